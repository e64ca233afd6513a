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
				Neo.ApplicationFramework.Common.Data.DynamicBinding biT = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_Parameter.DataBindings.Add(biT);
				this.m_DynamicBindings.Add(biT);
				Neo.ApplicationFramework.Common.Data.DynamicBinding biU = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf1);
				this.m_Alarmtext1.DataBindings.Add(biU);
				this.m_DynamicBindings.Add(biU);
				// AlarmState1 sets the text colour through brushdynamicsconvertercf25. The brush
				// numbers of the alarm lines are interleaved with those of other controls. Alarm
				// texts 1, 2 and 3 use cf25, cf27 and cf30. Delays 1, 2 and 3 use cf26, cf28 and
				// cf31. Countdowns 1, 2 and 3 use cf32, cf33 and cf34, and Button2 uses cf29.
				// Check this list before renumbering a converter.
				Neo.ApplicationFramework.Common.Data.DynamicBinding biV = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf25);
				this.m_Alarmtext1.DataBindings.Add(biV);
				this.m_DynamicBindings.Add(biV);
				// Each bit checkbox has two bindings to the same bit tag: Checked for the bit's
				// value, and BackColor for its colour through its own brush converter. The
				// converter numbers follow the checkbox order: CheckBox1 to 8 use
				// brushdynamicsconvertercf1 to 8, CheckBox101 to 108 use cf9 to 16, and
				// CheckBox201 to 208 use cf17 to 24. For example, CheckBox205 shows Parameter5Bit4
				// and takes cf21, which is 16 + 4 + 1. Changing the colours of one bit means
				// changing the converter that belongs to that checkbox, not a shared one.
				Neo.ApplicationFramework.Common.Data.DynamicBinding biW = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf24);
				this.m_CheckBox208.DataBindings.Add(biW);
				this.m_DynamicBindings.Add(biW);
				Neo.ApplicationFramework.Common.Data.DynamicBinding biX = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox208.DataBindings.Add(biX);
				this.m_DynamicBindings.Add(biX);
				// The parameter words and the bit checkboxes write back with OnValidation. A typed
				// number or a toggled bit reaches its tag when the control validates, not on every
				// intermediate change of the property.
				Neo.ApplicationFramework.Common.Data.DynamicBinding biY = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Parameter.DataBindings.Add(biY);
				this.m_DynamicBindings.Add(biY);
				// Blinking uses TrueValueOne, the opposite sense to the PanelPassive bindings, so
				// the text blinks while AlarmTriggered1 reads one. The same tag also sets the
				// Foreground of m_Countdown1 through cf32, so one tag change updates both controls
				// together.
				Neo.ApplicationFramework.Common.Data.DynamicBinding biZ = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Alarmtext1.DataBindings.Add(biZ);
				this.m_DynamicBindings.Add(biZ);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bia = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_Parameter3.DataBindings.Add(bia);
				this.m_DynamicBindings.Add(bia);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bib = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf2);
				this.m_Alarmtext2.DataBindings.Add(bib);
				this.m_DynamicBindings.Add(bib);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bic = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf27);
				this.m_Alarmtext2.DataBindings.Add(bic);
				this.m_DynamicBindings.Add(bic);
				// All three delay fields take their Background from the single tag data0375_Valid,
				// each through its own converter field (cf26, cf28, cf31). One change of that tag
				// recolours all three fields at once.
				Neo.ApplicationFramework.Common.Data.DynamicBinding bid = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf26);
				this.m_Delay1.DataBindings.Add(bid);
				this.m_DynamicBindings.Add(bid);
				// m_Delay1 is enabled only while PanelPassive reads zero, in the same way as the
				// parameter inputs.
				Neo.ApplicationFramework.Common.Data.DynamicBinding bie = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_Delay1.DataBindings.Add(bie);
				this.m_DynamicBindings.Add(bie);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bif = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Parameter3.DataBindings.Add(bif);
				this.m_DynamicBindings.Add(bif);
				Neo.ApplicationFramework.Common.Data.DynamicBinding big = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox208.DataBindings.Add(big);
				this.m_DynamicBindings.Add(big);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bih = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox204.DataBindings.Add(bih);
				this.m_DynamicBindings.Add(bih);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bii = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox205.DataBindings.Add(bii);
				this.m_DynamicBindings.Add(bii);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bij = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf21);
				this.m_CheckBox205.DataBindings.Add(bij);
				this.m_DynamicBindings.Add(bij);
				// This binding belongs to m_CheckBox203, although the lines around it concern
				// checkboxes 204 and 205. CheckBox203's BackColor and Checked bindings come much
				// further down. The order of the Add calls does not group bindings by control.
				Neo.ApplicationFramework.Common.Data.DynamicBinding bik = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox203.DataBindings.Add(bik);
				this.m_DynamicBindings.Add(bik);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bil = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox204.DataBindings.Add(bil);
				this.m_DynamicBindings.Add(bil);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bim = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf20);
				this.m_CheckBox204.DataBindings.Add(bim);
				this.m_DynamicBindings.Add(bim);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bin = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox205.DataBindings.Add(bin);
				this.m_DynamicBindings.Add(bin);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bio = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox207.DataBindings.Add(bio);
				this.m_DynamicBindings.Add(bio);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bip = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf23);
				this.m_CheckBox207.DataBindings.Add(bip);
				this.m_DynamicBindings.Add(bip);
				Neo.ApplicationFramework.Common.Data.DynamicBinding biq = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox207.DataBindings.Add(biq);
				this.m_DynamicBindings.Add(biq);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bir = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox206.DataBindings.Add(bir);
				this.m_DynamicBindings.Add(bir);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bis = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf22);
				this.m_CheckBox206.DataBindings.Add(bis);
				this.m_DynamicBindings.Add(bis);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bit = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox206.DataBindings.Add(bit);
				this.m_DynamicBindings.Add(bit);
				Neo.ApplicationFramework.Common.Data.DynamicBinding biu = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Alarmtext2.DataBindings.Add(biu);
				this.m_DynamicBindings.Add(biu);
				// VisibleDynamicsValue bound to Maintenance with TrueValueOne shows this
				// diagnostic field only in maintenance mode. The same binding is repeated for
				// m_Wort1 to 3, m_AlStatus1 and 2, and m_RemainingDelay1 and 2. Their Value
				// bindings stay connected while the fields are hidden; only visibility follows
				// Maintenance.
				Neo.ApplicationFramework.Common.Data.DynamicBinding biv = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Wort2.DataBindings.Add(biv);
				this.m_DynamicBindings.Add(biv);
				// The Wort fields read dpm0011, dpm0012 and dpm0013 in order (m_Wort1, m_Wort2,
				// m_Wort3). The bindings for the three fields are not next to each other in this
				// method.
				Neo.ApplicationFramework.Common.Data.DynamicBinding biw = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0013"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Wort3.DataBindings.Add(biw);
				this.m_DynamicBindings.Add(biw);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bix = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Wort3.DataBindings.Add(bix);
				this.m_DynamicBindings.Add(bix);
				Neo.ApplicationFramework.Common.Data.DynamicBinding biy = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Alarmtext3.DataBindings.Add(biy);
				this.m_DynamicBindings.Add(biy);
				Neo.ApplicationFramework.Common.Data.DynamicBinding biz = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf31);
				this.m_Delay3.DataBindings.Add(biz);
				this.m_DynamicBindings.Add(biz);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bja = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0012"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Wort2.DataBindings.Add(bja);
				this.m_DynamicBindings.Add(bja);
				// m_AlStatus1 and m_AlStatus2 read dpm0311 and dpm0312. Both are shown only in
				// maintenance mode.
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjb = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0311"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_AlStatus1.DataBindings.Add(bjb);
				this.m_DynamicBindings.Add(bjb);
				// The countdown colours follow AlarmTriggered1 to 3, not AlarmState1 to 3. So a
				// countdown changes colour on the triggered flag, while its alarm text changes
				// colour on the state tag.
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjc = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf32);
				this.m_Countdown1.DataBindings.Add(bjc);
				this.m_DynamicBindings.Add(bjc);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjd = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf33);
				this.m_Countdown2.DataBindings.Add(bjd);
				this.m_DynamicBindings.Add(bjd);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bje = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf34);
				this.m_Countdown3.DataBindings.Add(bje);
				this.m_DynamicBindings.Add(bje);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjf = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_AlStatus1.DataBindings.Add(bjf);
				this.m_DynamicBindings.Add(bjf);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjg = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0312"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_AlStatus2.DataBindings.Add(bjg);
				this.m_DynamicBindings.Add(bjg);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjh = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_AlStatus2.DataBindings.Add(bjh);
				this.m_DynamicBindings.Add(bjh);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bji = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf30);
				this.m_Alarmtext3.DataBindings.Add(bji);
				this.m_DynamicBindings.Add(bji);
				// m_RemainingDelay1 and m_RemainingDelay2 read dpm0661 and dpm0662. Both are shown
				// only in maintenance mode.
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjj = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0661"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_RemainingDelay1.DataBindings.Add(bjj);
				this.m_DynamicBindings.Add(bjj);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjk = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_RemainingDelay1.DataBindings.Add(bjk);
				this.m_DynamicBindings.Add(bjk);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjl = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0662"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_RemainingDelay2.DataBindings.Add(bjl);
				this.m_DynamicBindings.Add(bjl);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjm = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf28);
				this.m_Delay2.DataBindings.Add(bjm);
				this.m_DynamicBindings.Add(bjm);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjn = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0011"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Wort1.DataBindings.Add(bjn);
				this.m_DynamicBindings.Add(bjn);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjo = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Wort1.DataBindings.Add(bjo);
				this.m_DynamicBindings.Add(bjo);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjp = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_RemainingDelay2.DataBindings.Add(bjp);
				this.m_DynamicBindings.Add(bjp);
				// The word Parameter5 and its bit tags Parameter5Bit0 to Parameter5Bit7 are bound
				// as separate tags. The same holds for Parameter with ParameterBit0 to 7 and for
				// Parameter3 with Parameter3Bit0 to 7. Nothing in this method derives the bits
				// from the word or the word from the bits. Each control reads and writes only the
				// tag it is bound to.
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjq = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Parameter5.DataBindings.Add(bjq);
				this.m_DynamicBindings.Add(bjq);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjr = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_Parameter5.DataBindings.Add(bjr);
				this.m_DynamicBindings.Add(bjr);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjs = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf3);
				this.m_Alarmtext3.DataBindings.Add(bjs);
				this.m_DynamicBindings.Add(bjs);
				// This is the only Value binding in the method that uses OnPropertyChanged. Every
				// change of m_Button3's Value is pushed to Lifesign as soon as it happens. All
				// other Value and Checked bindings wait for the control to validate.
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjt = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_Button3.DataBindings.Add(bjt);
				this.m_DynamicBindings.Add(bjt);
				// Button2 takes its colour from CommonAlarmStatus and its blinking from
				// AlarmFlashing. These are separate tags, so the colour and the blinking change
				// independently of each other.
				Neo.ApplicationFramework.Common.Data.DynamicBinding bju = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf29);
				this.m_Button2.DataBindings.Add(bju);
				this.m_DynamicBindings.Add(bju);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjv = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				this.m_Button2.DataBindings.Add(bjv);
				this.m_DynamicBindings.Add(bjv);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjw = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf19);
				this.m_CheckBox203.DataBindings.Add(bjw);
				this.m_DynamicBindings.Add(bjw);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjx = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox6.DataBindings.Add(bjx);
				this.m_DynamicBindings.Add(bjx);
				// CheckBox1 to CheckBox8 map to ParameterBit0 to ParameterBit7, so the bit number
				// is one less than the checkbox number. CheckBox7 is bit 6, and CheckBox1 is bit
				// 0.
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjy = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox7.DataBindings.Add(bjy);
				this.m_DynamicBindings.Add(bjy);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bjz = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf7);
				this.m_CheckBox7.DataBindings.Add(bjz);
				this.m_DynamicBindings.Add(bjz);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bka = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox5.DataBindings.Add(bka);
				this.m_DynamicBindings.Add(bka);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkb = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox6.DataBindings.Add(bkb);
				this.m_DynamicBindings.Add(bkb);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkc = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf6);
				this.m_CheckBox6.DataBindings.Add(bkc);
				this.m_DynamicBindings.Add(bkc);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkd = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox7.DataBindings.Add(bkd);
				this.m_DynamicBindings.Add(bkd);
				// CheckBox101 to CheckBox108 map to Parameter3Bit0 to Parameter3Bit7. The bit
				// number is the checkbox number minus 101, so CheckBox101 is bit 0 and CheckBox108
				// is bit 7.
				Neo.ApplicationFramework.Common.Data.DynamicBinding bke = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox101.DataBindings.Add(bke);
				this.m_DynamicBindings.Add(bke);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkf = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf9);
				this.m_CheckBox101.DataBindings.Add(bkf);
				this.m_DynamicBindings.Add(bkf);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkg = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox101.DataBindings.Add(bkg);
				this.m_DynamicBindings.Add(bkg);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkh = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox8.DataBindings.Add(bkh);
				this.m_DynamicBindings.Add(bkh);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bki = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf8);
				this.m_CheckBox8.DataBindings.Add(bki);
				this.m_DynamicBindings.Add(bki);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkj = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox8.DataBindings.Add(bkj);
				this.m_DynamicBindings.Add(bkj);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkk = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf5);
				this.m_CheckBox5.DataBindings.Add(bkk);
				this.m_DynamicBindings.Add(bkk);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkl = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox2.DataBindings.Add(bkl);
				this.m_DynamicBindings.Add(bkl);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkm = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf2);
				this.m_CheckBox2.DataBindings.Add(bkm);
				this.m_DynamicBindings.Add(bkm);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkn = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox2.DataBindings.Add(bkn);
				this.m_DynamicBindings.Add(bkn);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bko = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox1.DataBindings.Add(bko);
				this.m_DynamicBindings.Add(bko);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkp = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf1);
				this.m_CheckBox1.DataBindings.Add(bkp);
				this.m_DynamicBindings.Add(bkp);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkq = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox1.DataBindings.Add(bkq);
				this.m_DynamicBindings.Add(bkq);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkr = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox3.DataBindings.Add(bkr);
				this.m_DynamicBindings.Add(bkr);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bks = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf4);
				this.m_CheckBox4.DataBindings.Add(bks);
				this.m_DynamicBindings.Add(bks);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkt = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox4.DataBindings.Add(bkt);
				this.m_DynamicBindings.Add(bkt);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bku = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox5.DataBindings.Add(bku);
				this.m_DynamicBindings.Add(bku);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkv = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf3);
				this.m_CheckBox3.DataBindings.Add(bkv);
				this.m_DynamicBindings.Add(bkv);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkw = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox3.DataBindings.Add(bkw);
				this.m_DynamicBindings.Add(bkw);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkx = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox4.DataBindings.Add(bkx);
				this.m_DynamicBindings.Add(bkx);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bky = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox102.DataBindings.Add(bky);
				this.m_DynamicBindings.Add(bky);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bkz = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox108.DataBindings.Add(bkz);
				this.m_DynamicBindings.Add(bkz);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bla = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf16);
				this.m_CheckBox108.DataBindings.Add(bla);
				this.m_DynamicBindings.Add(bla);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blb = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox108.DataBindings.Add(blb);
				this.m_DynamicBindings.Add(blb);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blc = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox107.DataBindings.Add(blc);
				this.m_DynamicBindings.Add(blc);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bld = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf15);
				this.m_CheckBox107.DataBindings.Add(bld);
				this.m_DynamicBindings.Add(bld);
				Neo.ApplicationFramework.Common.Data.DynamicBinding ble = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox107.DataBindings.Add(ble);
				this.m_DynamicBindings.Add(ble);
				// CheckBox201 to CheckBox208 map to Parameter5Bit0 to Parameter5Bit7. The bit
				// number is the checkbox number minus 201, so CheckBox201 is bit 0.
				Neo.ApplicationFramework.Common.Data.DynamicBinding blf = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox201.DataBindings.Add(blf);
				this.m_DynamicBindings.Add(blf);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blg = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf18);
				this.m_CheckBox202.DataBindings.Add(blg);
				this.m_DynamicBindings.Add(blg);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blh = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox202.DataBindings.Add(blh);
				this.m_DynamicBindings.Add(blh);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bli = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox203.DataBindings.Add(bli);
				this.m_DynamicBindings.Add(bli);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blj = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf17);
				this.m_CheckBox201.DataBindings.Add(blj);
				this.m_DynamicBindings.Add(blj);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blk = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox201.DataBindings.Add(blk);
				this.m_DynamicBindings.Add(blk);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bll = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox202.DataBindings.Add(bll);
				this.m_DynamicBindings.Add(bll);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blm = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox106.DataBindings.Add(blm);
				this.m_DynamicBindings.Add(blm);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bln = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf11);
				this.m_CheckBox103.DataBindings.Add(bln);
				this.m_DynamicBindings.Add(bln);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blo = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox103.DataBindings.Add(blo);
				this.m_DynamicBindings.Add(blo);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blp = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox104.DataBindings.Add(blp);
				this.m_DynamicBindings.Add(blp);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blq = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf10);
				this.m_CheckBox102.DataBindings.Add(blq);
				this.m_DynamicBindings.Add(blq);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blr = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox102.DataBindings.Add(blr);
				this.m_DynamicBindings.Add(blr);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bls = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox103.DataBindings.Add(bls);
				this.m_DynamicBindings.Add(bls);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blt = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf12);
				this.m_CheckBox104.DataBindings.Add(blt);
				this.m_DynamicBindings.Add(blt);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blu = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox105.DataBindings.Add(blu);
				this.m_DynamicBindings.Add(blu);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blv = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox106.DataBindings.Add(blv);
				this.m_DynamicBindings.Add(blv);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blw = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf14);
				this.m_CheckBox106.DataBindings.Add(blw);
				this.m_DynamicBindings.Add(blw);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blx = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
				this.m_CheckBox104.DataBindings.Add(blx);
				this.m_DynamicBindings.Add(blx);
				Neo.ApplicationFramework.Common.Data.DynamicBinding bly = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_CheckBox105.DataBindings.Add(bly);
				this.m_DynamicBindings.Add(bly);
				Neo.ApplicationFramework.Common.Data.DynamicBinding blz = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf13);
				this.m_CheckBox105.DataBindings.Add(blz);
				this.m_DynamicBindings.Add(blz);
			}
		}
    }
}
