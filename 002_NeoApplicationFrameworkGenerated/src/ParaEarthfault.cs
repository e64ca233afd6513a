/*
 * Exposes the controls of the ParaEarthfault form as typed adapters to code in its other partial
 * parts and in subclasses. Each of the 78 protected, read-only properties reads the field with its
 * own name plus an m_ prefix and passes it to AdapterService.CreateAdapter. The generic argument
 * matches the control's kind: check box, shape, text, analog numeric, button or line. No getter
 * stores its result, so every read makes a new CreateAdapter call with the field's current value.
 * The properties do not depend on one another and can be read in any order.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Drawing;
    using Neo.ApplicationFramework.Tools.ObjectLibrary;
    using Neo.ApplicationFramework.Controls.Script;

    /// <summary>
    ///  Form Header
    /// </summary>
    public partial class ParaEarthfault : Form
    {
        #region Controls

        /// <summary>
        /// Like every property below, this has a getter and no setter. Callers can work with the
        /// check box through the adapter but cannot replace the m_CheckBox15 reference through this
        /// property.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox15
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox15); }
        }

        protected CheckBoxCFAdapter CheckBox16
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox16); }
        }

        /// <summary>
        /// Shapes use ShapeCFAdapter. The property type and the generic argument must name the same
        /// adapter, so changing the kind of m_Rectangle3 means changing both together.
        /// </summary>
        protected ShapeCFAdapter Rectangle3
        {
            get { return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle3); }
        }

        /// <summary>
        /// Alarmtext1 and Alarmcode1 both use TextControlCFAdapter. By name they group with Limit1,
        /// Delay1 and the other members ending in 1, and a matching block of members ending in 2
        /// follows further down.
        /// </summary>
        protected TextControlCFAdapter Alarmtext1
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmtext1); }
        }

        protected TextControlCFAdapter Alarmcode1
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmcode1); }
        }

        /// <summary>
        /// Numeric fields go through AnalogNumericCFAdapter. Whatever m_Limit1 holds at the moment
        /// of the read is what reaches CreateAdapter, so reading this before the field is assigned
        /// passes on that earlier value.
        /// </summary>
        protected AnalogNumericCFAdapter Limit1
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Limit1); }
        }

        protected AnalogNumericCFAdapter Delay1
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Delay1); }
        }

        /// <summary>
        /// Parameter4 has no partner with another digit among these members.
        /// </summary>
        protected AnalogNumericCFAdapter Parameter4
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Parameter4); }
        }

        /// <summary>
        /// CheckBox101 through CheckBox116 are an unbroken run of sixteen check box adapters, each
        /// reading the field with the same number. Adding or renaming one means keeping the
        /// property name, the field name and the number in step.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox101
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox101); }
        }

        protected CheckBoxCFAdapter CheckBox102
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox102); }
        }

        protected CheckBoxCFAdapter CheckBox103
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox103); }
        }

        protected CheckBoxCFAdapter CheckBox104
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox104); }
        }

        protected CheckBoxCFAdapter CheckBox105
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox105); }
        }

        protected CheckBoxCFAdapter CheckBox106
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox106); }
        }

        protected CheckBoxCFAdapter CheckBox107
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox107); }
        }

        protected CheckBoxCFAdapter CheckBox108
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox108); }
        }

        protected CheckBoxCFAdapter CheckBox109
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox109); }
        }

        protected CheckBoxCFAdapter CheckBox110
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox110); }
        }

        protected CheckBoxCFAdapter CheckBox111
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox111); }
        }

        protected CheckBoxCFAdapter CheckBox112
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox112); }
        }

        protected CheckBoxCFAdapter CheckBox113
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox113); }
        }

        protected CheckBoxCFAdapter CheckBox114
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox114); }
        }

        protected CheckBoxCFAdapter CheckBox115
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox115); }
        }

        protected CheckBoxCFAdapter CheckBox116
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox116); }
        }

        /// <summary>
        /// Rectangle1 opens the second group, although Rectangle3 was declared earlier. Declaration
        /// order does not follow the numbering and has no effect on behaviour.
        /// </summary>
        protected ShapeCFAdapter Rectangle1
        {
            get { return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1); }
        }

        /// <summary>
        /// These are the second alarm text and code pair, mirroring Alarmtext1 and Alarmcode1 with
        /// the same adapter type.
        /// </summary>
        protected TextControlCFAdapter Alarmtext2
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmtext2); }
        }

        protected TextControlCFAdapter Alarmcode2
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmcode2); }
        }

        protected AnalogNumericCFAdapter Limit2
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Limit2); }
        }

        protected AnalogNumericCFAdapter Delay2
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Delay2); }
        }

        /// <summary>
        /// DWpar1 and DWpar2 are both analog numeric adapters. Unlike most numbered members, they
        /// sit next to each other rather than in two separate blocks.
        /// </summary>
        protected AnalogNumericCFAdapter DWpar1
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DWpar1); }
        }

        protected AnalogNumericCFAdapter DWpar2
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DWpar2); }
        }

        /// <summary>
        /// Function1 and Function2 are split by Rectangle2 and Rectangle4, so a pair is found
        /// reliably by its number, not by its position.
        /// </summary>
        protected AnalogNumericCFAdapter Function1
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Function1); }
        }

        protected ShapeCFAdapter Rectangle2
        {
            get { return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle2); }
        }

        protected ShapeCFAdapter Rectangle4
        {
            get { return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle4); }
        }

        protected AnalogNumericCFAdapter Function2
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Function2); }
        }

        /// <summary>
        /// Countdown, RemainingDelay and AlStatus each come as a pair ending in 1 and 2, all on
        /// AnalogNumericCFAdapter. Code that handles the two numbered sets alike can rely on
        /// matching adapter types here.
        /// </summary>
        protected AnalogNumericCFAdapter Countdown1
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Countdown1); }
        }

        protected AnalogNumericCFAdapter Countdown2
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Countdown2); }
        }

        protected AnalogNumericCFAdapter RemainingDelay1
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_RemainingDelay1); }
        }

        protected AnalogNumericCFAdapter RemainingDelay2
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_RemainingDelay2); }
        }

        protected AnalogNumericCFAdapter AlStatus1
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AlStatus1); }
        }

        protected AnalogNumericCFAdapter AlStatus2
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AlStatus2); }
        }

        /// <summary>
        /// TRVconfiguration stands alone, with no numbered partner.
        /// </summary>
        protected AnalogNumericCFAdapter TRVconfiguration
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_TRVconfiguration); }
        }

        /// <summary>
        /// GroundCurrent2 is declared before GroundCurrent1, and DWground2 before DWground1. This
        /// order is only textual and changes nothing at run time.
        /// </summary>
        protected AnalogNumericCFAdapter GroundCurrent2
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_GroundCurrent2); }
        }

        protected AnalogNumericCFAdapter GroundCurrent1
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_GroundCurrent1); }
        }

        protected AnalogNumericCFAdapter DWground2
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DWground2); }
        }

        protected AnalogNumericCFAdapter DWground1
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DWground1); }
        }

        /// <summary>
        /// DWwinkel and Direction are single analog numeric adapters without a numbered partner.
        /// </summary>
        protected AnalogNumericCFAdapter DWwinkel
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_DWwinkel); }
        }

        protected AnalogNumericCFAdapter Direction
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Direction); }
        }

        /// <summary>
        /// Text1 is the first of five numbered text adapters; Text2 to Text5 appear further down,
        /// in two pairs.
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1); }
        }

        /// <summary>
        /// Buttons use ButtonCFAdapter and are declared in the order 3, 4, 1, 5, 2, with Line1
        /// between them. Neither the gaps nor the order carry meaning for the code.
        /// </summary>
        protected ButtonCFAdapter Button3
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button3); }
        }

        protected ButtonCFAdapter Button4
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button4); }
        }

        /// <summary>
        /// Line1 is the only member that uses LineCFAdapter.
        /// </summary>
        protected LineCFAdapter Line1
        {
            get { return AdapterService.CreateAdapter<LineCFAdapter>(m_Line1); }
        }

        protected ButtonCFAdapter Button1
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1); }
        }

        protected ButtonCFAdapter Button5
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button5); }
        }

        protected ButtonCFAdapter Button2
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2); }
        }

        /// <summary>
        /// From here the check box numbers skip values: 27 to 29, 40 to 45, 56 to 58 and 69 to 74.
        /// Each getter reads only the field with its own number. If a name is mistyped, the build
        /// fails, unless a field with the mistyped name also exists; then the property quietly
        /// wraps the wrong control.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox27
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox27); }
        }

        protected CheckBoxCFAdapter CheckBox28
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox28); }
        }

        protected CheckBoxCFAdapter CheckBox29
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox29); }
        }

        protected CheckBoxCFAdapter CheckBox40
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox40); }
        }

        protected CheckBoxCFAdapter CheckBox41
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox41); }
        }

        protected CheckBoxCFAdapter CheckBox42
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox42); }
        }

        protected CheckBoxCFAdapter CheckBox43
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox43); }
        }

        protected CheckBoxCFAdapter CheckBox44
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox44); }
        }

        protected CheckBoxCFAdapter CheckBox45
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox45); }
        }

        /// <summary>
        /// Text2 and Text3 sit between the two check box runs and use the same text adapter as
        /// Text1.
        /// </summary>
        protected TextControlCFAdapter Text2
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2); }
        }

        protected TextControlCFAdapter Text3
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3); }
        }

        /// <summary>
        /// AnalogNumeric4 is the only analog numeric adapter whose name repeats its type name
        /// rather than using a descriptive word.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric4
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric4); }
        }

        /// <summary>
        /// This second check box run mirrors the one above, with each number offset by 29: 27 maps
        /// to 56, and 40 maps to 69.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox56
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox56); }
        }

        protected CheckBoxCFAdapter CheckBox57
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox57); }
        }

        protected CheckBoxCFAdapter CheckBox58
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox58); }
        }

        protected CheckBoxCFAdapter CheckBox69
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox69); }
        }

        protected CheckBoxCFAdapter CheckBox70
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox70); }
        }

        protected CheckBoxCFAdapter CheckBox71
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox71); }
        }

        protected CheckBoxCFAdapter CheckBox72
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox72); }
        }

        protected CheckBoxCFAdapter CheckBox73
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox73); }
        }

        protected CheckBoxCFAdapter CheckBox74
        {
            get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox74); }
        }

        protected TextControlCFAdapter Text4
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4); }
        }

        /// <summary>
        /// Text5 is the last adapter. A new control reached this way needs its own field and a
        /// property that follows the same pattern, and it can go anywhere in the region.
        /// </summary>
        protected TextControlCFAdapter Text5
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5); }
        }

        #endregion
    }
}
