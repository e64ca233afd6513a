namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common.Graphics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Graphics;
    using Neo.ApplicationFramework.Controls.UserControls;
    using Neo.ApplicationFramework.Controls.XPSMediaControls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.ReportViewer;
    using System.Collections.ObjectModel;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.UserManagerIntegration;

    public partial class ParaÜberstrom : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Methods
	private void InitializeComponentPart3()
        {
           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35_2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35_3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35_4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35_5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35_6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35_7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35_8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35_9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35_10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35_11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35_12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf26dynamicintervallist35_13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamicsconvertercf1dynamicintervallist33 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();

            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf28dynamicintervallist35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf28dynamicintervallist35_1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf28dynamicintervallist35_2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf28dynamicintervallist35_3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf28dynamicintervallist35_4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();

           Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf28dynamicintervallist35_5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamicsconvertercf2dynamicintervallist35 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();

            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            #region CF initialization
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf26.BrushIntervalMapper)).DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_1)).End = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_1)).Start = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_1)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf26.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35);

            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf26.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35_1);

            this.m_CheckBox110.EnabledDynamicsValue = true;

            this.m_CheckBox110.FontFamily = "Tahoma";

            this.m_CheckBox110.FontSizePixels = 22;

            this.m_CheckBox110.ForeColor = System.Drawing.Color.Black;

            this.m_CheckBox110.Location = new System.Drawing.Point(32, 253);

            this.m_CheckBox110.Name = "m_CheckBox110";

            this.m_CheckBox110.Size = new System.Drawing.Size(36, 28);

            this.m_CheckBox110.TabIndex = 2147483647;

            this.m_CheckBox110.Visible = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf27.BrushIntervalMapper)).DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_2)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_3)).End = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_3)).Start = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_3)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf27.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35_2);

            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf27.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35_3);

            this.m_CheckBox111.EnabledDynamicsValue = true;

            this.m_CheckBox111.FontFamily = "Tahoma";

            this.m_CheckBox111.FontSizePixels = 22;

            this.m_CheckBox111.ForeColor = System.Drawing.Color.Black;

            this.m_CheckBox111.Location = new System.Drawing.Point(122, 241);

            this.m_CheckBox111.Name = "m_CheckBox111";

            this.m_CheckBox111.Size = new System.Drawing.Size(48, 28);

            this.m_CheckBox111.TabIndex = 2147483647;

            this.m_CheckBox111.Visible = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf28.BrushIntervalMapper)).DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_4)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_5)).End = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_5)).Start = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_5)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf28.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35_4);

            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf28.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35_5);

            this.m_CheckBox112.EnabledDynamicsValue = true;

            this.m_CheckBox112.FontFamily = "Tahoma";

            this.m_CheckBox112.FontSizePixels = 22;

            this.m_CheckBox112.ForeColor = System.Drawing.Color.Black;

            this.m_CheckBox112.Location = new System.Drawing.Point(61, 241);

            this.m_CheckBox112.Name = "m_CheckBox112";

            this.m_CheckBox112.Size = new System.Drawing.Size(48, 28);

            this.m_CheckBox112.TabIndex = 2147483647;

            this.m_CheckBox112.Visible = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf29.BrushIntervalMapper)).DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_6)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_7)).End = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_7)).Start = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_7)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf29.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35_6);

            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf29.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35_7);

            this.m_CheckBox113.EnabledDynamicsValue = true;

            this.m_CheckBox113.FontFamily = "Tahoma";

            this.m_CheckBox113.FontSizePixels = 22;

            this.m_CheckBox113.ForeColor = System.Drawing.Color.Black;

            this.m_CheckBox113.Location = new System.Drawing.Point(15, 255);

            this.m_CheckBox113.Name = "m_CheckBox113";

            this.m_CheckBox113.Size = new System.Drawing.Size(63, 28);

            this.m_CheckBox113.TabIndex = 2147483647;

            this.m_CheckBox113.VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf30.BrushIntervalMapper)).DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_8)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_9)).End = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_9)).Start = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_9)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf30.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35_8);

            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf30.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35_9);

            this.m_CheckBox114.EnabledDynamicsValue = true;

            this.m_CheckBox114.FontFamily = "Tahoma";

            this.m_CheckBox114.FontSizePixels = 22;

            this.m_CheckBox114.ForeColor = System.Drawing.Color.Black;

            this.m_CheckBox114.Location = new System.Drawing.Point(117, 222);

            this.m_CheckBox114.Name = "m_CheckBox114";

            this.m_CheckBox114.Size = new System.Drawing.Size(48, 28);

            this.m_CheckBox114.TabIndex = 2147483647;

            this.m_CheckBox114.Visible = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf31.BrushIntervalMapper)).DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_10)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_11)).End = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_11)).Start = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_11)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf31.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35_10);

            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf31.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35_11);

            this.m_CheckBox115.EnabledDynamicsValue = true;

            this.m_CheckBox115.FontFamily = "Tahoma";

            this.m_CheckBox115.FontSizePixels = 22;

            this.m_CheckBox115.ForeColor = System.Drawing.Color.Black;

            this.m_CheckBox115.Location = new System.Drawing.Point(61, 222);

            this.m_CheckBox115.Name = "m_CheckBox115";

            this.m_CheckBox115.Size = new System.Drawing.Size(48, 28);

            this.m_CheckBox115.TabIndex = 2147483647;

            this.m_CheckBox115.Visible = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf32.BrushIntervalMapper)).DefaultValue = new BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_12)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(244)), ((int)(244)), ((int)(244))), System.Drawing.Color.Empty, FillDirection.LeftToRight);

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_13)).End = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_13)).Start = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf26dynamicintervallist35_13)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(157)), ((int)(218)), ((int)(78))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf32.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35_12);

            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf32.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf26dynamicintervallist35_13);

            this.m_CheckBox116.EnabledDynamicsValue = true;

            this.m_CheckBox116.FontFamily = "Tahoma";

            this.m_CheckBox116.FontSizePixels = 22;

            this.m_CheckBox116.ForeColor = System.Drawing.Color.Black;

            this.m_CheckBox116.Location = new System.Drawing.Point(15, 222);

            this.m_CheckBox116.Name = "m_CheckBox116";

            this.m_CheckBox116.Size = new System.Drawing.Size(48, 28);

            this.m_CheckBox116.TabIndex = 2147483647;

            this.m_CheckBox116.Visible = false;
            this.Controls.Add(this.m_CheckBox1);

            this.Controls.Add(this.m_CheckBox2);

            this.Controls.Add(this.m_CheckBox3);

            this.Controls.Add(this.m_CheckBox4);

            this.Controls.Add(this.m_CheckBox5);

            this.Controls.Add(this.m_CheckBox6);

            this.Controls.Add(this.m_CheckBox7);

            this.Controls.Add(this.m_CheckBox8);

            this.Controls.Add(this.m_CheckBox9);

            this.Controls.Add(this.m_CheckBox10);

            this.Controls.Add(this.m_CheckBox11);

            this.Controls.Add(this.m_CheckBox12);

            this.Controls.Add(this.m_CheckBox13);

            this.Controls.Add(this.m_CheckBox14);

            this.Controls.Add(this.m_CheckBox15);

            this.Controls.Add(this.m_CheckBox16);

            this.Controls.Add(this.m_CheckBox101);

            this.Controls.Add(this.m_CheckBox102);

            this.Controls.Add(this.m_CheckBox103);

            this.Controls.Add(this.m_CheckBox104);

            this.Controls.Add(this.m_CheckBox105);

            this.Controls.Add(this.m_CheckBox106);

            this.Controls.Add(this.m_CheckBox107);

            this.Controls.Add(this.m_CheckBox108);

            this.Controls.Add(this.m_CheckBox109);

            this.Controls.Add(this.m_CheckBox110);

            this.Controls.Add(this.m_CheckBox111);

            this.Controls.Add(this.m_CheckBox112);

            this.Controls.Add(this.m_CheckBox113);

            this.Controls.Add(this.m_CheckBox114);

            this.Controls.Add(this.m_CheckBox115);

            this.Controls.Add(this.m_CheckBox116);
            ((TextBase)(this.m_Parameter)).Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.FromArgb(((int)(212)), ((int)(208)), ((int)(200))), FillDirection.VerticalBottomToTop);
            ((TextBase)(this.m_Parameter)).BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            ((BaseObject)(this.m_Parameter)).BlinkDynamicsValue = false;
            ((TextBase)(this.m_Parameter)).BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(127)), ((int)(157)), ((int)(185))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((TextBase)(this.m_Parameter)).BorderThickness = new ThicknessCF(2, 2, 2, 2);
            this.m_Parameter.DisplayFormat = AnalogNumericDisplayFormat.DecimalOnly;
            ((BaseObject)(this.m_Parameter)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_Parameter)).FontSizePixels = 20;
            ((BaseObject)(this.m_Parameter)).Height = 39;
            ((BaseObject)(this.m_Parameter)).Left = 708;
            this.m_Parameter.MaxNumberOfCharacters = 4;
            this.m_Parameter.MaxValue = ((double)(32767));
            this.m_Parameter.MinValue = ((double)(-32767));
            ((BaseObject)(this.m_Parameter)).Name = "m_Parameter";
            this.m_Parameter.NumberOfDecimals = 4;
            ((BaseObject)(this.m_Parameter)).ScreenOwnerName = "ParaÜberstrom";
            ((BaseObject)(this.m_Parameter)).Top = 96;
            ((BaseObject)(this.m_Parameter)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Parameter)).Width = 82;
            this.m_Parameter.ZeroFill = true;
            this.m_Rectangle3.BitmapEffect = new BitmapEffectCF(5, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            ((BaseObject)(this.m_Rectangle3)).BlinkDynamicsValue = false;
            ((BaseObject)(this.m_Rectangle3)).EnabledDynamicsValue = true;
            ((ShapeCF)(this.m_Rectangle3)).Fill = new BrushCF();
            ((BaseObject)(this.m_Rectangle3)).Height = 51;
            ((BaseObject)(this.m_Rectangle3)).Left = 2;
            ((BaseObject)(this.m_Rectangle3)).Name = "m_Rectangle3";
            ((BaseObject)(this.m_Rectangle3)).ScreenOwnerName = "ParaÜberstrom";
            ((ShapeCF)(this.m_Rectangle3)).Stroke = new BrushCF(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((ShapeCF)(this.m_Rectangle3)).StrokeThickness = 2;
            ((BaseObject)(this.m_Rectangle3)).Top = 90;
            ((BaseObject)(this.m_Rectangle3)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Rectangle3)).Width = 796;
            ((BaseObject)(this.m_Alarmcode1)).BlinkDynamicsValue = false;
            messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "ANSIcode";
            messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarydynamicsconvertercf1dynamicintervallist33;

            ((BaseObject)(this.m_Alarmcode1)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_Alarmcode1)).FontSizePixels = 24;
            ((BaseObject)(this.m_Alarmcode1)).Height = 6;
            ((BaseObject)(this.m_Alarmcode1)).Left = 87;
            ((BaseObject)(this.m_Alarmcode1)).Name = "m_Alarmcode1";
            ((BaseObject)(this.m_Alarmcode1)).ScreenOwnerName = "ParaÜberstrom";
            ((IntervalMapperBase<string, IInterval<string>, StringIntervalListCF, StringIntervalCFProvider>)(stringdynamicsconvertercf1)).DefaultValue = "";
            ((MultiTextBaseCF)(this.m_Alarmcode1)).TextIntervalMapper = stringdynamicsconvertercf1;
            ((BaseObject)(this.m_Alarmcode1)).Top = 37;
            ((BaseObject)(this.m_Alarmcode1)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Alarmcode1)).Width = 4;
            ((BaseObject)(this.m_Limit1)).BlinkDynamicsValue = false;
            ((TextBase)(this.m_Limit1)).BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(143)), ((int)(164)), ((int)(190))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((TextBase)(this.m_Limit1)).BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf33.BrushIntervalMapper)).DefaultValue = new BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf28dynamicintervallist35)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(237)), ((int)(28)), ((int)(36))), System.Drawing.Color.Empty, FillDirection.LeftToRight);

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf28dynamicintervallist35_1)).End = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf28dynamicintervallist35_1)).Start = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf28dynamicintervallist35_1)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf33.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf28dynamicintervallist35);

            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf33.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf28dynamicintervallist35_1);
            ((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf34.BrushIntervalMapper)).DefaultValue = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf28dynamicintervallist35_2)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.LeftToRight);

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf28dynamicintervallist35_3)).End = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf28dynamicintervallist35_3)).Start = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf28dynamicintervallist35_3)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(237)), ((int)(28)), ((int)(36))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf34.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf28dynamicintervallist35_2);

            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf34.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf28dynamicintervallist35_3);
            ((BaseObject)(this.m_Limit1)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_Limit1)).FontSizePixels = 28;
            ((BaseObject)(this.m_Limit1)).Height = 38;
            ((BaseObject)(this.m_Limit1)).Left = 337;
            ((BaseObject)(this.m_Limit1)).Name = "m_Limit1";
            ((BaseObject)(this.m_Limit1)).ScreenOwnerName = "ParaÜberstrom";
            ((FontObject)(this.m_Limit1)).TextHorizontalAlignment = "Right";
            ((BaseObject)(this.m_Limit1)).Top = 6;
            ((BaseObject)(this.m_Limit1)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Limit1)).Width = 152;
            ((BaseObject)(this.m_Delay1)).BlinkDynamicsValue = false;
            ((TextBase)(this.m_Delay1)).BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(143)), ((int)(164)), ((int)(190))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((TextBase)(this.m_Delay1)).BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf35.BrushIntervalMapper)).DefaultValue = new BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf28dynamicintervallist35_4)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(237)), ((int)(28)), ((int)(36))), System.Drawing.Color.Empty, FillDirection.LeftToRight);

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf28dynamicintervallist35_5)).End = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf28dynamicintervallist35_5)).Start = 1D;

            ((IntervalCF<BrushCF>)(brushdynamicsconvertercf28dynamicintervallist35_5)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf35.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf28dynamicintervallist35_4);

            ((Collection<BrushCFInterval>)((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf35.BrushIntervalMapper)).Intervals).Add(brushdynamicsconvertercf28dynamicintervallist35_5);
            this.m_Delay1.DisplayFormat = AnalogNumericDisplayFormat.Hexadecimal;
            ((BaseObject)(this.m_Delay1)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_Delay1)).FontSizePixels = 28;
            ((BaseObject)(this.m_Delay1)).Height = 38;
            ((BaseObject)(this.m_Delay1)).Left = 630;
            ((BaseObject)(this.m_Delay1)).Name = "m_Delay1";
            ((BaseObject)(this.m_Delay1)).ScreenOwnerName = "ParaÜberstrom";
            ((FontObject)(this.m_Delay1)).TextHorizontalAlignment = "Right";
            ((BaseObject)(this.m_Delay1)).Top = 6;
            ((BaseObject)(this.m_Delay1)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Delay1)).Width = 168;
            ((TextBase)(this.m_Parameter4)).Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.FromArgb(((int)(212)), ((int)(208)), ((int)(200))), FillDirection.VerticalBottomToTop);
            ((TextBase)(this.m_Parameter4)).BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            ((BaseObject)(this.m_Parameter4)).BlinkDynamicsValue = false;
            ((TextBase)(this.m_Parameter4)).BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(127)), ((int)(157)), ((int)(185))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((TextBase)(this.m_Parameter4)).BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_Parameter4.DisplayFormat = AnalogNumericDisplayFormat.DecimalOnly;
            ((BaseObject)(this.m_Parameter4)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_Parameter4)).FontSizePixels = 20;
            ((BaseObject)(this.m_Parameter4)).Height = 39;
            ((BaseObject)(this.m_Parameter4)).Left = 708;
            this.m_Parameter4.MaxNumberOfCharacters = 4;
            this.m_Parameter4.MaxValue = ((double)(32767));
            this.m_Parameter4.MinValue = ((double)(-32767));
            ((BaseObject)(this.m_Parameter4)).Name = "m_Parameter4";
            this.m_Parameter4.NumberOfDecimals = 4;
            ((BaseObject)(this.m_Parameter4)).ScreenOwnerName = "ParaÜberstrom";
            ((BaseObject)(this.m_Parameter4)).Top = 249;
            ((BaseObject)(this.m_Parameter4)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Parameter4)).Width = 82;
            this.m_Parameter4.ZeroFill = true;
            this.m_Rectangle1.BitmapEffect = new BitmapEffectCF(5, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            ((BaseObject)(this.m_Rectangle1)).BlinkDynamicsValue = false;
            ((BaseObject)(this.m_Rectangle1)).EnabledDynamicsValue = true;
            ((ShapeCF)(this.m_Rectangle1)).Fill = new BrushCF();
            ((BaseObject)(this.m_Rectangle1)).Height = 51;
            ((BaseObject)(this.m_Rectangle1)).Left = 1;
            ((BaseObject)(this.m_Rectangle1)).Name = "m_Rectangle1";
            ((BaseObject)(this.m_Rectangle1)).ScreenOwnerName = "ParaÜberstrom";
            ((ShapeCF)(this.m_Rectangle1)).Stroke = new BrushCF(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((ShapeCF)(this.m_Rectangle1)).StrokeThickness = 2;
            ((BaseObject)(this.m_Rectangle1)).Top = 243;
            ((BaseObject)(this.m_Rectangle1)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Rectangle1)).Width = 796;
            ((BaseObject)(this.m_Alarmcode2)).BlinkDynamicsValue = false;
            messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "ANSIcode";
            messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarydynamicsconvertercf2dynamicintervallist35;

            ((BaseObject)(this.m_Alarmcode2)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_Alarmcode2)).FontSizePixels = 24;
            ((BaseObject)(this.m_Alarmcode2)).Height = 6;
            ((BaseObject)(this.m_Alarmcode2)).Left = 87;
            ((BaseObject)(this.m_Alarmcode2)).Name = "m_Alarmcode2";
            ((BaseObject)(this.m_Alarmcode2)).ScreenOwnerName = "ParaÜberstrom";
            ((IntervalMapperBase<string, IInterval<string>, StringIntervalListCF, StringIntervalCFProvider>)(stringdynamicsconvertercf2)).DefaultValue = "";
            ((MultiTextBaseCF)(this.m_Alarmcode2)).TextIntervalMapper = stringdynamicsconvertercf2;
            ((BaseObject)(this.m_Alarmcode2)).Top = 190;
            ((BaseObject)(this.m_Alarmcode2)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Alarmcode2)).Width = 4;
            ((BaseObject)(this.m_Limit2)).BlinkDynamicsValue = false;
            ((TextBase)(this.m_Limit2)).BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(143)), ((int)(164)), ((int)(190))), System.Drawing.Color.Empty, FillDirection.LeftToRight);
            ((TextBase)(this.m_Limit2)).BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>)(this.brushdynamicsconvertercf36.BrushIntervalMapper)).DefaultValue = new BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, FillDirection.LeftToRight);
            #endregion
        }
        #endregion
    }
}
