/*
 * Sets up part of the ParaPT screen: colour intervals, button and numeric display settings,
 * drawing order and an 800x480 borderless form, then ends initialization and sets the security
 * group each control requires.
 */
#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// ParaPT Class.
    ///```<br/>
    ///==============================================================<br/>
    ///The following information is automatically generated<br/>
    ///and will be overwritten! Do not modify!<br/>
    ///==============================================================<br/>
    ///```
    /// </summary>
    public partial class ParaPT : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Intervals map a value to a fill colour: on brushdynamicsconvertercf37, value 1 gives
        /// RGB(34,177,76) and values 2 to 3 give RGB(237,28,36).
        /// </summary>
        private void InitializeComponentPart5()
        {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(191, 191, 191), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval4.End = 1;
            brushcfinterval4.Start = 1;
            brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(34, 177, 76), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval5.End = 3;
            brushcfinterval5.Start = 2;
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(237, 28, 36), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 76;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "ParaPT";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button2.TextHeight = 60;
            stringintervalmappercf9.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf9;
            this.m_Button2.TextValue = 0;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            this.m_PT1d.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_PT1d.BlinkDynamicsValue = false;
            this.m_PT1d.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(143, 164, 190), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_PT1d.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.brushdynamicsconvertercf38.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval7.End = 1;
            brushcfinterval7.Start = 1;
            brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(237, 28, 36), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf38.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.brushdynamicsconvertercf38.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            this.m_PT1d.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Scientific;
            this.m_PT1d.EnabledDynamicsValue = true;
            this.m_PT1d.FontSizePixels = 43;
            this.m_PT1d.Height = 57;
            this.m_PT1d.Left = 524;
            this.m_PT1d.Name = "m_PT1d";
            this.m_PT1d.NumberOfDecimals = 2;
            this.m_PT1d.ScreenOwnerName = "ParaPT";
            this.m_PT1d.TextHorizontalAlignment = "Right";
            this.m_PT1d.Top = 50;
            this.m_PT1d.VisibleDynamicsValue = true;
            this.m_PT1d.Width = 205;
            this.m_DW94.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW94.BlinkDynamicsValue = false;
            this.m_DW94.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(143, 164, 190), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_DW94.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DW94.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Time;
            this.m_DW94.EnabledDynamicsValue = true;
            this.m_DW94.FontSizePixels = 14;
            this.m_DW94.Height = 29;
            this.m_DW94.Left = 597;
            this.m_DW94.MaxNumberOfCharacters = 8;
            this.m_DW94.Name = "m_DW94";
            this.m_DW94.ScreenOwnerName = "ParaPT";
            this.m_DW94.TextHorizontalAlignment = "Left";
            this.m_DW94.Top = 32;
            this.m_DW94.VisibleDynamicsValue = true;
            this.m_DW94.Width = 183;
            this.m_DW94.ZeroFill = true;
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_PT1);
            this.DrawingPrimitives.Add(this.m_PT2);
            this.DrawingPrimitives.Add(this.m_PT3);
            this.DrawingPrimitives.Add(this.m_PT4);
            this.DrawingPrimitives.Add(this.m_PT5);
            this.DrawingPrimitives.Add(this.m_PT12d);
            this.DrawingPrimitives.Add(this.m_PT34d);
            this.DrawingPrimitives.Add(this.m_PT5dg);
            this.DrawingPrimitives.Add(this.m_PT1I);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_PT1f);
            this.DrawingPrimitives.Add(this.m_PT2I);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_PT2f);
            this.DrawingPrimitives.Add(this.m_PT2d);
            this.DrawingPrimitives.Add(this.m_PT3I);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_PT3f);
            this.DrawingPrimitives.Add(this.m_PT3d);
            this.DrawingPrimitives.Add(this.m_PT4I);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_PT4f);
            this.DrawingPrimitives.Add(this.m_PT4d);
            this.DrawingPrimitives.Add(this.m_PT5I);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_PT5f);
            this.DrawingPrimitives.Add(this.m_PT5d);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_DW760);
            this.DrawingPrimitives.Add(this.m_Current);
            this.DrawingPrimitives.Add(this.m_Frequency);
            this.DrawingPrimitives.Add(this.m_RemainingTime);
            this.DrawingPrimitives.Add(this.m_DW216);
            this.DrawingPrimitives.Add(this.m_DW214);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_PT1d);
            this.DrawingPrimitives.Add(this.m_DW94);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ParaPT";
            this.PopupScreen = false;
            this.ScreenID = ((ushort?)(default(ushort?)));
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_CheckBox1.EndInit();
            this.m_CheckBox2.EndInit();
            this.m_CheckBox3.EndInit();
            this.m_CheckBox4.EndInit();
            this.m_CheckBox5.EndInit();
            this.m_CheckBox6.EndInit();
            this.m_CheckBox7.EndInit();
            this.m_CheckBox8.EndInit();
            this.m_CheckBox9.EndInit();
            this.m_CheckBox10.EndInit();
            this.m_PTmode.EndInit();
            this.m_Button3.EndInit();
            this.m_Button4.EndInit();
            this.m_Button5.EndInit();
            this.m_Text1.EndInit();
            this.m_PT1.EndInit();
            this.m_PT2.EndInit();
            this.m_PT3.EndInit();
            this.m_PT4.EndInit();
            this.m_PT5.EndInit();
            this.m_PT12d.EndInit();
            this.m_PT34d.EndInit();
            this.m_PT5dg.EndInit();
            this.m_PT1I.EndInit();
            this.m_Text2.EndInit();
            this.m_PT1f.EndInit();
            this.m_PT2I.EndInit();
            this.m_Text3.EndInit();
            this.m_PT2f.EndInit();
            this.m_PT2d.EndInit();
            this.m_PT3I.EndInit();
            this.m_Text4.EndInit();
            this.m_PT3f.EndInit();
            this.m_PT3d.EndInit();
            this.m_PT4I.EndInit();
            this.m_Text5.EndInit();
            this.m_PT4f.EndInit();
            this.m_PT4d.EndInit();
            this.m_PT5I.EndInit();
            this.m_Text6.EndInit();
            this.m_PT5f.EndInit();
            this.m_PT5d.EndInit();
            this.m_Text7.EndInit();
            this.m_Button1.EndInit();
            this.m_DW760.EndInit();
            this.m_Current.EndInit();
            this.m_Frequency.EndInit();
            this.m_RemainingTime.EndInit();
            this.m_DW216.EndInit();
            this.m_DW214.EndInit();
            this.m_Button2.EndInit();
            this.m_PT1d.EndInit();
            this.m_DW94.EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT1I, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT1f, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT2I, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT2f, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT2d, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT3I, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT3f, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT3d, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT4I, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT4f, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT4d, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT5I, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT5f, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT5d, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrators);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrators);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrators);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrators);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrators);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrators);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrators);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrators);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox9, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrators);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox10, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrators);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PTmode, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PT1d, Neo.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
        }
    }
}
#pragma warning restore 1591
