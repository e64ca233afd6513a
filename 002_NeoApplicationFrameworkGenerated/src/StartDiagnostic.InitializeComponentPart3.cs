/*
 * Configures part of the StartDiagnostic screen's text labels, giving each a position, size, font,
 * alignment and default caption; most also get a brush mapper with two coloured intervals.
 */
namespace Neo.ApplicationFramework.Generated {
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Generated;


    /// <summary>
    /// StartDiagnostic Screen. 
    /// </summary>
    public partial class StartDiagnostic : Neo.ApplicationFramework.Controls.Controls.Form {
    
        /// <summary>
        /// In each interval pair, only the second sets Start and End, both to 1; the first keeps
        /// its constructor defaults.
        /// </summary>
        private void InitializeComponentPart3() {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval40 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval42 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval43 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval44 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval45 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval46 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval47 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval48 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval49 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval50 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval51 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval52 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf19 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            // 
            // m_Text15
            // 
            brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval32.End = 1D;
            brushcfinterval32.Start = 1D;
            brushcfinterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontSizePixels = 14;
            this.m_Text15.Height = 21;
            this.m_Text15.Left = 212;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "StartDiagnostic";
            this.m_Text15.TextHorizontalAlignment = "Right";
            stringintervalmappercf8.DefaultValue = "AUT (DIO500#1:5)";
            this.m_Text15.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text15.TextVerticalAlignment = "Center";
            this.m_Text15.Top = 279;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 142;
            // 
            // m_Text16
            // 
            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval33.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval34.End = 1D;
            brushcfinterval34.Start = 1D;
            brushcfinterval34.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval33);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval34);
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontSizePixels = 14;
            this.m_Text16.Height = 24;
            this.m_Text16.Left = 236;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "StartDiagnostic";
            this.m_Text16.TextHorizontalAlignment = "Right";
            stringintervalmappercf9.DefaultValue = "Start-passing";
            this.m_Text16.TextIntervalMapper = stringintervalmappercf9;
            this.m_Text16.Top = 299;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 118;
            // 
            // m_Text17
            // 
            this.m_Text17.AutoSize = false;
            this.m_Text17.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval36.End = 1D;
            brushcfinterval36.Start = 1D;
            brushcfinterval36.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval36);
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontSizePixels = 14;
            this.m_Text17.Height = 21;
            this.m_Text17.Left = 193;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "StartDiagnostic";
            this.m_Text17.TextHorizontalAlignment = "Right";
            stringintervalmappercf10.DefaultValue = "READY from DPM";
            this.m_Text17.TextIntervalMapper = stringintervalmappercf10;
            this.m_Text17.TextVerticalAlignment = "Center";
            this.m_Text17.Top = 322;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 161;
            // 
            // m_Text18
            // 
            this.m_Text18.BlinkDynamicsValue = false;
            this.m_Text18.EnabledDynamicsValue = true;
            this.m_Text18.FontSizePixels = 20;
            this.m_Text18.Height = 21;
            this.m_Text18.Left = 366;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "StartDiagnostic";
            stringintervalmappercf11.DefaultValue = ">1";
            this.m_Text18.TextIntervalMapper = stringintervalmappercf11;
            this.m_Text18.Top = 188;
            this.m_Text18.Underline = true;
            this.m_Text18.VisibleDynamicsValue = true;
            this.m_Text18.Width = 20;
            // 
            // m_Text19
            // 
            this.m_Text19.AutoSize = false;
            this.m_Text19.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval37.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval38.End = 1D;
            brushcfinterval38.Start = 1D;
            brushcfinterval38.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval37);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval38);
            this.m_Text19.EnabledDynamicsValue = true;
            this.m_Text19.FontSizePixels = 14;
            this.m_Text19.Height = 21;
            this.m_Text19.Left = 193;
            this.m_Text19.Name = "m_Text19";
            this.m_Text19.ScreenOwnerName = "StartDiagnostic";
            this.m_Text19.TextHorizontalAlignment = "Right";
            stringintervalmappercf12.DefaultValue = "SC/SG: Mains-power >>";
            this.m_Text19.TextIntervalMapper = stringintervalmappercf12;
            this.m_Text19.TextVerticalAlignment = "Center";
            this.m_Text19.Top = 344;
            this.m_Text19.VisibleDynamicsValue = true;
            this.m_Text19.Width = 161;
            // 
            // m_Text20
            // 
            this.m_Text20.AutoSize = false;
            this.m_Text20.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval39.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval40.End = 1D;
            brushcfinterval40.Start = 1D;
            brushcfinterval40.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval39);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval40);
            this.m_Text20.EnabledDynamicsValue = true;
            this.m_Text20.FontSizePixels = 14;
            this.m_Text20.Height = 28;
            this.m_Text20.Left = 193;
            this.m_Text20.Name = "m_Text20";
            this.m_Text20.ScreenOwnerName = "StartDiagnostic";
            this.m_Text20.TextHorizontalAlignment = "Right";
            stringintervalmappercf13.DefaultValue = "Starpoint open";
            this.m_Text20.TextIntervalMapper = stringintervalmappercf13;
            this.m_Text20.TextVerticalAlignment = "Center";
            this.m_Text20.Top = 363;
            this.m_Text20.VisibleDynamicsValue = true;
            this.m_Text20.Width = 161;
            // 
            // m_Text21
            // 
            this.m_Text21.AutoSize = false;
            this.m_Text21.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval41.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval42.End = 1D;
            brushcfinterval42.Start = 1D;
            brushcfinterval42.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushcfinterval41);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushcfinterval42);
            this.m_Text21.EnabledDynamicsValue = true;
            this.m_Text21.FontSizePixels = 14;
            this.m_Text21.Height = 24;
            this.m_Text21.Left = 423;
            this.m_Text21.Name = "m_Text21";
            this.m_Text21.ScreenOwnerName = "StartDiagnostic";
            this.m_Text21.TextHorizontalAlignment = "Right";
            stringintervalmappercf14.DefaultValue = "Ready for Start (DIO#1:15)";
            this.m_Text21.TextIntervalMapper = stringintervalmappercf14;
            this.m_Text21.Top = 62;
            this.m_Text21.VisibleDynamicsValue = true;
            this.m_Text21.Width = 183;
            // 
            // m_Text22
            // 
            this.m_Text22.AutoSize = false;
            this.m_Text22.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval43.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval44.End = 1D;
            brushcfinterval44.Start = 1D;
            brushcfinterval44.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushcfinterval43);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushcfinterval44);
            this.m_Text22.EnabledDynamicsValue = true;
            this.m_Text22.FontSizePixels = 14;
            this.m_Text22.Height = 24;
            this.m_Text22.Left = 393;
            this.m_Text22.Name = "m_Text22";
            this.m_Text22.ScreenOwnerName = "StartDiagnostic";
            this.m_Text22.TextHorizontalAlignment = "Right";
            stringintervalmappercf15.DefaultValue = "Startsignal (e.g DIO#1:11)";
            this.m_Text22.TextIntervalMapper = stringintervalmappercf15;
            this.m_Text22.Top = 84;
            this.m_Text22.VisibleDynamicsValue = true;
            this.m_Text22.Width = 213;
            // 
            // m_Text23
            // 
            this.m_Text23.AutoSize = false;
            this.m_Text23.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval45.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval46.End = 1D;
            brushcfinterval46.Start = 1D;
            brushcfinterval46.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushcfinterval45);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushcfinterval46);
            this.m_Text23.EnabledDynamicsValue = true;
            this.m_Text23.FontSizePixels = 14;
            this.m_Text23.Height = 24;
            this.m_Text23.Left = 468;
            this.m_Text23.Name = "m_Text23";
            this.m_Text23.ScreenOwnerName = "StartDiagnostic";
            this.m_Text23.TextHorizontalAlignment = "Right";
            stringintervalmappercf16.DefaultValue = "Start-condition";
            this.m_Text23.TextIntervalMapper = stringintervalmappercf16;
            this.m_Text23.Top = 298;
            this.m_Text23.VisibleDynamicsValue = true;
            this.m_Text23.Width = 118;
            // 
            // m_Text24
            // 
            this.m_Text24.AutoSize = false;
            this.m_Text24.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval47.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval48.End = 1D;
            brushcfinterval48.Start = 1D;
            brushcfinterval48.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushcfinterval47);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushcfinterval48);
            this.m_Text24.EnabledDynamicsValue = true;
            this.m_Text24.FontSizePixels = 14;
            this.m_Text24.Height = 24;
            this.m_Text24.Left = 668;
            this.m_Text24.Name = "m_Text24";
            this.m_Text24.ScreenOwnerName = "StartDiagnostic";
            this.m_Text24.TextHorizontalAlignment = "Right";
            stringintervalmappercf17.DefaultValue = "Starting";
            this.m_Text24.TextIntervalMapper = stringintervalmappercf17;
            this.m_Text24.Top = 188;
            this.m_Text24.VisibleDynamicsValue = true;
            this.m_Text24.Width = 118;
            // 
            // m_Text25
            // 
            this.m_Text25.AutoSize = false;
            this.m_Text25.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval49.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval50.End = 1D;
            brushcfinterval50.Start = 1D;
            brushcfinterval50.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushcfinterval49);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushcfinterval50);
            this.m_Text25.EnabledDynamicsValue = true;
            this.m_Text25.FontSizePixels = 14;
            this.m_Text25.Height = 24;
            this.m_Text25.Left = 6;
            this.m_Text25.Name = "m_Text25";
            this.m_Text25.ScreenOwnerName = "StartDiagnostic";
            this.m_Text25.TextHorizontalAlignment = "Right";
            stringintervalmappercf18.DefaultValue = "Vgen > min";
            this.m_Text25.TextIntervalMapper = stringintervalmappercf18;
            this.m_Text25.Top = 217;
            this.m_Text25.VisibleDynamicsValue = true;
            this.m_Text25.Width = 118;
            // 
            // m_Text26
            // 
            this.m_Text26.AutoSize = false;
            this.m_Text26.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval51.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval52.End = 1D;
            brushcfinterval52.Start = 1D;
            brushcfinterval52.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushcfinterval51);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(brushcfinterval52);
            this.m_Text26.EnabledDynamicsValue = true;
            this.m_Text26.FontSizePixels = 14;
            this.m_Text26.Height = 24;
            this.m_Text26.Left = 6;
            this.m_Text26.Name = "m_Text26";
            this.m_Text26.ScreenOwnerName = "StartDiagnostic";
            this.m_Text26.TextHorizontalAlignment = "Right";
            stringintervalmappercf19.DefaultValue = "Vmains > min";
            this.m_Text26.TextIntervalMapper = stringintervalmappercf19;
            this.m_Text26.Top = 236;
            this.m_Text26.VisibleDynamicsValue = true;
            this.m_Text26.Width = 118;
            // 
            // m_Text27
            // 
            this.m_Text27.AutoSize = false;
            this.m_Text27.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf26.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
        }
    }
}
