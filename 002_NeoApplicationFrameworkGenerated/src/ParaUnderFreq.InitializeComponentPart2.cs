using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Enumerations;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Helpers;
using Neo.ApplicationFramework.Common.Pens;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.TypeConverters;
using Neo.ApplicationFramework.Common.Wizards;
using Neo.ApplicationFramework.Controls;
using System.ComponentModel;

namespace Neo.ApplicationFramework.Generated
{
	#region class ParaUnderFreq

	public partial class ParaUnderFreq : Neo.ApplicationFramework.Controls.Controls.Form
	{
		#region Methods
		private void InitializeComponentPart2()
		{
			this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox11.EnabledDynamicsValue = true;
			this.m_CheckBox11.FontFamily = "Tahoma";
			this.m_CheckBox11.FontSizePixels = 22;
			this.m_CheckBox11.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox11.Location = new System.Drawing.Point(122, 88);
			this.m_CheckBox11.Name = "m_CheckBox11";
			this.m_CheckBox11.Size = new System.Drawing.Size(48, 28);
			this.m_CheckBox11.TabIndex = 2147483647;
			this.m_CheckBox11.Visible = false;
			this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox12.EnabledDynamicsValue = true;
			this.m_CheckBox12.FontFamily = "Tahoma";
			this.m_CheckBox12.FontSizePixels = 22;
			this.m_CheckBox12.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox12.Location = new System.Drawing.Point(61, 87);
			this.m_CheckBox12.Name = "m_CheckBox12";
			this.m_CheckBox12.Size = new System.Drawing.Size(48, 28);
			this.m_CheckBox12.TabIndex = 2147483647;
			this.m_CheckBox12.Visible = false;
			this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox13.EnabledDynamicsValue = true;
			this.m_CheckBox13.FontFamily = "Tahoma";
			this.m_CheckBox13.FontSizePixels = 22;
			this.m_CheckBox13.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox13.Location = new System.Drawing.Point(19, 100);
			this.m_CheckBox13.Name = "m_CheckBox13";
			this.m_CheckBox13.Size = new System.Drawing.Size(63, 28);
			this.m_CheckBox13.TabIndex = 2147483647;
			this.m_CheckBox13.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox14.EnabledDynamicsValue = true;
			this.m_CheckBox14.FontFamily = "Tahoma";
			this.m_CheckBox14.FontSizePixels = 22;
			this.m_CheckBox14.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox14.Location = new System.Drawing.Point(117, 69);
			this.m_CheckBox14.Name = "m_CheckBox14";
			this.m_CheckBox14.Size = new System.Drawing.Size(48, 28);
			this.m_CheckBox14.TabIndex = 2147483647;
			this.m_CheckBox14.Visible = false;
			this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox15.EnabledDynamicsValue = true;
			this.m_CheckBox15.FontFamily = "Tahoma";
			this.m_CheckBox15.FontSizePixels = 22;
			this.m_CheckBox15.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox15.Location = new System.Drawing.Point(61, 69);
			this.m_CheckBox15.Name = "m_CheckBox15";
			this.m_CheckBox15.Size = new System.Drawing.Size(48, 28);
			this.m_CheckBox15.TabIndex = 2147483647;
			this.m_CheckBox15.Visible = false;
			this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox16.EnabledDynamicsValue = true;
			this.m_CheckBox16.FontFamily = "Tahoma";
			this.m_CheckBox16.FontSizePixels = 22;
			this.m_CheckBox16.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox16.Location = new System.Drawing.Point(5, 69);
			this.m_CheckBox16.Name = "m_CheckBox16";
			this.m_CheckBox16.Size = new System.Drawing.Size(48, 28);
			this.m_CheckBox16.TabIndex = 2147483647;
			this.m_CheckBox16.Visible = false;
			this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox101.EnabledDynamicsValue = true;
			this.m_CheckBox101.FontFamily = "Tahoma";
			this.m_CheckBox101.FontSizePixels = 22;
			this.m_CheckBox101.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox101.Location = new System.Drawing.Point(648, 255);
			this.m_CheckBox101.Name = "m_CheckBox101";
			this.m_CheckBox101.Size = new System.Drawing.Size(52, 28);
			this.m_CheckBox101.TabIndex = 2147483647;
			this.m_CheckBox101.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox102.EnabledDynamicsValue = true;
			this.m_CheckBox102.FontFamily = "Tahoma";
			this.m_CheckBox102.FontSizePixels = 22;
			this.m_CheckBox102.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox102.Location = new System.Drawing.Point(587, 255);
			this.m_CheckBox102.Name = "m_CheckBox102";
			this.m_CheckBox102.Size = new System.Drawing.Size(51, 28);
			this.m_CheckBox102.TabIndex = 2147483647;
			this.m_CheckBox102.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox103.EnabledDynamicsValue = true;
			this.m_CheckBox103.FontFamily = "Tahoma";
			this.m_CheckBox103.FontSizePixels = 22;
			this.m_CheckBox103.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox103.Location = new System.Drawing.Point(516, 255);
			this.m_CheckBox103.Name = "m_CheckBox103";
			this.m_CheckBox103.Size = new System.Drawing.Size(64, 28);
			this.m_CheckBox103.TabIndex = 2147483647;
			this.m_CheckBox103.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox104.EnabledDynamicsValue = true;
			this.m_CheckBox104.FontFamily = "Tahoma";
			this.m_CheckBox104.FontSizePixels = 22;
			this.m_CheckBox104.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox104.Location = new System.Drawing.Point(448, 255);
			this.m_CheckBox104.Name = "m_CheckBox104";
			this.m_CheckBox104.Size = new System.Drawing.Size(61, 28);
			this.m_CheckBox104.TabIndex = 2147483647;
			this.m_CheckBox104.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox105.EnabledDynamicsValue = true;
			this.m_CheckBox105.FontFamily = "Tahoma";
			this.m_CheckBox105.FontSizePixels = 22;
			this.m_CheckBox105.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox105.Location = new System.Drawing.Point(390, 255);
			this.m_CheckBox105.Name = "m_CheckBox105";
			this.m_CheckBox105.Size = new System.Drawing.Size(51, 28);
			this.m_CheckBox105.TabIndex = 2147483647;
			this.m_CheckBox105.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox106.EnabledDynamicsValue = true;
			this.m_CheckBox106.FontFamily = "Tahoma";
			this.m_CheckBox106.FontSizePixels = 22;
			this.m_CheckBox106.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox106.Location = new System.Drawing.Point(321, 255);
			this.m_CheckBox106.Name = "m_CheckBox106";
			this.m_CheckBox106.Size = new System.Drawing.Size(62, 28);
			this.m_CheckBox106.TabIndex = 2147483647;
			this.m_CheckBox106.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox107.EnabledDynamicsValue = true;
			this.m_CheckBox107.FontFamily = "Tahoma";
			this.m_CheckBox107.FontSizePixels = 22;
			this.m_CheckBox107.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox107.Location = new System.Drawing.Point(266, 255);
			this.m_CheckBox107.Name = "m_CheckBox107";
			this.m_CheckBox107.Size = new System.Drawing.Size(48, 28);
			this.m_CheckBox107.TabIndex = 2147483647;
			this.m_CheckBox107.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox108.EnabledDynamicsValue = true;
			this.m_CheckBox108.FontFamily = "Tahoma";
			this.m_CheckBox108.FontSizePixels = 22;
			this.m_CheckBox108.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox108.Location = new System.Drawing.Point(196, 255);
			this.m_CheckBox108.Name = "m_CheckBox108";
			this.m_CheckBox108.Size = new System.Drawing.Size(63, 28);
			this.m_CheckBox108.TabIndex = 2147483647;
			this.m_CheckBox108.VisibleDynamicsValue = true;
			this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color);
			this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
			{
				End = 1D,
				Start = 1D,
				Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Color),
			});
			this.m_CheckBox109.EnabledDynamicsValue = true;
			this.m_CheckBox109.FontFamily = "Tahoma";
			this.m_CheckBox109.FontSizePixels = 22;
			this.m_CheckBox109.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox109.Location = new System.Drawing.Point(147, 255);
			this.m_CheckBox109.Name = "m_CheckBox109";
			this.m_CheckBox109.Size = new System.Drawing.Size(36, 28);
			this.m_CheckBox109.TabIndex = 2147483647;
			this.m_CheckBox109.Visible = false;
		}
		#endregion
	}
	#endregion class ParaUnderFreq
}
