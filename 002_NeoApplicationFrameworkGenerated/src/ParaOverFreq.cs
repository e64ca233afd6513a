namespace Neo.ApplicationFramework.Generated
{
    #region using statements
    #pragma warning disable 108

    
        using Neo.ApplicationFramework.Tools.ActionsCF;
        using Neo.ApplicationFramework.Tools.PropertiesCF;
        using Neo.ApplicationFramework.Tools.ExpressionsCF;
        using Neo.ApplicationFramework.Tools.ToolboxCF;
        using Neo.ApplicationFramework.Interfaces;
        using Neo.ApplicationFramework.Common;
        using Neo.ApplicationFramework.Controls;
        using System.Xml.Serialization;
        using Neo.ApplicationFramework.Interfaces.AlarmIndication;
        using Neo.ApplicationFramework.Interfaces.Logging;
        using Neo.ApplicationFramework.Interfaces.Security;
        using Neo.ApplicationFramework.Common.Alarms;
        using Neo.ApplicationFramework.Common.Logging;
        using Neo.ApplicationFramework.Controls.Controls;
    
    using Neo.ApplicationFramework.Controls.Script;
    /// <summary>
    /// Form ParaOverFreq
    /// </summary>
    public partial class ParaOverFreq : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Shape Adapter Properties 
        ///<summary>
        /// Shape adapter for control Rectangle1.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1); } } 
        ///<summary>
        /// Shape adapter for control Rectangle2.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2); } } 
        ///<summary>
        /// Shape adapter for control Rectangle4.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4); } } 
        #endregion 
        
        #region Text Control Adapter Properties 
        ///<summary>
        /// Text Control adapter for control Alarmtext2
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext2); } } 
        ///<summary>
        /// Text Control adapter for control Alarmcode2
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmcode2); } } 
        #endregion 
        
        #region Analog Numeric Adapter Properties 
        ///<summary>
        /// Analog Numeric adapter for control Limit2.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Limit2); } } 
        ///<summary>
        /// Analog Numeric adapter for control Delay2.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay2); } } 
        ///<summary>
        /// Analog Numeric adapter for control DWpar1.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWpar1); } } 
        ///<summary>
        /// Analog Numeric adapter for control DWpar2.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWpar2); } } 
        ///<summary>
        /// Analog Numeric adapter for control Function1.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Function1); } } 
        ///<summary>
        /// Analog Numeric adapter for control AnalogNumeric2.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2); } } 
        ///<summary>
        /// Analog Numeric adapter for control Messwert.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Messwert); } } 
        ///<summary>
        /// Analog Numeric adapter for control Function2.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Function2); } } 
        ///<summary>
        /// Analog Numeric adapter for control Countdown1.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown1); } } 
        ///<summary>
        /// Analog Numeric adapter for control Countdown2.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown2); } } 
        ///<summary>
        /// Analog Numeric adapter for control RemainingDelay1.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay1); } } 
        ///<summary>
        /// Analog Numeric adapter for control RemainingDelay2.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay2); } } 
        ///<summary>
        /// Analog Numeric adapter for control AlStatus1.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus1); } } 
        ///<summary>
        /// Analog Numeric adapter for control AlStatus2.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus2); } } 
        #endregion
        
        #region Button Adapter Properties 
        ///<summary>
        /// Button adapter for control Button3.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3); } } 
        ///<summary>
        /// Button adapter for control Button2.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2); } } 
        ///<summary>
        /// Button adapter for control Button4.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4); } } 
        ///<summary>
        /// Button adapter for control Button1.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1); } } 
        ///<summary>
        /// Button adapter for control Button5.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5); } } 
        #endregion
        
        #region Line Adapter Properties 
        ///<summary>
        /// Line adapter for control Line1.
        ///</summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1); } }
        #endregion
    }
    #pragma warning restore 108
    #endregion
}
