/*
 * Splits each 32-bit value of C2 through C6 into two signed 16-bit halves for display, and packs
 * edited halves back into one 32-bit word. When C2 to C6 changes, its high half goes to the
 * matching ...S control and its low half to the matching ...ü control, each read as two's
 * complement. When an ...S or ...ü input changes, the handler reads the current word from C1 to
 * C6, replaces only its own half with the new input, and writes the result to one tag per pair,
 * from data0034 for C1 up to data0039 for C6. The other half comes from the control's current
 * value, not from the tag, so the packed result depends on that value being current.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.OpcClient;

    public partial class ParaConsumer : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Handles the valuechanged event of the C2  control.
        /// </summary>
        private void C2_ValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt32 rounds a fractional number to the nearest integer and throws
            // OverflowException for negatives or values above uint.MaxValue, so the control must
            // carry an unsigned 32-bit word.
            uint Wert32 = System.Convert.ToUInt32(this.C2.Value);
            // Masking then shifting moves bits 16 to 31 down, giving 0 to 65535; for 0xFFFE0003
            // Hi16 is 0xFFFE, which is 65534.
            uint Hi16 = (Wert32 & 0xFFFF0000) >> 16;
            // Keeps bits 0 to 15; for 0xFFFE0003 Lo16 is 3.
            uint Lo16 = (Wert32 & 0x0000FFFF);

            // Values 32768 to 65535 have the 16-bit sign bit set and stand for negatives in two's
            // complement.
            if (Hi16 >= 32768)
            {
                // Subtracting from 65536 undoes the two's complement: 65534 becomes -(65536 -
                // 65534) = -2, and 32768 becomes -32768.
                C2S.Value = -1.0 * (65536 - Hi16);
            }
            else
            {
                // Values 0 to 32767 are positive as they stand; multiplying by 1.0 turns the
                // result into a double.
                C2S.Value = 1.0 * Hi16;
            }

            // Same decoding for the low half, so each displayed half lies between -32768 and
            // 32767.
            if (Lo16 >= 32768)
            {
                // Lo16 = 65535 displays as -1.
                C2ü.Value = -1.0 * (65536 - Lo16);
            }
            else
            {
                C2ü.Value = 1.0 * Lo16;
            }
        }     

        /// <summary>
        /// Handles the valuechanged event of the C3  control.
        /// </summary>
        private void C3_ValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Same split as the C2 handler, applied to C3; 0x8000FFFF gives -32768 for C3S and -1
            // for C3ü.
            uint Wert32 = System.Convert.ToUInt32(this.C3.Value);
            uint Hi16 = (Wert32 & 0xFFFF0000) >> 16;
            uint Lo16 = (Wert32 & 0x0000FFFF);

            if (Hi16 >= 32768)
            {
                C3S.Value = -1.0 * (65536 - Hi16);
            }
            else
            {
                C3S.Value = 1.0 * Hi16;
            }

            if (Lo16 >= 32768)
            {
                C3ü.Value = -1.0 * (65536 - Lo16);
            }
            else
            {
                C3ü.Value = 1.0 * Lo16;
            }
        }

        /// <summary>
        /// Handles the valuechanged event of the C4  control.
        /// </summary>
        private void C4_ValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Same split for C4; 0x00010000 gives 1 for C4S and 0 for C4ü.
            uint Wert32 = System.Convert.ToUInt32(this.C4.Value);
            uint Hi16 = (Wert32 & 0xFFFF0000) >> 16;
            uint Lo16 = (Wert32 & 0x0000FFFF);

            if (Hi16 >= 32768)
            {
                C4S.Value = -1.0 * (65536 - Hi16);
            }
            else
            {
                C4S.Value = 1.0 * Hi16;
            }

            if (Lo16 >= 32768)
            {
                C4ü.Value = -1.0 * (65536 - Lo16);
            }
            else
            {
                C4ü.Value = 1.0 * Lo16;
            }
        }

        /// <summary>
        /// Handles the valuechanged event of the C5  control.
        /// </summary>
        private void C5_ValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Same split for C5; 0x7FFF8000 gives 32767 for C5S and -32768 for C5ü.
            uint Wert32 = System.Convert.ToUInt32(this.C5.Value);
            uint Hi16 = (Wert32 & 0xFFFF0000) >> 16;
            uint Lo16 = (Wert32 & 0x0000FFFF);

            if (Hi16 >= 32768)
            {
                C5S.Value = -1.0 * (65536 - Hi16);
            }
            else
            {
                C5S.Value = 1.0 * Hi16;
            }

            if (Lo16 >= 32768)
            {
                C5ü.Value = -1.0 * (65536 - Lo16);
            }
            else
            {
                C5ü.Value = 1.0 * Lo16;
            }
        }

        /// <summary>
        /// Handles the valuechanged event of the C6  control.
        /// </summary>
        private void C6_ValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Same split for C6; 0 gives 0 for both halves.
            uint Wert32 = System.Convert.ToUInt32(this.C6.Value);
            uint Hi16 = (Wert32 & 0xFFFF0000) >> 16;
            uint Lo16 = (Wert32 & 0x0000FFFF);

            if (Hi16 >= 32768)
            {
                C6S.Value = -1.0 * (65536 - Hi16);
            }
            else
            {
                C6S.Value = 1.0 * Hi16;
            }

            if (Lo16 >= 32768)
            {
                C6ü.Value = -1.0 * (65536 - Lo16);
            }
            else
            {
                C6ü.Value = 1.0 * Lo16;
            }
        }

        /// <summary>
        /// Handles the inputvaluechanged event of the C1S  control.
        /// </summary>
        private void C1S_InputValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // The current word of C1 supplies the low half, which this handler leaves unchanged.
            uint Wert32 = System.Convert.ToUInt32(this.C1.Value);
            double aktIst = System.Convert.ToDouble(this.C1S.Value);
            uint neuIst = 0;

            // Negative inputs must be re-encoded as 16-bit two's complement before packing.
            if (aktIst < 0)
            {
                // The int cast truncates toward zero before 65536 is added: -2 and -2.7 both
                // become 65534, and -32768 becomes 32768.
                neuIst = (uint)(65536 + (int)(1 * aktIst));
            }
            else
            {
                // The cast truncates fractions, so 5.9 becomes 5; anything above 65535 is cut to
                // its low 16 bits by the mask below.
                neuIst = (uint)(1 * aktIst);
            }

            // The new half is shifted into bits 16 to 31 and C1's low half is added; with C1 =
            // 0x00050003 and C1S = -2 the tag gets 0xFFFE0003.
            Globals.Tags.data0034.Value = ((((neuIst) & 0xFFFF) << 16) + ((Wert32 & 0xFFFF)));
        }

        /// <summary>
        /// Handles the inputvaluechanged event of the C1ü  control.
        /// </summary>
         private void C1ü_InputValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Here C1's high half is kept and the edited low half replaced.
            uint Wert32 = System.Convert.ToUInt32(this.C1.Value);
            double aktIst = System.Convert.ToDouble(this.C1ü.Value);
            uint neuIst = 0;

            if (aktIst < 0)
            {
                // Same encoding as the high-half handler: -1 becomes 65535.
                neuIst = (uint)(65536 + (int)(1 * aktIst));
            }
            else
            {
                neuIst = (uint)(1 * aktIst);
            }

            // Both parts are masked to disjoint bits, so the addition cannot carry; with C1 =
            // 0xFFFE0003 and C1ü = -1 the tag gets 0xFFFEFFFF.
            Globals.Tags.data0034.Value = ((neuIst & 0xFFFF) + (Wert32 & 0xFFFF0000));
        }

        /// <summary>
        /// Handles the inputvaluechanged event of the C2S  control.
        /// </summary>
        private void C2S_InputValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // C2's current word supplies the low half kept in data0035.
            uint Wert32 = System.Convert.ToUInt32(this.C2.Value);
            double aktIst = System.Convert.ToDouble(this.C2S.Value);
            uint neuIst = 0;

            if (aktIst < 0)
            {
                // An input of -100 becomes 65436, which is 0xFF9C.
                neuIst = (uint)(65536 + (int)(1 * aktIst));
            }
            else
            {
                neuIst = (uint)(1 * aktIst);
            }

            // C2S = 100 with C2 = 0x0000FFFF gives 0x0064FFFF.
            Globals.Tags.data0035.Value = ((((neuIst) & 0xFFFF) << 16) + ((Wert32 & 0xFFFF)));
        }

        /// <summary>
        /// Handles the inputvaluechanged event of the C2ü  control.
        /// </summary>
        private void C2ü_InputValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // C2's current word supplies the high half kept in data0035.
            uint Wert32 = System.Convert.ToUInt32(this.C2.Value);
            double aktIst = System.Convert.ToDouble(this.C2ü.Value);
            uint neuIst = 0;

            if (aktIst < 0)
            {
                neuIst = (uint)(65536 + (int)(1 * aktIst));
            }
            else
            {
                neuIst = (uint)(1 * aktIst);
            }

            // C2ü = -32768 encodes to 0x8000, so C2 = 0x00640000 yields 0x00648000.
            Globals.Tags.data0035.Value = ((neuIst & 0xFFFF) + (Wert32 & 0xFFFF0000));
        }

        /// <summary>
        /// Handles the inputvaluechanged event of the C3S  control.
        /// </summary>
        private void C3S_InputValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // C3's current word supplies the low half kept in data0036.
            uint Wert32 = System.Convert.ToUInt32(this.C3.Value);
            double aktIst = System.Convert.ToDouble(this.C3S.Value);
            uint neuIst = 0;

            if (aktIst < 0)
            {
                neuIst = (uint)(65536 + (int)(1 * aktIst));
            }
            else
            {
                neuIst = (uint)(1 * aktIst);
            }

            // C3S = 32767 stays 0x7FFF and lands in bits 16 to 31.
            Globals.Tags.data0036.Value = ((((neuIst) & 0xFFFF) << 16) + ((Wert32 & 0xFFFF)));
        }

        /// <summary>
        /// Handles the inputvaluechanged event of the C3ü  control.
        /// </summary>
         private void C3ü_InputValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // C3's current word supplies the high half kept in data0036.
            uint Wert32 = System.Convert.ToUInt32(this.C3.Value);
            double aktIst = System.Convert.ToDouble(this.C3ü.Value);
            uint neuIst = 0;

            if (aktIst < 0)
            {
                neuIst = (uint)(65536 + (int)(1 * aktIst));
            }
            else
            {
                neuIst = (uint)(1 * aktIst);
            }

            // Only the low 16 bits of the input survive, so 65537 would store as 1.
            Globals.Tags.data0036.Value = ((neuIst & 0xFFFF) + (Wert32 & 0xFFFF0000));
        }

        /// <summary>
        /// Handles the inputvaluechanged event of the C4S  control.
        /// </summary>
        private void C4S_InputValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // C4's current word supplies the low half kept in data0037.
            uint Wert32 = System.Convert.ToUInt32(this.C4.Value);
            double aktIst = System.Convert.ToDouble(this.C4S.Value);
            uint neuIst = 0;

            if (aktIst < 0)
            {
                neuIst = (uint)(65536 + (int)(1 * aktIst));
            }
            else
            {
                neuIst = (uint)(1 * aktIst);
            }

            // C4S = 1 with C4 = 0 gives 0x00010000.
            Globals.Tags.data0037.Value = ((((neuIst) & 0xFFFF) << 16) + ((Wert32 & 0xFFFF)));
        }

        /// <summary>
        /// Handles the inputvaluechanged event of the C4ü  control.
        /// </summary>
         private void C4ü_InputValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // C4's current word supplies the high half kept in data0037.
            uint Wert32 = System.Convert.ToUInt32(this.C4.Value);
            double aktIst = System.Convert.ToDouble(this.C4ü.Value);
            uint neuIst = 0;

            if (aktIst < 0)
            {
                neuIst = (uint)(65536 + (int)(1 * aktIst));
            }
            else
            {
                neuIst = (uint)(1 * aktIst);
            }

            // C4ü = 0 clears the low half and keeps C4's high half unchanged.
            Globals.Tags.data0037.Value = ((neuIst & 0xFFFF) + (Wert32 & 0xFFFF0000));
        }

        /// <summary>
        /// Handles the inputvaluechanged event of the C5S  control.
        /// </summary>
        private void C5S_InputValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // C5's current word supplies the low half kept in data0038.
            uint Wert32 = System.Convert.ToUInt32(this.C5.Value);
            double aktIst = System.Convert.ToDouble(this.C5S.Value);
            uint neuIst = 0;

            if (aktIst < 0)
            {
                neuIst = (uint)(65536 + (int)(1 * aktIst));
            }
            else
            {
                neuIst = (uint)(1 * aktIst);
            }

            // C5S = -1 sets bits 16 to 31 all to one, leaving C5's low half unchanged.
            Globals.Tags.data0038.Value = ((((neuIst) & 0xFFFF) << 16) + ((Wert32 & 0xFFFF)));
        }

        /// <summary>
        /// Handles the inputvaluechanged event of the C5ü  control.
        /// </summary>
         private void C5ü_InputValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // C5's current word supplies the high half kept in data0038.
            uint Wert32 = System.Convert.ToUInt32(this.C5.Value);
            double aktIst = System.Convert.ToDouble(this.C5ü.Value);
            uint neuIst = 0;

            if (aktIst < 0)
            {
                neuIst = (uint)(65536 + (int)(1 * aktIst));
            }
            else
            {
                neuIst = (uint)(1 * aktIst);
            }

            // C5ü = 10 with C5 = 0xFFFF0000 gives 0xFFFF000A.
            Globals.Tags.data0038.Value = ((neuIst & 0xFFFF) + (Wert32 & 0xFFFF0000));
        }

        /// <summary>
        /// Handles the inputvaluechanged event of the C6S  control.
        /// </summary>
        private void C6S_InputValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // C6's current word supplies the low half kept in data0039.
            uint Wert32 = System.Convert.ToUInt32(this.C6.Value);
            double aktIst = System.Convert.ToDouble(this.C6S.Value);
            uint neuIst = 0;

            if (aktIst < 0)
            {
                neuIst = (uint)(65536 + (int)(1 * aktIst));
            }
            else
            {
                neuIst = (uint)(1 * aktIst);
            }

            // C6S = -32768 encodes to 0x8000 and gives 0x80000000 when C6's low half is 0.
            Globals.Tags.data0039.Value = ((((neuIst) & 0xFFFF) << 16) + ((Wert32 & 0xFFFF)));
        }

        /// <summary>
        /// Handles the inputvaluechanged event of the C6ü  control.
        /// </summary>
         private void C6ü_InputValueChanged(
            object sender,
            Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // C6's current word supplies the high half kept in data0039.
            uint Wert32 = System.Convert.ToUInt32(this.C6.Value);
            double aktIst = System.Convert.ToDouble(this.C6ü.Value);
            uint neuIst = 0;

            if (aktIst < 0)
            {
                neuIst = (uint)(65536 + (int)(1 * aktIst));
            }
            else
            {
                neuIst = (uint)(1 * aktIst);
            }

            // Writes C6's pair to data0039; C6ü = 2 with C6 = 0x00030000 gives 0x00030002.
            Globals.Tags.data0039.Value = ((neuIst & 0xFFFF) + (Wert32 & 0xFFFF0000));
        }        
    }
}
