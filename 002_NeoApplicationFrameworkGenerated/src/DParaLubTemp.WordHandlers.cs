using System;
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using System.ComponentModel.Design.Serialization;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.CustomControls.CvgIntfProvider;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Interfaces.Controls;

namespace Neo.ApplicationFramework.Generated
{
    #pragma warning disable 1591
    
#if REPEAT // repeat of the class attribute in DParaLubTemp.InitializeComponent.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class DParaLubTemp : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        #pragma warning restore 1591
        
        #region Global Script
        #region Private Context Methods
        private void Wort1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) 
        {
            uint parameterValue = System.Convert.ToUInt32(Wort1.Value);
            
            // Decimalwert in Parameter und DelayTimer1 aufsplitten und die einzelnen Bits setzen
            uint timerValue = parameterValue & 0xFFFF;
            // The upper 16 bits hold the parameter word, shifted down to the range 0..65535. Only
            // its lowest 8 bits are split into bit tags below.
            Globals.Tags.Parameter.Value = (parameterValue & 0xFFFF0000) >> 16;
            Globals.Tags.ParameterBit0.Value = (Globals.Tags.Parameter.Value & 0x01) != 0 ? true : false;
            Globals.Tags.ParameterBit1.Value = (Globals.Tags.Parameter.Value & 0x02) != 0 ? true : false;
            Globals.Tags.ParameterBit2.Value = (Globals.Tags.Parameter.Value & 0x04) != 0 ? true : false;
            Globals.Tags.ParameterBit3.Value = (Globals.Tags.Parameter.Value & 0x08) != 0 ? true : false;
            Globals.Tags.ParameterBit4.Value = (Globals.Tags.Parameter.Value & 0x10) != 0 ? true : false;
            Globals.Tags.ParameterBit5.Value = (Globals.Tags.Parameter.Value & 0x20) != 0 ? true : false;
            Globals.Tags.ParameterBit6.Value = (Globals.Tags.Parameter.Value & 0x40) != 0 ? true : false;
            Globals.Tags.ParameterBit7.Value = (Globals.Tags.Parameter.Value & 0x80) != 0 ? true : false;

            // The low half is a signed 16-bit count of tenths in two's complement, so values of
            // 32768 and up are negative. For example, 0xFFF6 = 65526 gives -(0.1 * 10) = -1.0, and
            // 0x0032 = 50 gives 5.0.
            if (timerValue >= 32768)
            {
                Delay1.Value = -(0.1 * (65536 - timerValue));
            }
            else
            {
                Delay1.Value = 0.1 * timerValue;
            }
        }
        /// <summary>
        /// The layout is the same as in Wort1_ValueChanged, but the result goes to the Parameter3
        /// tags and Delay2.
        /// </summary>
        private void Wort2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) 
        {
            uint parameterValue = System.Convert.ToUInt32(Wort2.Value);
            
            // Decimalwert in Parameter und DelayTimer1 aufsplitten und die einzelnen Bits setzen
            uint timerValue = parameterValue & 0xFFFF;
            Globals.Tags.Parameter3.Value = (parameterValue & 0xFFFF0000) >> 16;
            Globals.Tags.Parameter3Bit0.Value = (Globals.Tags.Parameter3.Value & 0x01) != 0 ? true : false;
            Globals.Tags.Parameter3Bit1.Value = (Globals.Tags.Parameter3.Value & 0x02) != 0 ? true : false;
            Globals.Tags.Parameter3Bit2.Value = (Globals.Tags.Parameter3.Value & 0x04) != 0 ? true : false;
            Globals.Tags.Parameter3Bit3.Value = (Globals.Tags.Parameter3.Value & 0x08) != 0 ? true : false;
            Globals.Tags.Parameter3Bit4.Value = (Globals.Tags.Parameter3.Value & 0x10) != 0 ? true : false;
            Globals.Tags.Parameter3Bit5.Value = (Globals.Tags.Parameter3.Value & 0x20) != 0 ? true : false;
            Globals.Tags.Parameter3Bit6.Value = (Globals.Tags.Parameter3.Value & 0x40) != 0 ? true : false;
            Globals.Tags.Parameter3Bit7.Value = (Globals.Tags.Parameter3.Value & 0x80) != 0 ? true : false;
            
            if (timerValue >= 32768)
            {
                Delay2.Value = -(0.1 * (65536 - timerValue));
            }
            else
            {
                Delay2.Value = 0.1 * timerValue;
            }
        }
        /// <summary>
        /// The layout is the same as in Wort1_ValueChanged, but the result goes to the Parameter5
        /// tags and Delay3.
        /// </summary>
        private void Wort3_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) 
        {
            uint parameterValue = System.Convert.ToUInt32(Wort3.Value);
            
            // Decimalwert in Parameter und DelayTimer1 aufsplitten und die einzelnen Bits setzen
            uint timerValue = parameterValue & 0xFFFF;
            Globals.Tags.Parameter5.Value = (parameterValue & 0xFFFF0000) >> 16;
            Globals.Tags.Parameter5Bit0.Value = (Globals.Tags.Parameter5.Value & 0x01) != 0 ? true : false;
            Globals.Tags.Parameter5Bit1.Value = (Globals.Tags.Parameter5.Value & 0x02) != 0 ? true : false;
            Globals.Tags.Parameter5Bit2.Value = (Globals.Tags.Parameter5.Value & 0x04) != 0 ? true : false;
            Globals.Tags.Parameter5Bit3.Value = (Globals.Tags.Parameter5.Value & 0x08) != 0 ? true : false;
            Globals.Tags.Parameter5Bit4.Value = (Globals.Tags.Parameter5.Value & 0x10) != 0 ? true : false;
            Globals.Tags.Parameter5Bit5.Value = (Globals.Tags.Parameter5.Value & 0x20) != 0 ? true : false;
            Globals.Tags.Parameter5Bit6.Value = (Globals.Tags.Parameter5.Value & 0x40) != 0 ? true : false;
            Globals.Tags.Parameter5Bit7.Value = (Globals.Tags.Parameter5.Value & 0x80) != 0 ? true : false;
            
            if (timerValue >= 32768)
            {
                Delay3.Value = -(0.1 * (65536 - timerValue));
            }
            else
            {
                Delay3.Value = 0.1 * timerValue;
            }
        }
        private void Delay1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) 
        {
            // The upper 16 parameter bits are taken from the current Wort1 word so that editing
            // the delay leaves them unchanged in the written word.
            uint parameterValue = System.Convert.ToUInt32(Wort1.Value);
            
            double delayValue = System.Convert.ToDouble(Delay1.Value);
            
            uint timerValue = 0;
            
            if (delayValue < 0)
            {
                // This is the inverse of the decoding in Wort1_ValueChanged. A delay of -1.0 gives
                // (int)(-10) = -10, and 65536 - 10 = 65526 = 0xFFF6. The int cast truncates toward
                // zero, so -1.25 becomes -12, not -13.
                timerValue = (uint)(65536 + (int)(10 * delayValue));
            }
            else
            {
                // The cast drops fractions below a tenth, so 2.55 becomes 25. Values above 6553.5
                // do not fit in 16 bits, and the mask below wraps them instead of rejecting them.
                timerValue = (uint)(10 * delayValue);
            }
            //Make sure we only replace our 16 bit part
            Globals.Tags.dpm0011.Value = (timerValue & 0xFFFF) + (parameterValue & 0xFFFF0000);
        }
        private void Delay2_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) 
        {
            uint parameterValue = System.Convert.ToUInt32(Wort2.Value);
            
            double delayValue = System.Convert.ToDouble(Delay2.Value);
            
            uint timerValue = 0;
            
            if (delayValue < 0)
            {
                timerValue = (uint)(65536 + (int)(10 * delayValue));
            }
            else
            {
                timerValue = (uint)(10 * delayValue);
            }
            //Make sure we only replace our 16 bit part
            Globals.Tags.dpm0012.Value = (timerValue & 0xFFFF) + (parameterValue & 0xFFFF0000);
        }
        private void Delay3_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) 
        {
            uint parameterValue = System.Convert.ToUInt32(Wort3.Value);
            
            double delayValue = System.Convert.ToDouble(Delay3.Value);
            
            uint timerValue = 0;
            
            if (delayValue < 0)
            {
                timerValue = (uint)(65536 + (int)(10 * delayValue));
            }
            else
            {
                timerValue = (uint)(10 * delayValue);
            }
            //Make sure we only replace our 16 bit part
            Globals.Tags.dpm0013.Value = (timerValue & 0xFFFF) + (parameterValue & 0xFFFF0000);
        }
        private void AlStatus1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) 
        {
            uint statusValue = System.Convert.ToUInt32(AlStatus1.Value);
            
            // Bit 10 is the triggered flag, and bits 8-9 hold a state of 0..3. For example, 0x0600
            // gives triggered = true and state = 2.
            Globals.Tags.AlarmTriggered1.Value = (statusValue & 0x400) == 0x400 ? true : false;
            Globals.Tags.AlarmState1.Value = (statusValue & 0x300) >> 8;
        }
        private void AlStatus2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) 
        {
            uint statusValue = System.Convert.ToUInt32(AlStatus2.Value);
            
            // This word carries two alarms with the same layout. The upper one uses bit 26 and
            // bits 24-25, and the lower one uses bit 10 and bits 8-9.
            Globals.Tags.AlarmTriggered2.Value = (statusValue & 0x4000000) == 0x4000000 ? true : false;
            Globals.Tags.AlarmState2.Value = (statusValue & 0x3000000) >> 24;
            Globals.Tags.AlarmTriggered3.Value = (statusValue & 0x400) == 0x400 ? true : false;
            Globals.Tags.AlarmState3.Value = (statusValue & 0x300) >> 8;
        }
        /// <summary>
        /// This rebuilds the raw word from the Parameter tag (its upper half) and the delay
        /// currently in Wort1 (its lower half). It is the reverse direction of
        /// Delay1_InputValueChanged, which keeps the parameter and replaces the delay.
        /// </summary>
        private void RefreshBitValues1() 
        {
            uint delayValue = System.Convert.ToUInt32(Wort1.Value);
            // Set the value 16 bit hex again for raw value
            Globals.Tags.dpm0011.Value = (((uint)Globals.Tags.Parameter.Value & 0xFFFF) << 16) + (delayValue & 0xFFFF);
        }
        private void RefreshBitValues3() 
        {
            uint delayValue = System.Convert.ToUInt32(Wort2.Value);
            // Set the value 16 bit hex again for raw value
            Globals.Tags.dpm0012.Value = (((uint)Globals.Tags.Parameter3.Value & 0xFFFF) << 16) + (delayValue & 0xFFFF);
        }
        private void RefreshBitValues5() 
        {
            uint delayValue = System.Convert.ToUInt32(Wort3.Value);
            // Set the value 16 bit hex again for raw value
            Globals.Tags.dpm0013.Value = (((uint)Globals.Tags.Parameter5.Value & 0xFFFF) << 16) + (delayValue & 0xFFFF);
        }
        private void RemainingDelay1_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) 
        {
            // Unlike the delay words, the remaining time is treated as unsigned, so no sign
            // correction is made. For example, 0x0032 = 50 gives 5.0.
            uint remainingDelayValue = System.Convert.ToUInt32(RemainingDelay1.Value);
            // Restzeit aus Statuswort isolieren (00 - 7FFF)
            Countdown1.Value = (0.1 * (remainingDelayValue & 0xFFFF));
        }
        private void RemainingDelay2_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) 
        {
            // This word packs two countdowns. The upper half goes to Countdown2 and the lower half
            // to Countdown3, each counted in tenths.
            uint remainingDelayValue = System.Convert.ToUInt32(RemainingDelay2.Value);
            // Restzeit aus Statuswort isolieren (0 - 65535)
            Countdown2.Value = (0.1 * ((remainingDelayValue & 0xFFFF0000) >> 16));
            Countdown3.Value = (0.1 * (remainingDelayValue & 0xFFFF));
        }
        #endregion
        #endregion
    }
}
