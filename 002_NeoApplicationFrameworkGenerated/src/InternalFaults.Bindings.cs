/*
 * Connects the form's controls to named data items once its bindings are connected.
 * ConnectDataBindings first runs the base form's version, then builds one DynamicBinding per
 * control property from four parts: a proxy for a data item name, that proxy's Value member, an
 * update mode and a converter. Each binding goes into its control's DataBindings collection, which
 * moves values between the item and the control, and is also appended to the form's
 * m_DynamicBindings list. Each of the sixteen check boxes gets three bindings on one pattern:
 * Checked and BackColor from one ParameterBit item, and EnabledDynamicsValue from
 * Tags.PanelPassive. The remaining bindings drive numeric values, alarm text, blinking and
 * foreground colour on other controls.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using Neo.ApplicationFramework.Interfaces;
using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
using Neo.ApplicationFramework.Tools.VisualStyles;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Common.Logging;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Controls.Controls.Design.Dynamics;
using Neo.ApplicationFramework.Generated;
namespace Neo.ApplicationFramework.Generated 
{
    public partial class InternalFaults : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The attribute hides this override from editor IntelliSense. Every binding is created
        /// anew on each call, so calling the method a second time adds a second set of binding
        /// objects to the same controls and to m_DynamicBindings.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public override void ConnectDataBindings()
        {
            // This runs before any binding below is created, so whatever the base form connects is
            // in place first. Moving the call to the end would reverse that order.
            base.ConnectDataBindings();
            //m_CheckBox14
            DynamicBinding DynamicBindingCheckBox14_Checked12_binding12 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // With OnPropertyChanged, ticking or clearing m_CheckBox14 sends the new Checked value
            // to Tags.ParameterBit13 as soon as the property changes. The send does not wait for
            // validation.
            this.m_CheckBox14.DataBindings.Add( DynamicBindingCheckBox14_Checked12_binding12 );
            // Each binding is put in two places: the control's own collection and the form's
            // m_DynamicBindings list. A binding added to a control without this second call would
            // be absent from the list.
            m_DynamicBindings.Add(DynamicBindingCheckBox14_Checked12_binding12);
            //m_CheckBox13
            DynamicBinding DynamicBindingCheckBox13_EnabledDynamicsValue13_binding13 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox13's enable state follows Tags.PanelPassive through
            // BoolDynamicsConverterCF.TrueValueZero. Every check box and m_Parameter get this same
            // item and converter, so a change to that one item reaches all seventeen controls.
            this.m_CheckBox13.DataBindings.Add( DynamicBindingCheckBox13_EnabledDynamicsValue13_binding13 );
            m_DynamicBindings.Add(DynamicBindingCheckBox13_EnabledDynamicsValue13_binding13);
            //m_CheckBox13
            DynamicBinding DynamicBindingCheckBox13_BackColor14_binding14 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf13);
            // BackColor is derived from Tags.ParameterBit12 by the form field
            // brushdynamicsconvertercf13. Each check box number is one above its bit number, and
            // its converter field shares the box's number: box 13 reads bit 12 and uses converter
            // 13.
            this.m_CheckBox13.DataBindings.Add( DynamicBindingCheckBox13_BackColor14_binding14 );
            // These are m_CheckBox13's first two bindings. Its Checked binding is added further
            // down, because the method does not group bindings by control.
            m_DynamicBindings.Add(DynamicBindingCheckBox13_BackColor14_binding14);
            //m_CheckBox14
            DynamicBinding DynamicBindingCheckBox14_BackColor15_binding15 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf14);
            // m_CheckBox14 draws its BackColor from Tags.ParameterBit13, the same item its Checked
            // binding reads. One value therefore sets both the tick and the colour of the box.
            this.m_CheckBox14.DataBindings.Add( DynamicBindingCheckBox14_BackColor15_binding15 );
            m_DynamicBindings.Add(DynamicBindingCheckBox14_BackColor15_binding15);
            //m_CheckBox15
            DynamicBinding DynamicBindingCheckBox15_BackColor16_binding16 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf15);
            // The BackColor converters are separate form fields, unlike the shared static
            // converters used for Checked and enable bindings. Whatever brushdynamicsconvertercf15
            // holds at the moment this method runs is what this binding is given.
            this.m_CheckBox15.DataBindings.Add( DynamicBindingCheckBox15_BackColor16_binding16 );
            m_DynamicBindings.Add(DynamicBindingCheckBox15_BackColor16_binding16);
            //m_CheckBox15
            DynamicBinding DynamicBindingCheckBox15_Checked17_binding17 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // Checked bindings pair VariantValueConverterCF.Default with OnPropertyChanged, so a
            // click on m_CheckBox15 goes to Tags.ParameterBit14 straight away. The BackColor
            // binding above reads that same item.
            this.m_CheckBox15.DataBindings.Add( DynamicBindingCheckBox15_Checked17_binding17 );
            m_DynamicBindings.Add(DynamicBindingCheckBox15_Checked17_binding17);
            //m_CheckBox14
            DynamicBinding DynamicBindingCheckBox14_EnabledDynamicsValue18_binding18 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // Under OnValidation, a change made on the control side to EnabledDynamicsValue is
            // sent to Tags.PanelPassive only when m_CheckBox14 validates. Checked bindings send
            // such changes immediately instead.
            this.m_CheckBox14.DataBindings.Add( DynamicBindingCheckBox14_EnabledDynamicsValue18_binding18 );
            m_DynamicBindings.Add(DynamicBindingCheckBox14_EnabledDynamicsValue18_binding18);
            //m_CheckBox11
            DynamicBinding DynamicBindingCheckBox11_EnabledDynamicsValue19_binding19 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // This binding ties m_CheckBox11's enable state to the shared Tags.PanelPassive item,
            // again through the TrueValueZero converter.
            this.m_CheckBox11.DataBindings.Add( DynamicBindingCheckBox11_EnabledDynamicsValue19_binding19 );
            m_DynamicBindings.Add(DynamicBindingCheckBox11_EnabledDynamicsValue19_binding19);
            //m_CheckBox11
            DynamicBinding DynamicBindingCheckBox11_BackColor20_binding20 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf11);
            // Box 11 reads bit 10: m_CheckBox11's BackColor comes from Tags.ParameterBit10 through
            // brushdynamicsconvertercf11.
            this.m_CheckBox11.DataBindings.Add( DynamicBindingCheckBox11_BackColor20_binding20 );
            m_DynamicBindings.Add(DynamicBindingCheckBox11_BackColor20_binding20);
            //m_CheckBox11
            DynamicBinding DynamicBindingCheckBox11_Checked21_binding21 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // This completes box 11's set of three bindings. Checked and BackColor both name
            // Tags.ParameterBit10, but each gets its own proxy from a separate CreateProxy call.
            this.m_CheckBox11.DataBindings.Add( DynamicBindingCheckBox11_Checked21_binding21 );
            m_DynamicBindings.Add(DynamicBindingCheckBox11_Checked21_binding21);
            //m_CheckBox12
            DynamicBinding DynamicBindingCheckBox12_Checked22_binding22 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_CheckBox12's Checked value goes to and from Tags.ParameterBit11. Its enable and
            // colour bindings follow just below.
            this.m_CheckBox12.DataBindings.Add( DynamicBindingCheckBox12_Checked22_binding22 );
            m_DynamicBindings.Add(DynamicBindingCheckBox12_Checked22_binding22);
            //m_CheckBox13
            DynamicBinding DynamicBindingCheckBox13_Checked23_binding23 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_CheckBox13's third binding. Its enable and BackColor bindings were added earlier
            // in the method, so a search for one control's bindings has to cover the whole method.
            this.m_CheckBox13.DataBindings.Add( DynamicBindingCheckBox13_Checked23_binding23 );
            m_DynamicBindings.Add(DynamicBindingCheckBox13_Checked23_binding23);
            //m_CheckBox12
            DynamicBinding DynamicBindingCheckBox12_EnabledDynamicsValue24_binding24 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox12 is enabled from Tags.PanelPassive on the same terms as every other
            // check box.
            this.m_CheckBox12.DataBindings.Add( DynamicBindingCheckBox12_EnabledDynamicsValue24_binding24 );
            m_DynamicBindings.Add(DynamicBindingCheckBox12_EnabledDynamicsValue24_binding24);
            //m_CheckBox12
            DynamicBinding DynamicBindingCheckBox12_BackColor25_binding25 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf12);
            // BackColor for box 12 comes from bit 11 via brushdynamicsconvertercf12, so the
            // Checked and BackColor bindings of this box share Tags.ParameterBit11.
            this.m_CheckBox12.DataBindings.Add( DynamicBindingCheckBox12_BackColor25_binding25 );
            m_DynamicBindings.Add(DynamicBindingCheckBox12_BackColor25_binding25);
            //m_CheckBox15
            DynamicBinding DynamicBindingCheckBox15_EnabledDynamicsValue26_binding26 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox15's enable binding. With it, box 15 has all three bindings.
            this.m_CheckBox15.DataBindings.Add( DynamicBindingCheckBox15_EnabledDynamicsValue26_binding26 );
            m_DynamicBindings.Add(DynamicBindingCheckBox15_EnabledDynamicsValue26_binding26);
            //m_RemainingDelay1
            DynamicBinding DynamicBindingRemainingDelay1_Value27_binding27 = 
              new DynamicBinding(
                  /* propertyName */ "Value",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.data0657"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_RemainingDelay1 binds Value to Tags.data0657 through the default variant
            // converter, with no dedicated converter field. Under OnPropertyChanged, any
            // control-side change is sent back at once.
            this.m_RemainingDelay1.DataBindings.Add( DynamicBindingRemainingDelay1_Value27_binding27 );
            // The numeric controls' bindings join the same m_DynamicBindings list as the check box
            // bindings. The list is not split by control type.
            m_DynamicBindings.Add(DynamicBindingRemainingDelay1_Value27_binding27);
            //m_Function1
            DynamicBinding DynamicBindingFunction1_Value28_binding28 = 
              new DynamicBinding(
                  /* propertyName */ "Value",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.data0051"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_Function1's Value follows Tags.data0051 under the same converter and update mode
            // as the other numeric Value bindings.
            this.m_Function1.DataBindings.Add( DynamicBindingFunction1_Value28_binding28 );
            m_DynamicBindings.Add(DynamicBindingFunction1_Value28_binding28);
            //m_DWpar1
            DynamicBinding DynamicBindingDWpar1_Value29_binding29 = 
              new DynamicBinding(
                  /* propertyName */ "Value",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.data0002"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_DWpar1's Value is bound to Tags.data0002, using the default variant converter and
            // OnPropertyChanged.
            this.m_DWpar1.DataBindings.Add( DynamicBindingDWpar1_Value29_binding29 );
            m_DynamicBindings.Add(DynamicBindingDWpar1_Value29_binding29);
            //m_AlStatus1
            DynamicBinding DynamicBindingAlStatus1_Value30_binding30 = 
              new DynamicBinding(
                  /* propertyName */ "Value",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.data0307"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_AlStatus1's Value is bound to Tags.data0307 on the same terms as the numeric
            // controls above.
            this.m_AlStatus1.DataBindings.Add( DynamicBindingAlStatus1_Value30_binding30 );
            m_DynamicBindings.Add(DynamicBindingAlStatus1_Value30_binding30);
            //m_Button2
            DynamicBinding DynamicBindingButton2_IsBlinkEnabled31_binding31 = 
              new DynamicBinding(
                  /* propertyName */ "IsBlinkEnabled",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueOne);
            // Blinking of m_Button2 is driven by Tags.AlarmFlashing through
            // BoolDynamicsConverterCF.TrueValueOne. TrueValueOne is also used for blinking on
            // m_Alarmtext1, while every enable binding uses TrueValueZero.
            this.m_Button2.DataBindings.Add( DynamicBindingButton2_IsBlinkEnabled31_binding31 );
            m_DynamicBindings.Add(DynamicBindingButton2_IsBlinkEnabled31_binding31);
            //m_Button2
            DynamicBinding DynamicBindingButton2_Foreground32_binding32 = 
              new DynamicBinding(
                  /* propertyName */ "Foreground",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf17);
            // m_Button2's Foreground comes from Tags.CommonAlarmStatus via
            // brushdynamicsconvertercf17. This is the only brush converter not used for a check
            // box BackColor, numbered after the sixteen check box converters.
            this.m_Button2.DataBindings.Add( DynamicBindingButton2_Foreground32_binding32 );
            // m_Button2 carries two bindings, blink and foreground, and each reads a different
            // item.
            m_DynamicBindings.Add(DynamicBindingButton2_Foreground32_binding32);
            //m_Button3
            DynamicBinding DynamicBindingButton3_Value33_binding33 = 
              new DynamicBinding(
                  /* propertyName */ "Value",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.Lifesign"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_Button3 binds Value to Tags.Lifesign under OnValidation. It is the one Value
            // binding here that does not use OnPropertyChanged, so control-side changes reach the
            // item only when the button validates.
            this.m_Button3.DataBindings.Add( DynamicBindingButton3_Value33_binding33 );
            m_DynamicBindings.Add(DynamicBindingButton3_Value33_binding33);
            //m_CheckBox16
            DynamicBinding DynamicBindingCheckBox16_EnabledDynamicsValue34_binding34 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox16's enable state follows Tags.PanelPassive through TrueValueZero.
            this.m_CheckBox16.DataBindings.Add( DynamicBindingCheckBox16_EnabledDynamicsValue34_binding34 );
            m_DynamicBindings.Add(DynamicBindingCheckBox16_EnabledDynamicsValue34_binding34);
            //m_CheckBox16
            DynamicBinding DynamicBindingCheckBox16_BackColor35_binding35 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf16);
            // Box 16 reads bit 15, the highest bit bound here: its BackColor comes from
            // Tags.ParameterBit15 through brushdynamicsconvertercf16.
            this.m_CheckBox16.DataBindings.Add( DynamicBindingCheckBox16_BackColor35_binding35 );
            m_DynamicBindings.Add(DynamicBindingCheckBox16_BackColor35_binding35);
            //m_CheckBox16
            DynamicBinding DynamicBindingCheckBox16_Checked36_binding36 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_CheckBox16's Checked value pairs with Tags.ParameterBit15. Together, the sixteen
            // boxes cover ParameterBit0 through ParameterBit15.
            this.m_CheckBox16.DataBindings.Add( DynamicBindingCheckBox16_Checked36_binding36 );
            m_DynamicBindings.Add(DynamicBindingCheckBox16_Checked36_binding36);
            //m_Parameter
            DynamicBinding DynamicBindingParameter_Value37_binding37 = 
              new DynamicBinding(
                  /* propertyName */ "Value",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.Parameter"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_Parameter binds Value to Tags.Parameter with immediate write-back. m_Parameter is
            // also enabled from Tags.PanelPassive further down, like the check boxes.
            this.m_Parameter.DataBindings.Add( DynamicBindingParameter_Value37_binding37 );
            m_DynamicBindings.Add(DynamicBindingParameter_Value37_binding37);
            //m_Alarmtext1
            DynamicBinding DynamicBindingAlarmtext1_IsBlinkEnabled38_binding38 = 
              new DynamicBinding(
                  /* propertyName */ "IsBlinkEnabled",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueOne);
            // m_Alarmtext1 blinks according to Tags.AlarmTriggered1, converted by TrueValueOne
            // just as for m_Button2.
            this.m_Alarmtext1.DataBindings.Add( DynamicBindingAlarmtext1_IsBlinkEnabled38_binding38 );
            m_DynamicBindings.Add(DynamicBindingAlarmtext1_IsBlinkEnabled38_binding38);
            //m_Alarmtext1
            DynamicBinding DynamicBindingAlarmtext1_Text39_binding39 = 
              new DynamicBinding(
                  /* propertyName */ "Text",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ messagelibrarydynamicsconvertercf1);
            // Text here is the only property bound to text, and it uses the form field
            // messagelibrarydynamicsconvertercf1. That converter turns the value of
            // Tags.Alarmnummer1 into the displayed text under OnPropertyChanged.
            this.m_Alarmtext1.DataBindings.Add( DynamicBindingAlarmtext1_Text39_binding39 );
            // Both of m_Alarmtext1's bindings are now in its collection and in the form list.
            m_DynamicBindings.Add(DynamicBindingAlarmtext1_Text39_binding39);
            //m_Parameter
            DynamicBinding DynamicBindingParameter_EnabledDynamicsValue40_binding40 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // The enable binding for m_Parameter. This gives the numeric parameter control the
            // same PanelPassive gating as the check boxes.
            this.m_Parameter.DataBindings.Add( DynamicBindingParameter_EnabledDynamicsValue40_binding40 );
            m_DynamicBindings.Add(DynamicBindingParameter_EnabledDynamicsValue40_binding40);
            //m_CheckBox10
            DynamicBinding DynamicBindingCheckBox10_EnabledDynamicsValue41_binding41 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox10 is enabled from Tags.PanelPassive. Its colour and Checked bindings
            // appear much later in the method.
            this.m_CheckBox10.DataBindings.Add( DynamicBindingCheckBox10_EnabledDynamicsValue41_binding41 );
            m_DynamicBindings.Add(DynamicBindingCheckBox10_EnabledDynamicsValue41_binding41);
            //m_CheckBox4
            DynamicBinding DynamicBindingCheckBox4_Checked42_binding42 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // Box 4 reads bit 3: m_CheckBox4's Checked value goes to and from Tags.ParameterBit3
            // at once.
            this.m_CheckBox4.DataBindings.Add( DynamicBindingCheckBox4_Checked42_binding42 );
            m_DynamicBindings.Add(DynamicBindingCheckBox4_Checked42_binding42);
            //m_CheckBox3
            DynamicBinding DynamicBindingCheckBox3_EnabledDynamicsValue43_binding43 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox3's enable state follows Tags.PanelPassive through TrueValueZero.
            this.m_CheckBox3.DataBindings.Add( DynamicBindingCheckBox3_EnabledDynamicsValue43_binding43 );
            m_DynamicBindings.Add(DynamicBindingCheckBox3_EnabledDynamicsValue43_binding43);
            //m_CheckBox3
            DynamicBinding DynamicBindingCheckBox3_BackColor44_binding44 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf3);
            // BackColor for box 3 is derived from Tags.ParameterBit2 by brushdynamicsconvertercf3,
            // following the box-number-minus-one rule.
            this.m_CheckBox3.DataBindings.Add( DynamicBindingCheckBox3_BackColor44_binding44 );
            m_DynamicBindings.Add(DynamicBindingCheckBox3_BackColor44_binding44);
            //m_CheckBox4
            DynamicBinding DynamicBindingCheckBox4_BackColor45_binding45 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf4);
            // m_CheckBox4's colour comes from Tags.ParameterBit3 via brushdynamicsconvertercf4,
            // the same item as its Checked binding.
            this.m_CheckBox4.DataBindings.Add( DynamicBindingCheckBox4_BackColor45_binding45 );
            m_DynamicBindings.Add(DynamicBindingCheckBox4_BackColor45_binding45);
            //m_CheckBox5
            DynamicBinding DynamicBindingCheckBox5_BackColor46_binding46 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf5);
            // Box 5 reads bit 4: BackColor comes from Tags.ParameterBit4 via
            // brushdynamicsconvertercf5.
            this.m_CheckBox5.DataBindings.Add( DynamicBindingCheckBox5_BackColor46_binding46 );
            m_DynamicBindings.Add(DynamicBindingCheckBox5_BackColor46_binding46);
            //m_CheckBox5
            DynamicBinding DynamicBindingCheckBox5_Checked47_binding47 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_CheckBox5's Checked value pairs with Tags.ParameterBit4 under immediate
            // write-back.
            this.m_CheckBox5.DataBindings.Add( DynamicBindingCheckBox5_Checked47_binding47 );
            m_DynamicBindings.Add(DynamicBindingCheckBox5_Checked47_binding47);
            //m_CheckBox4
            DynamicBinding DynamicBindingCheckBox4_EnabledDynamicsValue48_binding48 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox4's enable binding. With it, box 4 has all three bindings.
            this.m_CheckBox4.DataBindings.Add( DynamicBindingCheckBox4_EnabledDynamicsValue48_binding48 );
            m_DynamicBindings.Add(DynamicBindingCheckBox4_EnabledDynamicsValue48_binding48);
            //m_CheckBox1
            DynamicBinding DynamicBindingCheckBox1_EnabledDynamicsValue50_binding50 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox1 is enabled from Tags.PanelPassive, like every other box.
            this.m_CheckBox1.DataBindings.Add( DynamicBindingCheckBox1_EnabledDynamicsValue50_binding50 );
            m_DynamicBindings.Add(DynamicBindingCheckBox1_EnabledDynamicsValue50_binding50);
            //m_CheckBox1
            DynamicBinding DynamicBindingCheckBox1_BackColor51_binding51 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf1);
            // Bit numbering starts at zero, so box 1 reads Tags.ParameterBit0, paired with
            // brushdynamicsconvertercf1.
            this.m_CheckBox1.DataBindings.Add( DynamicBindingCheckBox1_BackColor51_binding51 );
            m_DynamicBindings.Add(DynamicBindingCheckBox1_BackColor51_binding51);
            //m_CheckBox1
            DynamicBinding DynamicBindingCheckBox1_Checked52_binding52 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_CheckBox1's Checked value pairs with Tags.ParameterBit0. A click changes that
            // item, and the BackColor binding above reads the same item.
            this.m_CheckBox1.DataBindings.Add( DynamicBindingCheckBox1_Checked52_binding52 );
            m_DynamicBindings.Add(DynamicBindingCheckBox1_Checked52_binding52);
            //m_CheckBox2
            DynamicBinding DynamicBindingCheckBox2_Checked53_binding53 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // Box 2 reads bit 1: m_CheckBox2's Checked value goes to Tags.ParameterBit1.
            this.m_CheckBox2.DataBindings.Add( DynamicBindingCheckBox2_Checked53_binding53 );
            m_DynamicBindings.Add(DynamicBindingCheckBox2_Checked53_binding53);
            //m_CheckBox3
            DynamicBinding DynamicBindingCheckBox3_Checked54_binding54 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_CheckBox3's Checked value pairs with Tags.ParameterBit2, the item its BackColor
            // binding already reads.
            this.m_CheckBox3.DataBindings.Add( DynamicBindingCheckBox3_Checked54_binding54 );
            m_DynamicBindings.Add(DynamicBindingCheckBox3_Checked54_binding54);
            //m_CheckBox2
            DynamicBinding DynamicBindingCheckBox2_EnabledDynamicsValue55_binding55 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox2 is enabled from Tags.PanelPassive through TrueValueZero.
            this.m_CheckBox2.DataBindings.Add( DynamicBindingCheckBox2_EnabledDynamicsValue55_binding55 );
            m_DynamicBindings.Add(DynamicBindingCheckBox2_EnabledDynamicsValue55_binding55);
            //m_CheckBox2
            DynamicBinding DynamicBindingCheckBox2_BackColor56_binding56 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf2);
            // m_CheckBox2's BackColor is computed from Tags.ParameterBit1 by
            // brushdynamicsconvertercf2.
            this.m_CheckBox2.DataBindings.Add( DynamicBindingCheckBox2_BackColor56_binding56 );
            m_DynamicBindings.Add(DynamicBindingCheckBox2_BackColor56_binding56);
            //m_CheckBox5
            DynamicBinding DynamicBindingCheckBox5_EnabledDynamicsValue57_binding57 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox5's enable binding. With it, box 5 has all three bindings.
            this.m_CheckBox5.DataBindings.Add( DynamicBindingCheckBox5_EnabledDynamicsValue57_binding57 );
            m_DynamicBindings.Add(DynamicBindingCheckBox5_EnabledDynamicsValue57_binding57);
            //m_CheckBox9
            DynamicBinding DynamicBindingCheckBox9_Checked58_binding58 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // Box 9 reads bit 8: m_CheckBox9's Checked value pairs with Tags.ParameterBit8.
            this.m_CheckBox9.DataBindings.Add( DynamicBindingCheckBox9_Checked58_binding58 );
            m_DynamicBindings.Add(DynamicBindingCheckBox9_Checked58_binding58);
            //m_CheckBox8
            DynamicBinding DynamicBindingCheckBox8_EnabledDynamicsValue59_binding59 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox8's enable state follows Tags.PanelPassive through TrueValueZero.
            this.m_CheckBox8.DataBindings.Add( DynamicBindingCheckBox8_EnabledDynamicsValue59_binding59 );
            m_DynamicBindings.Add(DynamicBindingCheckBox8_EnabledDynamicsValue59_binding59);
            //m_CheckBox8
            DynamicBinding DynamicBindingCheckBox8_BackColor60_binding60 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf8);
            // Box 8's colour comes from Tags.ParameterBit7 via brushdynamicsconvertercf8.
            this.m_CheckBox8.DataBindings.Add( DynamicBindingCheckBox8_BackColor60_binding60 );
            m_DynamicBindings.Add(DynamicBindingCheckBox8_BackColor60_binding60);
            //m_CheckBox9
            DynamicBinding DynamicBindingCheckBox9_BackColor61_binding61 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf9);
            // m_CheckBox9's BackColor reads Tags.ParameterBit8 through brushdynamicsconvertercf9,
            // the same item as its Checked binding.
            this.m_CheckBox9.DataBindings.Add( DynamicBindingCheckBox9_BackColor61_binding61 );
            m_DynamicBindings.Add(DynamicBindingCheckBox9_BackColor61_binding61);
            //m_CheckBox10
            DynamicBinding DynamicBindingCheckBox10_BackColor62_binding62 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf10);
            // Box 10 reads bit 9: BackColor comes from Tags.ParameterBit9 via
            // brushdynamicsconvertercf10.
            this.m_CheckBox10.DataBindings.Add( DynamicBindingCheckBox10_BackColor62_binding62 );
            m_DynamicBindings.Add(DynamicBindingCheckBox10_BackColor62_binding62);
            //m_CheckBox10
            DynamicBinding DynamicBindingCheckBox10_Checked63_binding63 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_CheckBox10's Checked value pairs with Tags.ParameterBit9, which completes that
            // box's set of three bindings.
            this.m_CheckBox10.DataBindings.Add( DynamicBindingCheckBox10_Checked63_binding63 );
            m_DynamicBindings.Add(DynamicBindingCheckBox10_Checked63_binding63);
            //m_CheckBox9
            DynamicBinding DynamicBindingCheckBox9_EnabledDynamicsValue64_binding64 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox9's enable binding on Tags.PanelPassive.
            this.m_CheckBox9.DataBindings.Add( DynamicBindingCheckBox9_EnabledDynamicsValue64_binding64 );
            m_DynamicBindings.Add(DynamicBindingCheckBox9_EnabledDynamicsValue64_binding64);
            //m_CheckBox6
            DynamicBinding DynamicBindingCheckBox6_EnabledDynamicsValue65_binding65 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox6 is enabled from Tags.PanelPassive through TrueValueZero.
            this.m_CheckBox6.DataBindings.Add( DynamicBindingCheckBox6_EnabledDynamicsValue65_binding65 );
            m_DynamicBindings.Add(DynamicBindingCheckBox6_EnabledDynamicsValue65_binding65);
            //m_CheckBox6
            DynamicBinding DynamicBindingCheckBox6_BackColor66_binding66 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf6);
            // Box 6 reads bit 5: BackColor comes from Tags.ParameterBit5 via
            // brushdynamicsconvertercf6.
            this.m_CheckBox6.DataBindings.Add( DynamicBindingCheckBox6_BackColor66_binding66 );
            m_DynamicBindings.Add(DynamicBindingCheckBox6_BackColor66_binding66);
            //m_CheckBox6
            DynamicBinding DynamicBindingCheckBox6_Checked67_binding67 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_CheckBox6's Checked value pairs with Tags.ParameterBit5 and is written back as
            // soon as it changes.
            this.m_CheckBox6.DataBindings.Add( DynamicBindingCheckBox6_Checked67_binding67 );
            m_DynamicBindings.Add(DynamicBindingCheckBox6_Checked67_binding67);
            //m_CheckBox7
            DynamicBinding DynamicBindingCheckBox7_Checked68_binding68 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // Box 7 reads bit 6: m_CheckBox7's Checked value goes to and from Tags.ParameterBit6.
            this.m_CheckBox7.DataBindings.Add( DynamicBindingCheckBox7_Checked68_binding68 );
            m_DynamicBindings.Add(DynamicBindingCheckBox7_Checked68_binding68);
            //m_CheckBox8
            DynamicBinding DynamicBindingCheckBox8_Checked69_binding69 = 
              new DynamicBinding(
                  /* propertyName */ "Checked",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnPropertyChanged,
                  /* converter    */ VariantValueConverterCF.Default);
            // m_CheckBox8's Checked value pairs with Tags.ParameterBit7, the item its BackColor
            // binding reads.
            this.m_CheckBox8.DataBindings.Add( DynamicBindingCheckBox8_Checked69_binding69 );
            m_DynamicBindings.Add(DynamicBindingCheckBox8_Checked69_binding69);
            //m_CheckBox7
            DynamicBinding DynamicBindingCheckBox7_EnabledDynamicsValue70_binding70 = 
              new DynamicBinding(
                  /* propertyName */ "EnabledDynamicsValue",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox7's enable binding on the shared Tags.PanelPassive item.
            this.m_CheckBox7.DataBindings.Add( DynamicBindingCheckBox7_EnabledDynamicsValue70_binding70 );
            m_DynamicBindings.Add(DynamicBindingCheckBox7_EnabledDynamicsValue70_binding70);
            //m_CheckBox7
            DynamicBinding DynamicBindingCheckBox7_BackColor71_binding71 = 
              new DynamicBinding(
                  /* propertyName */ "BackColor",
                  /* proxy        */ DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"),
                  /* propertyPath */ "Value",
                  /* dynamic      */ true,
                  /* updateMode   */ DataSourceUpdateMode.OnValidation,
                  /* converter    */ brushdynamicsconvertercf7);
            // m_CheckBox7's BackColor comes from Tags.ParameterBit6 through
            // brushdynamicsconvertercf7.
            this.m_CheckBox7.DataBindings.Add( DynamicBindingCheckBox7_BackColor71_binding71 );
            // After this last binding, each of the sixteen check boxes has Checked, BackColor and
            // EnabledDynamicsValue bindings in both its own collection and m_DynamicBindings.
            m_DynamicBindings.Add(DynamicBindingCheckBox7_BackColor71_binding71);
        }
    }
}
