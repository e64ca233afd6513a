/*
 * Keeps three numeric tags, Parameter, Parameter3 and Parameter5, in step with eight boolean tags
 * each, one per low bit. Each checkbox click handler reads its boolean tag and either ORs the
 * bit's mask into the numeric tag or ANDs it with the mask's complement. Each InputValueChanged
 * handler works the other way: it converts the entered value, sets all eight boolean tags from its
 * low bits, and writes the value back to the numeric tag. Every path ends with the matching
 * RefreshBitValues call. Opening the form clears ParChanged and sets three alarm number tags.
 */
namespace Neo.ApplicationFramework.Generated
{
	using Neo.ApplicationFramework.Tools;
	using System;
	
	
	#region DParaCO2
	public partial class DParaCO2 : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Runs when the form opens: ParChanged goes back to 0, and Alarmnummer1 to Alarmnummer3
		/// get the fixed values 23, 24 and 25.
		/// </summary>
		private void DParaLubPress_Opened(object sender, System.EventArgs e)
		{
			Globals.Tags.ParChanged.Value = 0;
			Globals.Tags.Alarmnummer1.Value = 23;
			Globals.Tags.Alarmnummer2.Value = 24;
			Globals.Tags.Alarmnummer3.Value = 25;
		}
		
		/// <summary>
		/// Bit 0 of Parameter follows ParameterBit0. If the tag is true, OR with 1 sets the bit;
		/// otherwise AND with ~1 clears it. No other bit changes, including any above bit 7.
		/// </summary>
		private void CheckBox1_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit0.Value==true)  // Set bit  
			{Globals.Tags.Parameter.Value|=1; }
			else //Reset  
			{   Globals.Tags.Parameter.Value&=~1;  }
			// Runs after Parameter has changed, so RefreshBitValues1 sees the updated value.
			RefreshBitValues1();
		}
		
		/// <summary>
		/// Mask 2 is bit 1. With Parameter at 5, a true ParameterBit1 gives 5|2 = 7; when the tag
		/// is false again, 7&amp;~2 gives 5 again.
		/// </summary>
		private void CheckBox2_Click(object sender, System.EventArgs e)
		{
			 if(Globals.Tags.ParameterBit1.Value==true)  //Set bit  
			 {Globals.Tags.Parameter.Value|=2;}
			 else    //Reset    
			 {Globals.Tags.Parameter.Value&=~2;}
			 RefreshBitValues1();
		}
		
		/// <summary>
		/// Each handler below follows the same pattern with a mask twice the previous one: 4, 8,
		/// 16, 32, 64 and 128 for bits 2 to 7.
		/// </summary>
		private void CheckBox3_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit2.Value==true)  //Set bit  
			{Globals.Tags.Parameter.Value|=4;}
			else    //Reset    
			{Globals.Tags.Parameter.Value&=~4;}
			RefreshBitValues1();
		}
		
		private void CheckBox4_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit3.Value==true)  //Set bit  
			{Globals.Tags.Parameter.Value|=8;}
			else    //Reset    
			{Globals.Tags.Parameter.Value&=~8;}
			RefreshBitValues1();
		}
		
		private void CheckBox5_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit4.Value==true)  //Set bit  
			{Globals.Tags.Parameter.Value|=16;}
			else    //Reset    
			{Globals.Tags.Parameter.Value&=~16;}
			RefreshBitValues1();
		}
		
		private void CheckBox6_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit5.Value==true)  //Set bit  
			{Globals.Tags.Parameter.Value|=32;}
			else    //Reset    
			{Globals.Tags.Parameter.Value&=~32;}
			RefreshBitValues1();
		}
		
		private void CheckBox7_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit6.Value==true)  //Set bit  
			{Globals.Tags.Parameter.Value|=64;}
			else    //Reset    
			{Globals.Tags.Parameter.Value&=~64;}
			RefreshBitValues1();
		}
		
		/// <summary>
		/// Mask 128 is the highest bit with a checkbox. For 200, clearing it gives 200&amp;~128 =
		/// 72.
		/// </summary>
		private void CheckBox8_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.ParameterBit7.Value==true)  //Set bit  
			{Globals.Tags.Parameter.Value|=128;}
			else    //Reset    
			{Globals.Tags.Parameter.Value&=~128;}
			RefreshBitValues1();
		}
		
		private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// uint holds the converted 16-bit value, so the masks below act on a plain
			// non-negative number.
			uint typedValue;
			// Convert.ToUInt16 throws OverflowException for a negative value or one above 65535.
			// Only the low eight bits get checkboxes; bits 8 to 15 stay in typedValue and are written back
			// unchanged. For example, 300 ticks bits 2, 3 and 5, and 256 stays in the value with
			// no box shown.
			typedValue= System.Convert.ToUInt16(Parameter.Value);  
			// Each line tests one mask: a nonzero AND result means the bit is set. For typedValue
			// 5, the masks 1 and 4 give true; 2 and all higher masks give false.
			Globals.Tags.ParameterBit0.Value=(!(((typedValue&1)==0)));
			Globals.Tags.ParameterBit1.Value=(!(((typedValue&2)==0)));
			Globals.Tags.ParameterBit2.Value=(!(((typedValue&4)==0)));
			Globals.Tags.ParameterBit3.Value=(!(((typedValue&8)==0)));
			Globals.Tags.ParameterBit4.Value=(!(((typedValue&16)==0)));
			Globals.Tags.ParameterBit5.Value=(!(((typedValue&32)==0)));
			Globals.Tags.ParameterBit6.Value=(!(((typedValue&64)==0)));
			Globals.Tags.ParameterBit7.Value=(!(((typedValue&128)==0)));
			// Writes the converted value back to the numeric tag, so it ends up holding the value
			// the checkboxes were derived from.
			Globals.Tags.Parameter.Value=typedValue;
			// Called last so RefreshBitValues1 works with both the bit tags and Parameter already
			// updated.
			RefreshBitValues1();
		}
		
		/// <summary>
		/// Same scheme as the Parameter checkboxes, applied to Parameter3 through the
		/// Parameter3Bit0 to Parameter3Bit7 tags; this handler owns mask 1.
		/// </summary>
		private void CheckBox101_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit0.Value==true)  // Set bit  
			{Globals.Tags.Parameter3.Value|=1; }
			else //Reset  
			{   Globals.Tags.Parameter3.Value&=~1;  }
			// Parameter3 changes pair with RefreshBitValues3, not RefreshBitValues1.
			RefreshBitValues3();
		}
		
		private void CheckBox102_Click(object sender, System.EventArgs e)
		{
			 if(Globals.Tags.Parameter3Bit1.Value==true)  //Set bit  
			 {Globals.Tags.Parameter3.Value|=2;}
			 else    //Reset    
			 {Globals.Tags.Parameter3.Value&=~2;}
			 RefreshBitValues3();
		}
		
		private void CheckBox103_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit2.Value==true)  //Set bit  
			{Globals.Tags.Parameter3.Value|=4;}
			else    //Reset    
			{Globals.Tags.Parameter3.Value&=~4;}
			RefreshBitValues3();
		}
		
		private void CheckBox104_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit3.Value==true)  //Set bit  
			{Globals.Tags.Parameter3.Value|=8;}
			else    //Reset    
			{Globals.Tags.Parameter3.Value&=~8;}
			RefreshBitValues3();
		}
		
		private void CheckBox105_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit4.Value==true)  //Set bit  
			{Globals.Tags.Parameter3.Value|=16;}
			else    //Reset    
			{Globals.Tags.Parameter3.Value&=~16;}
			RefreshBitValues3();
		}
		
		private void CheckBox106_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit5.Value==true)  //Set bit  
			{Globals.Tags.Parameter3.Value|=32;}
			else    //Reset    
			{Globals.Tags.Parameter3.Value&=~32;}
			RefreshBitValues3();
		}
		
		private void CheckBox107_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit6.Value==true)  //Set bit  
			{Globals.Tags.Parameter3.Value|=64;}
			else    //Reset    
			{Globals.Tags.Parameter3.Value&=~64;}
			RefreshBitValues3();
		}
		
		/// <summary>
		/// Mask 128, bit 7, is the last Parameter3 checkbox; bits above it keep their values
		/// through the AND.
		/// </summary>
		private void CheckBox108_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter3Bit7.Value==true)  //Set bit  
			{Globals.Tags.Parameter3.Value|=128;}
			else    //Reset    
			{Globals.Tags.Parameter3.Value&=~128;}
			RefreshBitValues3();
		}
		
		/// <summary>
		/// Mirror of Parameter_InputValueChanged for Parameter3, with the same 16-bit conversion
		/// and the same overflow behaviour for out-of-range input.
		/// </summary>
		private void Parameter3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint typedValue;
			typedValue= System.Convert.ToUInt16(Parameter3.Value);  
			// For an entered 130, only masks 2 and 128 give true, so Parameter3Bit1 and
			// Parameter3Bit7 are set and the other six are false.
			Globals.Tags.Parameter3Bit0.Value=(!(((typedValue&1)==0)));
			Globals.Tags.Parameter3Bit1.Value=(!(((typedValue&2)==0)));
			Globals.Tags.Parameter3Bit2.Value=(!(((typedValue&4)==0)));
			Globals.Tags.Parameter3Bit3.Value=(!(((typedValue&8)==0)));
			Globals.Tags.Parameter3Bit4.Value=(!(((typedValue&16)==0)));
			Globals.Tags.Parameter3Bit5.Value=(!(((typedValue&32)==0)));
			Globals.Tags.Parameter3Bit6.Value=(!(((typedValue&64)==0)));
			Globals.Tags.Parameter3Bit7.Value=(!(((typedValue&128)==0)));
			// The value is written back only after all eight bit tags are set from it.
			Globals.Tags.Parameter3.Value=typedValue;
			RefreshBitValues3();
		}
		
		/// <summary>
		/// Third group: Parameter5 with the Parameter5Bit0 to Parameter5Bit7 tags and
		/// RefreshBitValues5, using the same masks from 1 to 128.
		/// </summary>
		private void CheckBox201_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit0.Value==true)  // Set bit  
			{Globals.Tags.Parameter5.Value|=1; }
			else //Reset  
			{   Globals.Tags.Parameter5.Value&=~1;  }
			// Only RefreshBitValues5 is called here; the Parameter and Parameter3 groups are left
			// untouched.
			RefreshBitValues5();
		}
		
		private void CheckBox202_Click(object sender, System.EventArgs e)
		{
			 if(Globals.Tags.Parameter5Bit1.Value==true)  //Set bit  
			 {Globals.Tags.Parameter5.Value|=2;}
			 else    //Reset    
			 {Globals.Tags.Parameter5.Value&=~2;}
			 RefreshBitValues5();
		}
		
		private void CheckBox203_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit2.Value==true)  //Set bit  
			{Globals.Tags.Parameter5.Value|=4;}
			else    //Reset    
			{Globals.Tags.Parameter5.Value&=~4;}
			RefreshBitValues5();
		}
		
		private void CheckBox204_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit3.Value==true)  //Set bit  
			{Globals.Tags.Parameter5.Value|=8;}
			else    //Reset    
			{Globals.Tags.Parameter5.Value&=~8;}
			RefreshBitValues5();
		}
		
		private void CheckBox205_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit4.Value==true)  //Set bit  
			{Globals.Tags.Parameter5.Value|=16;}
			else    //Reset    
			{Globals.Tags.Parameter5.Value&=~16;}
			RefreshBitValues5();
		}
		
		private void CheckBox206_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit5.Value==true)  //Set bit  
			{Globals.Tags.Parameter5.Value|=32;}
			else    //Reset    
			{Globals.Tags.Parameter5.Value&=~32;}
			RefreshBitValues5();
		}
		
		private void CheckBox207_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit6.Value==true)  //Set bit  
			{Globals.Tags.Parameter5.Value|=64;}
			else    //Reset    
			{Globals.Tags.Parameter5.Value&=~64;}
			RefreshBitValues5();
		}
		
		/// <summary>
		/// Last Parameter5 checkbox. With Parameter5Bit7 true, 3|128 gives 131.
		/// </summary>
		private void CheckBox208_Click(object sender, System.EventArgs e)
		{
			if(Globals.Tags.Parameter5Bit7.Value==true)  //Set bit  
			{Globals.Tags.Parameter5.Value|=128;}
			else    //Reset    
			{Globals.Tags.Parameter5.Value&=~128;}
			RefreshBitValues5();
		}
		
		/// <summary>
		/// Decodes an entered Parameter5 value into its eight bit tags. A value outside 0 to 65535
		/// throws in the conversion before any tag is written.
		/// </summary>
		private void Parameter5_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint typedValue;
			typedValue= System.Convert.ToUInt16(Parameter5.Value);  
			Globals.Tags.Parameter5Bit0.Value=(!(((typedValue&1)==0)));
			Globals.Tags.Parameter5Bit1.Value=(!(((typedValue&2)==0)));
			Globals.Tags.Parameter5Bit2.Value=(!(((typedValue&4)==0)));
			Globals.Tags.Parameter5Bit3.Value=(!(((typedValue&8)==0)));
			Globals.Tags.Parameter5Bit4.Value=(!(((typedValue&16)==0)));
			Globals.Tags.Parameter5Bit5.Value=(!(((typedValue&32)==0)));
			Globals.Tags.Parameter5Bit6.Value=(!(((typedValue&64)==0)));
			Globals.Tags.Parameter5Bit7.Value=(!(((typedValue&128)==0)));
			// Stores the converted value so Parameter5 and its bit tags match before
			// RefreshBitValues5 runs.
			Globals.Tags.Parameter5.Value=typedValue;
			RefreshBitValues5();
		}
	}
	#endregion
}
