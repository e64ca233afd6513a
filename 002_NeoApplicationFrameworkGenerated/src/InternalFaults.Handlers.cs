/*
 * Keeps a 16-bit Parameter tag and sixteen per-bit boolean tags in step on a form, and packs and
 * unpacks 32-bit words whose two halves carry separate values. A checkbox click sets or clears one
 * bit of Parameter from its bit tag. RefreshBitValues then packs Parameter into the upper half of
 * data0051, next to the lower half of Function1. Changes to Parameter fan back out to the bit
 * tags, and Function1's upper half is copied into Parameter. DWpar1 is split into two signed
 * 16-bit halves stored as scaled doubles, and bit 10 of AlStatus1 drives AlarmTriggered1.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.Database;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.AlarmControl;
    using Neo.ApplicationFramework.Tools.PropertyIterator;
    using Neo.ApplicationFramework.Interfaces.Events;
    
    
    public partial class InternalFaults : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Resets ParChanged to 0 and writes fixed values into Alarmnummer1 and Alarmnummer2 each
        /// time the screen opens; it touches no other tag.
        /// </summary>
        private void Screen3_Opened(object sender, EventArgs e)
        {
            Globals.Tags.ParChanged.Value = 0;
            Globals.Tags.Alarmnummer1.Value = 3;
            Globals.Tags.Alarmnummer2.Value = 29;
        }
        
        /// <summary>
        /// Reads the bit tag rather than the checkbox control, so bit 0 of Parameter ends up
        /// matching whatever ParameterBit0 holds when the click is handled. Each handler below
        /// follows the same pattern, with CheckBoxN driving ParameterBit(N-1) and mask 1 &lt;&lt;
        /// (N-1).
        /// </summary>
        private void CheckBox1_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit0.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x1);
            }
            else {
                // -2 is the two's-complement form of ~0x1, so the AND clears only bit 0 and leaves
                // every other bit unchanged, including any above bit 15; e.g. 0x0007 & -2 gives
                // 0x0006.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -2);
            }
            // Runs after the bit change so that data0051 gets the updated Parameter in its upper
            // half.
            RefreshBitValues();
        }
        
        private void CheckBox2_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit1.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x2);
            }
            else {
                // -3 is ~0x2, so only bit 1 is cleared; e.g. 0x0007 becomes 0x0005.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -3);
            }
            RefreshBitValues();
        }
        
        private void CheckBox3_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit2.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x4);
            }
            else {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -5);
            }
            RefreshBitValues();
        }
        
        private void CheckBox4_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit3.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x8);
            }
            else {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -9);
            }
            RefreshBitValues();
        }
        
        private void CheckBox5_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit4.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x10);
            }
            else {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -17);
            }
            RefreshBitValues();
        }
        
        private void CheckBox6_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit5.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x20);
            }
            else {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -33);
            }
            RefreshBitValues();
        }
        
        private void CheckBox7_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit6.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x40);
            }
            else {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -65);
            }
            RefreshBitValues();
        }
        
        private void CheckBox8_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit7.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x80);
            }
            else {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -129);
            }
            RefreshBitValues();
        }
        
        private void CheckBox9_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit8.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x100);
            }
            else {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -257);
            }
            RefreshBitValues();
        }
        
        private void CheckBox10_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit9.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x200);
            }
            else {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -513);
            }
            RefreshBitValues();
        }
        
        private void CheckBox11_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit10.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x400);
            }
            else {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -1025);
            }
            RefreshBitValues();
        }
        
        private void CheckBox12_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit11.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x800);
            }
            else {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -2049);
            }
            RefreshBitValues();
        }
        
        private void CheckBox13_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit12.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x1000);
            }
            else {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -4097);
            }
            RefreshBitValues();
        }
        
        private void CheckBox14_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit13.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x2000);
            }
            else {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -8193);
            }
            RefreshBitValues();
        }
        
        private void CheckBox15_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit14.Value))) {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x4000);
            }
            else {
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -16385);
            }
            RefreshBitValues();
        }
        
        private void CheckBox16_Click(object sender, EventArgs e)
        {
            if (((bool)(Globals.Tags.ParameterBit15.Value))) {
                // 0x8000 is bit 15, the highest bit that survives the 16-bit mask in
                // RefreshBitValues.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value | 0x8000);
            }
            else {
                // -32769 is ~0x8000, so only bit 15 is cleared; e.g. 0x8001 becomes 0x0001.
                Globals.Tags.Parameter.Value = (Globals.Tags.Parameter.Value & -32769);
            }
            RefreshBitValues();
        }
        
        /// <summary>
        /// Unpacks the low 16 bits of Parameter into the sixteen bit tags, one mask per bit from
        /// 0x1 to 0x8000; bits above 15 are not mirrored. E.g. Parameter 0x0005 sets ParameterBit0
        /// and ParameterBit2 true and the rest false. Unlike Parameter_InputValueChanged, it does
        /// not call RefreshBitValues, so data0051 is left unchanged.
        /// </summary>
        private void Parameter_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            Globals.Tags.ParameterBit0.Value = ((Globals.Tags.Parameter.Value & 0x1) 
                        != 0);
            Globals.Tags.ParameterBit1.Value = ((Globals.Tags.Parameter.Value & 0x2) 
                        != 0);
            Globals.Tags.ParameterBit2.Value = ((Globals.Tags.Parameter.Value & 0x4) 
                        != 0);
            Globals.Tags.ParameterBit3.Value = ((Globals.Tags.Parameter.Value & 0x8) 
                        != 0);
            Globals.Tags.ParameterBit4.Value = ((Globals.Tags.Parameter.Value & 0x10) 
                        != 0);
            Globals.Tags.ParameterBit5.Value = ((Globals.Tags.Parameter.Value & 0x20) 
                        != 0);
            Globals.Tags.ParameterBit6.Value = ((Globals.Tags.Parameter.Value & 0x40) 
                        != 0);
            Globals.Tags.ParameterBit7.Value = ((Globals.Tags.Parameter.Value & 0x80) 
                        != 0);
            Globals.Tags.ParameterBit8.Value = ((Globals.Tags.Parameter.Value & 0x100) 
                        != 0);
            Globals.Tags.ParameterBit9.Value = ((Globals.Tags.Parameter.Value & 0x200) 
                        != 0);
            Globals.Tags.ParameterBit10.Value = ((Globals.Tags.Parameter.Value & 0x400) 
                        != 0);
            Globals.Tags.ParameterBit11.Value = ((Globals.Tags.Parameter.Value & 0x800) 
                        != 0);
            Globals.Tags.ParameterBit12.Value = ((Globals.Tags.Parameter.Value & 0x1000) 
                        != 0);
            Globals.Tags.ParameterBit13.Value = ((Globals.Tags.Parameter.Value & 0x2000) 
                        != 0);
            Globals.Tags.ParameterBit14.Value = ((Globals.Tags.Parameter.Value & 0x4000) 
                        != 0);
            Globals.Tags.ParameterBit15.Value = ((Globals.Tags.Parameter.Value & 0x8000) 
                        != 0);
        }
        
        /// <summary>
        /// Does the same unpacking as Parameter_ValueChanged, then calls RefreshBitValues so that
        /// data0051 also picks up the entered value.
        /// </summary>
        private void Parameter_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            Globals.Tags.ParameterBit0.Value = ((Globals.Tags.Parameter.Value & 0x1) 
                        != 0);
            Globals.Tags.ParameterBit1.Value = ((Globals.Tags.Parameter.Value & 0x2) 
                        != 0);
            Globals.Tags.ParameterBit2.Value = ((Globals.Tags.Parameter.Value & 0x4) 
                        != 0);
            Globals.Tags.ParameterBit3.Value = ((Globals.Tags.Parameter.Value & 0x8) 
                        != 0);
            Globals.Tags.ParameterBit4.Value = ((Globals.Tags.Parameter.Value & 0x10) 
                        != 0);
            Globals.Tags.ParameterBit5.Value = ((Globals.Tags.Parameter.Value & 0x20) 
                        != 0);
            Globals.Tags.ParameterBit6.Value = ((Globals.Tags.Parameter.Value & 0x40) 
                        != 0);
            Globals.Tags.ParameterBit7.Value = ((Globals.Tags.Parameter.Value & 0x80) 
                        != 0);
            Globals.Tags.ParameterBit8.Value = ((Globals.Tags.Parameter.Value & 0x100) 
                        != 0);
            Globals.Tags.ParameterBit9.Value = ((Globals.Tags.Parameter.Value & 0x200) 
                        != 0);
            Globals.Tags.ParameterBit10.Value = ((Globals.Tags.Parameter.Value & 0x400) 
                        != 0);
            Globals.Tags.ParameterBit11.Value = ((Globals.Tags.Parameter.Value & 0x800) 
                        != 0);
            Globals.Tags.ParameterBit12.Value = ((Globals.Tags.Parameter.Value & 0x1000) 
                        != 0);
            Globals.Tags.ParameterBit13.Value = ((Globals.Tags.Parameter.Value & 0x2000) 
                        != 0);
            Globals.Tags.ParameterBit14.Value = ((Globals.Tags.Parameter.Value & 0x4000) 
                        != 0);
            Globals.Tags.ParameterBit15.Value = ((Globals.Tags.Parameter.Value & 0x8000) 
                        != 0);
            RefreshBitValues();
        }
        
        /// <summary>
        /// Writes Parameter back into the upper 16 bits of data0051, the half Function1_ValueChanged
        /// reads it from. The lower half keeps the value Function1 shows.
        /// </summary>
        private void RefreshBitValues()
        {
            uint ufunction1;
            uint uparameter;
            // Convert.ToUInt32 throws OverflowException if Function1.Value is negative or above
            // uint.MaxValue, so such a value stops the repack before data0051 is written.
            ufunction1 = System.Convert.ToUInt32(this.Function1.Value);
            uparameter = ((uint)(Globals.Tags.Parameter.Value));
            // Keeps the low half of Function1 and places Parameter's low 16 bits in the high half.
            // Masking both first drops any Parameter bits above 15 and keeps the addition from
            // carrying between halves. E.g. Function1 0x00050003 and Parameter 0x0007 give
            // 0x00070003.
            Globals.Tags.data0051.Value = ((ufunction1 & 0xFFFF) 
                        + ((uparameter & 0xFFFF) << 16));
        }
        
        /// <summary>
        /// Splits DWpar1 into two 16-bit halves and reads each as a signed two's-complement number.
        /// The high half goes to MParameter2 unscaled; the low half goes to MParameter3 scaled by
        /// 0.01.
        /// </summary>
        private void DWpar1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint word;
            uint parhigh;
            uint parlow;
            // Convert.ToUInt32 throws OverflowException for a negative or out-of-range DWpar1
            // value, and then neither MParameter tag is updated.
            word = System.Convert.ToUInt32(this.DWpar1.Value);
            parhigh = ((word & 0xFFFF0000) 
                        >> 16);
            parlow = (word & 0xFFFF);
            // Values of 0x8000 and above are negative; subtracting from 65536 gives the magnitude,
            // so 0xFFFF becomes -1 and 0x8000 becomes -32768.
            if ((parhigh >= 0x8000)) {
                Globals.Tags.MParameter2.Value = (-1d * (65536 - parhigh));
            }
            else {
                Globals.Tags.MParameter2.Value = (1d * parhigh);
            }
            // The same sign rule applies to the low half, with a 0.01 factor. E.g. 0xFF9C (65436)
            // gives -0.01 * 100 = -1.00, while 0x0064 gives 1.00 in the else branch.
            if ((parlow >= 0x8000)) {
                Globals.Tags.MParameter3.Value = (-0.01 * (65536 - parlow));
            }
            else {
                Globals.Tags.MParameter3.Value = (0.01 * parlow);
            }
        }
        
        /// <summary>
        /// Copies the upper 16 bits of Function1 into Parameter and ignores the lower half. E.g.
        /// Function1 0x00070003 sets Parameter to 7. RefreshBitValues builds the same split the
        /// other way round, taking Function1's lower half and using Parameter as the upper half.
        /// </summary>
        private void Function1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint ufunction1;
            ufunction1 = System.Convert.ToUInt32(this.Function1.Value);
            Globals.Tags.Parameter.Value = ((ufunction1 & 0xFFFF0000) 
                        >> 16);
        }
        
        /// <summary>
        /// AlarmTriggered1 is true only when bit 10 (mask 0x400) of AlStatus1 is set, whatever the
        /// other bits hold; e.g. 0x0401 gives true and 0x0200 gives false.
        /// </summary>
        private void AlStatus1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint ualstatus1;
            // A negative or out-of-range AlStatus1 value makes Convert.ToUInt32 throw, and
            // AlarmTriggered1 keeps its previous value.
            ualstatus1 = System.Convert.ToUInt32(this.AlStatus1.Value);
            Globals.Tags.AlarmTriggered1.Value = ((ualstatus1 & 0x400) 
                        == 0x400);
        }
    }
}
