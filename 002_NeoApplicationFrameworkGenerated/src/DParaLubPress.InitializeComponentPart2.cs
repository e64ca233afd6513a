using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Ports;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Graphics.Serialization;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Interfaces;
using Neo.ApplicationFramework.Controls.Serialization;
using Neo.ApplicationFramework.Controls.UserCategory;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Controls.Services;
using Neo.ApplicationFramework.Tools.LoggingTrouble;

using Neo.ApplicationFramework.Generated;

using Neo.ApplicationFramework.Common.Toolkit ;
using Neo.ApplicationFramework.Common.Toolkit.Logic;
using Neo.ApplicationFramework.Common.Toolkit.Configuration;
using Neo.ApplicationFramework.Common.Toolkit.Printing;
/// <summary>
/// This class has the Designer generated code for the DParaLubPress Screen/Symbol
/// </summary>
namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// This partial class has the Designer generated code for the DParaLubPress Screen/Symbol
    /// </summary>    
    public partial class DParaLubPress : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Required method for Designer support, this method initializes the controls that appear on the screen
        /// <remarks>
        /// Any changes made to the InitializeComponent should be done in the InitializeComponentPart2 which contains control that
        /// are part of this udt
        /// </remarks>
        /// </summary>
        private void InitializeComponentPart2()
        {
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();

            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1, Start = 1, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });

            m_CheckBox104.EnabledDynamicsValue    = true;
            m_CheckBox104.FontFamily              = "Tahoma";
            m_CheckBox104.FontSizePixels          = 22;
            m_CheckBox104.ForeColor               = System.Drawing.Color.Black;
            m_CheckBox104.Location                = new System.Drawing.Point(447, 167);
            m_CheckBox104.Name                    = "m_CheckBox104";
            m_CheckBox104.Size                    = new System.Drawing.Size(62, 28);
            m_CheckBox104.TabIndex                = 2147483647;
            m_CheckBox104.VisibleDynamicsValue    = true;
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1, Start = 1, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });

            m_CheckBox105.EnabledDynamicsValue    = true;
            m_CheckBox105.FontFamily              = "Tahoma";
            m_CheckBox105.FontSizePixels          = 22;
            m_CheckBox105.ForeColor               = System.Drawing.Color.Black;
            m_CheckBox105.Location                = new System.Drawing.Point(389, 167);
            m_CheckBox105.Name                    = "m_CheckBox105";
            m_CheckBox105.Size                    = new System.Drawing.Size(24, 28);
            m_CheckBox105.TabIndex                = 2147483647;
            m_CheckBox105.VisibleDynamicsValue    = true;
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1, Start = 1, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });

            m_CheckBox106.EnabledDynamicsValue    = true;
            m_CheckBox106.FontFamily              = "Tahoma";
            m_CheckBox106.FontSizePixels          = 22;
            m_CheckBox106.ForeColor               = System.Drawing.Color.Black;
            m_CheckBox106.Location                = new System.Drawing.Point(320, 167);
            m_CheckBox106.Name                    = "m_CheckBox106";
            m_CheckBox106.Size                    = new System.Drawing.Size(51, 28);
            m_CheckBox106.TabIndex                = 2147483647;
            m_CheckBox106.VisibleDynamicsValue    = true;
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1, Start = 1, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });

            m_CheckBox107.EnabledDynamicsValue    = true;
            m_CheckBox107.FontFamily              = "Tahoma";
            m_CheckBox107.FontSizePixels          = 22;
            m_CheckBox107.ForeColor               = System.Drawing.Color.Black;
            m_CheckBox107.Location                = new System.Drawing.Point(244, 167);
            m_CheckBox107.Name                    = "m_CheckBox107";
            m_CheckBox107.Size                    = new System.Drawing.Size(68, 28);
            m_CheckBox107.TabIndex                = 2147483647;
            m_CheckBox107.VisibleDynamicsValue    = true;
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1, Start = 1, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });

            m_CheckBox108.EnabledDynamicsValue    = true;
            m_CheckBox108.FontFamily              = "Tahoma";
            m_CheckBox108.FontSizePixels          = 22;
            m_CheckBox108.ForeColor               = System.Drawing.Color.Black;
            m_CheckBox108.Location                = new System.Drawing.Point(172, 167);
            m_CheckBox108.Name                    = "m_CheckBox108";
            m_CheckBox108.Size                    = new System.Drawing.Size(61, 28);
            m_CheckBox108.TabIndex                = 2147483647;
            m_CheckBox108.VisibleDynamicsValue    = true;
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1, Start = 1, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });

            m_CheckBox201.EnabledDynamicsValue    = true;
            m_CheckBox201.FontFamily              = "Tahoma";
            m_CheckBox201.FontSizePixels          = 22;
            m_CheckBox201.ForeColor               = System.Drawing.Color.Black;
            m_CheckBox201.Location                = new System.Drawing.Point(647, 270);
            m_CheckBox201.Name                    = "m_CheckBox201";
            m_CheckBox201.Size                    = new System.Drawing.Size(52, 28);
            m_CheckBox201.TabIndex                = 2147483647;
            m_CheckBox201.VisibleDynamicsValue    = true;
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1, Start = 1, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });

            m_CheckBox202.EnabledDynamicsValue    = true;
            m_CheckBox202.FontFamily              = "Tahoma";
            m_CheckBox202.FontSizePixels          = 22;
            m_CheckBox202.ForeColor               = System.Drawing.Color.Black;
            m_CheckBox202.Location                = new System.Drawing.Point(587, 270);
            m_CheckBox202.Name                    = "m_CheckBox202";
            m_CheckBox202.Size                    = new System.Drawing.Size(61, 28);
            m_CheckBox202.TabIndex                = 2147483647;
            m_CheckBox202.VisibleDynamicsValue    = true;
            this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1, Start = 1, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });

            m_CheckBox203.EnabledDynamicsValue    = true;
            m_CheckBox203.FontFamily              = "Tahoma";
            m_CheckBox203.FontSizePixels          = 22;
            m_CheckBox203.ForeColor               = System.Drawing.Color.Black;
            m_CheckBox203.Location                = new System.Drawing.Point(515, 270);
            m_CheckBox203.Name                    = "m_CheckBox203";
            m_CheckBox203.Size                    = new System.Drawing.Size(62, 28);
            m_CheckBox203.TabIndex                = 2147483647;
            m_CheckBox203.VisibleDynamicsValue    = true;
            this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1, Start = 1, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });

            m_CheckBox204.EnabledDynamicsValue    = true;
            m_CheckBox204.FontFamily              = "Tahoma";
            m_CheckBox204.FontSizePixels          = 22;
            m_CheckBox204.ForeColor               = System.Drawing.Color.Black;
            m_CheckBox204.Location                = new System.Drawing.Point(447, 270);
            m_CheckBox204.Name                    = "m_CheckBox204";
            m_CheckBox204.Size                    = new System.Drawing.Size(62, 28);
            m_CheckBox204.TabIndex                = 2147483647;
            m_CheckBox204.VisibleDynamicsValue    = true;
            this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1, Start = 1, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });

            m_CheckBox205.EnabledDynamicsValue    = true;
            m_CheckBox205.FontFamily              = "Tahoma";
            m_CheckBox205.FontSizePixels          = 22;
            m_CheckBox205.ForeColor               = System.Drawing.Color.Black;
            m_CheckBox205.Location                = new System.Drawing.Point(389, 270);
            m_CheckBox205.Name                    = "m_CheckBox205";
            m_CheckBox205.Size                    = new System.Drawing.Size(24, 28);
            m_CheckBox205.TabIndex                = 2147483647;
            m_CheckBox205.VisibleDynamicsValue    = true;
            this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1, Start = 1, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });

            m_CheckBox206.EnabledDynamicsValue    = true;
            m_CheckBox206.FontFamily              = "Tahoma";
            m_CheckBox206.FontSizePixels          = 22;
            m_CheckBox206.ForeColor               = System.Drawing.Color.Black;
            m_CheckBox206.Location                = new System.Drawing.Point(320, 270);
            m_CheckBox206.Name                    = "m_CheckBox206";
            m_CheckBox206.Size                    = new System.Drawing.Size(51, 28);
            m_CheckBox206.TabIndex                = 2147483647;
            m_CheckBox206.VisibleDynamicsValue    = true;
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1, Start = 1, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });

            m_CheckBox207.EnabledDynamicsValue    = true;
            m_CheckBox207.FontFamily              = "Tahoma";
            m_CheckBox207.FontSizePixels          = 22;
            m_CheckBox207.ForeColor               = System.Drawing.Color.Black;
            m_CheckBox207.Location                = new System.Drawing.Point(244, 270);
            m_CheckBox207.Name                    = "m_CheckBox207";
            m_CheckBox207.Size                    = new System.Drawing.Size(68, 28);
            m_CheckBox207.TabIndex                = 2147483647;
            m_CheckBox207.VisibleDynamicsValue    = true;
            this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval() { End = 1, Start = 1, Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal) });

            m_CheckBox208.EnabledDynamicsValue    = true;
            m_CheckBox208.FontFamily              = "Tahoma";
            m_CheckBox208.FontSizePixels          = 22;
            m_CheckBox208.ForeColor               = System.Drawing.Color.Black;
            m_CheckBox208.Location                = new System.Drawing.Point(172, 270);
            m_CheckBox208.Name                    = "m_CheckBox208";
            m_CheckBox208.Size                    = new System.Drawing.Size(61, 28);
            m_CheckBox208.TabIndex                = 2147483647;
            m_CheckBox208.VisibleDynamicsValue    = true;
            this.Controls.Add(m_CheckBox1);
            this.Controls.Add(m_CheckBox2);
            this.Controls.Add(m_CheckBox3);
            this.Controls.Add(m_CheckBox4);
            this.Controls.Add(m_CheckBox5);
            this.Controls.Add(m_CheckBox6);
            this.Controls.Add(m_CheckBox7);
            this.Controls.Add(m_CheckBox8);
            this.Controls.Add(m_CheckBox101);
            this.Controls.Add(m_CheckBox102);
            this.Controls.Add(m_CheckBox103);
            this.Controls.Add(m_CheckBox104);
            this.Controls.Add(m_CheckBox105);
            this.Controls.Add(m_CheckBox106);
            this.Controls.Add(m_CheckBox107);
            this.Controls.Add(m_CheckBox108);
            this.Controls.Add(m_CheckBox201);
            this.Controls.Add(m_CheckBox202);
            this.Controls.Add(m_CheckBox203);
            this.Controls.Add(m_CheckBox204);
            this.Controls.Add(m_CheckBox205);
            this.Controls.Add(m_CheckBox206);
            this.Controls.Add(m_CheckBox207);
            this.Controls.Add(m_CheckBox208);
            m_Parameter.Background                = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalUp);
            m_Parameter.BitmapEffect              = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Left);
            m_Parameter.BlinkDynamicsValue        = false;
            m_Parameter.BorderBrush               = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            m_Parameter.BorderThickness           = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            m_Parameter.DisplayFormat             = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            m_Parameter.EnabledDynamicsValue      = true;
            m_Parameter.FontSizePixels            = 20;
            m_Parameter.Height                    = 39;
            m_Parameter.Left                      = 707;
            m_Parameter.MaxNumberOfCharacters     = 4;
            m_Parameter.MaxValue                  = 32767;
            m_Parameter.MinValue                  = -32767;
            m_Parameter.Name                      = "m_Parameter";
            m_Parameter.NumberOfDecimals          = 4;
            m_Parameter.ScreenOwnerName           = "DParaLubPress";
            m_Parameter.Top                       = 57;
            m_Parameter.VisibleDynamicsValue      = true;
            m_Parameter.Width                     = 82;
            m_Parameter.ZeroFill                  = true;
            m_Alarmtext1.BlinkDynamicsValue       = false;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "DPMalarmText";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messageLibraryGroupResolver1;
            this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
        }
    }
}
