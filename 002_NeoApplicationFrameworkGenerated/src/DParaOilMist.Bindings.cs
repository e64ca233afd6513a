namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Tools.BindingModel;


    #region Class DParaOilMist

    /// <summary>
    /// Class representing screen DParaOilMist
    /// </summary>
    public partial class DParaOilMist : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region ConnectDataBindings method

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();

            #if !FRAMEWORK_GENERATED_CODE_ONLY
            // 308,179
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding308179 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_Parameter.DataBindings.Add(uiDynamicBinding308179);
            this.m_DynamicBindings.Add(uiDynamicBinding308179); 

            // 311,218
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding311218 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
             this.m_Alarmtext1.DataBindings.Add(uiDynamicBinding311218);
            this.m_DynamicBindings.Add(uiDynamicBinding311218); 

            // 311,218
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding311218001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf25);
             this.m_Alarmtext1.DataBindings.Add(uiDynamicBinding311218001);
            this.m_DynamicBindings.Add(uiDynamicBinding311218001); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf24);
             this.m_CheckBox208.DataBindings.Add(uiDynamicBinding346149);
            this.m_DynamicBindings.Add(uiDynamicBinding346149); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox208.DataBindings.Add(uiDynamicBinding346149001);
            this.m_DynamicBindings.Add(uiDynamicBinding346149001); 

            // 56,102
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding56102 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_Parameter.DataBindings.Add(uiDynamicBinding56102);
            this.m_DynamicBindings.Add(uiDynamicBinding56102); 

            // 311,218
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding311218002 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
             this.m_Alarmtext1.DataBindings.Add(uiDynamicBinding311218002);
            this.m_DynamicBindings.Add(uiDynamicBinding311218002); 

            // 308,179
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding308179001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_Parameter3.DataBindings.Add(uiDynamicBinding308179001);
            this.m_DynamicBindings.Add(uiDynamicBinding308179001); 

            // 311,259
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding311259 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
             this.m_Alarmtext2.DataBindings.Add(uiDynamicBinding311259);
            this.m_DynamicBindings.Add(uiDynamicBinding311259); 

            // 311,259
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding311259001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf27);
             this.m_Alarmtext2.DataBindings.Add(uiDynamicBinding311259001);
            this.m_DynamicBindings.Add(uiDynamicBinding311259001); 

            // 56,142
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding56142 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf26);
             this.m_Delay1.DataBindings.Add(uiDynamicBinding56142);
            this.m_DynamicBindings.Add(uiDynamicBinding56142); 

            // 56,142
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding56142001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_Delay1.DataBindings.Add(uiDynamicBinding56142001);
            this.m_DynamicBindings.Add(uiDynamicBinding56142001); 

            // 308,179
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding308179002 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_Parameter3.DataBindings.Add(uiDynamicBinding308179002);
            this.m_DynamicBindings.Add(uiDynamicBinding308179002); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149002 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox208.DataBindings.Add(uiDynamicBinding346149002);
            this.m_DynamicBindings.Add(uiDynamicBinding346149002); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149002001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox204.DataBindings.Add(uiDynamicBinding346149002001);
            this.m_DynamicBindings.Add(uiDynamicBinding346149002001); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149003 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox205.DataBindings.Add(uiDynamicBinding346149003);
            this.m_DynamicBindings.Add(uiDynamicBinding346149003); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149003001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf21);
             this.m_CheckBox205.DataBindings.Add(uiDynamicBinding346149003001);
            this.m_DynamicBindings.Add(uiDynamicBinding346149003001); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149004 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox203.DataBindings.Add(uiDynamicBinding346149004);
            this.m_DynamicBindings.Add(uiDynamicBinding346149004); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149005 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox204.DataBindings.Add(uiDynamicBinding346149005);
            this.m_DynamicBindings.Add(uiDynamicBinding346149005); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149005001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf20);
             this.m_CheckBox204.DataBindings.Add(uiDynamicBinding346149005001);
            this.m_DynamicBindings.Add(uiDynamicBinding346149005001); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149006 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox205.DataBindings.Add(uiDynamicBinding346149006);
            this.m_DynamicBindings.Add(uiDynamicBinding346149006); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149007 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox207.DataBindings.Add(uiDynamicBinding346149007);
            this.m_DynamicBindings.Add(uiDynamicBinding346149007); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149007001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf23);
             this.m_CheckBox207.DataBindings.Add(uiDynamicBinding346149007001);
            this.m_DynamicBindings.Add(uiDynamicBinding346149007001); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149008 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox207.DataBindings.Add(uiDynamicBinding346149008);
            this.m_DynamicBindings.Add(uiDynamicBinding346149008); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149009 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox206.DataBindings.Add(uiDynamicBinding346149009);
            this.m_DynamicBindings.Add(uiDynamicBinding346149009); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149009001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf22);
             this.m_CheckBox206.DataBindings.Add(uiDynamicBinding346149009001);
            this.m_DynamicBindings.Add(uiDynamicBinding346149009001); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149010 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox206.DataBindings.Add(uiDynamicBinding346149010);
            this.m_DynamicBindings.Add(uiDynamicBinding346149010); 

            // 311,259
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding311259002 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
             this.m_Alarmtext2.DataBindings.Add(uiDynamicBinding311259002);
            this.m_DynamicBindings.Add(uiDynamicBinding311259002); 

            // 179,218
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding179218 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
             this.m_Wort2.DataBindings.Add(uiDynamicBinding179218);
            this.m_DynamicBindings.Add(uiDynamicBinding179218); 

            // 179,141
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding179141 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0028"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_Wort3.DataBindings.Add(uiDynamicBinding179141);
            this.m_DynamicBindings.Add(uiDynamicBinding179141); 

            // 179,141
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding179141001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
             this.m_Wort3.DataBindings.Add(uiDynamicBinding179141001);
            this.m_DynamicBindings.Add(uiDynamicBinding179141001); 

            // 311,299
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding311299 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
             this.m_Alarmtext3.DataBindings.Add(uiDynamicBinding311299);
            this.m_DynamicBindings.Add(uiDynamicBinding311299); 

            // 56,224
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding56224 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf31);
             this.m_Delay3.DataBindings.Add(uiDynamicBinding56224);
            this.m_DynamicBindings.Add(uiDynamicBinding56224); 

            // 179,99
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding179099 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0027"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_Wort2.DataBindings.Add(uiDynamicBinding179099);
            this.m_DynamicBindings.Add(uiDynamicBinding179099); 

            // 397,175
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding397175 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0319"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_AlStatus1.DataBindings.Add(uiDynamicBinding397175);
            this.m_DynamicBindings.Add(uiDynamicBinding397175); 

            // 311,175
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding311175 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf32);
             this.m_Countdown1.DataBindings.Add(uiDynamicBinding311175);
            this.m_DynamicBindings.Add(uiDynamicBinding311175); 

            // 311,299
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding311299001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf33);
             this.m_Countdown2.DataBindings.Add(uiDynamicBinding311299001);
            this.m_DynamicBindings.Add(uiDynamicBinding311299001); 

            // 311,424
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding311424 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf34);
             this.m_Countdown3.DataBindings.Add(uiDynamicBinding311424);
            this.m_DynamicBindings.Add(uiDynamicBinding311424); 

            // 397,175
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding397175001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
             this.m_AlStatus1.DataBindings.Add(uiDynamicBinding397175001);
            this.m_DynamicBindings.Add(uiDynamicBinding397175001); 

            // 397,299
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding397299 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0320"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_AlStatus2.DataBindings.Add(uiDynamicBinding397299);
            this.m_DynamicBindings.Add(uiDynamicBinding397299); 

            // 307,299
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding307299 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
             this.m_AlStatus2.DataBindings.Add(uiDynamicBinding307299);
            this.m_DynamicBindings.Add(uiDynamicBinding307299); 

            // 311,424
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding311424001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf30);
             this.m_Alarmtext3.DataBindings.Add(uiDynamicBinding311424001);
            this.m_DynamicBindings.Add(uiDynamicBinding311424001); 

            // 56,208
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding56208 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0669"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_RemainingDelay1.DataBindings.Add(uiDynamicBinding56208);
            this.m_DynamicBindings.Add(uiDynamicBinding56208); 

            // 56,184
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding56184 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
             this.m_RemainingDelay1.DataBindings.Add(uiDynamicBinding56184);
            this.m_DynamicBindings.Add(uiDynamicBinding56184); 

            // 56,258
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding56258 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0670"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_RemainingDelay2.DataBindings.Add(uiDynamicBinding56258);
            this.m_DynamicBindings.Add(uiDynamicBinding56258); 

            // 56,267
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding56267 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf28);
             this.m_Delay2.DataBindings.Add(uiDynamicBinding56267);
            this.m_DynamicBindings.Add(uiDynamicBinding56267); 

            // 179,58
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding17958 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0026"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_Wort1.DataBindings.Add(uiDynamicBinding17958);
            this.m_DynamicBindings.Add(uiDynamicBinding17958); 

            // 179,58
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding17958001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
             this.m_Wort1.DataBindings.Add(uiDynamicBinding17958001);
            this.m_DynamicBindings.Add(uiDynamicBinding17958001); 

            // 179,258
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding179258 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
             this.m_RemainingDelay2.DataBindings.Add(uiDynamicBinding179258);
            this.m_DynamicBindings.Add(uiDynamicBinding179258); 

            // 56,85
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding5685 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_Parameter5.DataBindings.Add(uiDynamicBinding5685);
            this.m_DynamicBindings.Add(uiDynamicBinding5685); 

            // 56,85
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding5685001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_Parameter5.DataBindings.Add(uiDynamicBinding5685001);
            this.m_DynamicBindings.Add(uiDynamicBinding5685001); 

            // 311,299
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding311299002 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
             this.m_Alarmtext3.DataBindings.Add(uiDynamicBinding311299002);
            this.m_DynamicBindings.Add(uiDynamicBinding311299002); 

            // 565,31
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding56531 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_Button3.DataBindings.Add(uiDynamicBinding56531);
            this.m_DynamicBindings.Add(uiDynamicBinding56531); 

            // 411,31
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding41131 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf29);
             this.m_Button2.DataBindings.Add(uiDynamicBinding41131);
            this.m_DynamicBindings.Add(uiDynamicBinding41131); 

            // 411,31
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding41131001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
             this.m_Button2.DataBindings.Add(uiDynamicBinding41131001);
            this.m_DynamicBindings.Add(uiDynamicBinding41131001); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149011 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf19);
             this.m_CheckBox203.DataBindings.Add(uiDynamicBinding346149011);
            this.m_DynamicBindings.Add(uiDynamicBinding346149011); 

            // 346,150
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346150 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox6.DataBindings.Add(uiDynamicBinding346150);
            this.m_DynamicBindings.Add(uiDynamicBinding346150); 

            // 256,218
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256218 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox7.DataBindings.Add(uiDynamicBinding256218);
            this.m_DynamicBindings.Add(uiDynamicBinding256218); 

            // 256,218
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256218001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
             this.m_CheckBox7.DataBindings.Add(uiDynamicBinding256218001);
            this.m_DynamicBindings.Add(uiDynamicBinding256218001); 

            // 346,136
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346136 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox5.DataBindings.Add(uiDynamicBinding346136);
            this.m_DynamicBindings.Add(uiDynamicBinding346136); 

            // 256,205
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256205 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox6.DataBindings.Add(uiDynamicBinding256205);
            this.m_DynamicBindings.Add(uiDynamicBinding256205); 

            // 256,205
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256205001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
             this.m_CheckBox6.DataBindings.Add(uiDynamicBinding256205001);
            this.m_DynamicBindings.Add(uiDynamicBinding256205001); 

            // 346,150
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346150001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox7.DataBindings.Add(uiDynamicBinding346150001);
            this.m_DynamicBindings.Add(uiDynamicBinding346150001); 

            // 218,152
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding218152 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox101.DataBindings.Add(uiDynamicBinding218152);
            this.m_DynamicBindings.Add(uiDynamicBinding218152); 

            // 218,152
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding218152001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
             this.m_CheckBox101.DataBindings.Add(uiDynamicBinding218152001);
            this.m_DynamicBindings.Add(uiDynamicBinding218152001); 

            // 346,150
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346150002 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox101.DataBindings.Add(uiDynamicBinding346150002);
            this.m_DynamicBindings.Add(uiDynamicBinding346150002); 

            // 256,231
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256231 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox8.DataBindings.Add(uiDynamicBinding256231);
            this.m_DynamicBindings.Add(uiDynamicBinding256231); 

            // 256,231
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256231001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
             this.m_CheckBox8.DataBindings.Add(uiDynamicBinding256231001);
            this.m_DynamicBindings.Add(uiDynamicBinding256231001); 

            // 256,231
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256231002 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox8.DataBindings.Add(uiDynamicBinding256231002);
            this.m_DynamicBindings.Add(uiDynamicBinding256231002); 

            // 346,136
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346136001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
             this.m_CheckBox5.DataBindings.Add(uiDynamicBinding346136001);
            this.m_DynamicBindings.Add(uiDynamicBinding346136001); 

            // 256,244
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256244 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox2.DataBindings.Add(uiDynamicBinding256244);
            this.m_DynamicBindings.Add(uiDynamicBinding256244); 

            // 256,244
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256244001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
             this.m_CheckBox2.DataBindings.Add(uiDynamicBinding256244001);
            this.m_DynamicBindings.Add(uiDynamicBinding256244001); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149012 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox2.DataBindings.Add(uiDynamicBinding346149012);
            this.m_DynamicBindings.Add(uiDynamicBinding346149012); 

            // 256,257
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256257 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox1.DataBindings.Add(uiDynamicBinding256257);
            this.m_DynamicBindings.Add(uiDynamicBinding256257); 

            // 256,257
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256257001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
             this.m_CheckBox1.DataBindings.Add(uiDynamicBinding256257001);
            this.m_DynamicBindings.Add(uiDynamicBinding256257001); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149013 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox1.DataBindings.Add(uiDynamicBinding346149013);
            this.m_DynamicBindings.Add(uiDynamicBinding346149013); 

            // 256,270
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256270 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox3.DataBindings.Add(uiDynamicBinding256270);
            this.m_DynamicBindings.Add(uiDynamicBinding256270); 

            // 256,270
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256270001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
             this.m_CheckBox4.DataBindings.Add(uiDynamicBinding256270001);
            this.m_DynamicBindings.Add(uiDynamicBinding256270001); 

            // 346,150
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346150003 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox4.DataBindings.Add(uiDynamicBinding346150003);
            this.m_DynamicBindings.Add(uiDynamicBinding346150003); 

            // 256,283
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256283 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox5.DataBindings.Add(uiDynamicBinding256283);
            this.m_DynamicBindings.Add(uiDynamicBinding256283); 

            // 256,283
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding256283001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
             this.m_CheckBox3.DataBindings.Add(uiDynamicBinding256283001);
            this.m_DynamicBindings.Add(uiDynamicBinding256283001); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149014 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox3.DataBindings.Add(uiDynamicBinding346149014);
            this.m_DynamicBindings.Add(uiDynamicBinding346149014); 

            // 346,136
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346136002 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox4.DataBindings.Add(uiDynamicBinding346136002);
            this.m_DynamicBindings.Add(uiDynamicBinding346136002); 

            // 99,185
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99185 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox102.DataBindings.Add(uiDynamicBinding99185);
            this.m_DynamicBindings.Add(uiDynamicBinding99185); 

            // 426,185
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding426185 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox108.DataBindings.Add(uiDynamicBinding426185);
            this.m_DynamicBindings.Add(uiDynamicBinding426185); 

            // 426,185
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding426185001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
             this.m_CheckBox108.DataBindings.Add(uiDynamicBinding426185001);
            this.m_DynamicBindings.Add(uiDynamicBinding426185001); 

            // 426,218
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding426218 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox108.DataBindings.Add(uiDynamicBinding426218);
            this.m_DynamicBindings.Add(uiDynamicBinding426218); 

            // 426,205
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding426205 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox107.DataBindings.Add(uiDynamicBinding426205);
            this.m_DynamicBindings.Add(uiDynamicBinding426205); 

            // 426,205
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding426205001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
             this.m_CheckBox107.DataBindings.Add(uiDynamicBinding426205001);
            this.m_DynamicBindings.Add(uiDynamicBinding426205001); 

            // 426,218
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding426218001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox107.DataBindings.Add(uiDynamicBinding426218001);
            this.m_DynamicBindings.Add(uiDynamicBinding426218001); 

            // 99,205
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99205 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox201.DataBindings.Add(uiDynamicBinding99205);
            this.m_DynamicBindings.Add(uiDynamicBinding99205); 

            // 218,218
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding218218 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18);
             this.m_CheckBox202.DataBindings.Add(uiDynamicBinding218218);
            this.m_DynamicBindings.Add(uiDynamicBinding218218); 

            // 218,218
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding218218001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox202.DataBindings.Add(uiDynamicBinding218218001);
            this.m_DynamicBindings.Add(uiDynamicBinding218218001); 

            // 346,149
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding346149015 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox203.DataBindings.Add(uiDynamicBinding346149015);
            this.m_DynamicBindings.Add(uiDynamicBinding346149015); 

            // 218,205
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding218205 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17);
             this.m_CheckBox201.DataBindings.Add(uiDynamicBinding218205);
            this.m_DynamicBindings.Add(uiDynamicBinding218205); 

            // 218,205
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding218205001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox201.DataBindings.Add(uiDynamicBinding218205001);
            this.m_DynamicBindings.Add(uiDynamicBinding218205001); 

            // 99,218
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99218 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox202.DataBindings.Add(uiDynamicBinding99218);
            this.m_DynamicBindings.Add(uiDynamicBinding99218); 

            // 99,230
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99230 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox106.DataBindings.Add(uiDynamicBinding99230);
            this.m_DynamicBindings.Add(uiDynamicBinding99230); 

            // 99,152
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99152001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
             this.m_CheckBox103.DataBindings.Add(uiDynamicBinding99152001);
            this.m_DynamicBindings.Add(uiDynamicBinding99152001); 

            // 218,152
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding218152002 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox103.DataBindings.Add(uiDynamicBinding218152002);
            this.m_DynamicBindings.Add(uiDynamicBinding218152002); 

            // 99,169
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99169 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox104.DataBindings.Add(uiDynamicBinding99169);
            this.m_DynamicBindings.Add(uiDynamicBinding99169); 

            // 99,185
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99185001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
             this.m_CheckBox102.DataBindings.Add(uiDynamicBinding99185001);
            this.m_DynamicBindings.Add(uiDynamicBinding99185001); 

            // 99,185
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99185002 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox102.DataBindings.Add(uiDynamicBinding99185002);
            this.m_DynamicBindings.Add(uiDynamicBinding99185002); 

            // 99,152
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99152 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox103.DataBindings.Add(uiDynamicBinding99152);
            this.m_DynamicBindings.Add(uiDynamicBinding99152); 

            // 99,169
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99169001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
             this.m_CheckBox104.DataBindings.Add(uiDynamicBinding99169001);
            this.m_DynamicBindings.Add(uiDynamicBinding99169001); 

            // 218,152
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding218152004 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox105.DataBindings.Add(uiDynamicBinding218152004);
            this.m_DynamicBindings.Add(uiDynamicBinding218152004); 

            // 99,243
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99243 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox106.DataBindings.Add(uiDynamicBinding99243);
            this.m_DynamicBindings.Add(uiDynamicBinding99243); 

            // 99,243
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99243001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
             this.m_CheckBox106.DataBindings.Add(uiDynamicBinding99243001);
            this.m_DynamicBindings.Add(uiDynamicBinding99243001); 

            // 218,152
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding218152003 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
             this.m_CheckBox104.DataBindings.Add(uiDynamicBinding218152003);
            this.m_DynamicBindings.Add(uiDynamicBinding218152003); 

            // 99,230
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99230001 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
             this.m_CheckBox105.DataBindings.Add(uiDynamicBinding99230001);
            this.m_DynamicBindings.Add(uiDynamicBinding99230001); 

            // 99,230
            Neo.ApplicationFramework.Common.Data.DynamicBinding uiDynamicBinding99230002 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
             this.m_CheckBox105.DataBindings.Add(uiDynamicBinding99230002);
            this.m_DynamicBindings.Add(uiDynamicBinding99230002);
            #endif
        }

        #endregion

    }

    #endregion

}
