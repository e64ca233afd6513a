/*
 * Keeps a form's global tags in step by splitting 32-bit words into 16-bit halves and single bits,
 * and by merging them back. A 16-bit Parameter word is mirrored by sixteen boolean tags,
 * ParameterBit0 to ParameterBit15. Checkbox clicks set or clear one bit of Parameter, while edits
 * of Parameter or changes of Function1 spread the word out into the bit tags. After each checkbox
 * click and each Parameter edit, RefreshBitValues rebuilds data0051 from Function1's lower half
 * with Parameter as the upper half. Delay and limit entries are encoded as signed 16-bit halves
 * and merged with the other half of DWpar1 into data0002, and DWpar1 is decoded back into
 * MParameter2 and MParameter3.
 */
namespace Neo.ApplicationFramework.Generated {
  using System;
  using Neo.ApplicationFramework.Interfaces;
  using Neo.ApplicationFramework.Controls;
  using Neo.ApplicationFramework.Tools;
  using Neo.ApplicationFramework.Controls.Controls;
  
  
  public partial class ParaStatorProt: Form {
    
    #region Event handler
    /// <summary>
    /// Runs each time the form opens: it resets ParChanged to 0 and writes the fixed values 3 and
    /// 29 into the two alarm number tags.
    /// </summary>
    private void ParaStatorProt_Opened(object sender, System.EventArgs e)
    {
        Globals.Tags.ParChanged.Value = 0;
        Globals.Tags.Alarmnummer1.Value = 3;
        Globals.Tags.Alarmnummer2.Value = 29;
   
    }

    /// <summary>
    /// CheckBoxN handles bit N-1 of Parameter with mask 2^(N-1), chosen by the current value of its
    /// ParameterBit tag. For example, Parameter 5 with ParameterBit1 true becomes 5 | 2 = 7 in
    /// CheckBox2_Click, and with the tag false 7 &amp; ~2 turns it back into 5.
    /// </summary>
    private void CheckBox1_Click(object sender, System.EventArgs e)
    {
        if ((bool)Globals.Tags.ParameterBit0.Value)
        {
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 1;
        }
        else
        {
            // AND with the inverted mask clears only this bit and leaves the other fifteen as they
            // were.
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~1;
        }
        // Rebuilding data0051 right after the change keeps its upper half equal to the new
        // Parameter word.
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(2);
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(4);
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(8);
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(16);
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(32);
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(64);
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(128);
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(256);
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(512);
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(1024);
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(2048);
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(4096);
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(8192);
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
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(16384);
        }
        RefreshBitValues();
    }

    /// <summary>
    /// Mask 32768 is bit 15, the top bit of the 16-bit Parameter word, so this is the last bit the
    /// checkboxes can reach.
    /// </summary>
    private void CheckBox16_Click(object sender, System.EventArgs e)
    {
      if ((bool)Globals.Tags.ParameterBit15.Value)
        {
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value | 32768;
        }
        else
        {
            Globals.Tags.Parameter.Value = Globals.Tags.Parameter.Value & ~(32768);
        }
        RefreshBitValues();
    }



    private void Parameter_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
      // Convert.ToUInt16 throws OverflowException for values below 0 or above 65535, so such an
      // entry fails here before any bit tag is written.
      uint val1 = System.Convert.ToUInt16(Parameter.Value);
      // Each bit tag becomes true exactly when its mask bit is set, so an entry of 5 sets
      // ParameterBit0 and ParameterBit2 and clears the other fourteen.
      Globals.Tags.ParameterBit0.Value = !((val1 & 1) == 0);
      Globals.Tags.ParameterBit1.Value = !((val1 & 2) == 0);
      Globals.Tags.ParameterBit2.Value = !((val1 & 4) == 0);
      Globals.Tags.ParameterBit3.Value = !((val1 & 8) == 0);
      Globals.Tags.ParameterBit4.Value = !((val1 & 16) == 0);
      Globals.Tags.ParameterBit5.Value = !((val1 & 32) == 0);
      Globals.Tags.ParameterBit6.Value = !((val1 & 64) == 0);
      Globals.Tags.ParameterBit7.Value = !((val1 & 128) == 0);
      Globals.Tags.ParameterBit8.Value = !((val1 & 256) == 0);
      Globals.Tags.ParameterBit9.Value = !((val1 & 512) == 0);
      Globals.Tags.ParameterBit10.Value = !((val1 & 1024) == 0);
      Globals.Tags.ParameterBit11.Value = !((val1 & 2048) == 0);
      Globals.Tags.ParameterBit12.Value = !((val1 & 4096) == 0);
      Globals.Tags.ParameterBit13.Value = !((val1 & 8192) == 0);
      Globals.Tags.ParameterBit14.Value = !((val1 & 16384) == 0);
      Globals.Tags.ParameterBit15.Value = !((val1 & 32768) == 0);

      // Writes the checked value back to the Parameter tag before RefreshBitValues reads it to
      // build data0051.
      Globals.Tags.Parameter.Value =val1;
      RefreshBitValues();

    }
  
    private void DWpar1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
     // Convert.ToUInt32 throws OverflowException for negative values. The upper half goes into
     // MParameter2 and the lower half into MParameter3.
     uint parameterWord = System.Convert.ToUInt32(DWpar1.Value);
     uint limitHalf =  (parameterWord & 0xFFFF0000) >> 16;
     uint delayHalf =  (parameterWord & 0x0000FFFF);
       // A half of 32768 or more is read as a negative 16-bit two's complement value. For example,
       // 0xFFFF0032 gives limitHalf 65535, so MParameter2 is -(65536 - 65535) = -1.
       if (limitHalf >= 32768) {
          Globals.Tags.MParameter2.Value = -1.0 * (65536 - limitHalf);
       }
       else {
           Globals.Tags.MParameter2.Value = 1.0 * limitHalf;
       }
       // The delay half uses the same sign rule scaled to hundredths. The 0x0032 from the example
       // above gives 0.01 * 50 = 0.5, and 65486 gives -0.01 * 50 = -0.5.
       if (delayHalf >= 32768) {
          Globals.Tags.MParameter3.Value = -0.01 * (65536 - delayHalf);
       }
       else {
           Globals.Tags.MParameter3.Value = 0.01 * delayHalf;
       }
    }

    private void Function1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
     uint functionWord = System.Convert.ToUInt32(Function1.Value);
     // Only the upper 16 bits of Function1 become Parameter; its lower half is left for
     // RefreshBitValues. For example, 0x00030000 gives Parameter 3.
     Globals.Tags.Parameter.Value = ((functionWord & 0xFFFF0000) >> 16);
        // Repeats the bit split from Parameter_InputValueChanged on the new Parameter, so 3 sets
        // ParameterBit0 and ParameterBit1. This handler does not call RefreshBitValues, so
        // data0051 is not rebuilt here.
        Globals.Tags.ParameterBit0.Value = !((Globals.Tags.Parameter.Value & 1) == 0);
        Globals.Tags.ParameterBit1.Value = !((Globals.Tags.Parameter.Value & 2) == 0);
        Globals.Tags.ParameterBit2.Value = !((Globals.Tags.Parameter.Value & 4) == 0);
        Globals.Tags.ParameterBit3.Value = !((Globals.Tags.Parameter.Value & 8) == 0);
        Globals.Tags.ParameterBit4.Value = !((Globals.Tags.Parameter.Value & 16) == 0);
        Globals.Tags.ParameterBit5.Value = !((Globals.Tags.Parameter.Value & 32) == 0);
        Globals.Tags.ParameterBit6.Value = !((Globals.Tags.Parameter.Value & 64) == 0);
        Globals.Tags.ParameterBit7.Value = !((Globals.Tags.Parameter.Value & 128) == 0);
        Globals.Tags.ParameterBit8.Value = !((Globals.Tags.Parameter.Value & 256) == 0);
        Globals.Tags.ParameterBit9.Value = !((Globals.Tags.Parameter.Value & 512) == 0);
        Globals.Tags.ParameterBit10.Value = !((Globals.Tags.Parameter.Value & 1024) == 0);
        Globals.Tags.ParameterBit11.Value = !((Globals.Tags.Parameter.Value & 2048) == 0);
        Globals.Tags.ParameterBit12.Value= !((Globals.Tags.Parameter.Value & 4096) == 0);
        Globals.Tags.ParameterBit13.Value = !((Globals.Tags.Parameter.Value & 8192) == 0);
        Globals.Tags.ParameterBit14.Value = !((Globals.Tags.Parameter.Value & 16384) == 0);
        Globals.Tags.ParameterBit15.Value = !((Globals.Tags.Parameter.Value & 32768) == 0);
    }

  
    private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
     // The upper half of DWpar1 is kept so that entering a delay does not change the limit stored
     // beside it.
     uint val_DWpar = System.Convert.ToUInt32(DWpar1.Value);
     double enteredDelay = System.Convert.ToDouble(Delay1.Value);
      uint neu = 0;
      if (enteredDelay < 0.0) {
        // A negative delay is stored as 16-bit two's complement in hundredths, so -0.5 becomes
        // 65536 - 50 = 65486. The value is rounded to whole hundredths, so 1.234 becomes 123.
        neu = (uint)(65536 + (int)Math.Round(100.0  * enteredDelay));
       }
       else {
            // Math.Round rounds halfway cases to the even neighbour by default, so 0.125 gives
            // 12.5 and is stored as 12.
            neu = (uint)Math.Round((100.0  * enteredDelay));

       }
      // The mask keeps the delay within the lower 16 bits so it cannot spill into the limit half.
      // For example, DWpar1 0x000A0000 with an entry of 0.5 gives 0x000A0032 in data0002.
      Globals.Tags.data0002.Value = (neu & 0xFFFF) + (val_DWpar & 0xFFFF0000);
    }
    private void Limit1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
     // Mirrors Delay1_InputValueChanged, but here the lower half of DWpar1 is kept and the limit
     // fills the upper half.
     uint val_DWpar = System.Convert.ToUInt32(DWpar1.Value);
     double enteredLimit = System.Convert.ToDouble(Limit1.Value);
      uint neu = 0;
      if (enteredLimit < 0.0) {
        // The limit has no scale factor and is cut off by the int cast instead of rounded. So -2.7
        // becomes -2 and is stored as 65534, and 3.9 becomes 3.
        neu = (uint)(65536 + (int)(1.0   * enteredLimit));
       }
       else {
            neu = (uint)((1.0   * enteredLimit));

       }
      // Shifting by 16 puts the limit in the upper half. A limit of -1 gives 0xFFFF, so with a
      // DWpar1 lower half of 0x0032 data0002 becomes 0xFFFF0032.
      Globals.Tags.data0002.Value = ((neu & 0xFFFF) << 16) + (val_DWpar & 0xFFFF);
    }

  private void Messwert_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
      uint val_Messwert = System.Convert.ToUInt32(Messwert.Value);
       // Only the lower 16 bits are shown, unsigned, so 0x00120034 displays as 52.
       AnalogNumeric2.Value = (int)val_Messwert & 0xFFFF; 

    }
   private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
      uint val_Countdown = System.Convert.ToUInt32(RemainingDelay1.Value);
      // The countdown is taken from the upper 16 bits in hundredths, with no sign handling. So
      // 0x01F40000 gives 500 and then 5.0.
      Globals.Tags.DelayCountdown1.Value = 0.01 * ((val_Countdown & 0xFFFF0000) >> 16); 

    }

    private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    {
      uint val_AStatus = System.Convert.ToUInt32 (AlStatus1.Value);
      // Bit 26 alone decides the triggered flag, whatever the other bits hold.
      Globals.Tags.AlarmTriggered1.Value = (val_AStatus & 0x4000000) == 0x4000000;
      // Bits 24 and 25 give a state from 0 to 3. For example, 0x05000000 sets AlarmTriggered1 true
      // and AlarmState1 to 1.
      Globals.Tags.AlarmState1.Value = (val_AStatus & 0x3000000) >> 24;
    }
     /// <summary>
     /// Builds the word as the reverse of Function1_ValueChanged's split: Function1's lower half
     /// stays in place and Parameter becomes the upper half.
     /// </summary>
     private void RefreshBitValues() {
        uint val_Function1 = System.Convert.ToUInt32(Function1.Value);
     // For example, Function1 0x00000007 with Parameter 3 gives data0051 0x00030007. Any bits of
     // Function1's upper half are dropped and replaced by Parameter.
     Globals.Tags.data0051.Value = (val_Function1 & 0xFFFF) + ((Globals.Tags.Parameter.Value & 0xFFFF) << 16);
     }
    #endregion
    
    

    
  }
}
