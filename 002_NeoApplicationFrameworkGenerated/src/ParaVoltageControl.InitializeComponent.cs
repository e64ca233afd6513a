/*
 * Builds a borderless, modal 800x480 screen of numeric fields, labels, shapes, checkboxes and
 * buttons, with brush and symbol interval mappers.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Dynamics;

namespace Neo.ApplicationFramework.Generated
{
    public partial class ParaVoltageControl : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Controls are wrapped in BeginInit and EndInit around their settings, and security groups
        /// are assigned only after ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            components = new System.ComponentModel.Container();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteam1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteam2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteam3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteam4 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteam5 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteam6 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteam7 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymboliteam8 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            m_AcvoltBox = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_PassVoltBox = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            m_DW8002 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_DW8000 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_DW8001 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_DW8003 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_GainReactivePower = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_GainVoltage = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Line2 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_Ellipse1 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            m_Line3 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_Line4 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_DeadbandVoltage = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Line5 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Line6 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_Line7 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_IntervalVoltage = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Line8 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_MinLengthVoltage = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Rectangle3 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Line9 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_Line10 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_GainVoltageSYNC = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Line11 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Line12 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_Rectangle4 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Rectangle5 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            m_Line13 = new Neo.ApplicationFramework.Controls.Controls.Line();
            m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            m_VoltageFactor = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_GenVoltage = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_MainsVoltage = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_DW210 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_DW212 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)m_AcvoltBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_PassVoltBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_DW8002).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_DW8000).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_DW8001).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_DW8003).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_GainReactivePower).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_GainVoltage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_DeadbandVoltage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_IntervalVoltage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_MinLengthVoltage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_GainVoltageSYNC).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Button3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Button2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Button4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Button1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Button5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_VoltageFactor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_GenVoltage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_MainsVoltage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_DW210).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_DW212).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text11).BeginInit();
            this.SuspendLayout();
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.BorderStyle = ((Neo.ApplicationFramework.Interfaces.ScreenBorderStyle)(0));
            this.ControlBox = false;
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval2.End = 1;
            brushcfinterval2.Start = 1;
            brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            // 
            // m_AcvoltBox
            // 
            this.m_AcvoltBox.EnabledDynamicsValue = true;
            this.m_AcvoltBox.FontFamily = "Tahoma";
            this.m_AcvoltBox.FontSizePixels = 12;
            this.m_AcvoltBox.ForeColor = System.Drawing.Color.Black;
            this.m_AcvoltBox.Location = new System.Drawing.Point(14, 275);
            this.m_AcvoltBox.Name = "m_AcvoltBox";
            this.m_AcvoltBox.Size = new System.Drawing.Size(141, 29);
            this.m_AcvoltBox.TabIndex = 2147483647;
            this.m_AcvoltBox.VisibleDynamicsValue = true;
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval4.End = 1;
            brushcfinterval4.Start = 1;
            brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            // 
            // m_PassVoltBox
            // 
            this.m_PassVoltBox.EnabledDynamicsValue = true;
            this.m_PassVoltBox.FontFamily = "Tahoma";
            this.m_PassVoltBox.FontSizePixels = 12;
            this.m_PassVoltBox.ForeColor = System.Drawing.Color.Black;
            this.m_PassVoltBox.Location = new System.Drawing.Point(14, 307);
            this.m_PassVoltBox.Name = "m_PassVoltBox";
            this.m_PassVoltBox.Size = new System.Drawing.Size(145, 29);
            this.m_PassVoltBox.TabIndex = 2147483647;
            this.m_PassVoltBox.VisibleDynamicsValue = true;
            this.Controls.Add(this.m_AcvoltBox);
            this.Controls.Add(this.m_PassVoltBox);
            // 
            // m_DW8002
            // 
            this.m_DW8002.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW8002.BlinkDynamicsValue = false;
            this.m_DW8002.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW8002.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DW8002.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_DW8002.EnabledDynamicsValue = true;
            this.m_DW8002.FontSizePixels = 14;
            this.m_DW8002.Height = 29;
            this.m_DW8002.Left = 205;
            this.m_DW8002.Name = "m_DW8002";
            this.m_DW8002.ScreenOwnerName = "ParaVoltageControl";
            this.m_DW8002.TextHorizontalAlignment = "Left";
            this.m_DW8002.Top = 352;
            this.m_DW8002.VisibleDynamicsValue = true;
            this.m_DW8002.Width = 182;
            // 
            // m_DW8000
            // 
            this.m_DW8000.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW8000.BlinkDynamicsValue = false;
            this.m_DW8000.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW8000.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DW8000.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_DW8000.EnabledDynamicsValue = true;
            this.m_DW8000.FontSizePixels = 14;
            this.m_DW8000.Height = 29;
            this.m_DW8000.Left = 14;
            this.m_DW8000.Name = "m_DW8000";
            this.m_DW8000.ScreenOwnerName = "ParaVoltageControl";
            this.m_DW8000.TextHorizontalAlignment = "Left";
            this.m_DW8000.Top = 353;
            this.m_DW8000.VisibleDynamicsValue = true;
            this.m_DW8000.Width = 183;
            // 
            // m_DW8001
            // 
            this.m_DW8001.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW8001.BlinkDynamicsValue = false;
            this.m_DW8001.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW8001.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DW8001.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_DW8001.EnabledDynamicsValue = true;
            this.m_DW8001.FontSizePixels = 14;
            this.m_DW8001.Height = 29;
            this.m_DW8001.Left = 14;
            this.m_DW8001.Name = "m_DW8001";
            this.m_DW8001.ScreenOwnerName = "ParaVoltageControl";
            this.m_DW8001.TextHorizontalAlignment = "Left";
            this.m_DW8001.Top = 383;
            this.m_DW8001.VisibleDynamicsValue = true;
            this.m_DW8001.Width = 183;
            // 
            // m_DW8003
            // 
            this.m_DW8003.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW8003.BlinkDynamicsValue = false;
            this.m_DW8003.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW8003.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DW8003.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_DW8003.EnabledDynamicsValue = true;
            this.m_DW8003.FontSizePixels = 14;
            this.m_DW8003.Height = 25;
            this.m_DW8003.Left = 207;
            this.m_DW8003.Name = "m_DW8003";
            this.m_DW8003.ScreenOwnerName = "ParaVoltageControl";
            this.m_DW8003.TextHorizontalAlignment = "Left";
            this.m_DW8003.Top = 385;
            this.m_DW8003.VisibleDynamicsValue = true;
            this.m_DW8003.Width = 180;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 72;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "ParaVoltageControl";
            stringintervalmappercf1.DefaultValue = "Voltage-Control";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf1;
            this.m_Text1.Top = -2;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 83;
            // 
            // m_GainReactivePower
            // 
            this.m_GainReactivePower.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_GainReactivePower.BlinkDynamicsValue = false;
            this.m_GainReactivePower.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_GainReactivePower.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_GainReactivePower.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_GainReactivePower.EnabledDynamicsValue = true;
            this.m_GainReactivePower.FontSizePixels = 28;
            this.m_GainReactivePower.Height = 38;
            this.m_GainReactivePower.Left = 136;
            this.m_GainReactivePower.Name = "m_GainReactivePower";
            this.m_GainReactivePower.ScreenOwnerName = "ParaVoltageControl";
            this.m_GainReactivePower.Top = 76;
            this.m_GainReactivePower.VisibleDynamicsValue = true;
            this.m_GainReactivePower.Width = 124;
            // 
            // m_GainVoltage
            // 
            this.m_GainVoltage.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_GainVoltage.BlinkDynamicsValue = false;
            this.m_GainVoltage.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_GainVoltage.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_GainVoltage.EnabledDynamicsValue = true;
            this.m_GainVoltage.FontSizePixels = 28;
            this.m_GainVoltage.Height = 38;
            this.m_GainVoltage.Left = 136;
            this.m_GainVoltage.Name = "m_GainVoltage";
            this.m_GainVoltage.ScreenOwnerName = "ParaVoltageControl";
            this.m_GainVoltage.Top = 137;
            this.m_GainVoltage.VisibleDynamicsValue = true;
            this.m_GainVoltage.Width = 124;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 34;
            this.m_Text2.Left = 14;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "ParaVoltageControl";
            stringintervalmappercf2.DefaultValue = "Reactive\r\nPower";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf2;
            this.m_Text2.Top = 67;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 48;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "ParaVoltageControl";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 81;
            this.m_Line1.X2 = 135;
            this.m_Line1.Y1 = 94;
            this.m_Line1.Y2 = 94;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 14;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "ParaVoltageControl";
            stringintervalmappercf3.DefaultValue = "Voltage";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf3;
            this.m_Text3.Top = 142;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 43;
            // 
            // m_Line2
            // 
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "ParaVoltageControl";
            this.m_Line2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 120;
            this.m_Line2.X2 = 135;
            this.m_Line2.Y1 = 157;
            this.m_Line2.Y2 = 157;
            // 
            // m_Ellipse1
            // 
            this.m_Ellipse1.BlinkDynamicsValue = false;
            this.m_Ellipse1.EnabledDynamicsValue = true;
            this.m_Ellipse1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Ellipse1.Height = 19;
            this.m_Ellipse1.Left = 308;
            this.m_Ellipse1.Name = "m_Ellipse1";
            this.m_Ellipse1.ScreenOwnerName = "ParaVoltageControl";
            this.m_Ellipse1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Ellipse1.Top = 114;
            this.m_Ellipse1.VisibleDynamicsValue = true;
            this.m_Ellipse1.Width = 18;
            // 
            // m_Line3
            // 
            this.m_Line3.BlinkDynamicsValue = false;
            this.m_Line3.EnabledDynamicsValue = true;
            this.m_Line3.Fill = null;
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "ParaVoltageControl";
            this.m_Line3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = 260;
            this.m_Line3.X2 = 310;
            this.m_Line3.Y1 = 96;
            this.m_Line3.Y2 = 118;
            // 
            // m_Line4
            // 
            this.m_Line4.BlinkDynamicsValue = false;
            this.m_Line4.EnabledDynamicsValue = true;
            this.m_Line4.Fill = null;
            this.m_Line4.Name = "m_Line4";
            this.m_Line4.ScreenOwnerName = "ParaVoltageControl";
            this.m_Line4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line4.VisibleDynamicsValue = true;
            this.m_Line4.X1 = 260;
            this.m_Line4.X2 = 312;
            this.m_Line4.Y1 = 157;
            this.m_Line4.Y2 = 129;
            // 
            // m_DeadbandVoltage
            // 
            this.m_DeadbandVoltage.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DeadbandVoltage.BlinkDynamicsValue = false;
            this.m_DeadbandVoltage.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DeadbandVoltage.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DeadbandVoltage.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_DeadbandVoltage.EnabledDynamicsValue = true;
            this.m_DeadbandVoltage.FontSizePixels = 28;
            this.m_DeadbandVoltage.Height = 38;
            this.m_DeadbandVoltage.Left = 346;
            this.m_DeadbandVoltage.Name = "m_DeadbandVoltage";
            this.m_DeadbandVoltage.ScreenOwnerName = "ParaVoltageControl";
            this.m_DeadbandVoltage.Top = 104;
            this.m_DeadbandVoltage.VisibleDynamicsValue = true;
            this.m_DeadbandVoltage.Width = 108;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 347;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "ParaVoltageControl";
            stringintervalmappercf4.DefaultValue = "Deadband";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf4;
            this.m_Text4.Top = 71;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 56;
            // 
            // m_Line5
            // 
            this.m_Line5.BlinkDynamicsValue = false;
            this.m_Line5.EnabledDynamicsValue = true;
            this.m_Line5.Fill = null;
            this.m_Line5.Name = "m_Line5";
            this.m_Line5.ScreenOwnerName = "ParaVoltageControl";
            this.m_Line5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line5.VisibleDynamicsValue = true;
            this.m_Line5.X1 = 501;
            this.m_Line5.X2 = 704;
            this.m_Line5.Y1 = 124;
            this.m_Line5.Y2 = 124;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle1.Height = 31;
            this.m_Rectangle1.Left = 561;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "ParaVoltageControl";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle1.Top = 94;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 46;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle2.Height = 31;
            this.m_Rectangle2.Left = 647;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "ParaVoltageControl";
            this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle2.Top = 94;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 46;
            // 
            // m_Line6
            // 
            this.m_Line6.BlinkDynamicsValue = false;
            this.m_Line6.EnabledDynamicsValue = true;
            this.m_Line6.Fill = null;
            this.m_Line6.Name = "m_Line6";
            this.m_Line6.ScreenOwnerName = "ParaVoltageControl";
            this.m_Line6.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line6.VisibleDynamicsValue = true;
            this.m_Line6.X1 = 561;
            this.m_Line6.X2 = 561;
            this.m_Line6.Y1 = 64;
            this.m_Line6.Y2 = 126;
            // 
            // m_Line7
            // 
            this.m_Line7.BlinkDynamicsValue = false;
            this.m_Line7.EnabledDynamicsValue = true;
            this.m_Line7.Fill = null;
            this.m_Line7.Name = "m_Line7";
            this.m_Line7.ScreenOwnerName = "ParaVoltageControl";
            this.m_Line7.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line7.VisibleDynamicsValue = true;
            this.m_Line7.X1 = 647;
            this.m_Line7.X2 = 647;
            this.m_Line7.Y1 = 65;
            this.m_Line7.Y2 = 159;
            // 
            // m_IntervalVoltage
            // 
            this.m_IntervalVoltage.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_IntervalVoltage.BlinkDynamicsValue = false;
            this.m_IntervalVoltage.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_IntervalVoltage.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_IntervalVoltage.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_IntervalVoltage.EnabledDynamicsValue = true;
            this.m_IntervalVoltage.FontSizePixels = 29;
            this.m_IntervalVoltage.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(238)))), ((int)(((byte)(144)))));
            this.m_IntervalVoltage.Height = 40;
            this.m_IntervalVoltage.Left = 593;
            this.m_IntervalVoltage.Name = "m_IntervalVoltage";
            this.m_IntervalVoltage.NumberOfDecimals = 3;
            this.m_IntervalVoltage.ScreenOwnerName = "ParaVoltageControl";
            this.m_IntervalVoltage.Top = 23;
            this.m_IntervalVoltage.VisibleDynamicsValue = true;
            this.m_IntervalVoltage.Width = 129;
            // 
            // m_Line8
            // 
            this.m_Line8.BlinkDynamicsValue = false;
            this.m_Line8.EnabledDynamicsValue = true;
            this.m_Line8.Fill = null;
            this.m_Line8.Name = "m_Line8";
            this.m_Line8.ScreenOwnerName = "ParaVoltageControl";
            this.m_Line8.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line8.VisibleDynamicsValue = true;
            this.m_Line8.X1 = 692;
            this.m_Line8.X2 = 692;
            this.m_Line8.Y1 = 86;
            this.m_Line8.Y2 = 160;
            // 
            // m_MinLengthVoltage
            // 
            this.m_MinLengthVoltage.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_MinLengthVoltage.BlinkDynamicsValue = false;
            this.m_MinLengthVoltage.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_MinLengthVoltage.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_MinLengthVoltage.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_MinLengthVoltage.EnabledDynamicsValue = true;
            this.m_MinLengthVoltage.FontSizePixels = 31;
            this.m_MinLengthVoltage.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(0)))));
            this.m_MinLengthVoltage.Height = 42;
            this.m_MinLengthVoltage.Left = 526;
            this.m_MinLengthVoltage.Name = "m_MinLengthVoltage";
            this.m_MinLengthVoltage.NumberOfDecimals = 3;
            this.m_MinLengthVoltage.ScreenOwnerName = "ParaVoltageControl";
            this.m_MinLengthVoltage.Top = 168;
            this.m_MinLengthVoltage.VisibleDynamicsValue = true;
            this.m_MinLengthVoltage.Width = 167;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(238)))), ((int)(((byte)(144)))));
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 501;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "ParaVoltageControl";
            stringintervalmappercf5.DefaultValue = "Interval";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf5;
            this.m_Text5.Top = 39;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 44;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(0)))));
            this.m_Text6.Height = 34;
            this.m_Text6.Left = 692;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "ParaVoltageControl";
            stringintervalmappercf6.DefaultValue = "Min.\nlength";
            this.m_Text6.TextIntervalMapper = stringintervalmappercf6;
            this.m_Text6.Top = 162;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 37;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle3.Height = 204;
            this.m_Rectangle3.Left = 496;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "ParaVoltageControl";
            this.m_Rectangle3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle3.Top = 23;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 287;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 24;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 500;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "ParaVoltageControl";
            stringintervalmappercf7.DefaultValue = "Pulse generation";
            this.m_Text7.TextIntervalMapper = stringintervalmappercf7;
            this.m_Text7.Top = 218;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 89;
            // 
            // m_Line9
            // 
            this.m_Line9.BlinkDynamicsValue = false;
            this.m_Line9.EnabledDynamicsValue = true;
            this.m_Line9.Fill = null;
            this.m_Line9.Name = "m_Line9";
            this.m_Line9.ScreenOwnerName = "ParaVoltageControl";
            this.m_Line9.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line9.VisibleDynamicsValue = true;
            this.m_Line9.X1 = 324;
            this.m_Line9.X2 = 345;
            this.m_Line9.Y1 = 124;
            this.m_Line9.Y2 = 124;
            // 
            // m_Line10
            // 
            this.m_Line10.BlinkDynamicsValue = false;
            this.m_Line10.EnabledDynamicsValue = true;
            this.m_Line10.Fill = null;
            this.m_Line10.Name = "m_Line10";
            this.m_Line10.ScreenOwnerName = "ParaVoltageControl";
            this.m_Line10.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line10.VisibleDynamicsValue = true;
            this.m_Line10.X1 = 454;
            this.m_Line10.X2 = 496;
            this.m_Line10.Y1 = 124;
            this.m_Line10.Y2 = 124;
            // 
            // m_GainVoltageSYNC
            // 
            this.m_GainVoltageSYNC.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_GainVoltageSYNC.BlinkDynamicsValue = false;
            this.m_GainVoltageSYNC.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_GainVoltageSYNC.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_GainVoltageSYNC.EnabledDynamicsValue = true;
            this.m_GainVoltageSYNC.FontSizePixels = 28;
            this.m_GainVoltageSYNC.Height = 38;
            this.m_GainVoltageSYNC.Left = 136;
            this.m_GainVoltageSYNC.Name = "m_GainVoltageSYNC";
            this.m_GainVoltageSYNC.ScreenOwnerName = "ParaVoltageControl";
            this.m_GainVoltageSYNC.Top = 202;
            this.m_GainVoltageSYNC.VisibleDynamicsValue = true;
            this.m_GainVoltageSYNC.Width = 124;
            // 
            // m_Line11
            // 
            this.m_Line11.BlinkDynamicsValue = false;
            this.m_Line11.EnabledDynamicsValue = true;
            this.m_Line11.Fill = null;
            this.m_Line11.Name = "m_Line11";
            this.m_Line11.ScreenOwnerName = "ParaVoltageControl";
            this.m_Line11.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line11.VisibleDynamicsValue = true;
            this.m_Line11.X1 = 261;
            this.m_Line11.X2 = 318;
            this.m_Line11.Y1 = 220;
            this.m_Line11.Y2 = 131;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 34;
            this.m_Text8.Left = 14;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "ParaVoltageControl";
            stringintervalmappercf8.DefaultValue = "Voltage\n(SYNC)";
            this.m_Text8.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text8.Top = 194;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 43;
            // 
            // m_Line12
            // 
            this.m_Line12.BlinkDynamicsValue = false;
            this.m_Line12.EnabledDynamicsValue = true;
            this.m_Line12.Fill = null;
            this.m_Line12.Name = "m_Line12";
            this.m_Line12.ScreenOwnerName = "ParaVoltageControl";
            this.m_Line12.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line12.VisibleDynamicsValue = true;
            this.m_Line12.X1 = 114;
            this.m_Line12.X2 = 138;
            this.m_Line12.Y1 = 221;
            this.m_Line12.Y2 = 221;
            // 
            // m_Rectangle4
            // 
            this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle4.BlinkDynamicsValue = false;
            this.m_Rectangle4.EnabledDynamicsValue = true;
            this.m_Rectangle4.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(238)))), ((int)(((byte)(144))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle4.Height = 10;
            this.m_Rectangle4.Left = 561;
            this.m_Rectangle4.Name = "m_Rectangle4";
            this.m_Rectangle4.ScreenOwnerName = "ParaVoltageControl";
            this.m_Rectangle4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle4.Top = 70;
            this.m_Rectangle4.VisibleDynamicsValue = true;
            this.m_Rectangle4.Width = 87;
            // 
            // m_Rectangle5
            // 
            this.m_Rectangle5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle5.BlinkDynamicsValue = false;
            this.m_Rectangle5.EnabledDynamicsValue = true;
            this.m_Rectangle5.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle5.Height = 8;
            this.m_Rectangle5.Left = 647;
            this.m_Rectangle5.Name = "m_Rectangle5";
            this.m_Rectangle5.ScreenOwnerName = "ParaVoltageControl";
            this.m_Rectangle5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle5.Top = 140;
            this.m_Rectangle5.VisibleDynamicsValue = true;
            this.m_Rectangle5.Width = 46;
            // 
            // m_Text10
            // 
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 20;
            this.m_Text10.Height = 21;
            this.m_Text10.Left = 473;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "ParaVoltageControl";
            stringintervalmappercf9.DefaultValue = "Mains-Voltage";
            this.m_Text10.TextIntervalMapper = stringintervalmappercf9;
            this.m_Text10.Top = 321;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 76;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "ParaVoltageControl";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            multisymboliteam1.SymbolName = "mitarix1";
            multisymboliteam1.Transparent = false;
            symbolinterval1.Value = multisymboliteam1;
            symbolinterval2.End = 1;
            symbolinterval2.Start = 1;
            multisymboliteam2.SymbolName = "mitarix1";
            multisymboliteam2.Transparent = false;
            symbolinterval2.Value = multisymboliteam2;
            symbolinterval3.End = 2;
            symbolinterval3.Start = 2;
            multisymboliteam3.SymbolName = "mitarix2";
            multisymboliteam3.Transparent = false;
            symbolinterval3.Value = multisymboliteam3;
            symbolinterval4.End = 3;
            symbolinterval4.Start = 3;
            multisymboliteam4.SymbolName = "mitarix2";
            multisymboliteam4.Transparent = false;
            symbolinterval4.Value = multisymboliteam4;
            symbolinterval5.End = 4;
            symbolinterval5.Start = 4;
            multisymboliteam5.SymbolName = "mitarix3";
            multisymboliteam5.Transparent = false;
            symbolinterval5.Value = multisymboliteam5;
            symbolinterval6.End = 5;
            symbolinterval6.Start = 5;
            multisymboliteam6.SymbolName = "mitarix3";
            multisymboliteam6.Transparent = false;
            symbolinterval6.Value = multisymboliteam6;
            symbolinterval7.End = 6;
            symbolinterval7.Start = 6;
            multisymboliteam7.SymbolName = "mitarix4";
            multisymboliteam7.Transparent = false;
            symbolinterval7.Value = multisymboliteam7;
            symbolinterval8.End = 7;
            symbolinterval8.Start = 7;
            multisymboliteam8.SymbolName = "mitarix4";
            multisymboliteam8.Transparent = false;
            symbolinterval8.Value = multisymboliteam8;
            symbolintervalmapper1.Intervals.Add(symbolinterval1);
            symbolintervalmapper1.Intervals.Add(symbolinterval2);
            symbolintervalmapper1.Intervals.Add(symbolinterval3);
            symbolintervalmapper1.Intervals.Add(symbolinterval4);
            symbolintervalmapper1.Intervals.Add(symbolinterval5);
            symbolintervalmapper1.Intervals.Add(symbolinterval6);
            symbolintervalmapper1.Intervals.Add(symbolinterval7);
            symbolintervalmapper1.Intervals.Add(symbolinterval8);
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button3.SymbolName = "mitarix1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 34;
            stringintervalmappercf10.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf10;
            this.m_Button3.TextValue = 0;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval6.End = 1;
            brushcfinterval6.Start = 1;
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval7.End = 3;
            brushcfinterval7.Start = 2;
            brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "ParaVoltageControl";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button2.TextHeight = 60;
            brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(49)))), ((int)(((byte)(49))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            stringintervalmappercf11.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf11;
            this.m_Button2.TextValue = 0;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 253;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "ParaVoltageControl";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button4.TextHeight = 32;
            stringintervalmappercf12.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf12;
            this.m_Button4.TextValue = 0;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // 
            // m_Line13
            // 
            this.m_Line13.BlinkDynamicsValue = false;
            this.m_Line13.EnabledDynamicsValue = true;
            this.m_Line13.Fill = null;
            this.m_Line13.Name = "m_Line13";
            this.m_Line13.ScreenOwnerName = "ParaVoltageControl";
            this.m_Line13.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Line13.VisibleDynamicsValue = true;
            this.m_Line13.X1 = 6;
            this.m_Line13.X2 = 805;
            this.m_Line13.Y1 = 416;
            this.m_Line13.Y2 = 415;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Height = 55;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 654;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "ParaVoltageControl";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 12;
            stringintervalmappercf13.DefaultValue = "";
            this.m_Button1.TextIntervalMapper = stringintervalmappercf13;
            this.m_Button1.TextValue = 0;
            this.m_Button1.TextWidth = 48;
            this.m_Button1.Top = 423;
            this.m_Button1.Value = 0;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontSizePixels = 10;
            this.m_Button5.Height = 60;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 79;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "ParaVoltageControl";
            this.m_Button5.SymbolIntervalMapper = symbolintervalmapper5;
            this.m_Button5.TextHeight = 12;
            stringintervalmappercf14.DefaultValue = "";
            this.m_Button5.TextIntervalMapper = stringintervalmappercf14;
            this.m_Button5.TextValue = 0;
            this.m_Button5.TextWidth = 140;
            this.m_Button5.Top = 432;
            this.m_Button5.Transparent = true;
            this.m_Button5.Value = 0;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 150;
            // 
            // m_VoltageFactor
            // 
            this.m_VoltageFactor.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_VoltageFactor.BlinkDynamicsValue = false;
            this.m_VoltageFactor.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_VoltageFactor.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_VoltageFactor.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_VoltageFactor.EnabledDynamicsValue = true;
            this.m_VoltageFactor.FontSizePixels = 28;
            this.m_VoltageFactor.Height = 38;
            this.m_VoltageFactor.Left = 632;
            this.m_VoltageFactor.Name = "m_VoltageFactor";
            this.m_VoltageFactor.ScreenOwnerName = "ParaVoltageControl";
            this.m_VoltageFactor.TextHorizontalAlignment = "Right";
            this.m_VoltageFactor.Top = 261;
            this.m_VoltageFactor.VisibleDynamicsValue = true;
            this.m_VoltageFactor.Width = 151;
            // 
            // m_GenVoltage
            // 
            this.m_GenVoltage.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_GenVoltage.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval9.End = 1;
            brushcfinterval9.Start = 1;
            brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval11.End = 1;
            brushcfinterval11.Start = 1;
            brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.m_GenVoltage.EnabledDynamicsValue = true;
            this.m_GenVoltage.FontSizePixels = 28;
            this.m_GenVoltage.Height = 38;
            this.m_GenVoltage.Left = 632;
            this.m_GenVoltage.Name = "m_GenVoltage";
            this.m_GenVoltage.ReadOnly = true;
            this.m_GenVoltage.ScreenOwnerName = "ParaVoltageControl";
            this.m_GenVoltage.TextHorizontalAlignment = "Right";
            this.m_GenVoltage.Top = 372;
            this.m_GenVoltage.VisibleDynamicsValue = true;
            this.m_GenVoltage.Width = 151;
            // 
            // m_MainsVoltage
            // 
            this.m_MainsVoltage.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_MainsVoltage.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval13.End = 1;
            brushcfinterval13.Start = 1;
            brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval15.End = 1;
            brushcfinterval15.Start = 1;
            brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.m_MainsVoltage.EnabledDynamicsValue = true;
            this.m_MainsVoltage.FontSizePixels = 28;
            this.m_MainsVoltage.Height = 38;
            this.m_MainsVoltage.Left = 632;
            this.m_MainsVoltage.Name = "m_MainsVoltage";
            this.m_MainsVoltage.ReadOnly = true;
            this.m_MainsVoltage.ScreenOwnerName = "ParaVoltageControl";
            this.m_MainsVoltage.TextHorizontalAlignment = "Right";
            this.m_MainsVoltage.Top = 317;
            this.m_MainsVoltage.VisibleDynamicsValue = true;
            this.m_MainsVoltage.Width = 151;
            // 
            // m_Text9
            // 
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 20;
            this.m_Text9.Height = 21;
            this.m_Text9.Left = 473;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "ParaVoltageControl";
            stringintervalmappercf15.DefaultValue = "GEN-Voltage";
            this.m_Text9.TextIntervalMapper = stringintervalmappercf15;
            this.m_Text9.Top = 376;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 69;
            // 
            // m_DW210
            // 
            this.m_DW210.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW210.BlinkDynamicsValue = false;
            this.m_DW210.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW210.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DW210.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_DW210.EnabledDynamicsValue = true;
            this.m_DW210.FontSizePixels = 14;
            this.m_DW210.Height = 25;
            this.m_DW210.Left = 152;
            this.m_DW210.LimitNumberOfCharacters = true;
            this.m_DW210.MaxNumberOfCharacters = 8;
            this.m_DW210.Name = "m_DW210";
            this.m_DW210.ScreenOwnerName = "ParaVoltageControl";
            this.m_DW210.TextHorizontalAlignment = "Left";
            this.m_DW210.Top = 325;
            this.m_DW210.VisibleDynamicsValue = true;
            this.m_DW210.Width = 118;
            this.m_DW210.ZeroFill = true;
            // 
            // m_DW212
            // 
            this.m_DW212.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW212.BlinkDynamicsValue = false;
            this.m_DW212.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_DW212.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DW212.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_DW212.EnabledDynamicsValue = true;
            this.m_DW212.FontSizePixels = 14;
            this.m_DW212.Height = 25;
            this.m_DW212.Left = 9;
            this.m_DW212.LimitNumberOfCharacters = true;
            this.m_DW212.MaxNumberOfCharacters = 8;
            this.m_DW212.Name = "m_DW212";
            this.m_DW212.ScreenOwnerName = "ParaVoltageControl";
            this.m_DW212.TextHorizontalAlignment = "Left";
            this.m_DW212.Top = 325;
            this.m_DW212.VisibleDynamicsValue = true;
            this.m_DW212.Width = 118;
            this.m_DW212.ZeroFill = true;
            // 
            // m_Text11
            // 
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontSizePixels = 20;
            this.m_Text11.Height = 21;
            this.m_Text11.Left = 473;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "ParaVoltageControl";
            stringintervalmappercf16.DefaultValue = "Voltage-Factor";
            this.m_Text11.TextIntervalMapper = stringintervalmappercf16;
            this.m_Text11.Top = 265;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 78;
            //
            // Add your controls to the drawing primitives collection if not inside group.
            //
            this.DrawingPrimitives.Add(this.m_DW8002);
            this.DrawingPrimitives.Add(this.m_DW8000);
            this.DrawingPrimitives.Add(this.m_DW8001);
            this.DrawingPrimitives.Add(this.m_DW8003);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_GainReactivePower);
            this.DrawingPrimitives.Add(this.m_GainVoltage);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Line2);
            this.DrawingPrimitives.Add(this.m_Ellipse1);
            this.DrawingPrimitives.Add(this.m_Line3);
            this.DrawingPrimitives.Add(this.m_Line4);
            this.DrawingPrimitives.Add(this.m_DeadbandVoltage);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Line5);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Line6);
            this.DrawingPrimitives.Add(this.m_Line7);
            this.DrawingPrimitives.Add(this.m_IntervalVoltage);
            this.DrawingPrimitives.Add(this.m_Line8);
            this.DrawingPrimitives.Add(this.m_MinLengthVoltage);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Line9);
            this.DrawingPrimitives.Add(this.m_Line10);
            this.DrawingPrimitives.Add(this.m_GainVoltageSYNC);
            this.DrawingPrimitives.Add(this.m_Line11);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Line12);
            this.DrawingPrimitives.Add(this.m_Rectangle4);
            this.DrawingPrimitives.Add(this.m_Rectangle5);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Line13);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_VoltageFactor);
            this.DrawingPrimitives.Add(this.m_GenVoltage);
            this.DrawingPrimitives.Add(this.m_MainsVoltage);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_DW210);
            this.DrawingPrimitives.Add(this.m_DW212);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ParaVoltageControl";
            this.PopupScreen = false;
            this.ScreenID = ((ushort?)(null));
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)m_AcvoltBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_PassVoltBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_DW8002).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_DW8000).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_DW8001).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_DW8003).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text1).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_GainReactivePower).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_GainVoltage).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text2).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text3).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_DeadbandVoltage).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text4).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_IntervalVoltage).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_MinLengthVoltage).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text5).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text6).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text7).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_GainVoltageSYNC).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text8).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text10).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Button3).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Button2).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Button4).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Button1).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Button5).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_VoltageFactor).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_GenVoltage).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_MainsVoltage).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text9).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_DW210).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_DW212).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text11).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_GainReactivePower, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_GainVoltage, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_IntervalVoltage, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MinLengthVoltage, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_GainVoltageSYNC, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_VoltageFactor, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_DeadbandVoltage, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AcvoltBox, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(3)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PassVoltBox, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(3)));
        }
    }
}
