namespace Neo.ApplicationFramework.Generated
{
    public partial class ParaOverV : Neo.ApplicationFramework.Controls.Controls.Form
    {
        void InitializeComponentPart4()
        {
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle1.Height = 51;
            this.m_Rectangle1.Left = 2;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "ParaOverV";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle1.StrokeThickness = 2;
            this.m_Rectangle1.Top = 243;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 794;
            // 
            // m_Alarmtext2
            // 
            this.m_Alarmtext2.BlinkDynamicsValue = false;
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamicsconvertercf3_MessageLibraryGroupResolver = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "AlarmText";
			messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarydynamicsconvertercf3_MessageLibraryGroupResolver;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf37_BrushIntervalMapper_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf37_BrushIntervalMapper_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf37_BrushIntervalMapper_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf37_BrushIntervalMapper_BrushCFInterval2.End = 1D;
			brushdynamicsconvertercf37_BrushIntervalMapper_BrushCFInterval2.Start = 1D;
			brushdynamicsconvertercf37_BrushIntervalMapper_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf37_BrushIntervalMapper_BrushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf37_BrushIntervalMapper_BrushCFInterval3.End = 3D;
			brushdynamicsconvertercf37_BrushIntervalMapper_BrushCFInterval3.Start = 2D;
			brushdynamicsconvertercf37_BrushIntervalMapper_BrushCFInterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushdynamicsconvertercf37.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf37_BrushIntervalMapper_BrushCFInterval1);
			brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf37_BrushIntervalMapper_BrushCFInterval2);
			brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf37_BrushIntervalMapper_BrushCFInterval3);
            this.m_Alarmtext2.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_Alarmtext2).FontSizePixels = 24;
            this.m_Alarmtext2.Height = 6;
            this.m_Alarmtext2.Left = 19;
            this.m_Alarmtext2.MultiLine = true;
            this.m_Alarmtext2.Name = "m_Alarmtext2";
            this.m_Alarmtext2.ScreenOwnerName = "ParaOverV";
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringdynamicsconvertercf520_TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			stringdynamicsconvertercf520_TextIntervalMapper.DefaultValue = "";
			((Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)m_Alarmtext2).TextIntervalMapper = stringdynamicsconvertercf520_TextIntervalMapper;
            this.m_Alarmtext2.Top = 158;
            this.m_Alarmtext2.VisibleDynamicsValue = true;
            this.m_Alarmtext2.Width = 4;
            // 
            // m_Alarmcode2
            // 
            this.m_Alarmcode2.BlinkDynamicsValue = false;
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamicsconvertercf4_MessageLibraryGroupResolver = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "ANSIcode";
			messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarydynamicsconvertercf4_MessageLibraryGroupResolver;
            this.m_Alarmcode2.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_Alarmcode2).FontSizePixels = 24;
            this.m_Alarmcode2.Height = 6;
            this.m_Alarmcode2.Left = 87;
            this.m_Alarmcode2.Name = "m_Alarmcode2";
            this.m_Alarmcode2.ScreenOwnerName = "ParaOverV";
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringdynamicsconvertercf521_TextIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			stringdynamicsconvertercf521_TextIntervalMapper.DefaultValue = "";
			((Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)m_Alarmcode2).TextIntervalMapper = stringdynamicsconvertercf521_TextIntervalMapper;
            this.m_Alarmcode2.Top = 190;
            this.m_Alarmcode2.VisibleDynamicsValue = true;
            this.m_Alarmcode2.Width = 4;
            // 
            // m_Limit2
            // 
            this.m_Limit2.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)m_Limit2).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			((Neo.ApplicationFramework.Controls.Controls.TextBase)m_Limit2).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf38_BrushIntervalMapper_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf38_BrushIntervalMapper_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf38_BrushIntervalMapper_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf38_BrushIntervalMapper_BrushCFInterval2.End = 1D;
			brushdynamicsconvertercf38_BrushIntervalMapper_BrushCFInterval2.Start = 1D;
			brushdynamicsconvertercf38_BrushIntervalMapper_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushdynamicsconvertercf38.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushdynamicsconvertercf38.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf38_BrushIntervalMapper_BrushCFInterval1);
			brushdynamicsconvertercf38.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf38_BrushIntervalMapper_BrushCFInterval2);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf39_BrushIntervalMapper_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf39_BrushIntervalMapper_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf39_BrushIntervalMapper_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf39_BrushIntervalMapper_BrushCFInterval2.End = 1D;
			brushdynamicsconvertercf39_BrushIntervalMapper_BrushCFInterval2.Start = 1D;
			brushdynamicsconvertercf39_BrushIntervalMapper_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushdynamicsconvertercf39.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushdynamicsconvertercf39.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf39_BrushIntervalMapper_BrushCFInterval1);
			brushdynamicsconvertercf39.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf39_BrushIntervalMapper_BrushCFInterval2);
            this.m_Limit2.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_Limit2).FontSizePixels = 28;
            this.m_Limit2.Height = 38;
            this.m_Limit2.Left = 337;
            this.m_Limit2.Name = "m_Limit2";
            this.m_Limit2.ScreenOwnerName = "ParaOverV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_Limit2).TextHorizontalAlignment = "Right";
            this.m_Limit2.Top = 157;
            this.m_Limit2.VisibleDynamicsValue = true;
            this.m_Limit2.Width = 152;
            // 
            // m_Delay2
            // 
            this.m_Delay2.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)m_Delay2).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			((Neo.ApplicationFramework.Controls.Controls.TextBase)m_Delay2).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf40_BrushIntervalMapper_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf40_BrushIntervalMapper_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf40_BrushIntervalMapper_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf40_BrushIntervalMapper_BrushCFInterval2.End = 1D;
			brushdynamicsconvertercf40_BrushIntervalMapper_BrushCFInterval2.Start = 1D;
			brushdynamicsconvertercf40_BrushIntervalMapper_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushdynamicsconvertercf40.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushdynamicsconvertercf40.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf40_BrushIntervalMapper_BrushCFInterval1);
			brushdynamicsconvertercf40.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf40_BrushIntervalMapper_BrushCFInterval2);
            this.m_Delay2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalSignedZeroFilled;
            this.m_Delay2.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_Delay2).FontSizePixels = 28;
            this.m_Delay2.Height = 38;
            this.m_Delay2.Left = 629;
            this.m_Delay2.Name = "m_Delay2";
            this.m_Delay2.ScreenOwnerName = "ParaOverV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_Delay2).TextHorizontalAlignment = "Right";
            this.m_Delay2.Top = 157;
            this.m_Delay2.VisibleDynamicsValue = true;
            this.m_Delay2.Width = 168;
            // 
            // m_DWpar1
            // 
            this.m_DWpar1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DWpar1.BlinkDynamicsValue = false;
            this.m_DWpar1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DWpar1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DWpar1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DWpar1.EnabledDynamicsValue = true;
            this.m_DWpar1.FontSizePixels = 14;
            this.m_DWpar1.Height = 29;
            this.m_DWpar1.Left = 200;
            this.m_DWpar1.MaxNumberOfCharacters = 8;
            this.m_DWpar1.Name = "m_DWpar1";
            this.m_DWpar1.ScreenOwnerName = "ParaOverV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_DWpar1).TextHorizontalAlignment = "Left";
            this.m_DWpar1.Top = 305;
            this.m_DWpar1.VisibleDynamicsValue = true;
            this.m_DWpar1.Width = 182;
            this.m_DWpar1.ZeroFill = true;
            // 
            // m_DWpar2
            // 
            this.m_DWpar2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DWpar2.BlinkDynamicsValue = false;
            this.m_DWpar2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DWpar2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DWpar2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DWpar2.EnabledDynamicsValue = true;
            this.m_DWpar2.FontSizePixels = 14;
            this.m_DWpar2.Height = 29;
            this.m_DWpar2.Left = 205;
            this.m_DWpar2.MaxNumberOfCharacters = 8;
            this.m_DWpar2.Name = "m_DWpar2";
            this.m_DWpar2.ScreenOwnerName = "ParaOverV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_DWpar2).TextHorizontalAlignment = "Left";
            this.m_DWpar2.Top = 335;
            this.m_DWpar2.VisibleDynamicsValue = true;
            this.m_DWpar2.Width = 182;
            this.m_DWpar2.ZeroFill = true;
            // 
            // m_Function1
            // 
            this.m_Function1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Function1.BlinkDynamicsValue = false;
            this.m_Function1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Function1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Function1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_Function1.EnabledDynamicsValue = true;
            this.m_Function1.FontSizePixels = 14;
            this.m_Function1.Height = 29;
            this.m_Function1.Left = 14;
            this.m_Function1.MaxNumberOfCharacters = 8;
            this.m_Function1.Name = "m_Function1";
            this.m_Function1.ScreenOwnerName = "ParaOverV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_Function1).TextHorizontalAlignment = "Left";
            this.m_Function1.Top = 305;
            this.m_Function1.VisibleDynamicsValue = true;
            this.m_Function1.Width = 183;
            this.m_Function1.ZeroFill = true;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle2.Height = 137;
            this.m_Rectangle2.Left = 2;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "ParaOverV";
            this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle2.Top = 3;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 796;
            // 
            // m_Rectangle4
            // 
            this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle4.BlinkDynamicsValue = false;
            this.m_Rectangle4.EnabledDynamicsValue = true;
            this.m_Rectangle4.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle4.Height = 137;
            this.m_Rectangle4.Left = 1;
            this.m_Rectangle4.Name = "m_Rectangle4";
            this.m_Rectangle4.ScreenOwnerName = "ParaOverV";
            this.m_Rectangle4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle4.Top = 158;
            this.m_Rectangle4.VisibleDynamicsValue = true;
            this.m_Rectangle4.Width = 796;
            // 
            // m_AnalogNumeric2
            // 
			((Neo.ApplicationFramework.Controls.Controls.TextBase)m_AnalogNumeric2).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf41_BrushIntervalMapper_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf41_BrushIntervalMapper_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf41_BrushIntervalMapper_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf41_BrushIntervalMapper_BrushCFInterval2.End = 1D;
			brushdynamicsconvertercf41_BrushIntervalMapper_BrushCFInterval2.Start = 1D;
			brushdynamicsconvertercf41_BrushIntervalMapper_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushdynamicsconvertercf41.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			brushdynamicsconvertercf41.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf41_BrushIntervalMapper_BrushCFInterval1);
			brushdynamicsconvertercf41.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf41_BrushIntervalMapper_BrushCFInterval2);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf42_BrushIntervalMapper_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf42_BrushIntervalMapper_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf42_BrushIntervalMapper_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf42_BrushIntervalMapper_BrushCFInterval2.End = 1D;
			brushdynamicsconvertercf42_BrushIntervalMapper_BrushCFInterval2.Start = 1D;
			brushdynamicsconvertercf42_BrushIntervalMapper_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			brushdynamicsconvertercf42.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			brushdynamicsconvertercf42.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf42_BrushIntervalMapper_BrushCFInterval1);
			brushdynamicsconvertercf42.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf42_BrushIntervalMapper_BrushCFInterval2);
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_AnalogNumeric2).FontSizePixels = 36;
            this.m_AnalogNumeric2.Height = 68;
            this.m_AnalogNumeric2.Left = 87;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			((Neo.ApplicationFramework.Controls.Controls.TextBox)m_AnalogNumeric2).ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "ParaOverV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_AnalogNumeric2).TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric2.Top = 342;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 246;
            // 
            // m_Messwert
            // 
			((Neo.ApplicationFramework.Controls.Controls.TextBase)m_Messwert).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Messwert.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)m_Messwert).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Messwert.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Messwert.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_Messwert.EnabledDynamicsValue = true;
            this.m_Messwert.FontSizePixels = 20;
            this.m_Messwert.Height = 29;
            this.m_Messwert.Left = 657;
            this.m_Messwert.Name = "m_Messwert";
            this.m_Messwert.ScreenOwnerName = "ParaOverV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_Messwert).TextHorizontalAlignment = "Left";
            this.m_Messwert.Top = 372;
            this.m_Messwert.VisibleDynamicsValue = true;
            this.m_Messwert.Width = 116;
            // 
            // m_Function2
            // 
            this.m_Function2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Function2.BlinkDynamicsValue = false;
            this.m_Function2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Function2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Function2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_Function2.EnabledDynamicsValue = true;
            this.m_Function2.FontSizePixels = 14;
            this.m_Function2.Height = 29;
            this.m_Function2.Left = 14;
            this.m_Function2.MaxNumberOfCharacters = 8;
            this.m_Function2.Name = "m_Function2";
            this.m_Function2.ScreenOwnerName = "ParaOverV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_Function2).TextHorizontalAlignment = "Left";
            this.m_Function2.Top = 335;
            this.m_Function2.VisibleDynamicsValue = true;
            this.m_Function2.Width = 183;
            this.m_Function2.ZeroFill = true;
            // 
            // m_Countdown1
            // 
            this.m_Countdown1.BlinkDynamicsValue = false;
            this.m_Countdown1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf43_BrushIntervalMapper_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf43_BrushIntervalMapper_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf43_BrushIntervalMapper_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf43_BrushIntervalMapper_BrushCFInterval2.End = 1D;
			brushdynamicsconvertercf43_BrushIntervalMapper_BrushCFInterval2.Start = 1D;
			brushdynamicsconvertercf43_BrushIntervalMapper_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushdynamicsconvertercf43.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushdynamicsconvertercf43.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf43_BrushIntervalMapper_BrushCFInterval1);
			brushdynamicsconvertercf43.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf43_BrushIntervalMapper_BrushCFInterval2);
            this.m_Countdown1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalSignedZeroFilled;
            this.m_Countdown1.EnabledDynamicsValue = true;
            this.m_Countdown1.FontSizePixels = 28;
            this.m_Countdown1.Height = 38;
            this.m_Countdown1.Left = 630;
            this.m_Countdown1.Name = "m_Countdown1";
            this.m_Countdown1.ReadOnly = true;
            this.m_Countdown1.ScreenOwnerName = "ParaOverV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_Countdown1).TextHorizontalAlignment = "Right";
            this.m_Countdown1.Top = 53;
            this.m_Countdown1.VisibleDynamicsValue = true;
            this.m_Countdown1.Width = 168;
            // 
            // m_Countdown2
            // 
            this.m_Countdown2.BlinkDynamicsValue = false;
            this.m_Countdown2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf44_BrushIntervalMapper_BrushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf44_BrushIntervalMapper_BrushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf44_BrushIntervalMapper_BrushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushdynamicsconvertercf44_BrushIntervalMapper_BrushCFInterval2.End = 1D;
			brushdynamicsconvertercf44_BrushIntervalMapper_BrushCFInterval2.Start = 1D;
			brushdynamicsconvertercf44_BrushIntervalMapper_BrushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushdynamicsconvertercf44.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			brushdynamicsconvertercf44.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf44_BrushIntervalMapper_BrushCFInterval1);
			brushdynamicsconvertercf44.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf44_BrushIntervalMapper_BrushCFInterval2);
            this.m_Countdown2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalSignedZeroFilled;
            this.m_Countdown2.EnabledDynamicsValue = true;
            this.m_Countdown2.FontSizePixels = 28;
            this.m_Countdown2.Height = 38;
            this.m_Countdown2.Left = 630;
            this.m_Countdown2.Name = "m_Countdown2";
            this.m_Countdown2.ReadOnly = true;
            this.m_Countdown2.ScreenOwnerName = "ParaOverV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_Countdown2).TextHorizontalAlignment = "Right";
            this.m_Countdown2.Top = 203;
            this.m_Countdown2.VisibleDynamicsValue = true;
            this.m_Countdown2.Width = 168;
            // 
            // m_RemainingDelay1
            // 
            this.m_RemainingDelay1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_RemainingDelay1.BlinkDynamicsValue = false;
            this.m_RemainingDelay1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_RemainingDelay1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_RemainingDelay1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_RemainingDelay1.EnabledDynamicsValue = true;
            this.m_RemainingDelay1.FontSizePixels = 14;
            this.m_RemainingDelay1.Height = 30;
            this.m_RemainingDelay1.Left = 583;
            this.m_RemainingDelay1.MaxNumberOfCharacters = 8;
            this.m_RemainingDelay1.Name = "m_RemainingDelay1";
            this.m_RemainingDelay1.ScreenOwnerName = "ParaOverV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_RemainingDelay1).TextHorizontalAlignment = "Left";
            this.m_RemainingDelay1.Top = 304;
            this.m_RemainingDelay1.VisibleDynamicsValue = true;
            this.m_RemainingDelay1.Width = 215;
            this.m_RemainingDelay1.ZeroFill = true;
            // 
            // m_RemainingDelay2
            // 
            this.m_RemainingDelay2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_RemainingDelay2.BlinkDynamicsValue = false;
            this.m_RemainingDelay2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_RemainingDelay2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_RemainingDelay2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_RemainingDelay2.EnabledDynamicsValue = true;
            this.m_RemainingDelay2.FontSizePixels = 14;
            this.m_RemainingDelay2.Height = 30;
            this.m_RemainingDelay2.Left = 583;
            this.m_RemainingDelay2.MaxNumberOfCharacters = 8;
            this.m_RemainingDelay2.Name = "m_RemainingDelay2";
            this.m_RemainingDelay2.ScreenOwnerName = "ParaOverV";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)m_RemainingDelay2).TextHorizontalAlignment = "Left";
            this.m_RemainingDelay2.Top = 334;
            this.m_RemainingDelay2.VisibleDynamicsValue = true;
            this.m_RemainingDelay2.Width = 215;
            this.m_RemainingDelay2.ZeroFill = true;
        }
    }
}
