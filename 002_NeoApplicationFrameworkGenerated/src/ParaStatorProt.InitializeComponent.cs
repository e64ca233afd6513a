namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Drawing;
    using System.ComponentModel;

    public partial class ParaStatorProt : Neo.ApplicationFramework.Controls.Controls.Form
    { 

        

        private void InitializeComponent()
        {
            brushdynamicsconvertercf24 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf23 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf22 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf21 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf20 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf19 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf18 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            brushdynamicsconvertercf17 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            brushdynamicsconvertercf16 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf15 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.m_CheckBox1 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox2 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox3 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox4 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox5 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox6 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox7 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox8 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox9 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox10 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox11 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox12 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox13 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox14 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox15 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox16 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_Parameter = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle3 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Alarmtext1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Alarmcode1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Limit1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Delay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DWpar1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Function1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Messwert = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Countdown1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_RemainingDelay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AlStatus1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Parameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Limit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Delay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DWpar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Function1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Messwert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Countdown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AlStatus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            this.SuspendLayout();
            // 
            // ParaStatorProt
            // 

            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255))), 
                System.Drawing.Color.FromArgb(((byte)(214)), ((byte)(224)), ((byte)(236))), 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToLowerRight);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.components = new System.ComponentModel.Container();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval1)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval2)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval2)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval2)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).Intervals).Add(brushcfinterval1);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).Intervals).Add(brushcfinterval2);
            // 
            // m_CheckBox1
            // 
            this.m_CheckBox1.EnabledDynamicsValue = true;
            this.m_CheckBox1.FontFamily = "Tahoma";
            this.m_CheckBox1.FontSizePixels = 22;
            this.m_CheckBox1.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox1.Location = new System.Drawing.Point(648, 104);
            this.m_CheckBox1.Name = "m_CheckBox1";
            this.m_CheckBox1.Size = new System.Drawing.Size(52, 28);
            this.m_CheckBox1.TabIndex = 2147483647;
            this.m_CheckBox1.VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf2.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval3)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval4)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval4)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval4)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf2.BrushIntervalMapper)).Intervals).Add(brushcfinterval3);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf2.BrushIntervalMapper)).Intervals).Add(brushcfinterval4);
            // 
            // m_CheckBox2
            // 
            this.m_CheckBox2.EnabledDynamicsValue = true;
            this.m_CheckBox2.FontFamily = "Tahoma";
            this.m_CheckBox2.FontSizePixels = 22;
            this.m_CheckBox2.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox2.Location = new System.Drawing.Point(587, 104);
            this.m_CheckBox2.Name = "m_CheckBox2";
            this.m_CheckBox2.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox2.TabIndex = 2147483647;
            this.m_CheckBox2.VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf3.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval5)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval6)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval6)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval6)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf3.BrushIntervalMapper)).Intervals).Add(brushcfinterval5);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf3.BrushIntervalMapper)).Intervals).Add(brushcfinterval6);
            // 
            // m_CheckBox3
            // 
            this.m_CheckBox3.EnabledDynamicsValue = true;
            this.m_CheckBox3.FontFamily = "Tahoma";
            this.m_CheckBox3.FontSizePixels = 22;
            this.m_CheckBox3.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox3.Location = new System.Drawing.Point(516, 104);
            this.m_CheckBox3.Name = "m_CheckBox3";
            this.m_CheckBox3.Size = new System.Drawing.Size(64, 28);
            this.m_CheckBox3.TabIndex = 2147483647;
            this.m_CheckBox3.VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf4.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval7)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval8)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval8)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval8)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf4.BrushIntervalMapper)).Intervals).Add(brushcfinterval7);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf4.BrushIntervalMapper)).Intervals).Add(brushcfinterval8);
            // 
            // m_CheckBox4
            // 
            this.m_CheckBox4.EnabledDynamicsValue = true;
            this.m_CheckBox4.FontFamily = "Tahoma";
            this.m_CheckBox4.FontSizePixels = 22;
            this.m_CheckBox4.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox4.Location = new System.Drawing.Point(448, 104);
            this.m_CheckBox4.Name = "m_CheckBox4";
            this.m_CheckBox4.Size = new System.Drawing.Size(61, 28);
            this.m_CheckBox4.TabIndex = 2147483647;
            this.m_CheckBox4.VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf5.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval9)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval10)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval10)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval10)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf5.BrushIntervalMapper)).Intervals).Add(brushcfinterval9);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf5.BrushIntervalMapper)).Intervals).Add(brushcfinterval10);
            // 
            // m_CheckBox5
            // 
            this.m_CheckBox5.EnabledDynamicsValue = true;
            this.m_CheckBox5.FontFamily = "Tahoma";
            this.m_CheckBox5.FontSizePixels = 22;
            this.m_CheckBox5.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox5.Location = new System.Drawing.Point(390, 104);
            this.m_CheckBox5.Name = "m_CheckBox5";
            this.m_CheckBox5.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox5.TabIndex = 2147483647;
            this.m_CheckBox5.VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf6.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval11)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval12)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval12)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval12)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf6.BrushIntervalMapper)).Intervals).Add(brushcfinterval11);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf6.BrushIntervalMapper)).Intervals).Add(brushcfinterval12);
            // 
            // m_CheckBox6
            // 
            this.m_CheckBox6.EnabledDynamicsValue = true;
            this.m_CheckBox6.FontFamily = "Tahoma";
            this.m_CheckBox6.FontSizePixels = 22;
            this.m_CheckBox6.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox6.Location = new System.Drawing.Point(321, 104);
            this.m_CheckBox6.Name = "m_CheckBox6";
            this.m_CheckBox6.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox6.TabIndex = 2147483647;
            this.m_CheckBox6.VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf7.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval13)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval14)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval14)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval14)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf7.BrushIntervalMapper)).Intervals).Add(brushcfinterval13);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf7.BrushIntervalMapper)).Intervals).Add(brushcfinterval14);
            // 
            // m_CheckBox7
            // 
            this.m_CheckBox7.EnabledDynamicsValue = true;
            this.m_CheckBox7.FontFamily = "Tahoma";
            this.m_CheckBox7.FontSizePixels = 22;
            this.m_CheckBox7.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox7.Location = new System.Drawing.Point(266, 104);
            this.m_CheckBox7.Name = "m_CheckBox7";
            this.m_CheckBox7.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox7.TabIndex = 2147483647;
            this.m_CheckBox7.VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf8.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval15)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval16)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval16)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval16)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf8.BrushIntervalMapper)).Intervals).Add(brushcfinterval15);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf8.BrushIntervalMapper)).Intervals).Add(brushcfinterval16);
            // 
            // m_CheckBox8
            // 
            this.m_CheckBox8.EnabledDynamicsValue = true;
            this.m_CheckBox8.FontFamily = "Tahoma";
            this.m_CheckBox8.FontSizePixels = 22;
            this.m_CheckBox8.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox8.Location = new System.Drawing.Point(196, 104);
            this.m_CheckBox8.Name = "m_CheckBox8";
            this.m_CheckBox8.Size = new System.Drawing.Size(63, 28);
            this.m_CheckBox8.TabIndex = 2147483647;
            this.m_CheckBox8.VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf9.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval17)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval18)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval18)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval18)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf9.BrushIntervalMapper)).Intervals).Add(brushcfinterval17);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf9.BrushIntervalMapper)).Intervals).Add(brushcfinterval18);
            // 
            // m_CheckBox9
            // 
            this.m_CheckBox9.EnabledDynamicsValue = true;
            this.m_CheckBox9.FontFamily = "Tahoma";
            this.m_CheckBox9.FontSizePixels = 22;
            this.m_CheckBox9.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox9.Location = new System.Drawing.Point(147, 100);
            this.m_CheckBox9.Name = "m_CheckBox9";
            this.m_CheckBox9.Size = new System.Drawing.Size(36, 28);
            this.m_CheckBox9.TabIndex = 2147483647;
            this.m_CheckBox9.Visible = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf10.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval19)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval20)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval20)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval20)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf10.BrushIntervalMapper)).Intervals).Add(brushcfinterval19);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf10.BrushIntervalMapper)).Intervals).Add(brushcfinterval20);
            // 
            // m_CheckBox10
            // 
            this.m_CheckBox10.EnabledDynamicsValue = true;
            this.m_CheckBox10.FontFamily = "Tahoma";
            this.m_CheckBox10.FontSizePixels = 22;
            this.m_CheckBox10.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox10.Location = new System.Drawing.Point(32, 100);
            this.m_CheckBox10.Name = "m_CheckBox10";
            this.m_CheckBox10.Size = new System.Drawing.Size(36, 28);
            this.m_CheckBox10.TabIndex = 2147483647;
            this.m_CheckBox10.Visible = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf11.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval21)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval22)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval22)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval22)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf11.BrushIntervalMapper)).Intervals).Add(brushcfinterval21);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf11.BrushIntervalMapper)).Intervals).Add(brushcfinterval22);
            // 
            // m_CheckBox11
            // 
            this.m_CheckBox11.EnabledDynamicsValue = true;
            this.m_CheckBox11.FontFamily = "Tahoma";
            this.m_CheckBox11.FontSizePixels = 22;
            this.m_CheckBox11.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox11.Location = new System.Drawing.Point(122, 88);
            this.m_CheckBox11.Name = "m_CheckBox11";
            this.m_CheckBox11.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox11.TabIndex = 2147483647;
            this.m_CheckBox11.Visible = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf12.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval23)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval24)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval24)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval24)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf12.BrushIntervalMapper)).Intervals).Add(brushcfinterval23);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf12.BrushIntervalMapper)).Intervals).Add(brushcfinterval24);
            // 
            // m_CheckBox12
            // 
            this.m_CheckBox12.EnabledDynamicsValue = true;
            this.m_CheckBox12.FontFamily = "Tahoma";
            this.m_CheckBox12.FontSizePixels = 22;
            this.m_CheckBox12.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox12.Location = new System.Drawing.Point(61, 87);
            this.m_CheckBox12.Name = "m_CheckBox12";
            this.m_CheckBox12.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox12.TabIndex = 2147483647;
            this.m_CheckBox12.Visible = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf13.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval25)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval26)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval26)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval26)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf13.BrushIntervalMapper)).Intervals).Add(brushcfinterval25);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf13.BrushIntervalMapper)).Intervals).Add(brushcfinterval26);
            // 
            // m_CheckBox13
            // 
            this.m_CheckBox13.EnabledDynamicsValue = true;
            this.m_CheckBox13.FontFamily = "Tahoma";
            this.m_CheckBox13.FontSizePixels = 22;
            this.m_CheckBox13.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox13.Location = new System.Drawing.Point(20, 88);
            this.m_CheckBox13.Name = "m_CheckBox13";
            this.m_CheckBox13.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox13.TabIndex = 2147483647;
            this.m_CheckBox13.Visible = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf14.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval27)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval28)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval28)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval28)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf14.BrushIntervalMapper)).Intervals).Add(brushcfinterval27);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf14.BrushIntervalMapper)).Intervals).Add(brushcfinterval28);
            // 
            // m_CheckBox14
            // 
            this.m_CheckBox14.EnabledDynamicsValue = true;
            this.m_CheckBox14.FontFamily = "Tahoma";
            this.m_CheckBox14.FontSizePixels = 22;
            this.m_CheckBox14.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox14.Location = new System.Drawing.Point(117, 69);
            this.m_CheckBox14.Name = "m_CheckBox14";
            this.m_CheckBox14.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox14.TabIndex = 2147483647;
            this.m_CheckBox14.Visible = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf15.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval29)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval30)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval30)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval30)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf15.BrushIntervalMapper)).Intervals).Add(brushcfinterval29);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf15.BrushIntervalMapper)).Intervals).Add(brushcfinterval30);
            // 
            // m_CheckBox15
            // 
            this.m_CheckBox15.EnabledDynamicsValue = true;
            this.m_CheckBox15.FontFamily = "Tahoma";
            this.m_CheckBox15.FontSizePixels = 22;
            this.m_CheckBox15.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox15.Location = new System.Drawing.Point(61, 69);
            this.m_CheckBox15.Name = "m_CheckBox15";
            this.m_CheckBox15.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox15.TabIndex = 2147483647;
            this.m_CheckBox15.Visible = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf16.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval31)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(244)), ((byte)(244)), ((byte)(244))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval32)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval32)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval32)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf16.BrushIntervalMapper)).Intervals).Add(brushcfinterval31);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf16.BrushIntervalMapper)).Intervals).Add(brushcfinterval32);
            // 
            // m_CheckBox16
            // 
            this.m_CheckBox16.EnabledDynamicsValue = true;
            this.m_CheckBox16.FontFamily = "Tahoma";
            this.m_CheckBox16.FontSizePixels = 22;
            this.m_CheckBox16.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox16.Location = new System.Drawing.Point(15, 69);
            this.m_CheckBox16.Name = "m_CheckBox16";
            this.m_CheckBox16.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox16.TabIndex = 2147483647;
            this.m_CheckBox16.Visible = false;
            this.Controls.Add(this.m_CheckBox1);
            this.Controls.Add(this.m_CheckBox2);
            this.Controls.Add(this.m_CheckBox3);
            this.Controls.Add(this.m_CheckBox4);
            this.Controls.Add(this.m_CheckBox5);
            this.Controls.Add(this.m_CheckBox6);
            this.Controls.Add(this.m_CheckBox7);
            this.Controls.Add(this.m_CheckBox8);
            this.Controls.Add(this.m_CheckBox9);
            this.Controls.Add(this.m_CheckBox10);
            this.Controls.Add(this.m_CheckBox11);
            this.Controls.Add(this.m_CheckBox12);
            this.Controls.Add(this.m_CheckBox13);
            this.Controls.Add(this.m_CheckBox14);
            this.Controls.Add(this.m_CheckBox15);
            this.Controls.Add(this.m_CheckBox16);
            // 
            // m_Parameter
            // 
            this.m_Parameter.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255))), 
                System.Drawing.Color.FromArgb(((byte)(212)), ((byte)(208)), ((byte)(200))), 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToLowerLeft);
            this.m_Parameter.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_Parameter.BlinkDynamicsValue = false;
            this.m_Parameter.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(127)), ((byte)(157)), ((byte)(185))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Parameter.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Parameter.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalS4;
            this.m_Parameter.EnabledDynamicsValue = true;
            this.m_Parameter.FontSizePixels = 20;
            this.m_Parameter.Height = 39;
            this.m_Parameter.Left = 708;
            this.m_Parameter.MaxNumberOfCharacters = 4;
            this.m_Parameter.MaxValue = 32767;
            this.m_Parameter.MinValue = -32767;
            this.m_Parameter.Name = "m_Parameter";
            this.m_Parameter.NumberOfDecimals = 4;
            this.m_Parameter.ScreenOwnerName = "ParaStatorProt";
            this.m_Parameter.Top = 96;
            this.m_Parameter.VisibleDynamicsValue = true;
            this.m_Parameter.Width = 82;
            this.m_Parameter.ZeroFill = true;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(5, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(  );
            this.m_Rectangle3.Height = 51;
            this.m_Rectangle3.Left = 191;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "ParaStatorProt";
            this.m_Rectangle3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Rectangle3.StrokeThickness = 2;
            this.m_Rectangle3.Top = 90;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 606;
            // 
            // m_Alarmtext1
            // 
            this.m_Alarmtext1.BlinkDynamicsValue = false;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AlarmText";
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf17.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval33)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval34)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval34)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval34)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(34)), ((byte)(177)), ((byte)(76))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval35)).End = 3D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval35)).Start = 2D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval35)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(237)), ((byte)(28)), ((byte)(36))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf17.BrushIntervalMapper)).Intervals).Add(brushcfinterval33);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf17.BrushIntervalMapper)).Intervals).Add(brushcfinterval34);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf17.BrushIntervalMapper)).Intervals).Add(brushcfinterval35);
            this.m_Alarmtext1.EnabledDynamicsValue = true;
            this.m_Alarmtext1.FontSizePixels = 24;
            this.m_Alarmtext1.Height = 6;
            this.m_Alarmtext1.Left = 19;
            this.m_Alarmtext1.Name = "m_Alarmtext1";
            this.m_Alarmtext1.ScreenOwnerName = "ParaStatorProt";
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalcfprovider1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalcfprovider1)).DefaultValue = "";
            ((Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Alarmtext1)).TextIntervalMapper = stringintervalcfprovider1;
            this.m_Alarmtext1.Top = 5;
            this.m_Alarmtext1.VisibleDynamicsValue = true;
            this.m_Alarmtext1.Width = 4;
            // 
            // m_Alarmcode1
            // 
            this.m_Alarmcode1.BlinkDynamicsValue = false;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "ANSIcode";
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_Alarmcode1.EnabledDynamicsValue = true;
            this.m_Alarmcode1.FontSizePixels = 24;
            this.m_Alarmcode1.Height = 6;
            this.m_Alarmcode1.Left = 87;
            this.m_Alarmcode1.Name = "m_Alarmcode1";
            this.m_Alarmcode1.ScreenOwnerName = "ParaStatorProt";
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalcfprovider2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalcfprovider2)).DefaultValue = "";
            ((Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Alarmcode1)).TextIntervalMapper = stringintervalcfprovider2;
            this.m_Alarmcode1.Top = 37;
            this.m_Alarmcode1.VisibleDynamicsValue = true;
            this.m_Alarmcode1.Width = 4;
            // 
            // m_Limit1
            // 
            this.m_Limit1.BlinkDynamicsValue = false;
            this.m_Limit1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(143)), ((byte)(164)), ((byte)(190))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Limit1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf18.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval36)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(237)), ((byte)(28)), ((byte)(36))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval37)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval37)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval37)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf18.BrushIntervalMapper)).Intervals).Add(brushcfinterval36);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf18.BrushIntervalMapper)).Intervals).Add(brushcfinterval37);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf19.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval49 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval49)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval50 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval50)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval50)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval50)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(237)), ((byte)(28)), ((byte)(36))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf19.BrushIntervalMapper)).Intervals).Add(brushcfinterval49);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf19.BrushIntervalMapper)).Intervals).Add(brushcfinterval50);
            this.m_Limit1.EnabledDynamicsValue = true;
            this.m_Limit1.FontSizePixels = 28;
            this.m_Limit1.Height = 38;
            this.m_Limit1.Left = 337;
            this.m_Limit1.Name = "m_Limit1";
            this.m_Limit1.ScreenOwnerName = "ParaStatorProt";
            this.m_Limit1.TextHorizontalAlignment = "Right";
            this.m_Limit1.Top = 6;
            this.m_Limit1.VisibleDynamicsValue = true;
            this.m_Limit1.Width = 152;
            // 
            // m_Delay1
            // 
            this.m_Delay1.BlinkDynamicsValue = false;
            this.m_Delay1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(143)), ((byte)(164)), ((byte)(190))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Delay1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf20.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval38)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(237)), ((byte)(28)), ((byte)(36))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval39)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval39)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval39)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf20.BrushIntervalMapper)).Intervals).Add(brushcfinterval38);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf20.BrushIntervalMapper)).Intervals).Add(brushcfinterval39);
            this.m_Delay1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalF2;
            this.m_Delay1.EnabledDynamicsValue = true;
            this.m_Delay1.FontSizePixels = 28;
            this.m_Delay1.Height = 38;
            this.m_Delay1.Left = 630;
            this.m_Delay1.Name = "m_Delay1";
            this.m_Delay1.NumberOfDecimals = 2;
            this.m_Delay1.ScreenOwnerName = "ParaStatorProt";
            this.m_Delay1.TextHorizontalAlignment = "Right";
            this.m_Delay1.Top = 6;
            this.m_Delay1.VisibleDynamicsValue = true;
            this.m_Delay1.Width = 168;
            // 
            // m_DWpar1
            // 
            this.m_DWpar1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_DWpar1.BlinkDynamicsValue = false;
            this.m_DWpar1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(143)), ((byte)(164)), ((byte)(190))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_DWpar1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DWpar1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalS4;
            this.m_DWpar1.EnabledDynamicsValue = true;
            this.m_DWpar1.FontSizePixels = 14;
            this.m_DWpar1.Height = 29;
            this.m_DWpar1.Left = 210;
            this.m_DWpar1.MaxNumberOfCharacters = 8;
            this.m_DWpar1.Name = "m_DWpar1";
            this.m_DWpar1.ScreenOwnerName = "ParaStatorProt";
            this.m_DWpar1.TextHorizontalAlignment = "Left";
            this.m_DWpar1.Top = 304;
            this.m_DWpar1.VisibleDynamicsValue = true;
            this.m_DWpar1.Width = 182;
            this.m_DWpar1.ZeroFill = true;
            // 
            // m_Function1
            // 
            this.m_Function1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Function1.BlinkDynamicsValue = false;
            this.m_Function1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(143)), ((byte)(164)), ((byte)(190))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Function1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Function1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalS4;
            this.m_Function1.EnabledDynamicsValue = true;
            this.m_Function1.FontSizePixels = 14;
            this.m_Function1.Height = 29;
            this.m_Function1.Left = 19;
            this.m_Function1.MaxNumberOfCharacters = 8;
            this.m_Function1.Name = "m_Function1";
            this.m_Function1.ScreenOwnerName = "ParaStatorProt";
            this.m_Function1.TextHorizontalAlignment = "Left";
            this.m_Function1.Top = 304;
            this.m_Function1.VisibleDynamicsValue = true;
            this.m_Function1.Width = 183;
            this.m_Function1.ZeroFill = true;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(  );
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(  );
            this.m_Rectangle2.Height = 137;
            this.m_Rectangle2.Left = 2;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "ParaStatorProt";
            this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Rectangle2.Top = 3;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 796;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf21.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(  );
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval40 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval40)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(  );
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval41)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval41)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval41)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf21.BrushIntervalMapper)).Intervals).Add(brushcfinterval40);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf21.BrushIntervalMapper)).Intervals).Add(brushcfinterval41);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf22.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(  );
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval42 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval42)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(237)), ((byte)(28)), ((byte)(36))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval43 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval43)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval43)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval43)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(  );
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf22.BrushIntervalMapper)).Intervals).Add(brushcfinterval42);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf22.BrushIntervalMapper)).Intervals).Add(brushcfinterval43);
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontSizePixels = 36;
            this.m_AnalogNumeric2.Height = 68;
            this.m_AnalogNumeric2.Left = 87;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "ParaStatorProt";
            this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric2.Top = 335;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 246;
            // 
            // m_Messwert
            // 
            this.m_Messwert.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Messwert.BlinkDynamicsValue = false;
            this.m_Messwert.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(143)), ((byte)(164)), ((byte)(190))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Messwert.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Messwert.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalS4;
            this.m_Messwert.EnabledDynamicsValue = true;
            this.m_Messwert.FontSizePixels = 20;
            this.m_Messwert.Height = 29;
            this.m_Messwert.Left = 639;
            this.m_Messwert.Name = "m_Messwert";
            this.m_Messwert.ScreenOwnerName = "ParaStatorProt";
            this.m_Messwert.TextHorizontalAlignment = "Left";
            this.m_Messwert.Top = 371;
            this.m_Messwert.VisibleDynamicsValue = true;
            this.m_Messwert.Width = 116;
            // 
            // m_Countdown1
            // 
            this.m_Countdown1.BlinkDynamicsValue = false;
            this.m_Countdown1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf23.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval44 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval44)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval45 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval45)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval45)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval45)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(237)), ((byte)(28)), ((byte)(36))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf23.BrushIntervalMapper)).Intervals).Add(brushcfinterval44);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf23.BrushIntervalMapper)).Intervals).Add(brushcfinterval45);
            this.m_Countdown1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalF2;
            this.m_Countdown1.EnabledDynamicsValue = true;
            this.m_Countdown1.FontSizePixels = 28;
            this.m_Countdown1.Height = 38;
            this.m_Countdown1.Left = 630;
            this.m_Countdown1.Name = "m_Countdown1";
            this.m_Countdown1.NumberOfDecimals = 2;
            this.m_Countdown1.ReadOnly = true;
            this.m_Countdown1.ScreenOwnerName = "ParaStatorProt";
            this.m_Countdown1.TextHorizontalAlignment = "Right";
            this.m_Countdown1.Top = 53;
            this.m_Countdown1.VisibleDynamicsValue = true;
            this.m_Countdown1.Width = 168;
            // 
            // m_RemainingDelay1
            // 
            this.m_RemainingDelay1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_RemainingDelay1.BlinkDynamicsValue = false;
            this.m_RemainingDelay1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(143)), ((byte)(164)), ((byte)(190))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_RemainingDelay1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_RemainingDelay1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalS4;
            this.m_RemainingDelay1.EnabledDynamicsValue = true;
            this.m_RemainingDelay1.FontSizePixels = 14;
            this.m_RemainingDelay1.Height = 30;
            this.m_RemainingDelay1.Left = 588;
            this.m_RemainingDelay1.MaxNumberOfCharacters = 8;
            this.m_RemainingDelay1.Name = "m_RemainingDelay1";
            this.m_RemainingDelay1.ScreenOwnerName = "ParaStatorProt";
            this.m_RemainingDelay1.TextHorizontalAlignment = "Left";
            this.m_RemainingDelay1.Top = 303;
            this.m_RemainingDelay1.VisibleDynamicsValue = true;
            this.m_RemainingDelay1.Width = 215;
            this.m_RemainingDelay1.ZeroFill = true;
            // 
            // m_AlStatus1
            // 
            this.m_AlStatus1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_AlStatus1.BlinkDynamicsValue = false;
            this.m_AlStatus1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(143)), ((byte)(164)), ((byte)(190))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_AlStatus1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AlStatus1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalS4;
            this.m_AlStatus1.EnabledDynamicsValue = true;
            this.m_AlStatus1.FontSizePixels = 14;
            this.m_AlStatus1.Height = 25;
            this.m_AlStatus1.Left = 400;
            this.m_AlStatus1.MaxNumberOfCharacters = 8;
            this.m_AlStatus1.Name = "m_AlStatus1";
            this.m_AlStatus1.ScreenOwnerName = "ParaStatorProt";
            this.m_AlStatus1.TextHorizontalAlignment = "Left";
            this.m_AlStatus1.Top = 306;
            this.m_AlStatus1.VisibleDynamicsValue = true;
            this.m_AlStatus1.Width = 180;
            this.m_AlStatus1.ZeroFill = true;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "ParaStatorProt";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteminterval1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            multisymboliteminterval1.SymbolName = "mitarix1";
            multisymboliteminterval1.Transparent = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval1)).Value = multisymboliteminterval1;
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval2)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval2)).Start = 1D;
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteminterval2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            multisymboliteminterval2.SymbolName = "mitarix1";
            multisymboliteminterval2.Transparent = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval2)).Value = multisymboliteminterval2;
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval3)).End = 2D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval3)).Start = 2D;
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteminterval3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            multisymboliteminterval3.SymbolName = "mitarix2";
            multisymboliteminterval3.Transparent = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval3)).Value = multisymboliteminterval3;
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval4)).End = 3D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval4)).Start = 3D;
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteminterval4 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            multisymboliteminterval4.SymbolName = "mitarix2";
            multisymboliteminterval4.Transparent = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval4)).Value = multisymboliteminterval4;
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval5)).End = 4D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval5)).Start = 4D;
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteminterval5 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            multisymboliteminterval5.SymbolName = "mitarix3";
            multisymboliteminterval5.Transparent = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval5)).Value = multisymboliteminterval5;
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval6)).End = 5D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval6)).Start = 5D;
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteminterval6 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            multisymboliteminterval6.SymbolName = "mitarix3";
            multisymboliteminterval6.Transparent = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval6)).Value = multisymboliteminterval6;
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval7)).End = 6D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval7)).Start = 6D;
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteminterval7 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            multisymboliteminterval7.SymbolName = "mitarix4";
            multisymboliteminterval7.Transparent = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval7)).Value = multisymboliteminterval7;
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval8)).End = 7D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval8)).Start = 7D;
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteminterval8 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            multisymboliteminterval8.SymbolName = "mitarix4";
            multisymboliteminterval8.Transparent = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>)(symbolinterval8)).Value = multisymboliteminterval8;
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper6)).Intervals).Add(symbolinterval1);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper6)).Intervals).Add(symbolinterval2);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper6)).Intervals).Add(symbolinterval3);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper6)).Intervals).Add(symbolinterval4);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper6)).Intervals).Add(symbolinterval5);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper6)).Intervals).Add(symbolinterval6);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper6)).Intervals).Add(symbolinterval7);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Interfaces.IMultiSymbolItem, Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.SymbolInterval, Neo.ApplicationFramework.Interfaces.IMultiSymbolItem>>)(symbolintervalmapper6)).Intervals).Add(symbolinterval8);
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper6;
            this.m_Button3.SymbolName = "mitarix1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalcfprovider3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalcfprovider3)).DefaultValue = "";
            ((Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Button3)).TextIntervalMapper = stringintervalcfprovider3;
            this.m_Button3.TextValue = 0;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = ((System.Byte)(0));
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255))), 
                System.Drawing.Color.FromArgb(((byte)(212)), ((byte)(208)), ((byte)(200))), 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToLowerRight);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(112)), ((byte)(112)), ((byte)(112))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf24.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(149)), ((byte)(49)), ((byte)(49))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval46 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval46)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(191)), ((byte)(191)), ((byte)(191))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval47 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval47)).End = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval47)).Start = 1D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval47)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(218)), ((byte)(78))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval48 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval48)).End = 3D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval48)).Start = 2D;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval48)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(237)), ((byte)(28)), ((byte)(36))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf24.BrushIntervalMapper)).Intervals).Add(brushcfinterval46);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf24.BrushIntervalMapper)).Intervals).Add(brushcfinterval47);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf24.BrushIntervalMapper)).Intervals).Add(brushcfinterval48);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "ParaStatorProt";
            this.m_Button2.StyleName = "Chrome";
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button2.TextHeight = 60;
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalcfprovider4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalcfprovider4)).DefaultValue = "!";
            ((Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Button2)).TextIntervalMapper = stringintervalcfprovider4;
            this.m_Button2.TextValue = 0;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = ((System.Byte)(0));
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255))), 
                System.Drawing.Color.FromArgb(((byte)(212)), ((byte)(208)), ((byte)(200))), 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToLowerRight);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(112)), ((byte)(112)), ((byte)(112))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button4.Left = 253;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "ParaStatorProt";
            this.m_Button4.StyleName = "Chrome";
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button4.TextHeight = 32;
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalcfprovider5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalcfprovider5)).DefaultValue = "Menu";
            ((Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Button4)).TextIntervalMapper = stringintervalcfprovider5;
            this.m_Button4.TextValue = 0;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = ((System.Byte)(0));
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "ParaStatorProt";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Height = 55;
            this.m_Button1.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button1.Left = 654;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "ParaStatorProt";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 12;
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalcfprovider6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalcfprovider6)).DefaultValue = "";
            ((Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Button1)).TextIntervalMapper = stringintervalcfprovider6;
            this.m_Button1.TextValue = 0;
            this.m_Button1.TextWidth = 48;
            this.m_Button1.Top = 423;
            this.m_Button1.Value = ((System.Byte)(0));
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontSizePixels = 10;
            this.m_Button5.Height = 55;
            this.m_Button5.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button5.Left = 719;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "ParaStatorProt";
            this.m_Button5.StyleName = "Chrome";
            this.m_Button5.SymbolHeight = 48;
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button5.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Button5.SymbolName = "dialog-question-2 (2)";
            this.m_Button5.SymbolWidth = 48;
            this.m_Button5.TextHeight = 12;
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalcfprovider7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalcfprovider7)).DefaultValue = "";
            ((Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Button5)).TextIntervalMapper = stringintervalcfprovider7;
            this.m_Button5.TextValue = 0;
            this.m_Button5.TextWidth = 48;
            this.m_Button5.Top = 423;
            this.m_Button5.Value = ((System.Byte)(0));
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 54;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255))), 
                System.Drawing.Color.FromArgb(((byte)(212)), ((byte)(208)), ((byte)(200))), 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToLowerRight);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((byte)(112)), ((byte)(112)), ((byte)(112))), 
                System.Drawing.Color.Empty, 
                Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 60;
            this.m_Button6.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button6.Left = 79;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "ParaStatorProt";
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button6.SymbolIntervalMapper = symbolintervalmapper5;
            this.m_Button6.TextHeight = 12;
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalcfprovider8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Neo.ApplicationFramework.Interfaces.IInterval<string>, Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(stringintervalcfprovider8)).DefaultValue = "";
            ((Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Button6)).TextIntervalMapper = stringintervalcfprovider8;
            this.m_Button6.TextValue = 0;
            this.m_Button6.TextWidth = 140;
            this.m_Button6.Top = 420;
            this.m_Button6.Transparent = true;
            this.m_Button6.Value = ((System.Byte)(0));
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 150;
            // 
            // DrawingPrimitives
            // 
            this.DrawingPrimitives.Add(this.m_Parameter);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Alarmtext1);
            this.DrawingPrimitives.Add(this.m_Alarmcode1);
            this.DrawingPrimitives.Add(this.m_Limit1);
            this.DrawingPrimitives.Add(this.m_Delay1);
            this.DrawingPrimitives.Add(this.m_DWpar1);
            this.DrawingPrimitives.Add(this.m_Function1);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Messwert);
            this.DrawingPrimitives.Add(this.m_Countdown1);
            this.DrawingPrimitives.Add(this.m_RemainingDelay1);
            this.DrawingPrimitives.Add(this.m_AlStatus1);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ParaStatorProt";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Parameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Limit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Delay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DWpar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Function1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Messwert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Countdown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AlStatus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox9, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox11, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox12, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox13, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox14, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox15, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Limit1, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay1, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown1, Neo.ApplicationFramework.Interfaces.SecurityGroups.MaintenanceHighLevel);
        }

    }
}
