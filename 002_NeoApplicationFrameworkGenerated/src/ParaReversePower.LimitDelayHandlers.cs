/*
 * Handlers on this form pack operator-entered delay and limit values into 32-bit parameter tags,
 * and split 16-bit fields out of measurement, countdown and status words into display tags. Delay
 * fills the low 16 bits in hundredths and limit the high 16 bits in whole units. Each write keeps
 * the other half as read from DWpar1 or DWpar2. Negative entries are stored as 16-bit two's
 * complement. RefreshBitValues merges halves of the Function words with the Parameter tags.
 */
namespace Neo.ApplicationFramework.Generated
{
   using System;
   using System.Windows.Forms;
   using Neo.ApplicationFramework.Interfaces;
   using Neo.ApplicationFramework.Controls;
   
   
   /// <summary>
   /// Represents the ParaReversePower class.
   /// </summary>
   public partial class ParaReversePower : Neo.ApplicationFramework.Controls.Controls.Form
   {
      
      private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
      {
          uint parameterWord = Convert.ToUInt32(this.DWpar1.Value);
          double DelayDouble = Convert.ToDouble(this.Delay1.Value);
          uint Delay = 0;
          if (DelayDouble < 0){
              // Adding 65536 gives the 16-bit two's complement of the scaled value, e.g. -1.5
              // becomes -150, then 65386 (0xFF6A). Math.Round rounds midpoints to even by default.
              Delay = (uint)(65536 + (int)Math.Round(100 * DelayDouble));
          } else {
              Delay = (uint)Math.Round(100 * DelayDouble);
          }
          // The delay goes in the low half, and the high half comes from DWpar1, so the limit
          // already set there is not lost.
          Neo.ApplicationFramework.Generated.Globals.Tags.data0015.Value = (Delay & 0xFFFF) + (parameterWord & 0xFFFF0000);
      }
      
      private void Limit1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
      {
          uint parameterWord = Convert.ToUInt32(this.DWpar1.Value);
          double LimitDouble = Convert.ToDouble(this.Limit1.Value);
          uint Limit = 0;
          if (LimitDouble < 0){
              // The cast truncates toward zero instead of rounding, so -2.7 becomes -2 and is
              // stored as 65534.
              Limit = (uint)(65536 + (int)(1 * LimitDouble));
          } else {
              Limit = (uint)(1 * LimitDouble);
          }
          // The limit is shifted into the high half, and the low half (the delay) is copied from
          // DWpar1.
          Neo.ApplicationFramework.Generated.Globals.Tags.data0015.Value = ((Limit & 0xFFFF) << 16) + (parameterWord & 0xFFFF);
      }
      
      private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
      {
          uint parameterWord = Convert.ToUInt32(this.DWpar2.Value);
          double DelayDouble = Convert.ToDouble(this.Delay2.Value);
          uint Delay = 0;
          if (DelayDouble < 0){
              Delay = (uint)(65536 + (int)Math.Round(100 * DelayDouble));
          } else {
              Delay = (uint)Math.Round(100 * DelayDouble);
          }
          // Same packing as Delay1, but it reads DWpar2 and writes data0016.
          Neo.ApplicationFramework.Generated.Globals.Tags.data0016.Value = (Delay & 0xFFFF) + (parameterWord & 0xFFFF0000);
      }
      
      private void Limit2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
      {
          uint parameterWord = Convert.ToUInt32(this.DWpar2.Value);
          double LimitDouble = Convert.ToDouble(this.Limit2.Value);
          uint Limit = 0;
          if (LimitDouble < 0){
              Limit = (uint)(65536 + (int)(1 * LimitDouble));
          } else {
              Limit = (uint)(1 * LimitDouble);
          }
          // Same packing as Limit1, but it reads DWpar2 and writes data0016.
          Neo.ApplicationFramework.Generated.Globals.Tags.data0016.Value = ((Limit & 0xFFFF) << 16) + (parameterWord & 0xFFFF);
      }
      
      private void Messwert_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
      {
          uint MessInt = Convert.ToUInt32(Messwert.Value);
          uint Mess = MessInt & 0xFFFF;
          // Sign-extends the low 16 bits: 65535 shows as -1 and 32768 as -32768, while 32767 stays
          // positive.
          if (Mess >= 32768){
              this.AnalogNumeric2.Value = -1d * (65536 - Mess);
          } else {
              this.AnalogNumeric2.Value = 1d * Mess;
          }    
      }
      
      private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
      {
          uint Word = Convert.ToUInt32(RemainingDelay1.Value);
          // The low half counts hundredths, so a raw 250 shows as 2.5.
          Neo.ApplicationFramework.Generated.Globals.Tags.DelayCountdown1.Value = 0.01 * (Word & 0xFFFF);          
      }
      
      private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
      {
          uint Word = Convert.ToUInt32(RemainingDelay2.Value);
          // The second countdown sits in the high half, so 0x00C80000 shifts down to 200 and shows
          // as 2.0.
          Neo.ApplicationFramework.Generated.Globals.Tags.DelayCountdown2.Value = 0.01 * ((Word & 0xFFFF0000) >> 16);          
      }
      
      private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
      {
          uint Bits = Convert.ToUInt32(AlStatus1.Value);
          // Bit 10 is the triggered flag, and bits 8–9 give a state from 0 to 3.
          Neo.ApplicationFramework.Generated.Globals.Tags.AlarmTriggered1.Value = (Bits & 0x400) == 0x400;
          Neo.ApplicationFramework.Generated.Globals.Tags.AlarmState1.Value = (Bits & 0x300) >> 8;
      }
      
      private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
      {
          uint Bits = Convert.ToUInt32(AlStatus2.Value);
          // The same fields as AlStatus1 sit 16 bits higher: bit 26 for triggered and bits 24–25
          // for state.
          Neo.ApplicationFramework.Generated.Globals.Tags.AlarmTriggered2.Value = (Bits & 0x4000000) == 0x4000000;
          Neo.ApplicationFramework.Generated.Globals.Tags.AlarmState2.Value = (Bits & 0x3000000) >> 24;
      }
      
      private void RefreshBitValues()
      {
          uint Func2 = Convert.ToUInt32(this.Function2.Value);
          uint Func1 = Convert.ToUInt32(this.Function1.Value);
          // The low half comes from Function2 and the high half from the low 16 bits of
          // Parameter4.
          Neo.ApplicationFramework.Generated.Globals.Tags.data0058.Value = (Func2 & 0xFFFF) + 
                (((uint)Neo.ApplicationFramework.Generated.Globals.Tags.Parameter4.Value & 0xFFFF) << 16);
          // The high half of Function1 is kept, and its low half is replaced by the low 16 bits of
          // Parameter.
          Neo.ApplicationFramework.Generated.Globals.Tags.data0057.Value = (Func1 & 0xFFFF0000) + 
                (Neo.ApplicationFramework.Generated.Globals.Tags.Parameter.Value & 0xFFFF);
      }
   }
}
