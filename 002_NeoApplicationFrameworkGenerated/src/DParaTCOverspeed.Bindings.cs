/*
 * Connects the DParaTCOverspeed form's child controls to tag data each time ConnectDataBindings
 * runs, after the base form has connected its own bindings. Each DynamicBinding ties one control
 * property to the Value member of a proxy that DataItemProxyFactory creates from a "Tags." name,
 * and a converter sits between the tag value and the property. Each binding object is added both
 * to its control's DataBindings and to the form's m_DynamicBindings list. Three groups of
 * checkboxes (1–8, 101–108, 201–208) each cover bits 0–7 of the ParameterBit, Parameter3Bit and
 * Parameter5Bit tags. Every checkbox has a two-way Checked binding, a BackColor binding on the
 * same tag and an enable binding on Tags.PanelPassive. The other bindings drive alarm texts,
 * colours, blinking, countdown colours and displays shown only under Tags.Maintenance, and every
 * display Value binding except m_Button3's uses mode Never.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Data;
    
    
    /// <summary>
    /// Form DParaTCOverspeed
    /// </summary>
    public partial class DParaTCOverspeed : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Connects the data bindings of all child controls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base form connects its own bindings before any child control here is bound.
            // Everything below only adds bindings to that setup and never removes or replaces any,
            // so the base call has to stay first.
            base.ConnectDataBindings();
            
            // m_Parameter
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Parameter_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // Each control property is bound at most once in this method. m_Parameter gets this
            // EnabledDynamicsValue binding here and a separate Value binding further down on a
            // different tag, so the two never target the same property.
            this.m_Parameter.DataBindings.Add(m_Parameter_EnabledDynamicsValueBinding);
            // Every binding is kept in the form's m_DynamicBindings list as well as on its
            // control, in creation order. A new binding added only to the control's DataBindings
            // would still be attached to the control but would be missing from that list.
            this.m_DynamicBindings.Add(m_Parameter_EnabledDynamicsValueBinding);
            
            // m_Alarmtext1
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Alarmtext1_TextBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf1);
            this.m_Alarmtext1.DataBindings.Add(m_Alarmtext1_TextBinding);
            this.m_DynamicBindings.Add(m_Alarmtext1_TextBinding);
            // The same label's Foreground reads a different tag, Tags.AlarmState1, through
            // brushdynamicsconvertercf25, so text and colour change independently. Each alarm
            // label has its own brush converter instance (25, 27 and 30 for rows 1, 2 and 3).
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Alarmtext1_ForegroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf25);
            this.m_Alarmtext1.DataBindings.Add(m_Alarmtext1_ForegroundBinding);
            this.m_DynamicBindings.Add(m_Alarmtext1_ForegroundBinding);
            
            // m_CheckBox208
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox208_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf24);
            this.m_CheckBox208.DataBindings.Add(m_CheckBox208_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox208_BackColorBinding);
            // m_CheckBox208's enable binding, on Tags.PanelPassive with TrueValueZero like all the
            // others. Its Checked binding is created well further down; the order differs from
            // checkbox to checkbox, and each of the three bindings targets its own property.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox208_Bit7Value6_Bit7_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox208.DataBindings.Add(m_CheckBox208_Bit7Value6_Bit7_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox208_Bit7Value6_Bit7_EnabledDynamicsValueBinding);
            
            // Parameter
            Neo.ApplicationFramework.Common.Data.DynamicBinding Parameter_ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // This second binding on m_Parameter targets Value, while the first one targets
            // EnabledDynamicsValue, so they do not collide.
            this.m_Parameter.DataBindings.Add(Parameter_ValueBinding);
            this.m_DynamicBindings.Add(Parameter_ValueBinding);
            
            // m_Alarmtext1
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Alarmtext1_IsBlinkEnabledBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext1.DataBindings.Add(m_Alarmtext1_IsBlinkEnabledBinding);
            this.m_DynamicBindings.Add(m_Alarmtext1_IsBlinkEnabledBinding);
            
            // m_Parameter3
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Parameter3_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter3.DataBindings.Add(m_Parameter3_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_Parameter3_EnabledDynamicsValueBinding);
            
            // m_Alarmtext2
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Alarmtext2_TextBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf2);
            this.m_Alarmtext2.DataBindings.Add(m_Alarmtext2_TextBinding);
            this.m_DynamicBindings.Add(m_Alarmtext2_TextBinding);
            // m_Alarmtext2's colour comes from Tags.AlarmState2 through
            // brushdynamicsconvertercf27. Under OnValidation, a Foreground change made on the
            // control would reach the tag only when the control validates, not on every change.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Alarmtext2_ForegroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf27);
            this.m_Alarmtext2.DataBindings.Add(m_Alarmtext2_ForegroundBinding);
            this.m_DynamicBindings.Add(m_Alarmtext2_ForegroundBinding);
            
            // m_Delay1
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Delay1_BackgroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf26);
            this.m_Delay1.DataBindings.Add(m_Delay1_BackgroundBinding);
            this.m_DynamicBindings.Add(m_Delay1_BackgroundBinding);
            // m_Delay1 is also gated by Tags.PanelPassive. m_Delay2 and m_Delay3 get no enable
            // binding in this method, so changing this one does not touch them.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Delay1_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Delay1.DataBindings.Add(m_Delay1_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_Delay1_EnabledDynamicsValueBinding);
            
            // Parameter3
            Neo.ApplicationFramework.Common.Data.DynamicBinding Parameter3_ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter3.DataBindings.Add(Parameter3_ValueBinding);
            this.m_DynamicBindings.Add(Parameter3_ValueBinding);
            
            // Parameter5Bit7
            Neo.ApplicationFramework.Common.Data.DynamicBinding Parameter5Bit7_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox208.DataBindings.Add(Parameter5Bit7_CheckedBinding);
            this.m_DynamicBindings.Add(Parameter5Bit7_CheckedBinding);
            
            // m_CheckBox204
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox204_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox204.DataBindings.Add(m_CheckBox204_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox204_EnabledDynamicsValueBinding);
            
            // m_CheckBox205
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox205_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox205.DataBindings.Add(m_CheckBox205_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox205_CheckedBinding);
            
            // m_CheckBox205
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox205_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf21);
            this.m_CheckBox205.DataBindings.Add(m_CheckBox205_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox205_BackColorBinding);
            
            // m_CheckBox203
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox203_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox203.DataBindings.Add(m_CheckBox203_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox203_EnabledDynamicsValueBinding);
            
            // m_CheckBox204
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox204_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox204.DataBindings.Add(m_CheckBox204_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox204_CheckedBinding);
            
            // m_CheckBox204
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox204_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf20);
            this.m_CheckBox204.DataBindings.Add(m_CheckBox204_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox204_BackColorBinding);
            
            // m_CheckBox205
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox205_Bit5Value4_Bit5_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox205.DataBindings.Add(m_CheckBox205_Bit5Value4_Bit5_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox205_Bit5Value4_Bit5_EnabledDynamicsValueBinding);
            
            // m_CheckBox207
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox207_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox207.DataBindings.Add(m_CheckBox207_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox207_CheckedBinding);
            
            // m_CheckBox207
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox207_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf23);
            this.m_CheckBox207.DataBindings.Add(m_CheckBox207_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox207_BackColorBinding);
            
            // m_CheckBox207
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox207_Bit6Value5_Bit6_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox207.DataBindings.Add(m_CheckBox207_Bit6Value5_Bit6_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox207_Bit6Value5_Bit6_EnabledDynamicsValueBinding);
            
            // m_CheckBox206
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox206_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox206.DataBindings.Add(m_CheckBox206_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox206_CheckedBinding);
            
            // m_CheckBox206
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox206_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf22);
            this.m_CheckBox206.DataBindings.Add(m_CheckBox206_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox206_BackColorBinding);
            
            // m_CheckBox206
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox206_Bit5Value4_Bit5_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox206.DataBindings.Add(m_CheckBox206_Bit5Value4_Bit5_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox206_Bit5Value4_Bit5_EnabledDynamicsValueBinding);
            
            // m_Alarmtext2
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Alarmtext2_IsBlinkEnabledBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext2.DataBindings.Add(m_Alarmtext2_IsBlinkEnabledBinding);
            this.m_DynamicBindings.Add(m_Alarmtext2_IsBlinkEnabledBinding);
            
            // m_Wort2
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Wort2_VisibleDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort2.DataBindings.Add(m_Wort2_VisibleDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_Wort2_VisibleDynamicsValueBinding);
            
            // Wort3
            Neo.ApplicationFramework.Common.Data.DynamicBinding Wort3_ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0031"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Wort3.DataBindings.Add(Wort3_ValueBinding);
            this.m_DynamicBindings.Add(Wort3_ValueBinding);
            
            // Wort3
            Neo.ApplicationFramework.Common.Data.DynamicBinding Wort3_VisibleDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort3.DataBindings.Add(Wort3_VisibleDynamicsValueBinding);
            this.m_DynamicBindings.Add(Wort3_VisibleDynamicsValueBinding);
            
            // m_Alarmtext3
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Alarmtext3_IsBlinkEnabledBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext3.DataBindings.Add(m_Alarmtext3_IsBlinkEnabledBinding);
            this.m_DynamicBindings.Add(m_Alarmtext3_IsBlinkEnabledBinding);
            
            // m_Delay3
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Delay3_BackgroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf31);
            this.m_Delay3.DataBindings.Add(m_Delay3_BackgroundBinding);
            this.m_DynamicBindings.Add(m_Delay3_BackgroundBinding);
            
            // Wort2
            Neo.ApplicationFramework.Common.Data.DynamicBinding Wort2_ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0030"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Wort2.DataBindings.Add(Wort2_ValueBinding);
            this.m_DynamicBindings.Add(Wort2_ValueBinding);
            
            // AlStatus1
            Neo.ApplicationFramework.Common.Data.DynamicBinding AlStatus1_ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0320"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AlStatus1.DataBindings.Add(AlStatus1_ValueBinding);
            this.m_DynamicBindings.Add(AlStatus1_ValueBinding);
            
            // m_Countdown1
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Countdown1_ForegroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf32);
            this.m_Countdown1.DataBindings.Add(m_Countdown1_ForegroundBinding);
            this.m_DynamicBindings.Add(m_Countdown1_ForegroundBinding);
            
            // m_Countdown2
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Countdown2_ForegroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf33);
            this.m_Countdown2.DataBindings.Add(m_Countdown2_ForegroundBinding);
            this.m_DynamicBindings.Add(m_Countdown2_ForegroundBinding);
            
            // m_Countdown3
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Countdown3_ForegroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf34);
            this.m_Countdown3.DataBindings.Add(m_Countdown3_ForegroundBinding);
            this.m_DynamicBindings.Add(m_Countdown3_ForegroundBinding);
            
            // AlStatus1
            Neo.ApplicationFramework.Common.Data.DynamicBinding AlStatus1_VisibleDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus1.DataBindings.Add(AlStatus1_VisibleDynamicsValueBinding);
            this.m_DynamicBindings.Add(AlStatus1_VisibleDynamicsValueBinding);
            
            // AlStatus2
            Neo.ApplicationFramework.Common.Data.DynamicBinding AlStatus2_ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0321"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AlStatus2.DataBindings.Add(AlStatus2_ValueBinding);
            this.m_DynamicBindings.Add(AlStatus2_ValueBinding);
            
            // AlStatus2
            Neo.ApplicationFramework.Common.Data.DynamicBinding AlStatus2_VisibleDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus2.DataBindings.Add(AlStatus2_VisibleDynamicsValueBinding);
            this.m_DynamicBindings.Add(AlStatus2_VisibleDynamicsValueBinding);
            
            // m_Alarmtext3
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Alarmtext3_ForegroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf30);
            this.m_Alarmtext3.DataBindings.Add(m_Alarmtext3_ForegroundBinding);
            this.m_DynamicBindings.Add(m_Alarmtext3_ForegroundBinding);
            
            // m_RemainingDelay1
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_RemainingDelay1_ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0670"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay1.DataBindings.Add(m_RemainingDelay1_ValueBinding);
            this.m_DynamicBindings.Add(m_RemainingDelay1_ValueBinding);
            
            // m_RemainingDelay1
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_RemainingDelay1_VisibleDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay1.DataBindings.Add(m_RemainingDelay1_VisibleDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_RemainingDelay1_VisibleDynamicsValueBinding);
            
            // m_RemainingDelay2
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_RemainingDelay2_ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0671"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay2.DataBindings.Add(m_RemainingDelay2_ValueBinding);
            this.m_DynamicBindings.Add(m_RemainingDelay2_ValueBinding);
            
            // m_Delay2
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Delay2_BackgroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf28);
            this.m_Delay2.DataBindings.Add(m_Delay2_BackgroundBinding);
            this.m_DynamicBindings.Add(m_Delay2_BackgroundBinding);
            
            // Wort1
            Neo.ApplicationFramework.Common.Data.DynamicBinding Wort1_ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0029"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Wort1.DataBindings.Add(Wort1_ValueBinding);
            this.m_DynamicBindings.Add(Wort1_ValueBinding);
            
            // Wort1
            Neo.ApplicationFramework.Common.Data.DynamicBinding Wort1_VisibleDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort1.DataBindings.Add(Wort1_VisibleDynamicsValueBinding);
            this.m_DynamicBindings.Add(Wort1_VisibleDynamicsValueBinding);
            
            // m_RemainingDelay2
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_RemainingDelay2_VisibleDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay2.DataBindings.Add(m_RemainingDelay2_VisibleDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_RemainingDelay2_VisibleDynamicsValueBinding);
            
            // Parameter5
            Neo.ApplicationFramework.Common.Data.DynamicBinding Parameter5_ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter5.DataBindings.Add(Parameter5_ValueBinding);
            this.m_DynamicBindings.Add(Parameter5_ValueBinding);
            // m_Parameter5 is gated by Tags.PanelPassive like m_Parameter and m_Parameter3. It is
            // a separate binding on EnabledDynamicsValue, so it does not clash with the Value
            // binding just above.
            Neo.ApplicationFramework.Common.Data.DynamicBinding Parameter5_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter5.DataBindings.Add(Parameter5_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(Parameter5_EnabledDynamicsValueBinding);
            
            // m_Alarmtext3
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Alarmtext3_TextBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf3);
            this.m_Alarmtext3.DataBindings.Add(m_Alarmtext3_TextBinding);
            this.m_DynamicBindings.Add(m_Alarmtext3_TextBinding);
            
            // m_Button3
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Button3_ValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(m_Button3_ValueBinding);
            this.m_DynamicBindings.Add(m_Button3_ValueBinding);
            
            // m_Button2
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Button2_ForegroundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf29);
            this.m_Button2.DataBindings.Add(m_Button2_ForegroundBinding);
            this.m_DynamicBindings.Add(m_Button2_ForegroundBinding);
            // m_Button2 blinks on Tags.AlarmFlashing through TrueValueOne. This tag is separate
            // from its colour tag, so colour and blinking are set independently.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Button2_IsBlinkEnabledBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(m_Button2_IsBlinkEnabledBinding);
            this.m_DynamicBindings.Add(m_Button2_IsBlinkEnabledBinding);
            
            // m_CheckBox203
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox203_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf19);
            this.m_CheckBox203.DataBindings.Add(m_CheckBox203_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox203_BackColorBinding);
            
            // m_CheckBox6
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox6_Bit6_Bit6_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(m_CheckBox6_Bit6_Bit6_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox6_Bit6_Bit6_EnabledDynamicsValueBinding);
            
            // m_CheckBox7
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox7_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(m_CheckBox7_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox7_CheckedBinding);
            
            // m_CheckBox7
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox7_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf7);
            this.m_CheckBox7.DataBindings.Add(m_CheckBox7_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox7_BackColorBinding);
            
            // m_CheckBox5
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox5_Bit5_Bit5_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(m_CheckBox5_Bit5_Bit5_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox5_Bit5_Bit5_EnabledDynamicsValueBinding);
            
            // m_CheckBox6
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox6_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(m_CheckBox6_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox6_CheckedBinding);
            
            // m_CheckBox6
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox6_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf6);
            this.m_CheckBox6.DataBindings.Add(m_CheckBox6_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox6_BackColorBinding);
            
            // m_CheckBox7
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox7_Bit7_Bit7_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(m_CheckBox7_Bit7_Bit7_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox7_Bit7_Bit7_EnabledDynamicsValueBinding);
            
            // m_CheckBox101
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox101_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox101.DataBindings.Add(m_CheckBox101_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox101_CheckedBinding);
            
            // m_CheckBox101
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox101_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf9);
            this.m_CheckBox101.DataBindings.Add(m_CheckBox101_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox101_BackColorBinding);
            
            // m_CheckBox101
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox101_Bit1Value0_Bit1_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox101.DataBindings.Add(m_CheckBox101_Bit1Value0_Bit1_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox101_Bit1Value0_Bit1_EnabledDynamicsValueBinding);
            
            // m_CheckBox8
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox8_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox8.DataBindings.Add(m_CheckBox8_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox8_CheckedBinding);
            
            // m_CheckBox8
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox8_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf8);
            this.m_CheckBox8.DataBindings.Add(m_CheckBox8_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox8_BackColorBinding);
            
            // m_CheckBox8
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox8_Bit7Value6_Bit7_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(m_CheckBox8_Bit7Value6_Bit7_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox8_Bit7Value6_Bit7_EnabledDynamicsValueBinding);
            
            // m_CheckBox5
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox5_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf5);
            this.m_CheckBox5.DataBindings.Add(m_CheckBox5_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox5_BackColorBinding);
            
            // m_CheckBox2
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox2_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(m_CheckBox2_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox2_CheckedBinding);
            
            // m_CheckBox2
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox2_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf2);
            this.m_CheckBox2.DataBindings.Add(m_CheckBox2_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox2_BackColorBinding);
            
            // m_CheckBox2
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox2_Bit1_Bit1_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(m_CheckBox2_Bit1_Bit1_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox2_Bit1_Bit1_EnabledDynamicsValueBinding);
            
            // m_CheckBox1
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox1_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(m_CheckBox1_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox1_CheckedBinding);
            
            // m_CheckBox1
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox1_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf1);
            this.m_CheckBox1.DataBindings.Add(m_CheckBox1_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox1_BackColorBinding);
            
            // m_CheckBox1
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox1_Bit0_Bit0_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(m_CheckBox1_Bit0_Bit0_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox1_Bit0_Bit0_EnabledDynamicsValueBinding);
            
            // m_CheckBox3
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox3_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(m_CheckBox3_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox3_CheckedBinding);
            
            // m_CheckBox4
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox4_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf4);
            this.m_CheckBox4.DataBindings.Add(m_CheckBox4_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox4_BackColorBinding);
            
            // m_CheckBox4
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox4_Bit3_Bit3_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(m_CheckBox4_Bit3_Bit3_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox4_Bit3_Bit3_EnabledDynamicsValueBinding);
            
            // m_CheckBox5
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox5_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(m_CheckBox5_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox5_CheckedBinding);
            
            // m_CheckBox3
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox3_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf3);
            this.m_CheckBox3.DataBindings.Add(m_CheckBox3_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox3_BackColorBinding);
            
            // m_CheckBox3
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox3_Bit2_Bit2_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(m_CheckBox3_Bit2_Bit2_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox3_Bit2_Bit2_EnabledDynamicsValueBinding);
            
            // m_CheckBox4
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox4_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(m_CheckBox4_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox4_CheckedBinding);
            
            // m_CheckBox102
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox102_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox102.DataBindings.Add(m_CheckBox102_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox102_CheckedBinding);
            
            // m_CheckBox108
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox108_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox108.DataBindings.Add(m_CheckBox108_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox108_CheckedBinding);
            
            // m_CheckBox108
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox108_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf16);
            this.m_CheckBox108.DataBindings.Add(m_CheckBox108_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox108_BackColorBinding);
            
            // m_CheckBox108
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox108_Bit7Value6_Bit7_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox108.DataBindings.Add(m_CheckBox108_Bit7Value6_Bit7_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox108_Bit7Value6_Bit7_EnabledDynamicsValueBinding);
            
            // m_CheckBox107
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox107_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox107.DataBindings.Add(m_CheckBox107_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox107_CheckedBinding);
            
            // m_CheckBox107
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox107_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf15);
            this.m_CheckBox107.DataBindings.Add(m_CheckBox107_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox107_BackColorBinding);
            
            // m_CheckBox107
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox107_Bit6Value5_Bit6_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox107.DataBindings.Add(m_CheckBox107_Bit6Value5_Bit6_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox107_Bit6Value5_Bit6_EnabledDynamicsValueBinding);
            
            // m_CheckBox201
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox201_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox201.DataBindings.Add(m_CheckBox201_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox201_CheckedBinding);
            
            // m_CheckBox202
            
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox202_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf18);
            this.m_CheckBox202.DataBindings.Add(m_CheckBox202_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox202_BackColorBinding);
            
            // m_CheckBox202
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox202_Bit1_Bit1_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox202.DataBindings.Add(m_CheckBox202_Bit1_Bit1_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox202_Bit1_Bit1_EnabledDynamicsValueBinding);
            
            // m_CheckBox203
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox203_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox203.DataBindings.Add(m_CheckBox203_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox203_CheckedBinding);
            
            // m_CheckBox201
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox201_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf17);
            this.m_CheckBox201.DataBindings.Add(m_CheckBox201_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox201_BackColorBinding);
            
            // m_CheckBox201
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox201_Bit0Value_Bit0_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox201.DataBindings.Add(m_CheckBox201_Bit0Value_Bit0_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox201_Bit0Value_Bit0_EnabledDynamicsValueBinding);
            
            // m_CheckBox202
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox202_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox202.DataBindings.Add(m_CheckBox202_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox202_CheckedBinding);
            
            // m_CheckBox106
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox106_Bit6Value5_Bit6_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox106.DataBindings.Add(m_CheckBox106_Bit6Value5_Bit6_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox106_Bit6Value5_Bit6_EnabledDynamicsValueBinding);
            
            // m_CheckBox103
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox103_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf11);
            this.m_CheckBox103.DataBindings.Add(m_CheckBox103_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox103_BackColorBinding);
            
            // m_CheckBox103
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox103_Bit3Value2_Bit3_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox103.DataBindings.Add(m_CheckBox103_Bit3Value2_Bit3_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox103_Bit3Value2_Bit3_EnabledDynamicsValueBinding);
            
            // m_CheckBox104
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox104_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox104.DataBindings.Add(m_CheckBox104_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox104_CheckedBinding);
            
            // m_CheckBox102
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox102_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf10);
            this.m_CheckBox102.DataBindings.Add(m_CheckBox102_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox102_BackColorBinding);
            
            // m_CheckBox102
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox102_Bit0_Bit1_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox102.DataBindings.Add(m_CheckBox102_Bit0_Bit1_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox102_Bit0_Bit1_EnabledDynamicsValueBinding);
            
            // m_CheckBox103
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox103_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox103.DataBindings.Add(m_CheckBox103_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox103_CheckedBinding);
            
            // m_CheckBox104
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox104_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf12);
            this.m_CheckBox104.DataBindings.Add(m_CheckBox104_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox104_BackColorBinding);
            
            // m_CheckBox105
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox105_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox105.DataBindings.Add(m_CheckBox105_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox105_EnabledDynamicsValueBinding);
            
            // m_CheckBox106
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox106_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox106.DataBindings.Add(m_CheckBox106_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox106_CheckedBinding);
            
            // m_CheckBox106
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox106_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf14);
            this.m_CheckBox106.DataBindings.Add(m_CheckBox106_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox106_BackColorBinding);
            
            // m_CheckBox104
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox104_Bit3_EnabledDynamicsValueBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox104.DataBindings.Add(m_CheckBox104_Bit3_EnabledDynamicsValueBinding);
            this.m_DynamicBindings.Add(m_CheckBox104_Bit3_EnabledDynamicsValueBinding);
            
            // m_CheckBox105
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox105_CheckedBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox105.DataBindings.Add(m_CheckBox105_CheckedBinding);
            this.m_DynamicBindings.Add(m_CheckBox105_CheckedBinding);
            
            // m_CheckBox105
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox105_BackColorBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.brushdynamicsconvertercf13);
            this.m_CheckBox105.DataBindings.Add(m_CheckBox105_BackColorBinding);
            this.m_DynamicBindings.Add(m_CheckBox105_BackColorBinding);
        }
    }
}
