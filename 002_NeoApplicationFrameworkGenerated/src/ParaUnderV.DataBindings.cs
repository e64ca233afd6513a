/*
 * Connects the ParaUnderV form's controls to runtime tags. After the base Form runs its own
 * ConnectDataBindings, the method builds 151 DynamicBinding objects, each tying one control
 * property to the Value member of a proxy that DataItemProxyFactory.CreateProxy returns for a Tags
 * path. Each binding is added to its control's DataBindings and to the form-level
 * m_DynamicBindings list. Two sixteen-box banks mirror Tags.ParameterBit0–15 and
 * Tags.Parameter4Bit0–15, two rows follow alarm tags, nine controls are shown or hidden by
 * Tags.Maintenance, and 38 Enabled states follow Tags.PanelPassive. Converter fields are read here
 * but never assigned, so each binding captures whatever reference its field holds at call time.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;

    using Neo.ApplicationFramework.Interfaces;

    public partial class ParaUnderV : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Hidden from code completion by EditorBrowsableState.Never, but still public and
        /// overridable. The method has no branches and no guard, so every call creates 151 new
        /// DynamicBinding objects and adds them again to the controls and to m_DynamicBindings.
        /// Nothing here removes or checks for bindings left from an earlier call, so running it
        /// only once per connection is up to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs first so the base Form's bindings are connected before any of this form's.
            // Every DynamicBinding below is created afterwards, in the fixed order written here.
            base.ConnectDataBindings();
            // Argument pattern shared by every binding below: the target property on the control,
            // the tag proxy, the proxy member ("Value" in all 151 cases), true as the fourth
            // argument, a DataSourceUpdateMode, then a converter. Here m_Alarmcode1's Text comes
            // from Tags.Alarmnummer1 through messagelibrarydynamicsconvertercf2. Because the mode
            // is OnPropertyChanged, a change to the control's Text is written back to the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding743 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf2);
            // Adding the binding to m_Alarmcode1.DataBindings attaches it to the control, and the
            // next line records the same object in m_DynamicBindings. Every block in this method
            // follows this create, attach, record order. A new binding that skipped the second Add
            // would still be attached to its control but would be absent from the form-level list.
            this.m_Alarmcode1.DataBindings.Add(binding743);
            this.m_DynamicBindings.Add(binding743);
            // m_Alarmtext1 blinks according to Tags.AlarmTriggered1 through
            // BoolDynamicsConverterCF.TrueValueOne. The mode is Never, so the control's blink
            // state is not written back and the tag stays the only source. m_Alarmcode1 gets an
            // identical blink binding further down, which keeps both controls of this row blinking
            // together.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding744 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext1.DataBindings.Add(binding744);
            this.m_DynamicBindings.Add(binding744);
            // m_Limit1's Value follows Tags.MParameter2 in both directions through
            // VariantValueConverterCF.Default, the converter shared by every Value and Checked
            // binding in this method. OnPropertyChanged writes to the tag each time the control's
            // Value changes, not only when the control validates.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding745 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter2"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Limit1.DataBindings.Add(binding745);
            this.m_DynamicBindings.Add(binding745);
            // Tags.AlarmTriggered1 is requested from CreateProxy again instead of reusing
            // binding744's proxy. Every block here calls the factory for its own proxy even when
            // the path repeats. Whether those calls return one shared object is decided by
            // DataItemProxyFactory.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding746 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmcode1.DataBindings.Add(binding746);
            this.m_DynamicBindings.Add(binding746);
            // m_Alarmtext1's Foreground comes from Tags.AlarmState1 through
            // brushdynamicsconvertercf33. Each brushdynamicsconvertercf field from 1 to 45 is
            // passed to exactly one binding here, so changing one converter's brushes alters one
            // property of one control.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding747 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf33);
            this.m_Alarmtext1.DataBindings.Add(binding747);
            this.m_DynamicBindings.Add(binding747);
            // m_Parameter writes to Tags.Parameter as soon as its Value changes. Whether the user
            // can change it at all is left to the PanelPassive Enabled binding a few blocks later,
            // not to this binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding748 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter.DataBindings.Add(binding748);
            this.m_DynamicBindings.Add(binding748);
            // m_CheckBox116's Enabled state follows Tags.PanelPassive through
            // BoolDynamicsConverterCF.TrueValueZero. The same tag and converter feed all 38
            // EnabledDynamicsValue bindings here: the 32 check boxes plus m_Parameter,
            // m_Parameter4, m_Limit1, m_Delay1, m_Limit2 and m_Delay2. One tag therefore locks or
            // unlocks every editable input at once.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding749 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox116.DataBindings.Add(binding749);
            this.m_DynamicBindings.Add(binding749);
            // m_Alarmtext1 reads the same Tags.Alarmnummer1 as m_Alarmcode1, but through
            // messagelibrarydynamicsconvertercf1 instead of cf2, so one tag value can give the two
            // controls different Text. Each of the four message-library fields is used once: cf1
            // and cf2 for Alarmnummer1, cf3 and cf4 for Alarmnummer2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding750 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf1);
            this.m_Alarmtext1.DataBindings.Add(binding750);
            this.m_DynamicBindings.Add(binding750);
            // Gives m_Parameter the PanelPassive lock. No other binding here sets its enabled
            // state, so without this one it would not follow Tags.PanelPassive.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding751 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter.DataBindings.Add(binding751);
            this.m_DynamicBindings.Add(binding751);
            // m_Parameter4 holds Tags.Parameter4 as a whole value, while m_CheckBox101 to
            // m_CheckBox116 bind Tags.Parameter4Bit0 to Parameter4Bit15 separately. These bindings
            // do not link the word to its bit tags, so any agreement between them is not produced
            // here.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding752 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter4.DataBindings.Add(binding752);
            this.m_DynamicBindings.Add(binding752);
            // Locks m_Delay1 along with the other inputs. Its bindings are Value, Background and
            // this Enabled one. Unlike m_Limit1, it has no Foreground binding tied to
            // Tags.AlarmTriggered1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding753 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Delay1.DataBindings.Add(binding753);
            this.m_DynamicBindings.Add(binding753);
            // The second alarm row starts here. Tags.Alarmnummer2 feeds m_Alarmtext2 through
            // messagelibrarydynamicsconvertercf3 and, later, m_Alarmcode2 through cf4. This
            // mirrors the cf1/cf2 split used for Alarmnummer1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding754 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf3);
            this.m_Alarmtext2.DataBindings.Add(binding754);
            this.m_DynamicBindings.Add(binding754);
            // m_Parameter4 gets the PanelPassive lock. Its Value stays bound in both directions
            // while locked, because locking changes only EnabledDynamicsValue and removes no
            // binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding755 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter4.DataBindings.Add(binding755);
            this.m_DynamicBindings.Add(binding755);
            // Tags.data0375_Valid drives the Background of five controls, each through its own
            // brush converter: m_Delay1 (cf36), m_Limit1 (cf34), m_Limit2 (cf38), m_Delay2 (cf40)
            // and m_AnalogNumeric2 (cf42). The same tag value can therefore paint each control
            // differently.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding756 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf36);
            this.m_Delay1.DataBindings.Add(binding756);
            this.m_DynamicBindings.Add(binding756);
            // Tags.AlarmTriggered1 drives four properties in total: blinking on m_Alarmtext1 and
            // m_Alarmcode1, and Foreground on m_Limit1 (cf35) and m_Countdown1 (cf43). All four
            // are Never, so none of those controls can change the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding757 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf35);
            this.m_Limit1.DataBindings.Add(binding757);
            this.m_DynamicBindings.Add(binding757);
            // This is row one's second use of data0375_Valid, on m_Limit1's Background through
            // cf34. It is separate from the cf36 used on m_Delay1 just above, so each control can
            // map the tag to its own brush.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding758 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf34);
            this.m_Limit1.DataBindings.Add(binding758);
            this.m_DynamicBindings.Add(binding758);
            // m_Limit1 and m_Delay1 take MParameter2 and MParameter3, while m_Limit2 and m_Delay2
            // take MParameter5 and MParameter6. All four are two-way, so a value entered in any of
            // them is written to its tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding759 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter3"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Delay1.DataBindings.Add(binding759);
            this.m_DynamicBindings.Add(binding759);
            // Completes m_Limit1's four bindings: Value from MParameter2, Foreground from
            // AlarmTriggered1, Background from data0375_Valid, and this Enabled lock. Each reads a
            // different tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding760 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Limit1.DataBindings.Add(binding760);
            this.m_DynamicBindings.Add(binding760);
            // The second bank's mapping, worked through: m_CheckBox101 + k binds
            // Tags.Parameter4Bit k and brushdynamicsconvertercf(17 + k), for k from 0 to 15. Here
            // k = 15 gives m_CheckBox116, Parameter4Bit15 and cf32. The bank's blocks are not in k
            // order, so find a box by its name when editing.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding761 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf32);
            this.m_CheckBox116.DataBindings.Add(binding761);
            this.m_DynamicBindings.Add(binding761);
            // For every check box, BackColor and Checked read the same bit tag. BackColor is
            // one-way (Never) through a brush converter, and Checked is two-way through
            // VariantValueConverterCF.Default. Clicking a box writes the bit, and the colour
            // changes when the tag reports the new value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding762 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf28);
            this.m_CheckBox112.DataBindings.Add(binding762);
            this.m_DynamicBindings.Add(binding762);
            // Here k = 11: m_CheckBox112 toggles Tags.Parameter4Bit11, paired with the cf28
            // BackColor binding just above (17 + 11 = 28).
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding763 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox112.DataBindings.Add(binding763);
            this.m_DynamicBindings.Add(binding763);
            // Here k = 12: m_CheckBox113's Checked follows Parameter4Bit12. Its cf29 BackColor and
            // Enabled bindings are created several blocks later, so one box's three bindings are
            // not always neighbours.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding764 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox113.DataBindings.Add(binding764);
            this.m_DynamicBindings.Add(binding764);
            // Locks m_CheckBox112. With its Checked and cf28 BackColor bindings, this makes the
            // usual three bindings per box, a count that holds for all 32 boxes here.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding765 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox112.DataBindings.Add(binding765);
            this.m_DynamicBindings.Add(binding765);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding766 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox111.DataBindings.Add(binding766);
            this.m_DynamicBindings.Add(binding766);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding767 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox110.DataBindings.Add(binding767);
            this.m_DynamicBindings.Add(binding767);
            // Here 17 + 9 = 26: m_CheckBox110 shows Tags.Parameter4Bit9 through cf26. Its Checked
            // binding for the same bit is created only after the alarm and maintenance blocks, far
            // from this one.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding768 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf26);
            this.m_CheckBox110.DataBindings.Add(binding768);
            this.m_DynamicBindings.Add(binding768);
            // Here k = 10: m_CheckBox111 shows Tags.Parameter4Bit10 through cf27. The next block
            // binds Checked to the same bit, so colour and tick both come from one tag value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding769 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf27);
            this.m_CheckBox111.DataBindings.Add(binding769);
            this.m_DynamicBindings.Add(binding769);
            // Ticking m_CheckBox111 writes Parameter4Bit10 as soon as Checked changes, because the
            // mode is OnPropertyChanged. The BackColor binding above is Never, so the colour is
            // only ever read from the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding770 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox111.DataBindings.Add(binding770);
            this.m_DynamicBindings.Add(binding770);
            // Here k = 14: m_CheckBox115 uses Tags.Parameter4Bit14 and cf31 (17 + 14). The Checked
            // binding for the same bit follows directly.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding771 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf31);
            this.m_CheckBox115.DataBindings.Add(binding771);
            this.m_DynamicBindings.Add(binding771);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding772 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox115.DataBindings.Add(binding772);
            this.m_DynamicBindings.Add(binding772);
            // Completes m_CheckBox116, whose Enabled and BackColor bindings were created first in
            // this method. The order of Add calls across different properties of one control does
            // not change which tag each property reads.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding773 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox116.DataBindings.Add(binding773);
            this.m_DynamicBindings.Add(binding773);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding774 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox115.DataBindings.Add(binding774);
            this.m_DynamicBindings.Add(binding774);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding775 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox114.DataBindings.Add(binding775);
            this.m_DynamicBindings.Add(binding775);
            // m_CheckBox115, 114 and 113 are locked in a run here, while their BackColor and
            // Checked bindings sit elsewhere. This confirms the 101–116 bank is not laid out in
            // box order.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding776 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox113.DataBindings.Add(binding776);
            this.m_DynamicBindings.Add(binding776);
            // Here k = 12: cf29 colours m_CheckBox113 from Parameter4Bit12, the same tag its
            // Checked binding already uses.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding777 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf29);
            this.m_CheckBox113.DataBindings.Add(binding777);
            this.m_DynamicBindings.Add(binding777);
            // Here k = 13: m_CheckBox114 uses Parameter4Bit13 and cf30, and its Checked binding
            // follows in the next block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding778 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf30);
            this.m_CheckBox114.DataBindings.Add(binding778);
            this.m_DynamicBindings.Add(binding778);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding779 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox114.DataBindings.Add(binding779);
            this.m_DynamicBindings.Add(binding779);
            // m_Alarmtext2's Foreground follows Tags.AlarmState2, just as Tags.AlarmState1 colours
            // m_Alarmtext1. The two rows use separate converters (cf33 and cf37), so their colour
            // mappings can differ.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding780 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf37);
            this.m_Alarmtext2.DataBindings.Add(binding780);
            this.m_DynamicBindings.Add(binding780);
            // m_Countdown2's Foreground follows Tags.AlarmTriggered2 through cf44, while row one's
            // m_Countdown1 uses AlarmTriggered1 through cf43. Each countdown is coloured by its
            // own row's trigger.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding781 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf44);
            this.m_Countdown2.DataBindings.Add(binding781);
            this.m_DynamicBindings.Add(binding781);
            // Bound with OnPropertyChanged, so a change to m_Countdown2's Value on the control
            // side is written to Tags.DelayCountdown2. Tags.Lifesign on m_Button3 is the only
            // Value binding in this method set to Never.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding782 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DelayCountdown2"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Countdown2.DataBindings.Add(binding782);
            this.m_DynamicBindings.Add(binding782);
            // Tags.Maintenance controls VisibleDynamicsValue on nine controls: m_RemainingDelay1
            // and 2, m_Messwert, m_Function1 and 2, m_AlStatus1 and 2, and m_DWpar1 and 2. All use
            // BoolDynamicsConverterCF.TrueValueOne and all are Never, so hiding or showing a
            // control never writes to the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding783 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay1.DataBindings.Add(binding783);
            this.m_DynamicBindings.Add(binding783);
            // Each of those nine controls also has a Value binding to its own data tag. For this
            // control it is Tags.data0659, and m_RemainingDelay2 uses Tags.data0660. Visibility
            // and value come from separate bindings, so neither one replaces the other.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding784 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0659"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay1.DataBindings.Add(binding784);
            this.m_DynamicBindings.Add(binding784);
            // Made here, separate from m_Countdown1's Value binding to Tags.DelayCountdown1 a few
            // blocks later. The two properties are independent bindings on the same control.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding785 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf43);
            this.m_Countdown1.DataBindings.Add(binding785);
            this.m_DynamicBindings.Add(binding785);
            // m_Function2's Value follows Tags.data0054 in both directions, and its visibility
            // comes from Tags.Maintenance a little later. m_Function1 pairs with Tags.data0053 the
            // same way.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding786 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0054"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Function2.DataBindings.Add(binding786);
            this.m_DynamicBindings.Add(binding786);
            // m_Messwert is shown only according to Tags.Maintenance. Its value comes from
            // Tags.data0880 further down, so this control's two bindings are far apart in the
            // method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding787 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Messwert.DataBindings.Add(binding787);
            this.m_DynamicBindings.Add(binding787);
            // m_Countdown1 takes Tags.DelayCountdown1, the row-one counterpart of DelayCountdown2
            // on m_Countdown2. Like the other Value bindings except Lifesign, it is
            // OnPropertyChanged.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding788 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DelayCountdown1"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Countdown1.DataBindings.Add(binding788);
            this.m_DynamicBindings.Add(binding788);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding789 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Function2.DataBindings.Add(binding789);
            this.m_DynamicBindings.Add(binding789);
            // Never prevents any change to m_Button3's Value from being written to Tags.Lifesign.
            // The control only reflects the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding790 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(binding790);
            this.m_DynamicBindings.Add(binding790);
            // m_AlStatus2 is another Maintenance-only control, and its Value from Tags.data0310 is
            // bound a few blocks later. m_AlStatus1 pairs Maintenance with Tags.data0309 the same
            // way.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding791 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus2.DataBindings.Add(binding791);
            this.m_DynamicBindings.Add(binding791);
            // m_Button2 blinks according to Tags.AlarmFlashing, and in the next block takes its
            // Foreground from Tags.CommonAlarmStatus through cf45. Neither tag drives any other
            // control here. Both bindings are Never, so the button reads these tags but never
            // writes them.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding792 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(binding792);
            this.m_DynamicBindings.Add(binding792);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding793 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf45);
            this.m_Button2.DataBindings.Add(binding793);
            this.m_DynamicBindings.Add(binding793);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding794 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0310"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AlStatus2.DataBindings.Add(binding794);
            this.m_DynamicBindings.Add(binding794);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding795 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay2.DataBindings.Add(binding795);
            this.m_DynamicBindings.Add(binding795);
            // m_RemainingDelay2 pairs with Tags.data0660 the way m_RemainingDelay1 pairs with
            // data0659. Both are shown or hidden by the same Maintenance tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding796 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0660"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay2.DataBindings.Add(binding796);
            this.m_DynamicBindings.Add(binding796);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding797 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus1.DataBindings.Add(binding797);
            this.m_DynamicBindings.Add(binding797);
            // m_AlStatus1's Value comes from Tags.data0309, next to the visibility binding made
            // just before it under the shared Maintenance rule.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding798 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0309"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AlStatus1.DataBindings.Add(binding798);
            this.m_DynamicBindings.Add(binding798);
            // m_Messwert's Value from Tags.data0880 completes its pair with the earlier
            // Maintenance visibility binding. Edits on the control are written back because the
            // mode is OnPropertyChanged.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding799 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0880"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Messwert.DataBindings.Add(binding799);
            this.m_DynamicBindings.Add(binding799);
            // m_Limit2's PanelPassive lock comes first in row two. Its Foreground, Background and
            // Value bindings follow in later blocks, mirroring m_Limit1's four.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding800 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Limit2.DataBindings.Add(binding800);
            this.m_DynamicBindings.Add(binding800);
            // Tags.AlarmTriggered2 drives m_Limit2's Foreground here (cf39), m_Countdown2's
            // Foreground (cf44), and blinking on m_Alarmtext2 and m_Alarmcode2. It is the row-two
            // counterpart of AlarmTriggered1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding801 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf39);
            this.m_Limit2.DataBindings.Add(binding801);
            this.m_DynamicBindings.Add(binding801);
            // m_Delay2's Background comes from Tags.data0375_Valid through cf40, the fourth of the
            // five controls that read this tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding802 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf40);
            this.m_Delay2.DataBindings.Add(binding802);
            this.m_DynamicBindings.Add(binding802);
            // m_Delay2 follows Tags.MParameter6 in both directions, as the row-two counterpart of
            // m_Delay1 on MParameter3.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding803 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter6"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Delay2.DataBindings.Add(binding803);
            this.m_DynamicBindings.Add(binding803);
            // m_Limit2's Background comes from data0375_Valid through cf38, separate from
            // m_Limit1's cf34.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding804 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf38);
            this.m_Limit2.DataBindings.Add(binding804);
            this.m_DynamicBindings.Add(binding804);
            // m_Alarmcode2's Text comes from Tags.Alarmnummer2 through
            // messagelibrarydynamicsconvertercf4, the last of the four message-library converters.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding805 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf4);
            this.m_Alarmcode2.DataBindings.Add(binding805);
            this.m_DynamicBindings.Add(binding805);
            // m_Alarmtext2 blinks from Tags.AlarmTriggered2, and m_Alarmcode2 gets an identical
            // binding two blocks later. All blink and visibility bindings here use TrueValueOne,
            // while all Enabled bindings use TrueValueZero. Which tag values each converter maps
            // to true is defined in BoolDynamicsConverterCF, not here.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding806 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext2.DataBindings.Add(binding806);
            this.m_DynamicBindings.Add(binding806);
            // m_Limit2 follows Tags.MParameter5 in both directions. An edit here is written to the
            // tag immediately, as on m_Limit1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding807 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter5"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Limit2.DataBindings.Add(binding807);
            this.m_DynamicBindings.Add(binding807);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding808 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmcode2.DataBindings.Add(binding808);
            this.m_DynamicBindings.Add(binding808);
            // m_Function1 is one of the nine Maintenance-only controls. Its value comes from
            // Tags.data0053 in the next block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding809 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Function1.DataBindings.Add(binding809);
            this.m_DynamicBindings.Add(binding809);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding810 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0053"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Function1.DataBindings.Add(binding810);
            this.m_DynamicBindings.Add(binding810);
            // m_AnalogNumeric2 receives only brush bindings in this method. Its Background comes
            // from Tags.data0375_Valid through cf42, and the next block sets its BorderBrush.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding811 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf42);
            this.m_AnalogNumeric2.DataBindings.Add(binding811);
            this.m_DynamicBindings.Add(binding811);
            // m_AnalogNumeric2's BorderBrush uses Tags.data_Valid through cf41. This is the only
            // binding in the method that reads data_Valid or sets a BorderBrush.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding812 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf41);
            this.m_AnalogNumeric2.DataBindings.Add(binding812);
            this.m_DynamicBindings.Add(binding812);
            // m_DWpar2 is shown or hidden by Tags.Maintenance. Its value, Tags.data0008, is bound
            // three blocks later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding813 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DWpar2.DataBindings.Add(binding813);
            this.m_DynamicBindings.Add(binding813);
            // m_DWpar1 takes Tags.data0007 in both directions. Its Maintenance visibility binding
            // comes after m_DWpar2's value, so the DWpar pair's bindings are interleaved.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding814 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0007"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DWpar1.DataBindings.Add(binding814);
            this.m_DynamicBindings.Add(binding814);
            // m_Delay2's PanelPassive lock. With it, every Limit and Delay control in both rows,
            // plus m_Parameter and m_Parameter4, follows the same lock as the check boxes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding815 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Delay2.DataBindings.Add(binding815);
            this.m_DynamicBindings.Add(binding815);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding816 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0008"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DWpar2.DataBindings.Add(binding816);
            this.m_DynamicBindings.Add(binding816);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding817 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DWpar1.DataBindings.Add(binding817);
            this.m_DynamicBindings.Add(binding817);
            // Here k = 9: m_CheckBox110's Checked binds Parameter4Bit9. This completes the box
            // whose Enabled and cf26 BackColor bindings were created among the alarm blocks far
            // above.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding818 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox110.DataBindings.Add(binding818);
            this.m_DynamicBindings.Add(binding818);
            // The first bank's mapping, worked through: m_CheckBox(k + 1) binds Tags.ParameterBit
            // k and brushdynamicsconvertercf(k + 1), for k from 0 to 15. Here k = 8 gives
            // m_CheckBox9, ParameterBit8 and cf9. In this bank the converter number equals the box
            // number; in the 101–116 bank it is box minus 84.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding819 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf9);
            this.m_CheckBox9.DataBindings.Add(binding819);
            this.m_DynamicBindings.Add(binding819);
            // Here k = 8: ticking m_CheckBox9 writes Tags.ParameterBit8 immediately because of
            // OnPropertyChanged. The cf9 BackColor binding above then shows whatever value the tag
            // reports.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding820 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox9.DataBindings.Add(binding820);
            this.m_DynamicBindings.Add(binding820);
            // Here k = 9: m_CheckBox10 toggles ParameterBit9. Its lock and cf10 BackColor binding
            // are created later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding821 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox10.DataBindings.Add(binding821);
            this.m_DynamicBindings.Add(binding821);
            // Locks m_CheckBox9. The first bank uses the same Tags.PanelPassive and TrueValueZero
            // as the second, so both banks lock together.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding822 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox9.DataBindings.Add(binding822);
            this.m_DynamicBindings.Add(binding822);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding823 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(binding823);
            this.m_DynamicBindings.Add(binding823);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding824 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(binding824);
            this.m_DynamicBindings.Add(binding824);
            // Here k = 6: m_CheckBox7 uses ParameterBit6 and cf7 (6 + 1). Its Checked binding for
            // the same bit comes much later, after m_CheckBox11's.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding825 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf7);
            this.m_CheckBox7.DataBindings.Add(binding825);
            this.m_DynamicBindings.Add(binding825);
            // Here k = 7: cf8 colours m_CheckBox8 from ParameterBit7, and Checked on the same bit
            // follows next.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding826 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf8);
            this.m_CheckBox8.DataBindings.Add(binding826);
            this.m_DynamicBindings.Add(binding826);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding827 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox8.DataBindings.Add(binding827);
            this.m_DynamicBindings.Add(binding827);
            // Here k = 11 gives m_CheckBox12, ParameterBit11 and cf12. The Checked binding
            // follows, and the lock comes shortly after.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding828 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf12);
            this.m_CheckBox12.DataBindings.Add(binding828);
            this.m_DynamicBindings.Add(binding828);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding829 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox12.DataBindings.Add(binding829);
            this.m_DynamicBindings.Add(binding829);
            // Here k = 12: m_CheckBox13 toggles ParameterBit12, but its cf13 BackColor binding is
            // created much later. Renaming the bit tag means editing both blocks.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding830 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox13.DataBindings.Add(binding830);
            this.m_DynamicBindings.Add(binding830);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding831 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox12.DataBindings.Add(binding831);
            this.m_DynamicBindings.Add(binding831);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding832 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox11.DataBindings.Add(binding832);
            this.m_DynamicBindings.Add(binding832);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding833 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox10.DataBindings.Add(binding833);
            this.m_DynamicBindings.Add(binding833);
            // Here k = 9: cf10 colours m_CheckBox10 from ParameterBit9, the bit its Checked
            // binding already writes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding834 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf10);
            this.m_CheckBox10.DataBindings.Add(binding834);
            this.m_DynamicBindings.Add(binding834);
            // Here k = 10: m_CheckBox11 uses ParameterBit10 and cf11, and its Checked binding
            // follows directly.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding835 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf11);
            this.m_CheckBox11.DataBindings.Add(binding835);
            this.m_DynamicBindings.Add(binding835);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding836 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox11.DataBindings.Add(binding836);
            this.m_DynamicBindings.Add(binding836);
            // m_CheckBox7's Checked binding writes ParameterBit6, pairing with the cf7 BackColor
            // binding made earlier. In each pair the bit index stays one below the box number.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding837 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(binding837);
            this.m_DynamicBindings.Add(binding837);
            // Here k = 2: m_CheckBox3 toggles ParameterBit2. Like the second bank, the first is
            // built out of box order, here jumping back from boxes 7 to 13 to box 3.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding838 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(binding838);
            this.m_DynamicBindings.Add(binding838);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding839 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(binding839);
            this.m_DynamicBindings.Add(binding839);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding840 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(binding840);
            this.m_DynamicBindings.Add(binding840);
            // Here k = 2: cf3 colours m_CheckBox3 from ParameterBit2, the same bit its Checked
            // binding writes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding841 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf3);
            this.m_CheckBox3.DataBindings.Add(binding841);
            this.m_DynamicBindings.Add(binding841);
            // Here k = 1: m_CheckBox2 uses ParameterBit1 and cf2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding842 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf2);
            this.m_CheckBox2.DataBindings.Add(binding842);
            this.m_DynamicBindings.Add(binding842);
            // Here k = 0: the lowest bit, ParameterBit0, colours m_CheckBox1 through cf1, so the
            // first bank starts at box 1 and bit 0.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding843 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf1);
            this.m_CheckBox1.DataBindings.Add(binding843);
            this.m_DynamicBindings.Add(binding843);
            // m_CheckBox1's two-way Checked binding on ParameterBit0. Together with the cf1
            // binding above, both properties follow one bit tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding844 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(binding844);
            this.m_DynamicBindings.Add(binding844);
            // Here k = 1: m_CheckBox2 writes ParameterBit1 on every Checked change.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding845 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(binding845);
            this.m_DynamicBindings.Add(binding845);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding846 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(binding846);
            this.m_DynamicBindings.Add(binding846);
            // Here k = 5: m_CheckBox6 toggles ParameterBit5, and its cf6 BackColor follows a few
            // blocks later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding847 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(binding847);
            this.m_DynamicBindings.Add(binding847);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding848 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(binding848);
            this.m_DynamicBindings.Add(binding848);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding849 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(binding849);
            this.m_DynamicBindings.Add(binding849);
            // Here k = 5: cf6 colours m_CheckBox6 from ParameterBit5. The next two blocks give
            // boxes 5 and 4 cf5 and cf4 from ParameterBit4 and ParameterBit3, counting down.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding850 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf6);
            this.m_CheckBox6.DataBindings.Add(binding850);
            this.m_DynamicBindings.Add(binding850);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding851 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf5);
            this.m_CheckBox5.DataBindings.Add(binding851);
            this.m_DynamicBindings.Add(binding851);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding852 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf4);
            this.m_CheckBox4.DataBindings.Add(binding852);
            this.m_DynamicBindings.Add(binding852);
            // Here k = 3: m_CheckBox4's Checked binding on ParameterBit3, paired with the cf4
            // binding just above.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding853 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(binding853);
            this.m_DynamicBindings.Add(binding853);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding854 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(binding854);
            this.m_DynamicBindings.Add(binding854);
            // Locks m_CheckBox4, the last of boxes 1 to 6. Each of those boxes now has Checked,
            // BackColor and Enabled bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding855 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(binding855);
            this.m_DynamicBindings.Add(binding855);
            // Here k = 12: the cf13 BackColor binding for m_CheckBox13 appears long after its
            // Checked binding, with boxes 1 to 6 and others created in between.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding856 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf13);
            this.m_CheckBox13.DataBindings.Add(binding856);
            this.m_DynamicBindings.Add(binding856);
            // Back in the 101–116 bank, with k = 5: m_CheckBox106 writes Tags.Parameter4Bit5. Its
            // BackColor uses cf22 (17 + 5).
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding857 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox106.DataBindings.Add(binding857);
            this.m_DynamicBindings.Add(binding857);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding858 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox105.DataBindings.Add(binding858);
            this.m_DynamicBindings.Add(binding858);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding859 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox106.DataBindings.Add(binding859);
            this.m_DynamicBindings.Add(binding859);
            // Here k = 5: cf22 colours m_CheckBox106. Next, cf21 and cf20 colour boxes 105 and 104
            // from Parameter4Bit4 and Parameter4Bit3.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding860 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf22);
            this.m_CheckBox106.DataBindings.Add(binding860);
            this.m_DynamicBindings.Add(binding860);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding861 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf21);
            this.m_CheckBox105.DataBindings.Add(binding861);
            this.m_DynamicBindings.Add(binding861);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding862 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf20);
            this.m_CheckBox104.DataBindings.Add(binding862);
            this.m_DynamicBindings.Add(binding862);
            // Here k = 3: two-way Checked for m_CheckBox104, matching the cf20 colour binding
            // above.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding863 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox104.DataBindings.Add(binding863);
            this.m_DynamicBindings.Add(binding863);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding864 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox105.DataBindings.Add(binding864);
            this.m_DynamicBindings.Add(binding864);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding865 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox104.DataBindings.Add(binding865);
            this.m_DynamicBindings.Add(binding865);
            // Here k = 8: m_CheckBox109 writes Parameter4Bit8, and cf25 (17 + 8) for its colour
            // comes a few blocks down.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding866 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox109.DataBindings.Add(binding866);
            this.m_DynamicBindings.Add(binding866);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding867 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox108.DataBindings.Add(binding867);
            this.m_DynamicBindings.Add(binding867);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding868 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox109.DataBindings.Add(binding868);
            this.m_DynamicBindings.Add(binding868);
            // Here k = 8 gives cf25 for m_CheckBox109. Then cf24 and cf23 go to boxes 108 and 107,
            // again counting down.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding869 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf25);
            this.m_CheckBox109.DataBindings.Add(binding869);
            this.m_DynamicBindings.Add(binding869);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding870 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf24);
            this.m_CheckBox108.DataBindings.Add(binding870);
            this.m_DynamicBindings.Add(binding870);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding871 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf23);
            this.m_CheckBox107.DataBindings.Add(binding871);
            this.m_DynamicBindings.Add(binding871);
            // Here k = 6: m_CheckBox107's Checked binding, whose cf23 BackColor was bound three
            // blocks above.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding872 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox107.DataBindings.Add(binding872);
            this.m_DynamicBindings.Add(binding872);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding873 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox108.DataBindings.Add(binding873);
            this.m_DynamicBindings.Add(binding873);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding874 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox107.DataBindings.Add(binding874);
            this.m_DynamicBindings.Add(binding874);
            // m_CheckBox103 (k = 2) and m_CheckBox15 (first bank, k = 14) are locked back to back.
            // From here to the end, the two banks interleave.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding875 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox103.DataBindings.Add(binding875);
            this.m_DynamicBindings.Add(binding875);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding876 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox15.DataBindings.Add(binding876);
            this.m_DynamicBindings.Add(binding876);
            // Here k = 14 in the first bank: m_CheckBox15 uses ParameterBit14 and cf15.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding877 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf15);
            this.m_CheckBox15.DataBindings.Add(binding877);
            this.m_DynamicBindings.Add(binding877);
            // Here k = 15: the highest first-bank bit, ParameterBit15, colours m_CheckBox16
            // through cf16.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding878 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf16);
            this.m_CheckBox16.DataBindings.Add(binding878);
            this.m_DynamicBindings.Add(binding878);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding879 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox16.DataBindings.Add(binding879);
            this.m_DynamicBindings.Add(binding879);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding880 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox15.DataBindings.Add(binding880);
            this.m_DynamicBindings.Add(binding880);
            // Here k = 13: m_CheckBox14 writes ParameterBit13, and its lock and cf14 BackColor
            // follow shortly after.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding881 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox14.DataBindings.Add(binding881);
            this.m_DynamicBindings.Add(binding881);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding882 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox13.DataBindings.Add(binding882);
            this.m_DynamicBindings.Add(binding882);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding883 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox14.DataBindings.Add(binding883);
            this.m_DynamicBindings.Add(binding883);
            // cf14 for m_CheckBox14 completes boxes 13 to 15. Box 16's lock is still to come near
            // the end.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding884 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf14);
            this.m_CheckBox14.DataBindings.Add(binding884);
            this.m_DynamicBindings.Add(binding884);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding885 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox102.DataBindings.Add(binding885);
            this.m_DynamicBindings.Add(binding885);
            // Here k = 1 in the second bank: cf18 (17 + 1) colours m_CheckBox102 from
            // Parameter4Bit1. In the next block, k = 2 gives cf19 for m_CheckBox103.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding886 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf18);
            this.m_CheckBox102.DataBindings.Add(binding886);
            this.m_DynamicBindings.Add(binding886);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding887 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf19);
            this.m_CheckBox103.DataBindings.Add(binding887);
            this.m_DynamicBindings.Add(binding887);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding888 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox103.DataBindings.Add(binding888);
            this.m_DynamicBindings.Add(binding888);
            // Here k = 1: m_CheckBox102 writes Parameter4Bit1, completing its three bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding889 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox102.DataBindings.Add(binding889);
            this.m_DynamicBindings.Add(binding889);
            // Here k = 0: m_CheckBox101 writes Tags.Parameter4Bit0, the lowest bit of the second
            // bank.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding890 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox101.DataBindings.Add(binding890);
            this.m_DynamicBindings.Add(binding890);
            // m_CheckBox16's lock is the last first-bank binding, completing that bank's 48
            // bindings (16 boxes times 3).
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding891 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox16.DataBindings.Add(binding891);
            this.m_DynamicBindings.Add(binding891);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding892 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox101.DataBindings.Add(binding892);
            this.m_DynamicBindings.Add(binding892);
            // The last binding: cf17 (17 + 0) colours m_CheckBox101 from Parameter4Bit0. This
            // brings the total to 151 and completes the 96 check-box bindings, three for each of
            // the 32 boxes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding893 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor",Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,this.brushdynamicsconvertercf17);
            this.m_CheckBox101.DataBindings.Add(binding893);
            this.m_DynamicBindings.Add(binding893);
        }
    }
}
