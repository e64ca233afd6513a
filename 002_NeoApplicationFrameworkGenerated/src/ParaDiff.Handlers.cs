/*
 * Converts between packed 32-bit tag words and the separate values shown on the ParaDiff form, in
 * both directions. The *_ValueChanged handlers for packed read values (Function1, Messwert,
 * SecHarm, KuA1, V1A2, V2Bl, RemainingDelay1, AlStatus1) split them into 16-bit or 8-bit fields,
 * scale them and store them in controls or global tags. The *_InputValueChanged handlers for
 * edited fields (the checkboxes, Parameter, Delay1, ku, a1, a2, v2, StartBlockTime, In2Limit, plus
 * v1's ValueChanged) do the reverse. They encode the edited field and write a full word to
 * data0046–data0049 or data0065. To leave the other half untouched, each encoder copies that half
 * from the matching read control's current value. Signed 16-bit fields use two's complement, with
 * 0x8000 and above read as negative.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Communication;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Scheduler;
    using Neo.ApplicationFramework.Controls.TrendWebBrowser;
    using Neo.ApplicationFramework.Generated;

    public partial class ParaDiff : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Methods
        /// <summary>
        /// Runs when the form opens: clears ParChanged and loads the fixed numbers 32 and 29 into
        /// the two alarm-number tags.
        /// </summary>
        private void ParaDiff_Opened(object sender, System.EventArgs e)
        {
            Globals.Tags.ParChanged.Value = 0;
            Globals.Tags.Alarmnummer1.Value = 32;
            Globals.Tags.Alarmnummer2.Value = 29;
        }

        /// <summary>
        /// The branch depends on the current ParameterBit0 tag value, not on the click itself. True
        /// sets bit 0 (0x1) of Parameter; false clears it with an AND-NOT mask, so every other bit
        /// stays as it was. CheckBox2 to CheckBox16 follow the same pattern for bits 1 to 15.
        /// </summary>
        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit0.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x1;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x1);
            }
            // Must come after the Parameter update, because RefreshBitValues reads Parameter to
            // build the word written to data0065.
            RefreshBitValues();
        }

        /// <summary>
        /// Same pattern as CheckBox1_Click for bit 1 (mask 0x2, driven by ParameterBit1).
        /// </summary>
        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit1.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x2;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x2);
            }
            RefreshBitValues();
        }

        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit2.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x4;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x4);
            }
            RefreshBitValues();
        }

        private void CheckBox4_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit3.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x8;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x8);
            }
            RefreshBitValues();
        }

        private void CheckBox5_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit4.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x10;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x10);
            }
            RefreshBitValues();
        }

        private void CheckBox6_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit5.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x20;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x20);
            }
            RefreshBitValues();
        }

        private void CheckBox7_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit6.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x40;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x40);
            }
            RefreshBitValues();
        }

        private void CheckBox8_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit7.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x80;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x80);
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Sets or clears bit 8 (0x100) of Parameter. RefreshBitValues keeps only Parameter &amp;
        /// 0xff, so bits 8 to 15 from CheckBox9 to CheckBox16 change the Parameter tag but do not
        /// reach data0065.
        /// </summary>
        private void CheckBox9_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit8.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x100;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x100);
            }
            RefreshBitValues();
        }

        private void CheckBox10_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit9.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x200;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x200);
            }
            RefreshBitValues();
        }

        private void CheckBox11_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit10.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x400;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x400);
            }
            RefreshBitValues();
        }

        private void CheckBox12_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit11.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x800;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x800);
            }
            RefreshBitValues();
        }

        private void CheckBox13_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit12.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x1000;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x1000);
            }
            RefreshBitValues();
        }

        private void CheckBox14_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit13.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x2000;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x2000);
            }
            RefreshBitValues();
        }

        private void CheckBox15_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit14.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x4000;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x4000);
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Bit 15 (0x8000) is the highest bit handled here, matching the 16-bit range that
        /// Parameter_InputValueChanged converts to.
        /// </summary>
        private void CheckBox16_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit15.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x8000;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & (~0x8000);
            }
            RefreshBitValues();
        }

        /// <summary>
        /// Handles an entered Parameter value: updates the eight low bit tags, normalizes the
        /// Parameter tag and pushes the low byte into data0065.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt16 throws OverflowException for values outside 0..65535, so larger or
            // negative input stops the handler before any tag is written.
            uint parameter = System.Convert.ToUInt16(this.Parameter.Value);
            // Each bit tag is true when its mask bit is set. For example, 37 (0x25) makes
            // ParameterBit0, ParameterBit2 and ParameterBit5 true and the other five false. Bit
            // tags 8 to 15 are left unchanged here.
            Globals.Tags.ParameterBit0.Value = !((parameter & 1) == 0);
            Globals.Tags.ParameterBit1.Value = !((parameter & 2) == 0);
            Globals.Tags.ParameterBit2.Value = !((parameter & 4) == 0);
            Globals.Tags.ParameterBit3.Value = !((parameter & 8) == 0);
            Globals.Tags.ParameterBit4.Value = !((parameter & 16) == 0);
            Globals.Tags.ParameterBit5.Value = !((parameter & 32) == 0);
            Globals.Tags.ParameterBit6.Value = !((parameter & 64) == 0);
            Globals.Tags.ParameterBit7.Value = !((parameter & 128) == 0);
            // Writes the converted unsigned value back, so the tag holds the same number the bit
            // tags were taken from.
            Globals.Tags.Parameter.Value = parameter;
            RefreshBitValues();
        }
                
        /// <summary>
        /// Decodes the Function1 word: bits 0–7 are the parameter bits, bits 8–15 are a delay
        /// count, and bits 16–31 are not used here.
        /// </summary>
        private void Function1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint function1 = System.Convert.ToUInt32(this.Function1.Value);
            // Only the low byte goes into Parameter, so any Parameter bits 8 to 15 set by
            // CheckBox9 to CheckBox16 are cleared on each Function1 update.
            Globals.Tags.Parameter.Value = function1 & 0xFF;
            // Each count is 0.0032 s, the inverse of the 312.5 factor in Delay1_InputValueChanged.
            // Example: 0x0A05 gives Parameter 5 and Delay1 10 × 0.0032 = 0.032.
            this.Delay1.Value = 0.0032 * (((function1 & 0xFF00)) >> 8);
        
            // Bit tags are read back from the masked Parameter value. RefreshBitValues is not
            // called, so this decode does not write data0065.
            Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 0x1) == 0);
            Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 0x2) == 0);
            Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 0x4) == 0);
            Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 0x8) == 0);
            Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 0x10) == 0);
            Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 0x20) == 0);
            Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 0x40) == 0);
            Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 0x80) == 0);
        }
        
        /// <summary>
        /// Encodes the entered Delay1 seconds into bits 8–15 of data0065, taking the other 24 bits
        /// from the current Function1 value.
        /// </summary>
        private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint function1 = System.Convert.ToUInt32(this.Function1.Value);
            double delay1 = System.Convert.ToDouble(this.Delay1.Value);
            uint delay1WordValue = 0;
            // A negative delay is clamped to a count of 0.
            if (delay1 < 0)
            {
                delay1WordValue = 0;
            }
            else
            {
                // 312.5Hz = 0.0032sec
                delay1WordValue = (uint)(312.5 * delay1);
            }
            // The (uint) cast drops any fraction, and only the count's low 8 bits are kept.
            // Example: 0.5 s → 156.25 → 156 (0x9C); with Function1 0x12345678 this writes
            // 0x12349C78. Delays above 255 counts (about 0.816 s) keep only their low byte; 1.0 s
            // → 312 → 0x38.
            Globals.Tags.data0065.Value = (((delay1WordValue & 0xff) << 8) + (function1 & 0xffff00ff));
        }
        
        /// <summary>
        /// Shows the high 16 bits of Messwert in AnalogNumeric2 as a signed value in steps of 0.1;
        /// the low 16 bits are ignored.
        /// </summary>
        private void Messwert_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint messwert = System.Convert.ToUInt32(this.Messwert.Value);
            uint in1 = (messwert & 0xFFFF0000) >> 16;
            // Two's complement decode. Example: 0xFFF6 (65526) → −0.1 × (65536 − 65526) = −1.0,
            // while 0x000A → 1.0.
            if (in1 >= 0x8000)
            {
                this.AnalogNumeric2.Value = -0.1 * (65536 - in1);
            }
            else
            {
                this.AnalogNumeric2.Value = 0.1 * (in1);
            }
        }

        /// <summary>
        /// Shows the low 16 bits of SecHarm in In2Limit as a signed value in steps of 0.1. The high
        /// half is kept when In2Limit_InputValueChanged writes data0046.
        /// </summary>
        private void SecHarm_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint sec = System.Convert.ToUInt32(this.SecHarm.Value);
            uint in2 = sec & 0xFFFF;
            if (in2 >= 0x8000)
            {
                this.In2Limit.Value = -0.1 * (65536 - in2);
            }
            else
            {
                this.In2Limit.Value = 0.1 * (in2);
            }
        }
        
        /// <summary>
        /// Splits KuA1 into ku (high word) and a1 (low word) as signed whole numbers. Example:
        /// 0xFFFB0003 gives ku −5 and a1 3.
        /// </summary>
        private void KuA1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint kuA1 = System.Convert.ToUInt32(this.KuA1.Value);
            uint kuWordValue = (kuA1 & 0xFFFF0000) >> 16;
            uint a1WordValue = kuA1 & 0xFFFF;
            if (kuWordValue >= 0x8000)
            {
                this.ku.Value = -1.0 * (65536 - kuWordValue);
            }
            else
            {
                this.ku.Value = 1.0 * (kuWordValue);
            }
            if (a1WordValue >= 0x8000)
            {
                this.a1.Value = -1.0 * (65536 - a1WordValue);
            }
            else
            {
                this.a1.Value = 1.0 * (a1WordValue);
            }
            // Runs only after both controls hold the new values, so CurveCalculation sees a
            // consistent pair.
            CurveCalculation();
        }

        /// <summary>
        /// Same decode as KuA1 for V1A2: v1 comes from the high word and a2 from the low word, both
        /// signed whole numbers.
        /// </summary>
        private void V1A2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint v1A2 = System.Convert.ToUInt32(this.V1A2.Value);
            uint v1WordValue = (v1A2 & 0xFFFF0000) >> 16;
            uint a2WordValue = v1A2 & 0xFFFF;
            if (v1WordValue >= 0x8000)
            {
                this.v1.Value = -1.0 * (65536 - v1WordValue);
            }
            else
            {
                this.v1.Value = 1.0 * (v1WordValue);
            }
            if (a2WordValue >= 0x8000)
            {
                this.a2.Value = -1.0 * (65536 - a2WordValue);
            }
            else
            {
                this.a2.Value = 1.0 * (a2WordValue);
            }
            CurveCalculation();
        }

        /// <summary>
        /// Splits V2Bl into v2 (high word, whole units) and StartBlockTime (low word, tenths), both
        /// signed.
        /// </summary>
        private void V2Bl_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint v2Bl = System.Convert.ToUInt32(this.V2Bl.Value);
            uint v2WordValue = (v2Bl & 0xFFFF0000) >> 16;
            uint startBlockTimeWordValue = v2Bl & 0xFFFF;
            if (v2WordValue >= 0x8000)
            {
                this.v2.Value = -1.0 * (65536 - v2WordValue);
            }
            else
            {
                this.v2.Value = 1.0 * (v2WordValue);
            }
            if (startBlockTimeWordValue >= 0x8000)
            {
                // Example: 0xFFF1 → −0.1 × 15 = −1.5; the encoder in
                // StartBlockTime_InputValueChanged multiplies by 10 to undo this.
                this.StartBlockTime.Value = -0.1 * (65536 - startBlockTimeWordValue);
            }
            else
            {
                this.StartBlockTime.Value = 0.1 * (startBlockTimeWordValue);
            }
            CurveCalculation();
        }

        /// <summary>
        /// Treats the low 16 bits of RemainingDelay1 as unsigned hundredths. For example, 1500
        /// becomes a DelayCountdown1 of 15.0, and the high half is ignored.
        /// </summary>
        private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint remainingDelay1 = System.Convert.ToUInt32(this.RemainingDelay1.Value);
            Globals.Tags.DelayCountdown1.Value = 0.01 * ((remainingDelay1 & 0xFFFF));
        }
        
        /// <summary>
        /// Decodes AlStatus1 status bits into two alarm tags.
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint alStatus1 = System.Convert.ToUInt32(this.AlStatus1.Value);
            Globals.Tags.AlarmTriggered1.Value = ((alStatus1 & 0x400) == 0x400);
            // Bits 8 and 9 give a state from 0 to 3. Example: 0x0600 gives AlarmTriggered1 true
            // (bit 10) and AlarmState1 2.
            Globals.Tags.AlarmState1.Value = ((alStatus1 & 0x300) >> 8);
        }
        
        /// <summary>
        /// Rebuilds data0065 from the upper 24 bits of the current Function1 value plus the low
        /// byte of the Parameter tag. Every checkbox handler and the Parameter handler call it.
        /// </summary>
        private void RefreshBitValues()
        {
            uint function1 = System.Convert.ToUInt32(this.Function1.Value);
            // Example: Function1 0x12349C78 and Parameter 0x25 give 0x12349C25.
            Globals.Tags.data0065.Value = (((function1 & 0xffffff00) + (Globals.Tags.Parameter.Value & 0xff)));
        }

        /// <summary>
        /// Encodes the entered ku into the high word of data0047 and keeps a1's low word from the
        /// current KuA1 value.
        /// </summary>
        private void ku_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint KuA1Value = System.Convert.ToUInt32(this.KuA1.Value);
            double kuValue = System.Convert.ToDouble(this.ku.Value);
            uint kuWordValue = 0;
            if (kuValue < 0)
            {
                // A negative whole value becomes its 16-bit two's complement. Example: −5 → 65536
                // − 5 = 65531 (0xFFFB). The (int) cast truncates toward zero, so −5.7 also gives
                // 0xFFFB.
                kuWordValue = (uint)(65536 + (int)(1.0 * (kuValue)));
            }
            else
            {
                // A positive fraction is truncated, so 12.7 becomes 12.
                kuWordValue = (uint)(1.0 * (kuValue));
            }
            // Example: ku −5 with KuA1 0x00070003 writes 0xFFFB0003.
            Globals.Tags.data0047.Value = (((kuWordValue & 0xffff) << 16) + (KuA1Value & 0xffff));
        }

        /// <summary>
        /// Mirror of ku_InputValueChanged for the low word: a1 replaces bits 0–15 of data0047, and
        /// the high word comes from KuA1.
        /// </summary>
        private void a1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint KuA1Value = System.Convert.ToUInt32(this.KuA1.Value);
            double a1Value = System.Convert.ToDouble(this.a1.Value);
            uint a1WordValue = 0;
            if (a1Value < 0)
            {
                a1WordValue = (uint)(65536 + (int)(1.0 * (a1Value)));
            }
            else
            {
                a1WordValue = (uint)(1.0 * (a1Value));
            }
            Globals.Tags.data0047.Value = ((a1WordValue & 0xffff) + (KuA1Value & 0xffff0000));
        }

        /// <summary>
        /// Encodes v1 into the high word of data0048 the same way ku is encoded, keeping a2's low
        /// word from V1A2.
        /// </summary>
        private void v1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint V1A2Value = System.Convert.ToUInt32(this.V1A2.Value);
            double v1Value = System.Convert.ToDouble(this.v1.Value);
            uint v1WordValue = 0;
            if (v1Value < 0)
            {
                v1WordValue = (uint)(65536 + (int)(1.0 * (v1Value)));
            }
            else
            {
                v1WordValue = (uint)(1.0 * (v1Value));
            }
            Globals.Tags.data0048.Value = (((v1WordValue & 0xffff) << 16) + (V1A2Value & 0xffff));
        }

        /// <summary>
        /// Encodes a2 into the low word of data0048, keeping v1's high word from V1A2.
        /// </summary>
        private void a2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint V1A2Value = System.Convert.ToUInt32(this.V1A2.Value);
            double a2Value = System.Convert.ToDouble(this.a2.Value);
            uint a2WordValue = 0;
            if (a2Value < 0)
            {
                a2WordValue = (uint)(65536 + (int)(1.0 * (a2Value)));
            }
            else
            {
                a2WordValue = (uint)(1.0 * (a2Value));
            }
            Globals.Tags.data0048.Value = ((a2WordValue & 0xffff) + (V1A2Value & 0xffff0000));
        }

        /// <summary>
        /// Encodes v2 into the high word of data0049, keeping the StartBlockTime word from V2Bl.
        /// </summary>
        private void v2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint V2BlValue = System.Convert.ToUInt32(this.V2Bl.Value);
            double v2Value = System.Convert.ToDouble(this.v2.Value);
            uint v2WordValue = 0;
            if (v2Value < 0)
            {
                v2WordValue = (uint)(65536 + (int)(1.0 * (v2Value)));
            }
            else
            {
                v2WordValue = (uint)(1.0 * (v2Value));
            }
            Globals.Tags.data0049.Value = (((v2WordValue & 0xffff) << 16) + (V2BlValue & 0xffff));
        }

        /// <summary>
        /// Encodes StartBlockTime in tenths into the low word of data0049, keeping v2's high word
        /// from V2Bl.
        /// </summary>
        private void StartBlockTime_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint V2BlValue = System.Convert.ToUInt32(this.V2Bl.Value);
            double startBlockTimeValue = System.Convert.ToDouble(this.StartBlockTime.Value);
            uint startBlockTimeWordValue = 0;
            if (startBlockTimeValue < 0)
            {
                // Scaled by 10 before the two's complement step. Example: −1.5 → −15 → 65521
                // (0xFFF1).
                startBlockTimeWordValue = (uint)(65536 + (int)(10.0 * startBlockTimeValue));
            }
            else
            {
                startBlockTimeWordValue = (uint)(10.0 * (startBlockTimeValue));
            }
            Globals.Tags.data0049.Value = ((startBlockTimeWordValue & 0xffff) + (V2BlValue & 0xffff0000));
        }

        /// <summary>
        /// Encodes In2Limit in tenths into the low word of data0046, keeping the high half of
        /// SecHarm. Example: 2.5 → 25 (0x0019).
        /// </summary>
        private void In2Limit_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint SecHarmValue = System.Convert.ToUInt32(this.SecHarm.Value);
            double in2LimitValue = System.Convert.ToDouble(this.In2Limit.Value);
            uint in2LimitWordValue = 0;
            if (in2LimitValue < 0)
            {
                in2LimitWordValue = (uint)(65536 + (int)(10.0 * (in2LimitValue)));
            }
            else
            {
                in2LimitWordValue = (uint)(10.0 * (in2LimitValue));
            }
            Globals.Tags.data0046.Value = ((in2LimitWordValue & 0xffff) + (SecHarmValue & 0xffff0000));
        }

        /// <summary>
        /// A change of the SkalaDiffBild value redraws the curve by calling CurveCalculation.
        /// </summary>
        private void SkalaDiffBild_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            CurveCalculation();
        }
        
        /// <summary>
        /// An entered SkalaDiffBild value also triggers CurveCalculation, so both ways of changing
        /// it update the curve.
        /// </summary>
        private void SkalaDiffBild_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            CurveCalculation();
        }
        #endregion
    }
}
