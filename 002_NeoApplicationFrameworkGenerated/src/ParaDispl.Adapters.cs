/*
 * Gives form scripts typed access to this form's controls. Each protected property reads its
 * backing control field at the moment it is read and passes that field to the form's
 * AdapterService. The service's CreateAdapter returns an adapter whose type matches the control
 * kind: text, analog numeric, shape, line or button. This class stores no adapter, so every
 * property read calls the service again, and whether two reads give back the same adapter object
 * depends on the service. The properties share no state except that service, and they can be read
 * in any order.
 */
#region Using directives

using Neo.ApplicationFramework.Interfaces;
using System.Windows.Forms;
using Neo.ApplicationFramework.Controls;

using Neo.ApplicationFramework.Tools.Symbols;

#endregion

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Form ParaDispl.
    /// </summary>
    public partial class ParaDispl : Neo.ApplicationFramework.Controls.Controls.Form
    {
       /// <summary>
       /// Wraps the text control in m_Alarmcode2 in a TextControlCFAdapter. The generic argument
       /// sets the type that comes back, so a script gets the adapter without a cast.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode2
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmcode2);
          }
       }
       /// <summary>
       /// Same pattern, using the analog numeric adapter. In every property here the type argument
       /// equals the declared property type, so the call's result is returned unchanged.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit2
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Limit2);
          }
       }
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay2);
          }
       }
       /// <summary>
       /// DWpar1 and DWpar2 share the same shape, but each is bound to its own field. Reading one
       /// never involves the other's control.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWpar1);
          }
       }
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar2
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DWpar2);
          }
       }
       /// <summary>
       /// Function1 and Function2 (below) each wrap only their own field. A change to one field
       /// does not affect the adapter built for the other.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Function1);
          }
       }
       /// <summary>
       /// Rectangle2 and Rectangle4 use ShapeCFAdapter rather than a numeric or text adapter.
       /// Scripts therefore reach these controls only through the shape adapter's members.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2);
          }
       }
       protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4);
          }
       }
       /// <summary>
       /// AnalogNumeric2 is wrapped like the other numeric controls. Changing its adapter type here
       /// would change what scripts can call on it.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
          }
       }
       /// <summary>
       /// Messwert reads m_Messwert each time the property is read. If that field is replaced, the
       /// next read wraps the new control.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Messwert);
          }
       }
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function2
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Function2);
          }
       }
       /// <summary>
       /// Countdown1 and Countdown2 use the numeric adapter, each bound to its own field.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown1);
          }
       }
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown2);
          }
       }
       /// <summary>
       /// No getter checks its field for null. For an unset field, the result is whatever
       /// CreateAdapter does with that input.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay1);
          }
       }
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay2);
          }
       }
       /// <summary>
       /// AlStatus1 and AlStatus2 are numeric adapters, each bound to its own field.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus1);
          }
       }
       protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus2);
          }
       }
       /// <summary>
       /// Button1 through Button5 all get ButtonCFAdapter. They are declared out of numeric order,
       /// which has no effect because each property stands alone.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
          }
       }
       protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4);
          }
       }
       /// <summary>
       /// Line1 is the only property that uses LineCFAdapter.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
          }
       }
       protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
          }
       }
       protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5);
          }
       }
       /// <summary>
       /// Alarmtext1 and Alarmtext2 use TextControlCFAdapter, as Alarmcode2 does, so scripts handle
       /// all three through the same text adapter members.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext1);
          }
       }
       protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext2);
          }
       }
       /// <summary>
       /// Adding a control to this form means adding a property of this shape, with the matching
       /// adapter type for both the property and the type argument.
       /// </summary>
       protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
       {
          get
          {
             return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
          }
       }
    }

}
