namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using System;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Tools.Symbols;
    using Neo.ApplicationFramework.Generated;
	using Neo.ApplicationFramework.Interfaces.Events;

    #endregion


    /// <summary>
    /// Operator screen for the overfrequency function. Each packed 32-bit device word carries two
    /// 16-bit halves. The ValueChanged handlers split those halves into tags, and the input and
    /// click handlers pack edited halves back without touching the other half.
    /// </summary>
#if REPEAT // repeat of the class attribute in ParaOverFreq.Generated.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class ParaOverFreq : Neo.ApplicationFramework.Controls.Controls.Form
    {
	
		#region Control variables

#if REPEAT // repeat of adapter properties built in ParaOverFreq.Generated.cs and ParaOverFreq.cs (AdapterService)
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("Parameter"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("Limit1"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("Delay1"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("Parameter4"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit2 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("Limit2"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("Delay2"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("DWpar1"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar2 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("DWpar2"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("Function1"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("AnalogNumeric2"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("Messwert"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function2 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("Function2"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("RemainingDelay1"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("RemainingDelay2"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("AlStatus1"); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2 { get { return (Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)GetControl("AlStatus2"); } }
#endif

        #endregion


        #region Event handling

        /// <summary>
        /// Sets or clears bit 10 of Parameter4 to match its checkbox tag, then repacks. Parameter4
        /// must be updated before RefreshBitValues runs, because the repack reads it. The five
        /// handlers below do the same for bits 11 to 15.
        /// </summary>
        private void CheckBox111_Click(object sender, System.EventArgs e)
        {
			if( (bool)(Globals.Tags.Parameter4Bit10).Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value |(0x0400);
			}
			else{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~(0x0400);
			}
			
			RefreshBitValues();
        }

        private void CheckBox112_Click(object sender, System.EventArgs e)
        {
			if( (bool)(Globals.Tags.Parameter4Bit11).Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value |(0x0800);
			}
			else{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~(0x0800);
			}
			
			RefreshBitValues();
        }

        private void CheckBox113_Click(object sender, System.EventArgs e)
        {
			if( (bool)(Globals.Tags.Parameter4Bit12).Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value |(0x1000);
			}
			else{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~(0x1000);
			}
			
			RefreshBitValues();
        }

        private void CheckBox114_Click(object sender, System.EventArgs e)
        {
			if( (bool)(Globals.Tags.Parameter4Bit13).Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value |(0x2000);
			}
			else{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~(0x2000);
			}
			
			RefreshBitValues();
        }

        private void CheckBox115_Click(object sender, System.EventArgs e)
        {
			if( (bool)(Globals.Tags.Parameter4Bit14).Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value |(0x4000);
			}
			else{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~(0x4000);
			}
			
			RefreshBitValues();
        }

        private void CheckBox116_Click(object sender, System.EventArgs e)
        {
			if( (bool)(Globals.Tags.Parameter4Bit15).Value == true)
			{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value |(0x8000);
			}
			else{
				Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~(0x8000);
			}
			
			RefreshBitValues();
        }
        #endregion

		#region Event handling
		private void DWpar1_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			// Convert.ToUInt32 throws OverflowException if the control value is negative or above
			// uint.MaxValue.
			uint hexValue = Convert.ToUInt32(DWpar1.Value);
			uint highVal = (hexValue & 0xffff0000)>>0x10;
			uint lowVal = (hexValue & 0x0000ffff);

			// The high half is a signed 16-bit value scaled by 1. For example, 0xFFFE gives
			// -(0x10000 - 0xFFFE) = -2.
			if (highVal >= 0x8000)
			{
				Globals.Tags.MParameter2.Value = -1.0 * (0x10000 - highVal);
			}
			else
			{
				Globals.Tags.MParameter2.Value = 1.0 * (highVal);
			}

			// The low half is signed 16-bit scaled by 0.01. For example, 0x0096 = 150 gives 1.50,
			// and 0xFFCE gives -0.50. Displayed values therefore span -327.68 to 327.67.
			if (lowVal >= 0x8000)
			{
				Globals.Tags.MParameter3.Value = -0.01 * (0x10000 - lowVal);
			}
			else
			{
				Globals.Tags.MParameter3.Value = 0.01 * lowVal;
			}

		}


		/// <summary>
		/// Same layout as DWpar1: the high half goes to MParameter5 with scale 1, and the low half
		/// goes to MParameter6 with scale 0.01.
		/// </summary>
		private void DWpar2_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint hexValue = Convert.ToUInt32(DWpar2.Value);
			uint highVal = (hexValue & 0xffff0000)>>0x10;
			uint lowVal = (hexValue & 0x0000ffff);

			if (highVal >= 0x8000)
			{
				Globals.Tags.MParameter5.Value = -1.0 * (0x10000 - highVal);
			}
			else
			{
				Globals.Tags.MParameter5.Value = 1.0 * (highVal);
			}

			if (lowVal >= 0x8000)
			{
				Globals.Tags.MParameter6.Value = -0.01 * (0x10000 - lowVal);
			}
			else
			{
				Globals.Tags.MParameter6.Value = 0.01 * lowVal;
			}
		}

		private void Function1_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			// Only the low half of Function1 holds these flags. Its high half is kept unchanged
			// when RefreshBitValues repacks.
			uint hexValue = Convert.ToUInt32(Function1.Value);
			uint lowVal = (hexValue & 0x0000FFFF);

			Globals.Tags.Parameter.Value = lowVal;

			Globals.Tags.ParameterBit0.Value = ((Globals.Tags.Parameter.Value & 0x0001) == 0) ? false : true;
			Globals.Tags.ParameterBit1.Value = ((Globals.Tags.Parameter.Value & 0x0002) == 0) ? false : true;
			Globals.Tags.ParameterBit2.Value = ((Globals.Tags.Parameter.Value & 0x0004) == 0) ? false : true;
			Globals.Tags.ParameterBit3.Value = ((Globals.Tags.Parameter.Value & 0x0008) == 0) ? false : true;
			Globals.Tags.ParameterBit4.Value = ((Globals.Tags.Parameter.Value & 0x0010) == 0) ? false : true;
			Globals.Tags.ParameterBit5.Value = ((Globals.Tags.Parameter.Value & 0x0020) == 0) ? false : true;
			Globals.Tags.ParameterBit6.Value = ((Globals.Tags.Parameter.Value & 0x0040) == 0) ? false : true;
			Globals.Tags.ParameterBit7.Value = ((Globals.Tags.Parameter.Value & 0x0080) == 0) ? false : true;
			Globals.Tags.ParameterBit8.Value = ((Globals.Tags.Parameter.Value & 0x0100) == 0) ? false : true;
			Globals.Tags.ParameterBit9.Value = ((Globals.Tags.Parameter.Value & 0x0200) == 0) ? false : true;
			Globals.Tags.ParameterBit10.Value = ((Globals.Tags.Parameter.Value & 0x0400) == 0) ? false : true;
			Globals.Tags.ParameterBit11.Value = ((Globals.Tags.Parameter.Value & 0x0800) == 0) ? false : true;
			Globals.Tags.ParameterBit12.Value = ((Globals.Tags.Parameter.Value & 0x1000) == 0) ? false : true;
			Globals.Tags.ParameterBit13.Value = ((Globals.Tags.Parameter.Value & 0x2000) == 0) ? false : true;
			Globals.Tags.ParameterBit14.Value = ((Globals.Tags.Parameter.Value & 0x4000) == 0) ? false : true;
			Globals.Tags.ParameterBit15.Value = ((Globals.Tags.Parameter.Value & 0x8000) == 0) ? false : true;
		}

		private void Function2_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			// Only the high half of Function2 holds these flags. Its low half is kept unchanged
			// when RefreshBitValues repacks.
			uint hexValue = Convert.ToUInt32(Function2.Value);
			uint highVal = (hexValue & 0xffff0000)>>0x10;

			Globals.Tags.Parameter4.Value = highVal;


			Globals.Tags.Parameter4Bit0.Value = ((Globals.Tags.Parameter4.Value & 0x0001) == 0) ? false : true;
			Globals.Tags.Parameter4Bit1.Value = ((Globals.Tags.Parameter4.Value & 0x0002) == 0) ? false : true;
			Globals.Tags.Parameter4Bit2.Value = ((Globals.Tags.Parameter4.Value & 0x0004) == 0) ? false : true;
			Globals.Tags.Parameter4Bit3.Value = ((Globals.Tags.Parameter4.Value & 0x0008) == 0) ? false : true;
			Globals.Tags.Parameter4Bit4.Value = ((Globals.Tags.Parameter4.Value & 0x0010) == 0) ? false : true;
			Globals.Tags.Parameter4Bit5.Value = ((Globals.Tags.Parameter4.Value & 0x0020) == 0) ? false : true;
			Globals.Tags.Parameter4Bit6.Value = ((Globals.Tags.Parameter4.Value & 0x0040) == 0) ? false : true;
			Globals.Tags.Parameter4Bit7.Value = ((Globals.Tags.Parameter4.Value & 0x0080) == 0) ? false : true;
			Globals.Tags.Parameter4Bit8.Value = ((Globals.Tags.Parameter4.Value & 0x0100) == 0) ? false : true;
			Globals.Tags.Parameter4Bit9.Value = ((Globals.Tags.Parameter4.Value & 0x0200) == 0) ? false : true;
			Globals.Tags.Parameter4Bit10.Value = ((Globals.Tags.Parameter4.Value & 0x0400) == 0) ? false : true;
			Globals.Tags.Parameter4Bit11.Value = ((Globals.Tags.Parameter4.Value & 0x0800) == 0) ? false : true;
			Globals.Tags.Parameter4Bit12.Value = ((Globals.Tags.Parameter4.Value & 0x1000) == 0) ? false : true;
			Globals.Tags.Parameter4Bit13.Value = ((Globals.Tags.Parameter4.Value & 0x2000) == 0) ? false : true;
			Globals.Tags.Parameter4Bit14.Value = ((Globals.Tags.Parameter4.Value & 0x4000) == 0) ? false : true;
			Globals.Tags.Parameter4Bit15.Value = ((Globals.Tags.Parameter4.Value & 0x8000) == 0) ? false : true;

		}



		/// <summary>
		/// Encodes the delay into the low half and keeps the high half of DWpar1. The value is
		/// rounded to the nearest count, so 1.239 becomes 124. A negative value is stored as two's
		/// complement, so -0.5 becomes 0x10000 - 50 = 0xFFCE.
		/// </summary>
		private void Delay1_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint hexValue = Convert.ToUInt32(DWpar1.Value);
			double floatVal = Convert.ToDouble(Delay1.Value);
			uint lowVal = 0;
			if(floatVal<0)
				lowVal = (uint)(0x10000+(int)Math.Round(100*floatVal));
			else
				lowVal = (uint)Math.Round(100*floatVal);

			// Only the low 16 bits survive the mask. For the decode above to give the same delay
			// back, the input must stay within -327.68 to 327.67.
			Globals.Tags.data0013.Value = (lowVal & 0x0000FFFF) + (hexValue & 0xffff0000);
		}

		/// <summary>
		/// Encodes the limit with scale 1 into the high half and keeps the low half of DWpar1. For
		/// example, -2 becomes 0xFFFE, which is then shifted into bits 16 to 31.
		/// </summary>
		private void Limit1_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint hexValue = Convert.ToUInt32(DWpar1.Value);
			double floatVal = Convert.ToDouble(Limit1.Value);
			uint highVal = 0;
			if(floatVal<0)
				highVal = (uint)(0x10000+(int)(1*floatVal));
			else
				highVal = (uint)(1*floatVal);

			Globals.Tags.data0013.Value = ((highVal & 0x0000FFFF)<<0x10) + (hexValue & 0x0000FFFF);
		}

		/// <summary>
		/// Same encoding as Delay1, but it reads the halves of DWpar2 and writes data0014.
		/// </summary>
		private void Delay2_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint hexValue = Convert.ToUInt32(DWpar2.Value);
			double floatVal = Convert.ToDouble(Delay2.Value);
			uint lowVal = 0;
			if(floatVal<0)
				lowVal = (uint)(0x10000+(int)Math.Round(100*floatVal));
			else
				lowVal = (uint)Math.Round(100*floatVal);

			Globals.Tags.data0014.Value = (lowVal & 0x0000FFFF) + (hexValue & 0xffff0000);
		}

		/// <summary>
		/// Same encoding as Limit1, but it reads the halves of DWpar2 and writes data0014.
		/// </summary>
		private void Limit2_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint hexValue = Convert.ToUInt32(DWpar2.Value);
			double floatVal = Convert.ToDouble(Limit2.Value);
			uint highVal = 0;
			if(floatVal<0)
				highVal = (uint)(0x10000+(int)(1*floatVal));
			else
				highVal = (uint)(1*floatVal);

			Globals.Tags.data0014.Value = ((highVal & 0x0000FFFF)<<0x10) + (hexValue & 0x0000FFFF);
		}

		private void Messwert_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint hexValue = Convert.ToUInt32(Messwert.Value);
			// The measured value sits in the high half, unsigned, scaled by 0.1. For example,
			// 0x01F4 = 500 shows as 50.0.
			uint highVal = (hexValue & 0xffff0000)>>0x10;

			AnalogNumeric2.Value = (0.1 * highVal);
		}
		


		private void RemainingDelay1_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint hexValue = Convert.ToUInt32(RemainingDelay1.Value);
			// The countdown for stage 1 is the unsigned low half scaled by 0.01. For example,
			// 0x0BB8 = 3000 gives 30.00.
			uint lowVal = (hexValue & 0x0000FFFF);

			Globals.Tags.DelayCountdown1.Value = (lowVal *0.01);
		}


		private void RemainingDelay2_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint hexValue = Convert.ToUInt32(RemainingDelay2.Value);
			// Stage 2 reads the high half of its word, not the low half as stage 1 does.
			uint highVal = (hexValue & 0xffff0000)>>0x10;

			Globals.Tags.DelayCountdown2.Value = (highVal *0.01);
		}

		private void AlStatus1_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint hexValue = Convert.ToUInt32(AlStatus1.Value);
			
			// Bit 10 is the triggered flag, and bits 8 to 9 give a state from 0 to 3.
			if((hexValue&0x400)==0x400)
				Globals.Tags.AlarmTriggered1.Value = true;
			else
				Globals.Tags.AlarmTriggered1.Value = false;

			Globals.Tags.AlarmState1.Value = (hexValue&0x300)>>8;
		}

		private void AlStatus2_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			uint hexValue = Convert.ToUInt32(AlStatus2.Value);

			// Same layout as AlStatus1, moved up 16 bits: bit 26 is the triggered flag and bits 24
			// to 25 the state.
			if((hexValue&0x4000000)==0x4000000)
				Globals.Tags.AlarmTriggered2.Value = true;
			else
				Globals.Tags.AlarmTriggered2.Value = false;

			Globals.Tags.AlarmState2.Value = (hexValue&0x3000000)>>24;

		}
		
		#endregion
		#region Operational code

		/// <summary>
		/// Rebuilds both function words from the current Parameter and Parameter4 tags. It keeps
		/// whichever half of each control value these tags do not own.
		/// </summary>
		private void RefreshBitValues()
		{
			uint hexVal2 = Convert.ToUInt32(Function2.Value);
			uint hexVal1 = Convert.ToUInt32(Function1.Value);

			// Keeps the low half of Function2 and puts Parameter4 in the high half.
			Globals.Tags.data0057.Value = (hexVal2 & 0x0000FFFF) + (((uint)Globals.Tags.Parameter4.Value & 0x0000FFFF) << 0x10);
			// Keeps the high half of Function1 and puts Parameter in the low half.
			Globals.Tags.data0056.Value = (hexVal1 & 0xFFFF0000) + (Globals.Tags.Parameter.Value & 0x0000FFFF);

		}
		#endregion

    }
}
