/*
 * Keeps one 16-bit parameter word and its other views in step through shared global tags: the raw
 * word in Parameter, sixteen boolean bit tags, and a signed reading in ParameterInt.
 * RefreshCalculation takes the word out of the 32-bit ParaWindow, then derives the bit tags and
 * the signed value from it. The input and checkbox handlers work the other way, starting from an
 * edited value or a single bit and updating the related tags. User edits set ParChanged to 1,
 * while choosing a parameter or opening the screen sets it back to 0.
 */
using System;
using Neo.ApplicationFramework.Attributes;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Actions;
using Neo.ApplicationFramework.Controls.Script;

namespace Neo.ApplicationFramework.Generated
{
  public partial class ParaSeite : Form
  {

    // Subroutine: Refresh
    private void RefreshCalculation()
    {
      // Each ParaWindow holds two parameters. An odd ParameterNo selects the upper half and an
      // even one selects the lower half. For example, with ParaWindow 0x00120034, parameter 3
      // gives 0x0012 and parameter 4 gives 0x0034.
      if (((int)Globals.Tags.ParameterNo.Value) % 2 == 1)
      {
        // The mask keeps only the upper 16 bits, and the shift moves them down into the low half.
        // The result always lies between 0 and 0xFFFF.
        Globals.Tags.Parameter.Value = (Globals.Tags.ParaWindow.Value & 0xFFFF0000u) >> 16;
      }
      else
      {
        Globals.Tags.Parameter.Value = Globals.Tags.ParaWindow.Value & 0x0000FFFF;
      }

      // Bit tag n mirrors bit n of Parameter, using the mask 1 << n. All sixteen tags are
      // rewritten on every refresh, so no earlier checkbox state is kept.
      Globals.Tags.ParameterBit0.Value = (Globals.Tags.Parameter.Value & 0x0001) != 0;
      Globals.Tags.ParameterBit1.Value = (Globals.Tags.Parameter.Value & 0x0002) != 0;
      Globals.Tags.ParameterBit2.Value = (Globals.Tags.Parameter.Value & 0x0004) != 0;
      Globals.Tags.ParameterBit3.Value = (Globals.Tags.Parameter.Value & 0x0008) != 0;
      Globals.Tags.ParameterBit4.Value = (Globals.Tags.Parameter.Value & 0x0010) != 0;
      Globals.Tags.ParameterBit5.Value = (Globals.Tags.Parameter.Value & 0x0020) != 0;
      Globals.Tags.ParameterBit6.Value = (Globals.Tags.Parameter.Value & 0x0040) != 0;
      Globals.Tags.ParameterBit7.Value = (Globals.Tags.Parameter.Value & 0x0080) != 0;
      Globals.Tags.ParameterBit8.Value = (Globals.Tags.Parameter.Value & 0x0100) != 0;
      Globals.Tags.ParameterBit9.Value = (Globals.Tags.Parameter.Value & 0x0200) != 0;
      Globals.Tags.ParameterBit10.Value = (Globals.Tags.Parameter.Value & 0x0400) != 0;
      Globals.Tags.ParameterBit11.Value = (Globals.Tags.Parameter.Value & 0x0800) != 0;
      Globals.Tags.ParameterBit12.Value = (Globals.Tags.Parameter.Value & 0x1000) != 0;
      Globals.Tags.ParameterBit13.Value = (Globals.Tags.Parameter.Value & 0x2000) != 0;
      Globals.Tags.ParameterBit14.Value = (Globals.Tags.Parameter.Value & 0x4000) != 0;
      Globals.Tags.ParameterBit15.Value = (Globals.Tags.Parameter.Value & 0x8000) != 0;

      // Reads the word as a 16-bit two's-complement number. For example, 0xFFFE becomes -(0x10000
      // - 0xFFFE) = -2, and 0x7FFF stays 32767.
      if ((int)Globals.Tags.Parameter.Value >= 0x8000)
      {
        Globals.Tags.ParameterInt.Value = -(0x10000 - Globals.Tags.Parameter.Value);
      }
      else
      {
        Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
      }
    }

    private void AnalogNumeric1_InputValueChanged(object sender, ValueChangedEventArgs e)
    {
      // The entered number becomes the selected parameter. It is converted to an unsigned value
      // before it is stored.
      uint parameterNo = Convert.ToUInt32((object)AnalogNumeric1.Value);
      Globals.Tags.ParameterNo.Value = parameterNo;
      // Integer division pairs the parameters onto one Index: 1 and 2 give Index 1, and 5 and 6
      // give Index 3. This matches the odd/even half chosen in RefreshCalculation.
      Globals.Tags.Index.Value = (Globals.Tags.ParameterNo.Value + 1) / 2;

      // Refreshes after ParameterNo is set, so the new odd/even choice picks the half. ParChanged
      // is then cleared because the shown value has just been loaded, not edited.
      RefreshCalculation();
      Globals.Tags.ParChanged.Value = 0;
    }

    /// <summary>
    /// Recomputes every view from the current tags without touching ParChanged.
    /// </summary>
    private void AnalogNumeric_ValueChanged(object sender, ValueChangedEventArgs e)
    {
      RefreshCalculation();
    }

    /// <summary>
    /// Rebuilds the views when the screen opens and marks the parameter as unchanged.
    /// </summary>
    private void Screen3_Opened(object sender, EventArgs e)
    {
      RefreshCalculation();
      Globals.Tags.ParChanged.Value = 0;
    }

    /// <summary>
    /// Handles a signed entry. This is the reverse of the ParameterInt calculation, and
    /// ParameterInt itself is not written here.
    /// </summary>
    private void AnalogNumeric4_InputValueChanged(object sender, ValueChangedEventArgs e)
    {
      int value = Convert.ToInt32((object)AnalogNumeric4.Value);
      if (value < 0)
      {
        // Negative values are stored as their 16-bit two's-complement word. For example, -2
        // becomes 0x10000 - 2 = 0xFFFE, or 65534.
        Globals.Tags.Parameter.Value = 0x10000 + value;
      }
      else
      {
        Globals.Tags.Parameter.Value = value;
      }
      // The bits are taken from the signed value. For negative numbers the low 16 bits of an int
      // equal the stored word, so -2 sets bits 1 to 15 exactly as 0xFFFE does.
      Globals.Tags.ParameterBit0.Value = (value & 0x0001) != 0;
      Globals.Tags.ParameterBit1.Value = (value & 0x0002) != 0;
      Globals.Tags.ParameterBit2.Value = (value & 0x0004) != 0;
      Globals.Tags.ParameterBit3.Value = (value & 0x0008) != 0;
      Globals.Tags.ParameterBit4.Value = (value & 0x0010) != 0;
      Globals.Tags.ParameterBit5.Value = (value & 0x0020) != 0;
      Globals.Tags.ParameterBit6.Value = (value & 0x0040) != 0;
      Globals.Tags.ParameterBit7.Value = (value & 0x0080) != 0;
      Globals.Tags.ParameterBit8.Value = (value & 0x0100) != 0;
      Globals.Tags.ParameterBit9.Value = (value & 0x0200) != 0;
      Globals.Tags.ParameterBit10.Value = (value & 0x0400) != 0;
      Globals.Tags.ParameterBit11.Value = (value & 0x0800) != 0;
      Globals.Tags.ParameterBit12.Value = (value & 0x1000) != 0;
      Globals.Tags.ParameterBit13.Value = (value & 0x2000) != 0;
      Globals.Tags.ParameterBit14.Value = (value & 0x4000) != 0;
      Globals.Tags.ParameterBit15.Value = (value & 0x8000) != 0;

      Globals.Tags.ParChanged.Value = 1;
    }

    /// <summary>
    /// Handles an unsigned entry. It sets the bit tags and the signed view directly from the
    /// entered value.
    /// </summary>
    private void AnalogNumeric6_InputValueChanged(object sender, ValueChangedEventArgs e)
    {
      uint value = Convert.ToUInt32((object)AnalogNumeric6.Value);
      Globals.Tags.ParameterBit0.Value = (value & 0x0001) != 0;
      Globals.Tags.ParameterBit1.Value = (value & 0x0002) != 0;
      Globals.Tags.ParameterBit2.Value = (value & 0x0004) != 0;
      Globals.Tags.ParameterBit3.Value = (value & 0x0008) != 0;
      Globals.Tags.ParameterBit4.Value = (value & 0x0010) != 0;
      Globals.Tags.ParameterBit5.Value = (value & 0x0020) != 0;
      Globals.Tags.ParameterBit6.Value = (value & 0x0040) != 0;
      Globals.Tags.ParameterBit7.Value = (value & 0x0080) != 0;
      Globals.Tags.ParameterBit8.Value = (value & 0x0100) != 0;
      Globals.Tags.ParameterBit9.Value = (value & 0x0200) != 0;
      Globals.Tags.ParameterBit10.Value = (value & 0x0400) != 0;
      Globals.Tags.ParameterBit11.Value = (value & 0x0800) != 0;
      Globals.Tags.ParameterBit12.Value = (value & 0x1000) != 0;
      Globals.Tags.ParameterBit13.Value = (value & 0x2000) != 0;
      Globals.Tags.ParameterBit14.Value = (value & 0x4000) != 0;
      Globals.Tags.ParameterBit15.Value = (value & 0x8000) != 0;

      // Words with bit 15 set are read as negative. For example, 0x8001 gives -(0x10000 - 0x8001)
      // = -32767.
      if (value >= 0x8000)
      {
        // The difference is cast to long before the minus sign is applied, so the result is a
        // negative signed number.
        Globals.Tags.ParameterInt.Value = -(long)(0x10000 - value);
      }
      else
      {
        Globals.Tags.ParameterInt.Value = value;
      }
      Globals.Tags.ParChanged.Value = 1;
    }

    /// <summary>
    /// Reads ParameterBit0 as it stands when the click is handled and forces bit 0 of Parameter to
    /// match it.
    /// </summary>
    private void CheckBox1_Click(object sender, EventArgs e)
    {
      if ((bool)Globals.Tags.ParameterBit0.Value)
      {
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0001;
      }
      else
      {
        // ~0x0001 clears only bit 0 and leaves the other bits alone. For example, 0x0003 becomes
        // 0x0002.
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0001;
      }

      // Recomputes the signed view from the updated word, using the same sign rule as
      // RefreshCalculation.
      if ((int)Globals.Tags.Parameter.Value >= 0x8000)
      {
        Globals.Tags.ParameterInt.Value = -(0x10000 - Globals.Tags.Parameter.Value);
      }
      else
      {
        Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
      }

      // Marks the parameter as edited.
      Globals.Tags.ParChanged.Value = 1;
    }

    /// <summary>
    /// Same pattern as CheckBox1_Click, but for ParameterBit1 and mask 0x0002.
    /// </summary>
    private void CheckBox2_Click(object sender, EventArgs e)
    {
      if ((bool)Globals.Tags.ParameterBit1.Value)
      {
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0002;
      }
      else
      {
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0002;
      }

      if ((int)Globals.Tags.Parameter.Value >= 0x8000)
      {
        Globals.Tags.ParameterInt.Value = -(0x10000 - Globals.Tags.Parameter.Value);
      }
      else
      {
        Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
      }

      Globals.Tags.ParChanged.Value = 1;
    }

    /// <summary>
    /// Same pattern for ParameterBit2 and mask 0x0004.
    /// </summary>
    private void CheckBox3_Click(object sender, EventArgs e)
    {
      if ((bool)Globals.Tags.ParameterBit2.Value)
      {
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0004;
      }
      else
      {
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0004;
      }

      if ((int)Globals.Tags.Parameter.Value >= 0x8000)
      {
        Globals.Tags.ParameterInt.Value = -(0x10000 - Globals.Tags.Parameter.Value);
      }
      else
      {
        Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
      }

      Globals.Tags.ParChanged.Value = 1;
    }

    /// <summary>
    /// Same pattern for ParameterBit3 and mask 0x0008.
    /// </summary>
    private void CheckBox4_Click(object sender, EventArgs e)
    {
      if ((bool)Globals.Tags.ParameterBit3.Value)
      {
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0008;
      }
      else
      {
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0008;
      }

      if ((int)Globals.Tags.Parameter.Value >= 0x8000)
      {
        Globals.Tags.ParameterInt.Value = -(0x10000 - Globals.Tags.Parameter.Value);
      }
      else
      {
        Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
      }

      Globals.Tags.ParChanged.Value = 1;
    }

    /// <summary>
    /// Same pattern for ParameterBit4 and mask 0x0010.
    /// </summary>
    private void CheckBox5_Click(object sender, EventArgs e)
    {
      if ((bool)Globals.Tags.ParameterBit4.Value)
      {
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0010;
      }
      else
      {
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0010;
      }

      if ((int)Globals.Tags.Parameter.Value >= 0x8000)
      {
        Globals.Tags.ParameterInt.Value = -(0x10000 - Globals.Tags.Parameter.Value);
      }
      else
      {
        Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
      }

      Globals.Tags.ParChanged.Value = 1;
    }

    /// <summary>
    /// Same pattern for ParameterBit5 and mask 0x0020.
    /// </summary>
    private void CheckBox6_Click(object sender, EventArgs e)
    {
      if ((bool)Globals.Tags.ParameterBit5.Value)
      {
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0020;
      }
      else
      {
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0020;
      }

      if ((int)Globals.Tags.Parameter.Value >= 0x8000)
      {
        Globals.Tags.ParameterInt.Value = -(0x10000 - Globals.Tags.Parameter.Value);
      }
      else
      {
        Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
      }

      Globals.Tags.ParChanged.Value = 1;
    }

    /// <summary>
    /// Same pattern for ParameterBit6 and mask 0x0040.
    /// </summary>
    private void CheckBox7_Click(object sender, EventArgs e)
    {
      if ((bool)Globals.Tags.ParameterBit6.Value)
      {
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 0x0040;
      }
      else
      {
        Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~0x0040;
      }

      // The result is 0x8000 or more only when bit 15 is set, and this click leaves bit 15
      // unchanged. Recomputing still keeps ParameterInt equal to the signed reading of the new
      // word, for example 0x8040 gives -32704.
      if ((int)Globals.Tags.Parameter.Value >= 0x8000)
      {
        Globals.Tags.ParameterInt.Value = -(0x10000 - Globals.Tags.Parameter.Value);
      }
      else
      {
        Globals.Tags.ParameterInt.Value = Globals.Tags.Parameter.Value;
      }

      Globals.Tags.ParChanged.Value = 1;
    }
  }
}
