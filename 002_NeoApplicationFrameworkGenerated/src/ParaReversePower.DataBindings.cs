/*
 * Connects the ParaReversePower form's controls to tag values when ConnectDataBindings runs. For
 * each control property it creates a DynamicBinding whose source is the object returned by
 * DataItemProxyFactory.CreateProxy for a named tag. It always reads that object's Value member and
 * passes a converter that shapes the tag value for the property. Each binding is attached to its
 * control's DataBindings and then recorded in the form-wide m_DynamicBindings list. Value, Checked
 * and Text bindings write back on validation, except Button3.Value; enable, visibility, blink and
 * brush bindings use OnPropertyChanged. Two banks of sixteen checkboxes map onto ParameterBit0–15
 * and Parameter4Bit0–15, and a few shared tags drive the same property on many controls.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.ActionJobs;
    using Neo.ApplicationFramework.Common.DataJobs;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common.Base;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Graphics;
    using Neo.ApplicationFramework.Tools.ValueMapping;
    using Neo.ApplicationFramework.Controls.Navigation;
    using Neo.ApplicationFramework.Controls.Behaviors;

    #region Language Independent Class Definition
    public partial class ParaReversePower : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Connects dynamic bindings in the aspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs the inherited ConnectDataBindings before any binding of this form is created,
            // so whatever the base class connects is in place first. The rest of the method only
            // creates and adds bindings. It never checks whether a control already has a binding
            // for a property, so it depends on being called once per connect cycle.
            base.ConnectDataBindings();
            //
            // Binding expression for :
            // Form[ParaReversePower].Alarmcode1.Text
            //
            DynamicBinding dynamicBinding358 = new DynamicBinding("Text", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, messagelibrarydynamicsconvertercf2);
            // Alarmcode1.Text shows Tags.Alarmnummer1 through messagelibrarydynamicsconvertercf2.
            // Alarmtext1.Text reads the same tag through messagelibrarydynamicsconvertercf1, so
            // one alarm number feeds two labels, each formatted by its own converter. OnValidation
            // means a change made in the control is pushed back to the tag only when the control
            // validates.
            this.m_Alarmcode1.DataBindings.Add(dynamicBinding358);
            // Every binding in this method is attached to its control first and then registered
            // here, one after the other. A binding added to only one of the two collections would
            // leave the control's bindings and the form's list out of step.
            m_DynamicBindings.Add(dynamicBinding358);
            //
            // Binding expression for :
            // Form[ParaReversePower].Alarmtext1.IsBlinkEnabled
            //
            DynamicBinding dynamicBinding422 = new DynamicBinding("IsBlinkEnabled", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Alarmtext1 blinks from Tags.AlarmTriggered1 through
            // BoolDynamicsConverterCF.TrueValueOne. The same tag also drives Alarmcode1's blink
            // and the Foreground of Limit1 and Countdown1, so a single change of that tag updates
            // four controls.
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding422);
            // The local names end in numbers that do not follow creation order (358, 422, 352, 355
            // …). They are only unique identifiers, so reordering or adding bindings needs no
            // renumbering.
            m_DynamicBindings.Add(dynamicBinding422);
            //
            // Binding expression for :
            // Form[ParaReversePower].Limit1.Value
            //
            DynamicBinding dynamicBinding352 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter2"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // Limit1.Value is two-way with Tags.MParameter2 through the shared
            // VariantValueConverterCF.Default. With OnValidation an edited limit reaches the tag
            // when the control validates, not on every intermediate change. Limit1 gets four
            // bindings in all: Value, Foreground, Background and EnabledDynamicsValue, each on a
            // different property.
            this.m_Limit1.DataBindings.Add(dynamicBinding352);
            m_DynamicBindings.Add(dynamicBinding352);
            //
            // Binding expression for :
            // Form[ParaReversePower].Alarmcode1.IsBlinkEnabled
            //
            DynamicBinding dynamicBinding355 = new DynamicBinding("IsBlinkEnabled", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Alarmcode1's blink uses the same tag and the same converter member as Alarmtext1's
            // blink, so the code and its text start and stop blinking together.
            this.m_Alarmcode1.DataBindings.Add(dynamicBinding355);
            // BoolDynamicsConverterCF.TrueValueOne is a static member reached through the type.
            // Every binding that names it shares one converter object rather than getting its own
            // instance.
            m_DynamicBindings.Add(dynamicBinding355);
            //
            // Binding expression for :
            // Form[ParaReversePower].Alarmtext1.Foreground
            //
            DynamicBinding dynamicBinding421 = new DynamicBinding("Foreground", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf33);
            // Alarmtext1's colour follows Tags.AlarmState1, not AlarmTriggered1. Colour and
            // blinking of this label are therefore driven by two different tags and can change
            // independently. brushdynamicsconvertercf33 is used by this binding only.
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding421);
            m_DynamicBindings.Add(dynamicBinding421);
            //
            // Binding expression for :
            // Form[ParaReversePower].Parameter.Value
            //
            DynamicBinding dynamicBinding365 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // Parameter.Value is two-way with Tags.Parameter through
            // VariantValueConverterCF.Default. Like the other editable values it writes back on
            // validation, and its enable state is bound separately to PanelPassive a few bindings
            // further down.
            this.m_Parameter.DataBindings.Add(dynamicBinding365);
            m_DynamicBindings.Add(dynamicBinding365);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox116.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding372 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // Every EnabledDynamicsValue binding in this method uses Tags.PanelPassive through
            // BoolDynamicsConverterCF.TrueValueZero. That covers Limit1, Limit2, Delay1, Delay2,
            // Parameter, Parameter4 and all 32 checkboxes, so this one tag switches the whole edit
            // surface of the form at once.
            this.m_CheckBox116.DataBindings.Add(dynamicBinding372);
            // CheckBox116 receives three bindings in total (EnabledDynamicsValue here, then
            // BackColor and Checked later), which is the pattern every checkbox on this form
            // follows.
            m_DynamicBindings.Add(dynamicBinding372);
            //
            // Binding expression for :
            // Form[ParaReversePower].Alarmtext1.Text
            //
            DynamicBinding dynamicBinding420 = new DynamicBinding("Text", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, messagelibrarydynamicsconvertercf1);
            // Alarmtext1.Text uses messagelibrarydynamicsconvertercf1, while Alarmcode1.Text uses
            // cf2 on the same Tags.Alarmnummer1. Swapping the two converters would swap what the
            // code and text labels display.
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding420);
            m_DynamicBindings.Add(dynamicBinding420);
            //
            // Binding expression for :
            // Form[ParaReversePower].Parameter.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding368 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // Parameter's enable state comes from PanelPassive. Its Value binding still exists
            // while the control is disabled, so the tag keeps being shown even when editing is
            // blocked.
            this.m_Parameter.DataBindings.Add(dynamicBinding368);
            m_DynamicBindings.Add(dynamicBinding368);
            //
            // Binding expression for :
            // Form[ParaReversePower].Parameter4.Value
            //
            DynamicBinding dynamicBinding360 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // Parameter4.Value is two-way with Tags.Parameter4, written back on validation through
            // the shared default variant converter.
            this.m_Parameter4.DataBindings.Add(dynamicBinding360);
            m_DynamicBindings.Add(dynamicBinding360);
            //
            // Binding expression for :
            // Form[ParaReversePower].Delay1.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding356 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // Delay1's enable state follows PanelPassive like the other edit fields. The enable
            // state is set by the converter member TrueValueZero, while visibility bindings
            // elsewhere use TrueValueOne; the two groups use different converter members.
            this.m_Delay1.DataBindings.Add(dynamicBinding356);
            m_DynamicBindings.Add(dynamicBinding356);
            //
            // Binding expression for :
            // Form[ParaReversePower].Alarmtext2.Text
            //
            DynamicBinding dynamicBinding389 = new DynamicBinding("Text", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, messagelibrarydynamicsconvertercf3);
            // Alarmtext2.Text reads Tags.Alarmnummer2 through messagelibrarydynamicsconvertercf3.
            // The second alarm row mirrors the first: text uses cf3 and code uses cf4, where row
            // one uses cf1 and cf2.
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding389);
            m_DynamicBindings.Add(dynamicBinding389);
            //
            // Binding expression for :
            // Form[ParaReversePower].Parameter4.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding361 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // Parameter4 is locked by the same PanelPassive tag as Parameter, so both whole-value
            // fields enable and disable together.
            this.m_Parameter4.DataBindings.Add(dynamicBinding361);
            m_DynamicBindings.Add(dynamicBinding361);
            //
            // Binding expression for :
            // Form[ParaReversePower].Delay1.Background
            //
            DynamicBinding dynamicBinding353 = new DynamicBinding("Background", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf36);
            // Delay1.Background follows Tags.data0375_Valid through brushdynamicsconvertercf36.
            // That tag drives the background of five controls: Delay1 (cf36), Limit1 (cf34),
            // Delay2 (cf40), Limit2 (cf38) and AnalogNumeric2 (cf42). Each has its own converter
            // field, so the colours can differ per control even for the same tag value.
            this.m_Delay1.DataBindings.Add(dynamicBinding353);
            m_DynamicBindings.Add(dynamicBinding353);
            //
            // Binding expression for :
            // Form[ParaReversePower].Limit1.Foreground
            //
            DynamicBinding dynamicBinding296 = new DynamicBinding("Foreground", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf35);
            // Limit1's text colour follows Tags.AlarmTriggered1 through
            // brushdynamicsconvertercf35. The limit field therefore changes colour on the same tag
            // that makes the first alarm row blink.
            this.m_Limit1.DataBindings.Add(dynamicBinding296);
            m_DynamicBindings.Add(dynamicBinding296);
            //
            // Binding expression for :
            // Form[ParaReversePower].Limit1.Background
            //
            DynamicBinding dynamicBinding295 = new DynamicBinding("Background", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf34);
            // Limit1.Background follows data0375_Valid through cf34, separate from its foreground
            // converter cf35. Background and foreground react to different tags.
            this.m_Limit1.DataBindings.Add(dynamicBinding295);
            m_DynamicBindings.Add(dynamicBinding295);
            //
            // Binding expression for :
            // Form[ParaReversePower].Delay1.Value
            //
            DynamicBinding dynamicBinding354 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter3"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // Delay1.Value is two-way with Tags.MParameter3. Together with Limit1 on MParameter2,
            // this forms the first limit/delay pair; the second pair binds MParameter5 and
            // MParameter6.
            this.m_Delay1.DataBindings.Add(dynamicBinding354);
            m_DynamicBindings.Add(dynamicBinding354);
            //
            // Binding expression for :
            // Form[ParaReversePower].Limit1.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding280 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // Limit1's enable binding uses the same PanelPassive tag, completing its four
            // bindings.
            this.m_Limit1.DataBindings.Add(dynamicBinding280);
            m_DynamicBindings.Add(dynamicBinding280);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox116.BackColor
            //
            DynamicBinding dynamicBinding375 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf32);
            // CheckBox116 colours itself from Tags.Parameter4Bit15 through
            // brushdynamicsconvertercf32. In the 101–116 bank, the bit index is the checkbox
            // number minus 101 and the converter index is the number minus 84. For example, 116 −
            // 101 = 15 and 116 − 84 = 32.
            this.m_CheckBox116.DataBindings.Add(dynamicBinding375);
            // Brush converters are per-instance fields (cf1 to cf45), and each appears in exactly
            // one binding in this method. Reusing one for a second binding would tie two controls'
            // colour settings to the same object.
            m_DynamicBindings.Add(dynamicBinding375);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox112.BackColor
            //
            DynamicBinding dynamicBinding332 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf28);
            // CheckBox112 colours from Parameter4Bit11 through cf28 (112 − 101 = 11, 112 − 84 =
            // 28).
            this.m_CheckBox112.DataBindings.Add(dynamicBinding332);
            m_DynamicBindings.Add(dynamicBinding332);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox112.Checked
            //
            DynamicBinding dynamicBinding336 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox112.Checked is two-way with Parameter4Bit11, the same tag as its BackColor.
            // The box's colour therefore always follows the bit it writes. Checked changes reach
            // the tag on validation.
            this.m_CheckBox112.DataBindings.Add(dynamicBinding336);
            m_DynamicBindings.Add(dynamicBinding336);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox113.Checked
            //
            DynamicBinding dynamicBinding337 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox113.Checked edits Parameter4Bit12, following the number-minus-101 rule.
            this.m_CheckBox113.DataBindings.Add(dynamicBinding337);
            m_DynamicBindings.Add(dynamicBinding337);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox112.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding333 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox112's enable binding uses PanelPassive. Each checkbox gets its own binding
            // object even though the source tag and converter member are identical.
            this.m_CheckBox112.DataBindings.Add(dynamicBinding333);
            // Each DynamicBinding here makes its own CreateProxy call, even when the tag name
            // repeats, as PanelPassive does dozens of times. Whether those calls return one shared
            // proxy is left to the factory.
            m_DynamicBindings.Add(dynamicBinding333);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox111.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding330 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox111 is locked with the rest of the Parameter4 bank through PanelPassive.
            this.m_CheckBox111.DataBindings.Add(dynamicBinding330);
            m_DynamicBindings.Add(dynamicBinding330);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox110.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding328 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox110 joins the PanelPassive lock. Its Checked binding is created much later
            // in the method, which does not change the result because each binding targets a
            // different property.
            this.m_CheckBox110.DataBindings.Add(dynamicBinding328);
            m_DynamicBindings.Add(dynamicBinding328);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox110.BackColor
            //
            DynamicBinding dynamicBinding331 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf26);
            // CheckBox110 colours from Parameter4Bit9 through cf26 (110 − 101 = 9, 110 − 84 = 26).
            this.m_CheckBox110.DataBindings.Add(dynamicBinding331);
            m_DynamicBindings.Add(dynamicBinding331);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox111.BackColor
            //
            DynamicBinding dynamicBinding335 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf27);
            // CheckBox111 colours from Parameter4Bit10 through cf27 (111 − 101 = 10, 111 − 84 =
            // 27).
            this.m_CheckBox111.DataBindings.Add(dynamicBinding335);
            m_DynamicBindings.Add(dynamicBinding335);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox111.Checked
            //
            DynamicBinding dynamicBinding339 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox111.Checked edits Parameter4Bit10, paired with the BackColor binding just
            // above on the same tag.
            this.m_CheckBox111.DataBindings.Add(dynamicBinding339);
            m_DynamicBindings.Add(dynamicBinding339);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox115.BackColor
            //
            DynamicBinding dynamicBinding344 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf31);
            // CheckBox115 colours from Parameter4Bit14 through cf31 (115 − 84 = 31).
            this.m_CheckBox115.DataBindings.Add(dynamicBinding344);
            m_DynamicBindings.Add(dynamicBinding344);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox115.Checked
            //
            DynamicBinding dynamicBinding340 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox115.Checked edits Parameter4Bit14. The Checked bindings all use
            // VariantValueConverterCF.Default, with no boolean converter between the bit tag and
            // the checkbox.
            this.m_CheckBox115.DataBindings.Add(dynamicBinding340);
            m_DynamicBindings.Add(dynamicBinding340);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox116.Checked
            //
            DynamicBinding dynamicBinding373 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox116.Checked edits Parameter4Bit15, the highest bit in the Parameter4 bank.
            this.m_CheckBox116.DataBindings.Add(dynamicBinding373);
            m_DynamicBindings.Add(dynamicBinding373);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox115.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding345 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox115 is locked by PanelPassive like every other checkbox.
            this.m_CheckBox115.DataBindings.Add(dynamicBinding345);
            m_DynamicBindings.Add(dynamicBinding345);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox114.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding342 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox114 follows the PanelPassive lock; it is the only binding of CheckBox114
            // before its colour and Checked bindings come next.
            this.m_CheckBox114.DataBindings.Add(dynamicBinding342);
            m_DynamicBindings.Add(dynamicBinding342);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox113.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding334 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox113's enable state uses the same shared TrueValueZero converter as the other
            // enable bindings.
            this.m_CheckBox113.DataBindings.Add(dynamicBinding334);
            m_DynamicBindings.Add(dynamicBinding334);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox113.BackColor
            //
            DynamicBinding dynamicBinding338 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf29);
            // CheckBox113 colours from Parameter4Bit12 through cf29 (113 − 84 = 29).
            this.m_CheckBox113.DataBindings.Add(dynamicBinding338);
            m_DynamicBindings.Add(dynamicBinding338);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox114.BackColor
            //
            DynamicBinding dynamicBinding341 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf30);
            // CheckBox114 colours from Parameter4Bit13 through cf30 (114 − 84 = 30).
            this.m_CheckBox114.DataBindings.Add(dynamicBinding341);
            m_DynamicBindings.Add(dynamicBinding341);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox114.Checked
            //
            DynamicBinding dynamicBinding343 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox114.Checked edits Parameter4Bit13, matching the tag of the colour binding
            // just above.
            this.m_CheckBox114.DataBindings.Add(dynamicBinding343);
            m_DynamicBindings.Add(dynamicBinding343);
            //
            // Binding expression for :
            // Form[ParaReversePower].Alarmtext2.Foreground
            //
            DynamicBinding dynamicBinding392 = new DynamicBinding("Foreground", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf37);
            // Alarmtext2's colour follows Tags.AlarmState2 through cf37, mirroring Alarmtext1 on
            // AlarmState1 with cf33.
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding392);
            m_DynamicBindings.Add(dynamicBinding392);
            //
            // Binding expression for :
            // Form[ParaReversePower].Countdown2.Foreground
            //
            DynamicBinding dynamicBinding406 = new DynamicBinding("Foreground", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf44);
            // Countdown2's text colour follows Tags.AlarmTriggered2 through cf44. AlarmTriggered2
            // also drives Limit2's foreground and the blinking of Alarmtext2 and Alarmcode2.
            this.m_Countdown2.DataBindings.Add(dynamicBinding406);
            m_DynamicBindings.Add(dynamicBinding406);
            //
            // Binding expression for :
            // Form[ParaReversePower].Countdown2.Value
            //
            DynamicBinding dynamicBinding416 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DelayCountdown2"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // Countdown2.Value shows Tags.DelayCountdown2. It is bound with OnValidation like the
            // editable values, so the tag would only receive a value from this control when it
            // validates.
            this.m_Countdown2.DataBindings.Add(dynamicBinding416);
            m_DynamicBindings.Add(dynamicBinding416);
            //
            // Binding expression for :
            // Form[ParaReversePower].RemainingDelay1.VisibleDynamicsValue
            //
            DynamicBinding dynamicBinding311 = new DynamicBinding("VisibleDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // RemainingDelay1 is shown or hidden by Tags.Maintenance through TrueValueOne.
            // Maintenance controls the visibility of nine controls: RemainingDelay1 and 2,
            // Messwert, Function1 and 2, AlStatus1 and 2, DWpar1 and 2. Each of them also has a
            // Value binding of its own.
            this.m_RemainingDelay1.DataBindings.Add(dynamicBinding311);
            m_DynamicBindings.Add(dynamicBinding311);
            //
            // Binding expression for :
            // Form[ParaReversePower].RemainingDelay1.Value
            //
            DynamicBinding dynamicBinding292 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0663"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // RemainingDelay1.Value shows Tags.data0663. The value binding stays active whether or
            // not Maintenance currently makes the control visible.
            this.m_RemainingDelay1.DataBindings.Add(dynamicBinding292);
            m_DynamicBindings.Add(dynamicBinding292);
            //
            // Binding expression for :
            // Form[ParaReversePower].Countdown1.Foreground
            //
            DynamicBinding dynamicBinding405 = new DynamicBinding("Foreground", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf43);
            // Countdown1's colour follows AlarmTriggered1 through cf43, the counterpart of
            // Countdown2's AlarmTriggered2 with cf44.
            this.m_Countdown1.DataBindings.Add(dynamicBinding405);
            m_DynamicBindings.Add(dynamicBinding405);
            //
            // Binding expression for :
            // Form[ParaReversePower].Function2.Value
            //
            DynamicBinding dynamicBinding500 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0058"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // Function2.Value shows Tags.data0058; its visibility is bound separately to
            // Maintenance.
            this.m_Function2.DataBindings.Add(dynamicBinding500);
            m_DynamicBindings.Add(dynamicBinding500);
            //
            // Binding expression for :
            // Form[ParaReversePower].Messwert.VisibleDynamicsValue
            //
            DynamicBinding dynamicBinding501 = new DynamicBinding("VisibleDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Messwert appears only as Maintenance allows; its value comes from data0368 further
            // down.
            this.m_Messwert.DataBindings.Add(dynamicBinding501);
            m_DynamicBindings.Add(dynamicBinding501);
            //
            // Binding expression for :
            // Form[ParaReversePower].Countdown1.Value
            //
            DynamicBinding dynamicBinding502 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DelayCountdown1"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // Countdown1.Value shows Tags.DelayCountdown1, the first-row twin of Countdown2 on
            // DelayCountdown2.
            this.m_Countdown1.DataBindings.Add(dynamicBinding502);
            m_DynamicBindings.Add(dynamicBinding502);
            //
            // Binding expression for :
            // Form[ParaReversePower].Function2.VisibleDynamicsValue
            //
            DynamicBinding dynamicBinding503 = new DynamicBinding("VisibleDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Function2's visibility uses the shared Maintenance tag, the same as Function1.
            this.m_Function2.DataBindings.Add(dynamicBinding503);
            m_DynamicBindings.Add(dynamicBinding503);
            //
            // Binding expression for :
            // Form[ParaReversePower].Button3.Value
            //
            DynamicBinding dynamicBinding504 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Button3.Value binds Tags.Lifesign with OnPropertyChanged. It is the only Value
            // binding here that writes back on every property change instead of on validation, so
            // a change made by the button reaches the tag immediately.
            this.m_Button3.DataBindings.Add(dynamicBinding504);
            m_DynamicBindings.Add(dynamicBinding504);
            //
            // Binding expression for :
            // Form[ParaReversePower].AlStatus2.VisibleDynamicsValue
            //
            DynamicBinding dynamicBinding505 = new DynamicBinding("VisibleDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // AlStatus2 is hidden or shown with the other Maintenance-gated controls.
            this.m_AlStatus2.DataBindings.Add(dynamicBinding505);
            m_DynamicBindings.Add(dynamicBinding505);
            //
            // Binding expression for :
            // Form[ParaReversePower].Button2.IsBlinkEnabled
            //
            DynamicBinding dynamicBinding506 = new DynamicBinding("IsBlinkEnabled", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Button2 blinks from Tags.AlarmFlashing through TrueValueOne. This tag is used by no
            // other binding in this method.
            this.m_Button2.DataBindings.Add(dynamicBinding506);
            m_DynamicBindings.Add(dynamicBinding506);
            //
            // Binding expression for :
            // Form[ParaReversePower].Button2.Foreground
            //
            DynamicBinding dynamicBinding507 = new DynamicBinding("Foreground", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf45);
            // Button2's colour follows Tags.CommonAlarmStatus through cf45, the last brush
            // converter. Button2 thus combines one tag for blinking and another for colour.
            this.m_Button2.DataBindings.Add(dynamicBinding507);
            m_DynamicBindings.Add(dynamicBinding507);
            //
            // Binding expression for :
            // Form[ParaReversePower].AlStatus2.Value
            //
            DynamicBinding dynamicBinding508 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0314"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // AlStatus2.Value shows Tags.data0314, next to AlStatus1 on data0313.
            this.m_AlStatus2.DataBindings.Add(dynamicBinding508);
            m_DynamicBindings.Add(dynamicBinding508);
            //
            // Binding expression for :
            // Form[ParaReversePower].RemainingDelay2.VisibleDynamicsValue
            //
            DynamicBinding dynamicBinding509 = new DynamicBinding("VisibleDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // RemainingDelay2's visibility depends on Maintenance, matching RemainingDelay1.
            this.m_RemainingDelay2.DataBindings.Add(dynamicBinding509);
            m_DynamicBindings.Add(dynamicBinding509);
            //
            // Binding expression for :
            // Form[ParaReversePower].RemainingDelay2.Value
            //
            DynamicBinding dynamicBinding510 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0664"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // RemainingDelay2.Value shows Tags.data0664, one tag after RemainingDelay1's data0663.
            this.m_RemainingDelay2.DataBindings.Add(dynamicBinding510);
            m_DynamicBindings.Add(dynamicBinding510);
            //
            // Binding expression for :
            // Form[ParaReversePower].AlStatus1.VisibleDynamicsValue
            //
            DynamicBinding dynamicBinding511 = new DynamicBinding("VisibleDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // AlStatus1's visibility also hangs on Maintenance.
            this.m_AlStatus1.DataBindings.Add(dynamicBinding511);
            m_DynamicBindings.Add(dynamicBinding511);
            //
            // Binding expression for :
            // Form[ParaReversePower].AlStatus1.Value
            //
            DynamicBinding dynamicBinding512 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0313"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // AlStatus1.Value shows Tags.data0313.
            this.m_AlStatus1.DataBindings.Add(dynamicBinding512);
            m_DynamicBindings.Add(dynamicBinding512);
            //
            // Binding expression for :
            // Form[ParaReversePower].Messwert.Value
            //
            DynamicBinding dynamicBinding513 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0368"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // Messwert.Value shows Tags.data0368; its visibility was bound earlier to Maintenance.
            this.m_Messwert.DataBindings.Add(dynamicBinding513);
            m_DynamicBindings.Add(dynamicBinding513);
            //
            // Binding expression for :
            // Form[ParaReversePower].Limit2.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding514 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // Limit2's enable state joins the PanelPassive lock, like Limit1.
            this.m_Limit2.DataBindings.Add(dynamicBinding514);
            m_DynamicBindings.Add(dynamicBinding514);
            //
            // Binding expression for :
            // Form[ParaReversePower].Limit2.Foreground
            //
            DynamicBinding dynamicBinding515 = new DynamicBinding("Foreground", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf39);
            // Limit2's colour follows AlarmTriggered2 through cf39, the second-row counterpart of
            // Limit1 on AlarmTriggered1 with cf35.
            this.m_Limit2.DataBindings.Add(dynamicBinding515);
            m_DynamicBindings.Add(dynamicBinding515);
            //
            // Binding expression for :
            // Form[ParaReversePower].Delay2.Background
            //
            DynamicBinding dynamicBinding516 = new DynamicBinding("Background", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf40);
            // Delay2.Background follows data0375_Valid through cf40.
            this.m_Delay2.DataBindings.Add(dynamicBinding516);
            m_DynamicBindings.Add(dynamicBinding516);
            //
            // Binding expression for :
            // Form[ParaReversePower].Delay2.Value
            //
            DynamicBinding dynamicBinding517 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter6"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // Delay2.Value is two-way with Tags.MParameter6 and is written back on validation.
            this.m_Delay2.DataBindings.Add(dynamicBinding517);
            m_DynamicBindings.Add(dynamicBinding517);
            //
            // Binding expression for :
            // Form[ParaReversePower].Limit2.Background
            //
            DynamicBinding dynamicBinding518 = new DynamicBinding("Background", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf38);
            // Limit2.Background follows data0375_Valid through cf38. Limit2 therefore has four
            // bindings, just like Limit1.
            this.m_Limit2.DataBindings.Add(dynamicBinding518);
            m_DynamicBindings.Add(dynamicBinding518);
            //
            // Binding expression for :
            // Form[ParaReversePower].Alarmcode2.Text
            //
            DynamicBinding dynamicBinding519 = new DynamicBinding("Text", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, messagelibrarydynamicsconvertercf4);
            // Alarmcode2.Text reads Tags.Alarmnummer2 through messagelibrarydynamicsconvertercf4,
            // the last of the four message converters.
            this.m_Alarmcode2.DataBindings.Add(dynamicBinding519);
            m_DynamicBindings.Add(dynamicBinding519);
            //
            // Binding expression for :
            // Form[ParaReversePower].Alarmtext2.IsBlinkEnabled
            //
            DynamicBinding dynamicBinding520 = new DynamicBinding("IsBlinkEnabled", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Alarmtext2 blinks from AlarmTriggered2 through TrueValueOne, the same scheme as the
            // first alarm row.
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding520);
            m_DynamicBindings.Add(dynamicBinding520);
            //
            // Binding expression for :
            // Form[ParaReversePower].Limit2.Value
            //
            DynamicBinding dynamicBinding521 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter5"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // Limit2.Value is two-way with Tags.MParameter5. Together with Delay2 on MParameter6
            // it forms the second limit/delay pair.
            this.m_Limit2.DataBindings.Add(dynamicBinding521);
            m_DynamicBindings.Add(dynamicBinding521);
            //
            // Binding expression for :
            // Form[ParaReversePower].Alarmcode2.IsBlinkEnabled
            //
            DynamicBinding dynamicBinding522 = new DynamicBinding("IsBlinkEnabled", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Alarmcode2 blinks with Alarmtext2, since both use AlarmTriggered2 and the same
            // converter member.
            this.m_Alarmcode2.DataBindings.Add(dynamicBinding522);
            m_DynamicBindings.Add(dynamicBinding522);
            //
            // Binding expression for :
            // Form[ParaReversePower].Function1.VisibleDynamicsValue
            //
            DynamicBinding dynamicBinding523 = new DynamicBinding("VisibleDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Function1 is shown only as Maintenance allows.
            this.m_Function1.DataBindings.Add(dynamicBinding523);
            m_DynamicBindings.Add(dynamicBinding523);
            //
            // Binding expression for :
            // Form[ParaReversePower].Function1.Value
            //
            DynamicBinding dynamicBinding524 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0057"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // Function1.Value shows Tags.data0057, one below Function2's data0058.
            this.m_Function1.DataBindings.Add(dynamicBinding524);
            m_DynamicBindings.Add(dynamicBinding524);
            //
            // Binding expression for :
            // Form[ParaReversePower].AnalogNumeric2.Background
            //
            DynamicBinding dynamicBinding525 = new DynamicBinding("Background", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf42);
            // AnalogNumeric2.Background follows data0375_Valid through cf42. AnalogNumeric2 gets
            // no Value binding in this method, only these two brush bindings.
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding525);
            m_DynamicBindings.Add(dynamicBinding525);
            //
            // Binding expression for :
            // Form[ParaReversePower].AnalogNumeric2.BorderBrush
            //
            DynamicBinding dynamicBinding526 = new DynamicBinding("BorderBrush", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf41);
            // AnalogNumeric2.BorderBrush follows Tags.data_Valid through cf41. It is the only
            // BorderBrush binding here and the only use of that tag.
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding526);
            m_DynamicBindings.Add(dynamicBinding526);
            //
            // Binding expression for :
            // Form[ParaReversePower].DWpar2.VisibleDynamicsValue
            //
            DynamicBinding dynamicBinding527 = new DynamicBinding("VisibleDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // DWpar2 is gated by Maintenance.
            this.m_DWpar2.DataBindings.Add(dynamicBinding527);
            m_DynamicBindings.Add(dynamicBinding527);
            //
            // Binding expression for :
            // Form[ParaReversePower].DWpar1.Value
            //
            DynamicBinding dynamicBinding528 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0015"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // DWpar1.Value shows Tags.data0015.
            this.m_DWpar1.DataBindings.Add(dynamicBinding528);
            m_DynamicBindings.Add(dynamicBinding528);
            //
            // Binding expression for :
            // Form[ParaReversePower].Delay2.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding529 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // Delay2's enable state joins the PanelPassive lock, so all four limit/delay fields
            // lock together.
            this.m_Delay2.DataBindings.Add(dynamicBinding529);
            m_DynamicBindings.Add(dynamicBinding529);
            //
            // Binding expression for :
            // Form[ParaReversePower].DWpar2.Value
            //
            DynamicBinding dynamicBinding530 = new DynamicBinding("Value", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0016"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // DWpar2.Value shows Tags.data0016, next to DWpar1's data0015.
            this.m_DWpar2.DataBindings.Add(dynamicBinding530);
            m_DynamicBindings.Add(dynamicBinding530);
            //
            // Binding expression for :
            // Form[ParaReversePower].DWpar1.VisibleDynamicsValue
            //
            DynamicBinding dynamicBinding531 = new DynamicBinding("VisibleDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // DWpar1's visibility follows Maintenance, which completes the nine Maintenance-gated
            // controls.
            this.m_DWpar1.DataBindings.Add(dynamicBinding531);
            m_DynamicBindings.Add(dynamicBinding531);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox110.Checked
            //
            DynamicBinding dynamicBinding532 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox110.Checked edits Parameter4Bit9 (110 − 101 = 9), long after its colour
            // binding.
            this.m_CheckBox110.DataBindings.Add(dynamicBinding532);
            m_DynamicBindings.Add(dynamicBinding532);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox9.BackColor
            //
            DynamicBinding dynamicBinding533 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf9);
            // The 1–16 bank starts here. CheckBox9 colours from ParameterBit8 through cf9. In this
            // bank the bit index is the checkbox number minus one and the converter index equals
            // the checkbox number, so 9 gives bit 8 and cf9.
            this.m_CheckBox9.DataBindings.Add(dynamicBinding533);
            m_DynamicBindings.Add(dynamicBinding533);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox9.Checked
            //
            DynamicBinding dynamicBinding534 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox9.Checked edits ParameterBit8, the same tag as its colour, written back on
            // validation.
            this.m_CheckBox9.DataBindings.Add(dynamicBinding534);
            m_DynamicBindings.Add(dynamicBinding534);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox10.Checked
            //
            DynamicBinding dynamicBinding535 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox10.Checked edits ParameterBit9 (10 − 1 = 9).
            this.m_CheckBox10.DataBindings.Add(dynamicBinding535);
            m_DynamicBindings.Add(dynamicBinding535);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox9.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding536 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox9's enable state uses PanelPassive, so both checkbox banks lock with the
            // same tag as the numeric fields.
            this.m_CheckBox9.DataBindings.Add(dynamicBinding536);
            m_DynamicBindings.Add(dynamicBinding536);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox8.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding537 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox8 is locked by PanelPassive.
            this.m_CheckBox8.DataBindings.Add(dynamicBinding537);
            m_DynamicBindings.Add(dynamicBinding537);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox7.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding538 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox7 is locked by PanelPassive.
            this.m_CheckBox7.DataBindings.Add(dynamicBinding538);
            m_DynamicBindings.Add(dynamicBinding538);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox7.BackColor
            //
            DynamicBinding dynamicBinding539 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf7);
            // CheckBox7 colours from ParameterBit6 through cf7 (7 − 1 = 6).
            this.m_CheckBox7.DataBindings.Add(dynamicBinding539);
            m_DynamicBindings.Add(dynamicBinding539);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox8.BackColor
            //
            DynamicBinding dynamicBinding540 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf8);
            // CheckBox8 colours from ParameterBit7 through cf8.
            this.m_CheckBox8.DataBindings.Add(dynamicBinding540);
            m_DynamicBindings.Add(dynamicBinding540);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox8.Checked
            //
            DynamicBinding dynamicBinding541 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox8.Checked edits ParameterBit7, matching its colour tag.
            this.m_CheckBox8.DataBindings.Add(dynamicBinding541);
            m_DynamicBindings.Add(dynamicBinding541);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox12.BackColor
            //
            DynamicBinding dynamicBinding542 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf12);
            // CheckBox12 colours from ParameterBit11 through cf12.
            this.m_CheckBox12.DataBindings.Add(dynamicBinding542);
            m_DynamicBindings.Add(dynamicBinding542);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox12.Checked
            //
            DynamicBinding dynamicBinding543 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox12.Checked edits ParameterBit11.
            this.m_CheckBox12.DataBindings.Add(dynamicBinding543);
            m_DynamicBindings.Add(dynamicBinding543);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox13.Checked
            //
            DynamicBinding dynamicBinding544 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox13.Checked edits ParameterBit12; its colour binding comes later on the same
            // tag.
            this.m_CheckBox13.DataBindings.Add(dynamicBinding544);
            m_DynamicBindings.Add(dynamicBinding544);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox12.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding545 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox12's enable state follows PanelPassive.
            this.m_CheckBox12.DataBindings.Add(dynamicBinding545);
            m_DynamicBindings.Add(dynamicBinding545);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox11.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding546 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox11's enable state follows PanelPassive.
            this.m_CheckBox11.DataBindings.Add(dynamicBinding546);
            m_DynamicBindings.Add(dynamicBinding546);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox10.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding547 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox10's enable state follows PanelPassive.
            this.m_CheckBox10.DataBindings.Add(dynamicBinding547);
            m_DynamicBindings.Add(dynamicBinding547);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox10.BackColor
            //
            DynamicBinding dynamicBinding548 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf10);
            // CheckBox10 colours from ParameterBit9 through cf10.
            this.m_CheckBox10.DataBindings.Add(dynamicBinding548);
            m_DynamicBindings.Add(dynamicBinding548);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox11.BackColor
            //
            DynamicBinding dynamicBinding549 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf11);
            // CheckBox11 colours from ParameterBit10 through cf11.
            this.m_CheckBox11.DataBindings.Add(dynamicBinding549);
            m_DynamicBindings.Add(dynamicBinding549);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox11.Checked
            //
            DynamicBinding dynamicBinding550 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox11.Checked edits ParameterBit10, paired with the colour binding above.
            this.m_CheckBox11.DataBindings.Add(dynamicBinding550);
            m_DynamicBindings.Add(dynamicBinding550);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox7.Checked
            //
            DynamicBinding dynamicBinding551 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox7.Checked edits ParameterBit6.
            this.m_CheckBox7.DataBindings.Add(dynamicBinding551);
            m_DynamicBindings.Add(dynamicBinding551);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox3.Checked
            //
            DynamicBinding dynamicBinding552 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox3.Checked edits ParameterBit2 (3 − 1 = 2).
            this.m_CheckBox3.DataBindings.Add(dynamicBinding552);
            m_DynamicBindings.Add(dynamicBinding552);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox2.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding553 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox2's enable state follows PanelPassive.
            this.m_CheckBox2.DataBindings.Add(dynamicBinding553);
            m_DynamicBindings.Add(dynamicBinding553);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox3.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding554 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox3's enable state follows PanelPassive.
            this.m_CheckBox3.DataBindings.Add(dynamicBinding554);
            m_DynamicBindings.Add(dynamicBinding554);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox3.BackColor
            //
            DynamicBinding dynamicBinding555 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf3);
            // CheckBox3 colours from ParameterBit2 through cf3.
            this.m_CheckBox3.DataBindings.Add(dynamicBinding555);
            m_DynamicBindings.Add(dynamicBinding555);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox2.BackColor
            //
            DynamicBinding dynamicBinding556 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf2);
            // CheckBox2 colours from ParameterBit1 through cf2.
            this.m_CheckBox2.DataBindings.Add(dynamicBinding556);
            m_DynamicBindings.Add(dynamicBinding556);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox1.BackColor
            //
            DynamicBinding dynamicBinding557 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf1);
            // CheckBox1 colours from ParameterBit0, the lowest bit, through cf1.
            this.m_CheckBox1.DataBindings.Add(dynamicBinding557);
            m_DynamicBindings.Add(dynamicBinding557);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox1.Checked
            //
            DynamicBinding dynamicBinding558 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox1.Checked edits ParameterBit0, completing its colour/checked pair.
            this.m_CheckBox1.DataBindings.Add(dynamicBinding558);
            m_DynamicBindings.Add(dynamicBinding558);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox2.Checked
            //
            DynamicBinding dynamicBinding559 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox2.Checked edits ParameterBit1.
            this.m_CheckBox2.DataBindings.Add(dynamicBinding559);
            m_DynamicBindings.Add(dynamicBinding559);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox1.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding560 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox1's enable state follows PanelPassive.
            this.m_CheckBox1.DataBindings.Add(dynamicBinding560);
            m_DynamicBindings.Add(dynamicBinding560);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox6.Checked
            //
            DynamicBinding dynamicBinding561 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox6.Checked edits ParameterBit5.
            this.m_CheckBox6.DataBindings.Add(dynamicBinding561);
            m_DynamicBindings.Add(dynamicBinding561);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox5.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding562 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox5's enable state follows PanelPassive.
            this.m_CheckBox5.DataBindings.Add(dynamicBinding562);
            m_DynamicBindings.Add(dynamicBinding562);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox6.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding563 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox6's enable state follows PanelPassive.
            this.m_CheckBox6.DataBindings.Add(dynamicBinding563);
            m_DynamicBindings.Add(dynamicBinding563);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox6.BackColor
            //
            DynamicBinding dynamicBinding564 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf6);
            // CheckBox6 colours from ParameterBit5 through cf6.
            this.m_CheckBox6.DataBindings.Add(dynamicBinding564);
            m_DynamicBindings.Add(dynamicBinding564);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox5.BackColor
            //
            DynamicBinding dynamicBinding565 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf5);
            // CheckBox5 colours from ParameterBit4 through cf5.
            this.m_CheckBox5.DataBindings.Add(dynamicBinding565);
            m_DynamicBindings.Add(dynamicBinding565);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox4.BackColor
            //
            DynamicBinding dynamicBinding566 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf4);
            // CheckBox4 colours from ParameterBit3 through cf4.
            this.m_CheckBox4.DataBindings.Add(dynamicBinding566);
            m_DynamicBindings.Add(dynamicBinding566);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox4.Checked
            //
            DynamicBinding dynamicBinding567 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox4.Checked edits ParameterBit3.
            this.m_CheckBox4.DataBindings.Add(dynamicBinding567);
            m_DynamicBindings.Add(dynamicBinding567);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox5.Checked
            //
            DynamicBinding dynamicBinding568 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox5.Checked edits ParameterBit4.
            this.m_CheckBox5.DataBindings.Add(dynamicBinding568);
            m_DynamicBindings.Add(dynamicBinding568);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox4.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding569 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox4's enable state follows PanelPassive.
            this.m_CheckBox4.DataBindings.Add(dynamicBinding569);
            m_DynamicBindings.Add(dynamicBinding569);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox13.BackColor
            //
            DynamicBinding dynamicBinding570 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf13);
            // CheckBox13 colours from ParameterBit12 through cf13, matching its earlier Checked
            // binding.
            this.m_CheckBox13.DataBindings.Add(dynamicBinding570);
            m_DynamicBindings.Add(dynamicBinding570);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox106.Checked
            //
            DynamicBinding dynamicBinding571 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // Back in the 101–116 bank: CheckBox106.Checked edits Parameter4Bit5 (106 − 101 = 5).
            this.m_CheckBox106.DataBindings.Add(dynamicBinding571);
            m_DynamicBindings.Add(dynamicBinding571);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox105.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding572 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox105's enable state follows PanelPassive.
            this.m_CheckBox105.DataBindings.Add(dynamicBinding572);
            m_DynamicBindings.Add(dynamicBinding572);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox106.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding573 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox106's enable state follows PanelPassive.
            this.m_CheckBox106.DataBindings.Add(dynamicBinding573);
            m_DynamicBindings.Add(dynamicBinding573);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox106.BackColor
            //
            DynamicBinding dynamicBinding574 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf22);
            // CheckBox106 colours from Parameter4Bit5 through cf22 (106 − 84 = 22).
            this.m_CheckBox106.DataBindings.Add(dynamicBinding574);
            m_DynamicBindings.Add(dynamicBinding574);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox105.BackColor
            //
            DynamicBinding dynamicBinding575 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf21);
            // CheckBox105 colours from Parameter4Bit4 through cf21.
            this.m_CheckBox105.DataBindings.Add(dynamicBinding575);
            m_DynamicBindings.Add(dynamicBinding575);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox104.BackColor
            //
            DynamicBinding dynamicBinding576 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf20);
            // CheckBox104 colours from Parameter4Bit3 through cf20.
            this.m_CheckBox104.DataBindings.Add(dynamicBinding576);
            m_DynamicBindings.Add(dynamicBinding576);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox104.Checked
            //
            DynamicBinding dynamicBinding577 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox104.Checked edits Parameter4Bit3.
            this.m_CheckBox104.DataBindings.Add(dynamicBinding577);
            m_DynamicBindings.Add(dynamicBinding577);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox105.Checked
            //
            DynamicBinding dynamicBinding578 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox105.Checked edits Parameter4Bit4.
            this.m_CheckBox105.DataBindings.Add(dynamicBinding578);
            m_DynamicBindings.Add(dynamicBinding578);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox104.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding579 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox104's enable state follows PanelPassive.
            this.m_CheckBox104.DataBindings.Add(dynamicBinding579);
            m_DynamicBindings.Add(dynamicBinding579);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox109.Checked
            //
            DynamicBinding dynamicBinding347 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox109.Checked edits Parameter4Bit8.
            this.m_CheckBox109.DataBindings.Add(dynamicBinding347);
            m_DynamicBindings.Add(dynamicBinding347);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox108.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding350 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox108's enable state follows PanelPassive.
            this.m_CheckBox108.DataBindings.Add(dynamicBinding350);
            m_DynamicBindings.Add(dynamicBinding350);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox109.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding348 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox109's enable state follows PanelPassive.
            this.m_CheckBox109.DataBindings.Add(dynamicBinding348);
            m_DynamicBindings.Add(dynamicBinding348);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox109.BackColor
            //
            DynamicBinding dynamicBinding349 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf25);
            // CheckBox109 colours from Parameter4Bit8 through cf25 (109 − 84 = 25).
            this.m_CheckBox109.DataBindings.Add(dynamicBinding349);
            m_DynamicBindings.Add(dynamicBinding349);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox108.BackColor
            //
            DynamicBinding dynamicBinding351 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf24);
            // CheckBox108 colours from Parameter4Bit7 through cf24.
            this.m_CheckBox108.DataBindings.Add(dynamicBinding351);
            m_DynamicBindings.Add(dynamicBinding351);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox107.BackColor
            //
            DynamicBinding dynamicBinding370 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf23);
            // CheckBox107 colours from Parameter4Bit6 through cf23.
            this.m_CheckBox107.DataBindings.Add(dynamicBinding370);
            m_DynamicBindings.Add(dynamicBinding370);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox107.Checked
            //
            DynamicBinding dynamicBinding371 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox107.Checked edits Parameter4Bit6.
            this.m_CheckBox107.DataBindings.Add(dynamicBinding371);
            m_DynamicBindings.Add(dynamicBinding371);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox108.Checked
            //
            DynamicBinding dynamicBinding346 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox108.Checked edits Parameter4Bit7.
            this.m_CheckBox108.DataBindings.Add(dynamicBinding346);
            m_DynamicBindings.Add(dynamicBinding346);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox107.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding369 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox107's enable state follows PanelPassive.
            this.m_CheckBox107.DataBindings.Add(dynamicBinding369);
            m_DynamicBindings.Add(dynamicBinding369);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox103.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding314 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox103's enable state follows PanelPassive.
            this.m_CheckBox103.DataBindings.Add(dynamicBinding314);
            m_DynamicBindings.Add(dynamicBinding314);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox15.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding12 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox15's enable state follows PanelPassive.
            this.m_CheckBox15.DataBindings.Add(dynamicBinding12);
            m_DynamicBindings.Add(dynamicBinding12);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox15.BackColor
            //
            DynamicBinding dynamicBinding13 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf15);
            // CheckBox15 colours from ParameterBit14 through cf15.
            this.m_CheckBox15.DataBindings.Add(dynamicBinding13);
            m_DynamicBindings.Add(dynamicBinding13);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox16.BackColor
            //
            DynamicBinding dynamicBinding23 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf16);
            // CheckBox16 colours from ParameterBit15, the highest bit of the first bank, through
            // cf16.
            this.m_CheckBox16.DataBindings.Add(dynamicBinding23);
            m_DynamicBindings.Add(dynamicBinding23);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox16.Checked
            //
            DynamicBinding dynamicBinding24 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox16.Checked edits ParameterBit15.
            this.m_CheckBox16.DataBindings.Add(dynamicBinding24);
            m_DynamicBindings.Add(dynamicBinding24);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox15.Checked
            //
            DynamicBinding dynamicBinding14 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox15.Checked edits ParameterBit14.
            this.m_CheckBox15.DataBindings.Add(dynamicBinding14);
            m_DynamicBindings.Add(dynamicBinding14);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox14.Checked
            //
            DynamicBinding dynamicBinding17 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox14.Checked edits ParameterBit13.
            this.m_CheckBox14.DataBindings.Add(dynamicBinding17);
            m_DynamicBindings.Add(dynamicBinding17);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox13.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding2 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox13's enable state follows PanelPassive.
            this.m_CheckBox13.DataBindings.Add(dynamicBinding2);
            m_DynamicBindings.Add(dynamicBinding2);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox14.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding4 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox14's enable state follows PanelPassive.
            this.m_CheckBox14.DataBindings.Add(dynamicBinding4);
            m_DynamicBindings.Add(dynamicBinding4);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox14.BackColor
            //
            DynamicBinding dynamicBinding16 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf14);
            // CheckBox14 colours from ParameterBit13 through cf14.
            this.m_CheckBox14.DataBindings.Add(dynamicBinding16);
            m_DynamicBindings.Add(dynamicBinding16);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox102.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding153 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox102's enable state follows PanelPassive.
            this.m_CheckBox102.DataBindings.Add(dynamicBinding153);
            m_DynamicBindings.Add(dynamicBinding153);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox102.BackColor
            //
            DynamicBinding dynamicBinding146 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf18);
            // CheckBox102 colours from Parameter4Bit1 through cf18 (102 − 84 = 18).
            this.m_CheckBox102.DataBindings.Add(dynamicBinding146);
            m_DynamicBindings.Add(dynamicBinding146);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox103.BackColor
            //
            DynamicBinding dynamicBinding150 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf19);
            // CheckBox103 colours from Parameter4Bit2 through cf19.
            this.m_CheckBox103.DataBindings.Add(dynamicBinding150);
            m_DynamicBindings.Add(dynamicBinding150);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox103.Checked
            //
            DynamicBinding dynamicBinding310 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox103.Checked edits Parameter4Bit2.
            this.m_CheckBox103.DataBindings.Add(dynamicBinding310);
            m_DynamicBindings.Add(dynamicBinding310);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox102.Checked
            //
            DynamicBinding dynamicBinding309 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox102.Checked edits Parameter4Bit1.
            this.m_CheckBox102.DataBindings.Add(dynamicBinding309);
            m_DynamicBindings.Add(dynamicBinding309);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox101.Checked
            //
            DynamicBinding dynamicBinding308 = new DynamicBinding("Checked", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            // CheckBox101.Checked edits Parameter4Bit0 (101 − 101 = 0).
            this.m_CheckBox101.DataBindings.Add(dynamicBinding308);
            m_DynamicBindings.Add(dynamicBinding308);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox16.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding25 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox16's enable state follows PanelPassive. With this, all sixteen boxes of the
            // first bank have their three bindings.
            this.m_CheckBox16.DataBindings.Add(dynamicBinding25);
            m_DynamicBindings.Add(dynamicBinding25);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox101.EnabledDynamicsValue
            //
            DynamicBinding dynamicBinding154 = new DynamicBinding("EnabledDynamicsValue", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueZero);
            // CheckBox101's enable state follows PanelPassive.
            this.m_CheckBox101.DataBindings.Add(dynamicBinding154);
            m_DynamicBindings.Add(dynamicBinding154);
            //
            // Binding expression for :
            // Form[ParaReversePower].CheckBox101.BackColor
            //
            DynamicBinding dynamicBinding156 = new DynamicBinding("BackColor", (global::System.Object)Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"),"Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf17);
            // CheckBox101 colours from Parameter4Bit0 through cf17 (101 − 84 = 17). This is the
            // last binding of the method, completing the second bank.
            this.m_CheckBox101.DataBindings.Add(dynamicBinding156);
            // After this last registration, m_DynamicBindings holds every binding created in this
            // method alongside whatever the base call added, since nothing here removes entries.
            m_DynamicBindings.Add(dynamicBinding156);
        }
    }
    #endregion
}
