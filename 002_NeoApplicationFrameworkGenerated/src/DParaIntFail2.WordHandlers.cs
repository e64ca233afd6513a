namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Windows.Forms;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Controls.Window;
    using Neo.ApplicationFramework.Graphics;
    using Neo.ApplicationFramework.Graphics.Controls;
    
    
    /// <summary>
    /// Each packed word carries an option word in its high 16 bits and a delay in tenths in its low
    /// 16 bits. Edited delays are written back through the dpm tags, not through the Wort adapters.
    /// </summary>
#if REPEAT // repeat of the class attribute in DParaIntFail2.InitializeComponentPart4.cs
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
#endif
    public partial class DParaIntFail2 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        // repeat of the adapter properties in DParaIntFail2.cs
#if REPEAT
        #region Script Adapter Properties
        
        /// <summary>
        /// Adapters are looked up by the symbolic name plus the control name, so renaming a control
        /// breaks the lookup. In the designer the getter returns null, so the handlers must not run
        /// there.
        /// </summary>
        protected AnalogNumericCFAdapter Parameter
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".Parameter"];
            }
            
        }
        
        protected AnalogNumericCFAdapter Delay1
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".Delay1"];
            }
            
        }
        
        protected AnalogNumericCFAdapter Parameter3
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".Parameter3"];
            }
            
        }
        
        protected AnalogNumericCFAdapter Delay2
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".Delay2"];
            }
            
        }
        
        protected AnalogNumericCFAdapter Wort1
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".Wort1"];
            }
            
        }
        
        protected AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".RemainingDelay1"];
            }
            
        }
        
        protected AnalogNumericCFAdapter RemainingDelay2
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".RemainingDelay2"];
            }
            
        }
        
        protected AnalogNumericCFAdapter Parameter5
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".Parameter5"];
            }
            
        }
        
        protected AnalogNumericCFAdapter Delay3
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".Delay3"];
            }
            
        }
        
        protected AnalogNumericCFAdapter Wort2
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".Wort2"];
            }
            
        }
        
        protected AnalogNumericCFAdapter Wort3
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".Wort3"];
            }
            
        }
        
        protected AnalogNumericCFAdapter AlStatus1
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".AlStatus1"];
            }
            
        }
        
        protected AnalogNumericCFAdapter AlStatus2
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".AlStatus2"];
            }
            
        }
        
        protected AnalogNumericCFAdapter Countdown1
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".Countdown1"];
            }
            
        }
        
        protected AnalogNumericCFAdapter Countdown2
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".Countdown2"];
            }
            
        }
        
        protected AnalogNumericCFAdapter Countdown3
        {
            get
            {
				if ( DesignMode )
                    return null;
                
                return (AnalogNumericCFAdapter)this.ControlManager.AllInstantiatedControls
				[this.SymbolicName + ".Countdown3"];
            }
            
        }
        #endregion
#endif
        
        private void Wort1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
			UInt32 ParamNum;
			UInt32 Delaynum;
			
			// Convert.ToUInt32 throws OverflowException for negative values and rounds fractional
			// values to the nearest integer, so the adapter value is expected to be a raw unsigned
			// word.
			ParamNum = Convert.ToUInt32(Wort1.Value);
			Delaynum = ParamNum & 65535;
			// The high half holds the option word. Only bits 0 to 7 of it are split out into the
			// bit tags; bits 8 to 15 are kept in Parameter but have no bit tag.
			Globals.Tags.Parameter.Value = (ParamNum & 4294901760) >> 16;
			Globals.Tags.ParameterBit0.Value = 	((Globals.Tags.Parameter.Value & 1) != 0);
			Globals.Tags.ParameterBit1.Value = 	((Globals.Tags.Parameter.Value & 2) != 0);
			Globals.Tags.ParameterBit2.Value = 	((Globals.Tags.Parameter.Value & 4) != 0);
			Globals.Tags.ParameterBit3.Value = 	((Globals.Tags.Parameter.Value & 8) != 0);
			Globals.Tags.ParameterBit4.Value = 	((Globals.Tags.Parameter.Value & 16) != 0);
			Globals.Tags.ParameterBit5.Value = 	((Globals.Tags.Parameter.Value & 32) != 0);
			Globals.Tags.ParameterBit6.Value = 	((Globals.Tags.Parameter.Value & 64) != 0);
			Globals.Tags.ParameterBit7.Value = 	((Globals.Tags.Parameter.Value & 128) != 0);
			
			// The low half is a signed 16-bit count of tenths in two's complement. Values of 32768
			// and above are negative, so 65526 shows as -1.0 and 50 shows as 5.0.
			if (Delaynum >= 32768)
                {
                    Delay1.Value = (-0.1 * (65536 - Delaynum));
                }
                else
                {
                    Delay1.Value = (0.1 * Delaynum);
                }
        }

        private void Wort2_ValueChanged(object sender, ValueChangedEventArgs e)
        {
			UInt32 ParamNum;
			UInt32 Delaynum;
			
			ParamNum = Convert.ToUInt32(Wort2.Value);
			Delaynum = ParamNum & 65535;
			Globals.Tags.Parameter3.Value = (ParamNum & 4294901760) >> 16;
			Globals.Tags.Parameter3Bit0.Value = 	((Globals.Tags.Parameter3.Value & 1) != 0);
			Globals.Tags.Parameter3Bit1.Value = 	((Globals.Tags.Parameter3.Value & 2) != 0);
			Globals.Tags.Parameter3Bit2.Value = 	((Globals.Tags.Parameter3.Value & 4) != 0);
			Globals.Tags.Parameter3Bit3.Value = 	((Globals.Tags.Parameter3.Value & 8) != 0);
			Globals.Tags.Parameter3Bit4.Value = 	((Globals.Tags.Parameter3.Value & 16) != 0);
			Globals.Tags.Parameter3Bit5.Value = 	((Globals.Tags.Parameter3.Value & 32) != 0);
			Globals.Tags.Parameter3Bit6.Value = 	((Globals.Tags.Parameter3.Value & 64) != 0);
			Globals.Tags.Parameter3Bit7.Value = 	((Globals.Tags.Parameter3.Value & 128) != 0);
			
			if (Delaynum >= 32768)
                {
                    Delay2.Value = (-0.1 * (65536 - Delaynum));
                }
                else
                {
                    Delay2.Value = (0.1 * Delaynum);
                }
        }
        
        private void Wort3_ValueChanged(object sender, ValueChangedEventArgs e)
        {
			UInt32 ParamNum;
			UInt32 Delaynum;
			
			ParamNum = Convert.ToUInt32(Wort3.Value);
			Delaynum = ParamNum & 65535;
			Globals.Tags.Parameter5.Value = (ParamNum & 4294901760) >> 16;
			Globals.Tags.Parameter5Bit0.Value = 	((Globals.Tags.Parameter5.Value & 1) != 0);
			Globals.Tags.Parameter5Bit1.Value = 	((Globals.Tags.Parameter5.Value & 2) != 0);
			Globals.Tags.Parameter5Bit2.Value = 	((Globals.Tags.Parameter5.Value & 4) != 0);
			Globals.Tags.Parameter5Bit3.Value = 	((Globals.Tags.Parameter5.Value & 8) != 0);
			Globals.Tags.Parameter5Bit4.Value = 	((Globals.Tags.Parameter5.Value & 16) != 0);
			Globals.Tags.Parameter5Bit5.Value = 	((Globals.Tags.Parameter5.Value & 32) != 0);
			Globals.Tags.Parameter5Bit6.Value = 	((Globals.Tags.Parameter5.Value & 64) != 0);
			Globals.Tags.Parameter5Bit7.Value = 	((Globals.Tags.Parameter5.Value & 128) != 0);
			
			if (Delaynum >= 32768)
                {
                    Delay3.Value = (-0.1 * (65536 - Delaynum));
                }
                else
                {
                    Delay3.Value = (0.1 * Delaynum);
                }
        }
        
        private void Delay1_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			UInt32 ParamNum;
			double Timenum = 0;
			UInt32 delaynum = 0;
			
			ParamNum = Convert.ToUInt32(Wort1.Value);
			Timenum = Convert.ToDouble(Delay1.Value);
			
			if (Timenum < 0)
                {
                    // This is the inverse of the read in Wort1_ValueChanged. The int cast
                    // truncates toward zero, so -1.0 becomes 65536 - 10 = 65526, while -0.05
                    // becomes 65536, which the mask below turns into 0.
                    delaynum = (UInt32)(65536 + (int)(10 * Timenum));
                }
                else
                {
                    // The cast truncates rather than rounds, so 2.57 is stored as 25. Inputs above
                    // 3276.7 fit in 16 bits but read back as negative, and inputs of 6553.6 or
                    // more wrap once the value is masked.
                    delaynum = (UInt32)(10 * Timenum);
                }
			// The option half comes from Wort1 as last read, so editing a delay keeps the option
			// bits the controller reported. The two halves never overlap, so the addition acts as
			// a bitwise OR.
			Globals.Tags.dpm0044.Value = (delaynum & 65535) + (ParamNum & 4294901760);
        }

        private void Delay2_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			UInt32 ParamNum;
			double Timenum = 0;
			UInt32 delaynum = 0;
			
			ParamNum = Convert.ToUInt32(Wort2.Value);
			Timenum = Convert.ToDouble(Delay2.Value);
			
			if (Timenum < 0)
                {
                    delaynum = (UInt32)(65536 + (int)(10 * Timenum));
                }
                else
                {
                    delaynum = (UInt32)(10 * Timenum);
                }
			Globals.Tags.dpm0045.Value = (delaynum & 65535) + (ParamNum & 4294901760);
        }
        
        private void Delay3_InputValueChanged(object sender, ValueChangedEventArgs e)
        {
			UInt32 ParamNum;
			double Timenum = 0;
			UInt32 delaynum = 0;
			
			ParamNum = Convert.ToUInt32(Wort3.Value);
			Timenum = Convert.ToDouble(Delay3.Value);
			
			if (Timenum < 0)
                {
                    delaynum = (UInt32)(65536 + (int)(10 * Timenum));
                }
                else
                {
                    delaynum = (UInt32)(10 * Timenum);
                }
			Globals.Tags.dpm0046.Value = (delaynum & 65535) + (ParamNum & 4294901760);
        }
        
        
        private void AlStatus1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
			UInt32 AlStatusNum = 0;
    
    		AlStatusNum = Convert.ToUInt32(AlStatus1.Value);
    
    		// Mask 1024 is bit 10, the triggered flag of alarm 2. Mask 768 (0x300) selects bits 8
    		// to 9, so AlarmState2 ranges from 0 to 3.
    		Globals.Tags.AlarmTriggered2.Value = ((AlStatusNum & 1024) == 1024);
    
    		Globals.Tags.AlarmState2.Value = ((AlStatusNum & 768) >> 8);
    
    		// Alarm 1 uses the same layout 16 bits higher: bit 26 is the triggered flag and bits
    		// 24 to 25 (0x03000000) are the state, giving 0 to 3.
    		Globals.Tags.AlarmTriggered1.Value = ((AlStatusNum & 67108864) == 67108864);
    
    		Globals.Tags.AlarmState1.Value = ((AlStatusNum & 50331648) >> 24);
        }
        
        private void AlStatus2_ValueChanged(object sender, ValueChangedEventArgs e)
        {
			UInt32 AlStatusNum = 0;
    
    		AlStatusNum = Convert.ToUInt32(AlStatus2.Value);
    
    		// This handler reads only the upper byte fields, with the same layout as alarm 1 in
    		// AlStatus1.
    		Globals.Tags.AlarmTriggered3.Value = ((AlStatusNum & 67108864) == 67108864);
    
    		Globals.Tags.AlarmState3.Value = ((AlStatusNum & 50331648) >> 24);
        }
		
		
        private void RefreshBitValues1()
        {
			UInt32 DelayNum;

    
    		DelayNum = Convert.ToUInt32(Wort1.Value);
    
    		// This packs in the opposite direction to Wort1_ValueChanged. The low 16 bits of the
    		// Parameter tag become the high half, and the delay half is copied unchanged from
    		// Wort1.
    		Globals.Tags.dpm0044.Value =(((UInt32)(Globals.Tags.Parameter.Value & 65535) << 16) + (DelayNum & 65535));
        }
		
		private void RefreshBitValues3()
        {
			UInt32 DelayNum;

    
    		DelayNum = Convert.ToUInt32(Wort2.Value);
    
    		// Same packing for the second word: Parameter3 goes into the high half and the delay
    		// half comes from Wort2.
    		Globals.Tags.dpm0045.Value =(((UInt32)(Globals.Tags.Parameter3.Value & 65535) << 16) + (DelayNum & 65535));
        }
		
		private void RefreshBitValues5()
        {
			UInt32 DelayNum;
    
    		DelayNum = Convert.ToUInt32(Wort3.Value);
    
    		// Same packing for the third word: Parameter5 goes into the high half and the delay
    		// half comes from Wort3.
    		Globals.Tags.dpm0046.Value =(((UInt32)(Globals.Tags.Parameter5.Value & 65535) << 16) + (DelayNum & 65535));
        }
		
		
        private void RemainingDelay1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
			UInt32 Countdownnum = 0;
    
    		// Each half is an unsigned countdown in tenths, so neither can show as negative. A
    		// high half of 50 and a low half of 20 display as 5.0 and 2.0.
    		Countdownnum = Convert.ToUInt32(RemainingDelay1.Value);
    
    		// The low half feeds Countdown2 and the high half feeds Countdown1, so the display
    		// order is the reverse of the bit order.
    		Countdown2.Value = (0.1 * (Countdownnum & 65535));
    
    		Countdown1.Value = (0.1 * ((Countdownnum & 4294901760) >> 16));
        }
        
        private void RemainingDelay2_ValueChanged(object sender, ValueChangedEventArgs e)
        {
			UInt32 Countdownnum = 0;
    
    		Countdownnum = Convert.ToUInt32(RemainingDelay2.Value);
    
    		// Only the high half is shown; the low half of this word is ignored.
    		Countdown3.Value = (0.1 * ((Countdownnum & 4294901760) >> 16));
        }
    }
}
