namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common.Attributes;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.Animations;
    using Neo.ApplicationFramework.Tools.AlarmControl;
    using Neo.ApplicationFramework.Tools.ChartControl;
    using Neo.ApplicationFramework.Tools.CNCObjects;
    using Neo.ApplicationFramework.Tools.DataLogger;
    using Neo.ApplicationFramework.Tools.DialogControl;
    using Neo.ApplicationFramework.Tools.DynamicsTable;
    using Neo.ApplicationFramework.Tools.ObjectList;
    using Neo.ApplicationFramework.Tools.RecipeControl;
    using Neo.ApplicationFramework.Tools.TabControl;
    using Neo.ApplicationFramework.Tools.UserAdministration;
    using Neo.ApplicationFramework.Tools.UserView;
    using Neo.ApplicationFramework.Tools.Widgets;
    using System.ComponentModel;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    
    
#if REPEAT // repeat of the class attribute in ParaUnderFreq.Controls.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class ParaUnderFreq : Form
    {
        #region Component Designer generated code
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            {
                DynamicBinding binding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
                m_Alarmcode1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_Alarmtext1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_Limit1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_Alarmcode1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf33);
                m_Alarmtext1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_Parameter.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox116.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
                m_Alarmtext1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                m_Parameter.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf34);
                m_Limit1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                m_Parameter4.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_Parameter4.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf37);
                m_Alarmtext2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
                m_Alarmtext2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                m_Delay1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                m_Limit1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf35);
                m_Limit1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf36);
                m_Delay1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_Delay1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf28);
                this.m_CheckBox112.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox112.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox113.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox112.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox111.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox110.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf26);
                this.m_CheckBox110.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf27);
                this.m_CheckBox111.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox111.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf29);
                this.m_CheckBox113.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox115.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf31);
                this.m_CheckBox115.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf32);
                this.m_CheckBox116.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox116.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox115.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox114.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox113.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox114.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf30);
                this.m_CheckBox114.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DelayCountdown2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_Countdown2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf43);
                m_Countdown1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0661"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_RemainingDelay1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf44);
                m_Countdown2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DelayCountdown1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_Countdown1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_Messwert.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0370"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_Messwert.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_Function2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0056"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_Function2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_RemainingDelay1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
                m_Button3.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_AlStatus2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_Button2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf45);
                m_Button2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0312"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_AlStatus2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_RemainingDelay2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0662"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_RemainingDelay2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_AlStatus1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0311"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_AlStatus1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                m_Limit2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf39);
                m_Limit2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf40);
                m_Delay2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_Delay2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf38);
                m_Limit2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
                m_Alarmcode2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_Alarmtext2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MParameter5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_Limit2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_Alarmcode2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                m_Delay2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MesswertMerker"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_AnalogNumeric2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_Function1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf42);
                m_AnalogNumeric2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf41);
                m_AnalogNumeric2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0055"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_Function1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_DWpar1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0011"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_DWpar1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_DWpar2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0012"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_DWpar2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
                this.m_CheckBox9.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox9.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox10.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox9.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox8.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox7.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
                this.m_CheckBox7.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
                this.m_CheckBox8.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox8.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
                this.m_CheckBox10.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox12.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
                this.m_CheckBox12.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
                this.m_CheckBox13.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox13.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox12.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox11.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox10.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox11.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
                this.m_CheckBox11.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox3.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox3.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
                this.m_CheckBox3.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
                this.m_CheckBox2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
                this.m_CheckBox1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox2.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox1.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox4.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
                this.m_CheckBox6.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox6.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox7.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox6.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox5.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox4.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
                this.m_CheckBox4.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
                this.m_CheckBox5.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox5.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox106.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox105.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox106.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
                this.m_CheckBox106.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
                this.m_CheckBox105.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
                this.m_CheckBox104.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox104.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox105.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox104.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox107.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf25);
                this.m_CheckBox109.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox109.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox110.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox109.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox108.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox107.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
                this.m_CheckBox107.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
                this.m_CheckBox108.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox108.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox15.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
                this.m_CheckBox15.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
                this.m_CheckBox16.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox16.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox15.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox14.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox13.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox14.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
                this.m_CheckBox14.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox16.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox103.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox102.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox103.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
                this.m_CheckBox103.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
                this.m_CheckBox102.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
                this.m_CheckBox101.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox101.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_CheckBox102.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }

            {
                DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
                this.m_CheckBox101.DataBindings.Add(binding);
                m_DynamicBindings.Add(binding);
            }
        }
        #endregion
    }
}
