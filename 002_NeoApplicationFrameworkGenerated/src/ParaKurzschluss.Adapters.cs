/*
 * Gives script code on the ParaKurzschluss form typed access to its controls through protected
 * read-only properties. Each property getter hands one of the form's m_ control fields to the base
 * form's AdapterService.CreateAdapter<T> and returns what that call produces. The type argument
 * picks the wrapper kind, so shapes, text controls, numeric fields, buttons and the line each come
 * back as their own adapter class. Nothing is stored here; every property read asks AdapterService
 * again, and no getter depends on any other or needs a call order.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    
    public partial class ParaKurzschluss : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Rectangle1 wraps m_Rectangle1 as a ShapeCFAdapter. With only a getter, scripts can act
        /// on the shape through the adapter but cannot replace the property's value.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                // The type argument repeats the property's declared type, as in every property of
                // this class; keep the two in step when a control's kind changes.
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
            }
        }
        
        /// <summary>
        /// Alarmtext2 and Alarmcode2 both use TextControlCFAdapter but over separate fields, so a
        /// change made through one does not pass through the other's adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext2);
            }
        }
        
        /// <summary>
        /// Mirrors Alarmtext2 with m_Alarmcode2 as its source field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmcode2);
            }
        }
        
        /// <summary>
        /// Limit2, Delay2, DWpar1, DWpar2 and Function1 all come back as AnalogNumericCFAdapter,
        /// each bound to the field of the same name with an m_ prefix.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Limit2);
            }
        }
        
        /// <summary>
        /// Only the field passed in differs from Limit2; a new numeric property follows this same
        /// pattern with its own field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay2);
            }
        }
        
        /// <summary>
        /// DWpar1 and DWpar2 differ only in the field handed to CreateAdapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWpar1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWpar2);
            }
        }
        
        /// <summary>
        /// Function1 uses the numeric adapter like the values above it, not a button or text
        /// adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Function1);
            }
        }
        
        /// <summary>
        /// Rectangle2 and Rectangle4 share Rectangle1's ShapeCFAdapter type, each over its own
        /// field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4);
            }
        }
        
        /// <summary>
        /// AnalogNumeric2 and Messwert wrap further numeric fields with the same adapter type as
        /// Limit2.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Messwert);
            }
        }
        
        /// <summary>
        /// RemainingDelay1 and RemainingDelay2 form a pair of numeric adapters, each over its own
        /// field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay2);
            }
        }
        
        /// <summary>
        /// AlStatus1 is exposed as a numeric adapter, so scripts read it the same way as the other
        /// AnalogNumericCFAdapter properties.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus1);
            }
        }
        
        /// <summary>
        /// The button properties appear as Button3, Button2, Button4, Button1, Button5 and Button6;
        /// each returns a ButtonCFAdapter over the matching m_ field, and their order here has no
        /// effect.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4);
            }
        }
        
        /// <summary>
        /// Line1 is the only property here that uses LineCFAdapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
            }
        }
        
        /// <summary>
        /// Button1 follows the same single-call getter as the other buttons.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
            }
        }
        
        /// <summary>
        /// DW49 keeps its name as it stands and wraps m_DW49 in the numeric adapter type.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW49
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW49);
            }
        }
        
        /// <summary>
        /// Text1 is the third TextControlCFAdapter, next to Alarmtext2 and Alarmcode2.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        
        /// <summary>
        /// LR51 returns a numeric adapter over m_LR51, the same kind as DW49.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter LR51
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_LR51);
            }
        }
        
        /// <summary>
        /// Button5 and Button6 repeat the button getter with their own fields.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5);
            }
        }
        
        /// <summary>
        /// Button6 follows the same pattern, bound to m_Button6.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button6);
            }
        }
    }
}
