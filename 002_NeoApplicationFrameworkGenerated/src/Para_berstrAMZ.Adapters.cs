using Neo.ApplicationFramework.Interfaces;
namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// This class holds all control instances including their bindings that are shown on page "ParaÜberstrAMZ".
    /// </summary>
    public partial class ParaÜberstrAMZ : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Gets an adapter for the control "Countdown1" which allows to bind to any scripting property
        /// of the corresponding "AnalogNumeric" control.
        /// </summary>
        /// <remarks>
        /// This member is intended for the C# scripting. For the VB.NET scripting use the property "AdapterService" instead.
        /// </remarks>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown1);
            }
        }

        /// <summary>
        /// Gets an adapter for the control "RemainingDelay1" which allows to bind to any scripting property
        /// of the corresponding "AnalogNumeric" control.
        /// </summary>
        /// <remarks>
        /// This member is intended for the C# scripting. For the VB.NET scripting use the property "AdapterService" instead.
        /// </remarks>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1);
            }
        }

        /// <summary>
        /// Gets an adapter for the control "AlStatus1" which allows to bind to any scripting property
        /// of the corresponding "AnalogNumeric" control.
        /// </summary>
        /// <remarks>
        /// This member is intended for the C# scripting. For the VB.NET scripting use the property "AdapterService" instead.
        /// </remarks>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1);
            }
        }

        /// <summary>
        /// Gets an adapter for the control "Button3" which allows to bind to any scripting property
        /// of the corresponding "Button" control.
        /// </summary>
        /// <remarks>
        /// This member is intended for the C# scripting. For the VB.NET scripting use the property "AdapterService" instead.
        /// </remarks>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }

        /// <summary>
        /// Gets an adapter for the control "Button2" which allows to bind to any scripting property
        /// of the corresponding "Button" control.
        /// </summary>
        /// <remarks>
        /// This member is intended for the C# scripting. For the VB.NET scripting use the property "AdapterService" instead.
        /// </remarks>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }

        /// <summary>
        /// Gets an adapter for the control "Button4" which allows to bind to any scripting property
        /// of the corresponding "Button" control.
        /// </summary>
        /// <remarks>
        /// This member is intended for the C# scripting. For the VB.NET scripting use the property "AdapterService" instead.
        /// </remarks>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }

        /// <summary>
        /// Gets an adapter for the control "Line1" which allows to bind to any scripting property
        /// of the corresponding "Line" control.
        /// </summary>
        /// <remarks>
        /// This member is intended for the C# scripting. For the VB.NET scripting use the property "AdapterService" instead.
        /// </remarks>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }

        /// <summary>
        /// Gets an adapter for the control "Button1" which allows to bind to any scripting property
        /// of the corresponding "Button" control.
        /// </summary>
        /// <remarks>
        /// This member is intended for the C# scripting. For the VB.NET scripting use the property "AdapterService" instead.
        /// </remarks>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }

        /// <summary>
        /// Gets an adapter for the control "Button5" which allows to bind to any scripting property
        /// of the corresponding "Button" control.
        /// </summary>
        /// <remarks>
        /// This member is intended for the C# scripting. For the VB.NET scripting use the property "AdapterService" instead.
        /// </remarks>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }

        /// <summary>
        /// Gets an adapter for the control "Alarmtext1" which allows to bind to any scripting property
        /// of the corresponding "Label" control.
        /// </summary>
        /// <remarks>
        /// This member is intended for the C# scripting. For the VB.NET scripting use the property "AdapterService" instead.
        /// </remarks>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
            }
        }

        /// <summary>
        /// Gets an adapter for the control "Alarmtext2" which allows to bind to any scripting property
        /// of the corresponding "Label" control.
        /// </summary>
        /// <remarks>
        /// This member is intended for the C# scripting. For the VB.NET scripting use the property "AdapterService" instead.
        /// </remarks>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext2);
            }
        }

        /// <summary>
        /// Gets an adapter for the control "Button6" which allows to bind to any scripting property
        /// of the corresponding "Button" control.
        /// </summary>
        /// <remarks>
        /// This member is intended for the C# scripting. For the VB.NET scripting use the property "AdapterService" instead.
        /// </remarks>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
            }
        }

        /// <summary>
        /// Gets an adapter for the control "Button7" which allows to bind to any scripting property
        /// of the corresponding "Button" control.
        /// </summary>
        /// <remarks>
        /// This member is intended for the C# scripting. For the VB.NET scripting use the property "AdapterService" instead.
        /// </remarks>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button7 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button7);
            }
        }
    }
}
