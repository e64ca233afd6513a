namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Interfaces;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Tools;
    using System;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Common.Audit;









    public partial class ParaÜberstrom : Neo.ApplicationFramework.Controls.Controls.Form
    {

        private void ParaÜberstrom_Opened(object sender, System.EventArgs e)
        {
            Globals.Tags.ParChanged.Value = 0;
            Globals.Tags.Alarmnummer1.Value = 4;
            Globals.Tags.Alarmnummer2.Value = 5;
        }

        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit0.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -2;
            }
            RefreshBitValues();
        }

        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit1.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -3;
            }
            RefreshBitValues();
        }

        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit2.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -5;
            }
            RefreshBitValues();
        }

        private void CheckBox4_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit3.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -9;
            }
            RefreshBitValues();
        }

        private void CheckBox5_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit4.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -17;
            }
            RefreshBitValues();
        }

        private void CheckBox6_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit5.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -33;
            }
            RefreshBitValues();
        }

        private void CheckBox7_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit6.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -65;
            }
            RefreshBitValues();
        }

        private void CheckBox8_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.ParameterBit7.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & -129;
            }
            RefreshBitValues();
        }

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
            RefreshBitValues();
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
            RefreshBitValues();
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
            RefreshBitValues();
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
            RefreshBitValues();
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
            RefreshBitValues();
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
            RefreshBitValues();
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
            RefreshBitValues();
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
            RefreshBitValues();
        }

        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt16 ParameterAsUInt16 = System.Convert.ToUInt16(Parameter.Value);
            Globals.Tags.ParameterBit0.Value = ((ParameterAsUInt16 & 1) != 0);
            Globals.Tags.ParameterBit1.Value = ((ParameterAsUInt16 & 2) != 0);
            Globals.Tags.ParameterBit2.Value = ((ParameterAsUInt16 & 4) != 0);
            Globals.Tags.ParameterBit3.Value = ((ParameterAsUInt16 & 8) != 0);
            Globals.Tags.ParameterBit4.Value = ((ParameterAsUInt16 & 16) != 0);
            Globals.Tags.ParameterBit5.Value = ((ParameterAsUInt16 & 32) != 0);
            Globals.Tags.ParameterBit6.Value = ((ParameterAsUInt16 & 64) != 0);
            Globals.Tags.ParameterBit7.Value = ((ParameterAsUInt16 & 128) != 0);
            Globals.Tags.ParameterBit8.Value = ((ParameterAsUInt16 & 256) != 0);
            Globals.Tags.ParameterBit9.Value = ((ParameterAsUInt16 & 512) != 0);
            Globals.Tags.ParameterBit10.Value = ((ParameterAsUInt16 & 1024) != 0);
            Globals.Tags.ParameterBit11.Value = ((ParameterAsUInt16 & 2048) != 0);
            Globals.Tags.ParameterBit12.Value = ((ParameterAsUInt16 & 4096) != 0);
            Globals.Tags.ParameterBit13.Value = ((ParameterAsUInt16 & 8192) != 0);
            Globals.Tags.ParameterBit14.Value = ((ParameterAsUInt16 & 16384) != 0);
            Globals.Tags.ParameterBit15.Value = ((ParameterAsUInt16 & 32768) != 0);
            Globals.Tags.Parameter.Value = ParameterAsUInt16;
            RefreshBitValues();
        }

        private void Parameter4_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            UInt16 Parameter4AsUInt16 = System.Convert.ToUInt16(Parameter4.Value);
            Globals.Tags.Parameter4Bit0.Value = ((Parameter4AsUInt16 & 1) != 0);
            Globals.Tags.Parameter4Bit1.Value = ((Parameter4AsUInt16 & 2) != 0);
            Globals.Tags.Parameter4Bit2.Value = ((Parameter4AsUInt16 & 4) != 0);
            Globals.Tags.Parameter4Bit3.Value = ((Parameter4AsUInt16 & 8) != 0);
            Globals.Tags.Parameter4Bit4.Value = ((Parameter4AsUInt16 & 16) != 0);
            Globals.Tags.Parameter4Bit5.Value = ((Parameter4AsUInt16 & 32) != 0);
            Globals.Tags.Parameter4Bit6.Value = ((Parameter4AsUInt16 & 64) != 0);
            Globals.Tags.Parameter4Bit7.Value = ((Parameter4AsUInt16 & 128) != 0);
            Globals.Tags.Parameter4Bit8.Value = ((Parameter4AsUInt16 & 256) != 0);
            Globals.Tags.Parameter4Bit9.Value = ((Parameter4AsUInt16 & 512) != 0);
            Globals.Tags.Parameter4Bit10.Value = ((Parameter4AsUInt16 & 1024) != 0);
            Globals.Tags.Parameter4Bit11.Value = ((Parameter4AsUInt16 & 2048) != 0);
            Globals.Tags.Parameter4Bit12.Value = ((Parameter4AsUInt16 & 4096) != 0);
            Globals.Tags.Parameter4Bit13.Value = ((Parameter4AsUInt16 & 8192) != 0);
            Globals.Tags.Parameter4Bit14.Value = ((Parameter4AsUInt16 & 16384) != 0);
            Globals.Tags.Parameter4Bit15.Value = ((Parameter4AsUInt16 & 32768) != 0);
            Globals.Tags.Parameter4.Value = Parameter4AsUInt16;
            RefreshBitValues();
        }

        private void CheckBox101_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit0.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 1;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -2;
            }
            RefreshBitValues();
        }

        private void CheckBox102_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit1.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -3;
            }
            RefreshBitValues();
        }

        private void CheckBox103_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit2.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -5;
            }
            RefreshBitValues();
        }

        private void CheckBox104_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit3.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -9;
            }
            RefreshBitValues();
        }

        private void CheckBox105_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit4.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -17;
            }
            RefreshBitValues();
        }

        private void CheckBox106_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit5.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -33;
            }
            RefreshBitValues();
        }

        private void CheckBox107_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit6.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -65;
            }
            RefreshBitValues();
        }

        private void CheckBox108_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit7.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -129;
            }
            RefreshBitValues();
        }

        private void CheckBox109_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit8.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 256;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -257;
            }
            RefreshBitValues();
        }

        private void CheckBox110_Click(object sender, System.EventArgs e)
        {
            if ((bool)Globals.Tags.Parameter4Bit9.Value)
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 512;
            }
            else
            {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & -513;
            }
            RefreshBitValues();
        }
    }
}
