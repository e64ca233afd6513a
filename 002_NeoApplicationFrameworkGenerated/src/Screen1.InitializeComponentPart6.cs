/*
 * Sets up part of Screen1's shapes: lines and a rectangle get fixed coordinates, thicknesses and
 * brushes, and converters cf31–cf37 each get four brush intervals.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.Drawing;
    using System.ComponentModel;
    
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Serialization;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Data;
    
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.PropertyConverters;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.UndoFramework;    
    
    public partial class Screen1 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Intervals 2–4 set Start equal to End (1, 2, 3), so each matches one exact value; lines
        /// tied to a converter leave Stroke null.
        /// </summary>
        private void InitializeComponentPart6() {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf31_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf31_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf31_BrushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf31_BrushCFInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf32_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf32_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf32_BrushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf32_BrushCFInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf33_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf33_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf33_BrushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf33_BrushCFInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf34_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf34_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf34_BrushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf34_BrushCFInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf35_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf35_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf35_BrushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf35_BrushCFInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf36_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf36_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf36_BrushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf36_BrushCFInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf37_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf37_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf37_BrushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf37_BrushCFInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            brushdynamicsconvertercf31_BrushCFInterval1.Value = new BrushCF(System.Drawing.Color.Black);
            brushdynamicsconvertercf31_BrushCFInterval2.End = 1d;
            brushdynamicsconvertercf31_BrushCFInterval2.Start = 1d;
            brushdynamicsconvertercf31_BrushCFInterval2.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))));
            brushdynamicsconvertercf31_BrushCFInterval3.End = 2d;
            brushdynamicsconvertercf31_BrushCFInterval3.Start = 2d;
            brushdynamicsconvertercf31_BrushCFInterval3.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))));
            brushdynamicsconvertercf31_BrushCFInterval4.End = 3d;
            brushdynamicsconvertercf31_BrushCFInterval4.Start = 3d;
            brushdynamicsconvertercf31_BrushCFInterval4.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))));
            brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf31_BrushCFInterval1);
            brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf31_BrushCFInterval2);
            brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf31_BrushCFInterval3);
            brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf31_BrushCFInterval4);
            
            this.m_Line22.EnabledDynamicsValue = true;
            this.m_Line22.Fill = null;
            this.m_Line22.Name = "m_Line22";
            this.m_Line22.ScreenOwnerName = "Screen1";
            this.m_Line22.Stroke = null;
            this.m_Line22.StrokeThickness = 3;
            this.m_Line22.VisibleDynamicsValue = true;
            this.m_Line22.X1 = 99;
            this.m_Line22.X2 = 99;
            this.m_Line22.Y1 = 101;
            this.m_Line22.Y2 = 83;
            
            this.m_Line13.BlinkDynamicsValue = false;
            this.m_Line13.EnabledDynamicsValue = true;
            this.m_Line13.Fill = null;
            this.m_Line13.Name = "m_Line13";
            this.m_Line13.ScreenOwnerName = "Screen1";
            this.m_Line13.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Line13.StrokeThickness = 5;
            this.m_Line13.VisibleDynamicsValue = true;
            this.m_Line13.X1 = 140;
            this.m_Line13.X2 = 180;
            this.m_Line13.Y1 = 71;
            this.m_Line13.Y2 = 71;
            
            this.m_Line14.BlinkDynamicsValue = false;
            this.m_Line14.EnabledDynamicsValue = true;
            this.m_Line14.Fill = null;
            this.m_Line14.Name = "m_Line14";
            this.m_Line14.ScreenOwnerName = "Screen1";
            this.m_Line14.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Line14.StrokeThickness = 5;
            this.m_Line14.VisibleDynamicsValue = true;
            this.m_Line14.X1 = 160;
            this.m_Line14.X2 = 160;
            this.m_Line14.Y1 = 51;
            this.m_Line14.Y2 = 93;
            
            this.m_Line15.BlinkDynamicsValue = false;
            brushdynamicsconvertercf32.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black);
            brushdynamicsconvertercf32_BrushCFInterval1.Value = new BrushCF(System.Drawing.Color.Black);
            brushdynamicsconvertercf32_BrushCFInterval2.End = 1d;
            brushdynamicsconvertercf32_BrushCFInterval2.Start = 1d;
            brushdynamicsconvertercf32_BrushCFInterval2.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))));
            brushdynamicsconvertercf32_BrushCFInterval3.End = 2d;
            brushdynamicsconvertercf32_BrushCFInterval3.Start = 2d;
            brushdynamicsconvertercf32_BrushCFInterval3.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))));
            brushdynamicsconvertercf32_BrushCFInterval4.End = 3d;
            brushdynamicsconvertercf32_BrushCFInterval4.Start = 3d;
            brushdynamicsconvertercf32_BrushCFInterval4.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))));
            brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf32_BrushCFInterval1);
            brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf32_BrushCFInterval2);
            brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf32_BrushCFInterval3);
            brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf32_BrushCFInterval4);
            
            this.m_Line15.EnabledDynamicsValue = true;
            this.m_Line15.Fill = null;
            this.m_Line15.Name = "m_Line15";
            this.m_Line15.ScreenOwnerName = "Screen1";
            this.m_Line15.Stroke = null;
            this.m_Line15.StrokeThickness = 5;
            this.m_Line15.VisibleDynamicsValue = true;
            this.m_Line15.X1 = 160;
            this.m_Line15.X2 = 160;
            this.m_Line15.Y1 = 91;
            this.m_Line15.Y2 = 104;
            
            this.m_Rectangle5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle5.BlinkDynamicsValue = false;
            this.m_Rectangle5.EnabledDynamicsValue = true;
            this.m_Rectangle5.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle5.Height = 45;
            this.m_Rectangle5.Left = 528;
            this.m_Rectangle5.Name = "m_Rectangle5";
            this.m_Rectangle5.ScreenOwnerName = "Screen1";
            this.m_Rectangle5.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Rectangle5.StrokeThickness = 4;
            this.m_Rectangle5.Top = 285;
            this.m_Rectangle5.VisibleDynamicsValue = true;
            this.m_Rectangle5.Width = 45;
            
            this.m_Line16.BlinkDynamicsValue = false;
            this.m_Line16.EnabledDynamicsValue = true;
            this.m_Line16.Fill = null;
            this.m_Line16.Name = "m_Line16";
            this.m_Line16.ScreenOwnerName = "Screen1";
            this.m_Line16.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Line16.StrokeThickness = 5;
            this.m_Line16.VisibleDynamicsValue = true;
            this.m_Line16.X1 = 530;
            this.m_Line16.X2 = 572;
            this.m_Line16.Y1 = 307;
            this.m_Line16.Y2 = 307;
            
            this.m_Line17.BlinkDynamicsValue = false;
            this.m_Line17.EnabledDynamicsValue = true;
            this.m_Line17.Fill = null;
            this.m_Line17.Name = "m_Line17";
            this.m_Line17.ScreenOwnerName = "Screen1";
            this.m_Line17.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Line17.StrokeThickness = 5;
            this.m_Line17.VisibleDynamicsValue = true;
            this.m_Line17.X1 = 550;
            this.m_Line17.X2 = 550;
            this.m_Line17.Y1 = 287;
            this.m_Line17.Y2 = 328;
            
            this.m_Line18.BlinkDynamicsValue = false;
            brushdynamicsconvertercf33.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black);
            brushdynamicsconvertercf33_BrushCFInterval1.Value = new BrushCF(System.Drawing.Color.Black);
            brushdynamicsconvertercf33_BrushCFInterval2.End = 1d;
            brushdynamicsconvertercf33_BrushCFInterval2.Start = 1d;
            brushdynamicsconvertercf33_BrushCFInterval2.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))));
            brushdynamicsconvertercf33_BrushCFInterval3.End = 2d;
            brushdynamicsconvertercf33_BrushCFInterval3.Start = 2d;
            brushdynamicsconvertercf33_BrushCFInterval3.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))));
            brushdynamicsconvertercf33_BrushCFInterval4.End = 3d;
            brushdynamicsconvertercf33_BrushCFInterval4.Start = 3d;
            brushdynamicsconvertercf33_BrushCFInterval4.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))));
            brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf33_BrushCFInterval1);
            brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf33_BrushCFInterval2);
            brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf33_BrushCFInterval3);
            brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf33_BrushCFInterval4);
            
            this.m_Line18.EnabledDynamicsValue = true;
            this.m_Line18.Fill = null;
            this.m_Line18.Name = "m_Line18";
            this.m_Line18.ScreenOwnerName = "Screen1";
            this.m_Line18.Stroke = null;
            this.m_Line18.StrokeThickness = 5;
            this.m_Line18.VisibleDynamicsValue = true;
            this.m_Line18.X1 = 475;
            this.m_Line18.X2 = 528;
            this.m_Line18.Y1 = 308;
            this.m_Line18.Y2 = 308;
            
            this.m_Line26.BlinkDynamicsValue = false;
            brushdynamicsconvertercf34.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black);
            brushdynamicsconvertercf34_BrushCFInterval1.Value = new BrushCF(System.Drawing.Color.Black);
            brushdynamicsconvertercf34_BrushCFInterval2.End = 1d;
            brushdynamicsconvertercf34_BrushCFInterval2.Start = 1d;
            brushdynamicsconvertercf34_BrushCFInterval2.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))));
            brushdynamicsconvertercf34_BrushCFInterval3.End = 2d;
            brushdynamicsconvertercf34_BrushCFInterval3.Start = 2d;
            brushdynamicsconvertercf34_BrushCFInterval3.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))));
            brushdynamicsconvertercf34_BrushCFInterval4.End = 3d;
            brushdynamicsconvertercf34_BrushCFInterval4.Start = 3d;
            brushdynamicsconvertercf34_BrushCFInterval4.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))));
            brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf34_BrushCFInterval1);
            brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf34_BrushCFInterval2);
            brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf34_BrushCFInterval3);
            brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf34_BrushCFInterval4);
            
            this.m_Line26.EnabledDynamicsValue = true;
            this.m_Line26.Fill = null;
            this.m_Line26.Name = "m_Line26";
            this.m_Line26.ScreenOwnerName = "Screen1";
            this.m_Line26.Stroke = null;
            this.m_Line26.StrokeThickness = 3;
            this.m_Line26.VisibleDynamicsValue = true;
            this.m_Line26.X1 = 506;
            this.m_Line26.X2 = 506;
            this.m_Line26.Y1 = 252;
            this.m_Line26.Y2 = 285;
            
            this.m_Line25.BlinkDynamicsValue = false;
            brushdynamicsconvertercf35.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black);
            brushdynamicsconvertercf35_BrushCFInterval1.Value = new BrushCF(System.Drawing.Color.Black);
            brushdynamicsconvertercf35_BrushCFInterval2.End = 1d;
            brushdynamicsconvertercf35_BrushCFInterval2.Start = 1d;
            brushdynamicsconvertercf35_BrushCFInterval2.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))));
            brushdynamicsconvertercf35_BrushCFInterval3.End = 2d;
            brushdynamicsconvertercf35_BrushCFInterval3.Start = 2d;
            brushdynamicsconvertercf35_BrushCFInterval3.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))));
            brushdynamicsconvertercf35_BrushCFInterval4.End = 3d;
            brushdynamicsconvertercf35_BrushCFInterval4.Start = 3d;
            brushdynamicsconvertercf35_BrushCFInterval4.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))));
            brushdynamicsconvertercf35.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf35_BrushCFInterval1);
            brushdynamicsconvertercf35.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf35_BrushCFInterval2);
            brushdynamicsconvertercf35.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf35_BrushCFInterval3);
            brushdynamicsconvertercf35.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf35_BrushCFInterval4);
            
            this.m_Line25.EnabledDynamicsValue = true;
            this.m_Line25.Fill = null;
            this.m_Line25.Name = "m_Line25";
            this.m_Line25.ScreenOwnerName = "Screen1";
            this.m_Line25.Stroke = null;
            this.m_Line25.StrokeThickness = 3;
            this.m_Line25.VisibleDynamicsValue = true;
            this.m_Line25.X1 = 495;
            this.m_Line25.X2 = 495;
            this.m_Line25.Y1 = 291;
            this.m_Line25.Y2 = 245;
            
            this.m_Line24.BlinkDynamicsValue = false;
            brushdynamicsconvertercf36.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black);
            brushdynamicsconvertercf36_BrushCFInterval1.Value = new BrushCF(System.Drawing.Color.Black);
            brushdynamicsconvertercf36_BrushCFInterval2.End = 1d;
            brushdynamicsconvertercf36_BrushCFInterval2.Start = 1d;
            brushdynamicsconvertercf36_BrushCFInterval2.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))));
            brushdynamicsconvertercf36_BrushCFInterval3.End = 2d;
            brushdynamicsconvertercf36_BrushCFInterval3.Start = 2d;
            brushdynamicsconvertercf36_BrushCFInterval3.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))));
            brushdynamicsconvertercf36_BrushCFInterval4.End = 3d;
            brushdynamicsconvertercf36_BrushCFInterval4.Start = 3d;
            brushdynamicsconvertercf36_BrushCFInterval4.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))));
            brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf36_BrushCFInterval1);
            brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf36_BrushCFInterval2);
            brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf36_BrushCFInterval3);
            brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf36_BrushCFInterval4);
            
            this.m_Line24.EnabledDynamicsValue = true;
            this.m_Line24.Fill = null;
            this.m_Line24.Name = "m_Line24";
            this.m_Line24.ScreenOwnerName = "Screen1";
            this.m_Line24.Stroke = null;
            this.m_Line24.StrokeThickness = 3;
            this.m_Line24.VisibleDynamicsValue = true;
            this.m_Line24.X1 = 517;
            this.m_Line24.X2 = 517;
            this.m_Line24.Y1 = 258;
            this.m_Line24.Y2 = 279;
            
            this.m_Line23.BlinkDynamicsValue = false;
            brushdynamicsconvertercf37.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black);
            brushdynamicsconvertercf37_BrushCFInterval1.Value = new BrushCF(System.Drawing.Color.Black);
            brushdynamicsconvertercf37_BrushCFInterval2.End = 1d;
            brushdynamicsconvertercf37_BrushCFInterval2.Start = 1d;
            brushdynamicsconvertercf37_BrushCFInterval2.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))));
            brushdynamicsconvertercf37_BrushCFInterval3.End = 2d;
            brushdynamicsconvertercf37_BrushCFInterval3.Start = 2d;
            brushdynamicsconvertercf37_BrushCFInterval3.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))));
            brushdynamicsconvertercf37_BrushCFInterval4.End = 3d;
            brushdynamicsconvertercf37_BrushCFInterval4.Start = 3d;
            brushdynamicsconvertercf37_BrushCFInterval4.Value = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))));
            brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf37_BrushCFInterval1);
            brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf37_BrushCFInterval2);
            brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf37_BrushCFInterval3);
            brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf37_BrushCFInterval4);
            
            this.m_Line23.EnabledDynamicsValue = true;
            this.m_Line23.Fill = null;
            this.m_Line23.Name = "m_Line23";
            this.m_Line23.ScreenOwnerName = "Screen1";
            this.m_Line23.Stroke = null;
            this.m_Line23.StrokeThickness = 3;
            this.m_Line23.VisibleDynamicsValue = true;
            this.m_Line23.X1 = 495;
            this.m_Line23.X2 = 476;
            this.m_Line23.Y1 = 266;
            this.m_Line23.Y2 = 266;
            
            this.m_AnalogNumeric3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            brushdynamicsconvertercf38.BrushIntervalMapper.DefaultValue = new BrushCF();
        }
    }
}
