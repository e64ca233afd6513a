#region

using System;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Tools.OpcClient;

#endregion

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Script to ensure backwards compatibility between scripting and generated code
    /// </summary>
#if REPEAT // repeat of the class attribute in DParaIntFail1.InitializeComponentPart3.cs
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#endif
    public partial class DParaIntFail1 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        // repeat of the adapter properties in DParaIntFail1.cs
#if REPEAT
        /// <summary>
        /// Accessor for name based access to control 'Parameter'
        /// </summary>
        protected AnalogNumericCFAdapter Parameter { get; }

        /// <summary>
        /// Accessor for name based access to control 'Parameter3'
        /// </summary>
        protected AnalogNumericCFAdapter Parameter3 { get; }

        /// <summary>
        /// Accessor for name based access to control 'Parameter5'
        /// </summary>
        protected AnalogNumericCFAdapter Parameter5 { get; }
#endif

        private void DParaLubPress_Opened(object sender, EventArgs e)
        {
            // The changed flag is reset to zero each time the screen opens. Nothing in this file
            // sets it again.
            Globals.Tags.ParChanged.Value = 0;
            // These three alarm numbers are assigned on every open, overwriting whatever the tags
            // held before.
            Globals.Tags.Alarmnummer1.Value = 41;
            Globals.Tags.Alarmnummer2.Value = 42;
            Globals.Tags.Alarmnummer3.Value = 43;
        }

        /// <summary>
        /// CheckBox1 drives bit 0 of Parameter, and CheckBox2 to CheckBox8 drive bits 1 to 7 the
        /// same way with masks 2 to 128. ParameterBit0 decides between set and clear, so that flag
        /// tag must already hold the checkbox's new state when Click runs.
        /// </summary>
        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit0.Value)
            {
                // OR sets only this bit. If the bit is already set, the word does not change.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
            }
            else
            {
                // AND with the inverted mask clears only this bit and keeps every other bit,
                // including bits 8 and up. For example, 0x012D & ~1 gives 0x012C.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~1;
            }
            // Runs after every change to Parameter, in both the set and the clear branch.
            RefreshBitValues1();
        }

        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit1.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~2;
            }
            RefreshBitValues1();
        }

        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit2.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~4;
            }
            RefreshBitValues1();
        }

        private void CheckBox4_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit3.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~8;
            }
            RefreshBitValues1();
        }

        private void CheckBox5_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit4.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~16;
            }
            RefreshBitValues1();
        }

        private void CheckBox6_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit5.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~32;
            }
            RefreshBitValues1();
        }

        private void CheckBox7_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit6.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~64;
            }
            RefreshBitValues1();
        }

        private void CheckBox8_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ParameterBit7.Value)
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~128;
            }
            RefreshBitValues1();
        }

        private void Parameter_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Convert.ToUInt16 throws OverflowException for a value below 0 or above 65535. The
            // handler then stops here, so the flags and the parameter word stay as they were.
            uint validData = Convert.ToUInt16(Parameter.Value);

            // Only the low eight bits get a flag. For example, 300 is 0x012C with low byte 0x2C,
            // so Bit2, Bit3 and Bit5 become true and the other five become false. The 256 bit has
            // no flag.
            Globals.Tags.ParameterBit0.Value = !(((validData & 1) == 0));
            Globals.Tags.ParameterBit1.Value = !(((validData & 2) == 0));
            Globals.Tags.ParameterBit2.Value = !(((validData & 4) == 0));
            Globals.Tags.ParameterBit3.Value = !(((validData & 8) == 0));
            Globals.Tags.ParameterBit4.Value = !(((validData & 16) == 0));
            Globals.Tags.ParameterBit5.Value = !(((validData & 32) == 0));
            Globals.Tags.ParameterBit6.Value = !(((validData & 64) == 0));
            Globals.Tags.ParameterBit7.Value = !(((validData & 128) == 0));

            // The full 16-bit value is written, so bits 8 to 15 typed into the field reach the tag
            // even though no checkbox can show or change them. For 300 the tag becomes 300, not
            // 44.
            Globals.Tags.Parameter.Value = validData;

            // The refresh runs after both the flags and the word are written, the same order as in
            // the checkbox handlers.
            RefreshBitValues1();
        }

        /// <summary>
        /// CheckBox101 to CheckBox108 drive bits 0 to 7 of Parameter3 with masks 1 to 128,
        /// following the same rule as CheckBox1 to CheckBox8. Parameter3Bit0 must already hold the
        /// new checkbox state when Click runs.
        /// </summary>
        private void CheckBox101_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit0.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 1;
            }
            else
            {
                // Clears only this bit and leaves bits 8 and up of Parameter3 untouched.
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~1;
            }
            RefreshBitValues3();
        }

        private void CheckBox102_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit1.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~2;
            }
            RefreshBitValues3();
        }

        private void CheckBox103_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit2.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~4;
            }
            RefreshBitValues3();
        }

        private void CheckBox104_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit3.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~8;
            }
            RefreshBitValues3();
        }

        private void CheckBox105_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit4.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~16;
            }
            RefreshBitValues3();
        }

        private void CheckBox106_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit5.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~32;
            }
            RefreshBitValues3();
        }

        private void CheckBox107_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit6.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~64;
            }
            RefreshBitValues3();
        }

        private void CheckBox108_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter3Bit7.Value)
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~128;
            }
            RefreshBitValues3();
        }

        /// <summary>
        /// Same conversion rules as for Parameter: input outside 0 to 65535 throws before any flag
        /// is changed, only bits 0 to 7 get a flag, and the whole value is written back.
        /// </summary>
        private void Parameter3_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint validData = Convert.ToUInt16(Parameter3.Value);

            Globals.Tags.Parameter3Bit0.Value = !(((validData & 1) == 0));
            Globals.Tags.Parameter3Bit1.Value = !(((validData & 2) == 0));
            Globals.Tags.Parameter3Bit2.Value = !(((validData & 4) == 0));
            Globals.Tags.Parameter3Bit3.Value = !(((validData & 8) == 0));
            Globals.Tags.Parameter3Bit4.Value = !(((validData & 16) == 0));
            Globals.Tags.Parameter3Bit5.Value = !(((validData & 32) == 0));
            Globals.Tags.Parameter3Bit6.Value = !(((validData & 64) == 0));
            Globals.Tags.Parameter3Bit7.Value = !(((validData & 128) == 0));

            Globals.Tags.Parameter3.Value = validData;

            RefreshBitValues3();
        }

        /// <summary>
        /// CheckBox201 to CheckBox208 drive bits 0 to 7 of Parameter5 with masks 1 to 128,
        /// following the same rule as the other two groups.
        /// </summary>
        private void CheckBox201_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit0.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 1;
            }
            else
            {
                // Clears only this bit and leaves bits 8 and up of Parameter5 untouched.
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~1;
            }
            RefreshBitValues5();
        }

        private void CheckBox202_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit1.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 2;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~2;
            }
            RefreshBitValues5();
        }

        private void CheckBox203_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit2.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 4;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~4;
            }
            RefreshBitValues5();
        }

        private void CheckBox204_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit3.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 8;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~8;
            }
            RefreshBitValues5();
        }

        private void CheckBox205_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit4.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 16;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~16;
            }
            RefreshBitValues5();
        }

        private void CheckBox206_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit5.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 32;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~32;
            }
            RefreshBitValues5();
        }

        private void CheckBox207_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit6.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 64;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~64;
            }
            RefreshBitValues5();
        }

        private void CheckBox208_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Parameter5Bit7.Value)
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 128;
            }
            else
            {
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~128;
            }
            RefreshBitValues5();
        }

        /// <summary>
        /// Same conversion rules as for Parameter: input outside 0 to 65535 throws before any flag
        /// is changed, only bits 0 to 7 get a flag, and the whole value is written back.
        /// </summary>
        private void Parameter5_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint validData = Convert.ToUInt16(Parameter5.Value);

            Globals.Tags.Parameter5Bit0.Value = !(((validData & 1) == 0));
            Globals.Tags.Parameter5Bit1.Value = !(((validData & 2) == 0));
            Globals.Tags.Parameter5Bit2.Value = !(((validData & 4) == 0));
            Globals.Tags.Parameter5Bit3.Value = !(((validData & 8) == 0));
            Globals.Tags.Parameter5Bit4.Value = !(((validData & 16) == 0));
            Globals.Tags.Parameter5Bit5.Value = !(((validData & 32) == 0));
            Globals.Tags.Parameter5Bit6.Value = !(((validData & 64) == 0));
            Globals.Tags.Parameter5Bit7.Value = !(((validData & 128) == 0));

            Globals.Tags.Parameter5.Value = validData;

            RefreshBitValues5();
        }
    }
}
