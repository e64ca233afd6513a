#pragma warning disable 1591

using System;

namespace Neo.ApplicationFramework.Generated
{

	public partial class ParaKurzschluss : global::Neo.ApplicationFramework.Controls.Controls.Form
	{

		#pragma warning restore 1591

		/// <summary>
		/// Event triggered when CheckBox111_Click
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void CheckBox111_Click(object sender, global::System.EventArgs e)
		{
				if((bool)Globals.Tags.Parameter4Bit10.Value)
				{
				  Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | (0x400));
				}
				else
				{
				  Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(0x400));
				}
				RefreshBitValues();
		}

		/// <summary>
		/// Event triggered when CheckBox112_Click
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void CheckBox112_Click(object sender, global::System.EventArgs e)
		{
				if((bool)Globals.Tags.Parameter4Bit11.Value)
				{
				  Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | (0x800));
				}
				else
				{
				  Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(0x800));
				}
				RefreshBitValues();
		}

		/// <summary>
		/// Event triggered when CheckBox113_Click
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void CheckBox113_Click(object sender, global::System.EventArgs e)
		{
				if((bool)Globals.Tags.Parameter4Bit12.Value)
				{
				  Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | (0x1000));
				}
				else
				{
				  Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(0x1000));
				}
				RefreshBitValues();
		}

		/// <summary>
		/// Event triggered when CheckBox114_Click
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void CheckBox114_Click(object sender, global::System.EventArgs e)
		{
				if((bool)Globals.Tags.Parameter4Bit13.Value)
				{
				  Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | (0x2000));
				}
				else
				{
				  Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(0x2000));
				}
				RefreshBitValues();
		}

		/// <summary>
		/// Event triggered when CheckBox115_Click
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void CheckBox115_Click(object sender, global::System.EventArgs e)
		{
				if((bool)Globals.Tags.Parameter4Bit14.Value)
				{
				  Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | (0x4000));
				}
				else
				{
				  Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(0x4000));
				}
				RefreshBitValues();
		}

		/// <summary>
		/// Event triggered when CheckBox116_Click
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void CheckBox116_Click(object sender, global::System.EventArgs e)
		{
				if((bool)Globals.Tags.Parameter4Bit15.Value)
				{
				  Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | (0x8000));
				}
				else
				{
				  Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ~(0x8000));
				}
				RefreshBitValues();
		}

		/// <summary>
		/// Event triggered when DW49_ValueChanged
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void DW49_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
				UInt32 Value;
				UInt32 zeit;
				Value=Convert.ToUInt32(DW49.Value);
				zeit = (UInt32)(Value & 0x0000ffff);
				if( zeit >= 0x8000)
				{
				  LR51.Value =  (-0.1* (0x10000 - zeit));
				}
				else
				{
				  LR51.Value =  0.1 * zeit;
				}
		}

		/// <summary>
		/// Event triggered when DWpar1_ValueChanged
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void DWpar1_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
				UInt32 Value;
				UInt32 limitWord,zeit;
				Value=Convert.ToUInt32(DWpar1.Value);
				limitWord=(UInt32)((Value & 0xffff0000)>>16);
				zeit = (UInt32)(Value & 0x0000ffff);

				if( limitWord >= 0x8000)
				{
				  Globals.Tags.MParameter2.Value =  (-1.0*(0x10000 - limitWord));
				}
				else
				{
				  Globals.Tags.MParameter2.Value =  (limitWord*1.0);
				}
				if( zeit >= 0x8000)
				{
				  Globals.Tags.MParameter3.Value =  (-0.01* (0x10000 - zeit));
				}
				else
				{
				  Globals.Tags.MParameter3.Value =  (zeit*0.01);
				}
		}

		/// <summary>
		/// Event triggered when DWpar2_ValueChanged
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void DWpar2_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
				UInt32 Value;
				UInt32 limitWord,zeit;
				Value=Convert.ToUInt32(DWpar2.Value);
				limitWord=(UInt32)((Value & 0xffff0000)>>16);
				zeit = (UInt32)(Value & 0x0000ffff);

				if( limitWord >= 0x8000)
				{
				  Globals.Tags.MParameter5.Value =  (-1.0*(0x10000 - limitWord));
				}
				else
				{
				  Globals.Tags.MParameter5.Value =  (limitWord*1.0);
				}
				if( zeit >= 0x8000)
				{
				  Globals.Tags.MParameter6.Value =  (-0.01* (0x10000 - zeit));
				}
				else
				{
				  Globals.Tags.MParameter6.Value =  (zeit*0.01);
				}
		}

		/// <summary>
		/// Event triggered when Function1_ValueChanged
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void Function1_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
				//variable declaration
			UInt32 Value;
				Value=Convert.ToUInt32(Function1.Value);
				Globals.Tags.Parameter.Value = ((Value & 0xFFFF0000) >> 16);
				Globals.Tags.Parameter4.Value = (Value & 0x0000FFFF);

				Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 0x1) == 0);
				Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 0x2) == 0);
				Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 0x4) == 0);
				Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 0x8) == 0);
				Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 0x10) == 0);
				Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 0x20) == 0);
				Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 0x40) == 0);
				Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 0x80) == 0);
				Globals.Tags.ParameterBit8.Value = !((Globals.Tags.Parameter.Value & 0x100) == 0);
				Globals.Tags.ParameterBit9.Value = !((Globals.Tags.Parameter.Value & 0x200) == 0);
				Globals.Tags.ParameterBit10.Value = !((Globals.Tags.Parameter.Value & 0x400) == 0);
				Globals.Tags.ParameterBit11.Value = !((Globals.Tags.Parameter.Value & 0x800) == 0);
				Globals.Tags.ParameterBit12.Value = !((Globals.Tags.Parameter.Value & 0x1000) == 0);
				Globals.Tags.ParameterBit13.Value = !((Globals.Tags.Parameter.Value & 0x2000) == 0);
				Globals.Tags.ParameterBit14.Value = !((Globals.Tags.Parameter.Value & 0x4000) == 0);
				Globals.Tags.ParameterBit15.Value = !((Globals.Tags.Parameter.Value & 0x8000) == 0);

				Globals.Tags.Parameter4Bit0.Value = !((Globals.Tags.Parameter4.Value & 0x1) == 0);
				Globals.Tags.Parameter4Bit1.Value = !((Globals.Tags.Parameter4.Value & 0x2) == 0);
				Globals.Tags.Parameter4Bit2.Value = !((Globals.Tags.Parameter4.Value & 0x4) == 0);
				Globals.Tags.Parameter4Bit3.Value = !((Globals.Tags.Parameter4.Value & 0x8) == 0);
				Globals.Tags.Parameter4Bit4.Value = !((Globals.Tags.Parameter4.Value & 0x10) == 0);
				Globals.Tags.Parameter4Bit5.Value = !((Globals.Tags.Parameter4.Value & 0x20) == 0);
				Globals.Tags.Parameter4Bit6.Value = !((Globals.Tags.Parameter4.Value & 0x40) == 0);
				Globals.Tags.Parameter4Bit7.Value = !((Globals.Tags.Parameter4.Value & 0x80) == 0);
				Globals.Tags.Parameter4Bit8.Value = !((Globals.Tags.Parameter4.Value & 0x100) == 0);
				Globals.Tags.Parameter4Bit9.Value = !((Globals.Tags.Parameter4.Value & 0x200) == 0);
				Globals.Tags.Parameter4Bit10.Value = !((Globals.Tags.Parameter4.Value & 0x400) == 0);
				Globals.Tags.Parameter4Bit11.Value = !((Globals.Tags.Parameter4.Value & 0x800) == 0);
				Globals.Tags.Parameter4Bit12.Value = !((Globals.Tags.Parameter4.Value & 0x1000) == 0);
				Globals.Tags.Parameter4Bit13.Value = !((Globals.Tags.Parameter4.Value & 0x2000) == 0);
				Globals.Tags.Parameter4Bit14.Value = !((Globals.Tags.Parameter4.Value & 0x4000) == 0);
				Globals.Tags.Parameter4Bit15.Value = !((Globals.Tags.Parameter4.Value & 0x8000) == 0);
		}

		/// <summary>
		/// Event triggered when Delay1_InputValueChanged
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void Delay1_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
				//variable declaration
				double enteredValue;
				UInt32 Value;

				Value=Convert.ToUInt32(DWpar1.Value);
				enteredValue=Convert.ToDouble(Delay1.Value);

				UInt32 halfWord;
				if( enteredValue < 0)
				{
					halfWord=(UInt32)(0x10000 + (Int32)Math.Round(100.0*enteredValue));
				}
				else
				{
					halfWord=(UInt32)Math.Round(100.0*enteredValue);
				}
				Globals.Tags.data0000.Value = ((halfWord & 0x0000ffff)  + (Value & 0xffff0000));
		}

		/// <summary>
		/// Event triggered when Limit1_InputValueChanged
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void Limit1_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
				//variable declaration
				double enteredValue;
				UInt32 Value;
				Value=Convert.ToUInt32(DWpar1.Value);
				enteredValue=Convert.ToDouble(Limit1.Value);
				UInt32 halfWord;
				if( enteredValue < 0)
				{
					halfWord=(UInt32)(0x10000 + (Int32)(1.0*enteredValue));
				}
				else
				{
					halfWord=(UInt32)(1.0*enteredValue);
				}
				Globals.Tags.data0000.Value = (((halfWord & 0x0000ffff)<<16)  + (Value & 0x0000ffff));

		}

		/// <summary>
		/// Event triggered when Delay2_InputValueChanged
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void Delay2_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
				//variable declaration
				double enteredValue;
				UInt32 Value;

				Value=Convert.ToUInt32(DWpar2.Value);
				enteredValue=Convert.ToDouble(Delay2.Value);
				UInt32 halfWord;
				if( enteredValue < 0)
				{
					halfWord=(UInt32)(0x10000 + (Int32)Math.Round(100.0*enteredValue));
				}
				else
				{
					halfWord=(UInt32)Math.Round(100.0*enteredValue);
				}
				Globals.Tags.data0001.Value = ((halfWord & 0x0000ffff)  + (Value & 0xffff0000));
		}

		/// <summary>
		/// Event triggered when Limit2_InputValueChanged
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void Limit2_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
				//variable declaration
				double enteredValue;
				UInt32 Value;
				Value=Convert.ToUInt32(DWpar2.Value);
				enteredValue=Convert.ToDouble(Limit2.Value);
				UInt32 halfWord;
				if( enteredValue < 0)
				{
					halfWord=(UInt32)(0x10000 + (Int32)(1.0*enteredValue));
				}
				else
				{
					halfWord=(UInt32)(1.0*enteredValue);
				}
				Globals.Tags.data0001.Value = (((halfWord & 0x0000ffff)<<16)  + (Value & 0x0000ffff));
		}

		/// <summary>
		/// Event triggered when Messwert_ValueChanged
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void Messwert_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
				//variable declaration
				UInt32 Value;
				Value=Convert.ToUInt32(Messwert.Value);
				AnalogNumeric2.Value= ((Int32)(Value & 0xFFFF));
		}

		/// <summary>
		/// Event triggered when RemainingDelay1_ValueChanged
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void RemainingDelay1_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
				UInt32 Value;
				Value=Convert.ToUInt32(RemainingDelay1.Value);

				Globals.Tags.DelayCountdown1.Value = (0.01 * (Value & 0x0000ffff));

		}

		/// <summary>
		/// Event triggered when RemainingDelay2_ValueChanged
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void RemainingDelay2_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
				UInt32 Value;
				Value=Convert.ToUInt32(RemainingDelay2.Value);

				Globals.Tags.DelayCountdown2.Value = (0.01 * ((Value & 0xffff0000)>>16));

		}

		/// <summary>
		/// Event triggered when AlStatus1_ValueChanged
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void AlStatus1_ValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
				UInt32 Value;
				Value=Convert.ToUInt32(AlStatus1.Value);

				Globals.Tags.AlarmTriggered2.Value = ((Value & 0x400) == 0x400);
				Globals.Tags.AlarmTriggered1.Value = ((Value & 0x4000000) == 0x4000000);
				Globals.Tags.AlarmState1.Value = ((Value & 0x3000000) >> 24);
				Globals.Tags.AlarmState2.Value = ((Value & 0x300) >> 8);
		}

		/// <summary>
		/// Method to refresh Bits on parameter change
		/// </summary>
		private void RefreshBitValues()
		{
				Convert.ToUInt32(Function1.Value);
				Globals.Tags.data0050.Value = (((uint)Globals.Tags.Parameter.Value & 0x0000ffff) << 16) + (Globals.Tags.Parameter4.Value & 0x0000ffff);
		}

		/// <summary>
		/// Event triggered when LR51_InputValueChanged
		/// </summary>
		/// <param name='sender'>
		/// The source of the event.
		/// </param>
		/// <param name='e'>
		/// The event data.
		/// </param>
		private void LR51_InputValueChanged(object sender, global::Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
				//variable declaration
				double enteredValue;
				UInt32 Value;
				UInt32 halfWord;
				Value=Convert.ToUInt32(DW49.Value);
				enteredValue=Convert.ToDouble(LR51.Value);
				if( enteredValue < 0)
				{
					halfWord=(UInt32)(0x10000 + (Int32)(10.0*enteredValue));
				}
				else
				{
					halfWord=(UInt32)(10.0*enteredValue);
				}
				Globals.Tags.data0049.Value = ((halfWord & 0x0000ffff)  + (Value & 0xffff0000));
		}
	}
}

#pragma warning restore 1591
