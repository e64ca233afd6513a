/*
 * Continues form setup by placing check boxes, filling brush converter intervals, adding the check
 * boxes to the form and configuring the numeric field.
 */
#region Using directives
using Neo.ApplicationFramework.Interfaces;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
#endregion

namespace Neo.ApplicationFramework.Generated
{
	public partial class DParaCWtemp : Neo.ApplicationFramework.Controls.Controls.Form
	{				
		/// <summary>
		/// Every control and converter used here must already exist, because it only sets
		/// properties on them and never creates them.
		/// </summary>
		private void InitializeComponentPart2()
		{
			//
			// brushdynamicsconvertercf12
			//
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf12_ConvertInterval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf12_ConvertInterval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf12_ConvertInterval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf12_ConvertInterval_1.End = 1D;
			brushdynamicsconvertercf12_ConvertInterval_1.Start = 1D;
			brushdynamicsconvertercf12_ConvertInterval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf12_ConvertInterval_0);
			brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf12_ConvertInterval_1);

			//
			// m_CheckBox104
			//
			this.m_CheckBox104.EnabledDynamicsValue = true;
			this.m_CheckBox104.FontFamily = "Tahoma";
			this.m_CheckBox104.FontSizePixels = 22;
			this.m_CheckBox104.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox104.Location = new System.Drawing.Point(447, 167);
			this.m_CheckBox104.Name = "m_CheckBox104";
			this.m_CheckBox104.Size = new System.Drawing.Size(62, 28);
			this.m_CheckBox104.TabIndex = int.MaxValue;
			this.m_CheckBox104.VisibleDynamicsValue = true;
			//
			// brushdynamicsconvertercf13
			//
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf13_ConvertInterval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf13_ConvertInterval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf13_ConvertInterval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf13_ConvertInterval_1.End = 1D;
			brushdynamicsconvertercf13_ConvertInterval_1.Start = 1D;
			brushdynamicsconvertercf13_ConvertInterval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf13_ConvertInterval_0);
			brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf13_ConvertInterval_1);

			//
			// m_CheckBox105
			//
			this.m_CheckBox105.EnabledDynamicsValue = true;
			this.m_CheckBox105.FontFamily = "Tahoma";
			this.m_CheckBox105.FontSizePixels = 22;
			this.m_CheckBox105.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox105.Location = new System.Drawing.Point(389, 167);
			this.m_CheckBox105.Name = "m_CheckBox105";
			this.m_CheckBox105.Size = new System.Drawing.Size(24, 28);
			this.m_CheckBox105.TabIndex = int.MaxValue;
			this.m_CheckBox105.VisibleDynamicsValue = true;
			//
			// brushdynamicsconvertercf14
			//
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf14_ConvertInterval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf14_ConvertInterval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf14_ConvertInterval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf14_ConvertInterval_1.End = 1D;
			brushdynamicsconvertercf14_ConvertInterval_1.Start = 1D;
			brushdynamicsconvertercf14_ConvertInterval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf14_ConvertInterval_0);
			brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf14_ConvertInterval_1);

			//
			// m_CheckBox106
			//
			this.m_CheckBox106.EnabledDynamicsValue = true;
			this.m_CheckBox106.FontFamily = "Tahoma";
			this.m_CheckBox106.FontSizePixels = 22;
			this.m_CheckBox106.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox106.Location = new System.Drawing.Point(320, 167);
			this.m_CheckBox106.Name = "m_CheckBox106";
			this.m_CheckBox106.Size = new System.Drawing.Size(51, 28);
			this.m_CheckBox106.TabIndex = int.MaxValue;
			this.m_CheckBox106.VisibleDynamicsValue = true;
			//
			// brushdynamicsconvertercf15
			//
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf15_ConvertInterval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf15_ConvertInterval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf15_ConvertInterval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf15_ConvertInterval_1.End = 1D;
			brushdynamicsconvertercf15_ConvertInterval_1.Start = 1D;
			brushdynamicsconvertercf15_ConvertInterval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf15_ConvertInterval_0);
			brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf15_ConvertInterval_1);

			//
			// m_CheckBox107
			//
			this.m_CheckBox107.EnabledDynamicsValue = true;
			this.m_CheckBox107.FontFamily = "Tahoma";
			this.m_CheckBox107.FontSizePixels = 22;
			this.m_CheckBox107.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox107.Location = new System.Drawing.Point(244, 167);
			this.m_CheckBox107.Name = "m_CheckBox107";
			this.m_CheckBox107.Size = new System.Drawing.Size(68, 28);
			this.m_CheckBox107.TabIndex = int.MaxValue;
			this.m_CheckBox107.VisibleDynamicsValue = true;
			//
			// brushdynamicsconvertercf16
			//
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf16_ConvertInterval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf16_ConvertInterval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf16_ConvertInterval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf16_ConvertInterval_1.End = 1D;
			brushdynamicsconvertercf16_ConvertInterval_1.Start = 1D;
			brushdynamicsconvertercf16_ConvertInterval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf16_ConvertInterval_0);
			brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf16_ConvertInterval_1);

			//
			// m_CheckBox108
			//
			this.m_CheckBox108.EnabledDynamicsValue = true;
			this.m_CheckBox108.FontFamily = "Tahoma";
			this.m_CheckBox108.FontSizePixels = 22;
			this.m_CheckBox108.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox108.Location = new System.Drawing.Point(172, 167);
			this.m_CheckBox108.Name = "m_CheckBox108";
			this.m_CheckBox108.Size = new System.Drawing.Size(61, 28);
			this.m_CheckBox108.TabIndex = int.MaxValue;
			this.m_CheckBox108.VisibleDynamicsValue = true;
			//
			// brushdynamicsconvertercf17
			//
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf17_ConvertInterval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf17_ConvertInterval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf17_ConvertInterval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf17_ConvertInterval_1.End = 1D;
			brushdynamicsconvertercf17_ConvertInterval_1.Start = 1D;
			brushdynamicsconvertercf17_ConvertInterval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf17_ConvertInterval_0);
			brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf17_ConvertInterval_1);

			//
			// m_CheckBox201
			//
			this.m_CheckBox201.EnabledDynamicsValue = true;
			this.m_CheckBox201.FontFamily = "Tahoma";
			this.m_CheckBox201.FontSizePixels = 22;
			this.m_CheckBox201.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox201.Location = new System.Drawing.Point(647, 270);
			this.m_CheckBox201.Name = "m_CheckBox201";
			this.m_CheckBox201.Size = new System.Drawing.Size(52, 28);
			this.m_CheckBox201.TabIndex = int.MaxValue;
			this.m_CheckBox201.VisibleDynamicsValue = true;
			//
			// brushdynamicsconvertercf18
			//
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf18_ConvertInterval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf18_ConvertInterval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf18_ConvertInterval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf18_ConvertInterval_1.End = 1D;
			brushdynamicsconvertercf18_ConvertInterval_1.Start = 1D;
			brushdynamicsconvertercf18_ConvertInterval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf18_ConvertInterval_0);
			brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf18_ConvertInterval_1);

			//
			// m_CheckBox202
			//
			this.m_CheckBox202.EnabledDynamicsValue = true;
			this.m_CheckBox202.FontFamily = "Tahoma";
			this.m_CheckBox202.FontSizePixels = 22;
			this.m_CheckBox202.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox202.Location = new System.Drawing.Point(587, 270);
			this.m_CheckBox202.Name = "m_CheckBox202";
			this.m_CheckBox202.Size = new System.Drawing.Size(61, 28);
			this.m_CheckBox202.TabIndex = int.MaxValue;
			this.m_CheckBox202.VisibleDynamicsValue = true;
			//
			// brushdynamicsconvertercf19
			//
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf19_ConvertInterval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf19_ConvertInterval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf19_ConvertInterval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf19_ConvertInterval_1.End = 1D;
			brushdynamicsconvertercf19_ConvertInterval_1.Start = 1D;
			brushdynamicsconvertercf19_ConvertInterval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf19_ConvertInterval_0);
			brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf19_ConvertInterval_1);

			//
			// m_CheckBox203
			//
			this.m_CheckBox203.EnabledDynamicsValue = true;
			this.m_CheckBox203.FontFamily = "Tahoma";
			this.m_CheckBox203.FontSizePixels = 22;
			this.m_CheckBox203.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox203.Location = new System.Drawing.Point(515, 270);
			this.m_CheckBox203.Name = "m_CheckBox203";
			this.m_CheckBox203.Size = new System.Drawing.Size(62, 28);
			this.m_CheckBox203.TabIndex = int.MaxValue;
			this.m_CheckBox203.VisibleDynamicsValue = true;
			//
			// brushdynamicsconvertercf20
			//
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf20_ConvertInterval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf20_ConvertInterval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf20_ConvertInterval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf20_ConvertInterval_1.End = 1D;
			brushdynamicsconvertercf20_ConvertInterval_1.Start = 1D;
			brushdynamicsconvertercf20_ConvertInterval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf20_ConvertInterval_0);
			brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf20_ConvertInterval_1);

			//
			// m_CheckBox204
			//
			this.m_CheckBox204.EnabledDynamicsValue = true;
			this.m_CheckBox204.FontFamily = "Tahoma";
			this.m_CheckBox204.FontSizePixels = 22;
			this.m_CheckBox204.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox204.Location = new System.Drawing.Point(447, 270);
			this.m_CheckBox204.Name = "m_CheckBox204";
			this.m_CheckBox204.Size = new System.Drawing.Size(62, 28);
			this.m_CheckBox204.TabIndex = int.MaxValue;
			this.m_CheckBox204.VisibleDynamicsValue = true;
			//
			// brushdynamicsconvertercf21
			//
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf21_ConvertInterval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf21_ConvertInterval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf21_ConvertInterval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf21_ConvertInterval_1.End = 1D;
			brushdynamicsconvertercf21_ConvertInterval_1.Start = 1D;
			brushdynamicsconvertercf21_ConvertInterval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf21_ConvertInterval_0);
			brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf21_ConvertInterval_1);

			//
			// m_CheckBox205
			//
			this.m_CheckBox205.EnabledDynamicsValue = true;
			this.m_CheckBox205.FontFamily = "Tahoma";
			this.m_CheckBox205.FontSizePixels = 22;
			this.m_CheckBox205.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox205.Location = new System.Drawing.Point(389, 270);
			this.m_CheckBox205.Name = "m_CheckBox205";
			this.m_CheckBox205.Size = new System.Drawing.Size(24, 28);
			this.m_CheckBox205.TabIndex = int.MaxValue;
			this.m_CheckBox205.VisibleDynamicsValue = true;
			//
			// brushdynamicsconvertercf22
			//
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf22_ConvertInterval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf22_ConvertInterval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf22_ConvertInterval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf22_ConvertInterval_1.End = 1D;
			brushdynamicsconvertercf22_ConvertInterval_1.Start = 1D;
			brushdynamicsconvertercf22_ConvertInterval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf22_ConvertInterval_0);
			brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf22_ConvertInterval_1);

			//
			// m_CheckBox206
			//
			this.m_CheckBox206.EnabledDynamicsValue = true;
			this.m_CheckBox206.FontFamily = "Tahoma";
			this.m_CheckBox206.FontSizePixels = 22;
			this.m_CheckBox206.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox206.Location = new System.Drawing.Point(320, 270);
			this.m_CheckBox206.Name = "m_CheckBox206";
			this.m_CheckBox206.Size = new System.Drawing.Size(51, 28);
			this.m_CheckBox206.TabIndex = int.MaxValue;
			this.m_CheckBox206.VisibleDynamicsValue = true;
			//
			// brushdynamicsconvertercf23
			//
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf23_ConvertInterval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf23_ConvertInterval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf23_ConvertInterval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf23_ConvertInterval_1.End = 1D;
			brushdynamicsconvertercf23_ConvertInterval_1.Start = 1D;
			brushdynamicsconvertercf23_ConvertInterval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf23_ConvertInterval_0);
			brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf23_ConvertInterval_1);

			//
			// m_CheckBox207
			//
			this.m_CheckBox207.EnabledDynamicsValue = true;
			this.m_CheckBox207.FontFamily = "Tahoma";
			this.m_CheckBox207.FontSizePixels = 22;
			this.m_CheckBox207.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox207.Location = new System.Drawing.Point(244, 270);
			this.m_CheckBox207.Name = "m_CheckBox207";
			this.m_CheckBox207.Size = new System.Drawing.Size(68, 28);
			this.m_CheckBox207.TabIndex = int.MaxValue;
			this.m_CheckBox207.VisibleDynamicsValue = true;
			//
			// brushdynamicsconvertercf24
			//
			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf24_ConvertInterval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf24_ConvertInterval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf24_ConvertInterval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf24_ConvertInterval_1.End = 1D;
			brushdynamicsconvertercf24_ConvertInterval_1.Start = 1D;
			brushdynamicsconvertercf24_ConvertInterval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(218)), ((System.Byte)(78))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

			brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(244)), ((System.Byte)(244))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf24_ConvertInterval_0);
			brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf24_ConvertInterval_1);

			//
			// m_CheckBox208
			//
			this.m_CheckBox208.EnabledDynamicsValue = true;
			this.m_CheckBox208.FontFamily = "Tahoma";
			this.m_CheckBox208.FontSizePixels = 22;
			this.m_CheckBox208.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox208.Location = new System.Drawing.Point(172, 270);
			this.m_CheckBox208.Name = "m_CheckBox208";
			this.m_CheckBox208.Size = new System.Drawing.Size(61, 28);
			this.m_CheckBox208.TabIndex = int.MaxValue;
			this.m_CheckBox208.VisibleDynamicsValue = true;
			// 
			// DParaCWtemp
			// 
			this.Controls.Add(this.m_CheckBox1);
			this.Controls.Add(this.m_CheckBox2);
			this.Controls.Add(this.m_CheckBox3);
			this.Controls.Add(this.m_CheckBox4);
			this.Controls.Add(this.m_CheckBox5);
			this.Controls.Add(this.m_CheckBox6);
			this.Controls.Add(this.m_CheckBox7);
			this.Controls.Add(this.m_CheckBox8);
			this.Controls.Add(this.m_CheckBox101);
			this.Controls.Add(this.m_CheckBox102);
			this.Controls.Add(this.m_CheckBox103);
			this.Controls.Add(this.m_CheckBox104);
			this.Controls.Add(this.m_CheckBox105);
			this.Controls.Add(this.m_CheckBox106);
			this.Controls.Add(this.m_CheckBox107);
			this.Controls.Add(this.m_CheckBox108);
			this.Controls.Add(this.m_CheckBox201);
			this.Controls.Add(this.m_CheckBox202);
			this.Controls.Add(this.m_CheckBox203);
			this.Controls.Add(this.m_CheckBox204);
			this.Controls.Add(this.m_CheckBox205);
			this.Controls.Add(this.m_CheckBox206);
			this.Controls.Add(this.m_CheckBox207);
			this.Controls.Add(this.m_CheckBox208);
			this.m_Parameter.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))), System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
			this.m_Parameter.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
			this.m_Parameter.BlinkDynamicsValue = false;
			this.m_Parameter.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Parameter.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			this.m_Parameter.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
			this.m_Parameter.EnabledDynamicsValue = true;
			this.m_Parameter.FontSizePixels = 20;
			this.m_Parameter.Height = 39;
			this.m_Parameter.Left = 707;
			this.m_Parameter.MaxNumberOfCharacters = 4;
			this.m_Parameter.MaxValue = 32767D;
			this.m_Parameter.MinValue = -32767D;
			this.m_Parameter.Name = "m_Parameter";
			this.m_Parameter.NumberOfDecimals = 4;
			this.m_Parameter.ScreenOwnerName = "DParaCWtemp";
			this.m_Parameter.Top = 57;
			this.m_Parameter.VisibleDynamicsValue = true;
			this.m_Parameter.Width = 82;
			this.m_Parameter.ZeroFill = true;
			this.m_Alarmtext1.BlinkDynamicsValue = false;
			//
			// messagelibrarydynamicsconvertercf1
			//
			messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "DPMalarmText";
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamicsconvertercf1_MessageLibraryGroupResolver = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarydynamicsconvertercf1_MessageLibraryGroupResolver;
			//
			// brushdynamicsconvertercf25
			//
			brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));

		}
	}
}
