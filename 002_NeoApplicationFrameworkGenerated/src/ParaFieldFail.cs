#region Namespaces.

using System.Windows.Forms;

using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.Controls;

#endregion

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Generated class.
    /// </summary>
    public partial class ParaFieldFail : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Adapters for the named objects.

        /// <summary>
        /// Adapter for the named object 'Delay1'.
        /// </summary>
        protected AnalogNumericCFAdapter Delay1
        {
            // Scripts reach the control through this property name, so renaming the property
            // breaks every script that refers to Delay1, even though the backing field m_Delay1
            // stays the same.
            get
            {
                // Every read of this property calls AdapterService.CreateAdapter with m_Delay1.
                // Nothing in this class stores the result, so a script that reads Delay1
                // repeatedly makes one service call per read. Holding the adapter in a local
                // variable cuts that to one call.
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Delay1);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Parameter4'.
        /// </summary>
        protected AnalogNumericCFAdapter Parameter4
        {
            get
            {
                // Any exception thrown by CreateAdapter passes straight out of this getter to the
                // calling script, because nothing here catches it. The same holds for every
                // adapter property on this form.
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Parameter4);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox101'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox101
        {
            get
            {
                // CheckBox101 through CheckBox116 form one run of sixteen checkboxes, each
                // wrapping its own m_CheckBoxNNN field. Adding a box to the run takes both a field
                // and a matching property, or scripts cannot reach it by name.
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox101);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox102'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox102
        {
            get
            {
                // The generic argument must match the kind of control in the field. A checkbox
                // field wrapped in a different adapter type would give scripts the wrong set of
                // members.
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox102);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox103'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox103
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox103);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox104'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox104
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox104);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox105'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox105
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox105);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox106'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox106
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox106);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox107'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox107
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox107);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox108'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox108
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox108);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox109'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox109
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox109);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox110'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox110
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox110);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox111'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox111
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox111);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox112'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox112
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox112);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox113'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox113
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox113);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox114'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox114
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox114);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox115'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox115
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox115);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox116'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox116
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox116);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Rectangle1'.
        /// </summary>
        protected ShapeCFAdapter Rectangle1
        {
            get
            {
                // Shapes use ShapeCFAdapter rather than a control adapter, so scripts see
                // Rectangle1, Rectangle2 and Rectangle4 through the members that adapter exposes.
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Alarmtext2'.
        /// </summary>
        protected TextControlCFAdapter Alarmtext2
        {
            get
            {
                // The alarm text and alarm code are text controls, not numerics, so they use
                // TextControlCFAdapter. Changing the adapter type here changes what a script can
                // read or set on them.
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmtext2);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Alarmcode2'.
        /// </summary>
        protected TextControlCFAdapter Alarmcode2
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmcode2);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Limit2'.
        /// </summary>
        protected AnalogNumericCFAdapter Limit2
        {
            get
            {
                // The generic argument decides which adapter members a script sees.
                // AnalogNumericCFAdapter is used for every numeric field on this screen: limits,
                // delays, parameters, functions, measured values, countdowns and status values.
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Limit2);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Delay2'.
        /// </summary>
        protected AnalogNumericCFAdapter Delay2
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Delay2);
            }
        }
        /// <summary>
        /// Adapter for the named object 'DWpar1'.
        /// </summary>
        protected AnalogNumericCFAdapter DWpar1
        {
            get
            {
                // DWpar1 and DWpar2 follow the same pattern as the other numerics. A script
                // addresses each of them by exactly the name this property carries.
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DWpar1);
            }
        }
        /// <summary>
        /// Adapter for the named object 'DWpar2'.
        /// </summary>
        protected AnalogNumericCFAdapter DWpar2
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DWpar2);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Function1'.
        /// </summary>
        protected AnalogNumericCFAdapter Function1
        {
            get
            {
                // The call goes through base.AdapterService, so it always uses the member
                // inherited from Neo.ApplicationFramework.Controls.Controls.Form. An
                // AdapterService member declared in this partial class would not replace it here.
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Function1);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Rectangle2'.
        /// </summary>
        protected ShapeCFAdapter Rectangle2
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle2);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Rectangle4'.
        /// </summary>
        protected ShapeCFAdapter Rectangle4
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle4);
            }
        }
        /// <summary>
        /// Adapter for the named object 'AnalogNumeric2'.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                // AnalogNumeric2 keeps its default control name. Scripts must use it exactly as
                // written, since the property name is the only handle they have.
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric2);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Messwert'.
        /// </summary>
        protected AnalogNumericCFAdapter Messwert
        {
            get
            {
                // Messwert is wrapped like the editable numerics. Nothing in this getter makes it
                // read-only; any such limit comes from the control or the adapter.
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Messwert);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Function2'.
        /// </summary>
        protected AnalogNumericCFAdapter Function2
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Function2);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Countdown1'.
        /// </summary>
        protected AnalogNumericCFAdapter Countdown1
        {
            get
            {
                // Countdowns, remaining delays and alarm status values are also exposed as
                // AnalogNumericCFAdapter, so scripts handle them the same way as the limits and
                // delays.
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Countdown1);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Countdown2'.
        /// </summary>
        protected AnalogNumericCFAdapter Countdown2
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Countdown2);
            }
        }
        /// <summary>
        /// Adapter for the named object 'RemainingDelay1'.
        /// </summary>
        protected AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_RemainingDelay1);
            }
        }
        /// <summary>
        /// Adapter for the named object 'RemainingDelay2'.
        /// </summary>
        protected AnalogNumericCFAdapter RemainingDelay2
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_RemainingDelay2);
            }
        }
        /// <summary>
        /// Adapter for the named object 'AlStatus1'.
        /// </summary>
        protected AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                // AlStatus1 and AlStatus2 are numeric adapters, not text adapters. A script that
                // reads them gets whatever value the numeric control holds, not a formatted status
                // string.
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AlStatus1);
            }
        }
        /// <summary>
        /// Adapter for the named object 'AlStatus2'.
        /// </summary>
        protected AnalogNumericCFAdapter AlStatus2
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AlStatus2);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Button3'.
        /// </summary>
        protected ButtonCFAdapter Button3
        {
            get
            {
                // The buttons are declared in the order 3, 2, 4, 1, 5. Property order in a C#
                // class has no effect on behaviour, so regrouping them changes nothing for
                // scripts.
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button3);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Button2'.
        /// </summary>
        protected ButtonCFAdapter Button2
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Button4'.
        /// </summary>
        protected ButtonCFAdapter Button4
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button4);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Line1'.
        /// </summary>
        protected LineCFAdapter Line1
        {
            get
            {
                // Line1 gets LineCFAdapter, which is separate from ShapeCFAdapter used for the
                // rectangles. Moving it to a shape adapter would change the members scripts can
                // use on it.
                return base.AdapterService.CreateAdapter<LineCFAdapter>(m_Line1);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Button1'.
        /// </summary>
        protected ButtonCFAdapter Button1
        {
            get
            {
                // Button1 wraps m_Button1 like the other buttons. Each button property creates its
                // adapter on read, with no shared instance across buttons.
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1);
            }
        }
        /// <summary>
        /// Adapter for the named object 'Button5'.
        /// </summary>
        protected ButtonCFAdapter Button5
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button5);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox25'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox25
        {
            get
            {
                // CheckBox25 through CheckBox48 form a second run of twenty-four checkboxes.
                // AnalogNumeric5 sits inside the listing between CheckBox32 and CheckBox33, but
                // its position has no effect.
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox25);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox26'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox26
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox26);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox27'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox27
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox27);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox28'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox28
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox28);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox29'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox29
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox29);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox30'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox30
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox30);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox31'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox31
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox31);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox32'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox32
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox32);
            }
        }
        /// <summary>
        /// Adapter for the named object 'AnalogNumeric5'.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                // AnalogNumeric5 is a numeric adapter even though it is listed among the
                // checkboxes. Scripts must treat it as a numeric value, not as a checked state.
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric5);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox33'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox33
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox33);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox34'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox34
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox34);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox35'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox35
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox35);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox36'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox36
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox36);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox37'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox37
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox37);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox38'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox38
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox38);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox39'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox39
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox39);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox40'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox40
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox40);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox41'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox41
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox41);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox42'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox42
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox42);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox43'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox43
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox43);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox44'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox44
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox44);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox45'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox45
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox45);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox46'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox46
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox46);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox47'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox47
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox47);
            }
        }
        /// <summary>
        /// Adapter for the named object 'CheckBox48'.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox48
        {
            get
            {
                // CheckBox48 ends the second run. Any checkbox beyond it needs its own field and
                // property added in the same pattern before scripts can use it.
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox48);
            }
        }
        #endregion
    }
}
