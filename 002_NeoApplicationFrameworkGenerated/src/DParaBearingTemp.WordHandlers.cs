#pragma warning disable
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Serialization;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Behaviors;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Localization;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Interfaces.Logging;
    using Neo.ApplicationFramework.Interfaces.Resources;
    using Neo.ApplicationFramework.Interfaces.Screens;
    using Neo.ApplicationFramework.Interfaces.Security;
    using Neo.ApplicationFramework.Tools.Alarms;
    using Neo.ApplicationFramework.Tools.NDR;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.Trends;
    ///<summary>
    ///Class to represent the DParaBearingTemp screen type.
    ///</summary>
#if REPEAT // repeat of the class attribute in DParaBearingTemp.InitializeComponentPart3.cs
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
#endif
    public partial class DParaBearingTemp : Neo.ApplicationFramework.Controls.Controls.Form
    {
        // repeat of the adapter properties in DParaBearingTemp.Designer.cs
#if REPEAT
        /// <summary>
        /// Provides access to the Parameter behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter Parameter { get; }
        /// <summary>
        /// Provides access to the Delay1 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter Delay1 { get; }
        /// <summary>
        /// Provides access to the Parameter3 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter Parameter3 { get; }
        /// <summary>
        /// Provides access to the Delay2 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter Delay2 { get; }
        /// <summary>
        /// Provides access to the Wort1 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter Wort1 { get; }
        /// <summary>
        /// Provides access to the RemainingDelay1 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter RemainingDelay1 { get; }
        /// <summary>
        /// Provides access to the RemainingDelay2 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter RemainingDelay2 { get; }
        /// <summary>
        /// Provides access to the Parameter5 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter Parameter5 { get; }
        /// <summary>
        /// Provides access to the Delay3 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter Delay3 { get; }
        /// <summary>
        /// Provides access to the Wort2 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter Wort2 { get; }
        /// <summary>
        /// Provides access to the Wort3 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter Wort3 { get; }
        /// <summary>
        /// Provides access to the AlStatus1 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter AlStatus1 { get; }
        /// <summary>
        /// Provides access to the AlStatus2 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter AlStatus2 { get; }
        /// <summary>
        /// Provides access to the Countdown1 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter Countdown1 { get; }
        /// <summary>
        /// Provides access to the Countdown2 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter Countdown2 { get; }
        /// <summary>
        /// Provides access to the Countdown3 behavior inside this screen.
        /// </summary>
        protected AnalogNumericCFAdapter Countdown3 { get; }
#endif
        private void Wort1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Skript
            uint currentValue = Convert.ToUInt32(Wort1.Value);
            // The low 16 bits hold the delay in tenths. Convert.ToUInt32 throws OverflowException
            // for a negative value and rounds a fractional one.
            uint delayTenths = currentValue & 0x0000FFFF;
            // The upper 16 bits form the parameter word. Only its bits 0 to 7 are split into
            // separate tags.
            Globals.Tags.Parameter.Value = (((currentValue) & 0xFFFF0000) >> 16);
            Globals.Tags.ParameterBit0.Value =  !((Globals.Tags.Parameter.Value & 0x00000001) == 0);
            Globals.Tags.ParameterBit1.Value =  !((Globals.Tags.Parameter.Value & 0x00000002) == 0);
            Globals.Tags.ParameterBit2.Value =  !((Globals.Tags.Parameter.Value & 0x00000004) == 0);
            Globals.Tags.ParameterBit3.Value =  !((Globals.Tags.Parameter.Value & 0x00000008) == 0);
            Globals.Tags.ParameterBit4.Value =  !((Globals.Tags.Parameter.Value & 0x00000010) == 0);
            Globals.Tags.ParameterBit5.Value =  !((Globals.Tags.Parameter.Value & 0x00000020) == 0);
            Globals.Tags.ParameterBit6.Value =  !((Globals.Tags.Parameter.Value & 0x00000040) == 0);
            Globals.Tags.ParameterBit7.Value =  !((Globals.Tags.Parameter.Value & 0x00000080) == 0);

            // The low half is a signed 16-bit count of tenths in two's complement, so values from
            // 0x8000 up are negative. For example, 0xFFF6 gives -0.1 * (65536 - 65526) = -1.0, and
            // 0x0064 gives 10.0.
            if (delayTenths >= 0x00008000)
            {
                Delay1.Value = -0.1 * (0x0000FFFF + 1 - delayTenths);
            }
            else
            {
                Delay1.Value = 0.1 * delayTenths;
            }
        }
        private void Wort2_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Skript
            uint currentValue = Convert.ToUInt32(Wort2.Value);
            uint delayTenths = currentValue & 0x0000FFFF;
            Globals.Tags.Parameter3.Value = (((currentValue) & 0xFFFF0000) >> 16);
            Globals.Tags.Parameter3Bit0.Value =  !((Globals.Tags.Parameter3.Value & 0x00000001) == 0);
            Globals.Tags.Parameter3Bit1.Value =  !((Globals.Tags.Parameter3.Value & 0x00000002) == 0);
            Globals.Tags.Parameter3Bit2.Value =  !((Globals.Tags.Parameter3.Value & 0x00000004) == 0);
            Globals.Tags.Parameter3Bit3.Value =  !((Globals.Tags.Parameter3.Value & 0x00000008) == 0);
            Globals.Tags.Parameter3Bit4.Value =  !((Globals.Tags.Parameter3.Value & 0x00000010) == 0);
            Globals.Tags.Parameter3Bit5.Value =  !((Globals.Tags.Parameter3.Value & 0x00000020) == 0);
            Globals.Tags.Parameter3Bit6.Value =  !((Globals.Tags.Parameter3.Value & 0x00000040) == 0);
            Globals.Tags.Parameter3Bit7.Value =  !((Globals.Tags.Parameter3.Value & 0x00000080) == 0);
            
            if (delayTenths >= 0x00008000)
            {
                Delay2.Value = -0.1 * (0x0000FFFF + 1 - delayTenths);
            }
            else
            {
                Delay2.Value = 0.1 * delayTenths;
            }
        }
        private void Wort3_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Skript
            uint currentValue = Convert.ToUInt32(Wort3.Value);
            uint delayTenths = currentValue & 0x0000FFFF;
            Globals.Tags.Parameter5.Value = (((currentValue) & 0xFFFF0000) >> 16);
            Globals.Tags.Parameter5Bit0.Value =  !((Globals.Tags.Parameter5.Value & 0x00000001) == 0);
            Globals.Tags.Parameter5Bit1.Value =  !((Globals.Tags.Parameter5.Value & 0x00000002) == 0);
            Globals.Tags.Parameter5Bit2.Value =  !((Globals.Tags.Parameter5.Value & 0x00000004) == 0);
            Globals.Tags.Parameter5Bit3.Value =  !((Globals.Tags.Parameter5.Value & 0x00000008) == 0);
            Globals.Tags.Parameter5Bit4.Value =  !((Globals.Tags.Parameter5.Value & 0x00000010) == 0);
            Globals.Tags.Parameter5Bit5.Value =  !((Globals.Tags.Parameter5.Value & 0x00000020) == 0);
            Globals.Tags.Parameter5Bit6.Value =  !((Globals.Tags.Parameter5.Value & 0x00000040) == 0);
            Globals.Tags.Parameter5Bit7.Value =  !((Globals.Tags.Parameter5.Value & 0x00000080) == 0);
            if (delayTenths >= 0x00008000)
            {
                Delay3.Value = -0.1 * (0x0000FFFF + 1 - delayTenths);
            }
            else
            {
                Delay3.Value = 0.1 * delayTenths;
            }
        }
        private void Delay1_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Skript
            uint currentValue = Convert.ToUInt32(Wort1.Value);
            double delaySeconds = Convert.ToDouble(Delay1.Value);
            uint delayResult = 0;
            if (delaySeconds < 0.0)
            {
                // A negative delay is encoded as 65536 plus its tenths, the reverse of the decode
                // in Wort1_ValueChanged. The int cast truncates toward zero, so -1.25 becomes -12
                // and is stored as 0xFFF4.
                delayResult = (uint)(0x0000FFFF + 1 + (int)(10.0 * delaySeconds));
            }
            else
            {
                // A positive delay is truncated rather than rounded, so 2.57 is sent as 25 tenths.
                // A delay of 3276.8 or more reaches 0x8000 and is decoded as negative when it is
                // read back.
                delayResult = (uint)(10.0 * delaySeconds);
            }
            // The mask turns 65536, which comes from a delay like -0.05 whose tenths truncate to
            // 0, back into 0. The upper half is taken from Wort1, so the parameter bits are
            // written back unchanged. The result goes to dpm0020, not to Wort1.
            Globals.Tags.dpm0020.Value = (delayResult & 0x0000FFFF) + (currentValue & 0xFFFF0000);
        }
        
        private void Delay2_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Skript
            uint currentValue = Convert.ToUInt32(Wort2.Value);
            double delaySeconds = Convert.ToDouble(Delay2.Value);
            uint delayResult = 0;
            if (delaySeconds < 0.0)
            {
                delayResult = (uint)(0x0000FFFF + 1 + (int)(10.0 * delaySeconds));
            }
            else
            {
                delayResult = (uint)(10.0 * delaySeconds);
            }
            Globals.Tags.dpm0021.Value = (delayResult & 0x0000FFFF) + (currentValue & 0xFFFF0000);
        }
        private void Delay3_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Skript
            uint currentValue = Convert.ToUInt32(Wort3.Value);
            double delaySeconds = Convert.ToDouble(Delay3.Value);
            uint delayResult = 0;
            if (delaySeconds < 0.0)
            {
                delayResult = (uint)(0x0000FFFF + 1 + (int)(10.0 * delaySeconds));
            }
            else
            {
                delayResult = (uint)(10.0 * delaySeconds);
            }
            Globals.Tags.dpm0022.Value = (delayResult & 0x0000FFFF) + (currentValue & 0xFFFF0000);
        }
        private void AlStatus1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint alarmState = Convert.ToUInt32(AlStatus1.Value);
            // Bits 8 and 9 hold a two-bit state (0 to 3) for alarm 2, and bit 10 is its triggered
            // flag. Bits 24 to 26 do the same for alarm 1. For example, 0x06000000 gives
            // AlarmTriggered1 true and AlarmState1 2.
            Globals.Tags.AlarmTriggered2.Value =  !((alarmState & 0x00000400) == 0);
            Globals.Tags.AlarmState2.Value = ((alarmState & 0x00000300) >> 8);
            Globals.Tags.AlarmTriggered1.Value =  !((alarmState & 0x04000000) == 0);
            Globals.Tags.AlarmState1.Value = ((alarmState & 0x03000000) >> 24);
        }
        private void AlStatus2_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint alarmState = Convert.ToUInt32(AlStatus2.Value);
            // Only the upper alarm field is read from this word, and bits 8 to 10 are ignored.
            Globals.Tags.AlarmTriggered3.Value =  !((alarmState & 0x04000000) == 0);
            Globals.Tags.AlarmState3.Value = ((alarmState & 0x03000000) >> 24);
        }
        private void RefreshBitValues1()
        {
            uint currentValue = Convert.ToUInt32(Wort1.Value);
            // This rebuilds the controller word with the Parameter tag in the upper half and the
            // current delay from Wort1 in the lower half, the reverse of the split in
            // Wort1_ValueChanged. Any Parameter bits above 15 are dropped.
            Globals.Tags.dpm0020.Value = ((((uint)Globals.Tags.Parameter.Value & 0x0000FFFF) << 16) + (currentValue & 0x0000FFFF));
        }
        private void RefreshBitValues3()
        {
            uint currentValue = Convert.ToUInt32(Wort2.Value);
            Globals.Tags.dpm0021.Value = ((((uint)Globals.Tags.Parameter3.Value & 0x0000FFFF) << 16) + (currentValue & 0x0000FFFF));
        }
        private void RefreshBitValues5()
        {
            uint currentValue = Convert.ToUInt32(Wort3.Value);
            Globals.Tags.dpm0022.Value = ((((uint)Globals.Tags.Parameter5.Value & 0x0000FFFF) << 16) + (currentValue & 0x0000FFFF));
        }
        private void RemainingDelay1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint countDownValue = Convert.ToUInt32(RemainingDelay1.Value);
            // This word holds two unsigned tenths counters. For example, 0x00320064 gives
            // Countdown1 5.0 and Countdown2 10.0. Unlike the delays, these halves are never read
            // as negative.
            Countdown2.Value = 0.1 * (countDownValue & 0x0000FFFF);
            Countdown1.Value = 0.1 * ((countDownValue & 0xFFFF0000) >> 16);
        }
        private void RemainingDelay2_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint countDownValue = Convert.ToUInt32(RemainingDelay2.Value);
            // Only the upper half is shown here, and the lower half of this word is ignored.
            Countdown3.Value = 0.1 * ((countDownValue & 0xFFFF0000) >> 16);
        }
    }
}
#pragma warning restore
