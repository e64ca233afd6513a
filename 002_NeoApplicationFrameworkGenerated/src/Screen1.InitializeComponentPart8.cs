/*
 * Sets sizes, positions and strokes of ellipses, lines and a polyline, and builds four-interval
 * brush mappers.
 */
namespace Neo.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// Screen1 bildschirmklasse
    /// </summary>
    public partial class Screen1 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        private void InitializeComponentPart8()
        {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf47_brushintervalmapper_interval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf47_brushintervalmapper_interval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf47_brushintervalmapper_interval_2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf47_brushintervalmapper_interval_3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf48_brushintervalmapper_interval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf48_brushintervalmapper_interval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf48_brushintervalmapper_interval_2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf48_brushintervalmapper_interval_3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf49_brushintervalmapper_interval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf49_brushintervalmapper_interval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf49_brushintervalmapper_interval_2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf49_brushintervalmapper_interval_3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf50_brushintervalmapper_interval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf50_brushintervalmapper_interval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf50_brushintervalmapper_interval_2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf50_brushintervalmapper_interval_3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf51_brushintervalmapper_interval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf51_brushintervalmapper_interval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf51_brushintervalmapper_interval_2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf51_brushintervalmapper_interval_3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf52_brushintervalmapper_interval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf52_brushintervalmapper_interval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf52_brushintervalmapper_interval_2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf52_brushintervalmapper_interval_3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf53_brushintervalmapper_interval_0 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf53_brushintervalmapper_interval_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf53_brushintervalmapper_interval_2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf53_brushintervalmapper_interval_3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Interfaces.PointD[] pointdlist = new Neo.ApplicationFramework.Interfaces.PointD[]{
                    new Neo.ApplicationFramework.Interfaces.PointD(19.1035798360257D, 0D),
                    new Neo.ApplicationFramework.Interfaces.PointD(0D, 31.2071596720513D),
                    new Neo.ApplicationFramework.Interfaces.PointD(36D, 31.2071596720513D),
                    new Neo.ApplicationFramework.Interfaces.PointD(19.1035798360257D, 0D)};
            
            // 
            // m_Ellipse7
            // 
            this.m_Ellipse7.ScreenOwnerName = "Screen1";
            this.m_Ellipse7.Stroke = null;
            this.m_Ellipse7.StrokeThickness = 3;
            this.m_Ellipse7.Top = 0;
            this.m_Ellipse7.VisibleDynamicsValue = true;
            this.m_Ellipse7.Width = 55;
            // 
            // m_Ellipse9
            // 
            this.m_Ellipse9.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf47.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf47_brushintervalmapper_interval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf47_brushintervalmapper_interval_1.End = 1D;
            brushdynamicsconvertercf47_brushintervalmapper_interval_1.Start = 1D;
            brushdynamicsconvertercf47_brushintervalmapper_interval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(157, 218, 78), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf47_brushintervalmapper_interval_2.End = 2D;
            brushdynamicsconvertercf47_brushintervalmapper_interval_2.Start = 2D;
            brushdynamicsconvertercf47_brushintervalmapper_interval_2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(237, 28, 36), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf47_brushintervalmapper_interval_3.End = 3D;
            brushdynamicsconvertercf47_brushintervalmapper_interval_3.Start = 3D;
            brushdynamicsconvertercf47_brushintervalmapper_interval_3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 242, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            this.brushdynamicsconvertercf47.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf47_brushintervalmapper_interval_0);
            this.brushdynamicsconvertercf47.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf47_brushintervalmapper_interval_1);
            this.brushdynamicsconvertercf47.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf47_brushintervalmapper_interval_2);
            this.brushdynamicsconvertercf47.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf47_brushintervalmapper_interval_3);
            this.m_Ellipse9.EnabledDynamicsValue = true;
            this.m_Ellipse9.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Ellipse9.Height = 55;
            this.m_Ellipse9.Left = 0;
            this.m_Ellipse9.Name = "m_Ellipse9";
            this.m_Ellipse9.ScreenOwnerName = "Screen1";
            this.m_Ellipse9.Stroke = null;
            this.m_Ellipse9.StrokeThickness = 3;
            this.m_Ellipse9.Top = 19;
            this.m_Ellipse9.VisibleDynamicsValue = true;
            this.m_Ellipse9.Width = 55;
            // 
            // m_Ellipse10
            // 
            this.m_Ellipse10.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf48.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf48_brushintervalmapper_interval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf48_brushintervalmapper_interval_1.End = 1D;
            brushdynamicsconvertercf48_brushintervalmapper_interval_1.Start = 1D;
            brushdynamicsconvertercf48_brushintervalmapper_interval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(157, 218, 78), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf48_brushintervalmapper_interval_2.End = 2D;
            brushdynamicsconvertercf48_brushintervalmapper_interval_2.Start = 2D;
            brushdynamicsconvertercf48_brushintervalmapper_interval_2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(237, 28, 36), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf48_brushintervalmapper_interval_3.End = 3D;
            brushdynamicsconvertercf48_brushintervalmapper_interval_3.Start = 3D;
            brushdynamicsconvertercf48_brushintervalmapper_interval_3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 242, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            this.brushdynamicsconvertercf48.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf48_brushintervalmapper_interval_0);
            this.brushdynamicsconvertercf48.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf48_brushintervalmapper_interval_1);
            this.brushdynamicsconvertercf48.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf48_brushintervalmapper_interval_2);
            this.brushdynamicsconvertercf48.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf48_brushintervalmapper_interval_3);
            this.m_Ellipse10.EnabledDynamicsValue = true;
            this.m_Ellipse10.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Ellipse10.Height = 55;
            this.m_Ellipse10.Left = 29;
            this.m_Ellipse10.Name = "m_Ellipse10";
            this.m_Ellipse10.ScreenOwnerName = "Screen1";
            this.m_Ellipse10.Stroke = null;
            this.m_Ellipse10.StrokeThickness = 3;
            this.m_Ellipse10.Top = 19;
            this.m_Ellipse10.VisibleDynamicsValue = true;
            this.m_Ellipse10.Width = 55;
            // 
            // m_Group6
            // 
            this.m_Group6.BlinkDynamicsValue = false;
            this.m_Group6.Components.Add(this.m_Ellipse7);
            this.m_Group6.Components.Add(this.m_Ellipse9);
            this.m_Group6.Components.Add(this.m_Ellipse10);
            this.m_Group6.EnabledDynamicsValue = true;
            this.m_Group6.Height = 74;
            this.m_Group6.Left = 432;
            this.m_Group6.Name = "m_Group6";
            this.m_Group6.ParentGroup = null;
            this.m_Group6.ScreenOwnerName = "Screen1";
            this.m_Group6.Top = 327;
            this.m_Group6.VisibleDynamicsValue = true;
            this.m_Group6.Width = 84;
            // 
            // m_Ellipse11
            // 
            this.m_Ellipse11.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf49.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf49_brushintervalmapper_interval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf49_brushintervalmapper_interval_1.End = 1D;
            brushdynamicsconvertercf49_brushintervalmapper_interval_1.Start = 1D;
            brushdynamicsconvertercf49_brushintervalmapper_interval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(34, 177, 76), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf49_brushintervalmapper_interval_2.End = 2D;
            brushdynamicsconvertercf49_brushintervalmapper_interval_2.Start = 2D;
            brushdynamicsconvertercf49_brushintervalmapper_interval_2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(237, 28, 36), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf49_brushintervalmapper_interval_3.End = 3D;
            brushdynamicsconvertercf49_brushintervalmapper_interval_3.Start = 3D;
            brushdynamicsconvertercf49_brushintervalmapper_interval_3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 242, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            this.brushdynamicsconvertercf49.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf49_brushintervalmapper_interval_0);
            this.brushdynamicsconvertercf49.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf49_brushintervalmapper_interval_1);
            this.brushdynamicsconvertercf49.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf49_brushintervalmapper_interval_2);
            this.brushdynamicsconvertercf49.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf49_brushintervalmapper_interval_3);
            this.m_Ellipse11.EnabledDynamicsValue = true;
            this.m_Ellipse11.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Ellipse11.Height = 83;
            this.m_Ellipse11.Left = 433;
            this.m_Ellipse11.Name = "m_Ellipse11";
            this.m_Ellipse11.ScreenOwnerName = "Screen1";
            this.m_Ellipse11.Stroke = null;
            this.m_Ellipse11.StrokeThickness = 4;
            this.m_Ellipse11.Top = 327;
            this.m_Ellipse11.VisibleDynamicsValue = true;
            this.m_Ellipse11.Width = 83;
            // 
            // m_Ellipse12
            // 
            this.m_Ellipse12.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf50.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf50_brushintervalmapper_interval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf50_brushintervalmapper_interval_1.End = 1D;
            brushdynamicsconvertercf50_brushintervalmapper_interval_1.Start = 1D;
            brushdynamicsconvertercf50_brushintervalmapper_interval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(34, 177, 76), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf50_brushintervalmapper_interval_2.End = 2D;
            brushdynamicsconvertercf50_brushintervalmapper_interval_2.Start = 2D;
            brushdynamicsconvertercf50_brushintervalmapper_interval_2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(237, 28, 36), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf50_brushintervalmapper_interval_3.End = 3D;
            brushdynamicsconvertercf50_brushintervalmapper_interval_3.Start = 3D;
            brushdynamicsconvertercf50_brushintervalmapper_interval_3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 242, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            this.brushdynamicsconvertercf50.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf50_brushintervalmapper_interval_0);
            this.brushdynamicsconvertercf50.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf50_brushintervalmapper_interval_1);
            this.brushdynamicsconvertercf50.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf50_brushintervalmapper_interval_2);
            this.brushdynamicsconvertercf50.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf50_brushintervalmapper_interval_3);
            this.m_Ellipse12.EnabledDynamicsValue = true;
            this.m_Ellipse12.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Ellipse12.Height = 46;
            this.m_Ellipse12.Left = 0;
            this.m_Ellipse12.Name = "m_Ellipse12";
            this.m_Ellipse12.ScreenOwnerName = "Screen1";
            this.m_Ellipse12.Stroke = null;
            this.m_Ellipse12.StrokeThickness = 3;
            this.m_Ellipse12.Top = 24;
            this.m_Ellipse12.VisibleDynamicsValue = true;
            this.m_Ellipse12.Width = 44;
            // 
            // m_Ellipse13
            // 
            this.m_Ellipse13.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf51.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf51_brushintervalmapper_interval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf51_brushintervalmapper_interval_1.End = 1D;
            brushdynamicsconvertercf51_brushintervalmapper_interval_1.Start = 1D;
            brushdynamicsconvertercf51_brushintervalmapper_interval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(34, 177, 76), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf51_brushintervalmapper_interval_2.End = 2D;
            brushdynamicsconvertercf51_brushintervalmapper_interval_2.Start = 2D;
            brushdynamicsconvertercf51_brushintervalmapper_interval_2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(237, 28, 36), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf51_brushintervalmapper_interval_3.End = 3D;
            brushdynamicsconvertercf51_brushintervalmapper_interval_3.Start = 3D;
            brushdynamicsconvertercf51_brushintervalmapper_interval_3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 242, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            this.brushdynamicsconvertercf51.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf51_brushintervalmapper_interval_0);
            this.brushdynamicsconvertercf51.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf51_brushintervalmapper_interval_1);
            this.brushdynamicsconvertercf51.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf51_brushintervalmapper_interval_2);
            this.brushdynamicsconvertercf51.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf51_brushintervalmapper_interval_3);
            this.m_Ellipse13.EnabledDynamicsValue = true;
            this.m_Ellipse13.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Ellipse13.Height = 46;
            this.m_Ellipse13.Left = 0;
            this.m_Ellipse13.Name = "m_Ellipse13";
            this.m_Ellipse13.ScreenOwnerName = "Screen1";
            this.m_Ellipse13.Stroke = null;
            this.m_Ellipse13.StrokeThickness = 3;
            this.m_Ellipse13.Top = 0;
            this.m_Ellipse13.VisibleDynamicsValue = true;
            this.m_Ellipse13.Width = 44;
            // 
            // m_Group7
            // 
            this.m_Group7.BlinkDynamicsValue = false;
            this.m_Group7.Components.Add(this.m_Ellipse12);
            this.m_Group7.Components.Add(this.m_Ellipse13);
            this.m_Group7.EnabledDynamicsValue = true;
            this.m_Group7.Height = 70;
            this.m_Group7.Left = 451;
            this.m_Group7.Name = "m_Group7";
            this.m_Group7.ParentGroup = null;
            this.m_Group7.ScreenOwnerName = "Screen1";
            this.m_Group7.Top = 327;
            this.m_Group7.VisibleDynamicsValue = true;
            this.m_Group7.Width = 44;
            // 
            // m_Line31
            // 
            this.m_Line31.BlinkDynamicsValue = false;
            this.m_Line31.EnabledDynamicsValue = true;
            this.m_Line31.Fill = null;
            this.m_Line31.Name = "m_Line31";
            this.m_Line31.ScreenOwnerName = "Screen1";
            this.m_Line31.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            this.m_Line31.StrokeThickness = 5;
            this.m_Line31.VisibleDynamicsValue = true;
            this.m_Line31.X1 = 530;
            this.m_Line31.X2 = 572;
            this.m_Line31.Y1 = 307;
            this.m_Line31.Y2 = 307;
            // 
            // m_Line32
            // 
            this.m_Line32.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf52.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf52_brushintervalmapper_interval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf52_brushintervalmapper_interval_1.End = 1D;
            brushdynamicsconvertercf52_brushintervalmapper_interval_1.Start = 1D;
            brushdynamicsconvertercf52_brushintervalmapper_interval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(34, 177, 76), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf52_brushintervalmapper_interval_2.End = 2D;
            brushdynamicsconvertercf52_brushintervalmapper_interval_2.Start = 2D;
            brushdynamicsconvertercf52_brushintervalmapper_interval_2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(237, 28, 36), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf52_brushintervalmapper_interval_3.End = 3D;
            brushdynamicsconvertercf52_brushintervalmapper_interval_3.Start = 3D;
            brushdynamicsconvertercf52_brushintervalmapper_interval_3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 242, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            this.brushdynamicsconvertercf52.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf52_brushintervalmapper_interval_0);
            this.brushdynamicsconvertercf52.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf52_brushintervalmapper_interval_1);
            this.brushdynamicsconvertercf52.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf52_brushintervalmapper_interval_2);
            this.brushdynamicsconvertercf52.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf52_brushintervalmapper_interval_3);
            this.m_Line32.EnabledDynamicsValue = true;
            this.m_Line32.Fill = null;
            this.m_Line32.Name = "m_Line32";
            this.m_Line32.ScreenOwnerName = "Screen1";
            this.m_Line32.Stroke = null;
            this.m_Line32.StrokeThickness = 5;
            this.m_Line32.VisibleDynamicsValue = true;
            this.m_Line32.X1 = 475;
            this.m_Line32.X2 = 528;
            this.m_Line32.Y1 = 308;
            this.m_Line32.Y2 = 308;
            // 
            // m_Polyline2
            // 
            this.m_Polyline2.BlinkDynamicsValue = false;
            this.m_Polyline2.EnabledDynamicsValue = true;
            this.m_Polyline2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            this.m_Polyline2.Height = 34;
            this.m_Polyline2.IsBlinkEnabled = true;
            this.m_Polyline2.Left = 448;
            this.m_Polyline2.Name = "m_Polyline2";
            this.m_Polyline2.Points = new Neo.ApplicationFramework.Common.Collections.PointDList(pointdlist);
            this.m_Polyline2.ScreenOwnerName = "Screen1";
            this.m_Polyline2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            this.m_Polyline2.Top = 322;
            this.m_Polyline2.VisibleDynamicsValue = true;
            this.m_Polyline2.Width = 38;
            // 
            // m_Line35
            // 
            this.m_Line35.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf53.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf53_brushintervalmapper_interval_0.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf53_brushintervalmapper_interval_1.End = 1D;
            brushdynamicsconvertercf53_brushintervalmapper_interval_1.Start = 1D;
            brushdynamicsconvertercf53_brushintervalmapper_interval_1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(34, 177, 76), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf53_brushintervalmapper_interval_2.End = 2D;
            brushdynamicsconvertercf53_brushintervalmapper_interval_2.Start = 2D;
            brushdynamicsconvertercf53_brushintervalmapper_interval_2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(237, 28, 36), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            brushdynamicsconvertercf53_brushintervalmapper_interval_3.End = 3D;
            brushdynamicsconvertercf53_brushintervalmapper_interval_3.Start = 3D;
            brushdynamicsconvertercf53_brushintervalmapper_interval_3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 242, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.StartToEnd);
            this.brushdynamicsconvertercf53.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf53_brushintervalmapper_interval_0);
            this.brushdynamicsconvertercf53.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf53_brushintervalmapper_interval_1);
            this.brushdynamicsconvertercf53.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf53_brushintervalmapper_interval_2);
            this.brushdynamicsconvertercf53.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf53_brushintervalmapper_interval_3);
            this.m_Line35.EnabledDynamicsValue = true;
            this.m_Line35.Fill = null;
            this.m_Line35.Name = "m_Line35";
            this.m_Line35.ScreenOwnerName = "Screen1";
            this.m_Line35.Stroke = null;
            this.m_Line35.StrokeThickness = 3;
            this.m_Line35.VisibleDynamicsValue = true;
            this.m_Line35.X1 = 495;
            this.m_Line35.X2 = 476;
            this.m_Line35.Y1 = 266;
            this.m_Line35.Y2 = 266;
            // 
            // m_Line36
            // 
            this.m_Line36.BlinkDynamicsValue = false;
        }
    }
}
