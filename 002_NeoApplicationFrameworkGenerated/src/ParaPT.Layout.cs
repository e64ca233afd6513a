namespace Neo.ApplicationFramework.Generated
{
	using System;
	using System.Drawing;
	using System.Drawing.Design;
	using System.Windows.Forms;
	using System.ComponentModel;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Common.Converter;
	using Neo.ApplicationFramework.Common.Dynamics;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Common.Graphics;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Common.Logic;
	using Neo.ApplicationFramework.Common.Graphics.Logic;
	using log4net;

#if REPEAT // repeat of the class attribute in ParaPT.Designer.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
	public partial class ParaPT : Neo.ApplicationFramework.Controls.Controls.Form
	{
		private void InitializeComponent()
		{
			this.brushdynamicsconvertercf38 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf37 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf36 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf35 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf34 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf33 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf32 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf31 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf30 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf29 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf28 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf27 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf26 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf25 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf24 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf23 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf22 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf21 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf20 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf19 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf18 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf17 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf16 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf15 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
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
			this.components = new System.ComponentModel.Container();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushInterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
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
			this.m_PTmode = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
			this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_PT1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT12d = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT34d = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT5dg = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT1I = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_PT1f = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT2I = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_PT2f = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT2d = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT3I = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_PT3f = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT3d = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT4I = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_PT4f = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT4d = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT5I = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_PT5f = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_PT5d = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_DW760 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Current = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Frequency = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_RemainingTime = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DW216 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DW214 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_PT1d = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_DW94 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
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
			((System.ComponentModel.ISupportInitialize)(this.m_PTmode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT12d)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT34d)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT5dg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT1I)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT1f)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT2I)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT2f)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT2d)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT3I)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT3f)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT3d)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT4I)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT4f)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT4d)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT5I)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT5f)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT5d)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW760)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Current)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Frequency)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RemainingTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW216)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW214)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PT1d)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW94)).BeginInit();
			this.SuspendLayout();
			this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))), System.Drawing.Color.FromArgb(((System.Byte)(214)), ((System.Byte)(224)), ((System.Byte)(236))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			//
			// brushdynamicsconvertercf1
			//
			this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval2.End = 1d;
			brushInterval2.Start = 1d;
			brushInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(34)), ((System.Byte)(177)), ((System.Byte)(76))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushInterval1);
			this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushInterval2);
			//
			// m_CheckBox1
			//
			this.m_CheckBox1.EnabledDynamicsValue = true;
			this.m_CheckBox1.FontFamily = "Tahoma";
			this.m_CheckBox1.FontSizePixels = 12;
			this.m_CheckBox1.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox1.Location = new System.Drawing.Point(63, 64);
			this.m_CheckBox1.Name = "m_CheckBox1";
			this.m_CheckBox1.Size = new System.Drawing.Size(54, 29);
			this.m_CheckBox1.TabIndex = 2147483647;
			this.m_CheckBox1.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval4.End = 1d;
			brushInterval4.Start = 1d;
			brushInterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(34)), ((System.Byte)(177)), ((System.Byte)(76))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushInterval3);
			this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushInterval4);
			//
			// m_CheckBox2
			//
			this.m_CheckBox2.EnabledDynamicsValue = true;
			this.m_CheckBox2.FontFamily = "Tahoma";
			this.m_CheckBox2.FontSizePixels = 12;
			this.m_CheckBox2.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox2.Location = new System.Drawing.Point(63, 129);
			this.m_CheckBox2.Name = "m_CheckBox2";
			this.m_CheckBox2.Size = new System.Drawing.Size(54, 29);
			this.m_CheckBox2.TabIndex = 2147483647;
			this.m_CheckBox2.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval6.End = 1d;
			brushInterval6.Start = 1d;
			brushInterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(34)), ((System.Byte)(177)), ((System.Byte)(76))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushInterval5);
			this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushInterval6);
			//
			// m_CheckBox3
			//
			this.m_CheckBox3.EnabledDynamicsValue = true;
			this.m_CheckBox3.FontFamily = "Tahoma";
			this.m_CheckBox3.FontSizePixels = 12;
			this.m_CheckBox3.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox3.Location = new System.Drawing.Point(63, 194);
			this.m_CheckBox3.Name = "m_CheckBox3";
			this.m_CheckBox3.Size = new System.Drawing.Size(54, 29);
			this.m_CheckBox3.TabIndex = 2147483647;
			this.m_CheckBox3.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval8.End = 1d;
			brushInterval8.Start = 1d;
			brushInterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(34)), ((System.Byte)(177)), ((System.Byte)(76))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushInterval7);
			this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushInterval8);
			//
			// m_CheckBox4
			//
			this.m_CheckBox4.EnabledDynamicsValue = true;
			this.m_CheckBox4.FontFamily = "Tahoma";
			this.m_CheckBox4.FontSizePixels = 12;
			this.m_CheckBox4.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox4.Location = new System.Drawing.Point(63, 259);
			this.m_CheckBox4.Name = "m_CheckBox4";
			this.m_CheckBox4.Size = new System.Drawing.Size(54, 29);
			this.m_CheckBox4.TabIndex = 2147483647;
			this.m_CheckBox4.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval10.End = 1d;
			brushInterval10.Start = 1d;
			brushInterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(34)), ((System.Byte)(177)), ((System.Byte)(76))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushInterval9);
			this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushInterval10);
			//
			// m_CheckBox5
			//
			this.m_CheckBox5.EnabledDynamicsValue = true;
			this.m_CheckBox5.FontFamily = "Tahoma";
			this.m_CheckBox5.FontSizePixels = 12;
			this.m_CheckBox5.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox5.Location = new System.Drawing.Point(63, 324);
			this.m_CheckBox5.Name = "m_CheckBox5";
			this.m_CheckBox5.Size = new System.Drawing.Size(54, 29);
			this.m_CheckBox5.TabIndex = 2147483647;
			this.m_CheckBox5.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval12.End = 1d;
			brushInterval12.Start = 1d;
			brushInterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(34)), ((System.Byte)(177)), ((System.Byte)(76))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushInterval11);
			this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushInterval12);
			//
			// m_CheckBox6
			//
			this.m_CheckBox6.EnabledDynamicsValue = true;
			this.m_CheckBox6.FontFamily = "Tahoma";
			this.m_CheckBox6.FontSizePixels = 12;
			this.m_CheckBox6.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox6.Location = new System.Drawing.Point(738, 64);
			this.m_CheckBox6.Name = "m_CheckBox6";
			this.m_CheckBox6.Size = new System.Drawing.Size(42, 29);
			this.m_CheckBox6.TabIndex = 2147483647;
			this.m_CheckBox6.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval14.End = 1d;
			brushInterval14.Start = 1d;
			brushInterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(34)), ((System.Byte)(177)), ((System.Byte)(76))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushInterval13);
			this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushInterval14);
			//
			// m_CheckBox7
			//
			this.m_CheckBox7.EnabledDynamicsValue = true;
			this.m_CheckBox7.FontFamily = "Tahoma";
			this.m_CheckBox7.FontSizePixels = 12;
			this.m_CheckBox7.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox7.Location = new System.Drawing.Point(738, 129);
			this.m_CheckBox7.Name = "m_CheckBox7";
			this.m_CheckBox7.Size = new System.Drawing.Size(42, 29);
			this.m_CheckBox7.TabIndex = 2147483647;
			this.m_CheckBox7.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval16.End = 1d;
			brushInterval16.Start = 1d;
			brushInterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(34)), ((System.Byte)(177)), ((System.Byte)(76))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushInterval15);
			this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushInterval16);
			//
			// m_CheckBox8
			//
			this.m_CheckBox8.EnabledDynamicsValue = true;
			this.m_CheckBox8.FontFamily = "Tahoma";
			this.m_CheckBox8.FontSizePixels = 12;
			this.m_CheckBox8.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox8.Location = new System.Drawing.Point(738, 194);
			this.m_CheckBox8.Name = "m_CheckBox8";
			this.m_CheckBox8.Size = new System.Drawing.Size(42, 29);
			this.m_CheckBox8.TabIndex = 2147483647;
			this.m_CheckBox8.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval18.End = 1d;
			brushInterval18.Start = 1d;
			brushInterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(34)), ((System.Byte)(177)), ((System.Byte)(76))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushInterval17);
			this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushInterval18);
			//
			// m_CheckBox9
			//
			this.m_CheckBox9.EnabledDynamicsValue = true;
			this.m_CheckBox9.FontFamily = "Tahoma";
			this.m_CheckBox9.FontSizePixels = 12;
			this.m_CheckBox9.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox9.Location = new System.Drawing.Point(738, 259);
			this.m_CheckBox9.Name = "m_CheckBox9";
			this.m_CheckBox9.Size = new System.Drawing.Size(42, 29);
			this.m_CheckBox9.TabIndex = 2147483647;
			this.m_CheckBox9.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval20.End = 1d;
			brushInterval20.Start = 1d;
			brushInterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(34)), ((System.Byte)(177)), ((System.Byte)(76))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushInterval19);
			this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushInterval20);
			//
			// m_CheckBox10
			//
			this.m_CheckBox10.EnabledDynamicsValue = true;
			this.m_CheckBox10.FontFamily = "Tahoma";
			this.m_CheckBox10.FontSizePixels = 12;
			this.m_CheckBox10.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox10.Location = new System.Drawing.Point(738, 324);
			this.m_CheckBox10.Name = "m_CheckBox10";
			this.m_CheckBox10.Size = new System.Drawing.Size(42, 29);
			this.m_CheckBox10.TabIndex = 2147483647;
			this.m_CheckBox10.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			brushInterval22.End = 1d;
			brushInterval22.Start = 1d;
			brushInterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.RightDown);
			this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushInterval21);
			this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushInterval22);
			//
			// m_PTmode
			//
			this.m_PTmode.EnabledDynamicsValue = true;
			this.m_PTmode.FontFamily = "Tahoma";
			this.m_PTmode.FontSizePixels = 28;
			this.m_PTmode.ForeColor = System.Drawing.Color.Black;
			this.m_PTmode.Location = new System.Drawing.Point(1, 371);
			this.m_PTmode.Name = "m_PTmode";
			this.m_PTmode.Size = new System.Drawing.Size(177, 36);
			this.m_PTmode.TabIndex = 2147483647;
			this.m_PTmode.VisibleDynamicsValue = true;
			this.Controls.Add(this.m_CheckBox1);
			this.Controls.Add(this.m_CheckBox2);
			this.Controls.Add(this.m_CheckBox3);
			this.Controls.Add(this.m_CheckBox4);
			this.Controls.Add(this.m_CheckBox5);
			this.Controls.Add(this.m_CheckBox6);
			this.Controls.Add(this.m_CheckBox7);
			this.Controls.Add(this.m_CheckBox8);
			this.Controls.Add(this.m_CheckBox9);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
