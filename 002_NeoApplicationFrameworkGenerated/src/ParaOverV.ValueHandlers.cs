/*
 * Converts between packed 32-bit values on the form and scaled or bit-level tags, in both
 * directions. Value-changed handlers split a 32-bit source into its two 16-bit halves. They
 * publish each half as a signed whole number, a hundredths value, sixteen bit flags, or alarm
 * fields. Input handlers do the reverse: they encode an entered number into one 16-bit half and
 * splice it beside the unchanged other half of the current DWpar1 or DWpar2 value, then write
 * data0009 or data0010. The checkbox handlers edit single bits of Parameter4 and then call
 * RefreshBitValues, which repacks Parameter4 and Parameter into the halves of data0055 and
 * data0054 that match where Function2 and Function1 are decoded from.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework;
    
    public partial class ParaOverV : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Makes bit 10 (1024) of Parameter4 follow the Parameter4Bit10 tag, then repacks so the
        /// change reaches data0055.
        /// </summary>
        private void CheckBox111_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit10.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)((int)(1024))));
            }
            else
            {
                // -1025 is the bitwise complement of 1024, so the AND clears bit 10 and leaves
                // every other bit as it was.
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)((int)(-1025))));
            }
            // Without this call the edited bit stays in Parameter4 and never reaches the packed
            // data0055 word.
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Same pattern as CheckBox111_Click for bit 11: OR with 2048 sets it, AND with -2049 (the
        /// complement of 2048) clears it.
        /// </summary>
        private void CheckBox112_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit11.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)((int)(2048))));
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)((int)(-2049))));
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Same pattern for bit 12: 4096 sets it and -4097 clears it.
        /// </summary>
        private void CheckBox113_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit12.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)((int)(4096))));
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)((int)(-4097))));
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Same pattern for bit 13: 8192 sets it and -8193 clears it.
        /// </summary>
        private void CheckBox114_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit13.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)((int)(8192))));
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)((int)(-8193))));
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Same pattern for bit 14: 16384 sets it and -16385 clears it.
        /// </summary>
        private void CheckBox115_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit14.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)((int)(16384))));
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)((int)(-16385))));
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Same pattern for bit 15, the top bit of the 16-bit field: 32768 sets it and -32769
        /// clears it.
        /// </summary>
        private void CheckBox116_Click(object sender, System.EventArgs e)
        {
            if (((bool)(Globals.Tags.Parameter4Bit15.Value)))
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value | ((Neo.ApplicationFramework.Interfaces.VariantValue)((int)(32768))));
            }
            else
            {
                Globals.Tags.Parameter4.Value = (Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)((int)(-32769))));
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Splits DWpar1 into two 16-bit halves and reads each as a signed 16-bit number, where
        /// values from 32768 up mean value minus 65536. The high half becomes a whole number in
        /// MParameter2 and the low half a hundredths value in MParameter3. Example: raw 4294901910
        /// has high 65535 and low 150, giving -1 and 1.5.
        /// </summary>
        private void DWpar1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint raw = System.Convert.ToUInt32(this.DWpar1.Value);
            // The mask keeps the upper 16 bits and the shift brings them down, so high is always
            // in 0 to 65535.
            uint high = (raw & 4294901760) >> 16;
            uint low = raw & 65535;
            if ((high >= 32768))
            {
                Globals.Tags.MParameter2.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((double)((-1 * (65536 - high))));
            }
            else
            {
                Globals.Tags.MParameter2.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((double)((1 * high)));
            }
            // The low half uses the hundredths encoding Delay1_InputValueChanged produces: 65386
            // gives -0.01 * 150 = -1.5.
            if ((low >= 32768))
            {
                Globals.Tags.MParameter3.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(-0.01 * (65536 - low));
            }
            else
            {
                Globals.Tags.MParameter3.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(0.01 * low);
            }
        }
        
        /// <summary>
        /// Same decoding as DWpar1_ValueChanged, applied to DWpar2 and feeding MParameter5 (whole
        /// number) and MParameter6 (hundredths).
        /// </summary>
        private void DWpar2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint raw = System.Convert.ToUInt32(this.DWpar2.Value);
            uint high = (raw & 4294901760) >> 16;
            uint low = raw & 65535;
            if ((high >= 32768))
            {
                Globals.Tags.MParameter5.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((double)((-1 * (65536 - high))));
            }
            else
            {
                Globals.Tags.MParameter5.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((double)((1 * high)));
            }
            if ((low >= 32768))
            {
                Globals.Tags.MParameter6.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(-0.01 * (65536 - low));
            }
            else
            {
                Globals.Tags.MParameter6.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(0.01 * low);
            }
        }
        
        /// <summary>
        /// Copies the low 16 bits of Function1 into Parameter, then sets ParameterBit0 to
        /// ParameterBit15 from it. The flags are read back from the Parameter tag right after it is
        /// written, so they depend on that tag returning the value just assigned. The high half of
        /// Function1 is not used here; RefreshBitValues keeps it when repacking data0054.
        /// </summary>
        private void Function1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint raw = System.Convert.ToUInt32(this.Function1.Value);
            Globals.Tags.Parameter.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((raw & 65535));
            // (x & mask) == 0 is true for a clear bit and comparing with false inverts it, so each
            // flag is true exactly when its bit is set; Parameter = 5 makes bits 0 and 2 true and
            // the rest false.
            Globals.Tags.ParameterBit0.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(1))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit1.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(2))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit2.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(4))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit3.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(8))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit4.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(16))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit5.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(32))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit6.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(64))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit7.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(128))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit8.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(256))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit9.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(512))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit10.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(1024))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit11.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(2048))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit12.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(4096))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit13.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(8192))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.ParameterBit14.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(16384))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            // 32768 is the highest bit a 16-bit field can hold, so these sixteen flags cover every
            // bit Parameter can carry after the mask above.
            Globals.Tags.ParameterBit15.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(32768))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
        }
        
        /// <summary>
        /// Copies the high 16 bits of Function2 into Parameter4 and derives Parameter4Bit0 to
        /// Parameter4Bit15 the same way Function1_ValueChanged does. Example: Function2 = 67108864
        /// gives Parameter4 = 1024, so only Parameter4Bit10 is true.
        /// </summary>
        private void Function2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint raw = System.Convert.ToUInt32(this.Function2.Value);
            Globals.Tags.Parameter4.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(((raw & 4294901760) 
                        >> 16));
            Globals.Tags.Parameter4Bit0.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(1))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit1.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(2))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit2.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(4))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit3.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(8))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit4.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(16))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit5.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(32))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit6.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(64))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit7.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(128))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit8.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(256))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit9.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(512))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            // Parameter4Bit10 to Parameter4Bit15 are the flags the CheckBox111 to CheckBox116
            // handlers read before changing Parameter4.
            Globals.Tags.Parameter4Bit10.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(1024))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit11.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(2048))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit12.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(4096))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit13.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(8192))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit14.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(16384))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
            Globals.Tags.Parameter4Bit15.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((Globals.Tags.Parameter4.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(32768))) 
                        == ((Neo.ApplicationFramework.Interfaces.VariantValue)(0))) 
                        == false));
        }
        
        /// <summary>
        /// Encodes the Delay1 entry as hundredths in the low 16 bits and keeps the high 16 bits of
        /// the current DWpar1 value, writing the combined word to data0009.
        /// </summary>
        private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // DWpar1 is read first so its high half, the whole-number field
            // Limit1_InputValueChanged writes, is carried over unchanged.
            uint current = System.Convert.ToUInt32(this.DWpar1.Value);
            double input = System.Convert.ToDouble(this.Delay1.Value);
            uint word = 0;
            if ((input < 0))
            {
                // Stores a negative delay as 16-bit two's complement in hundredths, so -1.5
                // becomes 65536 - 150 = 65386. The product is rounded to whole hundredths, so digits
                // past the hundredths round.
                word = ((uint)((65536 + ((int)System.Math.Round((100 * input))))));
            }
            else
            {
                // Non-negative input is scaled to hundredths and rounded with Math.Round's default
                // round-half-to-even rule, so 1.5 gives 150 and 0.125 gives 12.5 and then 12.
                // Inputs above 655.35 overflow the field: 700 gives 70000, which the mask below
                // cuts to 4464.
                word = ((uint)System.Math.Round((100 * input)));
            }
            // The 16-bit mask is also needed for tiny negatives: -0.004 rounds to 0, so the word
            // is 65536, which the mask turns into 0. Example: word 150 with current 4294901760
            // gives 4294901910.
            Globals.Tags.data0009.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(((word & 65535) 
                        + (current & 4294901760)));
        }
        
        /// <summary>
        /// Encodes Limit1 as a signed whole number in the high 16 bits and keeps the low 16 bits of
        /// DWpar1. This handler and Delay1_InputValueChanged therefore each rewrite only their own
        /// half of data0009.
        /// </summary>
        private void Limit1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint current = System.Convert.ToUInt32(this.DWpar1.Value);
            double input = System.Convert.ToDouble(this.Limit1.Value);
            uint word = 0;
            if ((input < 0))
            {
                // The (int) cast drops the fraction toward zero instead of rounding, so -2.7
                // becomes -2 and then 65534. An input of -0.5 becomes 0 and then 65536, which the
                // mask below brings to 0.
                word = ((uint)((65536 + ((int)((1 * input))))));
            }
            else
            {
                // The (uint) cast likewise truncates, so 2.7 gives 2; values above 65535 lose
                // their upper bits to the mask.
                word = ((uint)((1 * input)));
            }
            // Multiplying by 65536 shifts the word into the upper half. With word at most 65535
            // the product is at most 4294901760, and adding a low half of at most 65535 still fits
            // in uint. Example: word 65535 with low half 150 gives 4294901910, which the layout
            // DWpar1_ValueChanged decodes reads as -1 and 1.5.
            Globals.Tags.data0009.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((word & 65535) 
                        * 65536) 
                        + (current & 65535)));
        }
        
        /// <summary>
        /// Same encoding as Delay1_InputValueChanged, taking Delay2 and the high half of DWpar2 and
        /// writing data0010.
        /// </summary>
        private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint current = System.Convert.ToUInt32(this.DWpar2.Value);
            double input = System.Convert.ToDouble(this.Delay2.Value);
            uint word = 0;
            if ((input < 0))
            {
                // Negative delays use the same 16-bit two's complement hundredths form as Delay1,
                // so -1.5 again becomes 65386.
                word = ((uint)((65536 + ((int)System.Math.Round((100 * input))))));
            }
            else
            {
                word = ((uint)System.Math.Round((100 * input)));
            }
            Globals.Tags.data0010.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(((word & 65535) 
                        + (current & 4294901760)));
        }
        
        /// <summary>
        /// Same encoding as Limit1_InputValueChanged, taking Limit2 and the low half of DWpar2 and
        /// writing data0010.
        /// </summary>
        private void Limit2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint current = System.Convert.ToUInt32(this.DWpar2.Value);
            double input = System.Convert.ToDouble(this.Limit2.Value);
            uint word = 0;
            if ((input < 0))
            {
                word = ((uint)((65536 + ((int)((1 * input))))));
            }
            else
            {
                word = ((uint)((1 * input)));
            }
            Globals.Tags.data0010.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((((word & 65535) 
                        * 65536) 
                        + (current & 65535)));
        }
        
        /// <summary>
        /// Shows the high 16 bits of Messwert in AnalogNumeric2 as an unsigned whole number from 0
        /// to 65535. As an int, -65536 has only the upper 16 bits set, so the AND keeps them and
        /// the shift moves them down. No sign is applied, unlike DWpar1_ValueChanged, so a high
        /// half of 65535 shows as 65535, not -1; the low half is discarded.
        /// </summary>
        private void Messwert_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint raw = System.Convert.ToUInt32(this.Messwert.Value);
            this.AnalogNumeric2.Value = (int)(((uint)((int)(raw) & -65536)) >> 16);
        }
        
        /// <summary>
        /// Reads the low 16 bits of RemainingDelay1 as unsigned hundredths: 1250 gives 12.5. There
        /// is no negative branch, so 65535 gives 655.35.
        /// </summary>
        private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint raw = System.Convert.ToUInt32(this.RemainingDelay1.Value);
            Globals.Tags.DelayCountdown1.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((0.01 * (raw & 65535)));
        }
        
        /// <summary>
        /// Same scale taken from the high half: raw 81920000 has high half 1250 and gives 12.5.
        /// </summary>
        private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint raw = System.Convert.ToUInt32(this.RemainingDelay2.Value);
            Globals.Tags.DelayCountdown2.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)((0.01 * ((raw & 4294901760) 
                        >> 16)));
        }
        
        /// <summary>
        /// Bit 10 (1024) sets AlarmTriggered1, and bits 8 and 9 (mask 768) shifted down by 8 give
        /// AlarmState1 in 0 to 3. Example: raw 1792 gives true and state 3.
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint raw = System.Convert.ToUInt32(this.AlStatus1.Value);
            Globals.Tags.AlarmTriggered1.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(((raw & 1024) 
                        == 1024));
            Globals.Tags.AlarmState1.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(((raw & 768) >> 
                        8));
        }
        
        /// <summary>
        /// Same layout moved up 16 bits: 67108864 is 1024 shifted left by 16 and 50331648 is 768
        /// shifted left by 16, so the shift by 24 again gives a state from 0 to 3.
        /// </summary>
        private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint raw = System.Convert.ToUInt32(this.AlStatus2.Value);
            Globals.Tags.AlarmTriggered2.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(((raw & 67108864) 
                        == 67108864));
            Globals.Tags.AlarmState2.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(((raw & 50331648) 
                        >> 24));
        }
        
        /// <summary>
        /// Repacks the edited 16-bit fields into whole 32-bit words. data0055 gets Function2's low
        /// half with Parameter4 in the high half, which is where Function2_ValueChanged takes
        /// Parameter4 from. data0054 gets Function1's high half with Parameter in the low half.
        /// Example: Function2 = 7 and Parameter4 = 1024 give 7 + 1024 * 65536 = 67108871.
        /// </summary>
        private void RefreshBitValues()
        {
            uint function2 = System.Convert.ToUInt32(this.Function2.Value);
            uint function1 = System.Convert.ToUInt32(this.Function1.Value);
            // Parameter4 is masked to 16 bits before the multiply, so the product always lands in
            // the upper half and cannot reach the low half.
            Globals.Tags.data0055.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(((function2 & 65535) 
                        + ((((uint)(Globals.Tags.Parameter4.Value)) 
                            & 65535) 
                            * 65536)));
            // Function1's low half is cleared by its mask and Parameter is cut to 16 bits, so the
            // addition fills the low half without carrying into the high half.
            Globals.Tags.data0054.Value = (Neo.ApplicationFramework.Interfaces.VariantValue)(((function1 & 4294901760) 
                        + (Globals.Tags.Parameter.Value & ((Neo.ApplicationFramework.Interfaces.VariantValue)(65535)))));
        }
    }
}
