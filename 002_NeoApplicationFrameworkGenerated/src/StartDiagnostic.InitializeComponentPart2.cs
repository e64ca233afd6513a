/*
 * Sets each label's fixed caption, position, and a black-default brush mapper with two color
 * intervals, the second covering exactly 1.
 */
namespace Neo.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// Represents the screen StartDiagnostic.
    /// </summary>
    public partial class StartDiagnostic : Neo.ApplicationFramework.Controls.Controls.Form {

        private void InitializeComponentPart2() {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval65 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval66 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text4TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval67 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval68 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text5TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval69 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval70 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text6TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval71 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval72 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text7TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval73 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval74 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text8TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval75 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval76 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text9TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval77 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval78 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text10TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval79 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval80 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text11TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval81 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval82 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text12TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval83 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval84 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text13TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval85 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval86 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text14TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval65.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval66.End = 1D;
            interval66.Start = 1D;
            interval66.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(interval65);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(interval66);
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 14;
            this.m_Text4.Height = 24;
            this.m_Text4.Left = 236;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "StartDiagnostic";
            this.m_Text4.TextHorizontalAlignment = "Right";
            m_Text4TextIntervalMapper.DefaultValue = "TRIPPED";
            this.m_Text4.TextIntervalMapper = m_Text4TextIntervalMapper;
            this.m_Text4.Top = 41;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 118;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval67.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval68.End = 1D;
            interval68.Start = 1D;
            interval68.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(interval67);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(interval68);
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 14;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 236;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "StartDiagnostic";
            this.m_Text5.TextHorizontalAlignment = "Right";
            m_Text5TextIntervalMapper.DefaultValue = "Bus-bar blocked";
            this.m_Text5.TextIntervalMapper = m_Text5TextIntervalMapper;
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 63;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 118;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval69.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval70.End = 1D;
            interval70.Start = 1D;
            interval70.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(interval69);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(interval70);
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 14;
            this.m_Text6.Height = 24;
            this.m_Text6.Left = 212;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "StartDiagnostic";
            this.m_Text6.TextHorizontalAlignment = "Right";
            m_Text6TextIntervalMapper.DefaultValue = "No. of GEN < max";
            this.m_Text6.TextIntervalMapper = m_Text6TextIntervalMapper;
            this.m_Text6.Top = 84;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 142;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval71.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval72.End = 1D;
            interval72.Start = 1D;
            interval72.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(interval71);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(interval72);
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 14;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 193;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "StartDiagnostic";
            this.m_Text7.TextHorizontalAlignment = "Right";
            m_Text7TextIntervalMapper.DefaultValue = "Engine-fail. (DIO#1:16)";
            this.m_Text7.TextIntervalMapper = m_Text7TextIntervalMapper;
            this.m_Text7.TextVerticalAlignment = "Center";
            this.m_Text7.Top = 107;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 161;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval73.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval74.End = 1D;
            interval74.Start = 1D;
            interval74.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(interval73);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(interval74);
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 14;
            this.m_Text8.Height = 24;
            this.m_Text8.Left = 193;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "StartDiagnostic";
            this.m_Text8.TextHorizontalAlignment = "Right";
            m_Text8TextIntervalMapper.DefaultValue = "Earthed (DIO#2:12)";
            this.m_Text8.TextIntervalMapper = m_Text8TextIntervalMapper;
            this.m_Text8.Top = 127;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 161;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval75.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval76.End = 1D;
            interval76.Start = 1D;
            interval76.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(interval75);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(interval76);
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 14;
            this.m_Text9.Height = 21;
            this.m_Text9.Left = 193;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "StartDiagnostic";
            this.m_Text9.TextHorizontalAlignment = "Right";
            m_Text9TextIntervalMapper.DefaultValue = "Breaker-failure";
            this.m_Text9.TextIntervalMapper = m_Text9TextIntervalMapper;
            this.m_Text9.TextVerticalAlignment = "Center";
            this.m_Text9.Top = 150;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 161;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval77.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval78.End = 1D;
            interval78.Start = 1D;
            interval78.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(interval77);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(interval78);
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 14;
            this.m_Text10.Height = 24;
            this.m_Text10.Left = 212;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "StartDiagnostic";
            this.m_Text10.TextHorizontalAlignment = "Right";
            m_Text10TextIntervalMapper.DefaultValue = "STOP by GPM-alarm";
            this.m_Text10.TextIntervalMapper = m_Text10TextIntervalMapper;
            this.m_Text10.Top = 170;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 142;
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval79.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval80.End = 1D;
            interval80.Start = 1D;
            interval80.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(interval79);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(interval80);
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontSizePixels = 14;
            this.m_Text11.Height = 21;
            this.m_Text11.Left = 193;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "StartDiagnostic";
            this.m_Text11.TextHorizontalAlignment = "Right";
            m_Text11TextIntervalMapper.DefaultValue = "Bus UNearthed(D#2:15)";
            this.m_Text11.TextIntervalMapper = m_Text11TextIntervalMapper;
            this.m_Text11.TextVerticalAlignment = "Center";
            this.m_Text11.Top = 193;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 161;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval81.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval82.End = 1D;
            interval82.Start = 1D;
            interval82.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(interval81);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(interval82);
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontSizePixels = 14;
            this.m_Text12.Height = 24;
            this.m_Text12.Left = 193;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "StartDiagnostic";
            this.m_Text12.TextHorizontalAlignment = "Right";
            m_Text12TextIntervalMapper.DefaultValue = "Hardware-TRIP (SLE)";
            this.m_Text12.TextIntervalMapper = m_Text12TextIntervalMapper;
            this.m_Text12.Top = 213;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 161;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval83.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval84.End = 1D;
            interval84.Start = 1D;
            interval84.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(interval83);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(interval84);
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontSizePixels = 14;
            this.m_Text13.Height = 26;
            this.m_Text13.Left = 193;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "StartDiagnostic";
            this.m_Text13.TextHorizontalAlignment = "Right";
            m_Text13TextIntervalMapper.DefaultValue = "Voltage o.K.";
            this.m_Text13.TextIntervalMapper = m_Text13TextIntervalMapper;
            this.m_Text13.TextVerticalAlignment = "Center";
            this.m_Text13.Top = 232;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 161;
            // 
            // m_Text14
            // 
            this.m_Text14.AutoSize = false;
            this.m_Text14.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval85.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            interval86.End = 1D;
            interval86.Start = 1D;
            interval86.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(interval85);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(interval86);
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontSizePixels = 14;
            this.m_Text14.Height = 24;
            this.m_Text14.Left = 212;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "StartDiagnostic";
            this.m_Text14.TextHorizontalAlignment = "Right";
            m_Text14TextIntervalMapper.DefaultValue = "Too much starts";
            this.m_Text14.TextIntervalMapper = m_Text14TextIntervalMapper;
            this.m_Text14.Top = 256;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 142;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
        }
    }
}
