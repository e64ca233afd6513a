/*
 * Clicking a checkbox sets or clears one of bits 8 to 15 of Parameter, and RefreshBitValues then
 * copies Parameter's low 16 bits into data0076 while keeping the upper half that Function1 holds.
 * Function1_ValueChanged runs the other way: it loads Parameter from Function1's low half. The two
 * Parameter handlers rebuild the eight bit flags from the word, and only the input variant writes
 * the word back. DW243_ValueChanged turns the low four bits of data0399 into five panel-state
 * flags.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using System;
    using System.Windows.Forms;

    public partial class PanelPara : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The bit flag must already hold the checkbox's new state when this runs, because it
        /// decides between set and clear. -257 is the two's-complement form of ~256, so the AND
        /// clears bit 8 and keeps every other bit. Each handler below uses mask = -(bit + 1). For
        /// example, -32769 equals ~32768 for bit 15.
        /// </summary>
        private void CheckBox9_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit8.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 256;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -257;
            }

            // The refresh comes after the write to Parameter, so data0076 receives the updated
            // word.
            this.RefreshBitValues();
        }

        private void CheckBox10_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit9.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 512;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -513;
            }

            this.RefreshBitValues();
        }

        private void CheckBox11_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit10.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1024;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -1025;
            }

            this.RefreshBitValues();
        }

        private void CheckBox12_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit11.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2048;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -2049;
            }

            this.RefreshBitValues();
        }

        private void CheckBox13_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit12.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4096;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -4097;
            }

            this.RefreshBitValues();
        }

        private void CheckBox14_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit13.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8192;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -8193;
            }

            this.RefreshBitValues();
        }

        private void CheckBox15_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit14.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16384;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -16385;
            }

            this.RefreshBitValues();
        }

        private void CheckBox16_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit15.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32768;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -32769;
            }

            this.RefreshBitValues();
        }

        /// <summary>
        /// Only flags 8 to 15 are rebuilt here. Bits 0 to 7 and any bit above 15 have no flag in
        /// this handler.
        /// </summary>
        private void Parameter_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            Globals.Tags.ParameterBit8.Value = !((Globals.Tags.Parameter.Value & 256) == 0);
            Globals.Tags.ParameterBit9.Value = !((Globals.Tags.Parameter.Value & 512) == 0);
            Globals.Tags.ParameterBit10.Value = !((Globals.Tags.Parameter.Value & 1024) == 0);
            Globals.Tags.ParameterBit11.Value = !((Globals.Tags.Parameter.Value & 2048) == 0);
            Globals.Tags.ParameterBit12.Value = !((Globals.Tags.Parameter.Value & 4096) == 0);
            Globals.Tags.ParameterBit13.Value = !((Globals.Tags.Parameter.Value & 8192) == 0);
            Globals.Tags.ParameterBit14.Value = !((Globals.Tags.Parameter.Value & 16384) == 0);
            Globals.Tags.ParameterBit15.Value = !((Globals.Tags.Parameter.Value & 32768) == 0);
        }

        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            Globals.Tags.ParameterBit8.Value = !((Globals.Tags.Parameter.Value & 256) == 0);
            Globals.Tags.ParameterBit9.Value = !((Globals.Tags.Parameter.Value & 512) == 0);
            Globals.Tags.ParameterBit10.Value = !((Globals.Tags.Parameter.Value & 1024) == 0);
            Globals.Tags.ParameterBit11.Value = !((Globals.Tags.Parameter.Value & 2048) == 0);
            Globals.Tags.ParameterBit12.Value = !((Globals.Tags.Parameter.Value & 4096) == 0);
            Globals.Tags.ParameterBit13.Value = !((Globals.Tags.Parameter.Value & 8192) == 0);
            Globals.Tags.ParameterBit14.Value = !((Globals.Tags.Parameter.Value & 16384) == 0);
            Globals.Tags.ParameterBit15.Value = !((Globals.Tags.Parameter.Value & 32768) == 0);
            // This is the one Parameter handler that pushes the word back into data0076.
            this.RefreshBitValues();
        }

        private void RefreshBitValues()
        {
            // Convert.ToUInt32 throws OverflowException for a negative value or one above
            // uint.MaxValue, and nothing here catches it.
            uint data0076 = System.Convert.ToUInt32(Function1.Value);
            // The upper half comes from Function1 and the lower half from Parameter. The halves do
            // not overlap, so the addition acts like an OR. For example, Function1 0x0005ABCD and
            // Parameter 0x0300 give 0x00050300.
            Globals.Tags.data0076.Value = (data0076 & 0xFFFF0000) + (Globals.Tags.Parameter.Value & 65535);
        }

        private void Function1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            uint data0076 = System.Convert.ToUInt32(Function1.Value);
            // Only Function1's low 16 bits reach Parameter, so 0x00050300 stores 0x0300. Parameter
            // can never exceed 0xFFFF from this path, which matches the half that RefreshBitValues
            // writes.
            Globals.Tags.Parameter.Value = data0076 & 65535;
        }

        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
        }

        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The value comes from data0399, not from a DW243 tag. Its low four bits are a code: 15
        /// means no panel is active and 0 to 3 mean panels 1 to 4. For example, 0x12 &amp; 15 = 2
        /// sets Panel3active. Every flag is overwritten on each call, so at most one is true, and
        /// codes 4 to 14 leave all five false.
        /// </summary>
        private void DW243_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            Globals.Tags.NoPanelActive.Value = (Globals.Tags.data0399.Value & 15) == 15;
            Globals.Tags.Panel1active.Value = (Globals.Tags.data0399.Value & 15) == 0;
            Globals.Tags.Panel2active.Value = (Globals.Tags.data0399.Value & 15) == 1;
            Globals.Tags.Panel3active.Value = (Globals.Tags.data0399.Value & 15) == 2;
            Globals.Tags.Panel4active.Value = (Globals.Tags.data0399.Value & 15) == 3;
        }
    }
}
