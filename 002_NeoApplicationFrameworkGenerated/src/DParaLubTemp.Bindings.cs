namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    
    
#if REPEAT // repeat of the class attribute in DParaLubTemp.InitializeComponent.cs
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
#endif
    public partial class DParaLubTemp : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Binds every control on this screen to its tag. Each binding is added twice: to the
        /// control's DataBindings, which drives the control, and to m_DynamicBindings, the form's
        /// own list of these bindings. Keep the two Add calls paired, or a binding will be missing
        /// from one of the two collections. A control's DataBindings accepts only one binding per
        /// property, and WinForms throws if a second binding for the same property is added to the
        /// same control. A new dynamic for a property that is already bound must therefore replace
        /// the existing line, not sit next to it. The bindings for one control are scattered
        /// through the method rather than grouped, so search for the control's name before adding
        /// or removing one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
			{
				// PanelPassive gates input through EnabledDynamicsValue. TrueValueZero enables the
				// control only while PanelPassive reads zero, so input is locked whenever the
				// panel is passive. Every editable parameter field and every bit checkbox gets its
				// own copy of this binding. A WinForms binding belongs to a single control, so a
				// new input control needs a new binding object, not a reused one.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_Parameter.DataBindings.Add(dynamicBinding1);
				this.m_DynamicBindings.Add(dynamicBinding1);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf1);
				this.m_Alarmtext1.DataBindings.Add(dynamicBinding2);
				this.m_DynamicBindings.Add(dynamicBinding2);
				// AlarmState1 sets the text colour through brushdynamicsconvertercf25. The brush
				// numbers of the alarm lines are interleaved with those of other controls. Alarm
				// texts 1, 2 and 3 use cf25, cf27 and cf30. Delays 1, 2 and 3 use cf26, cf28 and
				// cf31. Countdowns 1, 2 and 3 use cf32, cf33 and cf34, and Button2 uses cf29.
				// Check this list before renumbering a converter.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf25);
				this.m_Alarmtext1.DataBindings.Add(dynamicBinding3);
				this.m_DynamicBindings.Add(dynamicBinding3);
				// Each bit checkbox has two bindings to the same bit tag: Checked for the bit's
				// value, and BackColor for its colour through its own brush converter. The
				// converter numbers follow the checkbox order: CheckBox1 to 8 use
				// brushdynamicsconvertercf1 to 8, CheckBox101 to 108 use cf9 to 16, and
				// CheckBox201 to 208 use cf17 to 24. For example, CheckBox205 shows Parameter5Bit4
				// and takes cf21, which is 16 + 4 + 1. Changing the colours of one bit means
				// changing the converter that belongs to that checkbox, not a shared one.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf24);
				this.m_CheckBox208.DataBindings.Add(dynamicBinding4);
				this.m_DynamicBindings.Add(dynamicBinding4);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox208.DataBindings.Add(dynamicBinding5);
				this.m_DynamicBindings.Add(dynamicBinding5);
				// The parameter words and the bit checkboxes write back with OnValidation. A typed
				// number or a toggled bit reaches its tag when the control validates, not on every
				// intermediate change of the property.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Parameter.DataBindings.Add(dynamicBinding6);
				this.m_DynamicBindings.Add(dynamicBinding6);
				// Blinking uses TrueValueOne, the opposite sense to the PanelPassive bindings, so
				// the text blinks while AlarmTriggered1 reads one. The same tag also sets the
				// Foreground of m_Countdown1 through cf32, so one tag change updates both controls
				// together.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Alarmtext1.DataBindings.Add(dynamicBinding7);
				this.m_DynamicBindings.Add(dynamicBinding7);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_Parameter3.DataBindings.Add(dynamicBinding8);
				this.m_DynamicBindings.Add(dynamicBinding8);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf2);
				this.m_Alarmtext2.DataBindings.Add(dynamicBinding9);
				this.m_DynamicBindings.Add(dynamicBinding9);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf27);
				this.m_Alarmtext2.DataBindings.Add(dynamicBinding10);
				this.m_DynamicBindings.Add(dynamicBinding10);
				// All three delay fields take their Background from the single tag data0375_Valid,
				// each through its own converter field (cf26, cf28, cf31). One change of that tag
				// recolours all three fields at once.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf26);
				this.m_Delay1.DataBindings.Add(dynamicBinding11);
				this.m_DynamicBindings.Add(dynamicBinding11);
				// m_Delay1 is enabled only while PanelPassive reads zero, in the same way as the
				// parameter inputs.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_Delay1.DataBindings.Add(dynamicBinding12);
				this.m_DynamicBindings.Add(dynamicBinding12);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Parameter3.DataBindings.Add(dynamicBinding13);
				this.m_DynamicBindings.Add(dynamicBinding13);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox208.DataBindings.Add(dynamicBinding14);
				this.m_DynamicBindings.Add(dynamicBinding14);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox204.DataBindings.Add(dynamicBinding15);
				this.m_DynamicBindings.Add(dynamicBinding15);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox205.DataBindings.Add(dynamicBinding16);
				this.m_DynamicBindings.Add(dynamicBinding16);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf21);
				this.m_CheckBox205.DataBindings.Add(dynamicBinding17);
				this.m_DynamicBindings.Add(dynamicBinding17);
				// This binding belongs to m_CheckBox203, although the lines around it concern
				// checkboxes 204 and 205. CheckBox203's BackColor and Checked bindings come much
				// further down. The order of the Add calls does not group bindings by control.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox203.DataBindings.Add(dynamicBinding18);
				this.m_DynamicBindings.Add(dynamicBinding18);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox204.DataBindings.Add(dynamicBinding19);
				this.m_DynamicBindings.Add(dynamicBinding19);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf20);
				this.m_CheckBox204.DataBindings.Add(dynamicBinding20);
				this.m_DynamicBindings.Add(dynamicBinding20);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox205.DataBindings.Add(dynamicBinding21);
				this.m_DynamicBindings.Add(dynamicBinding21);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox207.DataBindings.Add(dynamicBinding22);
				this.m_DynamicBindings.Add(dynamicBinding22);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf23);
				this.m_CheckBox207.DataBindings.Add(dynamicBinding23);
				this.m_DynamicBindings.Add(dynamicBinding23);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox207.DataBindings.Add(dynamicBinding24);
				this.m_DynamicBindings.Add(dynamicBinding24);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox206.DataBindings.Add(dynamicBinding25);
				this.m_DynamicBindings.Add(dynamicBinding25);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf22);
				this.m_CheckBox206.DataBindings.Add(dynamicBinding26);
				this.m_DynamicBindings.Add(dynamicBinding26);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox206.DataBindings.Add(dynamicBinding27);
				this.m_DynamicBindings.Add(dynamicBinding27);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding28 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Alarmtext2.DataBindings.Add(dynamicBinding28);
				this.m_DynamicBindings.Add(dynamicBinding28);
				// VisibleDynamicsValue bound to Maintenance with TrueValueOne shows this
				// diagnostic field only in maintenance mode. The same binding is repeated for
				// m_Wort1 to 3, m_AlStatus1 and 2, and m_RemainingDelay1 and 2. Their Value
				// bindings stay connected while the fields are hidden; only visibility follows
				// Maintenance.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding29 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Wort2.DataBindings.Add(dynamicBinding29);
				this.m_DynamicBindings.Add(dynamicBinding29);
				// The Wort fields read dpm0011, dpm0012 and dpm0013 in order (m_Wort1, m_Wort2,
				// m_Wort3). The bindings for the three fields are not next to each other in this
				// method.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding30 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0013"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Wort3.DataBindings.Add(dynamicBinding30);
				this.m_DynamicBindings.Add(dynamicBinding30);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding31 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Wort3.DataBindings.Add(dynamicBinding31);
				this.m_DynamicBindings.Add(dynamicBinding31);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding32 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Alarmtext3.DataBindings.Add(dynamicBinding32);
				this.m_DynamicBindings.Add(dynamicBinding32);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding33 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf31);
				this.m_Delay3.DataBindings.Add(dynamicBinding33);
				this.m_DynamicBindings.Add(dynamicBinding33);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding34 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0012"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Wort2.DataBindings.Add(dynamicBinding34);
				this.m_DynamicBindings.Add(dynamicBinding34);
				// m_AlStatus1 and m_AlStatus2 read dpm0311 and dpm0312. Both are shown only in
				// maintenance mode.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding35 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0311"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_AlStatus1.DataBindings.Add(dynamicBinding35);
				this.m_DynamicBindings.Add(dynamicBinding35);
				// The countdown colours follow AlarmTriggered1 to 3, not AlarmState1 to 3. So a
				// countdown changes colour on the triggered flag, while its alarm text changes
				// colour on the state tag.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding36 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf32);
				this.m_Countdown1.DataBindings.Add(dynamicBinding36);
				this.m_DynamicBindings.Add(dynamicBinding36);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding37 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf33);
				this.m_Countdown2.DataBindings.Add(dynamicBinding37);
				this.m_DynamicBindings.Add(dynamicBinding37);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding38 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf34);
				this.m_Countdown3.DataBindings.Add(dynamicBinding38);
				this.m_DynamicBindings.Add(dynamicBinding38);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding39 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_AlStatus1.DataBindings.Add(dynamicBinding39);
				this.m_DynamicBindings.Add(dynamicBinding39);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding40 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0312"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_AlStatus2.DataBindings.Add(dynamicBinding40);
				this.m_DynamicBindings.Add(dynamicBinding40);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding41 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_AlStatus2.DataBindings.Add(dynamicBinding41);
				this.m_DynamicBindings.Add(dynamicBinding41);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding42 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf30);
				this.m_Alarmtext3.DataBindings.Add(dynamicBinding42);
				this.m_DynamicBindings.Add(dynamicBinding42);
				// m_RemainingDelay1 and m_RemainingDelay2 read dpm0661 and dpm0662. Both are shown
				// only in maintenance mode.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding43 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0661"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_RemainingDelay1.DataBindings.Add(dynamicBinding43);
				this.m_DynamicBindings.Add(dynamicBinding43);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding44 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_RemainingDelay1.DataBindings.Add(dynamicBinding44);
				this.m_DynamicBindings.Add(dynamicBinding44);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding45 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0662"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_RemainingDelay2.DataBindings.Add(dynamicBinding45);
				this.m_DynamicBindings.Add(dynamicBinding45);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding46 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf28);
				this.m_Delay2.DataBindings.Add(dynamicBinding46);
				this.m_DynamicBindings.Add(dynamicBinding46);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding47 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0011"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Wort1.DataBindings.Add(dynamicBinding47);
				this.m_DynamicBindings.Add(dynamicBinding47);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding48 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Wort1.DataBindings.Add(dynamicBinding48);
				this.m_DynamicBindings.Add(dynamicBinding48);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding49 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_RemainingDelay2.DataBindings.Add(dynamicBinding49);
				this.m_DynamicBindings.Add(dynamicBinding49);
				// The word Parameter5 and its bit tags Parameter5Bit0 to Parameter5Bit7 are bound
				// as separate tags. The same holds for Parameter with ParameterBit0 to 7 and for
				// Parameter3 with Parameter3Bit0 to 7. Nothing in this method derives the bits
				// from the word or the word from the bits. Each control reads and writes only the
				// tag it is bound to.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding50 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Parameter5.DataBindings.Add(dynamicBinding50);
				this.m_DynamicBindings.Add(dynamicBinding50);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding51 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_Parameter5.DataBindings.Add(dynamicBinding51);
				this.m_DynamicBindings.Add(dynamicBinding51);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding52 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf3);
				this.m_Alarmtext3.DataBindings.Add(dynamicBinding52);
				this.m_DynamicBindings.Add(dynamicBinding52);
				// This is the only Value binding in the method that uses OnPropertyChanged. Every
				// change of m_Button3's Value is pushed to Lifesign as soon as it happens. All
				// other Value and Checked bindings wait for the control to validate.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding53 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Button3.DataBindings.Add(dynamicBinding53);
				this.m_DynamicBindings.Add(dynamicBinding53);
				// Button2 takes its colour from CommonAlarmStatus and its blinking from
				// AlarmFlashing. These are separate tags, so the colour and the blinking change
				// independently of each other.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding54 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf29);
				this.m_Button2.DataBindings.Add(dynamicBinding54);
				this.m_DynamicBindings.Add(dynamicBinding54);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding55 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Button2.DataBindings.Add(dynamicBinding55);
				this.m_DynamicBindings.Add(dynamicBinding55);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding56 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf19);
				this.m_CheckBox203.DataBindings.Add(dynamicBinding56);
				this.m_DynamicBindings.Add(dynamicBinding56);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding57 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox6.DataBindings.Add(dynamicBinding57);
				this.m_DynamicBindings.Add(dynamicBinding57);
				// CheckBox1 to CheckBox8 map to ParameterBit0 to ParameterBit7, so the bit number
				// is one less than the checkbox number. CheckBox7 is bit 6, and CheckBox1 is bit
				// 0.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding58 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox7.DataBindings.Add(dynamicBinding58);
				this.m_DynamicBindings.Add(dynamicBinding58);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding59 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf7);
				this.m_CheckBox7.DataBindings.Add(dynamicBinding59);
				this.m_DynamicBindings.Add(dynamicBinding59);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding60 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox5.DataBindings.Add(dynamicBinding60);
				this.m_DynamicBindings.Add(dynamicBinding60);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding61 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox6.DataBindings.Add(dynamicBinding61);
				this.m_DynamicBindings.Add(dynamicBinding61);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding62 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf6);
				this.m_CheckBox6.DataBindings.Add(dynamicBinding62);
				this.m_DynamicBindings.Add(dynamicBinding62);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding63 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox7.DataBindings.Add(dynamicBinding63);
				this.m_DynamicBindings.Add(dynamicBinding63);
				// CheckBox101 to CheckBox108 map to Parameter3Bit0 to Parameter3Bit7. The bit
				// number is the checkbox number minus 101, so CheckBox101 is bit 0 and CheckBox108
				// is bit 7.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding64 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox101.DataBindings.Add(dynamicBinding64);
				this.m_DynamicBindings.Add(dynamicBinding64);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding65 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf9);
				this.m_CheckBox101.DataBindings.Add(dynamicBinding65);
				this.m_DynamicBindings.Add(dynamicBinding65);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding66 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox101.DataBindings.Add(dynamicBinding66);
				this.m_DynamicBindings.Add(dynamicBinding66);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding67 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox8.DataBindings.Add(dynamicBinding67);
				this.m_DynamicBindings.Add(dynamicBinding67);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding68 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf8);
				this.m_CheckBox8.DataBindings.Add(dynamicBinding68);
				this.m_DynamicBindings.Add(dynamicBinding68);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding69 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox8.DataBindings.Add(dynamicBinding69);
				this.m_DynamicBindings.Add(dynamicBinding69);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding70 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf5);
				this.m_CheckBox5.DataBindings.Add(dynamicBinding70);
				this.m_DynamicBindings.Add(dynamicBinding70);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding71 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox2.DataBindings.Add(dynamicBinding71);
				this.m_DynamicBindings.Add(dynamicBinding71);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding72 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf2);
				this.m_CheckBox2.DataBindings.Add(dynamicBinding72);
				this.m_DynamicBindings.Add(dynamicBinding72);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding73 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox2.DataBindings.Add(dynamicBinding73);
				this.m_DynamicBindings.Add(dynamicBinding73);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding74 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox1.DataBindings.Add(dynamicBinding74);
				this.m_DynamicBindings.Add(dynamicBinding74);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding75 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf1);
				this.m_CheckBox1.DataBindings.Add(dynamicBinding75);
				this.m_DynamicBindings.Add(dynamicBinding75);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding76 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox1.DataBindings.Add(dynamicBinding76);
				this.m_DynamicBindings.Add(dynamicBinding76);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding77 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox3.DataBindings.Add(dynamicBinding77);
				this.m_DynamicBindings.Add(dynamicBinding77);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding78 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf4);
				this.m_CheckBox4.DataBindings.Add(dynamicBinding78);
				this.m_DynamicBindings.Add(dynamicBinding78);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding79 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox4.DataBindings.Add(dynamicBinding79);
				this.m_DynamicBindings.Add(dynamicBinding79);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding80 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox5.DataBindings.Add(dynamicBinding80);
				this.m_DynamicBindings.Add(dynamicBinding80);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding81 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf3);
				this.m_CheckBox3.DataBindings.Add(dynamicBinding81);
				this.m_DynamicBindings.Add(dynamicBinding81);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding82 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox3.DataBindings.Add(dynamicBinding82);
				this.m_DynamicBindings.Add(dynamicBinding82);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding83 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox4.DataBindings.Add(dynamicBinding83);
				this.m_DynamicBindings.Add(dynamicBinding83);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding84 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox102.DataBindings.Add(dynamicBinding84);
				this.m_DynamicBindings.Add(dynamicBinding84);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding85 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox108.DataBindings.Add(dynamicBinding85);
				this.m_DynamicBindings.Add(dynamicBinding85);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding86 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf16);
				this.m_CheckBox108.DataBindings.Add(dynamicBinding86);
				this.m_DynamicBindings.Add(dynamicBinding86);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding87 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox108.DataBindings.Add(dynamicBinding87);
				this.m_DynamicBindings.Add(dynamicBinding87);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding88 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox107.DataBindings.Add(dynamicBinding88);
				this.m_DynamicBindings.Add(dynamicBinding88);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding89 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf15);
				this.m_CheckBox107.DataBindings.Add(dynamicBinding89);
				this.m_DynamicBindings.Add(dynamicBinding89);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding90 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox107.DataBindings.Add(dynamicBinding90);
				this.m_DynamicBindings.Add(dynamicBinding90);
				// CheckBox201 to CheckBox208 map to Parameter5Bit0 to Parameter5Bit7. The bit
				// number is the checkbox number minus 201, so CheckBox201 is bit 0.
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding91 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox201.DataBindings.Add(dynamicBinding91);
				this.m_DynamicBindings.Add(dynamicBinding91);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding92 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf18);
				this.m_CheckBox202.DataBindings.Add(dynamicBinding92);
				this.m_DynamicBindings.Add(dynamicBinding92);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding93 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox202.DataBindings.Add(dynamicBinding93);
				this.m_DynamicBindings.Add(dynamicBinding93);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding94 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox203.DataBindings.Add(dynamicBinding94);
				this.m_DynamicBindings.Add(dynamicBinding94);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding95 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf17);
				this.m_CheckBox201.DataBindings.Add(dynamicBinding95);
				this.m_DynamicBindings.Add(dynamicBinding95);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding96 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox201.DataBindings.Add(dynamicBinding96);
				this.m_DynamicBindings.Add(dynamicBinding96);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding97 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox202.DataBindings.Add(dynamicBinding97);
				this.m_DynamicBindings.Add(dynamicBinding97);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding98 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox106.DataBindings.Add(dynamicBinding98);
				this.m_DynamicBindings.Add(dynamicBinding98);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding99 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf11);
				this.m_CheckBox103.DataBindings.Add(dynamicBinding99);
				this.m_DynamicBindings.Add(dynamicBinding99);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding100 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox103.DataBindings.Add(dynamicBinding100);
				this.m_DynamicBindings.Add(dynamicBinding100);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding101 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox104.DataBindings.Add(dynamicBinding101);
				this.m_DynamicBindings.Add(dynamicBinding101);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding102 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf10);
				this.m_CheckBox102.DataBindings.Add(dynamicBinding102);
				this.m_DynamicBindings.Add(dynamicBinding102);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding103 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox102.DataBindings.Add(dynamicBinding103);
				this.m_DynamicBindings.Add(dynamicBinding103);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding104 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox103.DataBindings.Add(dynamicBinding104);
				this.m_DynamicBindings.Add(dynamicBinding104);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding105 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf12);
				this.m_CheckBox104.DataBindings.Add(dynamicBinding105);
				this.m_DynamicBindings.Add(dynamicBinding105);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding106 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox105.DataBindings.Add(dynamicBinding106);
				this.m_DynamicBindings.Add(dynamicBinding106);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding107 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox106.DataBindings.Add(dynamicBinding107);
				this.m_DynamicBindings.Add(dynamicBinding107);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding108 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf14);
				this.m_CheckBox106.DataBindings.Add(dynamicBinding108);
				this.m_DynamicBindings.Add(dynamicBinding108);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding109 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox104.DataBindings.Add(dynamicBinding109);
				this.m_DynamicBindings.Add(dynamicBinding109);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding110 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox105.DataBindings.Add(dynamicBinding110);
				this.m_DynamicBindings.Add(dynamicBinding110);
				Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding111 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf13);
				this.m_CheckBox105.DataBindings.Add(dynamicBinding111);
				this.m_DynamicBindings.Add(dynamicBinding111);
			}
		}
    }
}
