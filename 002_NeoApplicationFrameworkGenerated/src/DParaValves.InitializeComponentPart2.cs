namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Draw;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Xml.Serialization;

    public partial class DParaValves : Form
    {

        private void InitializeComponentPart2()
        {
            BrushCFInterval brushcfinterval01 = new BrushCFInterval();
            BrushCFInterval brushcfinterval11 = new BrushCFInterval();
            BrushCFInterval brushcfinterval21 = new BrushCFInterval();
            BrushCFInterval brushcfinterval31 = new BrushCFInterval();
            BrushCFInterval brushcfinterval41 = new BrushCFInterval();
            BrushCFInterval brushcfinterval51 = new BrushCFInterval();
            BrushCFInterval brushcfinterval61 = new BrushCFInterval();
            BrushCFInterval brushcfinterval71 = new BrushCFInterval();
            BrushCFInterval brushcfinterval81 = new BrushCFInterval();
            BrushCFInterval brushcfinterval91 = new BrushCFInterval();
            BrushCFInterval brushcfinterval101 = new BrushCFInterval();
            BrushCFInterval brushcfinterval111 = new BrushCFInterval();
            BrushCFInterval brushcfinterval121 = new BrushCFInterval();
            BrushCFInterval brushcfinterval131 = new BrushCFInterval();
            BrushCFInterval brushcfinterval141 = new BrushCFInterval();
            BrushCFInterval brushcfinterval151 = new BrushCFInterval();
            BrushCFInterval brushcfinterval161 = new BrushCFInterval();
            BrushCFInterval brushcfinterval171 = new BrushCFInterval();
            BrushCFInterval brushcfinterval181 = new BrushCFInterval();
            BrushCFInterval brushcfinterval191 = new BrushCFInterval();
            BrushCFInterval brushcfinterval201 = new BrushCFInterval();
            BrushCFInterval brushcfinterval211 = new BrushCFInterval();
            BrushCFInterval brushcfinterval221 = new BrushCFInterval();
            BrushCFInterval brushcfinterval231 = new BrushCFInterval();
            BrushCFInterval brushcfinterval241 = new BrushCFInterval();
            BrushCFInterval brushcfinterval251 = new BrushCFInterval();
            MessageLibraryGroupResolver messagelibrarygroupresolver = new MessageLibraryGroupResolver();
            // 
            // m_CheckBox104
            // 
            brushcfinterval01.Value = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval11.End = 1D;
            brushcfinterval11.Start = 1D;
            brushcfinterval11.Value = new BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Solid);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval01);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.m_CheckBox104.EnabledDynamicsValue = true;
            this.m_CheckBox104.FontFamily = "Tahoma";
            this.m_CheckBox104.FontSizePixels = 22;
            this.m_CheckBox104.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox104.Location = new System.Drawing.Point(447, 167);
            this.m_CheckBox104.Name = "m_CheckBox104";
            this.m_CheckBox104.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox104.TabIndex = ((int)(System.Int32.MaxValue));
            this.m_CheckBox104.VisibleDynamicsValue = true;
            // 
            // m_CheckBox105
            // 
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval21.Value = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval31.End = 1D;
            brushcfinterval31.Start = 1D;
            brushcfinterval31.Value = new BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Solid);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
            this.m_CheckBox105.EnabledDynamicsValue = true;
            this.m_CheckBox105.FontFamily = "Tahoma";
            this.m_CheckBox105.FontSizePixels = 22;
            this.m_CheckBox105.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox105.Location = new System.Drawing.Point(389, 167);
            this.m_CheckBox105.Name = "m_CheckBox105";
            this.m_CheckBox105.Size = new System.Drawing.Size(24, 28);
            this.m_CheckBox105.TabIndex = ((int)(System.Int32.MaxValue));
            this.m_CheckBox105.VisibleDynamicsValue = true;
            // 
            // m_CheckBox106
            // 
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval41.Value = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval51.End = 1D;
            brushcfinterval51.Start = 1D;
            brushcfinterval51.Value = new BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Solid);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval41);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval51);
            this.m_CheckBox106.EnabledDynamicsValue = true;
            this.m_CheckBox106.FontFamily = "Tahoma";
            this.m_CheckBox106.FontSizePixels = 22;
            this.m_CheckBox106.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox106.Location = new System.Drawing.Point(320, 167);
            this.m_CheckBox106.Name = "m_CheckBox106";
            this.m_CheckBox106.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox106.TabIndex = ((int)(System.Int32.MaxValue));
            this.m_CheckBox106.VisibleDynamicsValue = true;
            // 
            // m_CheckBox107
            // 
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval61.Value = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval71.End = 1D;
            brushcfinterval71.Start = 1D;
            brushcfinterval71.Value = new BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Solid);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval61);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval71);
            this.m_CheckBox107.EnabledDynamicsValue = true;
            this.m_CheckBox107.FontFamily = "Tahoma";
            this.m_CheckBox107.FontSizePixels = 22;
            this.m_CheckBox107.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox107.Location = new System.Drawing.Point(244, 167);
            this.m_CheckBox107.Name = "m_CheckBox107";
            this.m_CheckBox107.Size = new System.Drawing.Size(68, 28);
            this.m_CheckBox107.TabIndex = ((int)(System.Int32.MaxValue));
            this.m_CheckBox107.VisibleDynamicsValue = true;
            // 
            // m_CheckBox108
            // 
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval81.Value = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval91.End = 1D;
            brushcfinterval91.Start = 1D;
            brushcfinterval91.Value = new BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Solid);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval81);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval91);
            this.m_CheckBox108.EnabledDynamicsValue = true;
            this.m_CheckBox108.FontFamily = "Tahoma";
            this.m_CheckBox108.FontSizePixels = 22;
            this.m_CheckBox108.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox108.Location = new System.Drawing.Point(172, 167);
            this.m_CheckBox108.Name = "m_CheckBox108";
            this.m_CheckBox108.Size = new System.Drawing.Size(61, 28);
            this.m_CheckBox108.TabIndex = ((int)(System.Int32.MaxValue));
            this.m_CheckBox108.VisibleDynamicsValue = true;
            // 
            // m_CheckBox201
            // 
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval101.Value = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval111.End = 1D;
            brushcfinterval111.Start = 1D;
            brushcfinterval111.Value = new BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Solid);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval101);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval111);
            this.m_CheckBox201.EnabledDynamicsValue = true;
            this.m_CheckBox201.FontFamily = "Tahoma";
            this.m_CheckBox201.FontSizePixels = 22;
            this.m_CheckBox201.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox201.Location = new System.Drawing.Point(647, 270);
            this.m_CheckBox201.Name = "m_CheckBox201";
            this.m_CheckBox201.Size = new System.Drawing.Size(52, 28);
            this.m_CheckBox201.TabIndex = ((int)(System.Int32.MaxValue));
            this.m_CheckBox201.VisibleDynamicsValue = true;
            // 
            // m_CheckBox202
            // 
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval121.Value = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval131.End = 1D;
            brushcfinterval131.Start = 1D;
            brushcfinterval131.Value = new BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Solid);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval121);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval131);
            this.m_CheckBox202.EnabledDynamicsValue = true;
            this.m_CheckBox202.FontFamily = "Tahoma";
            this.m_CheckBox202.FontSizePixels = 22;
            this.m_CheckBox202.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox202.Location = new System.Drawing.Point(587, 270);
            this.m_CheckBox202.Name = "m_CheckBox202";
            this.m_CheckBox202.Size = new System.Drawing.Size(61, 28);
            this.m_CheckBox202.TabIndex = ((int)(System.Int32.MaxValue));
            this.m_CheckBox202.VisibleDynamicsValue = true;
            // 
            // m_CheckBox203
            // 
            this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval141.Value = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval151.End = 1D;
            brushcfinterval151.Start = 1D;
            brushcfinterval151.Value = new BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Solid);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval141);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval151);
            this.m_CheckBox203.EnabledDynamicsValue = true;
            this.m_CheckBox203.FontFamily = "Tahoma";
            this.m_CheckBox203.FontSizePixels = 22;
            this.m_CheckBox203.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox203.Location = new System.Drawing.Point(515, 270);
            this.m_CheckBox203.Name = "m_CheckBox203";
            this.m_CheckBox203.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox203.TabIndex = ((int)(System.Int32.MaxValue));
            this.m_CheckBox203.VisibleDynamicsValue = true;
            // 
            // m_CheckBox204
            // 
            this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval161.Value = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval171.End = 1D;
            brushcfinterval171.Start = 1D;
            brushcfinterval171.Value = new BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Solid);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushcfinterval161);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushcfinterval171);
            this.m_CheckBox204.EnabledDynamicsValue = true;
            this.m_CheckBox204.FontFamily = "Tahoma";
            this.m_CheckBox204.FontSizePixels = 22;
            this.m_CheckBox204.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox204.Location = new System.Drawing.Point(447, 270);
            this.m_CheckBox204.Name = "m_CheckBox204";
            this.m_CheckBox204.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox204.TabIndex = ((int)(System.Int32.MaxValue));
            this.m_CheckBox204.VisibleDynamicsValue = true;
            // 
            // m_CheckBox205
            // 
            this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval181.Value = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval191.End = 1D;
            brushcfinterval191.Start = 1D;
            brushcfinterval191.Value = new BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Solid);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushcfinterval181);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushcfinterval191);
            this.m_CheckBox205.EnabledDynamicsValue = true;
            this.m_CheckBox205.FontFamily = "Tahoma";
            this.m_CheckBox205.FontSizePixels = 22;
            this.m_CheckBox205.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox205.Location = new System.Drawing.Point(389, 270);
            this.m_CheckBox205.Name = "m_CheckBox205";
            this.m_CheckBox205.Size = new System.Drawing.Size(24, 28);
            this.m_CheckBox205.TabIndex = ((int)(System.Int32.MaxValue));
            this.m_CheckBox205.VisibleDynamicsValue = true;
            // 
            // m_CheckBox206
            // 
            this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval201.Value = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval211.End = 1D;
            brushcfinterval211.Start = 1D;
            brushcfinterval211.Value = new BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Solid);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushcfinterval201);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushcfinterval211);
            this.m_CheckBox206.EnabledDynamicsValue = true;
            this.m_CheckBox206.FontFamily = "Tahoma";
            this.m_CheckBox206.FontSizePixels = 22;
            this.m_CheckBox206.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox206.Location = new System.Drawing.Point(320, 270);
            this.m_CheckBox206.Name = "m_CheckBox206";
            this.m_CheckBox206.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox206.TabIndex = ((int)(System.Int32.MaxValue));
            this.m_CheckBox206.VisibleDynamicsValue = true;
            // 
            // m_CheckBox207
            // 
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval221.Value = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval231.End = 1D;
            brushcfinterval231.Start = 1D;
            brushcfinterval231.Value = new BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Solid);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushcfinterval221);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushcfinterval231);
            this.m_CheckBox207.EnabledDynamicsValue = true;
            this.m_CheckBox207.FontFamily = "Tahoma";
            this.m_CheckBox207.FontSizePixels = 22;
            this.m_CheckBox207.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox207.Location = new System.Drawing.Point(244, 270);
            this.m_CheckBox207.Name = "m_CheckBox207";
            this.m_CheckBox207.Size = new System.Drawing.Size(68, 28);
            this.m_CheckBox207.TabIndex = ((int)(System.Int32.MaxValue));
            this.m_CheckBox207.VisibleDynamicsValue = true;
            // 
            // m_CheckBox208
            // 
            this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval241.Value = new BrushCF(Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), Color.Empty, FillDirection.Solid);
            brushcfinterval251.End = 1D;
            brushcfinterval251.Start = 1D;
            brushcfinterval251.Value = new BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Solid);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushcfinterval241);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(brushcfinterval251);
            this.m_CheckBox208.EnabledDynamicsValue = true;
            this.m_CheckBox208.FontFamily = "Tahoma";
            this.m_CheckBox208.FontSizePixels = 22;
            this.m_CheckBox208.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox208.Location = new System.Drawing.Point(172, 270);
            this.m_CheckBox208.Name = "m_CheckBox208";
            this.m_CheckBox208.Size = new System.Drawing.Size(61, 28);
            this.m_CheckBox208.TabIndex = ((int)(System.Int32.MaxValue));
            this.m_CheckBox208.VisibleDynamicsValue = true;
            // 
            // DParaValves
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
            this.m_Parameter.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.Horizontal);
            this.m_Parameter.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.AngleCounterclockwiseFrom3OClock315);
            this.m_Parameter.BlinkDynamicsValue = false;
            this.m_Parameter.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, FillDirection.Solid);
            this.m_Parameter.BorderThickness = new ThicknessCF(2, 2, 2, 2);
            this.m_Parameter.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Normal;
            this.m_Parameter.EnabledDynamicsValue = true;
            this.m_Parameter.FontSizePixels = 20;
            this.m_Parameter.Height = 39;
            this.m_Parameter.Left = 707;
            this.m_Parameter.MaxNumberOfCharacters = 4;
            this.m_Parameter.MaxValue = 32767D;
            this.m_Parameter.MinValue = -32767D;
            this.m_Parameter.Name = "m_Parameter";
            this.m_Parameter.NumberOfDecimals = 4;
            this.m_Parameter.ScreenOwnerName = "DParaValves";
            this.m_Parameter.Top = 57;
            this.m_Parameter.VisibleDynamicsValue = true;
            this.m_Parameter.Width = 82;
            this.m_Parameter.ZeroFill = true;
            // 
            // m_Alarmtext1
            // 
            this.m_Alarmtext1.BlinkDynamicsValue = false;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "DPMalarmText";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver;
            this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.Solid);
        }
    }
}
