/*
 * Connects the ParaUnderload form's controls to tag values. ConnectDataBindings first runs the
 * base form's own connection step, then builds 151 DynamicBinding objects; each one pairs a single
 * control property with a proxy made from a "Tags.…" path and reads that proxy's "Value" member.
 * Every binding goes into two places: its control's DataBindings collection and the form-wide
 * m_DynamicBindings list, so the two stay in step entry for entry. Value, Checked and Text
 * bindings ask for DataSourceUpdateMode.OnPropertyChanged, with one Value binding as the
 * exception; colour, blink, enabled and visible bindings ask for Never. Converters are either
 * shared static instances or numbered converter members of the form, and those members must
 * already hold their instances when this method runs.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;

    
    
    /// <summary>
    /// Represents the ParaUnderload Form.
    /// </summary>
    
    
    
    #region ParaUnderload
    
    
    
    public partial class ParaUnderload : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Methods

        /// <summary>
        /// EditorBrowsable(Never) hides this override from editor completion lists; the method
        /// stays public and overridable. Each call creates brand-new binding objects and adds them
        /// to the collections. Nothing here checks for bindings left by an earlier call, and
        /// nothing here removes any entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base form's binding setup runs before any control binding below is created.
            // Dropping this call would leave out whatever the base class connects, while the 151
            // bindings below would still be added.
            base.ConnectDataBindings();
            
            // Bindings for Alarmcode1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            // Alarmcode1 shows Tags.Alarmnummer1 through messagelibrarydynamicsconvertercf2. That
            // converter is a form member, not a static instance, so the binding keeps whatever the
            // member holds at the moment this line runs. OnPropertyChanged asks for a change of
            // the control's Text to be written back to the tag as soon as the property changes,
            // rather than on validation.
            m_Alarmcode1.DataBindings.Add(dynamicBinding4);
            // Every block stores its binding both in the control's collection and in
            // m_DynamicBindings, so that the form-level list matches, entry for entry, what the
            // controls received. A binding added to only one of the two would break that match.
            m_DynamicBindings.Add(dynamicBinding4);
            
            // Bindings for Alarmtext1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding213 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Tags.AlarmTriggered1 drives several controls of alarm row 1: IsBlinkEnabled on
            // Alarmtext1 here and on Alarmcode1 below, and Foreground on Limit1 and Countdown1.
            // Never asks for the blink state not to be written back.
            // BoolDynamicsConverterCF.TrueValueOne is a shared static converter, so no form member
            // has to be prepared for it.
            m_Alarmtext1.DataBindings.Add(dynamicBinding213);
            m_DynamicBindings.Add(dynamicBinding213);
            
            // Bindings for Limit1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding150 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Limit1's Value is bound to Tags.MParameter2. Limit1 gets four bindings in all,
            // spread through this method: Value, Foreground from Tags.AlarmTriggered1, Background
            // from Tags.data0375_Valid, and EnabledDynamicsValue from Tags.PanelPassive. Each
            // targets a different property. No control in this method receives two bindings for
            // the same property, and a new block should keep to that.
            m_Limit1.DataBindings.Add(dynamicBinding150);
            m_DynamicBindings.Add(dynamicBinding150);
            
            // Bindings for Alarmcode1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding214 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // This is Alarmcode1's second binding, placed far from its first, because the blocks
            // are not grouped by control. Each block creates one binding, makes both Add calls
            // with it and touches no other local. Moving a block therefore changes only the order
            // of entries in m_DynamicBindings and in that control's collection, as far as this
            // method goes.
            m_Alarmcode1.DataBindings.Add(dynamicBinding214);
            m_DynamicBindings.Add(dynamicBinding214);
            
            // Bindings for Alarmtext1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding212 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf33);
            // Alarmtext1's colour comes from Tags.AlarmState1 through brushdynamicsconvertercf33,
            // while its blinking comes from Tags.AlarmTriggered1, so colour and blinking follow
            // two separate tags. Each brush converter member from brushdynamicsconvertercf1 to
            // brushdynamicsconvertercf45 is used by exactly one binding in this method. Changing
            // how one of them is set up therefore affects one control property only.
            m_Alarmtext1.DataBindings.Add(dynamicBinding212);
            m_DynamicBindings.Add(dynamicBinding212);
            
            // Bindings for Parameter
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Parameter's Value asks for write-back on each property change: a value entered in
            // the control is meant to reach Tags.Parameter without waiting for validation.
            // Tags.ParameterBit0 to Tags.ParameterBit15, used by CheckBox1 to CheckBox16, are
            // separate proxy paths. Nothing in this method links them to Tags.Parameter.
            m_Parameter.DataBindings.Add(dynamicBinding0);
            m_DynamicBindings.Add(dynamicBinding0);
            
            // Bindings for CheckBox116
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding346 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox116's enabled state comes from Tags.PanelPassive through
            // BoolDynamicsConverterCF.TrueValueZero. The same tag and converter gate 38 controls
            // here: all 32 check boxes, plus Parameter, Parameter4, Limit1, Delay1, Limit2 and
            // Delay2. One tag value therefore switches all of them together, and Never keeps that
            // enabled state flowing one way, from tag to control.
            m_CheckBox116.DataBindings.Add(dynamicBinding346);
            m_DynamicBindings.Add(dynamicBinding346);
            
            // Bindings for Alarmtext1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding211 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            // Alarmtext1's Text reads the same Tags.Alarmnummer1 as Alarmcode1, but through
            // messagelibrarydynamicsconvertercf1 instead of cf2. One alarm number can therefore
            // appear differently in the two controls; what each converter produces is decided
            // inside it. Channel 2 repeats this pairing with Tags.Alarmnummer2: cf3 for Alarmtext2
            // and cf4 for Alarmcode2.
            m_Alarmtext1.DataBindings.Add(dynamicBinding211);
            m_DynamicBindings.Add(dynamicBinding211);
            
            // Bindings for Parameter
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // Parameter is gated in the same way as the check boxes. The converter turns the
            // Tags.PanelPassive value into the EnabledDynamicsValue the control receives, and
            // Never keeps the control from pushing its enabled state back to that tag.
            m_Parameter.DataBindings.Add(dynamicBinding1);
            m_DynamicBindings.Add(dynamicBinding1);
            
            // Bindings for Parameter4
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Parameter4 mirrors Parameter: its Value is bound to Tags.Parameter4 with
            // OnPropertyChanged, and its enable gate comes in a later block. CheckBox101 to
            // CheckBox116 use their own bit tags, Tags.Parameter4Bit0 to Tags.Parameter4Bit15; no
            // code here derives those tags from Tags.Parameter4.
            m_Parameter4.DataBindings.Add(dynamicBinding8);
            m_DynamicBindings.Add(dynamicBinding8);
            
            // Bindings for Delay1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding403 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // Delay1 gets its enable gate before its Value and Background bindings, which come in
            // later blocks. That order is harmless because no block reads anything another block
            // sets.
            m_Delay1.DataBindings.Add(dynamicBinding403);
            m_DynamicBindings.Add(dynamicBinding403);
            
            // Bindings for Alarmtext2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding60 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
            // Alarmtext2 opens the channel-2 controls. They use their own tags: Tags.Alarmnummer2,
            // Tags.AlarmState2, Tags.AlarmTriggered2, Tags.DelayCountdown2, Tags.MParameter5 and
            // Tags.MParameter6. Of the tags used by the two alarm rows, only Tags.data0375_Valid
            // and Tags.PanelPassive are shared between channel 1 and channel 2.
            m_Alarmtext2.DataBindings.Add(dynamicBinding60);
            m_DynamicBindings.Add(dynamicBinding60);
            
            // Bindings for Parameter4
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // Parameter4's gate uses a fresh DynamicBinding rather than reusing Parameter's
            // dynamicBinding1; throughout this method a binding object goes into exactly one
            // control's collection. CreateProxy is also called again for the repeated path.
            // Whether it returns a shared proxy or a new one is decided inside the factory.
            m_Parameter4.DataBindings.Add(dynamicBinding6);
            m_DynamicBindings.Add(dynamicBinding6);
            
            // Bindings for Delay1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding406 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf36);
            // Delay1's Background follows Tags.data0375_Valid through brushdynamicsconvertercf36.
            // Five controls take a brush from that tag, each through its own converter member:
            // Limit1 (cf34), Delay1 (cf36), Limit2 (cf38), Delay2 (cf40) and AnalogNumeric2
            // (cf42). Their colours for the same tag value can therefore differ.
            m_Delay1.DataBindings.Add(dynamicBinding406);
            m_DynamicBindings.Add(dynamicBinding406);
            
            // Bindings for Limit1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding176 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf35);
            // Limit1's text colour follows Tags.AlarmTriggered1 through
            // brushdynamicsconvertercf35. This is the same tag that makes Alarmcode1 and
            // Alarmtext1 blink, and Countdown1 uses it too with cf43. Every colour binding in this
            // method uses Never, so brushes only flow from tag to control.
            m_Limit1.DataBindings.Add(dynamicBinding176);
            m_DynamicBindings.Add(dynamicBinding176);

            // Bindings for Limit1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding169 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf34);
            // Limit1 now has both a Foreground and a Background binding. They come from different
            // tags through separate converter members, cf35 and cf34, and neither one depends on
            // the other's value.
            m_Limit1.DataBindings.Add(dynamicBinding169);
            m_DynamicBindings.Add(dynamicBinding169);
            
            // Bindings for Delay1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding404 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Delay1's Value writes back to Tags.MParameter3 on property change.
            // VariantValueConverterCF.Default is the static converter used by every Value and
            // Checked binding in this method, so none of those needs a form member prepared.
            m_Delay1.DataBindings.Add(dynamicBinding404);
            m_DynamicBindings.Add(dynamicBinding404);
            
            // Bindings for Limit1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding177 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // This is Limit1's fourth and last binding. After it, both Limit1 and Delay1 are gated
            // by Tags.PanelPassive, as Limit2 and Delay2 are later in the method.
            m_Limit1.DataBindings.Add(dynamicBinding177);
            m_DynamicBindings.Add(dynamicBinding177);
            
            // Bindings for CheckBox116
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf32);
            // The check box blocks start here. Each of CheckBox1–16 and CheckBox101–116 gets
            // exactly three bindings. Checked reads a bit tag with OnPropertyChanged. BackColor
            // reads the same bit tag through its own brush converter with Never.
            // EnabledDynamicsValue reads Tags.PanelPassive. For CheckBox116 the bit tag is
            // Tags.Parameter4Bit15 and the brush converter is brushdynamicsconvertercf32.
            m_CheckBox116.DataBindings.Add(dynamicBinding15);
            m_DynamicBindings.Add(dynamicBinding15);
            
            // Bindings for CheckBox112
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf28);
            // The second group follows one numbering rule: CheckBox(101+k) uses
            // Tags.Parameter4Bit{k} and brushdynamicsconvertercf{17+k}. Worked example:
            // CheckBox112 gives k = 11, so it uses Tags.Parameter4Bit11 and cf28, as in this
            // block.
            m_CheckBox112.DataBindings.Add(dynamicBinding9);
            m_DynamicBindings.Add(dynamicBinding9);
            
            // Bindings for CheckBox112
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Checked is the only binding of a check box that asks for write-back. The box's
            // BackColor binding reads the same tag with Never, so its colour follows the tag's
            // value rather than the control's own checked state.
            m_CheckBox112.DataBindings.Add(dynamicBinding10);
            m_DynamicBindings.Add(dynamicBinding10);
            
            // Bindings for CheckBox113
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox113 gives k = 12, so its Checked binding reads Tags.Parameter4Bit12. Its
            // colour comes from brushdynamicsconvertercf29 (17 + 12) in a later block.
            m_CheckBox113.DataBindings.Add(dynamicBinding11);
            m_DynamicBindings.Add(dynamicBinding11);
            
            // Bindings for CheckBox112
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox112's enable gate controls only the enabled state. Nothing in this method
            // removes or suspends the box's Checked and BackColor bindings when Tags.PanelPassive
            // changes.
            m_CheckBox112.DataBindings.Add(dynamicBinding12);
            m_DynamicBindings.Add(dynamicBinding12);
            
            // Bindings for CheckBox111
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // Because blocks come in no control order, finding every binding of one box means
            // searching the whole method for its field. CheckBox111's three bindings sit in this
            // block and in two later ones.
            m_CheckBox111.DataBindings.Add(dynamicBinding16);
            m_DynamicBindings.Add(dynamicBinding16);
            
            // Bindings for CheckBox110
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox110 is gated here and coloured in the next block. Its Checked binding on
            // Tags.Parameter4Bit9 comes only much later, in the block that creates
            // dynamicBinding22Link1.
            m_CheckBox110.DataBindings.Add(dynamicBinding13);
            m_DynamicBindings.Add(dynamicBinding13);
            
            // Bindings for CheckBox110
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf26);
            // CheckBox110 gives k = 9, so Tags.Parameter4Bit9 and brushdynamicsconvertercf26 (17 +
            // 9).
            m_CheckBox110.DataBindings.Add(dynamicBinding14);
            m_DynamicBindings.Add(dynamicBinding14);
            
            // Bindings for CheckBox111
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf27);
            // CheckBox111 gives k = 10, so Tags.Parameter4Bit10 and brushdynamicsconvertercf27.
            // Its Checked binding comes next and reads the same bit.
            m_CheckBox111.DataBindings.Add(dynamicBinding17);
            m_DynamicBindings.Add(dynamicBinding17);
            
            // Bindings for CheckBox111
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // DataSourceUpdateMode.OnPropertyChanged asks for a change of Checked on CheckBox111
            // to be pushed to Tags.Parameter4Bit10 as soon as the property changes, rather than
            // when the control validates.
            m_CheckBox111.DataBindings.Add(dynamicBinding18);
            m_DynamicBindings.Add(dynamicBinding18);
            
            // Bindings for CheckBox115
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf31);
            // CheckBox115 gives k = 14, so Tags.Parameter4Bit14 and brushdynamicsconvertercf31 (17
            // + 14).
            m_CheckBox115.DataBindings.Add(dynamicBinding19);
            m_DynamicBindings.Add(dynamicBinding19);
            
            // Bindings for CheckBox115
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox115's Checked binding reads the same bit as its colour in the block above.
            // Both bindings get their own proxy from a separate CreateProxy call.
            m_CheckBox115.DataBindings.Add(dynamicBinding20);
            m_DynamicBindings.Add(dynamicBinding20);
            
            // Bindings for CheckBox116
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox116's Checked binding completes the three whose gate and colour appeared at
            // the start of the check box blocks. Here k = 15, the last bit of the group, so the
            // tag is Tags.Parameter4Bit15.
            m_CheckBox116.DataBindings.Add(dynamicBinding21);
            m_DynamicBindings.Add(dynamicBinding21);
            
            // Bindings for CheckBox115
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox115's enable gate gets its own binding object for the shared
            // Tags.PanelPassive tag, just like every other gated control.
            m_CheckBox115.DataBindings.Add(dynamicBinding22);
            m_DynamicBindings.Add(dynamicBinding22);
            
            // Bindings for CheckBox114
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox114's gate comes before its colour and Checked bindings. As with all blocks,
            // the order has no effect on the values the bindings get.
            m_CheckBox114.DataBindings.Add(dynamicBinding23);
            m_DynamicBindings.Add(dynamicBinding23);
            
            // Bindings for CheckBox113
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox113's gate: like every check box gate, it uses
            // BoolDynamicsConverterCF.TrueValueZero, never TrueValueOne.
            m_CheckBox113.DataBindings.Add(dynamicBinding24);
            m_DynamicBindings.Add(dynamicBinding24);
            
            // Bindings for CheckBox113
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf29);
            // CheckBox113's colour: k = 12 gives brushdynamicsconvertercf29, which pairs with its
            // Checked tag Tags.Parameter4Bit12.
            m_CheckBox113.DataBindings.Add(dynamicBinding25);
            m_DynamicBindings.Add(dynamicBinding25);
            
            // Bindings for CheckBox114
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf30);
            // CheckBox114 gives k = 13, so Tags.Parameter4Bit13 and brushdynamicsconvertercf30.
            m_CheckBox114.DataBindings.Add(dynamicBinding26);
            m_DynamicBindings.Add(dynamicBinding26);
            
            // Bindings for CheckBox114
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox114's Checked binding on Tags.Parameter4Bit13 completes its three bindings.
            m_CheckBox114.DataBindings.Add(dynamicBinding27);
            m_DynamicBindings.Add(dynamicBinding27);
            
            // Bindings for Alarmtext2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding217 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf37);
            // Alarmtext2's colour follows Tags.AlarmState2 through brushdynamicsconvertercf37. It
            // is the channel-2 counterpart of Alarmtext1, which uses Tags.AlarmState1 and cf33.
            m_Alarmtext2.DataBindings.Add(dynamicBinding217);
            m_DynamicBindings.Add(dynamicBinding217);

            // Bindings for Countdown2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding287 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf44);
            // Countdown2 is coloured by Tags.AlarmTriggered2 through cf44. The same tag makes
            // Alarmtext2 and Alarmcode2 blink and colours Limit2 through cf39.
            m_Countdown2.DataBindings.Add(dynamicBinding287);
            m_DynamicBindings.Add(dynamicBinding287);
            
            // Bindings for Countdown2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding297 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DelayCountdown2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Countdown2's Value comes from Tags.DelayCountdown2 with OnPropertyChanged. Unlike
            // the colour binding above, a change of this control's Value is asked to be written
            // back to the tag.
            m_Countdown2.DataBindings.Add(dynamicBinding297);
            m_DynamicBindings.Add(dynamicBinding297);
            
            // Bindings for RemainingDelay1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding303 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // RemainingDelay1 is shown or hidden by Tags.Maintenance through TrueValueOne. Nine
            // controls are gated this way: RemainingDelay1, RemainingDelay2, Messwert, Function1,
            // Function2, AlStatus1, AlStatus2, DWpar1 and DWpar2. Each of them has exactly one
            // other binding, a Value from a Tags.data… path.
            m_RemainingDelay1.DataBindings.Add(dynamicBinding303);
            m_DynamicBindings.Add(dynamicBinding303);
            
            // Bindings for RemainingDelay1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding290 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0670"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // RemainingDelay1's Value is Tags.data0670; RemainingDelay2 uses Tags.data0671 in the
            // same way. The visibility binding and this Value binding are independent, and nothing
            // here stops the Value binding while the control is hidden.
            m_RemainingDelay1.DataBindings.Add(dynamicBinding290);
            m_DynamicBindings.Add(dynamicBinding290);
            
            // Bindings for Countdown1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding283 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf43);
            // Countdown1's colour comes from Tags.AlarmTriggered1 through
            // brushdynamicsconvertercf43, matching the Limit1 colour binding that uses the same
            // tag.
            m_Countdown1.DataBindings.Add(dynamicBinding283);
            m_DynamicBindings.Add(dynamicBinding283);
            
            // Bindings for Function2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding291 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0065"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Function2's Value is Tags.data0065 with OnPropertyChanged; Function1 uses
            // Tags.data0064 later in the method.
            m_Function2.DataBindings.Add(dynamicBinding291);
            m_DynamicBindings.Add(dynamicBinding291);
            
            // Bindings for Messwert
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding311 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Messwert is one of the nine controls gated by Tags.Maintenance; its Value binding on
            // Tags.data0368 comes further down.
            m_Messwert.DataBindings.Add(dynamicBinding311);
            m_DynamicBindings.Add(dynamicBinding311);
            
            // Bindings for Countdown1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding278 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DelayCountdown1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Countdown1's Value follows Tags.DelayCountdown1, the channel-1 counterpart of
            // Countdown2 and Tags.DelayCountdown2.
            m_Countdown1.DataBindings.Add(dynamicBinding278);
            m_DynamicBindings.Add(dynamicBinding278);
            
            // Bindings for Function2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding307 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Function2's visibility follows Tags.Maintenance, like its partner Function1.
            m_Function2.DataBindings.Add(dynamicBinding307);
            m_DynamicBindings.Add(dynamicBinding307);
            
            // Bindings for Button3
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Button3's Value binding is the only one in this method that asks for Never; every
            // other Value binding uses OnPropertyChanged. Its Value therefore follows
            // Tags.Lifesign without writing back to it. Button3 has no other binding here.
            m_Button3.DataBindings.Add(dynamicBinding22Link0);
            m_DynamicBindings.Add(dynamicBinding22Link0);
            
            // Bindings for AlStatus2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding440 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // AlStatus2 is hidden or shown by Tags.Maintenance; its Value comes from Tags.data0321
            // a few blocks later.
            m_AlStatus2.DataBindings.Add(dynamicBinding440);
            m_DynamicBindings.Add(dynamicBinding440);
            
            // Bindings for Button2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding280 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Button2 blinks from Tags.AlarmFlashing, a tag no other binding here uses. Its
            // colour, in the next block, comes from Tags.CommonAlarmStatus, and both of its
            // bindings flow one way.
            m_Button2.DataBindings.Add(dynamicBinding280);
            m_DynamicBindings.Add(dynamicBinding280);
            
            // Bindings for Button2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding279 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf45);
            // Button2's Foreground uses brushdynamicsconvertercf45, the highest-numbered brush
            // converter member used in this method.
            m_Button2.DataBindings.Add(dynamicBinding279);
            m_DynamicBindings.Add(dynamicBinding279);
            
            // Bindings for AlStatus2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding441 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0321"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // AlStatus2's Value is Tags.data0321; AlStatus1 uses Tags.data0320 a few blocks later.
            m_AlStatus2.DataBindings.Add(dynamicBinding441);
            m_DynamicBindings.Add(dynamicBinding441);
            
            // Bindings for RemainingDelay2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding304 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // RemainingDelay2's visibility follows Tags.Maintenance, just as RemainingDelay1's
            // does.
            m_RemainingDelay2.DataBindings.Add(dynamicBinding304);
            m_DynamicBindings.Add(dynamicBinding304);
            
            // Bindings for RemainingDelay2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding292 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0671"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // RemainingDelay2's Value is Tags.data0671, one path after RemainingDelay1's
            // Tags.data0670.
            m_RemainingDelay2.DataBindings.Add(dynamicBinding292);
            m_DynamicBindings.Add(dynamicBinding292);
            
            // Bindings for AlStatus1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding433 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // AlStatus1's visibility follows Tags.Maintenance.
            m_AlStatus1.DataBindings.Add(dynamicBinding433);
            m_DynamicBindings.Add(dynamicBinding433);
            
            // Bindings for AlStatus1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding434 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0320"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // AlStatus1's Value comes from Tags.data0320 and is asked to write back on property
            // change.
            m_AlStatus1.DataBindings.Add(dynamicBinding434);
            m_DynamicBindings.Add(dynamicBinding434);
            
            // Bindings for Messwert
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding312 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0368"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Messwert's Value follows Tags.data0368; this completes its pair of bindings.
            m_Messwert.DataBindings.Add(dynamicBinding312);
            m_DynamicBindings.Add(dynamicBinding312);
            
            // Bindings for Limit2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding60Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // Limit2 is gated by Tags.PanelPassive, just as Limit1 is.
            m_Limit2.DataBindings.Add(dynamicBinding60Link0);
            m_DynamicBindings.Add(dynamicBinding60Link0);
            
            // Bindings for Limit2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding385 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf39);
            // Limit2's text colour follows Tags.AlarmTriggered2 through
            // brushdynamicsconvertercf39, the channel-2 counterpart of Limit1 with cf35.
            m_Limit2.DataBindings.Add(dynamicBinding385);
            m_DynamicBindings.Add(dynamicBinding385);
            
            // Bindings for Delay2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding406Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf40);
            // Delay2's Background reads Tags.data0375_Valid through cf40, the same tag that
            // colours Delay1 through cf36.
            m_Delay2.DataBindings.Add(dynamicBinding406Link0);
            m_DynamicBindings.Add(dynamicBinding406Link0);
            
            // Bindings for Delay2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding407 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Delay2's Value writes back to Tags.MParameter6; channel 1's Delay1 uses
            // Tags.MParameter3.
            m_Delay2.DataBindings.Add(dynamicBinding407);
            m_DynamicBindings.Add(dynamicBinding407);
            
            // Bindings for Limit2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding169Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf38);
            // Limit2's Background reads Tags.data0375_Valid through cf38.
            m_Limit2.DataBindings.Add(dynamicBinding169Link0);
            m_DynamicBindings.Add(dynamicBinding169Link0);
            
            // Bindings for Alarmcode2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding55Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
            // Alarmcode2 shows Tags.Alarmnummer2 through messagelibrarydynamicsconvertercf4. Its
            // Text binding asks for write-back on property change, like the other three Text
            // bindings here.
            m_Alarmcode2.DataBindings.Add(dynamicBinding55Link0);
            m_DynamicBindings.Add(dynamicBinding55Link0);
            
            // Bindings for Alarmtext2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding59Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Alarmtext2 blinks from Tags.AlarmTriggered2; Alarmcode2 gets the matching blink
            // binding a little further down.
            m_Alarmtext2.DataBindings.Add(dynamicBinding59Link0);
            m_DynamicBindings.Add(dynamicBinding59Link0);
            
            // Bindings for Limit2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding152Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Limit2's Value is bound to Tags.MParameter5. With this block, Limit2 has the same
            // four properties bound as Limit1: Value, Foreground, Background and
            // EnabledDynamicsValue.
            m_Limit2.DataBindings.Add(dynamicBinding152Link0);
            m_DynamicBindings.Add(dynamicBinding152Link0);
            
            // Bindings for Alarmcode2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding56Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Alarmcode2's blink binding mirrors Alarmcode1's, with Tags.AlarmTriggered2 and
            // TrueValueOne.
            m_Alarmcode2.DataBindings.Add(dynamicBinding56Link0);
            m_DynamicBindings.Add(dynamicBinding56Link0);
            
            // Bindings for Function1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding305 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Function1's visibility follows Tags.Maintenance.
            m_Function1.DataBindings.Add(dynamicBinding305);
            m_DynamicBindings.Add(dynamicBinding305);
            
            // Bindings for Function1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding293 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0064"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Function1's Value follows Tags.data0064.
            m_Function1.DataBindings.Add(dynamicBinding293);
            m_DynamicBindings.Add(dynamicBinding293);
            
            // Bindings for AnalogNumeric2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf42);
            // AnalogNumeric2 takes two brushes from two different tags: Background from
            // Tags.data0375_Valid through cf42, and BorderBrush from Tags.data_Valid through cf41.
            // It is the only control here with a BorderBrush binding, and it has no Value binding
            // in this method.
            m_AnalogNumeric2.DataBindings.Add(dynamicBinding7);
            m_DynamicBindings.Add(dynamicBinding7);
            
            // Bindings for AnalogNumeric2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf41);
            // BorderBrush on AnalogNumeric2 reads Tags.data_Valid, a path used by no other binding
            // in this method.
            m_AnalogNumeric2.DataBindings.Add(dynamicBinding8Link0);
            m_DynamicBindings.Add(dynamicBinding8Link0);
            
            // Bindings for DWpar2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding313 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // DWpar2's visibility follows Tags.Maintenance; its Value on Tags.data0030 comes two
            // blocks later.
            m_DWpar2.DataBindings.Add(dynamicBinding313);
            m_DynamicBindings.Add(dynamicBinding313);
            
            // Bindings for DWpar1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding309 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0029"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // DWpar1's Value follows Tags.data0029; its visibility binding comes a few blocks
            // later.
            m_DWpar1.DataBindings.Add(dynamicBinding309);
            m_DynamicBindings.Add(dynamicBinding309);
            
            // Bindings for Delay2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding405 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // Delay2's gate completes its three bindings: Background, Value and
            // EnabledDynamicsValue, the same set Delay1 has.
            m_Delay2.DataBindings.Add(dynamicBinding405);
            m_DynamicBindings.Add(dynamicBinding405);
            
            // Bindings for DWpar2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding310 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0030"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // DWpar2's Value follows Tags.data0030.
            m_DWpar2.DataBindings.Add(dynamicBinding310);
            m_DynamicBindings.Add(dynamicBinding310);
            
            // Bindings for DWpar1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding314 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // DWpar1's visibility follows Tags.Maintenance, completing its pair.
            m_DWpar1.DataBindings.Add(dynamicBinding314);
            m_DynamicBindings.Add(dynamicBinding314);
            
            // Bindings for CheckBox110
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // This is CheckBox110's Checked binding on Tags.Parameter4Bit9, placed far from its
            // gate and colour blocks. With it, all three of CheckBox110's bindings are in place.
            m_CheckBox110.DataBindings.Add(dynamicBinding22Link1);
            m_DynamicBindings.Add(dynamicBinding22Link1);
            
            // Bindings for CheckBox9
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding24Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            // The first group follows its own rule: CheckBoxN uses Tags.ParameterBit{N−1} and
            // brushdynamicsconvertercf{N}. Worked example: CheckBox9 gives 9 − 1 = 8, so
            // Tags.ParameterBit8, and cf9, as in this block.
            m_CheckBox9.DataBindings.Add(dynamicBinding24Link1);
            m_DynamicBindings.Add(dynamicBinding24Link1);
            
            // Bindings for CheckBox9
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding25Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox9's Checked binding reads Tags.ParameterBit8, the same bit as its colour,
            // and asks for write-back on each change.
            m_CheckBox9.DataBindings.Add(dynamicBinding25Link1);
            m_DynamicBindings.Add(dynamicBinding25Link1);
            
            // Bindings for CheckBox10
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox10 gives Tags.ParameterBit9 (10 − 1); its colour binding comes later through
            // cf10.
            m_CheckBox10.DataBindings.Add(dynamicBinding18Link1);
            m_DynamicBindings.Add(dynamicBinding18Link1);
            
            // Bindings for CheckBox9
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding23Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox9's gate completes its three bindings.
            m_CheckBox9.DataBindings.Add(dynamicBinding23Link1);
            m_DynamicBindings.Add(dynamicBinding23Link1);
            
            // Bindings for CheckBox8
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox8's gate comes before its colour and Checked bindings.
            m_CheckBox8.DataBindings.Add(dynamicBinding21Link1);
            m_DynamicBindings.Add(dynamicBinding21Link1);
            
            // Bindings for CheckBox7
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox7's gate, again Tags.PanelPassive through TrueValueZero.
            m_CheckBox7.DataBindings.Add(dynamicBinding21Link0);
            m_DynamicBindings.Add(dynamicBinding21Link0);
            
            // Bindings for CheckBox7
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            // CheckBox7 gives Tags.ParameterBit6 (7 − 1) and brushdynamicsconvertercf7.
            m_CheckBox7.DataBindings.Add(dynamicBinding15Link1);
            m_DynamicBindings.Add(dynamicBinding15Link1);
            
            // Bindings for CheckBox8
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            // CheckBox8 gives Tags.ParameterBit7 and brushdynamicsconvertercf8.
            m_CheckBox8.DataBindings.Add(dynamicBinding16Link1);
            m_DynamicBindings.Add(dynamicBinding16Link1);
            
            // Bindings for CheckBox8
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox8's Checked binding on Tags.ParameterBit7 completes its set.
            m_CheckBox8.DataBindings.Add(dynamicBinding17Link1);
            m_DynamicBindings.Add(dynamicBinding17Link1);
            
            // Bindings for CheckBox12
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            // CheckBox12 gives Tags.ParameterBit11 (12 − 1) and brushdynamicsconvertercf12.
            m_CheckBox12.DataBindings.Add(dynamicBinding13Link1);
            m_DynamicBindings.Add(dynamicBinding13Link1);
            
            // Bindings for CheckBox12
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox12's Checked binding reads the same Tags.ParameterBit11.
            m_CheckBox12.DataBindings.Add(dynamicBinding14Link1);
            m_DynamicBindings.Add(dynamicBinding14Link1);
            
            // Bindings for CheckBox13
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox13's Checked binding reads Tags.ParameterBit12; its colour through cf13 and
            // its gate come later.
            m_CheckBox13.DataBindings.Add(dynamicBinding16Link0);
            m_DynamicBindings.Add(dynamicBinding16Link0);
            
            // Bindings for CheckBox12
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21Link2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox12's gate completes its three bindings.
            m_CheckBox12.DataBindings.Add(dynamicBinding21Link2);
            m_DynamicBindings.Add(dynamicBinding21Link2);
            
            // Bindings for CheckBox11
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22Link2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox11's gate comes first; its colour and Checked bindings follow.
            m_CheckBox11.DataBindings.Add(dynamicBinding22Link2);
            m_DynamicBindings.Add(dynamicBinding22Link2);
            
            // Bindings for CheckBox10
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox10's gate; its Checked binding on Tags.ParameterBit9 came earlier.
            m_CheckBox10.DataBindings.Add(dynamicBinding19Link1);
            m_DynamicBindings.Add(dynamicBinding19Link1);
            
            // Bindings for CheckBox10
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22Link3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            // CheckBox10's colour comes from Tags.ParameterBit9 through
            // brushdynamicsconvertercf10, completing its set.
            m_CheckBox10.DataBindings.Add(dynamicBinding22Link3);
            m_DynamicBindings.Add(dynamicBinding22Link3);
            
            // Bindings for CheckBox11
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding23Link2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            // CheckBox11 gives Tags.ParameterBit10 (11 − 1) and brushdynamicsconvertercf11.
            m_CheckBox11.DataBindings.Add(dynamicBinding23Link2);
            m_DynamicBindings.Add(dynamicBinding23Link2);
            
            // Bindings for CheckBox11
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding24Link2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox11's Checked binding on Tags.ParameterBit10 completes its set.
            m_CheckBox11.DataBindings.Add(dynamicBinding24Link2);
            m_DynamicBindings.Add(dynamicBinding24Link2);
            
            // Bindings for CheckBox7
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox7's Checked binding reads Tags.ParameterBit6, the same bit as its colour.
            m_CheckBox7.DataBindings.Add(dynamicBinding18Link0);
            m_DynamicBindings.Add(dynamicBinding18Link0);
            
            // Bindings for CheckBox3
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18Link2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox3 gives Tags.ParameterBit2 (3 − 1); its colour comes through cf3 two blocks
            // later.
            m_CheckBox3.DataBindings.Add(dynamicBinding18Link2);
            m_DynamicBindings.Add(dynamicBinding18Link2);
            
            // Bindings for CheckBox2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox2's gate.
            m_CheckBox2.DataBindings.Add(dynamicBinding19Link0);
            m_DynamicBindings.Add(dynamicBinding19Link0);
            
            // Bindings for CheckBox3
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21Link3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox3's gate.
            m_CheckBox3.DataBindings.Add(dynamicBinding21Link3);
            m_DynamicBindings.Add(dynamicBinding21Link3);
            
            // Bindings for CheckBox3
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15Link3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            // CheckBox3's colour comes from Tags.ParameterBit2 through brushdynamicsconvertercf3,
            // completing its set.
            m_CheckBox3.DataBindings.Add(dynamicBinding15Link3);
            m_DynamicBindings.Add(dynamicBinding15Link3);
            
            // Bindings for CheckBox2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16Link2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            // CheckBox2 gives Tags.ParameterBit1 (2 − 1) and brushdynamicsconvertercf2.
            m_CheckBox2.DataBindings.Add(dynamicBinding16Link2);
            m_DynamicBindings.Add(dynamicBinding16Link2);
            
            // Bindings for CheckBox1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15Link4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            // CheckBox1 is the lowest box of the group: N = 1 gives Tags.ParameterBit0 and
            // brushdynamicsconvertercf1.
            m_CheckBox1.DataBindings.Add(dynamicBinding15Link4);
            m_DynamicBindings.Add(dynamicBinding15Link4);
            
            // Bindings for CheckBox1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16Link3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox1's Checked binding reads Tags.ParameterBit0 and asks for write-back on each
            // change.
            m_CheckBox1.DataBindings.Add(dynamicBinding16Link3);
            m_DynamicBindings.Add(dynamicBinding16Link3);
            
            // Bindings for CheckBox2
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17Link2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox2's Checked binding reads Tags.ParameterBit1, completing its set.
            m_CheckBox2.DataBindings.Add(dynamicBinding17Link2);
            m_DynamicBindings.Add(dynamicBinding17Link2);
            
            // Bindings for CheckBox1
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18Link3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox1's gate completes its three bindings.
            m_CheckBox1.DataBindings.Add(dynamicBinding18Link3);
            m_DynamicBindings.Add(dynamicBinding18Link3);
            
            // Bindings for CheckBox6
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18Link1Bit5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox6 gives Tags.ParameterBit5 (6 − 1); its colour comes through cf6 two blocks
            // later.
            m_CheckBox6.DataBindings.Add(dynamicBinding18Link1Bit5);
            m_DynamicBindings.Add(dynamicBinding18Link1Bit5);
            
            // Bindings for CheckBox5
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19Link2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox5's gate.
            m_CheckBox5.DataBindings.Add(dynamicBinding19Link2);
            m_DynamicBindings.Add(dynamicBinding19Link2);
            
            // Bindings for CheckBox6
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21Link1Bit5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox6's gate.
            m_CheckBox6.DataBindings.Add(dynamicBinding21Link1Bit5);
            m_DynamicBindings.Add(dynamicBinding21Link1Bit5);
            
            // Bindings for CheckBox6
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            // CheckBox6's colour comes from Tags.ParameterBit5 through brushdynamicsconvertercf6,
            // completing its set.
            m_CheckBox6.DataBindings.Add(dynamicBinding15Link0);
            m_DynamicBindings.Add(dynamicBinding15Link0);
            
            // Bindings for CheckBox5
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16Link1Bit4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            // CheckBox5 gives Tags.ParameterBit4 and brushdynamicsconvertercf5.
            m_CheckBox5.DataBindings.Add(dynamicBinding16Link1Bit4);
            m_DynamicBindings.Add(dynamicBinding16Link1Bit4);
            
            // Bindings for CheckBox4
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15Link2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            // CheckBox4 gives Tags.ParameterBit3 and brushdynamicsconvertercf4.
            m_CheckBox4.DataBindings.Add(dynamicBinding15Link2);
            m_DynamicBindings.Add(dynamicBinding15Link2);
            
            // Bindings for CheckBox4
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16Link4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox4's Checked binding reads Tags.ParameterBit3.
            m_CheckBox4.DataBindings.Add(dynamicBinding16Link4);
            m_DynamicBindings.Add(dynamicBinding16Link4);
            
            // Bindings for CheckBox5
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17Link3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox5's Checked binding reads Tags.ParameterBit4, completing its set.
            m_CheckBox5.DataBindings.Add(dynamicBinding17Link3);
            m_DynamicBindings.Add(dynamicBinding17Link3);
            
            // Bindings for CheckBox4
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18Link4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox4's gate completes its three bindings.
            m_CheckBox4.DataBindings.Add(dynamicBinding18Link4);
            m_DynamicBindings.Add(dynamicBinding18Link4);
            
            // Bindings for CheckBox13
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16Link5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            // CheckBox13's colour comes from Tags.ParameterBit12 through
            // brushdynamicsconvertercf13; its gate comes later.
            m_CheckBox13.DataBindings.Add(dynamicBinding16Link5);
            m_DynamicBindings.Add(dynamicBinding16Link5);
            
            // Bindings for CheckBox106
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9Link0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The second group's rule applies again: CheckBox106 gives k = 5, so
            // Tags.Parameter4Bit5; its colour comes through cf22 (17 + 5).
            m_CheckBox106.DataBindings.Add(dynamicBinding9Link0);
            m_DynamicBindings.Add(dynamicBinding9Link0);
            
            // Bindings for CheckBox105
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15Link5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox105's gate.
            m_CheckBox105.DataBindings.Add(dynamicBinding15Link5);
            m_DynamicBindings.Add(dynamicBinding15Link5);
            
            // Bindings for CheckBox106
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17Link4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox106's gate.
            m_CheckBox106.DataBindings.Add(dynamicBinding17Link4);
            m_DynamicBindings.Add(dynamicBinding17Link4);
            
            // Bindings for CheckBox106
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14Link2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
            // CheckBox106's colour comes from Tags.Parameter4Bit5 through
            // brushdynamicsconvertercf22, completing its set.
            m_CheckBox106.DataBindings.Add(dynamicBinding14Link2);
            m_DynamicBindings.Add(dynamicBinding14Link2);
            
            // Bindings for CheckBox105
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15Link6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            // CheckBox105 gives k = 4, so Tags.Parameter4Bit4 and brushdynamicsconvertercf21 (17 +
            // 4).
            m_CheckBox105.DataBindings.Add(dynamicBinding15Link6);
            m_DynamicBindings.Add(dynamicBinding15Link6);
            
            // Bindings for CheckBox104
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13Link2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            // CheckBox104 gives k = 3, so Tags.Parameter4Bit3 and brushdynamicsconvertercf20.
            m_CheckBox104.DataBindings.Add(dynamicBinding13Link2);
            m_DynamicBindings.Add(dynamicBinding13Link2);
            
            // Bindings for CheckBox104
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14Link3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox104's Checked binding reads Tags.Parameter4Bit3.
            m_CheckBox104.DataBindings.Add(dynamicBinding14Link3);
            m_DynamicBindings.Add(dynamicBinding14Link3);
            
            // Bindings for CheckBox105
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16Link7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox105's Checked binding reads Tags.Parameter4Bit4, completing its set.
            m_CheckBox105.DataBindings.Add(dynamicBinding16Link7);
            m_DynamicBindings.Add(dynamicBinding16Link7);
            
            // Bindings for CheckBox104
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18Link5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox104's gate completes its three bindings.
            m_CheckBox104.DataBindings.Add(dynamicBinding18Link5);
            m_DynamicBindings.Add(dynamicBinding18Link5);
            
            // Bindings for CheckBox109
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19Link3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox109 gives k = 8, so its Checked binding reads Tags.Parameter4Bit8; its
            // colour comes through cf25.
            m_CheckBox109.DataBindings.Add(dynamicBinding19Link3);
            m_DynamicBindings.Add(dynamicBinding19Link3);
            
            // Bindings for CheckBox108
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding20Link2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox108's gate.
            m_CheckBox108.DataBindings.Add(dynamicBinding20Link2);
            m_DynamicBindings.Add(dynamicBinding20Link2);
            
            // Bindings for CheckBox109
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22Link4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox109's gate.
            m_CheckBox109.DataBindings.Add(dynamicBinding22Link4);
            m_DynamicBindings.Add(dynamicBinding22Link4);
            
            // Bindings for CheckBox109
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13Link3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf25);
            // CheckBox109's colour: 17 + 8 gives brushdynamicsconvertercf25, which completes its
            // set.
            m_CheckBox109.DataBindings.Add(dynamicBinding13Link3);
            m_DynamicBindings.Add(dynamicBinding13Link3);
            
            // Bindings for CheckBox108
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14Link4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
            // CheckBox108 gives k = 7, so Tags.Parameter4Bit7 and brushdynamicsconvertercf24.
            m_CheckBox108.DataBindings.Add(dynamicBinding14Link4);
            m_DynamicBindings.Add(dynamicBinding14Link4);
            
            // Bindings for CheckBox107
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13Link4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
            // CheckBox107 gives k = 6, so Tags.Parameter4Bit6 and brushdynamicsconvertercf23.
            m_CheckBox107.DataBindings.Add(dynamicBinding13Link4);
            m_DynamicBindings.Add(dynamicBinding13Link4);
            
            // Bindings for CheckBox107
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14Link5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox107's Checked binding reads Tags.Parameter4Bit6.
            m_CheckBox107.DataBindings.Add(dynamicBinding14Link5);
            m_DynamicBindings.Add(dynamicBinding14Link5);
            
            // Bindings for CheckBox108
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16Link8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox108's Checked binding reads Tags.Parameter4Bit7, completing its set.
            m_CheckBox108.DataBindings.Add(dynamicBinding16Link8);
            m_DynamicBindings.Add(dynamicBinding16Link8);
            
            // Bindings for CheckBox107
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17Link5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox107's gate completes its three bindings.
            m_CheckBox107.DataBindings.Add(dynamicBinding17Link5);
            m_DynamicBindings.Add(dynamicBinding17Link5);
            
            // Bindings for CheckBox103
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21Link4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox103's gate; its colour and Checked bindings on Tags.Parameter4Bit2 come
            // later.
            m_CheckBox103.DataBindings.Add(dynamicBinding21Link4);
            m_DynamicBindings.Add(dynamicBinding21Link4);
            
            // Bindings for CheckBox15
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21Link5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox15's gate, back in the first group.
            m_CheckBox15.DataBindings.Add(dynamicBinding21Link5);
            m_DynamicBindings.Add(dynamicBinding21Link5);
            
            // Bindings for CheckBox15
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15Link7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            // CheckBox15 gives Tags.ParameterBit14 (15 − 1) and brushdynamicsconvertercf15.
            m_CheckBox15.DataBindings.Add(dynamicBinding15Link7);
            m_DynamicBindings.Add(dynamicBinding15Link7);
            
            // Bindings for CheckBox16
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16Link9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            // CheckBox16 is the highest box of the first group: Tags.ParameterBit15 and
            // brushdynamicsconvertercf16.
            m_CheckBox16.DataBindings.Add(dynamicBinding16Link9);
            m_DynamicBindings.Add(dynamicBinding16Link9);
            
            // Bindings for CheckBox16
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17Link6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox16's Checked binding reads Tags.ParameterBit15.
            m_CheckBox16.DataBindings.Add(dynamicBinding17Link6);
            m_DynamicBindings.Add(dynamicBinding17Link6);
            
            // Bindings for CheckBox15
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18Link6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox15's Checked binding reads Tags.ParameterBit14, completing its set.
            m_CheckBox15.DataBindings.Add(dynamicBinding18Link6);
            m_DynamicBindings.Add(dynamicBinding18Link6);
            
            // Bindings for CheckBox14
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19Link4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox14's Checked binding reads Tags.ParameterBit13 (14 − 1).
            m_CheckBox14.DataBindings.Add(dynamicBinding19Link4);
            m_DynamicBindings.Add(dynamicBinding19Link4);
            
            // Bindings for CheckBox13
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21Link6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox13's gate completes its three bindings.
            m_CheckBox13.DataBindings.Add(dynamicBinding21Link6);
            m_DynamicBindings.Add(dynamicBinding21Link6);
            
            // Bindings for CheckBox14
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22Link5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox14's gate.
            m_CheckBox14.DataBindings.Add(dynamicBinding22Link5);
            m_DynamicBindings.Add(dynamicBinding22Link5);
            
            // Bindings for CheckBox14
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15Link8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            // CheckBox14's colour comes through brushdynamicsconvertercf14, completing its set.
            m_CheckBox14.DataBindings.Add(dynamicBinding15Link8);
            m_DynamicBindings.Add(dynamicBinding15Link8);
            
            // Bindings for CheckBox102
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18Link7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox102's gate.
            m_CheckBox102.DataBindings.Add(dynamicBinding18Link7);
            m_DynamicBindings.Add(dynamicBinding18Link7);
            
            // Bindings for CheckBox102
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            // CheckBox102 gives k = 1, so Tags.Parameter4Bit1 and brushdynamicsconvertercf18 (17 +
            // 1).
            m_CheckBox102.DataBindings.Add(dynamicBinding8Link1);
            m_DynamicBindings.Add(dynamicBinding8Link1);
            
            // Bindings for CheckBox103
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13Link5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            // CheckBox103 gives k = 2, so Tags.Parameter4Bit2 and brushdynamicsconvertercf19.
            m_CheckBox103.DataBindings.Add(dynamicBinding13Link5);
            m_DynamicBindings.Add(dynamicBinding13Link5);
            
            // Bindings for CheckBox103
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14Link6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox103's Checked binding reads Tags.Parameter4Bit2, completing its set.
            m_CheckBox103.DataBindings.Add(dynamicBinding14Link6);
            m_DynamicBindings.Add(dynamicBinding14Link6);
            
            // Bindings for CheckBox102
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15Link9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox102's Checked binding reads Tags.Parameter4Bit1, completing its set.
            m_CheckBox102.DataBindings.Add(dynamicBinding15Link9);
            m_DynamicBindings.Add(dynamicBinding15Link9);
            
            // Bindings for CheckBox101
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16Link10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // CheckBox101 is the lowest box of the second group: k = 0 gives Tags.Parameter4Bit0.
            m_CheckBox101.DataBindings.Add(dynamicBinding16Link10);
            m_DynamicBindings.Add(dynamicBinding16Link10);
            
            // Bindings for CheckBox16
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18Link8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox16's gate completes its three bindings.
            m_CheckBox16.DataBindings.Add(dynamicBinding18Link8);
            m_DynamicBindings.Add(dynamicBinding18Link8);
            
            // Bindings for CheckBox101
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19Link5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox101's gate.
            m_CheckBox101.DataBindings.Add(dynamicBinding19Link5);
            m_DynamicBindings.Add(dynamicBinding19Link5);
            
            // Bindings for CheckBox101
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9Link1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            // CheckBox101's colour: 17 + 0 gives brushdynamicsconvertercf17, the lowest member of
            // the second group. This completes the 32 check boxes, each with exactly three
            // bindings.
            m_CheckBox101.DataBindings.Add(dynamicBinding9Link1);
            // This is the last entry. m_DynamicBindings now holds the 151 bindings created here,
            // in creation order, on top of whatever it held before the call, since this method
            // never clears it.
            m_DynamicBindings.Add(dynamicBinding9Link1);
        }


        #endregion

        #region Fields



        #endregion


    }


    #endregion









}
