namespace Neo.ApplicationFramework.Generated
{
    using System;
    using Neo.ApplicationFramework.Interfaces;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
		using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces.Events;

#if REPEAT // repeat of the class attribute in DParaCWtemp.InitializeComponentPart5.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class DParaCWtemp : Neo.ApplicationFramework.Controls.Controls.Form
    {
        // repeat of the adapter properties in DParaCWtemp.Designer.cs
#if REPEAT
		/// <summary>
		/// Each adapter property looks up its element by name on every access. The as cast yields
		/// null if the element is not an AnalogNumericCFAdapter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter 
        {
            get
            {
                return this.Element.GetAdapter("Parameter") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1 
        {
            get
            {
                return this.Element.GetAdapter("Delay1") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3 
        {
            get
            {
                return this.Element.GetAdapter("Parameter3") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2 
        {
            get
            {
                return this.Element.GetAdapter("Delay2") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort1 
        {
            get
            {
                return this.Element.GetAdapter("Wort1") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1 
        {
            get
            {
                return this.Element.GetAdapter("RemainingDelay1") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2 
        {
            get
            {
                return this.Element.GetAdapter("RemainingDelay2") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter5 
        {
            get
            {
                return this.Element.GetAdapter("Parameter5") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay3 
        {
            get
            {
                return this.Element.GetAdapter("Delay3") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort2 
        {
            get
            {
                return this.Element.GetAdapter("Wort2") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort3 
        {
            get
            {
                return this.Element.GetAdapter("Wort3") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1 
        {
            get
            {
                return this.Element.GetAdapter("AlStatus1") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2 
        {
            get
            {
                return this.Element.GetAdapter("AlStatus2") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1 
        {
            get
            {
                return this.Element.GetAdapter("Countdown1") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2 
        {
            get
            {
                return this.Element.GetAdapter("Countdown2") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown3 
        {
            get
            {
                return this.Element.GetAdapter("Countdown3") as Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
            }
        }
#endif
		private void Wort1_ValueChanged(object sender, ValueChangedEventArgs e)
		    {
		        // Convert.ToUInt32 throws an OverflowException when the value is negative or above
		        // uint.MaxValue.
		        uint newValue = System.Convert.ToUInt32(Wort1.Value);
		        // Bits 0-15 hold the delay. Bits 16-31 hold the parameter word, whose low 8 bits
		        // are shown as flags.
		        uint wValue = newValue & 0x0000FFFF;
		        // Parameter = MSB Wort
                Globals.Tags.Parameter.Value = (newValue & 0xFFFF0000) >> 16;
		        // LSB Bits
                Globals.Tags.ParameterBit0.Value = (Globals.Tags.Parameter.Value & 0x00000001) != 0;
                // These flag lines read back the Parameter tag written just above, so that write
                // must come first.
                Globals.Tags.ParameterBit1.Value = (Globals.Tags.Parameter.Value & 0x00000002) != 0;
                Globals.Tags.ParameterBit2.Value = (Globals.Tags.Parameter.Value & 0x00000004) != 0;
                Globals.Tags.ParameterBit3.Value = (Globals.Tags.Parameter.Value & 0x00000008) != 0;
                Globals.Tags.ParameterBit4.Value = (Globals.Tags.Parameter.Value & 0x00000010) != 0;
                Globals.Tags.ParameterBit5.Value = (Globals.Tags.Parameter.Value & 0x00000020) != 0;
                Globals.Tags.ParameterBit6.Value = (Globals.Tags.Parameter.Value & 0x00000040) != 0;
                Globals.Tags.ParameterBit7.Value = (Globals.Tags.Parameter.Value & 0x00000080) != 0;
		        // LSW in ms
		        if (wValue < 32768)
					{
		        	Delay1.Value = 0.1 * wValue;
					}
		        else
		        {
		        	// The low half is a signed 16-bit count in tenths. For example, 0xFFF6 (65526)
		        	// gives -0.1 * (65536 - 65526) = -1.0, and 250 gives 25.0.
		        	Delay1.Value = -0.1 * (65536 - (wValue));
		        }
		    }
		private void Wort2_ValueChanged(object sender, ValueChangedEventArgs e)
		    {
		        // Same word layout as Wort1, filling Parameter3, its flags and Delay2.
		        uint newValue = System.Convert.ToUInt32(Wort2.Value);
		        uint wValue = newValue & 0x0000FFFF;
		        // Parameter = MSB Wort
                Globals.Tags.Parameter3.Value = (newValue & 0xFFFF0000) >> 16;
		        // LSB Bits
                Globals.Tags.Parameter3Bit0.Value = (Globals.Tags.Parameter3.Value & 0x00000001) != 0;
                Globals.Tags.Parameter3Bit1.Value = (Globals.Tags.Parameter3.Value & 0x00000002) != 0;
                Globals.Tags.Parameter3Bit2.Value = (Globals.Tags.Parameter3.Value & 0x00000004) != 0;
                Globals.Tags.Parameter3Bit3.Value = (Globals.Tags.Parameter3.Value & 0x00000008) != 0;
                Globals.Tags.Parameter3Bit4.Value = (Globals.Tags.Parameter3.Value & 0x00000010) != 0;
                Globals.Tags.Parameter3Bit5.Value = (Globals.Tags.Parameter3.Value & 0x00000020) != 0;
                Globals.Tags.Parameter3Bit6.Value = (Globals.Tags.Parameter3.Value & 0x00000040) != 0;
                Globals.Tags.Parameter3Bit7.Value = (Globals.Tags.Parameter3.Value & 0x00000080) != 0;
		        // LSW in ms
		        if (wValue < 32768)
					{
		        	Delay2.Value = 0.1 * wValue;
					}
		        else
		        {
		        	Delay2.Value = -0.1 * (65536 - (wValue));
		        }
		    }
		private void Wort3_ValueChanged(object sender, ValueChangedEventArgs e)
		    {
		        // Same word layout as Wort1, filling Parameter5, its flags and Delay3.
		        uint newValue = System.Convert.ToUInt32(Wort3.Value);
		        uint wValue = newValue & 0x0000FFFF;
		        // Parameter = MSB Wort
                Globals.Tags.Parameter5.Value = (newValue & 0xFFFF0000) >> 16;
		        // LSB Bits
                Globals.Tags.Parameter5Bit0.Value = (Globals.Tags.Parameter5.Value & 0x00000001) != 0;
                Globals.Tags.Parameter5Bit1.Value = (Globals.Tags.Parameter5.Value & 0x00000002) != 0;
                Globals.Tags.Parameter5Bit2.Value = (Globals.Tags.Parameter5.Value & 0x00000004) != 0;
                Globals.Tags.Parameter5Bit3.Value = (Globals.Tags.Parameter5.Value & 0x00000008) != 0;
                Globals.Tags.Parameter5Bit4.Value = (Globals.Tags.Parameter5.Value & 0x00000010) != 0;
                Globals.Tags.Parameter5Bit5.Value = (Globals.Tags.Parameter5.Value & 0x00000020) != 0;
                Globals.Tags.Parameter5Bit6.Value = (Globals.Tags.Parameter5.Value & 0x00000040) != 0;
                Globals.Tags.Parameter5Bit7.Value = (Globals.Tags.Parameter5.Value & 0x00000080) != 0;
		        // LSW in ms
		        if (wValue < 32768)
					{
		        	Delay3.Value = 0.1 * wValue;
					}
		        else
		        {
		        	Delay3.Value = -0.1 * (65536 - (wValue));
		        }
		    }
		private void Delay1_InputValueChanged(object sender, ValueChangedEventArgs e)
		    {
		        uint oldValue = System.Convert.ToUInt32(Wort1.Value);
		        double newValue = System.Convert.ToDouble(Delay1.Value);
		        uint newDelay = 0;
                // Negative input is stored as a 16-bit two's complement: -1.0 becomes 65536 - 10 =
                // 65526 (0xFFF6), which Wort1_ValueChanged decodes back to -1.0. The int cast
                // drops digits past the first decimal toward zero, so -1.27 gives -12 and 1.27
                // gives 12.
                if(newValue < 0)
                {
                    // 2er Komplement
                    newDelay = (uint)(65536 + (int)(10 * newValue));
                }
                else
                {
                    // For example, 25.0 is stored as 250.
                    newDelay = (uint)(10 * newValue);
                }
                // Only the low half is replaced. The upper half is taken from the current Wort1,
                // so the parameter flags stay as they are. Adding the halves works like OR because
                // the two masks never overlap.
                Globals.Tags.dpm0005.Value = (newDelay & 0x0000FFFF) + (oldValue & 0xFFFF0000);
		    }
		private void Delay2_InputValueChanged(object sender, ValueChangedEventArgs e)
		    {
		        // Same encoding as Delay1, keeping the upper half of Wort2 and writing to dpm0006.
		        uint oldValue = System.Convert.ToUInt32(Wort2.Value);
		        double newValue = System.Convert.ToDouble(Delay2.Value);
		        uint newDelay = 0;
                if(newValue < 0)
                {
                    // 2er Komplement
                    newDelay = (uint)(65536 + (int)(10 * newValue));
                }
                else
                {
                    newDelay = (uint)(10 * newValue);
                }
                Globals.Tags.dpm0006.Value = (newDelay & 0x0000FFFF) + (oldValue & 0xFFFF0000);
		    }
		private void Delay3_InputValueChanged(object sender, ValueChangedEventArgs e)
		    {
		        // Same encoding as Delay1, keeping the upper half of Wort3 and writing to dpm0007.
		        uint oldValue = System.Convert.ToUInt32(Wort3.Value);
		        double newValue = System.Convert.ToDouble(Delay3.Value);
		        uint newDelay = 0;
                if(newValue < 0)
                {
                    // 2er Komplement
                    newDelay = (uint)(65536 + (int)(10 * newValue));
                }
                else
                {
                    newDelay = (uint)(10 * newValue);
                }
                Globals.Tags.dpm0007.Value = (newDelay & 0x0000FFFF) + (oldValue & 0xFFFF0000);
		    }
		private void AlStatus1_ValueChanged(object sender, ValueChangedEventArgs e)
		    {
		        // Bit 10 (0x400) marks the alarm as triggered. Bits 8-9 give the state: 1 is
		        // unacknowledged and 2 is acknowledged. For example, 0x0600 gives triggered and
		        // state 2.
		        uint newValue = System.Convert.ToUInt32(AlStatus1.Value);
		        // Alarm
		        Globals.Tags.AlarmTriggered1.Value = (newValue & 0x00000400) == 0x00000400;
                // Unquittiert (01b) / Quittiert (10b)
                Globals.Tags.AlarmState1.Value = (newValue & 0x00000300) >> 8;
		    }
		private void AlStatus2_ValueChanged(object sender, ValueChangedEventArgs e)
		    {
		        // This word holds two alarms with the same layout, one 16 bits above the other.
		        // Alarm 2 uses bit 26 and bits 24-25, and alarm 3 uses bit 10 and bits 8-9.
		        uint newValue = System.Convert.ToUInt32(AlStatus2.Value);
		        // Alarm
		        Globals.Tags.AlarmTriggered2.Value = (newValue & 0x04000000) == 0x04000000;
                // Unquittiert (01b) / Quittiert (10b)
                Globals.Tags.AlarmState2.Value = (newValue & 0x03000000) >> 24;
		        // Alarm
		        Globals.Tags.AlarmTriggered3.Value = (newValue & 0x00000400) == 0x00000400;
                // Unquittiert (01b) / Quittiert (10b)
                Globals.Tags.AlarmState3.Value = (newValue & 0x00000300) >> 8;
		    }
		/// <summary>
		/// Rebuilds the whole word from the Parameter tag in the upper half and the current low
		/// half of Wort1. For example, Parameter 5 with a low half of 0x00FA gives 0x000500FA. Only
		/// bits 0-15 of Parameter are kept.
		/// </summary>
		private void RefreshBitValues1()
		    {
		        uint wValue = System.Convert.ToUInt32(Wort1.Value);
                Globals.Tags.dpm0005.Value = ((((uint)Globals.Tags.Parameter.Value & 0x0000FFFF) << 16) + (wValue & 0x0000FFFF));
		    }
		/// <summary>
		/// Same as RefreshBitValues1, using Parameter3 and Wort2 and writing to dpm0006.
		/// </summary>
		private void RefreshBitValues3()
		    {
		        uint wValue = System.Convert.ToUInt32(Wort2.Value);
                Globals.Tags.dpm0006.Value = ((((uint)Globals.Tags.Parameter3.Value & 0x0000FFFF) << 16) + (wValue & 0x0000FFFF));
		    }
		/// <summary>
		/// Same as RefreshBitValues1, using Parameter5 and Wort3 and writing to dpm0007.
		/// </summary>
		private void RefreshBitValues5()
		    {
		        uint wValue = System.Convert.ToUInt32(Wort3.Value);
                Globals.Tags.dpm0007.Value = ((((uint)Globals.Tags.Parameter5.Value & 0x0000FFFF) << 16) + (wValue & 0x0000FFFF));
		    }
		private void RemainingDelay1_ValueChanged(object sender, ValueChangedEventArgs e)
		    {
		        uint value = System.Convert.ToUInt32(RemainingDelay1.Value);
				// LSW in ms
                Countdown1.Value = ((value & 0x0000FFFF)) * 0.1;
		    }
		private void RemainingDelay2_ValueChanged(object sender, ValueChangedEventArgs e)
		    {
		        uint value = System.Convert.ToUInt32(RemainingDelay2.Value);
				// MSW in ms
                Countdown2.Value = ((value & 0xFFFF0000) >> 16) * 0.1;
				// LSW in ms
		        Countdown3.Value = ((value & 0x0000FFFF)) * 0.1;
		    }
	}
}
