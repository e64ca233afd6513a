namespace Neo.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// Defines the <see cref="DParaLubPress" />
    /// </summary>
    public partial class DParaLubPress : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Initialize the component parts
        /// </summary>
        private void InitializeComponentPart4()
        {
            global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF __IntervalMapper;
            global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper __IntervalMapperSymbolIntervalMapper;
            global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF __IntervalMapperStringIntervalMapperCF;
            global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper __IntervalMapperSymbolIntervalMapper1;
            global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF __IntervalMapperStringIntervalMapperCF1;
            global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper __IntervalMapperSymbolIntervalMapper2;
            global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF __IntervalMapperStringIntervalMapperCF2;
            global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver __GroupResolver;
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval __IntervalCFInterval;
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval __IntervalCFInterval1;
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval __IntervalCFInterval2;
            global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF __IntervalMapperStringIntervalMapperCF3;
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval __IntervalCFInterval3;
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval __IntervalCFInterval4;
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval __IntervalCFInterval5;
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval __IntervalCFInterval6;
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval __IntervalCFInterval7;
            global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval __IntervalCFInterval8;
            __IntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            __IntervalMapperSymbolIntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            __IntervalMapperStringIntervalMapperCF = new global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            __IntervalMapperSymbolIntervalMapper1 = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            __IntervalMapperStringIntervalMapperCF1 = new global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            __IntervalMapperSymbolIntervalMapper2 = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            __IntervalMapperStringIntervalMapperCF2 = new global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            __GroupResolver = new global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            __IntervalCFInterval = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            __IntervalCFInterval1 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            __IntervalCFInterval2 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            __IntervalMapperStringIntervalMapperCF3 = new global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            __IntervalCFInterval3 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            __IntervalCFInterval4 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            __IntervalCFInterval5 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            __IntervalCFInterval6 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            __IntervalCFInterval7 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            __IntervalCFInterval8 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, global::Neo.ApplicationFramework.Interfaces.IInterval<string>, global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(__IntervalMapper)).DefaultValue = "Menu";
            ((global::Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(m_Button4)).TextIntervalMapper = __IntervalMapper;
            m_Button4.TextValue = 0D;
            m_Button4.TextWidth = 143;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button4)).Top = 416;
            m_Button4.Value = 0D;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button4)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button4)).Width = 149;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Line1)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Line1)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.ShapeCF)(m_Line1)).Fill = null;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Line1)).Name = "m_Line1";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Line1)).ScreenOwnerName = "DParaLubPress";
            ((global::Neo.ApplicationFramework.Controls.Controls.ShapeCF)(m_Line1)).Stroke = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Line1)).VisibleDynamicsValue = true;
            m_Line1.X1 = 6;
            m_Line1.X2 = 805;
            m_Line1.Y1 = 416;
            m_Line1.Y2 = 415;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Button1)).Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button1)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Button1)).BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Button1)).BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button1)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Button1)).FontSizePixels = 10;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button1)).Height = 55;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(m_Button1)).IndicatorMargin = null;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button1)).Left = 654;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button1)).Name = "m_Button1";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button1)).ScreenOwnerName = "DParaLubPress";
            m_Button1.StyleName = "Chrome";
            m_Button1.SymbolHeight = 48;
            m_Button1.SymbolIntervalMapper = __IntervalMapperSymbolIntervalMapper;
            m_Button1.SymbolName = "go-home-4";
            m_Button1.SymbolWidth = 48;
            m_Button1.TextHeight = 12;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, global::Neo.ApplicationFramework.Interfaces.IInterval<string>, global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(__IntervalMapperStringIntervalMapperCF)).DefaultValue = "";
            ((global::Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(m_Button1)).TextIntervalMapper = __IntervalMapperStringIntervalMapperCF;
            m_Button1.TextValue = 0D;
            m_Button1.TextWidth = 48;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button1)).Top = 423;
            m_Button1.Value = 0D;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button1)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button1)).Width = 54;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Button5)).Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button5)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Button5)).BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Button5)).BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button5)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Button5)).FontSizePixels = 10;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button5)).Height = 55;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(m_Button5)).IndicatorMargin = null;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button5)).Left = 719;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button5)).Name = "m_Button5";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button5)).ScreenOwnerName = "DParaLubPress";
            m_Button5.StyleName = "Chrome";
            m_Button5.SymbolHeight = 48;
            m_Button5.SymbolIntervalMapper = __IntervalMapperSymbolIntervalMapper1;
            m_Button5.SymbolName = "dialog-question-2 (2)";
            m_Button5.SymbolWidth = 48;
            m_Button5.TextHeight = 12;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, global::Neo.ApplicationFramework.Interfaces.IInterval<string>, global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(__IntervalMapperStringIntervalMapperCF1)).DefaultValue = "";
            ((global::Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(m_Button5)).TextIntervalMapper = __IntervalMapperStringIntervalMapperCF1;
            m_Button5.TextValue = 0D;
            m_Button5.TextWidth = 48;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button5)).Top = 423;
            m_Button5.Value = 0D;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button5)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button5)).Width = 54;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Button6)).Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                        , global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Neo.ApplicationFramework.Interfaces.FillDirection.HorizontalCentered);
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button6)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Button6)).BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Button6)).BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button6)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Button6)).FontSizePixels = 10;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button6)).Height = 60;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(m_Button6)).IndicatorMargin = null;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button6)).Left = 79;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button6)).Name = "m_Button6";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button6)).ScreenOwnerName = "DParaLubPress";
            m_Button6.SymbolIntervalMapper = __IntervalMapperSymbolIntervalMapper2;
            m_Button6.TextHeight = 12;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, global::Neo.ApplicationFramework.Interfaces.IInterval<string>, global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(__IntervalMapperStringIntervalMapperCF2)).DefaultValue = "";
            ((global::Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(m_Button6)).TextIntervalMapper = __IntervalMapperStringIntervalMapperCF2;
            m_Button6.TextValue = 0D;
            m_Button6.TextWidth = 140;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button6)).Top = 420;
            m_Button6.Transparent = true;
            m_Button6.Value = 0D;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button6)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Button6)).Width = 150;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Parameter5)).Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                        , global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalRightDown);
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Parameter5)).BitmapEffect = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((global::Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Parameter5)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Parameter5)).BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Parameter5)).BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_Parameter5.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalPoint;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Parameter5)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Parameter5)).FontSizePixels = 20;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Parameter5)).Height = 39;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Parameter5)).Left = 705;
            m_Parameter5.MaxNumberOfCharacters = 4;
            m_Parameter5.MaxValue = 32767D;
            m_Parameter5.MinValue = -32767D;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Parameter5)).Name = "m_Parameter5";
            m_Parameter5.NumberOfDecimals = 4;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Parameter5)).ScreenOwnerName = "DParaLubPress";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Parameter5)).Top = 265;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Parameter5)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Parameter5)).Width = 82;
            m_Parameter5.ZeroFill = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Alarmtext3)).BlinkDynamicsValue = false;
            messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "DPMalarmText";
            messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = __GroupResolver;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf30.BrushIntervalMapper)).DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black
                    , global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval)).Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black
                    , global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval1)).End = 1D;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval1)).Start = 1D;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval1)).Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval2)).End = 23D;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval2)).Start = 2D;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval2)).Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf30.BrushIntervalMapper)).Intervals)).Add(__IntervalCFInterval);
            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf30.BrushIntervalMapper)).Intervals)).Add(__IntervalCFInterval1);
            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf30.BrushIntervalMapper)).Intervals)).Add(__IntervalCFInterval2);
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Alarmtext3)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Alarmtext3)).FontSizePixels = 24;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Alarmtext3)).Height = 6;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Alarmtext3)).Left = 19;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Alarmtext3)).MultiLine = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Alarmtext3)).Name = "m_Alarmtext3";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Alarmtext3)).ScreenOwnerName = "DParaLubPress";
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, global::Neo.ApplicationFramework.Interfaces.IInterval<string>, global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalListCF, global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(__IntervalMapperStringIntervalMapperCF3)).DefaultValue = "";
            ((global::Neo.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(m_Alarmtext3)).TextIntervalMapper = __IntervalMapperStringIntervalMapperCF3;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Alarmtext3)).Top = 215;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Alarmtext3)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Alarmtext3)).Width = 4;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Delay3)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Delay3)).BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Delay3)).BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf31.BrushIntervalMapper)).DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White
                    , global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval3)).Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval4)).End = 1D;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval4)).Start = 1D;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval4)).Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.White
                    , global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf31.BrushIntervalMapper)).Intervals)).Add(__IntervalCFInterval3);
            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf31.BrushIntervalMapper)).Intervals)).Add(__IntervalCFInterval4);
            m_Delay3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.IntegerPart;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Delay3)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Delay3)).FontSizePixels = 26;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Delay3)).Height = 36;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Delay3)).Left = 630;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Delay3)).Name = "m_Delay3";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Delay3)).ScreenOwnerName = "DParaLubPress";
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Delay3)).TextHorizontalAlignment = "Right";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Delay3)).Top = 209;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Delay3)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Delay3)).Width = 168;
            m_Rectangle5.BitmapEffect = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle5)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle5)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.ShapeCF)(m_Rectangle5)).Fill = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle5)).Height = 100;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle5)).Left = 2;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle5)).Name = "m_Rectangle5";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle5)).ScreenOwnerName = "DParaLubPress";
            ((global::Neo.ApplicationFramework.Controls.Controls.ShapeCF)(m_Rectangle5)).Stroke = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle5)).Top = 209;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle5)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle5)).Width = 796;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Wort2)).Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort2)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Wort2)).BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Wort2)).BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_Wort2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalPoint;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort2)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Wort2)).FontSizePixels = 14;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort2)).Height = 29;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort2)).Left = 22;
            m_Wort2.MaxNumberOfCharacters = 8;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort2)).Name = "m_Wort2";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort2)).ScreenOwnerName = "DParaLubPress";
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Wort2)).TextHorizontalAlignment = "Left";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort2)).Top = 344;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort2)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort2)).Width = 183;
            m_Wort2.ZeroFill = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Wort3)).Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort3)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Wort3)).BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Wort3)).BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_Wort3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalPoint;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort3)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Wort3)).FontSizePixels = 14;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort3)).Height = 29;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort3)).Left = 22;
            m_Wort3.MaxNumberOfCharacters = 8;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort3)).Name = "m_Wort3";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort3)).ScreenOwnerName = "DParaLubPress";
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Wort3)).TextHorizontalAlignment = "Left";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort3)).Top = 372;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort3)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Wort3)).Width = 183;
            m_Wort3.ZeroFill = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_AlStatus1)).Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus1)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_AlStatus1)).BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_AlStatus1)).BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_AlStatus1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalPoint;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus1)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_AlStatus1)).FontSizePixels = 14;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus1)).Height = 29;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus1)).Left = 230;
            m_AlStatus1.MaxNumberOfCharacters = 8;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus1)).Name = "m_AlStatus1";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus1)).ScreenOwnerName = "DParaLubPress";
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_AlStatus1)).TextHorizontalAlignment = "Left";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus1)).Top = 317;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus1)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus1)).Width = 183;
            m_AlStatus1.ZeroFill = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_AlStatus2)).Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus2)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_AlStatus2)).BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))))
                        , global::System.Drawing.Color.Empty
                        , ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_AlStatus2)).BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_AlStatus2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalPoint;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus2)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_AlStatus2)).FontSizePixels = 14;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus2)).Height = 29;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus2)).Left = 231;
            m_AlStatus2.MaxNumberOfCharacters = 8;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus2)).Name = "m_AlStatus2";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus2)).ScreenOwnerName = "DParaLubPress";
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_AlStatus2)).TextHorizontalAlignment = "Left";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus2)).Top = 344;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus2)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_AlStatus2)).Width = 183;
            m_AlStatus2.ZeroFill = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown1)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Countdown1)).BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf32.BrushIntervalMapper)).DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.LightBlue
                    , global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval5)).Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.LightBlue
                    , global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval6)).End = 1D;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval6)).Start = 1D;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval6)).Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf32.BrushIntervalMapper)).Intervals)).Add(__IntervalCFInterval5);
            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf32.BrushIntervalMapper)).Intervals)).Add(__IntervalCFInterval6);
            m_Countdown1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.IntegerPart;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown1)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Countdown1)).FontSizePixels = 28;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown1)).Height = 38;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown1)).Left = 447;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown1)).Name = "m_Countdown1";
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBox)(m_Countdown1)).ReadOnly = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown1)).ScreenOwnerName = "DParaLubPress";
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Countdown1)).TextHorizontalAlignment = "Right";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown1)).Top = 4;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown1)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown1)).Width = 168;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown2)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Countdown2)).BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf33.BrushIntervalMapper)).DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.LightBlue
                    , global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval7)).Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.LightBlue
                    , global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval8)).End = 1D;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval8)).Start = 1D;
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalCF<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(__IntervalCFInterval8)).Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf33.BrushIntervalMapper)).Intervals)).Add(__IntervalCFInterval7);
            ((global::System.Collections.ObjectModel.Collection<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf33.BrushIntervalMapper)).Intervals)).Add(__IntervalCFInterval8);
            m_Countdown2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.IntegerPart;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown2)).EnabledDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Countdown2)).FontSizePixels = 28;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown2)).Height = 38;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown2)).Left = 447;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown2)).Name = "m_Countdown2";
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBox)(m_Countdown2)).ReadOnly = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown2)).ScreenOwnerName = "DParaLubPress";
            ((global::Neo.ApplicationFramework.Controls.Controls.FontObject)(m_Countdown2)).TextHorizontalAlignment = "Right";
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown2)).Top = 107;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown2)).VisibleDynamicsValue = true;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown2)).Width = 168;
            ((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(m_Countdown3)).BlinkDynamicsValue = false;
            ((global::Neo.ApplicationFramework.Controls.Controls.TextBase)(m_Countdown3)).BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((global::Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf34.BrushIntervalMapper)).DefaultValue = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.LightBlue
                    , global::System.Drawing.Color.Empty, ((global::Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
        }
    }
}
