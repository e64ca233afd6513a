namespace Neo.ApplicationFramework.Generated
{
	using Neo.ApplicationFramework;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Tools;
	using Neo.ApplicationFramework.Tools.ApplicationFrameworkHelpers;
	using Neo.ApplicationFramework.Tools.DataExchange.CSV;
	using Neo.ApplicationFramework.Tools.DataExchange;
	using Neo.ApplicationFramework.Tools.LimitAndCheck;
	using Neo.ApplicationFramework.Tools.ManualPrompt;
	using Neo.ApplicationFramework.Tools.PopupMenu;
	using Neo.ApplicationFramework.Tools.Printing.Bitmap;
	using Neo.ApplicationFramework.Tools.Printing;
	using Neo.ApplicationFramework.Tools.Recipe;
	using Neo.ApplicationFramework.Tools.SecurityServer;
	using Neo.ApplicationFramework.Tools.Sound;
	using Neo.ApplicationFramework.Tools.TouchPanelStandby;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Tools.Alarm.AlarmControls;
	using Neo.ApplicationFramework.Tools.Alarm;
	using Neo.ApplicationFramework.Tools.Trend.DataViewWindow;
	using Neo.ApplicationFramework.Tools.Trend.TrendViewer;
	using Neo.ApplicationFramework.Tools.Trend;
	using Neo.ApplicationFramework.Tools.DataViewWindow;
	using Neo.ApplicationFramework.Tools.Sum;
	using Neo.ApplicationFramework.Tools.Trend.Component;
	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Common.Data;
	using Neo.ApplicationFramework.Common.Dynamics;

	/// <summary>
    /// The class represents a generated form.
    /// </summary>
#if REPEAT // repeat of the class attribute in ParaStartStop.Generated.cs
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#endif
    public partial class ParaStartStop : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Connects data bindings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base class connects its bindings first. This override then only appends the
            // form's own tag bindings after them.
            base.ConnectDataBindings();
            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding1 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            // TrueValueZero is the opposite polarity to the TrueValueOne used for the Maintenance
            // visibility bindings. That is why inputs are locked while PanelPassive is set. Any
            // new input that must lock in passive mode needs its own binding like this one,
            // because each control here gets a separate one. m_CheckBox114's other bindings follow
            // below; its Checked binding comes several entries later.
            this.m_CheckBox114.DataBindings.Add(dynamicBinding1);
            // Every binding is also recorded in m_DynamicBindings, alongside the control's own
            // DataBindings collection. A binding added only to the control would not be in that
            // list.
            m_DynamicBindings.Add(dynamicBinding1);

            // Binding.BackColor => Tags.Parameter4Bit13.Value
            DynamicBinding dynamicBinding2 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf30);
            // The colour binding uses DataSourceUpdateMode.Never, so it only reads the tag. The
            // same tag is bound again to this box's Checked property with OnPropertyChanged, and
            // that Checked binding is the one that writes back. The colour therefore reflects the
            // tag value, not the tick mark.
            this.m_CheckBox114.DataBindings.Add(dynamicBinding2);
            m_DynamicBindings.Add(dynamicBinding2);

            // Binding.BackColor => Tags.Parameter4Bit14.Value
            DynamicBinding dynamicBinding3 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf31);
            this.m_CheckBox115.DataBindings.Add(dynamicBinding3);
            m_DynamicBindings.Add(dynamicBinding3);

            // checked => Parameter4.Bit14 Checked
            DynamicBinding dynamicBinding4 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // With OnPropertyChanged, the new Checked state is pushed to the tag as soon as the
            // box toggles, not when focus leaves it. The BackColor binding on the same tag takes
            // its colour from that tag.
            this.m_CheckBox115.DataBindings.Add(dynamicBinding4);
            m_DynamicBindings.Add(dynamicBinding4);

            // Binding.BackColor => Tags.Parameter4Bit12.Value
            DynamicBinding dynamicBinding5 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf29);
            this.m_CheckBox113.DataBindings.Add(dynamicBinding5);
            m_DynamicBindings.Add(dynamicBinding5);

            // checked => Parameter4.Bit12 Checked
            DynamicBinding dynamicBinding6 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox113.DataBindings.Add(dynamicBinding6);
            m_DynamicBindings.Add(dynamicBinding6);

            // checked => Parameter4.Bit13 Checked
            DynamicBinding dynamicBinding7 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox114.DataBindings.Add(dynamicBinding7);
            m_DynamicBindings.Add(dynamicBinding7);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding8 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox113.DataBindings.Add(dynamicBinding8);
            m_DynamicBindings.Add(dynamicBinding8);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding9 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            // The whole Parameter word is editable here through m_Parameter. The checkboxes are
            // bound to separate ParameterBitN tags. This method ties no word tag to its bit tags,
            // so any agreement between the word and the boxes has to come from the tags
            // themselves.
            this.m_Parameter.DataBindings.Add(dynamicBinding9);
            m_DynamicBindings.Add(dynamicBinding9);

            // value => Parameter.Value
            DynamicBinding dynamicBinding10 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // This is a two-way binding, so an edit in m_Parameter writes the whole word to
            // Tags.Parameter on change.
            this.m_Parameter.DataBindings.Add(dynamicBinding10);
            m_DynamicBindings.Add(dynamicBinding10);

            // Binding.Foreground => Tags.AlarmState1.Value
            DynamicBinding dynamicBinding11 = new DynamicBinding(
                "Foreground", 
                DataItemProxyFactory.CreateProxy("Tags.AlarmState1"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf33);
            // The alarm 1 text colour follows AlarmState1, but its blinking follows
            // AlarmTriggered1. Because these are two tags, colour and blinking can change
            // independently.
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding11);
            m_DynamicBindings.Add(dynamicBinding11);

            // Binding.Text => Tags.Alarmnummer1.Value [MessageLibraryLookup]
            DynamicBinding dynamicBinding12 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                messagelibrarydynamicsconvertercf1);
            // The alarm text comes from Alarmnummer1 through a message library lookup
            // (messagelibrarydynamicsconvertercf1). m_Alarmcode1 reads the same tag through a
            // separate instance, cf2. Whatever makes the code differ from the text lies in those
            // converters, not in the tag.
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding12);
            m_DynamicBindings.Add(dynamicBinding12);

            // checked => Parameter4.Bit15 Checked
            DynamicBinding dynamicBinding13 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // Ticking m_CheckBox116 writes Parameter4Bit15 on change. Its colour binding is added
            // further down.
            this.m_CheckBox116.DataBindings.Add(dynamicBinding13);
            m_DynamicBindings.Add(dynamicBinding13);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding14 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox115.DataBindings.Add(dynamicBinding14);
            m_DynamicBindings.Add(dynamicBinding14);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding15 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox116.DataBindings.Add(dynamicBinding15);
            m_DynamicBindings.Add(dynamicBinding15);

            // Binding.BackColor => Tags.Parameter4Bit15.Value
            DynamicBinding dynamicBinding16 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf32);
            // Parameter4Bit15 is the highest bit of the second word. It goes to m_CheckBox116 and
            // uses cf32.
            this.m_CheckBox116.DataBindings.Add(dynamicBinding16);
            m_DynamicBindings.Add(dynamicBinding16);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding17 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox112.DataBindings.Add(dynamicBinding17);
            m_DynamicBindings.Add(dynamicBinding17);

            // checked => Parameter4.Bit8 Checked
            DynamicBinding dynamicBinding18 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox109.DataBindings.Add(dynamicBinding18);
            m_DynamicBindings.Add(dynamicBinding18);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding19 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox108.DataBindings.Add(dynamicBinding19);
            m_DynamicBindings.Add(dynamicBinding19);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding20 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox109.DataBindings.Add(dynamicBinding20);
            m_DynamicBindings.Add(dynamicBinding20);

            // Binding.BackColor => Tags.Parameter4Bit8.Value
            DynamicBinding dynamicBinding21 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf25);
            this.m_CheckBox109.DataBindings.Add(dynamicBinding21);
            m_DynamicBindings.Add(dynamicBinding21);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding22 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox107.DataBindings.Add(dynamicBinding22);
            m_DynamicBindings.Add(dynamicBinding22);

            // Binding.BackColor => Tags.Parameter4Bit6.Value
            DynamicBinding dynamicBinding23 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf23);
            this.m_CheckBox107.DataBindings.Add(dynamicBinding23);
            m_DynamicBindings.Add(dynamicBinding23);

            // Binding.BackColor => Tags.Parameter4Bit7.Value
            DynamicBinding dynamicBinding24 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf24);
            this.m_CheckBox108.DataBindings.Add(dynamicBinding24);
            m_DynamicBindings.Add(dynamicBinding24);

            // checked => Parameter4.Bit7 Checked
            DynamicBinding dynamicBinding25 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox108.DataBindings.Add(dynamicBinding25);
            m_DynamicBindings.Add(dynamicBinding25);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding26 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox111.DataBindings.Add(dynamicBinding26);
            m_DynamicBindings.Add(dynamicBinding26);

            // Binding.BackColor => Tags.Parameter4Bit10.Value
            DynamicBinding dynamicBinding27 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf27);
            this.m_CheckBox111.DataBindings.Add(dynamicBinding27);
            m_DynamicBindings.Add(dynamicBinding27);

            // Binding.BackColor => Tags.Parameter4Bit11.Value
            DynamicBinding dynamicBinding28 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf28);
            this.m_CheckBox112.DataBindings.Add(dynamicBinding28);
            m_DynamicBindings.Add(dynamicBinding28);

            // checked => Parameter4.Bit11 Checked
            DynamicBinding dynamicBinding29 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox112.DataBindings.Add(dynamicBinding29);
            m_DynamicBindings.Add(dynamicBinding29);

            // Binding.BackColor => Tags.Parameter4Bit9.Value
            DynamicBinding dynamicBinding30 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf26);
            this.m_CheckBox110.DataBindings.Add(dynamicBinding30);
            m_DynamicBindings.Add(dynamicBinding30);

            // checked => Parameter4.Bit9 Checked
            DynamicBinding dynamicBinding31 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox110.DataBindings.Add(dynamicBinding31);
            m_DynamicBindings.Add(dynamicBinding31);

            // checked => Parameter4.Bit10 Checked
            DynamicBinding dynamicBinding32 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox111.DataBindings.Add(dynamicBinding32);
            m_DynamicBindings.Add(dynamicBinding32);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding33 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox110.DataBindings.Add(dynamicBinding33);
            m_DynamicBindings.Add(dynamicBinding33);

            // value => DelayCountdown2.Value
            DynamicBinding dynamicBinding34 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.DelayCountdown2"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // The channel 2 countdown value is bound the same way as channel 1, with no
            // PanelPassive binding here.
            this.m_Countdown2.DataBindings.Add(dynamicBinding34);
            m_DynamicBindings.Add(dynamicBinding34);

            // Binding.Foreground => Tags.AlarmTriggered1.Value
            DynamicBinding dynamicBinding35 = new DynamicBinding(
                "Foreground", 
                DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf37);
            // The countdown of channel 1 is coloured by AlarmTriggered1, the same tag that makes
            // the alarm 1 code and text blink.
            this.m_Countdown1.DataBindings.Add(dynamicBinding35);
            m_DynamicBindings.Add(dynamicBinding35);

            // value => data0677.Value
            DynamicBinding dynamicBinding36 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.data0677"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // m_RemainingDelay1 is bound two-way to data0677 and shown only in maintenance mode.
            this.m_RemainingDelay1.DataBindings.Add(dynamicBinding36);
            m_DynamicBindings.Add(dynamicBinding36);

            // Binding.Foreground => Tags.AlarmTriggered2.Value
            DynamicBinding dynamicBinding37 = new DynamicBinding(
                "Foreground", 
                DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf38);
            // Channel 2 mirrors channel 1: AlarmTriggered2 colours m_Countdown2 and makes the
            // alarm 2 code and text blink.
            this.m_Countdown2.DataBindings.Add(dynamicBinding37);
            m_DynamicBindings.Add(dynamicBinding37);

            // value => data0071.Value
            DynamicBinding dynamicBinding38 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.data0071"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // m_Function1's value is bound two-way to data0071. Its visibility binding follows
            // below.
            this.m_Function1.DataBindings.Add(dynamicBinding38);
            m_DynamicBindings.Add(dynamicBinding38);

            // Binding.VisibleDynamicsValue => Tags.Maintenance.Value
            DynamicBinding dynamicBinding39 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Maintenance"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueOne);
            // Service fields use TrueValueOne on Maintenance, so they are shown only while
            // Maintenance is set. These fields get no PanelPassive binding in this method, so
            // visibility is their only gate here.
            this.m_DWpar1.DataBindings.Add(dynamicBinding39);
            m_DynamicBindings.Add(dynamicBinding39);

            // value => DelayCountdown1.Value
            DynamicBinding dynamicBinding40 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.DelayCountdown1"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // The channel 1 countdown value is bound two-way. Unlike the delay fields, the
            // countdowns get no PanelPassive binding in this method.
            this.m_Countdown1.DataBindings.Add(dynamicBinding40);
            m_DynamicBindings.Add(dynamicBinding40);

            // Binding.VisibleDynamicsValue => Tags.Maintenance.Value
            DynamicBinding dynamicBinding41 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Maintenance"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueOne);
            // m_Function1 is a maintenance-only field like m_DWpar1.
            this.m_Function1.DataBindings.Add(dynamicBinding41);
            m_DynamicBindings.Add(dynamicBinding41);

            // value => Lifesign.Value
            DynamicBinding dynamicBinding42 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.Lifesign"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                VariantValueConverterCF.Default);
            // Lifesign is bound with DataSourceUpdateMode.Never, so m_Button3 only displays the
            // value and never writes it back.
            this.m_Button3.DataBindings.Add(dynamicBinding42);
            m_DynamicBindings.Add(dynamicBinding42);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding43 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            // The attempt counter is editable only while PanelPassive is clear. Its value binding
            // follows further down.
            this.m_NoOfAttempts.DataBindings.Add(dynamicBinding43);
            m_DynamicBindings.Add(dynamicBinding43);

            // Binding.IsBlinkEnabled => Tags.AlarmFlashing.Value
            DynamicBinding dynamicBinding44 = new DynamicBinding(
                "IsBlinkEnabled", 
                DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueOne);
            // The m_Button2 blink comes from AlarmFlashing, while its colour comes from
            // CommonAlarmStatus. Blinking and colour are therefore driven by two separate tags.
            this.m_Button2.DataBindings.Add(dynamicBinding44);
            m_DynamicBindings.Add(dynamicBinding44);

            // Binding.Foreground => Tags.CommonAlarmStatus.Value
            DynamicBinding dynamicBinding45 = new DynamicBinding(
                "Foreground", 
                DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf39);
            // CommonAlarmStatus sets the m_Button2 foreground through cf39, the last of the brush
            // converters used on this form.
            this.m_Button2.DataBindings.Add(dynamicBinding45);
            m_DynamicBindings.Add(dynamicBinding45);

            // value => data0327.Value
            DynamicBinding dynamicBinding46 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.data0327"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // m_AlStatus1's value is bound two-way to data0327. Its maintenance visibility binding
            // follows below.
            this.m_AlStatus1.DataBindings.Add(dynamicBinding46);
            m_DynamicBindings.Add(dynamicBinding46);

            // Binding.VisibleDynamicsValue => Tags.Maintenance.Value
            DynamicBinding dynamicBinding47 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Maintenance"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueOne);
            // This is the maintenance visibility gate for m_RemainingDelay1.
            this.m_RemainingDelay1.DataBindings.Add(dynamicBinding47);
            m_DynamicBindings.Add(dynamicBinding47);

            // value => NoOfAttempts.Value
            DynamicBinding dynamicBinding48 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.NoOfAttempts"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // NoOfAttempts is bound two-way, so an edit in m_NoOfAttempts is written to the tag on
            // change.
            this.m_NoOfAttempts.DataBindings.Add(dynamicBinding48);
            m_DynamicBindings.Add(dynamicBinding48);

            // Binding.VisibleDynamicsValue => Tags.Maintenance.Value
            DynamicBinding dynamicBinding49 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Maintenance"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueOne);
            // m_AlStatus1 is hidden unless Maintenance is set.
            this.m_AlStatus1.DataBindings.Add(dynamicBinding49);
            m_DynamicBindings.Add(dynamicBinding49);

            // value => data0041.Value
            DynamicBinding dynamicBinding50 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.data0041"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // m_DWpar1's value is bound two-way to data0041, but the field is visible only in
            // maintenance mode.
            this.m_DWpar1.DataBindings.Add(dynamicBinding50);
            m_DynamicBindings.Add(dynamicBinding50);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding51 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            // m_Delay1 gets three bindings here: the PanelPassive lock, a validity background and
            // its value from MParameter3.
            this.m_Delay1.DataBindings.Add(dynamicBinding51);
            m_DynamicBindings.Add(dynamicBinding51);

            // Binding.Background => Tags.data0375_Valid.Value
            DynamicBinding dynamicBinding52 = new DynamicBinding(
                "Background", 
                DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf34);
            // The background follows data0375_Valid through cf34. m_Delay2 reads the same validity
            // tag through cf36, so one tag change recolours both delay fields.
            this.m_Delay1.DataBindings.Add(dynamicBinding52);
            m_DynamicBindings.Add(dynamicBinding52);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding53 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            // m_Parameter4 is locked the same way as the first word's field, through PanelPassive
            // with TrueValueZero.
            this.m_Parameter4.DataBindings.Add(dynamicBinding53);
            m_DynamicBindings.Add(dynamicBinding53);

            // value => Parameter4.Value
            DynamicBinding dynamicBinding54 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // The Parameter4 word is written two-way, independently of the Parameter4BitN tags
            // bound to m_CheckBox101 through m_CheckBox116.
            this.m_Parameter4.DataBindings.Add(dynamicBinding54);
            m_DynamicBindings.Add(dynamicBinding54);

            // Binding.Text => Tags.Alarmnummer1.Value [MessageLibraryLookup]
            DynamicBinding dynamicBinding55 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                messagelibrarydynamicsconvertercf2);
            // m_Alarmcode1 uses the same Alarmnummer1 tag as m_Alarmtext1, so one tag change
            // updates both the code and the text.
            this.m_Alarmcode1.DataBindings.Add(dynamicBinding55);
            m_DynamicBindings.Add(dynamicBinding55);

            // Binding.IsBlinkEnabled => Tags.AlarmTriggered1.Value
            DynamicBinding dynamicBinding56 = new DynamicBinding(
                "IsBlinkEnabled", 
                DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueOne);
            // Blinking of alarm 1 is driven by AlarmTriggered1 on both m_Alarmtext1 and
            // m_Alarmcode1, with TrueValueOne.
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding56);
            m_DynamicBindings.Add(dynamicBinding56);

            // value => MParameter3.Value
            DynamicBinding dynamicBinding57 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.MParameter3"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // The delay 1 value is written two-way to MParameter3.
            this.m_Delay1.DataBindings.Add(dynamicBinding57);
            m_DynamicBindings.Add(dynamicBinding57);

            // Binding.IsBlinkEnabled => Tags.AlarmTriggered1.Value
            DynamicBinding dynamicBinding58 = new DynamicBinding(
                "IsBlinkEnabled", 
                DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueOne);
            // This uses the same AlarmTriggered1 blink source as m_Alarmtext1, so the code and
            // text of alarm 1 blink together.
            this.m_Alarmcode1.DataBindings.Add(dynamicBinding58);
            m_DynamicBindings.Add(dynamicBinding58);

            // value => MParameter6.Value
            DynamicBinding dynamicBinding59 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.MParameter6"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // The delay 2 value is written two-way to MParameter6. Its lock and background
            // bindings follow.
            this.m_Delay2.DataBindings.Add(dynamicBinding59);
            m_DynamicBindings.Add(dynamicBinding59);

            // Binding.IsBlinkEnabled => Tags.AlarmTriggered2.Value
            DynamicBinding dynamicBinding60 = new DynamicBinding(
                "IsBlinkEnabled", 
                DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueOne);
            // AlarmTriggered2 enables blinking on m_Alarmcode2 here and on m_Alarmtext2 further
            // down.
            this.m_Alarmcode2.DataBindings.Add(dynamicBinding60);
            m_DynamicBindings.Add(dynamicBinding60);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding61 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            // m_Delay2 is locked by PanelPassive exactly like m_Delay1.
            this.m_Delay2.DataBindings.Add(dynamicBinding61);
            m_DynamicBindings.Add(dynamicBinding61);

            // Binding.Background => Tags.data0375_Valid.Value
            DynamicBinding dynamicBinding62 = new DynamicBinding(
                "Background", 
                DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf36);
            // This is the same data0375_Valid tag as for m_Delay1, but through a separate brush
            // converter, cf36.
            this.m_Delay2.DataBindings.Add(dynamicBinding62);
            m_DynamicBindings.Add(dynamicBinding62);

            // Binding.Foreground => Tags.AlarmState2.Value
            DynamicBinding dynamicBinding63 = new DynamicBinding(
                "Foreground", 
                DataItemProxyFactory.CreateProxy("Tags.AlarmState2"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf35);
            // The alarm 2 text colour follows AlarmState2 through cf35, while its blinking follows
            // AlarmTriggered2. This matches the split used for alarm 1.
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding63);
            m_DynamicBindings.Add(dynamicBinding63);

            // Binding.Text => Tags.Alarmnummer2.Value [MessageLibraryLookup]
            DynamicBinding dynamicBinding64 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                messagelibrarydynamicsconvertercf3);
            // Alarm 2 text comes from Alarmnummer2 through messagelibrarydynamicsconvertercf3.
            // m_Alarmcode2 reads the same tag through cf4.
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding64);
            m_DynamicBindings.Add(dynamicBinding64);

            // Binding.Text => Tags.Alarmnummer2.Value [MessageLibraryLookup]
            DynamicBinding dynamicBinding65 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                messagelibrarydynamicsconvertercf4);
            // This is the same Alarmnummer2 tag as m_Alarmtext2, with its own converter instance,
            // so code and text update together.
            this.m_Alarmcode2.DataBindings.Add(dynamicBinding65);
            m_DynamicBindings.Add(dynamicBinding65);

            // Binding.IsBlinkEnabled => Tags.AlarmTriggered2.Value
            DynamicBinding dynamicBinding66 = new DynamicBinding(
                "IsBlinkEnabled", 
                DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueOne);
            // With this binding, both alarm 2 fields blink on AlarmTriggered2, matching how alarm
            // 1 is wired.
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding66);
            m_DynamicBindings.Add(dynamicBinding66);

            // checked => Parameter4.Bit6 Checked
            DynamicBinding dynamicBinding67 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox107.DataBindings.Add(dynamicBinding67);
            m_DynamicBindings.Add(dynamicBinding67);

            // Binding.BackColor => Tags.ParameterBit7.Value
            DynamicBinding dynamicBinding68 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf8);
            // ParameterBit7 colours m_CheckBox8 through cf8, which is the offset-by-one mapping of
            // the first word.
            this.m_CheckBox8.DataBindings.Add(dynamicBinding68);
            m_DynamicBindings.Add(dynamicBinding68);

            // checked => ParameterBit7 Checked
            DynamicBinding dynamicBinding69 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // Ticking m_CheckBox8 writes ParameterBit7. Its colour is taken from the same tag
            // through the BackColor binding above.
            this.m_CheckBox8.DataBindings.Add(dynamicBinding69);
            m_DynamicBindings.Add(dynamicBinding69);

            // checked => ParameterBit8 Checked
            DynamicBinding dynamicBinding70 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox9.DataBindings.Add(dynamicBinding70);
            m_DynamicBindings.Add(dynamicBinding70);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding71 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(dynamicBinding71);
            m_DynamicBindings.Add(dynamicBinding71);

            // checked => ParameterBit6 Checked
            DynamicBinding dynamicBinding72 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding72);
            m_DynamicBindings.Add(dynamicBinding72);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding73 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding73);
            m_DynamicBindings.Add(dynamicBinding73);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding74 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding74);
            m_DynamicBindings.Add(dynamicBinding74);

            // Binding.BackColor => Tags.ParameterBit6.Value
            DynamicBinding dynamicBinding75 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf7);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding75);
            m_DynamicBindings.Add(dynamicBinding75);

            // checked => ParameterBit10 Checked
            DynamicBinding dynamicBinding76 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox11.DataBindings.Add(dynamicBinding76);
            m_DynamicBindings.Add(dynamicBinding76);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding77 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox10.DataBindings.Add(dynamicBinding77);
            m_DynamicBindings.Add(dynamicBinding77);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding78 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox11.DataBindings.Add(dynamicBinding78);
            m_DynamicBindings.Add(dynamicBinding78);

            // Binding.BackColor => Tags.ParameterBit10.Value
            DynamicBinding dynamicBinding79 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf11);
            this.m_CheckBox11.DataBindings.Add(dynamicBinding79);
            m_DynamicBindings.Add(dynamicBinding79);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding80 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox9.DataBindings.Add(dynamicBinding80);
            m_DynamicBindings.Add(dynamicBinding80);

            // Binding.BackColor => Tags.ParameterBit8.Value
            DynamicBinding dynamicBinding81 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf9);
            this.m_CheckBox9.DataBindings.Add(dynamicBinding81);
            m_DynamicBindings.Add(dynamicBinding81);

            // Binding.BackColor => Tags.ParameterBit9.Value
            DynamicBinding dynamicBinding82 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf10);
            this.m_CheckBox10.DataBindings.Add(dynamicBinding82);
            m_DynamicBindings.Add(dynamicBinding82);

            // checked => ParameterBit9 Checked
            DynamicBinding dynamicBinding83 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox10.DataBindings.Add(dynamicBinding83);
            m_DynamicBindings.Add(dynamicBinding83);

            // Binding.BackColor => Tags.ParameterBit5.Value
            DynamicBinding dynamicBinding84 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf6);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding84);
            m_DynamicBindings.Add(dynamicBinding84);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding85 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding85);
            m_DynamicBindings.Add(dynamicBinding85);

            // Binding.BackColor => Tags.ParameterBit1.Value
            DynamicBinding dynamicBinding86 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf2);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding86);
            m_DynamicBindings.Add(dynamicBinding86);

            // Binding.BackColor => Tags.ParameterBit2.Value
            DynamicBinding dynamicBinding87 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf3);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding87);
            m_DynamicBindings.Add(dynamicBinding87);

            // checked => ParameterBit2 Checked
            DynamicBinding dynamicBinding88 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding88);
            m_DynamicBindings.Add(dynamicBinding88);

            // Binding.BackColor => Tags.ParameterBit0.Value
            DynamicBinding dynamicBinding89 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf1);
            // The first word's bits map to checkboxes offset by one: ParameterBitN drives
            // m_CheckBox(N+1). So ParameterBit0 goes to m_CheckBox1 and ParameterBit15 to
            // m_CheckBox16. Each box has exactly three bindings: EnabledDynamicsValue, BackColor
            // and Checked. Renumbering a box means moving all three together.
            this.m_CheckBox1.DataBindings.Add(dynamicBinding89);
            m_DynamicBindings.Add(dynamicBinding89);

            // checked => ParameterBit0 Checked
            DynamicBinding dynamicBinding90 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding90);
            m_DynamicBindings.Add(dynamicBinding90);

            // checked => ParameterBit1 Checked
            DynamicBinding dynamicBinding91 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding91);
            m_DynamicBindings.Add(dynamicBinding91);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding92 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding92);
            m_DynamicBindings.Add(dynamicBinding92);

            // Binding.BackColor => Tags.ParameterBit4.Value
            DynamicBinding dynamicBinding93 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf5);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding93);
            m_DynamicBindings.Add(dynamicBinding93);

            // checked => ParameterBit4 Checked
            DynamicBinding dynamicBinding94 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding94);
            m_DynamicBindings.Add(dynamicBinding94);

            // checked => ParameterBit5 Checked
            DynamicBinding dynamicBinding95 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding95);
            m_DynamicBindings.Add(dynamicBinding95);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding96 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding96);
            m_DynamicBindings.Add(dynamicBinding96);

            // checked => ParameterBit3 Checked
            DynamicBinding dynamicBinding97 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding97);
            m_DynamicBindings.Add(dynamicBinding97);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding98 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding98);
            m_DynamicBindings.Add(dynamicBinding98);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding99 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding99);
            m_DynamicBindings.Add(dynamicBinding99);

            // Binding.BackColor => Tags.ParameterBit3.Value
            DynamicBinding dynamicBinding100 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf4);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding100);
            m_DynamicBindings.Add(dynamicBinding100);

            // Binding.BackColor => Tags.Parameter4Bit2.Value
            DynamicBinding dynamicBinding101 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf19);
            // Brush converters are numbered per bit, one instance each. ParameterBitN uses
            // brushdynamicsconvertercf(N+1), so Bit0 uses cf1 and Bit15 uses cf16. Parameter4BitN
            // uses cf(17+N), so Bit2 here uses cf19 and Bit15 uses cf32. Because no instance is
            // shared, changing one only recolours that one box.
            this.m_CheckBox103.DataBindings.Add(dynamicBinding101);
            m_DynamicBindings.Add(dynamicBinding101);

            // checked => Parameter4.Bit2 Checked
            DynamicBinding dynamicBinding102 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox103.DataBindings.Add(dynamicBinding102);
            m_DynamicBindings.Add(dynamicBinding102);

            // checked => Parameter4.Bit3 Checked
            DynamicBinding dynamicBinding103 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox104.DataBindings.Add(dynamicBinding103);
            m_DynamicBindings.Add(dynamicBinding103);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding104 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox103.DataBindings.Add(dynamicBinding104);
            m_DynamicBindings.Add(dynamicBinding104);

            // checked => Parameter4.Bit1 Checked
            DynamicBinding dynamicBinding105 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox102.DataBindings.Add(dynamicBinding105);
            m_DynamicBindings.Add(dynamicBinding105);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding106 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox101.DataBindings.Add(dynamicBinding106);
            m_DynamicBindings.Add(dynamicBinding106);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding107 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox102.DataBindings.Add(dynamicBinding107);
            m_DynamicBindings.Add(dynamicBinding107);

            // Binding.BackColor => Tags.Parameter4Bit1.Value
            DynamicBinding dynamicBinding108 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf18);
            this.m_CheckBox102.DataBindings.Add(dynamicBinding108);
            m_DynamicBindings.Add(dynamicBinding108);

            // checked => Parameter4.Bit5 Checked
            DynamicBinding dynamicBinding109 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox106.DataBindings.Add(dynamicBinding109);
            m_DynamicBindings.Add(dynamicBinding109);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding110 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox105.DataBindings.Add(dynamicBinding110);
            m_DynamicBindings.Add(dynamicBinding110);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding111 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox106.DataBindings.Add(dynamicBinding111);
            m_DynamicBindings.Add(dynamicBinding111);

            // Binding.BackColor => Tags.Parameter4Bit5.Value
            DynamicBinding dynamicBinding112 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf22);
            this.m_CheckBox106.DataBindings.Add(dynamicBinding112);
            m_DynamicBindings.Add(dynamicBinding112);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding113 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox104.DataBindings.Add(dynamicBinding113);
            m_DynamicBindings.Add(dynamicBinding113);

            // Binding.BackColor => Tags.Parameter4Bit3.Value
            DynamicBinding dynamicBinding114 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf20);
            this.m_CheckBox104.DataBindings.Add(dynamicBinding114);
            m_DynamicBindings.Add(dynamicBinding114);

            // Binding.BackColor => Tags.Parameter4Bit4.Value
            DynamicBinding dynamicBinding115 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf21);
            this.m_CheckBox105.DataBindings.Add(dynamicBinding115);
            m_DynamicBindings.Add(dynamicBinding115);

            // checked => Parameter4.Bit4 Checked
            DynamicBinding dynamicBinding116 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox105.DataBindings.Add(dynamicBinding116);
            m_DynamicBindings.Add(dynamicBinding116);

            // Binding.BackColor => Tags.Parameter4Bit0.Value
            DynamicBinding dynamicBinding117 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf17);
            // The second word's boxes start at 101: Parameter4BitN drives m_CheckBox(101+N). For
            // example, Parameter4Bit0 goes to m_CheckBox101 and Parameter4Bit13 to m_CheckBox114.
            // This box's Checked binding is added much further down, so look for a box's bindings
            // by control name rather than by position.
            this.m_CheckBox101.DataBindings.Add(dynamicBinding117);
            m_DynamicBindings.Add(dynamicBinding117);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding118 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox13.DataBindings.Add(dynamicBinding118);
            m_DynamicBindings.Add(dynamicBinding118);

            // Binding.BackColor => Tags.ParameterBit12.Value
            DynamicBinding dynamicBinding119 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf13);
            this.m_CheckBox13.DataBindings.Add(dynamicBinding119);
            m_DynamicBindings.Add(dynamicBinding119);

            // Binding.BackColor => Tags.ParameterBit13.Value
            DynamicBinding dynamicBinding120 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf14);
            this.m_CheckBox14.DataBindings.Add(dynamicBinding120);
            m_DynamicBindings.Add(dynamicBinding120);

            // checked => ParameterBit13 Checked
            DynamicBinding dynamicBinding121 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox14.DataBindings.Add(dynamicBinding121);
            m_DynamicBindings.Add(dynamicBinding121);

            // Binding.BackColor => Tags.ParameterBit11.Value
            DynamicBinding dynamicBinding122 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf12);
            this.m_CheckBox12.DataBindings.Add(dynamicBinding122);
            m_DynamicBindings.Add(dynamicBinding122);

            // checked => ParameterBit11 Checked
            DynamicBinding dynamicBinding123 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox12.DataBindings.Add(dynamicBinding123);
            m_DynamicBindings.Add(dynamicBinding123);

            // checked => ParameterBit12 Checked
            DynamicBinding dynamicBinding124 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox13.DataBindings.Add(dynamicBinding124);
            m_DynamicBindings.Add(dynamicBinding124);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding125 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox12.DataBindings.Add(dynamicBinding125);
            m_DynamicBindings.Add(dynamicBinding125);

            // Binding.BackColor => Tags.ParameterBit15.Value
            DynamicBinding dynamicBinding126 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf16);
            // ParameterBit15 is the highest bit of the first word. It goes to m_CheckBox16 and
            // uses cf16.
            this.m_CheckBox16.DataBindings.Add(dynamicBinding126);
            m_DynamicBindings.Add(dynamicBinding126);

            // checked => ParameterBit15 Checked
            DynamicBinding dynamicBinding127 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox16.DataBindings.Add(dynamicBinding127);
            m_DynamicBindings.Add(dynamicBinding127);

            // checked => Parameter4.Bit0 Checked
            DynamicBinding dynamicBinding128 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // This Checked binding completes m_CheckBox101, whose colour binding was added
            // earlier. A box's bindings are spread across the method rather than grouped.
            this.m_CheckBox101.DataBindings.Add(dynamicBinding128);
            m_DynamicBindings.Add(dynamicBinding128);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding129 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            // m_CheckBox16 is locked like every other bit box. Each of the 32 boxes carries its
            // own PanelPassive binding.
            this.m_CheckBox16.DataBindings.Add(dynamicBinding129);
            m_DynamicBindings.Add(dynamicBinding129);

            // checked => ParameterBit14 Checked
            DynamicBinding dynamicBinding130 = new DynamicBinding(
                "Checked", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            this.m_CheckBox15.DataBindings.Add(dynamicBinding130);
            m_DynamicBindings.Add(dynamicBinding130);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding131 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox14.DataBindings.Add(dynamicBinding131);
            m_DynamicBindings.Add(dynamicBinding131);

            // Binding.EnabledDynamicsValue => Tags.PanelPassive.Value
            DynamicBinding dynamicBinding132 = new DynamicBinding(
                "EnabledDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.PanelPassive"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox15.DataBindings.Add(dynamicBinding132);
            m_DynamicBindings.Add(dynamicBinding132);

            // Binding.BackColor => Tags.ParameterBit14.Value
            DynamicBinding dynamicBinding133 = new DynamicBinding(
                "BackColor", 
                DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                brushdynamicsconvertercf15);
            this.m_CheckBox15.DataBindings.Add(dynamicBinding133);
            m_DynamicBindings.Add(dynamicBinding133);

        }
    }
}
