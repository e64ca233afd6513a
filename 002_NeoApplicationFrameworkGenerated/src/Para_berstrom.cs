/*
 * Gives script code typed access to the controls on the ParaÜberstrom screen, a partial class
 * deriving from the framework Form, through one protected read-only property per control. Each
 * getter passes the control held in the matching m_ field to AdapterService.CreateAdapter. The
 * type argument of that call follows the kind of control: ShapeCFAdapter for rectangles,
 * TextControlCFAdapter for text, AnalogNumericCFAdapter for numeric fields, ButtonCFAdapter for
 * buttons and LineCFAdapter for the line. Nothing is stored here, and every property read goes
 * back through AdapterService. Whether repeated reads yield the same adapter object depends on
 * AdapterService, so code that needs one adapter across several steps can keep the result in a
 * local.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.PropertyEditor;
    using Neo.ApplicationFramework.Tools.Screen;
    using Neo.ApplicationFramework.Tools.ScreenLink;


    /// <summary>
    /// Code behind part for the <see cref="ParaÜberstrom"/> screen.
    /// </summary>
    public partial class ParaÜberstrom : Neo.ApplicationFramework.Controls.Controls.Form 
    {
        #region Screen Controls
        /// <summary>
		/// Adapter for <see cref="Rectangle1"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1 
        {
            // There is no setter, so scripts can work with the rectangle through its adapter but
            // cannot replace the control behind Rectangle1.
            get
            {
                // The type argument fixes the type of the returned value, so it has to stay
                // ShapeCFAdapter to match the declared property type or the getter will not
                // compile.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Alarmcode2"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode2 
        {
            // The getter runs on every read, so CreateAdapter is called again each time a script
            // touches Alarmcode2.
            get
            {
                // Text controls use TextControlCFAdapter; if the argument pointed at another
                // field, scripts using Alarmcode2 would act on that other control without any
                // error.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmcode2);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Limit2"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit2 
        {
            get
            {
                // Numeric fields like this one go through AnalogNumericCFAdapter, the adapter kind
                // used most often on this screen.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Limit2);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Delay2"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2 
        {
            get
            {
                // Only the m_ prefix ties the property to its field, so renaming one of Delay2 and
                // m_Delay2 means renaming the other by hand.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay2);
            }
        }

        /// <summary>
		/// Adapter for <see cref="DWpar1"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1 
        {
            get
            {
                // The field is read when a script reads DWpar1, not when the form is built, so the
                // adapter always wraps whatever m_DWpar1 holds at that moment.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWpar1);
            }
        }

        /// <summary>
		/// Adapter for <see cref="DWpar2"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar2 
        {
            get
            {
                // DWpar2 follows the same pattern as DWpar1 but wraps its own field, so the two
                // adapters act on separate controls.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWpar2);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Function1"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1 
        {
            get
            {
                // Function1 and Function2 are separate properties over separate fields, so each
                // one reaches only its own control.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Function1);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Rectangle2"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2 
        {
            get
            {
                // Rectangle2 uses the same ShapeCFAdapter as Rectangle1, so script code can handle
                // both rectangles in the same way.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Rectangle4"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4 
        {
            get
            {
                // Rectangle4 wraps m_Rectangle4 in the same way; gaps in the numbering of the
                // rectangles do not affect how the adapters bind.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4);
            }
        }

        /// <summary>
		/// Adapter for <see cref="AnalogNumeric2"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2 
        {
            get
            {
                // The adapter type must match what AdapterService can build for m_AnalogNumeric2;
                // a mismatch shows up when the property is read, not in this declaration.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Messwert"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert 
        {
            get
            {
                // Messwert is handled like every other numeric field here, through
                // AnalogNumericCFAdapter.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Messwert);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Function2"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function2 
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Function2);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Countdown1"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1 
        {
            get
            {
                // Countdown1 and Countdown2 each call CreateAdapter with their own field, so an
                // adapter for one never stands for the other.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown1);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Countdown2"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2 
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown2);
            }
        }

        /// <summary>
		/// Adapter for <see cref="RemainingDelay1"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1 
        {
            get
            {
                // RemainingDelay1 is exposed to script code through an AnalogNumericCFAdapter over
                // m_RemainingDelay1, in the same way as the other numeric fields.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay1);
            }
        }

        /// <summary>
		/// Adapter for <see cref="RemainingDelay2"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2 
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay2);
            }
        }

        /// <summary>
		/// Adapter for <see cref="AlStatus1"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1 
        {
            get
            {
                // AlStatus1 is read through AnalogNumericCFAdapter, so script code treats it as a
                // numeric control like the others.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus1);
            }
        }

        /// <summary>
		/// Adapter for <see cref="AlStatus2"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2 
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus2);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Button3"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3 
        {
            get
            {
                // Buttons go through ButtonCFAdapter; the properties are declared in the order
                // Button3, Button2, Button4, and that order has no effect on which field each one
                // wraps.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Button2"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2 
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Button4"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4 
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Line1"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1 
        {
            get
            {
                // Line1 is the only control on this screen that uses LineCFAdapter.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Button1"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1 
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Button5"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5 
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Alarmtext1"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1 
        {
            get
            {
                // Alarmtext1 and Alarmtext2 use TextControlCFAdapter, the same adapter kind as
                // Alarmcode2.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext1);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Alarmtext2"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2 
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext2);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Button6"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6 
        {
            get
            {
                // Button6 is exposed through ButtonCFAdapter over m_Button6, following the same
                // read-time pattern as the other buttons.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button6);
            }
        }

        /// <summary>
		/// Adapter for <see cref="Button7"/>.
		/// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button7 
        {
            get
            {
                // Button7 is the last property in the region; a new control added to the screen
                // would follow the same pattern with its own m_ field and adapter type.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button7);
            }
        }
        #endregion
    }
}
