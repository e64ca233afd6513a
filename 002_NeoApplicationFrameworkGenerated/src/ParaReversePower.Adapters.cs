/*
 * Exposes the controls of the ParaReversePower form as script adapter objects, visible to the
 * class and its subclasses, in place of the raw control fields. Each protected, get-only property
 * passes one m_-prefixed control field to AdapterService.CreateAdapter and returns the result. The
 * generic type given matches that control's kind: check box, shape, text, analog numeric, button
 * or line. The properties keep no state of their own. Each one reads its field at the moment it is
 * accessed, so the properties can be read in any order.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.Provider;
    using Neo.ApplicationFramework.Controls;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls.Controls;
    
    /// <summary>
    /// Represents the ParaReversePower class.
    /// <para>Based on <see cref="Neo.ApplicationFramework.Controls.Controls.Form"/>.</para>
    /// </summary>
    public partial class ParaReversePower : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Wraps m_CheckBox116, the only check box here, in a CheckBoxCFAdapter. Because the
        /// property has only a getter, callers can work with the control through the adapter but
        /// cannot change which control the property refers to.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox116
        {
            get
            {
                // The generic argument decides which adapter class CreateAdapter returns. The
                // field is passed as it stands at the time of each read, and what happens if it
                // has not been assigned yet is up to AdapterService.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox116);
            }
        }
        
        /// <summary>
        /// Rectangle1, Rectangle2 and Rectangle4 all use ShapeCFAdapter, so code working with the
        /// three rectangles sees one adapter type. Each one still wraps its own field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
            }
        }
        
        /// <summary>
        /// Alarmtext2 and Alarmcode2 share the TextControlCFAdapter class, but each wraps its own
        /// field, so changing one leaves the other untouched.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmcode2);
            }
        }
        
        /// <summary>
        /// AnalogNumericCFAdapter is the most common adapter here, used by 14 of the 27 properties:
        /// Limit2, Delay2, DWpar1, DWpar2, Function1, AnalogNumeric2, Messwert, Function2,
        /// Countdown1, Countdown2, RemainingDelay1, RemainingDelay2, AlStatus1 and AlStatus2.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit2
        {
            get
            {
                // Every read calls CreateAdapter again. Whether two reads return the same adapter
                // object is decided by AdapterService, not by this getter, so code that needs one
                // adapter across several statements can keep the returned value in a local.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Limit2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWpar1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWpar2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Function1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4);
            }
        }
        
        /// <summary>
        /// AnalogNumeric2 follows the same pattern as its neighbours, and its name is the one
        /// derived code must use. Renaming the property alone changes that name without touching
        /// the field it wraps.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Messwert);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Function2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown2);
            }
        }
        
        /// <summary>
        /// RemainingDelay1 and RemainingDelay2 are linked to Countdown1 and Countdown2 by name
        /// only. Nothing here ties their values together, because each getter reads just its own
        /// field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay2);
            }
        }
        
        /// <summary>
        /// AlStatus1 and AlStatus2 expose their fields through the same numeric adapter type as the
        /// other analog values, so derived code handles them no differently.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus2);
            }
        }
        
        /// <summary>
        /// Button3, Button2, Button4, Button1, Button5 and Button6 all use ButtonCFAdapter. They
        /// are listed out of numeric order, which has no effect, since no getter depends on
        /// another.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4);
            }
        }
        
        /// <summary>
        /// Line1 is the only property that uses LineCFAdapter. Changing its generic argument would
        /// change the type derived code receives, which would break callers that rely on the line
        /// adapter's members.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                // Like every getter above, this one returns whatever CreateAdapter yields for
                // m_Button6, with no checks or caching added here.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button6);
            }
        }
    }
}
