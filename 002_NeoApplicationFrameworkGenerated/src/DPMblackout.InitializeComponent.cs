namespace Neo.ApplicationFramework.Generated
{
#if REPEAT // repeat of the class attribute in DPMblackout.Designer.cs
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#endif
    public partial class DPMblackout : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Required method for DesignerSupport - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.brushdynamicsconvertercf15 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.components = new global::System.ComponentModel.Container();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem5 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem6 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem7 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem8 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval40 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval42 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval43 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval44 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_LBStart = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_LBStop = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_LBEmergency = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_GPM = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_BAT = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_BO = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_DDW71 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DDW72 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DDW74 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DDW75 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_OpHours = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DDW67 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle3 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_BOdelay = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_RecDelay = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_MODBUS = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_DDW80 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_LBStart)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_LBStop)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_LBEmergency)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_GPM)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_BAT)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_BO)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DDW71)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DDW72)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DDW74)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DDW75)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_OpHours)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DDW67)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_BOdelay)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_RecDelay)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_MODBUS)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DDW80)).BeginInit();
            this.SuspendLayout();
            // 
            // m_Background
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            // 
            // DPMblackout
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // brushdynamicsconvertercf1
            // 
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval14
            // 
            interval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval15
            // 
            interval15.End = 1;
            interval15.Start = 1;
            interval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(interval14);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(interval15);
            // 
            // m_LBStart
            // 
            this.m_LBStart.EnabledDynamicsValue = true;
            this.m_LBStart.FontFamily = "Tahoma";
            this.m_LBStart.FontSizePixels = 20;
            this.m_LBStart.ForeColor = global::System.Drawing.Color.Black;
            this.m_LBStart.Location = new global::System.Drawing.Point(230, 60);
            this.m_LBStart.Name = "m_LBStart";
            this.m_LBStart.Size = new global::System.Drawing.Size(268, 25);
            this.m_LBStart.TabIndex = 2147483647;
            this.m_LBStart.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf2
            // 
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval16
            // 
            interval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval17
            // 
            interval17.End = 1;
            interval17.Start = 1;
            interval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(interval16);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(interval17);
            // 
            // m_LBStop
            // 
            this.m_LBStop.EnabledDynamicsValue = true;
            this.m_LBStop.FontFamily = "Tahoma";
            this.m_LBStop.FontSizePixels = 20;
            this.m_LBStop.ForeColor = global::System.Drawing.Color.Black;
            this.m_LBStop.Location = new global::System.Drawing.Point(230, 93);
            this.m_LBStop.Name = "m_LBStop";
            this.m_LBStop.Size = new global::System.Drawing.Size(265, 25);
            this.m_LBStop.TabIndex = 2147483647;
            this.m_LBStop.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf3
            // 
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval18
            // 
            interval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval19
            // 
            interval19.End = 1;
            interval19.Start = 1;
            interval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(interval18);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(interval19);
            // 
            // m_LBEmergency
            // 
            this.m_LBEmergency.EnabledDynamicsValue = true;
            this.m_LBEmergency.FontFamily = "Tahoma";
            this.m_LBEmergency.FontSizePixels = 20;
            this.m_LBEmergency.ForeColor = global::System.Drawing.Color.Black;
            this.m_LBEmergency.Location = new global::System.Drawing.Point(230, 127);
            this.m_LBEmergency.Name = "m_LBEmergency";
            this.m_LBEmergency.Size = new global::System.Drawing.Size(370, 25);
            this.m_LBEmergency.TabIndex = 2147483647;
            this.m_LBEmergency.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf4
            // 
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval20
            // 
            interval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval21
            // 
            interval21.End = 1;
            interval21.Start = 1;
            interval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(interval20);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(interval21);
            // 
            // m_GPM
            // 
            this.m_GPM.EnabledDynamicsValue = true;
            this.m_GPM.FontFamily = "Tahoma";
            this.m_GPM.FontSizePixels = 20;
            this.m_GPM.ForeColor = global::System.Drawing.Color.Black;
            this.m_GPM.Location = new global::System.Drawing.Point(230, 183);
            this.m_GPM.Name = "m_GPM";
            this.m_GPM.Size = new global::System.Drawing.Size(142, 25);
            this.m_GPM.TabIndex = 2147483647;
            this.m_GPM.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf5
            // 
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval22
            // 
            interval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval23
            // 
            interval23.End = 1;
            interval23.Start = 1;
            interval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(interval22);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(interval23);
            // 
            // m_BAT
            // 
            this.m_BAT.EnabledDynamicsValue = true;
            this.m_BAT.FontFamily = "Tahoma";
            this.m_BAT.FontSizePixels = 20;
            this.m_BAT.ForeColor = global::System.Drawing.Color.Black;
            this.m_BAT.Location = new global::System.Drawing.Point(230, 216);
            this.m_BAT.Name = "m_BAT";
            this.m_BAT.Size = new global::System.Drawing.Size(173, 25);
            this.m_BAT.TabIndex = 2147483647;
            this.m_BAT.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf6
            // 
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval24
            // 
            interval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval25
            // 
            interval25.End = 1;
            interval25.Start = 1;
            interval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(interval24);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(interval25);
            // 
            // m_BO
            // 
            this.m_BO.EnabledDynamicsValue = true;
            this.m_BO.FontFamily = "Tahoma";
            this.m_BO.FontSizePixels = 20;
            this.m_BO.ForeColor = global::System.Drawing.Color.Black;
            this.m_BO.Location = new global::System.Drawing.Point(230, 337);
            this.m_BO.Name = "m_BO";
            this.m_BO.Size = new global::System.Drawing.Size(149, 25);
            this.m_BO.TabIndex = 2147483647;
            this.m_BO.VisibleDynamicsValue = true;
            this.Controls.Add(this.m_LBStart);
            this.Controls.Add(this.m_LBStop);
            this.Controls.Add(this.m_LBEmergency);
            this.Controls.Add(this.m_GPM);
            this.Controls.Add(this.m_BAT);
            this.Controls.Add(this.m_BO);
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "DPMblackout";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            multisymbolitem1.SymbolName = "sam1";
            multisymbolitem1.Transparent = false;
            symbolinterval1.Value = multisymbolitem1;
            symbolinterval2.End = 1;
            symbolinterval2.Start = 1;
            multisymbolitem2.SymbolName = "sam1";
            multisymbolitem2.Transparent = false;
            symbolinterval2.Value = multisymbolitem2;
            symbolinterval3.End = 2;
            symbolinterval3.Start = 2;
            multisymbolitem3.SymbolName = "sam2";
            multisymbolitem3.Transparent = false;
            symbolinterval3.Value = multisymbolitem3;
            symbolinterval4.End = 3;
            symbolinterval4.Start = 3;
            multisymbolitem4.SymbolName = "sam2";
            multisymbolitem4.Transparent = false;
            symbolinterval4.Value = multisymbolitem4;
            symbolinterval5.End = 4;
            symbolinterval5.Start = 4;
            multisymbolitem5.SymbolName = "sam3";
            multisymbolitem5.Transparent = false;
            symbolinterval5.Value = multisymbolitem5;
            symbolinterval6.End = 5;
            symbolinterval6.Start = 5;
            multisymbolitem6.SymbolName = "sam3";
            multisymbolitem6.Transparent = false;
            symbolinterval6.Value = multisymbolitem6;
            symbolinterval7.End = 6;
            symbolinterval7.Start = 6;
            multisymbolitem7.SymbolName = "sam4";
            multisymbolitem7.Transparent = false;
            symbolinterval7.Value = multisymbolitem7;
            symbolinterval8.End = 7;
            symbolinterval8.Start = 7;
            multisymbolitem8.SymbolName = "sam4";
            multisymbolitem8.Transparent = false;
            symbolinterval8.Value = multisymbolitem8;
            symbolintervalmapper1.Intervals.Add(symbolinterval1);
            symbolintervalmapper1.Intervals.Add(symbolinterval2);
            symbolintervalmapper1.Intervals.Add(symbolinterval3);
            symbolintervalmapper1.Intervals.Add(symbolinterval4);
            symbolintervalmapper1.Intervals.Add(symbolinterval5);
            symbolintervalmapper1.Intervals.Add(symbolinterval6);
            symbolintervalmapper1.Intervals.Add(symbolinterval7);
            symbolintervalmapper1.Intervals.Add(symbolinterval8);
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button3.SymbolName = "sam1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            stringintervalmappercf1.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf1;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(49)))), ((int)(((byte)(49))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval27
            // 
            interval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval28
            // 
            interval28.End = 1;
            interval28.Start = 1;
            interval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(interval27);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(interval28);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "DPMblackout";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button2.TextHeight = 60;
            stringintervalmappercf2.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf2;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 248;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "DPMblackout";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button4.TextHeight = 32;
            stringintervalmappercf3.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf3;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "DPMblackout";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 72;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "DPMblackout";
            stringintervalmappercf4.DefaultValue = "Basic Settings 3: LB Valves & Blackout";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf4;
            this.m_Text1.Top = -2;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 196;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 55;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 658;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "DPMblackout";
            this.m_Button6.StyleName = "Chrome";
            this.m_Button6.SymbolHeight = 48;
            this.m_Button6.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Button6.SymbolName = "go-home-4";
            this.m_Button6.SymbolWidth = 48;
            this.m_Button6.TextHeight = 12;
            stringintervalmappercf5.DefaultValue = "";
            this.m_Button6.TextIntervalMapper = stringintervalmappercf5;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 48;
            this.m_Button6.Top = 421;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 54;
            // 
            // m_DDW71
            // 
            this.m_DDW71.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_DDW71.BlinkDynamicsValue = false;
            this.m_DDW71.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_DDW71.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DDW71.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DDW71.EnabledDynamicsValue = true;
            this.m_DDW71.FontSizePixels = 14;
            this.m_DDW71.Height = 29;
            this.m_DDW71.Left = 644;
            this.m_DDW71.LimitNumberOfCharacters = true;
            this.m_DDW71.MaxNumberOfCharacters = 8;
            this.m_DDW71.Name = "m_DDW71";
            this.m_DDW71.ScreenOwnerName = "DPMblackout";
            this.m_DDW71.TextHorizontalAlignment = "Left";
            this.m_DDW71.Top = 93;
            this.m_DDW71.VisibleDynamicsValue = true;
            this.m_DDW71.Width = 120;
            this.m_DDW71.ZeroFill = true;
            // 
            // m_DDW72
            // 
            this.m_DDW72.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_DDW72.BlinkDynamicsValue = false;
            this.m_DDW72.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_DDW72.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DDW72.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DDW72.EnabledDynamicsValue = true;
            this.m_DDW72.FontSizePixels = 14;
            this.m_DDW72.Height = 29;
            this.m_DDW72.Left = 644;
            this.m_DDW72.LimitNumberOfCharacters = true;
            this.m_DDW72.MaxNumberOfCharacters = 8;
            this.m_DDW72.Name = "m_DDW72";
            this.m_DDW72.ScreenOwnerName = "DPMblackout";
            this.m_DDW72.TextHorizontalAlignment = "Left";
            this.m_DDW72.Top = 120;
            this.m_DDW72.VisibleDynamicsValue = true;
            this.m_DDW72.Width = 120;
            this.m_DDW72.ZeroFill = true;
            // 
            // m_DDW74
            // 
            this.m_DDW74.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_DDW74.BlinkDynamicsValue = false;
            this.m_DDW74.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_DDW74.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DDW74.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DDW74.EnabledDynamicsValue = true;
            this.m_DDW74.FontSizePixels = 14;
            this.m_DDW74.Height = 29;
            this.m_DDW74.Left = 644;
            this.m_DDW74.LimitNumberOfCharacters = true;
            this.m_DDW74.MaxNumberOfCharacters = 8;
            this.m_DDW74.Name = "m_DDW74";
            this.m_DDW74.ScreenOwnerName = "DPMblackout";
            this.m_DDW74.TextHorizontalAlignment = "Left";
            this.m_DDW74.Top = 249;
            this.m_DDW74.VisibleDynamicsValue = true;
            this.m_DDW74.Width = 120;
            this.m_DDW74.ZeroFill = true;
            // 
            // m_DDW75
            // 
            this.m_DDW75.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_DDW75.BlinkDynamicsValue = false;
            this.m_DDW75.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_DDW75.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DDW75.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DDW75.EnabledDynamicsValue = true;
            this.m_DDW75.FontSizePixels = 14;
            this.m_DDW75.Height = 29;
            this.m_DDW75.Left = 644;
            this.m_DDW75.LimitNumberOfCharacters = true;
            this.m_DDW75.MaxNumberOfCharacters = 8;
            this.m_DDW75.Name = "m_DDW75";
            this.m_DDW75.ScreenOwnerName = "DPMblackout";
            this.m_DDW75.TextHorizontalAlignment = "Left";
            this.m_DDW75.Top = 278;
            this.m_DDW75.VisibleDynamicsValue = true;
            this.m_DDW75.Width = 120;
            this.m_DDW75.ZeroFill = true;
            // 
            // m_OpHours
            // 
            this.m_OpHours.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_OpHours.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // interval29
            // 
            interval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval30
            // 
            interval30.End = 1;
            interval30.Start = 1;
            interval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(interval29);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(interval30);
            // 
            // brushdynamicsconvertercf9
            // 
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval31
            // 
            interval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval32
            // 
            interval32.End = 1;
            interval32.Start = 1;
            interval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(interval31);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(interval32);
            this.m_OpHours.EnabledDynamicsValue = true;
            this.m_OpHours.FontSizePixels = 24;
            this.m_OpHours.Height = 38;
            this.m_OpHours.Left = 262;
            this.m_OpHours.Name = "m_OpHours";
            this.m_OpHours.ScreenOwnerName = "DPMblackout";
            this.m_OpHours.TextHorizontalAlignment = "Right";
            this.m_OpHours.Top = 273;
            this.m_OpHours.VisibleDynamicsValue = true;
            this.m_OpHours.Width = 181;
            // 
            // m_DDW67
            // 
            this.m_DDW67.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_DDW67.BlinkDynamicsValue = false;
            this.m_DDW67.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_DDW67.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DDW67.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DDW67.EnabledDynamicsValue = true;
            this.m_DDW67.FontSizePixels = 14;
            this.m_DDW67.Height = 29;
            this.m_DDW67.Left = 644;
            this.m_DDW67.LimitNumberOfCharacters = true;
            this.m_DDW67.MaxNumberOfCharacters = 8;
            this.m_DDW67.Name = "m_DDW67";
            this.m_DDW67.ScreenOwnerName = "DPMblackout";
            this.m_DDW67.TextHorizontalAlignment = "Left";
            this.m_DDW67.Top = 69;
            this.m_DDW67.VisibleDynamicsValue = true;
            this.m_DDW67.Width = 120;
            this.m_DDW67.ZeroFill = true;
            // 
            // m_Text
            // 
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontSizePixels = 28;
            this.m_Text.Height = 21;
            this.m_Text.Left = 31;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "DPMblackout";
            stringintervalmappercf6.DefaultValue = "Valves";
            this.m_Text.TextIntervalMapper = stringintervalmappercf6;
            this.m_Text.Top = 73;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 38;
            // 
            // m_Rectangle
            // 
            this.m_Rectangle.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle.BlinkDynamicsValue = false;
            this.m_Rectangle.EnabledDynamicsValue = true;
            this.m_Rectangle.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle.Height = 127;
            this.m_Rectangle.Left = 6;
            this.m_Rectangle.Name = "m_Rectangle";
            this.m_Rectangle.ScreenOwnerName = "DPMblackout";
            this.m_Rectangle.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_Rectangle.StrokeThickness = 2;
            this.m_Rectangle.Top = 46;
            this.m_Rectangle.VisibleDynamicsValue = true;
            this.m_Rectangle.Width = 789;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle1.Height = 80;
            this.m_Rectangle1.Left = 6;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "DPMblackout";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_Rectangle1.StrokeThickness = 2;
            this.m_Rectangle1.Top = 171;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 789;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 28;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 31;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "DPMblackout";
            stringintervalmappercf7.DefaultValue = "GPM";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf7;
            this.m_Text2.Top = 175;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 29;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle2.Height = 80;
            this.m_Rectangle2.Left = 6;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "DPMblackout";
            this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_Rectangle2.StrokeThickness = 2;
            this.m_Rectangle2.Top = 249;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 789;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 28;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 31;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "DPMblackout";
            stringintervalmappercf8.DefaultValue = "Operation hours";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text3.Top = 259;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 86;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle3.Height = 89;
            this.m_Rectangle3.Left = 6;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "DPMblackout";
            this.m_Rectangle3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_Rectangle3.StrokeThickness = 2;
            this.m_Rectangle3.Top = 327;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 789;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 28;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 31;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "DPMblackout";
            stringintervalmappercf9.DefaultValue = "Blackout";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf9;
            this.m_Text4.Top = 337;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 48;
            // 
            // m_BOdelay
            // 
            this.m_BOdelay.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_BOdelay.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // interval33
            // 
            interval33.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval34
            // 
            interval34.End = 1;
            interval34.Start = 1;
            interval34.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(interval33);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(interval34);
            // 
            // brushdynamicsconvertercf11
            // 
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval35
            // 
            interval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval36
            // 
            interval36.End = 1;
            interval36.Start = 1;
            interval36.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(interval35);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(interval36);
            this.m_BOdelay.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.HighPrecision;
            this.m_BOdelay.EnabledDynamicsValue = true;
            this.m_BOdelay.FontSizePixels = 24;
            this.m_BOdelay.Height = 38;
            this.m_BOdelay.Left = 520;
            this.m_BOdelay.Name = "m_BOdelay";
            this.m_BOdelay.ScreenOwnerName = "DPMblackout";
            this.m_BOdelay.TextHorizontalAlignment = "Right";
            this.m_BOdelay.Top = 330;
            this.m_BOdelay.VisibleDynamicsValue = true;
            this.m_BOdelay.Width = 181;
            // 
            // m_RecDelay
            // 
            this.m_RecDelay.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_RecDelay.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // interval37
            // 
            interval37.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval38
            // 
            interval38.End = 1;
            interval38.Start = 1;
            interval38.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(interval37);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(interval38);
            // 
            // brushdynamicsconvertercf13
            // 
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval39
            // 
            interval39.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval40
            // 
            interval40.End = 1;
            interval40.Start = 1;
            interval40.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(interval39);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(interval40);
            this.m_RecDelay.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.HighPrecision;
            this.m_RecDelay.EnabledDynamicsValue = true;
            this.m_RecDelay.FontSizePixels = 24;
            this.m_RecDelay.Height = 38;
            this.m_RecDelay.Left = 282;
            this.m_RecDelay.Name = "m_RecDelay";
            this.m_RecDelay.ScreenOwnerName = "DPMblackout";
            this.m_RecDelay.TextHorizontalAlignment = "Right";
            this.m_RecDelay.Top = 375;
            this.m_RecDelay.VisibleDynamicsValue = true;
            this.m_RecDelay.Width = 181;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 229;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "DPMblackout";
            stringintervalmappercf10.DefaultValue = "Stop ";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf10;
            this.m_Text5.Top = 379;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 29;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 471;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "DPMblackout";
            stringintervalmappercf11.DefaultValue = "after mains-recovery";
            this.m_Text6.TextIntervalMapper = stringintervalmappercf11;
            this.m_Text6.Top = 379;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 109;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 402;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "DPMblackout";
            stringintervalmappercf12.DefaultValue = "delayed";
            this.m_Text7.TextIntervalMapper = stringintervalmappercf12;
            this.m_Text7.Top = 334;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 45;
            // 
            // m_MODBUS
            // 
            this.m_MODBUS.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_MODBUS.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            // 
            // interval41
            // 
            interval41.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval42
            // 
            interval42.End = 1;
            interval42.Start = 1;
            interval42.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(interval41);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(interval42);
            // 
            // brushdynamicsconvertercf15
            // 
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval43
            // 
            interval43.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            // 
            // interval44
            // 
            interval44.End = 1;
            interval44.Start = 1;
            interval44.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(interval43);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(interval44);
            this.m_MODBUS.EnabledDynamicsValue = true;
            this.m_MODBUS.FontSizePixels = 24;
            this.m_MODBUS.Height = 38;
            this.m_MODBUS.Left = 613;
            this.m_MODBUS.Name = "m_MODBUS";
            this.m_MODBUS.ScreenOwnerName = "DPMblackout";
            this.m_MODBUS.TextHorizontalAlignment = "Right";
            this.m_MODBUS.Top = 192;
            this.m_MODBUS.VisibleDynamicsValue = true;
            this.m_MODBUS.Width = 151;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 429;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "DPMblackout";
            stringintervalmappercf13.DefaultValue = "MODBUS-Address";
            this.m_Text8.TextIntervalMapper = stringintervalmappercf13;
            this.m_Text8.Top = 196;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 94;
            // 
            // m_DDW80
            // 
            this.m_DDW80.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_DDW80.BlinkDynamicsValue = false;
            this.m_DDW80.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
            this.m_DDW80.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DDW80.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DDW80.EnabledDynamicsValue = true;
            this.m_DDW80.FontSizePixels = 14;
            this.m_DDW80.Height = 29;
            this.m_DDW80.Left = 678;
            this.m_DDW80.LimitNumberOfCharacters = true;
            this.m_DDW80.MaxNumberOfCharacters = 8;
            this.m_DDW80.Name = "m_DDW80";
            this.m_DDW80.ScreenOwnerName = "DPMblackout";
            this.m_DDW80.TextHorizontalAlignment = "Left";
            this.m_DDW80.Top = 379;
            this.m_DDW80.VisibleDynamicsValue = true;
            this.m_DDW80.Width = 120;
            this.m_DDW80.ZeroFill = true;
            // 
            // DPMblackout
            // 
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.DrawingPrimitives.Add(this.m_DDW71);
            this.DrawingPrimitives.Add(this.m_DDW72);
            this.DrawingPrimitives.Add(this.m_DDW74);
            this.DrawingPrimitives.Add(this.m_DDW75);
            this.DrawingPrimitives.Add(this.m_OpHours);
            this.DrawingPrimitives.Add(this.m_DDW67);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_Rectangle);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_BOdelay);
            this.DrawingPrimitives.Add(this.m_RecDelay);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_MODBUS);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_DDW80);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(800, 480);
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "DPMblackout";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            ((global::System.ComponentModel.ISupportInitialize)(this.m_LBStart)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_LBStop)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_LBEmergency)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_GPM)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_BAT)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_BO)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DDW71)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DDW72)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DDW74)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DDW75)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_OpHours)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DDW67)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_BOdelay)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_RecDelay)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_MODBUS)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DDW80)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_OpHours, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_LBStart, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_LBStop, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_LBEmergency, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_GPM, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_BAT, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_BO, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_BOdelay, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_RecDelay, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MODBUS, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
        }
        
        // repeat of the fields in DPMblackout.Designer.cs
#if REPEAT
        /// <summary>
        /// Converters 1 to 6 map a value of 1 to a green brush and their first interval to white.
        /// They default to light grey.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        
        /// <summary>
        /// This converter maps 1 to bright red and its first interval to grey, over a dark red
        /// default.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        
        /// <summary>
        /// Converters 9, 11, 13 and 15 map 1 to white and their first interval to red.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
        
        /// <summary>
        /// Only the six check boxes are added to Controls, and each requires the Administrator
        /// group. Every other element is drawn as a primitive.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_LBStart;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_LBStop;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_LBEmergency;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_GPM;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_BAT;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_BO;
        
        /// <summary>
        /// The symbol follows the value in pairs: 0 and 1 show sam1, 2 and 3 show sam2, 4 and 5
        /// show sam3, and 6 and 7 show sam4.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        
        /// <summary>
        /// The DDW fields show up to eight decimal characters, zero-filled, and require no security
        /// group.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DDW71;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DDW72;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DDW74;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DDW75;
        
        /// <summary>
        /// This field, the two delay fields and the MODBUS field require the Administrator group.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_OpHours;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DDW67;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        /// <summary>
        /// Sits beside the "delayed" label on the blackout row and is shown in high precision.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_BOdelay;
        
        /// <summary>
        /// Shares a row with m_Text5 and m_Text6, reading "Stop &lt;value&gt; after
        /// mains-recovery".
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RecDelay;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_MODBUS;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DDW80;
#endif
    }
}
