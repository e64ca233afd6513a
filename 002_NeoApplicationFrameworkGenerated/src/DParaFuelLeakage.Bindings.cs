/*
 * Ties the controls of the DParaFuelLeakage screen to tags. ConnectDataBindings builds 111
 * DynamicBinding objects, binder0 to binder110, and adds each one to its control and to
 * m_DynamicBindings. Each binding names a control property, a proxy created from a "Tags." string,
 * the proxy's Value member, an update mode and a converter. Tag names are plain strings, so the
 * compiler does not check them. Converter fields are read when each binding is built, so a binding
 * keeps whatever object the field held then. Twenty-eight bindings follow PanelPassive and seven
 * follow Maintenance.
 */
#region Namespaces

namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Interfaces;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    using Neo.ApplicationFramework.Tools.Dynamics;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Common.Attributes;
    using Neo.ApplicationFramework.Controls.Design;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;

    using System.ComponentModel;

#endregion

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]public partial class DParaFuelLeakage : Neo.ApplicationFramework.Controls.Controls.Form

    {
        /// <summary>
        /// Connects every control on this screen to its controller tag, one binding per control
        /// property. The bindings are not grouped by control, so when changing a control, find
        /// every binding that targets it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public override void ConnectDataBindings()
        {
            // The base form connects its own bindings before any of this screen's are added.
            base.ConnectDataBindings();

            // Enabled follows Tags.PanelPassive through TrueValueZero, so the control accepts
            // input only while that tag is zero. The same binding, with the same tag and
            // converter, is repeated for m_Parameter, m_Parameter3, m_Parameter5, m_Delay1 and all
            // 24 checkboxes. A new input control needs its own copy, or this tag has no effect on
            // it.
            DynamicBinding binder0 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			// binder0 is the first of 111 locals, each used for exactly one binding. A new binding
			// needs a fresh name, because C# rejects a repeated local name in one method.
			m_Parameter.DataBindings.Add(binder0);
			// Each binding goes into the control's DataBindings and also into m_DynamicBindings,
			// and every pair in this method does both. A binding added only to the control is
			// absent from the form's own list, so anything that walks m_DynamicBindings does not
			// reach it. Keep the two Add calls together when adding or removing a binding.
			this.m_DynamicBindings.Add(binder0);

			// Each of the three alarm rows draws on three tags: AlarmnummerN for the text,
			// AlarmStateN for the text colour and AlarmTriggeredN for blinking. The text passes
			// through messagelibrarydynamicsconvertercfN, numbered like the row, rather than
			// coming straight from the tag. The bindings for one row are spread through this
			// method; m_Alarmtext3 gets its blink, colour and text bindings at three separate
			// points.
			DynamicBinding binder1 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
			// This Text binding uses OnPropertyChanged, unlike the colour and blink bindings of
			// the same row. A change to m_Alarmtext1.Text can therefore be pushed back to
			// Alarmnummer1 through messagelibrarydynamicsconvertercf1.
			m_Alarmtext1.DataBindings.Add(binder1);
			this.m_DynamicBindings.Add(binder1);

			// The alarm text colours use cf25, cf27 and cf30 for rows 1 to 3. These numbers
			// interleave with the delay converters cf26, cf28 and cf31, so converter numbers do
			// not follow row order.
			DynamicBinding binder2 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf25);
			m_Alarmtext1.DataBindings.Add(binder2);
			this.m_DynamicBindings.Add(binder2);

			// Each colour binding names its own numbered brush converter field instead of sharing
			// one, so recolouring a single control means editing the field that binding names. The
			// numbering follows the checkboxes: brushdynamicsconvertercf1 to 8 serve m_CheckBox1
			// to 8, cf9 to 16 serve m_CheckBox101 to 108, and cf17 to 24 serve m_CheckBox201 to
			// 208, which is why m_CheckBox208 gets cf24 here. The fields from cf25 upward are used
			// by the alarm texts, delay fields, countdowns and m_Button2.
			DynamicBinding binder3 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf24);
			// m_CheckBox208 has three bindings spread through the method: binder3 for BackColor,
			// binder4 for the enabled state and binder13 for Checked.
			m_CheckBox208.DataBindings.Add(binder3);
			this.m_DynamicBindings.Add(binder3);

			// Enabled bindings are not placed next to their own checkbox. For example, binder14
			// targets m_CheckBox204 while binder15 and binder16 target m_CheckBox205, so check the
			// target control, not the position, before editing a binding.
			DynamicBinding binder4 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox208.DataBindings.Add(binder4);
			this.m_DynamicBindings.Add(binder4);

			// The three parameter words are two-way. m_Parameter, m_Parameter3 and m_Parameter5
			// write to Tags.Parameter, Parameter3 and Parameter5 on every Value change through
			// VariantValueConverterCF.Default, with no range check in this method.
			DynamicBinding binder5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Nothing in this method links Tags.Parameter to the ParameterBit tags. The word and
			// its bits are bound as separate tags, and these bindings do not keep them consistent.
			m_Parameter.DataBindings.Add(binder5);
			this.m_DynamicBindings.Add(binder5);

			// Blinking is switched by AlarmTriggeredN through TrueValueOne, while the colour comes
			// from AlarmStateN. The two are bound to different tags, so this screen sets them
			// independently of each other.
			DynamicBinding binder6 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			// Row 1 blinks through binder6. The matching blink bindings for rows 2 and 3 are
			// binder27 and binder31, placed much later.
			m_Alarmtext1.DataBindings.Add(binder6);
			this.m_DynamicBindings.Add(binder6);

			// m_Parameter3 gets its enabled binding here and its Value binding in binder12 further
			// down.
			DynamicBinding binder7 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_Parameter3.DataBindings.Add(binder7);
			this.m_DynamicBindings.Add(binder7);

			// Row 2 text uses messagelibrarydynamicsconvertercf2 and is written back like row 1,
			// because it also uses OnPropertyChanged.
			DynamicBinding binder8 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
			m_Alarmtext2.DataBindings.Add(binder8);
			this.m_DynamicBindings.Add(binder8);

			DynamicBinding binder9 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf27);
			m_Alarmtext2.DataBindings.Add(binder9);
			this.m_DynamicBindings.Add(binder9);

			// All three delay fields take their background from the single tag data0375_Valid,
			// each through its own converter: cf26 for m_Delay1, cf28 for m_Delay2 and cf31 for
			// m_Delay3. A change to how validity is shown must be made in all three.
			DynamicBinding binder10 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf26);
			// m_Delay1 is the only delay field that also gets a PanelPassive binding, binder11.
			// m_Delay2 and m_Delay3 receive only their Background binding in this method.
			m_Delay1.DataBindings.Add(binder10);
			this.m_DynamicBindings.Add(binder10);

			DynamicBinding binder11 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_Delay1.DataBindings.Add(binder11);
			this.m_DynamicBindings.Add(binder11);

			// Like binder5, this writes every Value change of m_Parameter3 into Tags.Parameter3
			// and leaves the Parameter3Bit tags untouched.
			DynamicBinding binder12 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_Parameter3.DataBindings.Add(binder12);
			this.m_DynamicBindings.Add(binder12);

			// Every option checkbox is bound twice to the same bit tag. Checked uses
			// OnPropertyChanged, so a click is written straight back to the tag. BackColor uses
			// Never and only reads. The colour therefore comes from the tag value, not directly
			// from the checkbox state. The mapping is m_CheckBox1 to 8 to ParameterBit0 to 7,
			// m_CheckBox101 to 108 to Parameter3Bit0 to 7, and m_CheckBox201 to 208 to
			// Parameter5Bit0 to 7. The bit is the last digit minus one: m_CheckBox205 is
			// Parameter5Bit4, and m_CheckBox108 is Parameter3Bit7. A new or moved checkbox needs
			// both bindings on the same tag, or its colour and its tick can disagree.
			DynamicBinding binder13 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Together with binder3 and binder4 above, this completes the three bindings of
			// m_CheckBox208.
			m_CheckBox208.DataBindings.Add(binder13);
			this.m_DynamicBindings.Add(binder13);

			DynamicBinding binder14 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox204.DataBindings.Add(binder14);
			this.m_DynamicBindings.Add(binder14);

			DynamicBinding binder15 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox205.DataBindings.Add(binder15);
			this.m_DynamicBindings.Add(binder15);

			// In the 201 to 208 group the converter number is 16 plus the checkbox's last digit,
			// so m_CheckBox205 uses cf21. In the 101 to 108 group it is 8 plus the last digit.
			DynamicBinding binder16 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf21);
			m_CheckBox205.DataBindings.Add(binder16);
			this.m_DynamicBindings.Add(binder16);

			DynamicBinding binder17 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox203.DataBindings.Add(binder17);
			this.m_DynamicBindings.Add(binder17);

			DynamicBinding binder18 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox204.DataBindings.Add(binder18);
			this.m_DynamicBindings.Add(binder18);

			DynamicBinding binder19 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf20);
			m_CheckBox204.DataBindings.Add(binder19);
			this.m_DynamicBindings.Add(binder19);

			DynamicBinding binder20 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox205.DataBindings.Add(binder20);
			this.m_DynamicBindings.Add(binder20);

			DynamicBinding binder21 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox207.DataBindings.Add(binder21);
			this.m_DynamicBindings.Add(binder21);

			DynamicBinding binder22 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf23);
			m_CheckBox207.DataBindings.Add(binder22);
			this.m_DynamicBindings.Add(binder22);

			DynamicBinding binder23 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox207.DataBindings.Add(binder23);
			this.m_DynamicBindings.Add(binder23);

			DynamicBinding binder24 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox206.DataBindings.Add(binder24);
			this.m_DynamicBindings.Add(binder24);

			DynamicBinding binder25 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf22);
			m_CheckBox206.DataBindings.Add(binder25);
			this.m_DynamicBindings.Add(binder25);

			DynamicBinding binder26 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox206.DataBindings.Add(binder26);
			this.m_DynamicBindings.Add(binder26);

			// Row 2 blinking through AlarmTriggered2 is independent of its colour binding binder9
			// on AlarmState2.
			DynamicBinding binder27 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			m_Alarmtext2.DataBindings.Add(binder27);
			this.m_DynamicBindings.Add(binder27);

			// The maintenance words m_Wort1 to 3, m_AlStatus1 and 2 and m_RemainingDelay1 and 2
			// each get this visibility binding on Tags.Maintenance through TrueValueOne. Hiding a
			// control does not detach its Value binding, which is added whatever Maintenance
			// holds. The values come from dpm0014 to dpm0016 for m_Wort1 to 3, dpm0313 and dpm0314
			// for m_AlStatus1 and 2, and dpm0663 and dpm0664 for m_RemainingDelay1 and 2.
			DynamicBinding binder28 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			// m_Wort2 gets its visibility here and its Value binding on dpm0015 later, in
			// binder33.
			m_Wort2.DataBindings.Add(binder28);
			this.m_DynamicBindings.Add(binder28);

			// This Value binding uses OnPropertyChanged rather than Never, so a change to the
			// control's Value is written back to the dpm tag as well as read from it. The same
			// applies to the other dpm bindings on this screen.
			DynamicBinding binder29 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0016"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// m_Wort3's Value binding comes before its visibility binding binder30. Both are added
			// regardless of the Maintenance value.
			m_Wort3.DataBindings.Add(binder29);
			this.m_DynamicBindings.Add(binder29);

			DynamicBinding binder30 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			m_Wort3.DataBindings.Add(binder30);
			this.m_DynamicBindings.Add(binder30);

			DynamicBinding binder31 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			// m_Alarmtext3 gets its blink here, its colour in binder41 and its text in binder51,
			// in that order.
			m_Alarmtext3.DataBindings.Add(binder31);
			this.m_DynamicBindings.Add(binder31);

			DynamicBinding binder32 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf31);
			// m_Delay3 reads the same data0375_Valid tag as the other delay fields, through cf31.
			m_Delay3.DataBindings.Add(binder32);
			this.m_DynamicBindings.Add(binder32);

			DynamicBinding binder33 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0015"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_Wort2.DataBindings.Add(binder33);
			this.m_DynamicBindings.Add(binder33);

			DynamicBinding binder34 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0313"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// m_AlStatus1 gets its visibility binding later, in binder38.
			m_AlStatus1.DataBindings.Add(binder34);
			this.m_DynamicBindings.Add(binder34);

			// The countdown colour is keyed to the same AlarmTriggeredN tag that makes the
			// matching alarm text blink, not to AlarmStateN. Renumbering an alarm row means
			// changing both bindings together. Countdown1 to 3 use converters cf32 to cf34.
			DynamicBinding binder35 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf32);
			// AlarmTriggered1 also drives the blinking of m_Alarmtext1 through binder6, so a
			// change to this tag affects both controls at once.
			m_Countdown1.DataBindings.Add(binder35);
			this.m_DynamicBindings.Add(binder35);

			DynamicBinding binder36 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf33);
			m_Countdown2.DataBindings.Add(binder36);
			this.m_DynamicBindings.Add(binder36);

			DynamicBinding binder37 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf34);
			m_Countdown3.DataBindings.Add(binder37);
			this.m_DynamicBindings.Add(binder37);

			DynamicBinding binder38 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			// The Maintenance bindings all use TrueValueOne, so every maintenance word follows the
			// same rule for visibility.
			m_AlStatus1.DataBindings.Add(binder38);
			this.m_DynamicBindings.Add(binder38);

			DynamicBinding binder39 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0314"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_AlStatus2.DataBindings.Add(binder39);
			this.m_DynamicBindings.Add(binder39);

			DynamicBinding binder40 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			m_AlStatus2.DataBindings.Add(binder40);
			this.m_DynamicBindings.Add(binder40);

			DynamicBinding binder41 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf30);
			// Row 3 colour comes through cf30, after cf29, which belongs to m_Button2.
			m_Alarmtext3.DataBindings.Add(binder41);
			this.m_DynamicBindings.Add(binder41);

			DynamicBinding binder42 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0663"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// m_RemainingDelay1 gets its visibility in the next binding, binder43.
			m_RemainingDelay1.DataBindings.Add(binder42);
			this.m_DynamicBindings.Add(binder42);

			DynamicBinding binder43 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			m_RemainingDelay1.DataBindings.Add(binder43);
			this.m_DynamicBindings.Add(binder43);

			DynamicBinding binder44 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0664"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_RemainingDelay2.DataBindings.Add(binder44);
			this.m_DynamicBindings.Add(binder44);

			DynamicBinding binder45 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf28);
			// This is the only binding m_Delay2 receives in this method. It sets the background,
			// and nothing here changes its enabled state.
			m_Delay2.DataBindings.Add(binder45);
			this.m_DynamicBindings.Add(binder45);

			DynamicBinding binder46 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0014"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// m_Wort1's Value and visibility bindings, binder46 and binder47, are adjacent, unlike
			// those of m_Wort2 and m_Wort3.
			m_Wort1.DataBindings.Add(binder46);
			this.m_DynamicBindings.Add(binder46);

			DynamicBinding binder47 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			m_Wort1.DataBindings.Add(binder47);
			this.m_DynamicBindings.Add(binder47);

			DynamicBinding binder48 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			// Its Value binding on dpm0664 is binder44, a few bindings earlier.
			m_RemainingDelay2.DataBindings.Add(binder48);
			this.m_DynamicBindings.Add(binder48);

			DynamicBinding binder49 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// The Value and enabled bindings of m_Parameter5 are adjacent, binder49 and binder50.
			// For the other two parameter words the pair is split.
			m_Parameter5.DataBindings.Add(binder49);
			this.m_DynamicBindings.Add(binder49);

			DynamicBinding binder50 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_Parameter5.DataBindings.Add(binder50);
			this.m_DynamicBindings.Add(binder50);

			DynamicBinding binder51 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
			// The third and last message converter. Rows 1 to 3 use
			// messagelibrarydynamicsconvertercf1 to cf3 in order.
			m_Alarmtext3.DataBindings.Add(binder51);
			this.m_DynamicBindings.Add(binder51);

			// Tags.Lifesign reaches m_Button3 with Never, so the button shows the value but
			// nothing on it is written back to the tag.
			DynamicBinding binder52 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// m_Button3 has only this binding in the method, so no security or enabled state comes
			// from here.
			m_Button3.DataBindings.Add(binder52);
			this.m_DynamicBindings.Add(binder52);

			// m_Button2 takes its colour from CommonAlarmStatus and its blinking from
			// AlarmFlashing, so colour and blinking are set independently of each other here.
			DynamicBinding binder53 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf29);
			// cf29 serves only m_Button2 and reads a different tag from any alarm row.
			m_Button2.DataBindings.Add(binder53);
			this.m_DynamicBindings.Add(binder53);

			DynamicBinding binder54 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			m_Button2.DataBindings.Add(binder54);
			this.m_DynamicBindings.Add(binder54);

			DynamicBinding binder55 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf19);
			// Consistent with the rule above: m_CheckBox203 is last digit 3, so it uses cf19, and
			// its bit tag is Parameter5Bit2.
			m_CheckBox203.DataBindings.Add(binder55);
			this.m_DynamicBindings.Add(binder55);

			DynamicBinding binder56 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			// From here to binder82 the bindings of m_CheckBox1 to 8 are added in mixed order.
			// This one targets m_CheckBox6, while the next two target m_CheckBox7.
			m_CheckBox6.DataBindings.Add(binder56);
			this.m_DynamicBindings.Add(binder56);

			DynamicBinding binder57 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox7.DataBindings.Add(binder57);
			this.m_DynamicBindings.Add(binder57);

			DynamicBinding binder58 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
			// In the 1 to 8 group the converter number equals the checkbox number, so m_CheckBox7
			// uses cf7.
			m_CheckBox7.DataBindings.Add(binder58);
			this.m_DynamicBindings.Add(binder58);

			DynamicBinding binder59 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox5.DataBindings.Add(binder59);
			this.m_DynamicBindings.Add(binder59);

			DynamicBinding binder60 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox6.DataBindings.Add(binder60);
			this.m_DynamicBindings.Add(binder60);

			DynamicBinding binder61 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
			m_CheckBox6.DataBindings.Add(binder61);
			this.m_DynamicBindings.Add(binder61);

			DynamicBinding binder62 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox7.DataBindings.Add(binder62);
			this.m_DynamicBindings.Add(binder62);

			DynamicBinding binder63 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// The three bindings of m_CheckBox101, binder63 to binder65, are adjacent.
			m_CheckBox101.DataBindings.Add(binder63);
			this.m_DynamicBindings.Add(binder63);

			DynamicBinding binder64 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
			m_CheckBox101.DataBindings.Add(binder64);
			this.m_DynamicBindings.Add(binder64);

			DynamicBinding binder65 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox101.DataBindings.Add(binder65);
			this.m_DynamicBindings.Add(binder65);

			DynamicBinding binder66 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox8.DataBindings.Add(binder66);
			this.m_DynamicBindings.Add(binder66);

			DynamicBinding binder67 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
			// m_CheckBox8 uses cf8 and ParameterBit7, the highest bit of the Parameter group.
			m_CheckBox8.DataBindings.Add(binder67);
			this.m_DynamicBindings.Add(binder67);

			DynamicBinding binder68 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox8.DataBindings.Add(binder68);
			this.m_DynamicBindings.Add(binder68);

			DynamicBinding binder69 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
			// m_CheckBox5's colour comes from ParameterBit4 here, while its Checked binding is
			// binder79, further down.
			m_CheckBox5.DataBindings.Add(binder69);
			this.m_DynamicBindings.Add(binder69);

			DynamicBinding binder70 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox2.DataBindings.Add(binder70);
			this.m_DynamicBindings.Add(binder70);

			DynamicBinding binder71 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
			m_CheckBox2.DataBindings.Add(binder71);
			this.m_DynamicBindings.Add(binder71);

			DynamicBinding binder72 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox2.DataBindings.Add(binder72);
			this.m_DynamicBindings.Add(binder72);

			DynamicBinding binder73 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox1.DataBindings.Add(binder73);
			this.m_DynamicBindings.Add(binder73);

			DynamicBinding binder74 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
			m_CheckBox1.DataBindings.Add(binder74);
			this.m_DynamicBindings.Add(binder74);

			DynamicBinding binder75 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox1.DataBindings.Add(binder75);
			this.m_DynamicBindings.Add(binder75);

			DynamicBinding binder76 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// m_CheckBox3's BackColor and enabled bindings are binder80 and binder81, added after
			// the bindings of m_CheckBox4 and m_CheckBox5.
			m_CheckBox3.DataBindings.Add(binder76);
			this.m_DynamicBindings.Add(binder76);

			DynamicBinding binder77 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
			// m_CheckBox4's Checked binding on the same ParameterBit3 tag is binder82, the last
			// binding of the first group.
			m_CheckBox4.DataBindings.Add(binder77);
			this.m_DynamicBindings.Add(binder77);

			DynamicBinding binder78 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox4.DataBindings.Add(binder78);
			this.m_DynamicBindings.Add(binder78);

			DynamicBinding binder79 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox5.DataBindings.Add(binder79);
			this.m_DynamicBindings.Add(binder79);

			DynamicBinding binder80 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
			m_CheckBox3.DataBindings.Add(binder80);
			this.m_DynamicBindings.Add(binder80);

			DynamicBinding binder81 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox3.DataBindings.Add(binder81);
			this.m_DynamicBindings.Add(binder81);

			DynamicBinding binder82 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox4.DataBindings.Add(binder82);
			this.m_DynamicBindings.Add(binder82);

			DynamicBinding binder83 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// m_CheckBox102's BackColor and enabled bindings come much later, in binder101 and
			// binder102.
			m_CheckBox102.DataBindings.Add(binder83);
			this.m_DynamicBindings.Add(binder83);

			DynamicBinding binder84 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// binder84 to binder86 hold all three bindings of m_CheckBox108, with Parameter3Bit7
			// and cf16.
			m_CheckBox108.DataBindings.Add(binder84);
			this.m_DynamicBindings.Add(binder84);

			DynamicBinding binder85 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
			m_CheckBox108.DataBindings.Add(binder85);
			this.m_DynamicBindings.Add(binder85);

			DynamicBinding binder86 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox108.DataBindings.Add(binder86);
			this.m_DynamicBindings.Add(binder86);

			DynamicBinding binder87 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox107.DataBindings.Add(binder87);
			this.m_DynamicBindings.Add(binder87);

			DynamicBinding binder88 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
			m_CheckBox107.DataBindings.Add(binder88);
			this.m_DynamicBindings.Add(binder88);

			DynamicBinding binder89 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox107.DataBindings.Add(binder89);
			this.m_DynamicBindings.Add(binder89);

			DynamicBinding binder90 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// m_CheckBox201's colour and enabled bindings follow in binder94 and binder95.
			m_CheckBox201.DataBindings.Add(binder90);
			this.m_DynamicBindings.Add(binder90);

			DynamicBinding binder91 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18);
			// This targets m_CheckBox202, not m_CheckBox201 like binder90 above. m_CheckBox202's
			// Checked binding is binder96.
			m_CheckBox202.DataBindings.Add(binder91);
			this.m_DynamicBindings.Add(binder91);

			DynamicBinding binder92 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox202.DataBindings.Add(binder92);
			this.m_DynamicBindings.Add(binder92);

			DynamicBinding binder93 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox203.DataBindings.Add(binder93);
			this.m_DynamicBindings.Add(binder93);

			DynamicBinding binder94 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17);
			m_CheckBox201.DataBindings.Add(binder94);
			this.m_DynamicBindings.Add(binder94);

			DynamicBinding binder95 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox201.DataBindings.Add(binder95);
			this.m_DynamicBindings.Add(binder95);

			DynamicBinding binder96 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox202.DataBindings.Add(binder96);
			this.m_DynamicBindings.Add(binder96);

			DynamicBinding binder97 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			// m_CheckBox106 gets its Checked and BackColor bindings later, in binder106 and
			// binder107.
			m_CheckBox106.DataBindings.Add(binder97);
			this.m_DynamicBindings.Add(binder97);

			DynamicBinding binder98 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
			// m_CheckBox103 uses cf11, which is 8 plus its last digit 3.
			m_CheckBox103.DataBindings.Add(binder98);
			this.m_DynamicBindings.Add(binder98);

			DynamicBinding binder99 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox103.DataBindings.Add(binder99);
			this.m_DynamicBindings.Add(binder99);

			DynamicBinding binder100 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox104.DataBindings.Add(binder100);
			this.m_DynamicBindings.Add(binder100);

			DynamicBinding binder101 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
			m_CheckBox102.DataBindings.Add(binder101);
			this.m_DynamicBindings.Add(binder101);

			DynamicBinding binder102 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox102.DataBindings.Add(binder102);
			this.m_DynamicBindings.Add(binder102);

			DynamicBinding binder103 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox103.DataBindings.Add(binder103);
			this.m_DynamicBindings.Add(binder103);

			DynamicBinding binder104 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
			m_CheckBox104.DataBindings.Add(binder104);
			this.m_DynamicBindings.Add(binder104);

			DynamicBinding binder105 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			// m_CheckBox105 is split across binder105, binder109 and binder110.
			m_CheckBox105.DataBindings.Add(binder105);
			this.m_DynamicBindings.Add(binder105);

			DynamicBinding binder106 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox106.DataBindings.Add(binder106);
			this.m_DynamicBindings.Add(binder106);

			DynamicBinding binder107 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
			m_CheckBox106.DataBindings.Add(binder107);
			this.m_DynamicBindings.Add(binder107);

			DynamicBinding binder108 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			m_CheckBox104.DataBindings.Add(binder108);
			this.m_DynamicBindings.Add(binder108);

			DynamicBinding binder109 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox105.DataBindings.Add(binder109);
			this.m_DynamicBindings.Add(binder109);

			DynamicBinding binder110 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
			// This is the last binding, so m_DynamicBindings ends with binder110 and holds all 111
			// bindings in the order they were added.
			m_CheckBox105.DataBindings.Add(binder110);
			this.m_DynamicBindings.Add(binder110);
		}
	};
}
