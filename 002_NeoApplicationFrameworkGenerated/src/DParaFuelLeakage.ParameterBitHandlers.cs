namespace Neo.ApplicationFramework.Generated
{
    #region Using directives
    using System;
    using System.ComponentModel.Design;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Materials.MetroStyle;
    using Neo.ApplicationFramework.Modules.CtrlDisplayItemList;
    using Neo.ApplicationFramework.Modules.CtrlMessageCollection;
    using Neo.ApplicationFramework.Modules.CtrlUserGroup;
    using Neo.ApplicationFramework.Modules.Databrowse.Common;
    using Neo.ApplicationFramework.Modules.DataSource;
    using Neo.ApplicationFramework.Modules.DataSourceSimulation;
    using Neo.ApplicationFramework.Modules.ExceptionLogSystem;
    using Neo.ApplicationFramework.Modules.Project;
    using Neo.ApplicationFramework.Modules.RecipeSystem;
    using Neo.ApplicationFramework.Modules.Report;
    using Neo.ApplicationFramework.Templates.Common;
    using Neo.ApplicationFramework.Tools.MessageLogger;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.Scripting;
    using Neo.ApplicationFramework.Tools.SoundSystem;
    using Neo.ApplicationFramework.Tools.Trending;
    #endregion
    public partial class DParaFuelLeakage : Neo.ApplicationFramework.Controls.Controls.Form
    {
		// ############ EVENTS ############## //
        private void DParaLubPress_Opened(object sender, System.EventArgs e)
        {
            // Event (DParaLubPress - Opened), Action (Set Value)
            Globals.Tags.ParChanged.Value = 0;
            // Event (DParaLubPress - Opened), Action (Set Value)
            Globals.Tags.Alarmnummer1.Value = 14;
            // Event (DParaLubPress - Opened), Action (Set Value)
            Globals.Tags.Alarmnummer2.Value = 15;
            // Event (DParaLubPress - Opened), Action (Set Value)
            Globals.Tags.Alarmnummer3.Value = 16;
        }
        /// <summary>
        /// Drives bit 0 of Parameter from its flag. The OR sets only this bit and the AND with the
        /// complement clears only this bit. With Parameter at 5, clearing gives 4 and setting
        /// leaves 5, and bits above 7 are never touched.
        /// </summary>
        private void CheckBox1_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter.Bit0}) 
            if (Globals.Tags.ParameterBit0.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~1;
            }
            // Click, Action (User Defined)
            RefreshBitValues1();
        }
        /// <summary>
        /// Bit 1 of Parameter, mask 2. With Parameter at 5, setting gives 7 and clearing leaves 5.
        /// </summary>
        private void CheckBox2_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter.Bit1}) 
            if (Globals.Tags.ParameterBit1.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 2;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~2;
            }
            // Click, Action (User Defined)
            RefreshBitValues1();
        }
        /// <summary>
        /// Bit 2 of Parameter, mask 4. With Parameter at 5, clearing gives 1.
        /// </summary>
        private void CheckBox3_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter.Bit2}) 
            if (Globals.Tags.ParameterBit2.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 4;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~4;
            }
            // Click, Action (User Defined)
            RefreshBitValues1();
        }
        /// <summary>
        /// Bit 3 of Parameter, mask 8. With Parameter at 1, setting gives 9.
        /// </summary>
        private void CheckBox4_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter.Bit3}) 
            if (Globals.Tags.ParameterBit3.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 8;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~8;
            }
            // Click, Action (User Defined)
            RefreshBitValues1();
        }
        /// <summary>
        /// Bit 4 of Parameter, mask 16. Each mask is 1 shifted left by one less than the checkbox
        /// number.
        /// </summary>
        private void CheckBox5_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter.Bit4}) 
            if (Globals.Tags.ParameterBit4.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 16;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~16;
            }
            // Click, Action (User Defined)
            RefreshBitValues1();
        }
        /// <summary>
        /// Bit 5 of Parameter, mask 32. The register is read again on every click, so changes from
        /// other checkboxes are kept.
        /// </summary>
        private void CheckBox6_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter.Bit5}) 
            if (Globals.Tags.ParameterBit5.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~32;
            }
            // Click, Action (User Defined)
            RefreshBitValues1();
        }
        /// <summary>
        /// Bit 6 of Parameter, mask 64. The refresh call comes after the register write, whichever
        /// branch ran.
        /// </summary>
        private void CheckBox7_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter.Bit6}) 
            if (Globals.Tags.ParameterBit6.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 64;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~64;
            }
            // Click, Action (User Defined)
            RefreshBitValues1();
        }
        /// <summary>
        /// Bit 7 of Parameter, mask 128. This is the highest bit with a checkbox, so bits 8 to 15
        /// can only be changed by entering a new register value.
        /// </summary>
        private void CheckBox8_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter.Bit7}) 
            if (Globals.Tags.ParameterBit7.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 128;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~128;
            }
            // Click, Action (User Defined)
            RefreshBitValues1();
        }
        /// <summary>
        /// Copies an entered register value onto the eight bit flags of Parameter. The flags are
        /// set before the register is written and before RefreshBitValues1 runs, so all three steps
        /// see the same value.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Convert.ToUInt16 takes only 0 to 65535 and throws OverflowException outside that
            // range, so a negative or larger entry leaves this handler before any flag or the
            // register is written. A null value converts to 0 and clears all eight flags.
            uint typedValue = Convert.ToUInt16(Parameter.Value);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.ParameterBit0.Value = !((typedValue & 1) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.ParameterBit1.Value = !((typedValue & 2) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.ParameterBit2.Value = !((typedValue & 4) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.ParameterBit3.Value = !((typedValue & 8) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.ParameterBit4.Value = !((typedValue & 16) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.ParameterBit5.Value = !((typedValue & 32) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.ParameterBit6.Value = !((typedValue & 64) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.ParameterBit7.Value = !((typedValue & 128) == 0);
            // InputValueChanged, Action (Register) ${Parameter}
            Globals.Tags.Parameter.Value = typedValue;
            // InputValueChanged, Action (User Defined)
            RefreshBitValues1();
        }
        /// <summary>
        /// Drives bit 0 of Parameter3 from its flag, in the same pattern as CheckBox1 for
        /// Parameter. CheckBox101 to CheckBox108 map to masks 1 to 128 and end with
        /// RefreshBitValues3.
        /// </summary>
        private void CheckBox101_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter3.Bit0}) 
            if (Globals.Tags.Parameter3Bit0.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 1;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~1;
            }
            // Click, Action (User Defined)
            RefreshBitValues3();
        }
        /// <summary>
        /// Bit 1 of Parameter3, mask 2. With Parameter3 at 0, setting gives 2.
        /// </summary>
        private void CheckBox102_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter3.Bit1}) 
            if (Globals.Tags.Parameter3Bit1.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 2;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~2;
            }
            // Click, Action (User Defined)
            RefreshBitValues3();
        }
        /// <summary>
        /// Bit 2 of Parameter3, mask 4. With Parameter3 at 6, clearing gives 2.
        /// </summary>
        private void CheckBox103_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter3.Bit2}) 
            if (Globals.Tags.Parameter3Bit2.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 4;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~4;
            }
            // Click, Action (User Defined)
            RefreshBitValues3();
        }
        /// <summary>
        /// Bit 3 of Parameter3, mask 8. Other bits, including those above 7, keep their values.
        /// </summary>
        private void CheckBox104_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter3.Bit3}) 
            if (Globals.Tags.Parameter3Bit3.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 8;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~8;
            }
            // Click, Action (User Defined)
            RefreshBitValues3();
        }
        /// <summary>
        /// Bit 4 of Parameter3, mask 16.
        /// </summary>
        private void CheckBox105_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter3.Bit4}) 
            if (Globals.Tags.Parameter3Bit4.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 16;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~16;
            }
            // Click, Action (User Defined)
            RefreshBitValues3();
        }
        /// <summary>
        /// Bit 5 of Parameter3, mask 32.
        /// </summary>
        private void CheckBox106_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter3.Bit5}) 
            if (Globals.Tags.Parameter3Bit5.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 32;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~32;
            }
            // Click, Action (User Defined)
            RefreshBitValues3();
        }
        /// <summary>
        /// Bit 6 of Parameter3, mask 64.
        /// </summary>
        private void CheckBox107_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter3.Bit6}) 
            if (Globals.Tags.Parameter3Bit6.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 64;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~64;
            }
            // Click, Action (User Defined)
            RefreshBitValues3();
        }
        /// <summary>
        /// Bit 7 of Parameter3, mask 128. This is the last bit of Parameter3 with a checkbox.
        /// </summary>
        private void CheckBox108_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter3.Bit7}) 
            if (Globals.Tags.Parameter3Bit7.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value | 128;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter3.Value = Globals.Tags.Parameter3.Value & ~128;
            }
            // Click, Action (User Defined)
            RefreshBitValues3();
        }
        /// <summary>
        /// Copies an entered value onto the Parameter3 bit flags. It writes the flags first, then
        /// the register, then calls RefreshBitValues3, in the same order as for Parameter.
        /// </summary>
        private void Parameter3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Same range rule as for Parameter: an entry outside 0 to 65535 throws here, before
            // Parameter3 or its flags change. Only bits 0 to 7 get flags. For example, 300 sets
            // the flags for bits 2, 3 and 5 (4 + 8 + 32), while bit 8 (256) has no checkbox but
            // stays in typedValue and is written back.
            uint typedValue = Convert.ToUInt16(Parameter3.Value);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter3Bit0.Value = !((typedValue & 1) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter3Bit1.Value = !((typedValue & 2) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter3Bit2.Value = !((typedValue & 4) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter3Bit3.Value = !((typedValue & 8) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter3Bit4.Value = !((typedValue & 16) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter3Bit5.Value = !((typedValue & 32) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter3Bit6.Value = !((typedValue & 64) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter3Bit7.Value = !((typedValue & 128) == 0);
            // InputValueChanged, Action (Register) ${Parameter3}
            Globals.Tags.Parameter3.Value = typedValue;
            // InputValueChanged, Action (User Defined)
            RefreshBitValues3();
        }
        /// <summary>
        /// Drives bit 0 of Parameter5 from its flag, in the same pattern as CheckBox1 for
        /// Parameter. CheckBox201 to CheckBox208 map to masks 1 to 128 and end with
        /// RefreshBitValues5.
        /// </summary>
        private void CheckBox201_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter5.Bit0}) 
            if (Globals.Tags.Parameter5Bit0.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 1;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~1;
            }
            // Click, Action (User Defined)
            RefreshBitValues5();
        }
        /// <summary>
        /// Bit 1 of Parameter5, mask 2. With Parameter5 at 3, clearing gives 1.
        /// </summary>
        private void CheckBox202_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter5.Bit1}) 
            if (Globals.Tags.Parameter5Bit1.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 2;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~2;
            }
            // Click, Action (User Defined)
            RefreshBitValues5();
        }
        /// <summary>
        /// Bit 2 of Parameter5, mask 4. With Parameter5 at 3, setting gives 7.
        /// </summary>
        private void CheckBox203_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter5.Bit2}) 
            if (Globals.Tags.Parameter5Bit2.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 4;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~4;
            }
            // Click, Action (User Defined)
            RefreshBitValues5();
        }
        /// <summary>
        /// Bit 3 of Parameter5, mask 8. Other bits keep their values.
        /// </summary>
        private void CheckBox204_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter5.Bit3}) 
            if (Globals.Tags.Parameter5Bit3.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 8;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~8;
            }
            // Click, Action (User Defined)
            RefreshBitValues5();
        }
        /// <summary>
        /// Bit 4 of Parameter5, mask 16.
        /// </summary>
        private void CheckBox205_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter5.Bit4}) 
            if (Globals.Tags.Parameter5Bit4.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 16;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~16;
            }
            // Click, Action (User Defined)
            RefreshBitValues5();
        }
        /// <summary>
        /// Bit 5 of Parameter5, mask 32.
        /// </summary>
        private void CheckBox206_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter5.Bit5}) 
            if (Globals.Tags.Parameter5Bit5.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 32;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~32;
            }
            // Click, Action (User Defined)
            RefreshBitValues5();
        }
        /// <summary>
        /// Bit 6 of Parameter5, mask 64.
        /// </summary>
        private void CheckBox207_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter5.Bit6}) 
            if (Globals.Tags.Parameter5Bit6.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 64;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~64;
            }
            // Click, Action (User Defined)
            RefreshBitValues5();
        }
        /// <summary>
        /// Bit 7 of Parameter5, mask 128. This is the last bit of Parameter5 with a checkbox.
        /// </summary>
        private void CheckBox208_Click(object sender, System.EventArgs e)
        {
            // Click, If (${Parameter5.Bit7}) 
            if (Globals.Tags.Parameter5Bit7.Value)
            {
                // Click, Action (Bit Set)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value | 128;
            }
            else
            {
                // Click, Action (Bit Clear)
                Globals.Tags.Parameter5.Value = Globals.Tags.Parameter5.Value & ~128;
            }
            // Click, Action (User Defined)
            RefreshBitValues5();
        }
        /// <summary>
        /// Copies an entered value onto the Parameter5 bit flags. It writes the flags first, then
        /// the register, then calls RefreshBitValues5, in the same order as for the other two
        /// registers.
        /// </summary>
        private void Parameter5_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Same range rule as for the other two registers: an entry outside 0 to 65535 throws
            // here, before Parameter5 or its flags change. Bits 8 to 15 get no flag but are kept
            // in typedValue and written back to Parameter5.
            uint typedValue = Convert.ToUInt16(Parameter5.Value);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter5Bit0.Value = !((typedValue & 1) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter5Bit1.Value = !((typedValue & 2) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter5Bit2.Value = !((typedValue & 4) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter5Bit3.Value = !((typedValue & 8) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter5Bit4.Value = !((typedValue & 16) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter5Bit5.Value = !((typedValue & 32) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter5Bit6.Value = !((typedValue & 64) == 0);
            // InputValueChanged, Action (Bit Test)
            Globals.Tags.Parameter5Bit7.Value = !((typedValue & 128) == 0);
            // InputValueChanged, Action (Register) ${Parameter5}
            Globals.Tags.Parameter5.Value = typedValue;
            // InputValueChanged, Action (User Defined)
            RefreshBitValues5();
        }
    }
}
