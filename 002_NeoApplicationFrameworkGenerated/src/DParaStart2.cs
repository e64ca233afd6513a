using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;
using System.Drawing;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Summary description for DPara Start.
    /// </summary>
    public partial class DParaStart2 : Form
    {
        /// <summary>
        /// Uses to Initialize components at runtime
        /// </summary>
        private void InitializeComponentPart2()
        {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox104OffInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox104OnInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox105OffInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox105OnInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox106OffInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox106OnInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox107OffInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox107OnInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox108OffInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox108OnInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox201OffInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox201OnInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox202OffInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox202OnInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox203OffInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox203OnInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox204OffInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox204OnInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox205OffInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox205OnInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox206OffInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox206OnInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox207OffInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox207OnInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox208OffInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval checkBox208OnInterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            //
            // m_CheckBox104
            //
            checkBox104OffInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox104OnInterval.End = 1;
            checkBox104OnInterval.Start = 1;
            checkBox104OnInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(checkBox104OffInterval);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(checkBox104OnInterval);
            this.m_CheckBox104.EnabledDynamicsValue = true;
            this.m_CheckBox104.FontFamily = "Tahoma";
            this.m_CheckBox104.FontSizePixels = 22;
            this.m_CheckBox104.ForeColor = Color.Black;
            this.m_CheckBox104.Location = new Point(447, 167);
            this.m_CheckBox104.Name = "m_CheckBox104";
            this.m_CheckBox104.Size = new Size(62, 28);
            this.m_CheckBox104.TabIndex = 2147483647;
            this.m_CheckBox104.VisibleDynamicsValue = true;
            //
            // m_CheckBox105
            //
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox105OffInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox105OnInterval.End = 1;
            checkBox105OnInterval.Start = 1;
            checkBox105OnInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(checkBox105OffInterval);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(checkBox105OnInterval);
            this.m_CheckBox105.EnabledDynamicsValue = true;
            this.m_CheckBox105.FontFamily = "Tahoma";
            this.m_CheckBox105.FontSizePixels = 22;
            this.m_CheckBox105.ForeColor = Color.Black;
            this.m_CheckBox105.Location = new Point(389, 167);
            this.m_CheckBox105.Name = "m_CheckBox105";
            this.m_CheckBox105.Size = new Size(24, 28);
            this.m_CheckBox105.TabIndex = 2147483647;
            this.m_CheckBox105.VisibleDynamicsValue = true;
            //
            // m_CheckBox106
            //
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox106OffInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox106OnInterval.End = 1;
            checkBox106OnInterval.Start = 1;
            checkBox106OnInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(checkBox106OffInterval);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(checkBox106OnInterval);
            this.m_CheckBox106.EnabledDynamicsValue = true;
            this.m_CheckBox106.FontFamily = "Tahoma";
            this.m_CheckBox106.FontSizePixels = 22;
            this.m_CheckBox106.ForeColor = Color.Black;
            this.m_CheckBox106.Location = new Point(320, 167);
            this.m_CheckBox106.Name = "m_CheckBox106";
            this.m_CheckBox106.Size = new Size(51, 28);
            this.m_CheckBox106.TabIndex = 2147483647;
            this.m_CheckBox106.VisibleDynamicsValue = true;
            //
            // m_CheckBox107
            //
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox107OffInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox107OnInterval.End = 1;
            checkBox107OnInterval.Start = 1;
            checkBox107OnInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(checkBox107OffInterval);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(checkBox107OnInterval);
            this.m_CheckBox107.EnabledDynamicsValue = true;
            this.m_CheckBox107.FontFamily = "Tahoma";
            this.m_CheckBox107.FontSizePixels = 22;
            this.m_CheckBox107.ForeColor = Color.Black;
            this.m_CheckBox107.Location = new Point(244, 167);
            this.m_CheckBox107.Name = "m_CheckBox107";
            this.m_CheckBox107.Size = new Size(68, 28);
            this.m_CheckBox107.TabIndex = 2147483647;
            this.m_CheckBox107.VisibleDynamicsValue = true;
            //
            // m_CheckBox108
            //
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox108OffInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox108OnInterval.End = 1;
            checkBox108OnInterval.Start = 1;
            checkBox108OnInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(checkBox108OffInterval);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(checkBox108OnInterval);
            this.m_CheckBox108.EnabledDynamicsValue = true;
            this.m_CheckBox108.FontFamily = "Tahoma";
            this.m_CheckBox108.FontSizePixels = 22;
            this.m_CheckBox108.ForeColor = Color.Black;
            this.m_CheckBox108.Location = new Point(172, 167);
            this.m_CheckBox108.Name = "m_CheckBox108";
            this.m_CheckBox108.Size = new Size(61, 28);
            this.m_CheckBox108.TabIndex = 2147483647;
            this.m_CheckBox108.VisibleDynamicsValue = true;
            //
            // m_CheckBox201
            //
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox201OffInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox201OnInterval.End = 1;
            checkBox201OnInterval.Start = 1;
            checkBox201OnInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(checkBox201OffInterval);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(checkBox201OnInterval);
            this.m_CheckBox201.EnabledDynamicsValue = true;
            this.m_CheckBox201.FontFamily = "Tahoma";
            this.m_CheckBox201.FontSizePixels = 22;
            this.m_CheckBox201.ForeColor = Color.Black;
            this.m_CheckBox201.Location = new Point(647, 270);
            this.m_CheckBox201.Name = "m_CheckBox201";
            this.m_CheckBox201.Size = new Size(52, 28);
            this.m_CheckBox201.TabIndex = 2147483647;
            this.m_CheckBox201.VisibleDynamicsValue = true;
            //
            // m_CheckBox202
            //
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox202OffInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox202OnInterval.End = 1;
            checkBox202OnInterval.Start = 1;
            checkBox202OnInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(checkBox202OffInterval);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(checkBox202OnInterval);
            this.m_CheckBox202.EnabledDynamicsValue = true;
            this.m_CheckBox202.FontFamily = "Tahoma";
            this.m_CheckBox202.FontSizePixels = 22;
            this.m_CheckBox202.ForeColor = Color.Black;
            this.m_CheckBox202.Location = new Point(587, 270);
            this.m_CheckBox202.Name = "m_CheckBox202";
            this.m_CheckBox202.Size = new Size(61, 28);
            this.m_CheckBox202.TabIndex = 2147483647;
            this.m_CheckBox202.VisibleDynamicsValue = true;
            //
            // m_CheckBox203
            //
            this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox203OffInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox203OnInterval.End = 1;
            checkBox203OnInterval.Start = 1;
            checkBox203OnInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(checkBox203OffInterval);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(checkBox203OnInterval);
            this.m_CheckBox203.EnabledDynamicsValue = true;
            this.m_CheckBox203.FontFamily = "Tahoma";
            this.m_CheckBox203.FontSizePixels = 22;
            this.m_CheckBox203.ForeColor = Color.Black;
            this.m_CheckBox203.Location = new Point(515, 270);
            this.m_CheckBox203.Name = "m_CheckBox203";
            this.m_CheckBox203.Size = new Size(62, 28);
            this.m_CheckBox203.TabIndex = 2147483647;
            this.m_CheckBox203.VisibleDynamicsValue = true;
            //
            // m_CheckBox204
            //
            this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox204OffInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox204OnInterval.End = 1;
            checkBox204OnInterval.Start = 1;
            checkBox204OnInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(checkBox204OffInterval);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(checkBox204OnInterval);
            this.m_CheckBox204.EnabledDynamicsValue = true;
            this.m_CheckBox204.FontFamily = "Tahoma";
            this.m_CheckBox204.FontSizePixels = 22;
            this.m_CheckBox204.ForeColor = Color.Black;
            this.m_CheckBox204.Location = new Point(447, 270);
            this.m_CheckBox204.Name = "m_CheckBox204";
            this.m_CheckBox204.Size = new Size(62, 28);
            this.m_CheckBox204.TabIndex = 2147483647;
            this.m_CheckBox204.VisibleDynamicsValue = true;
            //
            // m_CheckBox205
            //
            this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox205OffInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox205OnInterval.End = 1;
            checkBox205OnInterval.Start = 1;
            checkBox205OnInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(checkBox205OffInterval);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(checkBox205OnInterval);
            this.m_CheckBox205.EnabledDynamicsValue = true;
            this.m_CheckBox205.FontFamily = "Tahoma";
            this.m_CheckBox205.FontSizePixels = 22;
            this.m_CheckBox205.ForeColor = Color.Black;
            this.m_CheckBox205.Location = new Point(389, 270);
            this.m_CheckBox205.Name = "m_CheckBox205";
            this.m_CheckBox205.Size = new Size(24, 28);
            this.m_CheckBox205.TabIndex = 2147483647;
            this.m_CheckBox205.VisibleDynamicsValue = true;
            //
            // m_CheckBox206
            //
            this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox206OffInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox206OnInterval.End = 1;
            checkBox206OnInterval.Start = 1;
            checkBox206OnInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(checkBox206OffInterval);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(checkBox206OnInterval);
            this.m_CheckBox206.EnabledDynamicsValue = true;
            this.m_CheckBox206.FontFamily = "Tahoma";
            this.m_CheckBox206.FontSizePixels = 22;
            this.m_CheckBox206.ForeColor = Color.Black;
            this.m_CheckBox206.Location = new Point(320, 270);
            this.m_CheckBox206.Name = "m_CheckBox206";
            this.m_CheckBox206.Size = new Size(51, 28);
            this.m_CheckBox206.TabIndex = 2147483647;
            this.m_CheckBox206.VisibleDynamicsValue = true;
            //
            // m_CheckBox207
            //
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox207OffInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox207OnInterval.End = 1;
            checkBox207OnInterval.Start = 1;
            checkBox207OnInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(checkBox207OffInterval);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(checkBox207OnInterval);
            this.m_CheckBox207.EnabledDynamicsValue = true;
            this.m_CheckBox207.FontFamily = "Tahoma";
            this.m_CheckBox207.FontSizePixels = 22;
            this.m_CheckBox207.ForeColor = Color.Black;
            this.m_CheckBox207.Location = new Point(244, 270);
            this.m_CheckBox207.Name = "m_CheckBox207";
            this.m_CheckBox207.Size = new Size(68, 28);
            this.m_CheckBox207.TabIndex = 2147483647;
            this.m_CheckBox207.VisibleDynamicsValue = true;
            //
            // m_CheckBox208
            //
            this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox208OffInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            checkBox208OnInterval.End = 1;
            checkBox208OnInterval.Start = 1;
            checkBox208OnInterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(checkBox208OffInterval);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(checkBox208OnInterval);
            this.m_CheckBox208.EnabledDynamicsValue = true;
            this.m_CheckBox208.FontFamily = "Tahoma";
            this.m_CheckBox208.FontSizePixels = 22;
            this.m_CheckBox208.ForeColor = Color.Black;
            this.m_CheckBox208.Location = new Point(172, 270);
            this.m_CheckBox208.Name = "m_CheckBox208";
            this.m_CheckBox208.Size = new Size(61, 28);
            this.m_CheckBox208.TabIndex = 2147483647;
            this.m_CheckBox208.VisibleDynamicsValue = true;
            //
            // DParaStart2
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
            //
            // m_Parameter
            //
            this.m_Parameter.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
            this.m_Parameter.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_Parameter.BlinkDynamicsValue = false;
            this.m_Parameter.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Parameter.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 2d, 2d, 2d);
            this.m_Parameter.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(3));
            this.m_Parameter.EnabledDynamicsValue = true;
            this.m_Parameter.FontSizePixels = 20;
            this.m_Parameter.Height = 39;
            this.m_Parameter.Left = 707;
            this.m_Parameter.MaxNumberOfCharacters = 4;
            this.m_Parameter.MaxValue = 32767;
            this.m_Parameter.MinValue = -32767;
            this.m_Parameter.Name = "m_Parameter";
            this.m_Parameter.NumberOfDecimals = 4;
            this.m_Parameter.ScreenOwnerName = "DParaStart2";
            this.m_Parameter.Top = 57;
            this.m_Parameter.VisibleDynamicsValue = true;
            this.m_Parameter.Width = 82;
            this.m_Parameter.ZeroFill = true;
            //
            // m_Alarmtext1
            //
            this.m_Alarmtext1.BlinkDynamicsValue = false;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "DPMalarmText";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messageLibraryGroupResolver;
            this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
        }
    }
}
