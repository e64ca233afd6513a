namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    
    
    /// <summary>
    /// Screen for one overcurrent relay. Each device word holds two 16-bit halves. A negative value
    /// uses two's complement within its half, so 65535 reads as -1, and -1 is written as 65535.
    /// </summary>
#if REPEAT // repeat of the class attribute in Para_berstrom.Designer.cs
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
#endif
    public partial class ParaÜberstrom : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
#if REPEAT // repeat of adapter properties built in Para_berstrom.Designer.cs and Para_berstrom.cs (AdapterService)
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "Parameter")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "Limit1")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "Delay1")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "Parameter4")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit2
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "Limit2")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "Delay2")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "DWpar1")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar2
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "DWpar2")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "Function1")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "AnalogNumeric2")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "Messwert")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function2
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "Function2")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "RemainingDelay1")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "RemainingDelay2")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "AlStatus1")));
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
        {
            get
            {
                return ((Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)(this.GetAdapter(typeof(Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter), "AlStatus2")));
            }
        }
#endif
        
        /// <summary>
        /// Makes bit 10 of Parameter4 match the Parameter4Bit10 tag. -1025 is ~1024 in two's
        /// complement, so the AND clears only bit 10 and keeps every other bit.
        /// </summary>
        private void CheckBox111_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit10.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(1024)));
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-1025)));
            }
            // Changing Parameter4 alone does not rebuild the device word. This call packs the
            // change into data0052.
            RefreshBitValues();
        }
        
        /// <summary>
        /// Same as CheckBox111 for bit 11: 2048 sets it, and -2049 (~2048) clears only it.
        /// </summary>
        private void CheckBox112_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit11.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(2048)));
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-2049)));
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Same pattern for bit 12, with 4096 and ~4096.
        /// </summary>
        private void CheckBox113_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit12.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(4096)));
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-4097)));
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Same pattern for bit 13, with 8192 and ~8192.
        /// </summary>
        private void CheckBox114_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit13.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(8192)));
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-8193)));
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Same pattern for bit 14, with 16384 and ~16384.
        /// </summary>
        private void CheckBox115_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit14.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(16384)));
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-16385)));
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Same pattern for bit 15, with 32768 and ~32768.
        /// </summary>
        private void CheckBox116_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit15.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)(32768)));
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(-32769)));
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Splits DWpar1 into limit 1 (high half, whole units) and delay 1 (low half, hundredths),
        /// both signed. Example: 0xFFFE012C gives a high half of 65534, shown as -(65536 - 65534) =
        /// -2, and a low half of 300, shown as 3.00.
        /// </summary>
        private void DWpar1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint number = System.Convert.ToUInt32(DWpar1.Value);
            uint highWord = ((number & 0xFFFF0000) >> 16);
            uint lowWord = (number & 0xFFFF);
            // 32768 is the first half-word value with the sign bit set, so values from here to
            // 65535 read as negative.
            if ((highWord >= 32768))
            {
                Globals.Tags.MParameter2.Value = (-1d * (65536 - highWord));
            }
            else
            {
                Globals.Tags.MParameter2.Value = (1d * highWord);
            }
            if ((lowWord >= 32768))
            {
                Globals.Tags.MParameter3.Value = (-0.01 * (65536 - lowWord));
            }
            else
            {
                Globals.Tags.MParameter3.Value = (0.01 * lowWord);
            }
        }
        
        /// <summary>
        /// Same layout as DWpar1, feeding limit 2 and delay 2.
        /// </summary>
        private void DWpar2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint number = System.Convert.ToUInt32(DWpar2.Value);
            uint highWord = ((number & 0xFFFF0000) >> 16);
            uint lowWord = (number & 0xFFFF);
            if ((highWord >= 32768))
            {
                Globals.Tags.MParameter5.Value = (-1d * (65536 - highWord));
            }
            else
            {
                Globals.Tags.MParameter5.Value = (1d * highWord);
            }
            if ((lowWord >= 32768))
            {
                Globals.Tags.MParameter6.Value = (-0.01 * (65536 - lowWord));
            }
            else
            {
                Globals.Tags.MParameter6.Value = (0.01 * lowWord);
            }
        }
        
        /// <summary>
        /// Keeps only the low half of Function1 as Parameter and copies its bits 0-15 into one
        /// boolean tag each. RefreshBitValues carries the high half over unchanged.
        /// </summary>
        private void Function1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint number = System.Convert.ToUInt32(Function1.Value);
            Globals.Tags.Parameter.Value = (number & 0xFFFF);
            Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 1) == 0);
            Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 2) == 0);
            Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 4) == 0);
            Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 8) == 0);
            Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 16) == 0);
            Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 32) == 0);
            Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 64) == 0);
            Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 128) == 0);
            Globals.Tags.ParameterBit8.Value = !((Globals.Tags.Parameter.Value & 256) == 0);
            Globals.Tags.ParameterBit9.Value = !((Globals.Tags.Parameter.Value & 512) == 0);
            Globals.Tags.ParameterBit10.Value = !((Globals.Tags.Parameter.Value & 1024) == 0);
            Globals.Tags.ParameterBit11.Value = !((Globals.Tags.Parameter.Value & 2048) == 0);
            Globals.Tags.ParameterBit12.Value = !((Globals.Tags.Parameter.Value & 4096) == 0);
            Globals.Tags.ParameterBit13.Value = !((Globals.Tags.Parameter.Value & 8192) == 0);
            Globals.Tags.ParameterBit14.Value = !((Globals.Tags.Parameter.Value & 16384) == 0);
            Globals.Tags.ParameterBit15.Value = !((Globals.Tags.Parameter.Value & 32768) == 0);
        }
        
        /// <summary>
        /// Takes the high half of Function2 as Parameter4, so bit tag n stands for bit n + 16 of
        /// the device word. Example: 0x04000000 sets only Parameter4Bit10.
        /// </summary>
        private void Function2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint number = System.Convert.ToUInt32(Function2.Value);
            Globals.Tags.Parameter4.Value = ((number & 0xFFFF0000) >> 16);
            Globals.Tags.Parameter4Bit0.Value = !((Globals.Tags.Parameter4.Value & 1) == 0);
            Globals.Tags.Parameter4Bit1.Value = !((Globals.Tags.Parameter4.Value & 2) == 0);
            Globals.Tags.Parameter4Bit2.Value = !((Globals.Tags.Parameter4.Value & 4) == 0);
            Globals.Tags.Parameter4Bit3.Value = !((Globals.Tags.Parameter4.Value & 8) == 0);
            Globals.Tags.Parameter4Bit4.Value = !((Globals.Tags.Parameter4.Value & 16) == 0);
            Globals.Tags.Parameter4Bit5.Value = !((Globals.Tags.Parameter4.Value & 32) == 0);
            Globals.Tags.Parameter4Bit6.Value = !((Globals.Tags.Parameter4.Value & 64) == 0);
            Globals.Tags.Parameter4Bit7.Value = !((Globals.Tags.Parameter4.Value & 128) == 0);
            Globals.Tags.Parameter4Bit8.Value = !((Globals.Tags.Parameter4.Value & 256) == 0);
            Globals.Tags.Parameter4Bit9.Value = !((Globals.Tags.Parameter4.Value & 512) == 0);
            Globals.Tags.Parameter4Bit10.Value = !((Globals.Tags.Parameter4.Value & 1024) == 0);
            Globals.Tags.Parameter4Bit11.Value = !((Globals.Tags.Parameter4.Value & 2048) == 0);
            Globals.Tags.Parameter4Bit12.Value = !((Globals.Tags.Parameter4.Value & 4096) == 0);
            Globals.Tags.Parameter4Bit13.Value = !((Globals.Tags.Parameter4.Value & 8192) == 0);
            Globals.Tags.Parameter4Bit14.Value = !((Globals.Tags.Parameter4.Value & 16384) == 0);
            Globals.Tags.Parameter4Bit15.Value = !((Globals.Tags.Parameter4.Value & 32768) == 0);
        }
        
        /// <summary>
        /// Packs delay 1 into the low half. The high half is taken from DWpar1 so limit 1 goes back
        /// unchanged. Example: -1.5 gives (int)(-150), then 65536 - 150 = 65386. 1.239 gives 124
        /// because the product is rounded to the nearest hundredth.
        /// </summary>
        private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint prevNumber = System.Convert.ToUInt32(DWpar1.Value);
            double newValue = System.Convert.ToDouble(Delay1.Value);
            uint newWord = 0;
            if ((newValue < 0))
            {
                newWord = ((uint)(65536 + ((int)System.Math.Round(100 * newValue))));
            }
            else
            {
                newWord = ((uint)System.Math.Round(100 * newValue));
            }
            // Only the low 16 bits of the new word are kept. Entries outside -327.68 to 327.67
            // wrap instead of being rejected.
            Globals.Tags.data0003.Value = ((newWord & 65535) + (prevNumber & 4294901760));
        }
        
        /// <summary>
        /// Packs limit 1 into the high half and keeps the low half of DWpar1 (delay 1). Example: -2
        /// becomes 65534, which is shifted to 0xFFFE0000 before the delay bits are added.
        /// </summary>
        private void Limit1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint prevNumber = System.Convert.ToUInt32(DWpar1.Value);
            double newValue = System.Convert.ToDouble(Limit1.Value);
            uint highWord = 0;
            if ((newValue < 0))
            {
                highWord = ((uint)(65536 + ((int)(1 * newValue))));
            }
            else
            {
                highWord = ((uint)(1 * newValue));
            }
            Globals.Tags.data0003.Value = ((highWord & 65535) << 16) + (prevNumber & 65535);
        }
        
        /// <summary>
        /// Same packing as delay 1, with the high half taken from DWpar2. The result is written to
        /// data0004.
        /// </summary>
        private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint prevNumber = System.Convert.ToUInt32(DWpar2.Value);
            double newValue = System.Convert.ToDouble(Delay2.Value);
            uint newWord = 0;
            if ((newValue < 0))
            {
                newWord = ((uint)(65536 + ((int)System.Math.Round(100 * newValue))));
            }
            else
            {
                newWord = ((uint)System.Math.Round(100 * newValue));
            }
            Globals.Tags.data0004.Value = ((newWord & 65535) + (prevNumber & 4294901760));
        }
        
        /// <summary>
        /// Same packing as limit 1, with the low half taken from DWpar2. The result is written to
        /// data0004.
        /// </summary>
        private void Limit2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint prevNumber = System.Convert.ToUInt32(DWpar2.Value);
            double newValue = System.Convert.ToDouble(Limit2.Value);
            uint highWord = 0;
            if ((newValue < 0))
            {
                highWord = ((uint)(65536 + ((int)(1 * newValue))));
            }
            else
            {
                highWord = ((uint)(1 * newValue));
            }
            Globals.Tags.data0004.Value = ((highWord & 65535) << 16) + (prevNumber & 65535);
        }
        
        /// <summary>
        /// Reads the low half of Messwert as a signed value and ignores the high half. Example:
        /// 65526 shows as -10.
        /// </summary>
        private void Messwert_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint number = (System.Convert.ToUInt32(Messwert.Value) & 65535);
            if ((number >= 32768))
            {
                AnalogNumeric2.Value = (-1d * (65536 - number));
            }
            else
            {
                AnalogNumeric2.Value = (1d * number);
            }
        }
        
        /// <summary>
        /// Low half, unsigned, in hundredths: 250 shows as 2.50. There is no sign handling, so the
        /// countdown reads from 0 to 655.35.
        /// </summary>
        private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint number = System.Convert.ToUInt32(RemainingDelay1.Value);
            Globals.Tags.DelayCountdown1.Value = (0.01 * (number & 65535));
        }
        
        /// <summary>
        /// Same scale as countdown 1, but taken from the high half. Example: 0x01F40000 gives 500,
        /// shown as 5.00.
        /// </summary>
        private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint number = System.Convert.ToUInt32(RemainingDelay2.Value);
            Globals.Tags.DelayCountdown2.Value = (0.01 * ((number & 4294901760) >> 16));
        }
        
        /// <summary>
        /// Bit 10 (1024) is the triggered flag, and bits 8-9 (768) form a state from 0 to 3.
        /// Example: 0x0600 gives triggered with state 2.
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint number = System.Convert.ToUInt32(AlStatus1.Value);
            Globals.Tags.AlarmTriggered1.Value = ((number & 1024) == 1024);
            Globals.Tags.AlarmState1.Value = ((number & 768) >> 8);
        }
        
        /// <summary>
        /// Same fields 16 bits higher: bit 26 is the flag and bits 24-25 (50331648) hold the state.
        /// Example: 0x06000000 gives triggered with state 2.
        /// </summary>
        private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint number = System.Convert.ToUInt32(AlStatus2.Value);
            Globals.Tags.AlarmTriggered2.Value = ((number & 67108864) == 67108864);
            Globals.Tags.AlarmState2.Value = ((number & 50331648) >> 24);
        }
        
        /// <summary>
        /// Rebuilds both function words after a checkbox change. Parameter4 goes back into the high
        /// half of data0052 and Parameter into the low half of data0051. These are the halves that
        /// Function2 and Function1 were unpacked from, and the other half of each word is copied
        /// from the current device value.
        /// </summary>
        private void RefreshBitValues()
        {
            uint function2Number = System.Convert.ToUInt32(Function2.Value);
            uint function1Number = System.Convert.ToUInt32(Function1.Value);
            // Example: Function2 is 0x1234ABCD and bit 10 is now set in Parameter4 (0x1634),
            // giving 0x1634ABCD. The mask drops any bits of Parameter4 above bit 15.
            Globals.Tags.data0052.Value = ((function2Number & 65535) + (((uint)(Globals.Tags.Parameter4.Value) & 65535) << 16));
            Globals.Tags.data0051.Value = ((Neo.ApplicationFramework.Interfaces.VariantValue)(function1Number & 4294901760)) + (Globals.Tags.Parameter.Value & 65535);
        }
    }
}
