namespace Neo.ApplicationFramework.Generated
{
    using System;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Configuration;
    using Neo.ApplicationFramework.Controls.Scripting;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using System.Resources;
    using System.Drawing;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Dialogs;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls;
    
    public partial class DParaCO2 : Form
    {
        
        /// <summary>
        /// This event handler is created by Visual Graphics Builder. Do not delete.<br/><span style="font-weight:bold">Control Tags used:</span><li>Parameter</li><li>ParameterBit0</li><li>ParameterBit1</li><li>ParameterBit2</li><li>ParameterBit3</li><li>ParameterBit4</li><li>ParameterBit5</li><li>ParameterBit6</li><li>ParameterBit7</li></summary>
        /// <param name="sender">Object that generates the event</param>
        /// <param name="e">State information and event data associated with the event.</param>
        private void Wort1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Wort = System.Convert.ToUInt32(Wort1.Value);
            uint delayTime = Wort & 0xFFFF;
            Globals.Tags.Parameter.Value = ((Wort & 0xFFFF0000) >> 16);
            Globals.Tags.ParameterBit0.Value = (((Globals.Tags.Parameter.Value & 0x01) != 0) ? true : false);
            Globals.Tags.ParameterBit1.Value = (((Globals.Tags.Parameter.Value & 0x02) != 0) ? true : false);
            Globals.Tags.ParameterBit2.Value = (((Globals.Tags.Parameter.Value & 0x04) != 0) ? true : false);
            Globals.Tags.ParameterBit3.Value = (((Globals.Tags.Parameter.Value & 0x08) != 0) ? true : false);
            Globals.Tags.ParameterBit4.Value = (((Globals.Tags.Parameter.Value & 0x10) != 0) ? true : false);
            Globals.Tags.ParameterBit5.Value = (((Globals.Tags.Parameter.Value & 0x20) != 0) ? true : false);
            Globals.Tags.ParameterBit6.Value = (((Globals.Tags.Parameter.Value & 0x40) != 0) ? true : false);
            Globals.Tags.ParameterBit7.Value = (((Globals.Tags.Parameter.Value & 0x80) != 0) ? true : false);
            
            // Anzeige Verzögerungszeit
            if (delayTime >= 32768 )
            {
                Delay1.Value = -0.1 * (65536 - delayTime);
            }
            else
            {
                Delay1.Value = 0.1 * delayTime;
            }
        }
        
        /// <summary>
        /// This event handler is created by Visual Graphics Builder. Do not delete.<br/><span style="font-weight:bold">Control Tags used:</span><li>Parameter3</li><li>Parameter3Bit0</li><li>Parameter3Bit1</li><li>Parameter3Bit2</li><li>Parameter3Bit3</li><li>Parameter3Bit4</li><li>Parameter3Bit5</li><li>Parameter3Bit6</li><li>Parameter3Bit7</li></summary>
        /// <param name="sender">Object that generates the event</param>
        /// <param name="e">State information and event data associated with the event.</param>
        private void Wort2_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Wort = System.Convert.ToUInt32(Wort2.Value);
            uint delayTime = Wort & 0xFFFF;
            Globals.Tags.Parameter3.Value = ((Wort & 0xFFFF0000) >> 16);
            Globals.Tags.Parameter3Bit0.Value = (((Globals.Tags.Parameter3.Value & 0x01) != 0) ? true : false);
            Globals.Tags.Parameter3Bit1.Value = (((Globals.Tags.Parameter3.Value & 0x02) != 0) ? true : false);
            Globals.Tags.Parameter3Bit2.Value = (((Globals.Tags.Parameter3.Value & 0x04) != 0) ? true : false);
            Globals.Tags.Parameter3Bit3.Value = (((Globals.Tags.Parameter3.Value & 0x08) != 0) ? true : false);
            Globals.Tags.Parameter3Bit4.Value = (((Globals.Tags.Parameter3.Value & 0x10) != 0) ? true : false);
            Globals.Tags.Parameter3Bit5.Value = (((Globals.Tags.Parameter3.Value & 0x20) != 0) ? true : false);
            Globals.Tags.Parameter3Bit6.Value = (((Globals.Tags.Parameter3.Value & 0x40) != 0) ? true : false);
            Globals.Tags.Parameter3Bit7.Value = (((Globals.Tags.Parameter3.Value & 0x80) != 0) ? true : false);
            
            // Anzeige Verzögerungszeit
            if (delayTime >= 32768 )
            {
                Delay2.Value = -0.1 * (65536 - delayTime);
            }
            else
            {
                Delay2.Value = 0.1 * delayTime;
            }
        }
        
        /// <summary>
        /// This event handler is created by Visual Graphics Builder. Do not delete.<br/><span style="font-weight:bold">Control Tags used:</span><li>Parameter5</li><li>Parameter5Bit0</li><li>Parameter5Bit1</li><li>Parameter5Bit2</li><li>Parameter5Bit3</li><li>Parameter5Bit4</li><li>Parameter5Bit5</li><li>Parameter5Bit6</li><li>Parameter5Bit7</li></summary>
        /// <param name="sender">Object that generates the event</param>
        /// <param name="e">State information and event data associated with the event.</param>
        private void Wort3_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Wort = System.Convert.ToUInt32(Wort3.Value);
            uint delayTime = Wort & 0xFFFF;
            Globals.Tags.Parameter5.Value = ((Wort & 0xFFFF0000) >> 16);
            Globals.Tags.Parameter5Bit0.Value = (((Globals.Tags.Parameter5.Value & 0x01) != 0) ? true : false);
            Globals.Tags.Parameter5Bit1.Value = (((Globals.Tags.Parameter5.Value & 0x02) != 0) ? true : false);
            Globals.Tags.Parameter5Bit2.Value = (((Globals.Tags.Parameter5.Value & 0x04) != 0) ? true : false);
            Globals.Tags.Parameter5Bit3.Value = (((Globals.Tags.Parameter5.Value & 0x08) != 0) ? true : false);
            Globals.Tags.Parameter5Bit4.Value = (((Globals.Tags.Parameter5.Value & 0x10) != 0) ? true : false);
            Globals.Tags.Parameter5Bit5.Value = (((Globals.Tags.Parameter5.Value & 0x20) != 0) ? true : false);
            Globals.Tags.Parameter5Bit6.Value = (((Globals.Tags.Parameter5.Value & 0x40) != 0) ? true : false);
            Globals.Tags.Parameter5Bit7.Value = (((Globals.Tags.Parameter5.Value & 0x80) != 0) ? true : false);
            
            // Anzeige Verzögerungszeit
            if (delayTime >= 32768 )
            {
                Delay3.Value = -0.1 * (65536 - delayTime);
            }
            else
            {
                Delay3.Value = 0.1 * delayTime;
            }
        }
        
        /// <summary>
        /// This event handler is created by Visual Graphics Builder. Do not delete.<br/><span style="font-weight:bold">Control Tags used:</span><li>dpm0023</li></summary>
        /// <param name="sender">Object that generates the event</param>
        /// <param name="e">State information and event data associated with the event.</param>
        private void Delay1_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Wort = System.Convert.ToUInt32(Wort1.Value);
            double delayTime = System.Convert.ToDouble(Delay1.Value);
            uint wert = 0;
            
            if(delayTime < 0)
            {
                wert = (uint)(65536 + (int)(10*delayTime));
            }
            else
            {
                wert = (uint)(10*delayTime);
            }
            
            Globals.Tags.dpm0023.Value = ((wert & 0xFFFF) + (Wort & 0xFFFF0000));
        }
        
        /// <summary>
        /// This event handler is created by Visual Graphics Builder. Do not delete.<br/><span style="font-weight:bold">Control Tags used:</span><li>dpm0024</li></summary>
        /// <param name="sender">Object that generates the event</param>
        /// <param name="e">State information and event data associated with the event.</param>
        private void Delay2_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Wort = System.Convert.ToUInt32(Wort2.Value);
            double delayTime = System.Convert.ToDouble(Delay2.Value);
            uint wert = 0;
            
            if(delayTime < 0)
            {
                wert = (uint)(65536 + (int)(10*delayTime));
            }
            else
            {
                wert = (uint)(10*delayTime);
            }
            
            Globals.Tags.dpm0024.Value = ((wert & 0xFFFF) + (Wort & 0xFFFF0000));
        }
        
        /// <summary>
        /// This event handler is created by Visual Graphics Builder. Do not delete.<br/><span style="font-weight:bold">Control Tags used:</span><li>dpm0025</li></summary>
        /// <param name="sender">Object that generates the event</param>
        /// <param name="e">State information and event data associated with the event.</param>
        private void Delay3_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Wort = System.Convert.ToUInt32(Wort3.Value);
            double delayTime = System.Convert.ToDouble(Delay3.Value);
            uint wert = 0;
            
            if(delayTime < 0)
            {
                wert = (uint)(65536 + (int)(10*delayTime));
            }
            else
            {
                wert = (uint)(10*delayTime);
            }
            
            Globals.Tags.dpm0025.Value = ((wert & 0xFFFF) + (Wort & 0xFFFF0000));
        }
        
        /// <summary>
        /// This event handler is created by Visual Graphics Builder. Do not delete.<br/><span style="font-weight:bold">Control Tags used:</span><br/><li>AlarmTriggered1</li><li>AlarmState1</li></summary>
        /// <param name="sender">Object that generates the event</param>
        /// <param name="e">State information and event data associated with the event.</param>
        private void AlStatus1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Wort = Convert.ToUInt32(AlStatus1.Value);
            
            Globals.Tags.AlarmTriggered1.Value = ((Wort & 0x400) == 0x400);
            Globals.Tags.AlarmState1.Value = ((Wort & 0x300) >> 8);
        }
        
        /// <summary>
        /// This event handler is created by Visual Graphics Builder. Do not delete.<br/><span style="font-weight:bold">Control Tags used:</span><br/><li>AlarmTriggered2</li><li>AlarmState2</li><li>AlarmTriggered3</li><li>AlarmState3</li></summary>
        /// <param name="sender">Object that generates the event</param>
        /// <param name="e">State information and event data associated with the event.</param>
        private void AlStatus2_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Wort = Convert.ToUInt32(AlStatus2.Value);
            
            Globals.Tags.AlarmTriggered2.Value = ((Wort & 0x4000000) == 0x4000000);
            Globals.Tags.AlarmState2.Value = ((Wort & 0x3000000) >> 24);

            Globals.Tags.AlarmTriggered3.Value = ((Wort & 0x400) == 0x400);
            Globals.Tags.AlarmState3.Value = ((Wort & 0x300) >> 8);
            
        }
        
        private void RefreshBitValues1()
        {
            uint Wort = System.Convert.ToUInt32(Wort1.Value);
            Globals.Tags.dpm0023.Value = (((((uint)Globals.Tags.Parameter.Value & 0xFFFF) << 16 ) + (Wort & 0xFFFF)));
        }
        
        private void RefreshBitValues3()
        {
            uint Wort = System.Convert.ToUInt32(Wort2.Value);
            Globals.Tags.dpm0024.Value = (((((uint)Globals.Tags.Parameter3.Value & 0xFFFF) << 16 ) + (Wort & 0xFFFF)));
        }
        
        private void RefreshBitValues5()
        {
            uint Wort = System.Convert.ToUInt32(Wort3.Value);
            Globals.Tags.dpm0025.Value = (((((uint)Globals.Tags.Parameter5.Value & 0xFFFF) << 16 ) + (Wort & 0xFFFF)));
        }
        
        /// <summary>
        /// This event handler is created by Visual Graphics Builder. Do not delete.
        /// </summary>
        /// <param name="sender">Object that generates the event</param>
        /// <param name="e">State information and event data associated with the event.</param>
        private void RemainingDelay1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Wort = System.Convert.ToUInt32(RemainingDelay1.Value);
            Countdown1.Value = 0.1 * (Wort & 0xFFFF);
        }
        
        /// <summary>
        /// This event handler is created by Visual Graphics Builder. Do not delete.
        /// </summary>
        /// <param name="sender">Object that generates the event</param>
        /// <param name="e">State information and event data associated with the event.</param>
        private void RemainingDelay2_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            uint Wort = System.Convert.ToUInt32(RemainingDelay2.Value);
            Countdown2.Value = 0.1 * ((Wort & 0xFFFF0000) >> 16);
            Countdown3.Value = 0.1 * (Wort & 0xFFFF);
        }
    }
}
