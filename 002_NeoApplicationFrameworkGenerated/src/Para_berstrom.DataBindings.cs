namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Windows.Forms;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.AlarmSelection;
    using Neo.ApplicationFramework.Tools.DateSelection;
    using Neo.ApplicationFramework.Tools.Grid;
    using Neo.ApplicationFramework.Tools.ScriptErrorViewer;
    using Neo.ApplicationFramework.Tools.TextControl;
    using Neo.ApplicationFramework.Tools.TimeSelection;

    #endregion

#if REPEAT // repeat of the class attribute in Para_berstrom.Designer.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class ParaÜberstrom : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// EditorBrowsableState.Never keeps the method out of IntelliSense listings. It is still
        /// public and still overrides the base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base form's bindings are connected before any of this screen's own.
            base.ConnectDataBindings();
            // data0375_Valid drives the Background of five controls: Limit1, Limit2, Delay1,
            // Delay2 and AnalogNumeric2. Each goes through a converter field of its own (cf33,
            // cf36, cf35, cf38 and cf40). To change the colours of one control, change its field,
            // not the tag.
            DynamicBinding db = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf33);
            // Each DynamicBinding object is added to exactly one control. A tag read by several
            // controls, such as PanelPassive or Maintenance, gets a new binding object per
            // control.
            this.m_Limit1.DataBindings.Add(db);
            // Every binding is added both to its control and to m_DynamicBindings. Keep the two
            // Adds together: a binding attached to a control but left out of m_DynamicBindings is
            // missing from that list for anything that walks it.
            this.m_DynamicBindings.Add(db);
            // OnPropertyChanged writes Value back to MParameter2 on every change, not only when
            // the field is left. The Never bindings on this screen only read their tag and never
            // write it. Limit1, Delay1, Limit2 and Delay2 map to MParameter2, MParameter3,
            // MParameter5 and MParameter6 in that order.
            DynamicBinding db1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Limit1.DataBindings.Add(db1);
            this.m_DynamicBindings.Add(db1);
            // TrueValueZero enables the control only while PanelPassive is zero. The limits, the
            // delays, both parameter words and all 32 bit check boxes each get their own binding
            // of this kind, 38 in all. A control added without one is not tied to PanelPassive.
            DynamicBinding db2 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Limit1.DataBindings.Add(db2);
            this.m_DynamicBindings.Add(db2);
            // Alarm channel 1 is keyed on AlarmTriggered1. It sets the foreground of Limit1 and
            // Countdown1 and the blinking of Alarmcode1 and Alarmtext1. Channel 2 uses
            // AlarmTriggered2 for Limit2, Countdown2, Alarmcode2 and Alarmtext2. A control moved
            // between channels needs both its colour binding and its blink binding switched.
            DynamicBinding db3 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf34);
            this.m_Limit1.DataBindings.Add(db3);
            this.m_DynamicBindings.Add(db3);
            // TrueValueOne makes Alarmcode1 blink while AlarmTriggered1 is set.
            DynamicBinding db4 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmcode1.DataBindings.Add(db4);
            this.m_DynamicBindings.Add(db4);
            // m_Parameter is bound to the whole Tags.Parameter word, while CheckBox1 to CheckBox16
            // are bound to the separate tags ParameterBit0 to ParameterBit15. Each path writes
            // back only its own tag, and this method links none of them to the others. The same
            // holds for m_Parameter4 and Parameter4Bit0 to Parameter4Bit15.
            DynamicBinding db5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Parameter.DataBindings.Add(db5);
            this.m_DynamicBindings.Add(db5);
            DynamicBinding db6 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // The parameter-bit check boxes follow two numbering rules. CheckBoxN shows
            // ParameterBit(N-1), so CheckBox1 is ParameterBit0 and CheckBox16 is ParameterBit15.
            // CheckBox(101+k) shows Parameter4Bitk, so CheckBox101 is Parameter4Bit0 and
            // CheckBox116 is Parameter4Bit15. Each of these 32 boxes gets exactly three bindings:
            // Checked, BackColor and EnabledDynamicsValue.
            this.m_CheckBox116.DataBindings.Add(db6);
            this.m_DynamicBindings.Add(db6);
            // Alarmcode1 and Alarmtext1 both bind Text to the same tag, Alarmnummer1, and differ
            // only in the converter field: cf1 here and cf3 there. What tells a code from a text
            // comes from those two converters, so swapping the fields swaps what the controls
            // show. Channel 2 uses the same pattern with cf2 and cf4.
            DynamicBinding db7 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Alarmcode1.DataBindings.Add(db7);
            this.m_DynamicBindings.Add(db7);
            DynamicBinding db8 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter.DataBindings.Add(db8);
            this.m_DynamicBindings.Add(db8);
            DynamicBinding db9 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmcode2.DataBindings.Add(db9);
            this.m_DynamicBindings.Add(db9);
            DynamicBinding db10 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_Alarmcode2.DataBindings.Add(db10);
            this.m_DynamicBindings.Add(db10);
            DynamicBinding db11 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf36);
            this.m_Limit2.DataBindings.Add(db11);
            this.m_DynamicBindings.Add(db11);
            DynamicBinding db12 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Limit2.DataBindings.Add(db12);
            this.m_DynamicBindings.Add(db12);
            DynamicBinding db13 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter4.DataBindings.Add(db13);
            this.m_DynamicBindings.Add(db13);
            DynamicBinding db14 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf35);
            this.m_Delay1.DataBindings.Add(db14);
            this.m_DynamicBindings.Add(db14);
            DynamicBinding db15 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Delay1.DataBindings.Add(db15);
            this.m_DynamicBindings.Add(db15);
            // m_Parameter4 writes the whole Parameter4 word back on every change of Value.
            DynamicBinding db16 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Parameter4.DataBindings.Add(db16);
            this.m_DynamicBindings.Add(db16);
            DynamicBinding db17 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Delay1.DataBindings.Add(db17);
            this.m_DynamicBindings.Add(db17);
            // The BackColor converter field is numbered from the bit. ParameterBitk uses
            // brushdynamicsconvertercf(k+1) and Parameter4Bitk uses
            // brushdynamicsconvertercf(k+17). For Parameter4Bit15 that is 15 + 17 = 32. A box that
            // is added or moved needs the converter field that matches its bit, or it is coloured
            // through another box's field.
            DynamicBinding db18 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf32);
            this.m_CheckBox116.DataBindings.Add(db18);
            this.m_DynamicBindings.Add(db18);
            DynamicBinding db19 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf28);
            this.m_CheckBox112.DataBindings.Add(db19);
            this.m_DynamicBindings.Add(db19);
            // Checked writes back to the bit tag as soon as the box toggles (OnPropertyChanged).
            // BackColor reads the same tag one-way (Never), so the colour is driven by the tag
            // value and not by the check box itself.
            DynamicBinding db20 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox112.DataBindings.Add(db20);
            this.m_DynamicBindings.Add(db20);
            DynamicBinding db21 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox113.DataBindings.Add(db21);
            this.m_DynamicBindings.Add(db21);
            DynamicBinding db22 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox112.DataBindings.Add(db22);
            this.m_DynamicBindings.Add(db22);
            DynamicBinding db23 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox111.DataBindings.Add(db23);
            this.m_DynamicBindings.Add(db23);
            DynamicBinding db24 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox110.DataBindings.Add(db24);
            this.m_DynamicBindings.Add(db24);
            DynamicBinding db25 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf26);
            this.m_CheckBox110.DataBindings.Add(db25);
            this.m_DynamicBindings.Add(db25);
            DynamicBinding db26 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf27);
            this.m_CheckBox111.DataBindings.Add(db26);
            this.m_DynamicBindings.Add(db26);
            DynamicBinding db27 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox111.DataBindings.Add(db27);
            this.m_DynamicBindings.Add(db27);
            DynamicBinding db28 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf31);
            this.m_CheckBox115.DataBindings.Add(db28);
            this.m_DynamicBindings.Add(db28);
            DynamicBinding db29 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox115.DataBindings.Add(db29);
            this.m_DynamicBindings.Add(db29);
            DynamicBinding db30 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox116.DataBindings.Add(db30);
            this.m_DynamicBindings.Add(db30);
            DynamicBinding db31 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox115.DataBindings.Add(db31);
            this.m_DynamicBindings.Add(db31);
            DynamicBinding db32 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox114.DataBindings.Add(db32);
            this.m_DynamicBindings.Add(db32);
            DynamicBinding db33 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox113.DataBindings.Add(db33);
            this.m_DynamicBindings.Add(db33);
            DynamicBinding db34 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf29);
            this.m_CheckBox113.DataBindings.Add(db34);
            this.m_DynamicBindings.Add(db34);
            DynamicBinding db35 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf30);
            this.m_CheckBox114.DataBindings.Add(db35);
            this.m_DynamicBindings.Add(db35);
            DynamicBinding db36 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox114.DataBindings.Add(db36);
            this.m_DynamicBindings.Add(db36);
            // Limit2 colours through cf37 and Limit1 through cf34, so each limit keeps its own
            // alarm colour mapping.
            DynamicBinding db37 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf37);
            this.m_Limit2.DataBindings.Add(db37);
            this.m_DynamicBindings.Add(db37);
            // VisibleDynamicsValue with TrueValueOne shows the control only while Maintenance is
            // set. Nine controls are gated this way: AlStatus1, AlStatus2, RemainingDelay1,
            // RemainingDelay2, DWpar1, DWpar2, Function1, Function2 and Messwert. Each has a
            // separate Value binding besides this one.
            DynamicBinding db38 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus1.DataBindings.Add(db38);
            this.m_DynamicBindings.Add(db38);
            // In the maintenance pairs, the tag for channel 2 is the tag for channel 1 plus one.
            // AlStatus reads data0307 and data0308, RemainingDelay data0657 and data0658, DWpar
            // data0003 and data0004, and Function data0051 and data0052. Messwert alone reads
            // data0372.
            DynamicBinding db39 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0307"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AlStatus1.DataBindings.Add(db39);
            this.m_DynamicBindings.Add(db39);
            DynamicBinding db40 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus2.DataBindings.Add(db40);
            this.m_DynamicBindings.Add(db40);
            DynamicBinding db41 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0308"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AlStatus2.DataBindings.Add(db41);
            this.m_DynamicBindings.Add(db41);
            DynamicBinding db42 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay2.DataBindings.Add(db42);
            this.m_DynamicBindings.Add(db42);
            // Bindings for one control are not grouped. m_RemainingDelay1 gets its Value here and
            // its visibility further down, and m_Limit2 gets bindings in three separate places.
            // Search by control name before adding a binding, so the same property is not bound
            // twice.
            DynamicBinding db43 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0657"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_RemainingDelay1.DataBindings.Add(db43);
            this.m_DynamicBindings.Add(db43);
            // Countdown2 colours through cf42 and Countdown1 through cf41, both keyed on their
            // channel's AlarmTriggered tag.
            DynamicBinding db44 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf42);
            this.m_Countdown2.DataBindings.Add(db44);
            this.m_DynamicBindings.Add(db44);
            DynamicBinding db45 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0658"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_RemainingDelay2.DataBindings.Add(db45);
            this.m_DynamicBindings.Add(db45);
            DynamicBinding db46 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay1.DataBindings.Add(db46);
            this.m_DynamicBindings.Add(db46);
            DynamicBinding db47 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf4);
            this.m_Alarmtext2.DataBindings.Add(db47);
            this.m_DynamicBindings.Add(db47);
            DynamicBinding db48 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext1.DataBindings.Add(db48);
            this.m_DynamicBindings.Add(db48);
            DynamicBinding db49 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext2.DataBindings.Add(db49);
            this.m_DynamicBindings.Add(db49);
            // Alarmtext2 takes its colour from AlarmState2, a different tag from AlarmTriggered2,
            // which makes it blink. The text can therefore change colour without blinking, and the
            // other way round. Alarmtext1 splits the same way with AlarmState1.
            DynamicBinding db50 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf45);
            this.m_Alarmtext2.DataBindings.Add(db50);
            this.m_DynamicBindings.Add(db50);
            DynamicBinding db51 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf44);
            this.m_Alarmtext1.DataBindings.Add(db51);
            this.m_DynamicBindings.Add(db51);
            // Button2 takes its colour from CommonAlarmStatus and its blinking from AlarmFlashing.
            // The two tags are read independently, so colour and blinking can change apart.
            DynamicBinding db52 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf43);
            this.m_Button2.DataBindings.Add(db52);
            this.m_DynamicBindings.Add(db52);
            // Button3 only shows Lifesign. With Never, nothing set on the button is written to the
            // tag.
            DynamicBinding db53 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(db53);
            this.m_DynamicBindings.Add(db53);
            DynamicBinding db54 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
            this.m_Alarmtext1.DataBindings.Add(db54);
            this.m_DynamicBindings.Add(db54);
            DynamicBinding db55 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(db55);
            this.m_DynamicBindings.Add(db55);
            // The countdowns read DelayCountdown1 and DelayCountdown2, while RemainingDelay1 and
            // RemainingDelay2 read data0657 and data0658. These are different tags, and only the
            // RemainingDelay controls are hidden outside maintenance.
            DynamicBinding db56 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DelayCountdown2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Countdown2.DataBindings.Add(db56);
            this.m_DynamicBindings.Add(db56);
            DynamicBinding db57 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0004"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_DWpar2.DataBindings.Add(db57);
            this.m_DynamicBindings.Add(db57);
            DynamicBinding db58 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_DWpar1.DataBindings.Add(db58);
            this.m_DynamicBindings.Add(db58);
            DynamicBinding db59 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0051"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Function1.DataBindings.Add(db59);
            this.m_DynamicBindings.Add(db59);
            DynamicBinding db60 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_DWpar2.DataBindings.Add(db60);
            this.m_DynamicBindings.Add(db60);
            DynamicBinding db61 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0003"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_DWpar1.DataBindings.Add(db61);
            this.m_DynamicBindings.Add(db61);
            DynamicBinding db62 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Delay2.DataBindings.Add(db62);
            this.m_DynamicBindings.Add(db62);
            DynamicBinding db63 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Limit2.DataBindings.Add(db63);
            this.m_DynamicBindings.Add(db63);
            DynamicBinding db64 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Delay2.DataBindings.Add(db64);
            this.m_DynamicBindings.Add(db64);
            DynamicBinding db65 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf38);
            this.m_Delay2.DataBindings.Add(db65);
            this.m_DynamicBindings.Add(db65);
            DynamicBinding db66 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Function2.DataBindings.Add(db66);
            this.m_DynamicBindings.Add(db66);
            DynamicBinding db67 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0052"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Function2.DataBindings.Add(db67);
            this.m_DynamicBindings.Add(db67);
            DynamicBinding db68 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf41);
            this.m_Countdown1.DataBindings.Add(db68);
            this.m_DynamicBindings.Add(db68);
            DynamicBinding db69 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DelayCountdown1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Countdown1.DataBindings.Add(db69);
            this.m_DynamicBindings.Add(db69);
            DynamicBinding db70 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Messwert.DataBindings.Add(db70);
            this.m_DynamicBindings.Add(db70);
            // The border of AnalogNumeric2 follows data_Valid, while its background follows
            // data0375_Valid; these are two separate tags. This method binds no Value to
            // AlarmNumeric2.
            DynamicBinding db71 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf39);
            this.m_AnalogNumeric2.DataBindings.Add(db71);
            this.m_DynamicBindings.Add(db71);
            DynamicBinding db72 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Function1.DataBindings.Add(db72);
            this.m_DynamicBindings.Add(db72);
            DynamicBinding db73 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0372"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Messwert.DataBindings.Add(db73);
            this.m_DynamicBindings.Add(db73);
            DynamicBinding db74 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf40);
            this.m_AnalogNumeric2.DataBindings.Add(db74);
            this.m_DynamicBindings.Add(db74);
            DynamicBinding db75 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox110.DataBindings.Add(db75);
            this.m_DynamicBindings.Add(db75);
            // Example of the first numbering rule: CheckBox9 shows ParameterBit8 and is coloured
            // through cf9, which is 8 + 1.
            DynamicBinding db76 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
            this.m_CheckBox9.DataBindings.Add(db76);
            this.m_DynamicBindings.Add(db76);
            DynamicBinding db77 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox9.DataBindings.Add(db77);
            this.m_DynamicBindings.Add(db77);
            DynamicBinding db78 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox10.DataBindings.Add(db78);
            this.m_DynamicBindings.Add(db78);
            DynamicBinding db79 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox9.DataBindings.Add(db79);
            this.m_DynamicBindings.Add(db79);
            DynamicBinding db80 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(db80);
            this.m_DynamicBindings.Add(db80);
            DynamicBinding db81 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(db81);
            this.m_DynamicBindings.Add(db81);
            DynamicBinding db82 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            this.m_CheckBox7.DataBindings.Add(db82);
            this.m_DynamicBindings.Add(db82);
            DynamicBinding db83 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
            this.m_CheckBox8.DataBindings.Add(db83);
            this.m_DynamicBindings.Add(db83);
            DynamicBinding db84 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox8.DataBindings.Add(db84);
            this.m_DynamicBindings.Add(db84);
            DynamicBinding db85 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
            this.m_CheckBox12.DataBindings.Add(db85);
            this.m_DynamicBindings.Add(db85);
            DynamicBinding db86 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox12.DataBindings.Add(db86);
            this.m_DynamicBindings.Add(db86);
            DynamicBinding db87 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox13.DataBindings.Add(db87);
            this.m_DynamicBindings.Add(db87);
            DynamicBinding db88 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox12.DataBindings.Add(db88);
            this.m_DynamicBindings.Add(db88);
            DynamicBinding db89 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox11.DataBindings.Add(db89);
            this.m_DynamicBindings.Add(db89);
            DynamicBinding db90 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox10.DataBindings.Add(db90);
            this.m_DynamicBindings.Add(db90);
            DynamicBinding db91 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
            this.m_CheckBox10.DataBindings.Add(db91);
            this.m_DynamicBindings.Add(db91);
            DynamicBinding db92 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
            this.m_CheckBox11.DataBindings.Add(db92);
            this.m_DynamicBindings.Add(db92);
            DynamicBinding db93 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox11.DataBindings.Add(db93);
            this.m_DynamicBindings.Add(db93);
            DynamicBinding db94 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(db94);
            this.m_DynamicBindings.Add(db94);
            DynamicBinding db95 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(db95);
            this.m_DynamicBindings.Add(db95);
            DynamicBinding db96 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(db96);
            this.m_DynamicBindings.Add(db96);
            DynamicBinding db97 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(db97);
            this.m_DynamicBindings.Add(db97);
            DynamicBinding db98 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_CheckBox3.DataBindings.Add(db98);
            this.m_DynamicBindings.Add(db98);
            DynamicBinding db99 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_CheckBox2.DataBindings.Add(db99);
            this.m_DynamicBindings.Add(db99);
            // CheckBox1, ParameterBit0 and cf1 start the first run. Names count from one and bits
            // from zero.
            DynamicBinding db100 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_CheckBox1.DataBindings.Add(db100);
            this.m_DynamicBindings.Add(db100);
            DynamicBinding db101 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(db101);
            this.m_DynamicBindings.Add(db101);
            DynamicBinding db102 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(db102);
            this.m_DynamicBindings.Add(db102);
            DynamicBinding db103 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(db103);
            this.m_DynamicBindings.Add(db103);
            DynamicBinding db104 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(db104);
            this.m_DynamicBindings.Add(db104);
            DynamicBinding db105 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(db105);
            this.m_DynamicBindings.Add(db105);
            DynamicBinding db106 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(db106);
            this.m_DynamicBindings.Add(db106);
            DynamicBinding db107 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            this.m_CheckBox6.DataBindings.Add(db107);
            this.m_DynamicBindings.Add(db107);
            DynamicBinding db108 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_CheckBox5.DataBindings.Add(db108);
            this.m_DynamicBindings.Add(db108);
            DynamicBinding db109 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_CheckBox4.DataBindings.Add(db109);
            this.m_DynamicBindings.Add(db109);
            DynamicBinding db110 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(db110);
            this.m_DynamicBindings.Add(db110);
            DynamicBinding db111 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(db111);
            this.m_DynamicBindings.Add(db111);
            DynamicBinding db112 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(db112);
            this.m_DynamicBindings.Add(db112);
            DynamicBinding db113 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
            this.m_CheckBox13.DataBindings.Add(db113);
            this.m_DynamicBindings.Add(db113);
            DynamicBinding db114 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox106.DataBindings.Add(db114);
            this.m_DynamicBindings.Add(db114);
            DynamicBinding db115 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox105.DataBindings.Add(db115);
            this.m_DynamicBindings.Add(db115);
            DynamicBinding db116 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox106.DataBindings.Add(db116);
            this.m_DynamicBindings.Add(db116);
            DynamicBinding db117 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf22);
            this.m_CheckBox106.DataBindings.Add(db117);
            this.m_DynamicBindings.Add(db117);
            DynamicBinding db118 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf21);
            this.m_CheckBox105.DataBindings.Add(db118);
            this.m_DynamicBindings.Add(db118);
            DynamicBinding db119 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf20);
            this.m_CheckBox104.DataBindings.Add(db119);
            this.m_DynamicBindings.Add(db119);
            DynamicBinding db120 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox104.DataBindings.Add(db120);
            this.m_DynamicBindings.Add(db120);
            DynamicBinding db121 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox105.DataBindings.Add(db121);
            this.m_DynamicBindings.Add(db121);
            DynamicBinding db122 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox104.DataBindings.Add(db122);
            this.m_DynamicBindings.Add(db122);
            DynamicBinding db123 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox109.DataBindings.Add(db123);
            this.m_DynamicBindings.Add(db123);
            DynamicBinding db124 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox108.DataBindings.Add(db124);
            this.m_DynamicBindings.Add(db124);
            DynamicBinding db125 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox109.DataBindings.Add(db125);
            this.m_DynamicBindings.Add(db125);
            DynamicBinding db126 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf25);
            this.m_CheckBox109.DataBindings.Add(db126);
            this.m_DynamicBindings.Add(db126);
            DynamicBinding db127 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf24);
            this.m_CheckBox108.DataBindings.Add(db127);
            this.m_DynamicBindings.Add(db127);
            DynamicBinding db128 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf23);
            this.m_CheckBox107.DataBindings.Add(db128);
            this.m_DynamicBindings.Add(db128);
            DynamicBinding db129 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox107.DataBindings.Add(db129);
            this.m_DynamicBindings.Add(db129);
            DynamicBinding db130 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox108.DataBindings.Add(db130);
            this.m_DynamicBindings.Add(db130);
            DynamicBinding db131 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox107.DataBindings.Add(db131);
            this.m_DynamicBindings.Add(db131);
            DynamicBinding db132 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox103.DataBindings.Add(db132);
            this.m_DynamicBindings.Add(db132);
            DynamicBinding db133 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox15.DataBindings.Add(db133);
            this.m_DynamicBindings.Add(db133);
            DynamicBinding db134 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
            this.m_CheckBox15.DataBindings.Add(db134);
            this.m_DynamicBindings.Add(db134);
            DynamicBinding db135 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
            this.m_CheckBox16.DataBindings.Add(db135);
            this.m_DynamicBindings.Add(db135);
            DynamicBinding db136 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox16.DataBindings.Add(db136);
            this.m_DynamicBindings.Add(db136);
            DynamicBinding db137 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox15.DataBindings.Add(db137);
            this.m_DynamicBindings.Add(db137);
            DynamicBinding db138 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox14.DataBindings.Add(db138);
            this.m_DynamicBindings.Add(db138);
            DynamicBinding db139 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox13.DataBindings.Add(db139);
            this.m_DynamicBindings.Add(db139);
            DynamicBinding db140 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox14.DataBindings.Add(db140);
            this.m_DynamicBindings.Add(db140);
            DynamicBinding db141 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
            this.m_CheckBox14.DataBindings.Add(db141);
            this.m_DynamicBindings.Add(db141);
            DynamicBinding db142 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox102.DataBindings.Add(db142);
            this.m_DynamicBindings.Add(db142);
            DynamicBinding db143 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18);
            this.m_CheckBox102.DataBindings.Add(db143);
            this.m_DynamicBindings.Add(db143);
            DynamicBinding db144 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf19);
            this.m_CheckBox103.DataBindings.Add(db144);
            this.m_DynamicBindings.Add(db144);
            DynamicBinding db145 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox103.DataBindings.Add(db145);
            this.m_DynamicBindings.Add(db145);
            DynamicBinding db146 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox102.DataBindings.Add(db146);
            this.m_DynamicBindings.Add(db146);
            DynamicBinding db147 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox101.DataBindings.Add(db147);
            this.m_DynamicBindings.Add(db147);
            DynamicBinding db148 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox16.DataBindings.Add(db148);
            this.m_DynamicBindings.Add(db148);
            DynamicBinding db149 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox101.DataBindings.Add(db149);
            this.m_DynamicBindings.Add(db149);
            // CheckBox101, Parameter4Bit0 and cf17 start the second run, which is 0 + 17.
            DynamicBinding db150 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17);
            this.m_CheckBox101.DataBindings.Add(db150);
            this.m_DynamicBindings.Add(db150);
        }
    }
}
