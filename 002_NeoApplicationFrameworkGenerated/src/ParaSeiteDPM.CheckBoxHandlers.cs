/*
 * Keeps a 16-bit parameter word in step with ten check boxes that each own one of bits 6 through
 * 15, and lets the word be written into one half of a 32-bit window value. Every check-box handler
 * copies its bit tag into ParameterDPM, recomputes ParameterIntDPM as the same 16 bits read as a
 * signed number, and sets ParChanged to 1. HiddenSend_Click then merges ParameterDPM into
 * dpmWindow, choosing the upper or lower half by whether ParameterNoDPM is odd or even, and clears
 * ParChanged. Changing the parameter number recomputes IndexDPM, calls RefreshCalculation and also
 * clears ParChanged.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Globals = Neo.ApplicationFramework.Generated.Globals;


#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    public partial class ParaSeiteDPM : Neo.ApplicationFramework.Controls.Controls.Form
    {

        #region
    
    
    
    
    
    
    
    
    
        /// <summary>
        /// Sets or clears bit 6 (0x40) of ParameterDPM to match ParameterDPMBit6. The other bits
        /// are left as they are, because |= only adds the mask and &amp;= ~mask only removes it.
        /// CheckBox8 to CheckBox16 repeat this pattern, each with the next bit, up to 0x8000.
        /// </summary>
        void CheckBox7_Click(object sender, System.EventArgs e)
        {
    if (Globals.Tags .ParameterDPMBit6 .Value)
      {
      Globals.Tags.ParameterDPM .Value |= 0x40;
      }
      else
      {
      Globals.Tags.ParameterDPM .Value &= ~0x40;
      }
    // Reads the 16-bit word as two's complement, so values from 32768 upward become negative. For
    // example, 0xFFFF (65535) gives -(65536 - 65535) = -1 and 0x8000 gives -32768, while 0x7FFF
    // stays 32767.
    if (Globals.Tags .ParameterDPM .Value >= 32768)
      {
      Globals.Tags.ParameterIntDPM .Value = -(0x10000 - Globals.Tags.ParameterDPM .Value);
      }
      else
      {
      Globals.Tags.ParameterIntDPM .Value = Globals.Tags.ParameterDPM .Value;
      }
    // Marks the word as edited; HiddenSend_Click and the parameter-number handler reset this flag
    // to 0.
    Globals.Tags.ParChanged .Value = 1;
        }
        void CheckBox8_Click(object sender, System.EventArgs e)
        {
    if (Globals.Tags .ParameterDPMBit7 .Value)
      {
      Globals.Tags.ParameterDPM .Value |= 0x80;
      }
      else
      {
      Globals.Tags.ParameterDPM .Value &= ~0x80;
      }
    if (Globals.Tags .ParameterDPM .Value >= 32768)
      {
      Globals.Tags.ParameterIntDPM .Value = -(0x10000 - Globals.Tags.ParameterDPM .Value);
      }
      else
      {
      Globals.Tags.ParameterIntDPM .Value = Globals.Tags.ParameterDPM .Value;
      }
    Globals.Tags.ParChanged .Value = 1;
        }
        void CheckBox9_Click(object sender, System.EventArgs e)
        {
    if (Globals.Tags .ParameterDPMBit8 .Value)
      {
      Globals.Tags.ParameterDPM .Value |= 0x100;
      }
      else
      {
      Globals.Tags.ParameterDPM .Value &= ~0x100;
      }
    if (Globals.Tags .ParameterDPM .Value >= 32768)
      {
      Globals.Tags.ParameterIntDPM .Value = -(0x10000 - Globals.Tags.ParameterDPM .Value);
      }
      else
      {
      Globals.Tags.ParameterIntDPM .Value = Globals.Tags.ParameterDPM .Value;
      }
    Globals.Tags.ParChanged .Value = 1;
        }
        void CheckBox10_Click(object sender, System.EventArgs e)
        {
    if (Globals.Tags .ParameterDPMBit9 .Value)
      {
      Globals.Tags.ParameterDPM .Value |= 0x200;
      }
      else
      {
      Globals.Tags.ParameterDPM .Value &= ~0x200;
      }
    if (Globals.Tags .ParameterDPM .Value >= 32768)
      {
      Globals.Tags.ParameterIntDPM .Value = -(0x10000 - Globals.Tags.ParameterDPM .Value);
      }
      else
      {
      Globals.Tags.ParameterIntDPM .Value = Globals.Tags.ParameterDPM .Value;
      }
    Globals.Tags.ParChanged .Value = 1;
        }
        void CheckBox11_Click(object sender, System.EventArgs e)
        {
    if (Globals.Tags .ParameterDPMBit10 .Value)
      {
      Globals.Tags.ParameterDPM .Value |= 0x400;
      }
      else
      {
      Globals.Tags.ParameterDPM .Value &= ~0x400;
      }
    if (Globals.Tags .ParameterDPM .Value >= 32768)
      {
      Globals.Tags.ParameterIntDPM .Value = -(0x10000 - Globals.Tags.ParameterDPM .Value);
      }
      else
      {
      Globals.Tags.ParameterIntDPM .Value = Globals.Tags.ParameterDPM .Value;
      }
    Globals.Tags.ParChanged .Value = 1;
        }
        void CheckBox12_Click(object sender, System.EventArgs e)
        {
    if (Globals.Tags .ParameterDPMBit11 .Value)
      {
      Globals.Tags.ParameterDPM .Value |= 0x800;
      }
      else
      {
      Globals.Tags.ParameterDPM .Value &= ~0x800;
      }
    if (Globals.Tags .ParameterDPM .Value >= 32768)
      {
      Globals.Tags.ParameterIntDPM .Value = -(0x10000 - Globals.Tags.ParameterDPM .Value);
      }
      else
      {
      Globals.Tags.ParameterIntDPM .Value = Globals.Tags.ParameterDPM .Value;
      }
    Globals.Tags.ParChanged .Value = 1;
        }
        void CheckBox13_Click(object sender, System.EventArgs e)
        {
    if (Globals.Tags .ParameterDPMBit12 .Value)
      {
      Globals.Tags.ParameterDPM .Value |= 0x1000;
      }
      else
      {
      Globals.Tags.ParameterDPM .Value &= ~0x1000;
      }
    if (Globals.Tags .ParameterDPM .Value >= 32768)
      {
      Globals.Tags.ParameterIntDPM .Value = -(0x10000 - Globals.Tags.ParameterDPM .Value);
      }
      else
      {
      Globals.Tags.ParameterIntDPM .Value = Globals.Tags.ParameterDPM .Value;
      }
    Globals.Tags.ParChanged .Value = 1;
        }
        void CheckBox14_Click(object sender, System.EventArgs e)
        {
    if (Globals.Tags .ParameterDPMBit13 .Value)
      {
      Globals.Tags.ParameterDPM .Value |= 0x2000;
      }
      else
      {
      Globals.Tags.ParameterDPM .Value &= ~0x2000;
      }
    if (Globals.Tags .ParameterDPM .Value >= 32768)
      {
      Globals.Tags.ParameterIntDPM .Value = -(0x10000 - Globals.Tags.ParameterDPM .Value);
      }
      else
      {
      Globals.Tags.ParameterIntDPM .Value = Globals.Tags.ParameterDPM .Value;
      }
    Globals.Tags.ParChanged .Value = 1;
        }
        void CheckBox15_Click(object sender, System.EventArgs e)
        {
    if (Globals.Tags .ParameterDPMBit14 .Value)
      {
      Globals.Tags.ParameterDPM .Value |= 0x4000;
      }
      else
      {
      Globals.Tags.ParameterDPM .Value &= ~0x4000;
      }
    if (Globals.Tags .ParameterDPM .Value >= 32768)
      {
      Globals.Tags.ParameterIntDPM .Value = -(0x10000 - Globals.Tags.ParameterDPM .Value);
      }
      else
      {
      Globals.Tags.ParameterIntDPM .Value = Globals.Tags.ParameterDPM .Value;
      }
    Globals.Tags.ParChanged .Value = 1;
        }
        void CheckBox16_Click(object sender, System.EventArgs e)
        {
    // Bit 15 is the sign bit, so toggling this box flips ParameterIntDPM between a non-negative
    // and a negative value.
    if (Globals.Tags .ParameterDPMBit15 .Value)
      {
      Globals.Tags.ParameterDPM .Value |= 0x8000;
      }
      else
      {
      Globals.Tags.ParameterDPM .Value &= ~0x8000;
      }
    if (Globals.Tags .ParameterDPM .Value >= 32768)
      {
      Globals.Tags.ParameterIntDPM .Value = -(0x10000 - Globals.Tags.ParameterDPM .Value);
      }
      else
      {
      Globals.Tags.ParameterIntDPM .Value = Globals.Tags.ParameterDPM .Value;
      }
    Globals.Tags.ParChanged .Value = 1;
        }
        /// <summary>
        /// Merges the edited word into the 32-bit dpmWindow, where an odd and an even parameter
        /// number each occupy one 16-bit half.
        /// </summary>
        void HiddenSend_Click(object sender, System.EventArgs e)
        {
    // Odd parameter numbers write the upper 16 bits and even ones write the lower 16 bits.
    if (Globals.Tags .ParameterNoDPM.Value % 2 == (1))
      {
      // The shift is done in long so the word lands in bits 16 to 31, while the 0xFFFF mask keeps
      // the lower half. For example, ParameterDPM 0x1234 with dpmWindow 0x0000ABCD gives
      // 0x1234ABCD.
      Globals.Tags.dpmWindow .Value = ((long)Globals.Tags.ParameterDPM .Value << 16) + (Globals.Tags.dpmWindow .Value & 0xFFFF);
      }
      else
      {
      // The 0xFFFF0000 mask keeps the upper half and the word goes into the lower half. For
      // example, ParameterDPM 0x1234 with dpmWindow 0xABCD0000 gives 0xABCD1234.
      Globals.Tags.dpmWindow .Value = Globals.Tags.ParameterDPM .Value + (Globals.Tags.dpmWindow .Value & (uint)0xFFFF0000);
      }
    // Clearing the flag records that the edited word has been merged into dpmWindow.
    Globals.Tags.ParChanged .Value = 0;
        }
        void AnalogNumeric1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

    // Maps each odd/even pair of parameter numbers to one window index, matching the halves used
    // by HiddenSend_Click. With integer division, 1 and 2 give 1, and 3 and 4 give 2.
    Globals.Tags.IndexDPM .Value = (Globals.Tags.ParameterNoDPM.Value + 1) / 2;
    RefreshCalculation();
    // Reset after the refresh, so switching parameter numbers leaves ParChanged at 0 even if the
    // previous word was edited and never merged.
    Globals.Tags.ParChanged .Value = 0;
        }
        void AnalogNumeric10_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
        }
        #endregion Methods
        }
}
#pragma warning restore 1591
