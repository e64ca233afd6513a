namespace Neo.ApplicationFramework.Generated 
{
    
    public partial class ParaUnderload : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary> Gets the script adapter of Rectangle1. </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            // The property is protected, so only code in this form's class or a class derived from
            // it can reach the control through this wrapper.
            get
            {
                // Nothing is stored in this class: every read hands the current m_Rectangle1 to
                // the adapter service and returns what it gives back.
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
            }
        }
        
        /// <summary> Gets the script adapter of Alarmtext2. </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
        {
            get
            {
                // The generic argument decides which members screen scripts can use on this
                // control. Text controls take TextControlCFAdapter, and a different adapter type
                // here changes what script code sees.
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext2);
            }
        }
        
        /// <summary> Gets the script adapter of Alarmcode2. </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmcode2);
            }
        }
        
        /// <summary> Gets the script adapter of Limit2. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit2
        {
            get
            {
                // All numeric controls on this screen share AnalogNumericCFAdapter. That covers
                // limits, delays, the DWpar and Function settings, Messwert, the countdowns,
                // remaining delays and alarm states.
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Limit2);
            }
        }
        
        /// <summary> Gets the script adapter of Delay2. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay2);
            }
        }
        
        /// <summary> Gets the script adapter of DWpar1. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWpar1);
            }
        }
        
        /// <summary> Gets the script adapter of DWpar2. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWpar2);
            }
        }
        
        /// <summary> Gets the script adapter of Function1. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Function1);
            }
        }
        
        /// <summary> Gets the script adapter of Rectangle2. </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2);
            }
        }
        
        /// <summary> Gets the script adapter of Rectangle4. </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4);
            }
        }
        
        /// <summary> Gets the script adapter of AnalogNumeric2. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
            }
        }
        
        /// <summary> Gets the script adapter of Messwert. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert
        {
            get
            {
                // The measured value uses the same wrapper type as the settings, so scripts handle
                // it through the same members.
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Messwert);
            }
        }
        
        /// <summary> Gets the script adapter of Function2. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Function2);
            }
        }
        
        /// <summary> Gets the script adapter of Countdown1. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown1);
            }
        }
        
        /// <summary> Gets the script adapter of Countdown2. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown2);
            }
        }
        
        /// <summary> Gets the script adapter of RemainingDelay1. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay1);
            }
        }
        
        /// <summary> Gets the script adapter of RemainingDelay2. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay2);
            }
        }
        
        /// <summary> Gets the script adapter of AlStatus1. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus1);
            }
        }
        
        /// <summary> Gets the script adapter of AlStatus2. </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus2);
            }
        }
        
        /// <summary> Gets the script adapter of Button3. </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                // Screen scripts refer to this button by the property name Button3, so renaming
                // the property means renaming every script reference to it.
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
            }
        }
        
        /// <summary> Gets the script adapter of Button2. </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
            }
        }
        
        /// <summary> Gets the script adapter of Button4. </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4);
            }
        }
        
        /// <summary> Gets the script adapter of Line1. </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                // Line1 is the only line control on this screen and the only one wrapped in
                // LineCFAdapter.
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
            }
        }
        
        /// <summary> Gets the script adapter of Button1. </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
            }
        }
        
        /// <summary> Gets the script adapter of Button5. </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5);
            }
        }
        
        /// <summary> Gets the script adapter of Button6. </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button6);
            }
        }
    }
}
