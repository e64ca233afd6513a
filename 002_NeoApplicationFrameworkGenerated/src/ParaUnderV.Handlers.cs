/*
 * Keeps two 16-bit parameter words, Parameter and Parameter4, in step with sets of boolean bit
 * tags, in both directions. A checkbox click reads the matching bit tag and sets or clears that
 * one bit in the word tag. Entering a number in the Parameter or Parameter4 control splits the
 * value into sixteen bit tags and stores the word. Parameter has sixteen checkbox handlers
 * (CheckBox1–16, bits 0–15), while Parameter4 has ten (CheckBox101–110, bits 0–9). Every handler
 * except the Opened one ends by calling RefreshBitValues.
 */
namespace Neo.ApplicationFramework.Generated {
    using System;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;
    
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    
    
    /// <SCRIPTEDITFORMNAME>ParaUnderV</SCRIPTEDITFORMNAME>
    public partial class ParaUnderV : Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// Runs each time the form opens: it resets ParChanged to 0 and writes the fixed values 8
        /// and 9 into Alarmnummer1 and Alarmnummer2, overwriting whatever those tags held before.
        /// </summary>
        private void ParaUnderV_Opened(object sender, EventArgs e) {
            Globals.Tags.ParChanged.Value = 0;
            Globals.Tags.Alarmnummer1.Value = 8;
            Globals.Tags.Alarmnummer2.Value = 9;
        }
        
        /// <summary>
        /// CheckBox N handles bit N-1 of Parameter, with mask 1 shifted left by N-1. It reads the
        /// bit tag as the wanted state and changes only that bit of the word, so the other fifteen
        /// bits are left as they were.
        /// </summary>
        private void CheckBox1_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit0.Value)) {
                // OR sets the bit whether or not it was already set, so repeated clicks with the
                // tag true are harmless. Example: Parameter 0x0006 with ParameterBit0 true becomes
                // 0x0007.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0001;
            }
            else {
                // ~0x0001 is an int with every bit set except bit 0, so the AND clears only bit 0.
                // Example: 0x0007 becomes 0x0006, and 0x0006 stays 0x0006.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0001;
            }
            // Called after the word tag is written, so it runs against the updated value.
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 1, mask 0x0002. Example: Parameter 0x0001 with ParameterBit1 true becomes 0x0003.
        /// </summary>
        private void CheckBox2_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit1.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0002;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0002;
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 2, mask 0x0004; the handler numbers run one ahead of the bit numbers, so CheckBox3
        /// drives ParameterBit2.
        /// </summary>
        private void CheckBox3_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit2.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0004;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0004;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox4_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit3.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0008;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0008;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox5_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit4.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0010;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0010;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox6_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit5.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0020;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0020;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox7_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit6.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0040;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0040;
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 7, mask 0x0080, is the top bit of the low byte.
        /// </summary>
        private void CheckBox8_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit7.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0080;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0080;
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 8, mask 0x0100, is the first bit of the high byte. Example: Parameter 0x00FF with
        /// ParameterBit8 true becomes 0x01FF.
        /// </summary>
        private void CheckBox9_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit8.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0100;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0100;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox10_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit9.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0200;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0200;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox11_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit10.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0400;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0400;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox12_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit11.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0800;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0800;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox13_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit12.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x1000;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x1000;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox14_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit13.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x2000;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x2000;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox15_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit14.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x4000;
            }
            else {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x4000;
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 15, mask 0x8000, is the highest bit of the 16-bit word and the last of the Parameter
        /// checkboxes.
        /// </summary>
        private void CheckBox16_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.ParameterBit15.Value)) {
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x8000;
            }
            else {
                // ~0x8000 as an int keeps all bits except bit 15. Example: 0x8001 becomes 0x0001.
                Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x8000;
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Works in the other direction from the checkbox handlers: it takes the number entered in
        /// the Parameter control and rebuilds all sixteen ParameterBit tags from it. It then stores
        /// the word in the tag of the same name.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            // Convert.ToUInt16 limits the value to 0–65535 and throws OverflowException outside
            // that range. That happens before any tag is written, so a failed entry leaves every
            // bit tag and the word tag unchanged. The result is widened to UInt32 so the mask
            // tests below work.
            System.UInt32 uiInt = System.Convert.ToUInt16(this.Parameter.Value);
            // Each bit tag is true when its mask bit is set. Example: 0x0105 sets bits 0, 2 and 8
            // true and the other thirteen false, so cleared bits are also written, not just set
            // ones.
            Globals.Tags.ParameterBit0.Value = ((uiInt & 0x1) != 0x0);
            Globals.Tags.ParameterBit1.Value = ((uiInt & 0x2) != 0x0);
            Globals.Tags.ParameterBit2.Value = ((uiInt & 0x4) != 0x0);
            Globals.Tags.ParameterBit3.Value = ((uiInt & 0x8) != 0x0);
            Globals.Tags.ParameterBit4.Value = ((uiInt & 0x10) != 0x0);
            Globals.Tags.ParameterBit5.Value = ((uiInt & 0x20) != 0x0);
            Globals.Tags.ParameterBit6.Value = ((uiInt & 0x40) != 0x0);
            Globals.Tags.ParameterBit7.Value = ((uiInt & 0x80) != 0x0);
            Globals.Tags.ParameterBit8.Value = ((uiInt & 0x100) != 0x0);
            Globals.Tags.ParameterBit9.Value = ((uiInt & 0x200) != 0x0);
            Globals.Tags.ParameterBit10.Value = ((uiInt & 0x400) != 0x0);
            Globals.Tags.ParameterBit11.Value = ((uiInt & 0x800) != 0x0);
            Globals.Tags.ParameterBit12.Value = ((uiInt & 0x1000) != 0x0);
            Globals.Tags.ParameterBit13.Value = ((uiInt & 0x2000) != 0x0);
            Globals.Tags.ParameterBit14.Value = ((uiInt & 0x4000) != 0x0);
            Globals.Tags.ParameterBit15.Value = ((uiInt & 0x8000) != 0x0);
            // The word tag is written after the bits and holds the converted value, which can
            // differ in form from the raw control value.
            Globals.Tags.Parameter.Value = uiInt;
            // Runs once, after all sixteen bits and the word are stored, so it sees a consistent
            // set.
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Same as the Parameter handler, for Parameter4 and its Parameter4Bit tags. All sixteen
        /// bit tags are written, including bits 10–15, which have no checkbox handler here.
        /// </summary>
        private void Parameter4_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            // The same 0–65535 range applies: an out-of-range entry throws before any Parameter4
            // tag changes.
            System.UInt32 uiInt = System.Convert.ToUInt16(this.Parameter4.Value);
            Globals.Tags.Parameter4Bit0.Value = ((uiInt & 0x1) != 0x0);
            Globals.Tags.Parameter4Bit1.Value = ((uiInt & 0x2) != 0x0);
            Globals.Tags.Parameter4Bit2.Value = ((uiInt & 0x4) != 0x0);
            Globals.Tags.Parameter4Bit3.Value = ((uiInt & 0x8) != 0x0);
            Globals.Tags.Parameter4Bit4.Value = ((uiInt & 0x10) != 0x0);
            Globals.Tags.Parameter4Bit5.Value = ((uiInt & 0x20) != 0x0);
            Globals.Tags.Parameter4Bit6.Value = ((uiInt & 0x40) != 0x0);
            Globals.Tags.Parameter4Bit7.Value = ((uiInt & 0x80) != 0x0);
            Globals.Tags.Parameter4Bit8.Value = ((uiInt & 0x100) != 0x0);
            Globals.Tags.Parameter4Bit9.Value = ((uiInt & 0x200) != 0x0);
            Globals.Tags.Parameter4Bit10.Value = ((uiInt & 0x400) != 0x0);
            Globals.Tags.Parameter4Bit11.Value = ((uiInt & 0x800) != 0x0);
            Globals.Tags.Parameter4Bit12.Value = ((uiInt & 0x1000) != 0x0);
            Globals.Tags.Parameter4Bit13.Value = ((uiInt & 0x2000) != 0x0);
            Globals.Tags.Parameter4Bit14.Value = ((uiInt & 0x4000) != 0x0);
            Globals.Tags.Parameter4Bit15.Value = ((uiInt & 0x8000) != 0x0);
            // Stores the converted word after its bits, as in the Parameter handler.
            Globals.Tags.Parameter4.Value = uiInt;
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// CheckBox101 to CheckBox110 drive Parameter4 bits 0 to 9, so checkbox 100+N handles bit
        /// N-1. Each works like the Parameter checkboxes but writes the Parameter4 word.
        /// </summary>
        private void CheckBox101_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.Parameter4Bit0.Value)) {
                // Example: Parameter4 0x0000 with Parameter4Bit0 true becomes 0x0001.
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0x0001;
            }
            else {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~0x0001;
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 1, mask 0x0002, for Parameter4.
        /// </summary>
        private void CheckBox102_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.Parameter4Bit1.Value)) {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0x0002;
            }
            else {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~0x0002;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox103_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.Parameter4Bit2.Value)) {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0x0004;
            }
            else {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~0x0004;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox104_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.Parameter4Bit3.Value)) {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0x0008;
            }
            else {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~0x0008;
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 4, mask 0x0010. Example: clearing it in 0x0013 gives 0x0003.
        /// </summary>
        private void CheckBox105_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.Parameter4Bit4.Value)) {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0x0010;
            }
            else {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~0x0010;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox106_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.Parameter4Bit5.Value)) {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0x0020;
            }
            else {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~0x0020;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox107_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.Parameter4Bit6.Value)) {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0x0040;
            }
            else {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~0x0040;
            }
            this.RefreshBitValues();
        }
        
        private void CheckBox108_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.Parameter4Bit7.Value)) {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0x0080;
            }
            else {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~0x0080;
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 8, mask 0x0100, the first high-byte bit of Parameter4.
        /// </summary>
        private void CheckBox109_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.Parameter4Bit8.Value)) {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0x0100;
            }
            else {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~0x0100;
            }
            this.RefreshBitValues();
        }
        
        /// <summary>
        /// Bit 9, mask 0x0200, is the highest Parameter4 bit with a checkbox handler here. Bits
        /// 10–15 of Parameter4 change only through Parameter4_InputValueChanged.
        /// </summary>
        private void CheckBox110_Click(object sender, EventArgs e) {
            if ((bool)(Globals.Tags.Parameter4Bit9.Value)) {
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value | 0x0200;
            }
            else {
                // The AND clears only bit 9. Example: 0x0201 becomes 0x0001.
                Globals.Tags.Parameter4.Value = Globals.Tags.Parameter4.Value & ~0x0200;
            }
            this.RefreshBitValues();
        }
    }
}
