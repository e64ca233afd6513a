namespace Neo.ApplicationFramework.Generated
{
    public partial class Hardware : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Creates the controls the other parts of Hardware declare, bind and handle: one text per I/O
        /// module (DIO1 to DIO7, NEG, ZKG, GOV, SLE) and the DPM lamp, the six special-function DIO
        /// boxes, the words they come from (maintenance) and the bottom bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf15 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf16 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf17 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf15 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf16 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf17 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf18 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem4 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem5 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem6 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem7 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem8 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver5 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver6 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver7 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver8 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver9 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver10 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver11 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver12 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver13 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver14 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver15 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver16 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver17 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_NEG = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_ZKG = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_GOV = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Ellipse5 = new Neo.ApplicationFramework.Controls.Controls.EllipseCF();
            this.m_PTDIO = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_OPMODDIO = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_SDIO1 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_SDIO2 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_VoltageDIO = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_ShoreDIO = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_DW766 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW479 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW485 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW486 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW487 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW765 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW94 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW8003 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DW8005 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NEG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ZKG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GOV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ellipse5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PTDIO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OPMODDIO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SDIO1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SDIO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VoltageDIO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShoreDIO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW766)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW479)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW485)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW486)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW487)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW765)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW8003)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW8005)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Line1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(214, 224, 236), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 30;
            stringIntervalMapperCF1.DefaultValue = "Hardware";
            this.m_Text1.TextIntervalMapper = stringIntervalMapperCF1;
            this.m_Text1.Height = 36;
            this.m_Text1.Left = 77;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Hardware";
            this.m_Text1.Top = 3;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 400;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 22;
            stringIntervalMapperCF2.DefaultValue = "DIO1";
            this.m_Text2.TextIntervalMapper = stringIntervalMapperCF2;
            this.m_Text2.Height = 32;
            this.m_Text2.Left = 20;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Hardware";
            this.m_Text2.Top = 50;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 230;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 22;
            stringIntervalMapperCF3.DefaultValue = "DIO2";
            this.m_Text3.TextIntervalMapper = stringIntervalMapperCF3;
            this.m_Text3.Height = 32;
            this.m_Text3.Left = 20;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Hardware";
            this.m_Text3.Top = 88;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 230;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 22;
            stringIntervalMapperCF4.DefaultValue = "DIO3";
            this.m_Text4.TextIntervalMapper = stringIntervalMapperCF4;
            this.m_Text4.Height = 32;
            this.m_Text4.Left = 20;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Hardware";
            this.m_Text4.Top = 126;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 230;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 22;
            stringIntervalMapperCF5.DefaultValue = "DIO4";
            this.m_Text5.TextIntervalMapper = stringIntervalMapperCF5;
            this.m_Text5.Height = 32;
            this.m_Text5.Left = 20;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Hardware";
            this.m_Text5.Top = 164;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 230;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 22;
            stringIntervalMapperCF6.DefaultValue = "DIO5";
            this.m_Text6.TextIntervalMapper = stringIntervalMapperCF6;
            this.m_Text6.Height = 32;
            this.m_Text6.Left = 20;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Hardware";
            this.m_Text6.Top = 202;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 230;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 22;
            stringIntervalMapperCF7.DefaultValue = "DIO6";
            this.m_Text7.TextIntervalMapper = stringIntervalMapperCF7;
            this.m_Text7.Height = 32;
            this.m_Text7.Left = 20;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Hardware";
            this.m_Text7.Top = 240;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 230;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 22;
            stringIntervalMapperCF8.DefaultValue = "DIO7";
            this.m_Text8.TextIntervalMapper = stringIntervalMapperCF8;
            this.m_Text8.Height = 32;
            this.m_Text8.Left = 20;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Hardware";
            this.m_Text8.Top = 278;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 230;
            // 
            // m_NEG
            // 
            this.m_NEG.BlinkDynamicsValue = false;
            this.m_NEG.EnabledDynamicsValue = true;
            this.m_NEG.FontSizePixels = 22;
            stringIntervalMapperCF9.DefaultValue = "NEG";
            this.m_NEG.TextIntervalMapper = stringIntervalMapperCF9;
            this.m_NEG.Height = 32;
            this.m_NEG.Left = 270;
            this.m_NEG.Name = "m_NEG";
            this.m_NEG.ScreenOwnerName = "Hardware";
            this.m_NEG.Top = 50;
            this.m_NEG.VisibleDynamicsValue = true;
            this.m_NEG.Width = 230;
            // 
            // m_ZKG
            // 
            this.m_ZKG.BlinkDynamicsValue = false;
            this.m_ZKG.EnabledDynamicsValue = true;
            this.m_ZKG.FontSizePixels = 22;
            stringIntervalMapperCF10.DefaultValue = "ZKG";
            this.m_ZKG.TextIntervalMapper = stringIntervalMapperCF10;
            this.m_ZKG.Height = 32;
            this.m_ZKG.Left = 270;
            this.m_ZKG.Name = "m_ZKG";
            this.m_ZKG.ScreenOwnerName = "Hardware";
            this.m_ZKG.Top = 88;
            this.m_ZKG.VisibleDynamicsValue = true;
            this.m_ZKG.Width = 230;
            // 
            // m_GOV
            // 
            this.m_GOV.BlinkDynamicsValue = false;
            this.m_GOV.EnabledDynamicsValue = true;
            this.m_GOV.FontSizePixels = 22;
            stringIntervalMapperCF11.DefaultValue = "GOV";
            this.m_GOV.TextIntervalMapper = stringIntervalMapperCF11;
            this.m_GOV.Height = 32;
            this.m_GOV.Left = 270;
            this.m_GOV.Name = "m_GOV";
            this.m_GOV.ScreenOwnerName = "Hardware";
            this.m_GOV.Top = 126;
            this.m_GOV.VisibleDynamicsValue = true;
            this.m_GOV.Width = 230;
            // 
            // m_Text9
            // 
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 22;
            stringIntervalMapperCF12.DefaultValue = "SLE";
            this.m_Text9.TextIntervalMapper = stringIntervalMapperCF12;
            this.m_Text9.Height = 32;
            this.m_Text9.Left = 270;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Hardware";
            this.m_Text9.Top = 164;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 230;
            // 
            // m_Ellipse5
            // 
            this.m_Ellipse5.BlinkDynamicsValue = false;
            this.m_Ellipse5.EnabledDynamicsValue = true;
            this.m_Ellipse5.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Ellipse5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Ellipse5.Height = 30;
            this.m_Ellipse5.Left = 270;
            this.m_Ellipse5.Name = "m_Ellipse5";
            this.m_Ellipse5.ScreenOwnerName = "Hardware";
            this.m_Ellipse5.Top = 206;
            this.m_Ellipse5.VisibleDynamicsValue = true;
            this.m_Ellipse5.Width = 30;
            // 
            // m_PTDIO
            // 
            this.m_PTDIO.EnabledDynamicsValue = true;
            this.m_PTDIO.FontFamily = "Tahoma";
            this.m_PTDIO.FontSizePixels = 20;
            this.m_PTDIO.ForeColor = System.Drawing.Color.Black;
            this.m_PTDIO.Location = new System.Drawing.Point(520, 50);
            this.m_PTDIO.Name = "m_PTDIO";
            this.m_PTDIO.Size = new System.Drawing.Size(270, 42);
            this.m_PTDIO.TabIndex = 2147483647;
            this.m_PTDIO.Text = "";
            this.m_PTDIO.VisibleDynamicsValue = true;
            // 
            // m_OPMODDIO
            // 
            this.m_OPMODDIO.EnabledDynamicsValue = true;
            this.m_OPMODDIO.FontFamily = "Tahoma";
            this.m_OPMODDIO.FontSizePixels = 20;
            this.m_OPMODDIO.ForeColor = System.Drawing.Color.Black;
            this.m_OPMODDIO.Location = new System.Drawing.Point(520, 96);
            this.m_OPMODDIO.Name = "m_OPMODDIO";
            this.m_OPMODDIO.Size = new System.Drawing.Size(270, 42);
            this.m_OPMODDIO.TabIndex = 2147483647;
            this.m_OPMODDIO.Text = "";
            this.m_OPMODDIO.VisibleDynamicsValue = true;
            // 
            // m_SDIO1
            // 
            this.m_SDIO1.EnabledDynamicsValue = true;
            this.m_SDIO1.FontFamily = "Tahoma";
            this.m_SDIO1.FontSizePixels = 20;
            this.m_SDIO1.ForeColor = System.Drawing.Color.Black;
            this.m_SDIO1.Location = new System.Drawing.Point(520, 142);
            this.m_SDIO1.Name = "m_SDIO1";
            this.m_SDIO1.Size = new System.Drawing.Size(270, 42);
            this.m_SDIO1.TabIndex = 2147483647;
            this.m_SDIO1.Text = "";
            this.m_SDIO1.VisibleDynamicsValue = true;
            // 
            // m_SDIO2
            // 
            this.m_SDIO2.EnabledDynamicsValue = true;
            this.m_SDIO2.FontFamily = "Tahoma";
            this.m_SDIO2.FontSizePixels = 20;
            this.m_SDIO2.ForeColor = System.Drawing.Color.Black;
            this.m_SDIO2.Location = new System.Drawing.Point(520, 188);
            this.m_SDIO2.Name = "m_SDIO2";
            this.m_SDIO2.Size = new System.Drawing.Size(270, 42);
            this.m_SDIO2.TabIndex = 2147483647;
            this.m_SDIO2.Text = "";
            this.m_SDIO2.VisibleDynamicsValue = true;
            // 
            // m_VoltageDIO
            // 
            this.m_VoltageDIO.EnabledDynamicsValue = true;
            this.m_VoltageDIO.FontFamily = "Tahoma";
            this.m_VoltageDIO.FontSizePixels = 20;
            this.m_VoltageDIO.ForeColor = System.Drawing.Color.Black;
            this.m_VoltageDIO.Location = new System.Drawing.Point(520, 234);
            this.m_VoltageDIO.Name = "m_VoltageDIO";
            this.m_VoltageDIO.Size = new System.Drawing.Size(270, 42);
            this.m_VoltageDIO.TabIndex = 2147483647;
            this.m_VoltageDIO.Text = "";
            this.m_VoltageDIO.VisibleDynamicsValue = true;
            // 
            // m_ShoreDIO
            // 
            this.m_ShoreDIO.EnabledDynamicsValue = true;
            this.m_ShoreDIO.FontFamily = "Tahoma";
            this.m_ShoreDIO.FontSizePixels = 20;
            this.m_ShoreDIO.ForeColor = System.Drawing.Color.Black;
            this.m_ShoreDIO.Location = new System.Drawing.Point(520, 280);
            this.m_ShoreDIO.Name = "m_ShoreDIO";
            this.m_ShoreDIO.Size = new System.Drawing.Size(270, 42);
            this.m_ShoreDIO.TabIndex = 2147483647;
            this.m_ShoreDIO.Text = "";
            this.m_ShoreDIO.VisibleDynamicsValue = true;
            // 
            // m_DW766
            // 
            this.m_DW766.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW766.BlinkDynamicsValue = false;
            this.m_DW766.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW766.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW766.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW766.EnabledDynamicsValue = true;
            this.m_DW766.FontSizePixels = 14;
            this.m_DW766.MaxNumberOfCharacters = 8;
            this.m_DW766.TextHorizontalAlignment = "Left";
            this.m_DW766.ZeroFill = true;
            this.m_DW766.Height = 29;
            this.m_DW766.Left = 20;
            this.m_DW766.Name = "m_DW766";
            this.m_DW766.ScreenOwnerName = "Hardware";
            this.m_DW766.Top = 318;
            this.m_DW766.VisibleDynamicsValue = true;
            this.m_DW766.Width = 150;
            // 
            // m_DW479
            // 
            this.m_DW479.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW479.BlinkDynamicsValue = false;
            this.m_DW479.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW479.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW479.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW479.EnabledDynamicsValue = true;
            this.m_DW479.FontSizePixels = 14;
            this.m_DW479.MaxNumberOfCharacters = 8;
            this.m_DW479.TextHorizontalAlignment = "Left";
            this.m_DW479.ZeroFill = true;
            this.m_DW479.Height = 29;
            this.m_DW479.Left = 180;
            this.m_DW479.Name = "m_DW479";
            this.m_DW479.ScreenOwnerName = "Hardware";
            this.m_DW479.Top = 318;
            this.m_DW479.VisibleDynamicsValue = true;
            this.m_DW479.Width = 150;
            // 
            // m_DW485
            // 
            this.m_DW485.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW485.BlinkDynamicsValue = false;
            this.m_DW485.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW485.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW485.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW485.EnabledDynamicsValue = true;
            this.m_DW485.FontSizePixels = 14;
            this.m_DW485.MaxNumberOfCharacters = 8;
            this.m_DW485.TextHorizontalAlignment = "Left";
            this.m_DW485.ZeroFill = true;
            this.m_DW485.Height = 29;
            this.m_DW485.Left = 340;
            this.m_DW485.Name = "m_DW485";
            this.m_DW485.ScreenOwnerName = "Hardware";
            this.m_DW485.Top = 318;
            this.m_DW485.VisibleDynamicsValue = true;
            this.m_DW485.Width = 150;
            // 
            // m_DW486
            // 
            this.m_DW486.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW486.BlinkDynamicsValue = false;
            this.m_DW486.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW486.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW486.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW486.EnabledDynamicsValue = true;
            this.m_DW486.FontSizePixels = 14;
            this.m_DW486.MaxNumberOfCharacters = 8;
            this.m_DW486.TextHorizontalAlignment = "Left";
            this.m_DW486.ZeroFill = true;
            this.m_DW486.Height = 29;
            this.m_DW486.Left = 20;
            this.m_DW486.Name = "m_DW486";
            this.m_DW486.ScreenOwnerName = "Hardware";
            this.m_DW486.Top = 351;
            this.m_DW486.VisibleDynamicsValue = true;
            this.m_DW486.Width = 150;
            // 
            // m_DW487
            // 
            this.m_DW487.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW487.BlinkDynamicsValue = false;
            this.m_DW487.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW487.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW487.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW487.EnabledDynamicsValue = true;
            this.m_DW487.FontSizePixels = 14;
            this.m_DW487.MaxNumberOfCharacters = 8;
            this.m_DW487.TextHorizontalAlignment = "Left";
            this.m_DW487.ZeroFill = true;
            this.m_DW487.Height = 29;
            this.m_DW487.Left = 180;
            this.m_DW487.Name = "m_DW487";
            this.m_DW487.ScreenOwnerName = "Hardware";
            this.m_DW487.Top = 351;
            this.m_DW487.VisibleDynamicsValue = true;
            this.m_DW487.Width = 150;
            // 
            // m_DW765
            // 
            this.m_DW765.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW765.BlinkDynamicsValue = false;
            this.m_DW765.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW765.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW765.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW765.EnabledDynamicsValue = true;
            this.m_DW765.FontSizePixels = 14;
            this.m_DW765.MaxNumberOfCharacters = 8;
            this.m_DW765.TextHorizontalAlignment = "Left";
            this.m_DW765.ZeroFill = true;
            this.m_DW765.Height = 29;
            this.m_DW765.Left = 340;
            this.m_DW765.Name = "m_DW765";
            this.m_DW765.ScreenOwnerName = "Hardware";
            this.m_DW765.Top = 351;
            this.m_DW765.VisibleDynamicsValue = true;
            this.m_DW765.Width = 150;
            // 
            // m_DW94
            // 
            this.m_DW94.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW94.BlinkDynamicsValue = false;
            this.m_DW94.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW94.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW94.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW94.EnabledDynamicsValue = true;
            this.m_DW94.FontSizePixels = 14;
            this.m_DW94.MaxNumberOfCharacters = 8;
            this.m_DW94.TextHorizontalAlignment = "Left";
            this.m_DW94.ZeroFill = true;
            this.m_DW94.Height = 29;
            this.m_DW94.Left = 20;
            this.m_DW94.Name = "m_DW94";
            this.m_DW94.ScreenOwnerName = "Hardware";
            this.m_DW94.Top = 384;
            this.m_DW94.VisibleDynamicsValue = true;
            this.m_DW94.Width = 150;
            // 
            // m_DW8003
            // 
            this.m_DW8003.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW8003.BlinkDynamicsValue = false;
            this.m_DW8003.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW8003.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW8003.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW8003.EnabledDynamicsValue = true;
            this.m_DW8003.FontSizePixels = 14;
            this.m_DW8003.MaxNumberOfCharacters = 8;
            this.m_DW8003.TextHorizontalAlignment = "Left";
            this.m_DW8003.ZeroFill = true;
            this.m_DW8003.Height = 29;
            this.m_DW8003.Left = 180;
            this.m_DW8003.Name = "m_DW8003";
            this.m_DW8003.ScreenOwnerName = "Hardware";
            this.m_DW8003.Top = 384;
            this.m_DW8003.VisibleDynamicsValue = true;
            this.m_DW8003.Width = 150;
            // 
            // m_DW8005
            // 
            this.m_DW8005.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW8005.BlinkDynamicsValue = false;
            this.m_DW8005.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DW8005.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DW8005.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_DW8005.EnabledDynamicsValue = true;
            this.m_DW8005.FontSizePixels = 14;
            this.m_DW8005.MaxNumberOfCharacters = 8;
            this.m_DW8005.TextHorizontalAlignment = "Left";
            this.m_DW8005.ZeroFill = true;
            this.m_DW8005.Height = 29;
            this.m_DW8005.Left = 340;
            this.m_DW8005.Name = "m_DW8005";
            this.m_DW8005.ScreenOwnerName = "Hardware";
            this.m_DW8005.Top = 384;
            this.m_DW8005.VisibleDynamicsValue = true;
            this.m_DW8005.Width = 150;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Hardware";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 6;
            this.m_Line1.X2 = 805;
            this.m_Line1.Y1 = 416;
            this.m_Line1.Y2 = 415;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 28;
            this.m_Button3.Height = 65;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "Hardware";
            this.m_Button3.StyleName = "Chrome";
            this.m_Button3.SymbolHeight = 36;
            multiSymbolItem1.SymbolName = "mitarix1";
            multiSymbolItem1.Transparent = false;
            symbolInterval1.Value = multiSymbolItem1;
            symbolIntervalMapper1.Intervals.Add(symbolInterval1);
            symbolInterval2.End = 1D;
            symbolInterval2.Start = 1D;
            multiSymbolItem2.SymbolName = "mitarix1";
            multiSymbolItem2.Transparent = false;
            symbolInterval2.Value = multiSymbolItem2;
            symbolIntervalMapper1.Intervals.Add(symbolInterval2);
            symbolInterval3.End = 2D;
            symbolInterval3.Start = 2D;
            multiSymbolItem3.SymbolName = "mitarix2";
            multiSymbolItem3.Transparent = false;
            symbolInterval3.Value = multiSymbolItem3;
            symbolIntervalMapper1.Intervals.Add(symbolInterval3);
            symbolInterval4.End = 3D;
            symbolInterval4.Start = 3D;
            multiSymbolItem4.SymbolName = "mitarix2";
            multiSymbolItem4.Transparent = false;
            symbolInterval4.Value = multiSymbolItem4;
            symbolIntervalMapper1.Intervals.Add(symbolInterval4);
            symbolInterval5.End = 4D;
            symbolInterval5.Start = 4D;
            multiSymbolItem5.SymbolName = "mitarix3";
            multiSymbolItem5.Transparent = false;
            symbolInterval5.Value = multiSymbolItem5;
            symbolIntervalMapper1.Intervals.Add(symbolInterval5);
            symbolInterval6.End = 5D;
            symbolInterval6.Start = 5D;
            multiSymbolItem6.SymbolName = "mitarix3";
            multiSymbolItem6.Transparent = false;
            symbolInterval6.Value = multiSymbolItem6;
            symbolIntervalMapper1.Intervals.Add(symbolInterval6);
            symbolInterval7.End = 6D;
            symbolInterval7.Start = 6D;
            multiSymbolItem7.SymbolName = "mitarix4";
            multiSymbolItem7.Transparent = false;
            symbolInterval7.Value = multiSymbolItem7;
            symbolIntervalMapper1.Intervals.Add(symbolInterval7);
            symbolInterval8.End = 7D;
            symbolInterval8.Start = 7D;
            multiSymbolItem8.SymbolName = "mitarix4";
            multiSymbolItem8.Transparent = false;
            symbolInterval8.Value = multiSymbolItem8;
            symbolIntervalMapper1.Intervals.Add(symbolInterval8);
            this.m_Button3.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_Button3.SymbolName = "mitarix1";
            this.m_Button3.SymbolWidth = 36;
            this.m_Button3.TextHeight = 32;
            stringIntervalMapperCF13.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringIntervalMapperCF13;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 59;
            this.m_Button3.Top = 416;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Impact";
            this.m_Button2.FontSizePixels = 48;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 80;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Hardware";
            this.m_Button2.StyleName = "Chrome";
            this.m_Button2.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_Button2.TextHeight = 60;
            stringIntervalMapperCF14.DefaultValue = "!";
            this.m_Button2.TextIntervalMapper = stringIntervalMapperCF14;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 143;
            this.m_Button2.Top = 416;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 149;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial";
            this.m_Button4.FontSizePixels = 26;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 253;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "Hardware";
            this.m_Button4.StyleName = "Chrome";
            this.m_Button4.SymbolIntervalMapper = symbolIntervalMapper3;
            this.m_Button4.TextHeight = 32;
            stringIntervalMapperCF15.DefaultValue = "Menu";
            this.m_Button4.TextIntervalMapper = stringIntervalMapperCF15;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 143;
            this.m_Button4.Top = 416;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 149;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.Bold = true;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontFamily = "Arial";
            this.m_Button5.FontSizePixels = 26;
            this.m_Button5.Height = 65;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 424;
            this.m_Button5.MultiLine = true;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "Hardware";
            this.m_Button5.StyleName = "Chrome";
            this.m_Button5.SymbolIntervalMapper = symbolIntervalMapper4;
            this.m_Button5.TextHeight = 32;
            stringIntervalMapperCF16.DefaultValue = "Details";
            this.m_Button5.TextIntervalMapper = stringIntervalMapperCF16;
            this.m_Button5.TextValue = 0D;
            this.m_Button5.TextWidth = 143;
            this.m_Button5.Top = 416;
            this.m_Button5.Value = 0D;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 149;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Height = 55;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 654;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Hardware";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 48;
            this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper5;
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 48;
            this.m_Button1.TextHeight = 49;
            stringIntervalMapperCF17.DefaultValue = "";
            this.m_Button1.TextIntervalMapper = stringIntervalMapperCF17;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 48;
            this.m_Button1.Top = 423;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 54;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 60;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 79;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "Hardware";
            this.m_Button6.SymbolIntervalMapper = symbolIntervalMapper6;
            this.m_Button6.TextHeight = 32;
            stringIntervalMapperCF18.DefaultValue = "";
            this.m_Button6.TextIntervalMapper = stringIntervalMapperCF18;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 144;
            this.m_Button6.Top = 425;
            this.m_Button6.Transparent = true;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 150;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messageLibraryGroupResolver1;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messageLibraryGroupResolver2;
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messageLibraryGroupResolver3;
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messageLibraryGroupResolver4;
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messageLibraryGroupResolver5;
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messageLibraryGroupResolver6;
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messageLibraryGroupResolver7;
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = messageLibraryGroupResolver8;
            this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupResolver = messageLibraryGroupResolver9;
            this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupResolver = messageLibraryGroupResolver10;
            this.messagelibrarydynamicsconvertercf11.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf11.MessageLibraryGroupResolver = messageLibraryGroupResolver11;
            this.messagelibrarydynamicsconvertercf12.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf12.MessageLibraryGroupResolver = messageLibraryGroupResolver12;
            this.messagelibrarydynamicsconvertercf13.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf13.MessageLibraryGroupResolver = messageLibraryGroupResolver13;
            this.messagelibrarydynamicsconvertercf14.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf14.MessageLibraryGroupResolver = messageLibraryGroupResolver14;
            this.messagelibrarydynamicsconvertercf15.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf15.MessageLibraryGroupResolver = messageLibraryGroupResolver15;
            this.messagelibrarydynamicsconvertercf16.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf16.MessageLibraryGroupResolver = messageLibraryGroupResolver16;
            this.messagelibrarydynamicsconvertercf17.MessageLibraryGroupName = "DIOtype";
            this.messagelibrarydynamicsconvertercf17.MessageLibraryGroupResolver = messageLibraryGroupResolver17;
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushCFInterval1);
            brushCFInterval2.End = 1D;
            brushCFInterval2.Start = 1D;
            brushCFInterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushCFInterval2);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushCFInterval3);
            brushCFInterval4.End = 1D;
            brushCFInterval4.Start = 1D;
            brushCFInterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushCFInterval4);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushCFInterval5);
            brushCFInterval6.End = 1D;
            brushCFInterval6.Start = 1D;
            brushCFInterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushCFInterval6);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushCFInterval7);
            brushCFInterval8.End = 1D;
            brushCFInterval8.Start = 1D;
            brushCFInterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushCFInterval8);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushCFInterval9);
            brushCFInterval10.End = 1D;
            brushCFInterval10.Start = 1D;
            brushCFInterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushCFInterval10);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(244, 244, 244), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushCFInterval11);
            brushCFInterval12.End = 1D;
            brushCFInterval12.Start = 1D;
            brushCFInterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushCFInterval12);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(149, 49, 49), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(191, 191, 191), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushCFInterval13);
            brushCFInterval14.End = 1D;
            brushCFInterval14.Start = 1D;
            brushCFInterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushCFInterval14);
            brushCFInterval15.End = 3D;
            brushCFInterval15.Start = 2D;
            brushCFInterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushCFInterval15);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval16);
            brushCFInterval17.End = 1D;
            brushCFInterval17.Start = 1D;
            brushCFInterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval17);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushCFInterval18);
            brushCFInterval19.End = 1D;
            brushCFInterval19.Start = 1D;
            brushCFInterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushCFInterval19);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushCFInterval20);
            brushCFInterval21.End = 1D;
            brushCFInterval21.Start = 1D;
            brushCFInterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushCFInterval21);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushCFInterval22);
            brushCFInterval23.End = 1D;
            brushCFInterval23.Start = 1D;
            brushCFInterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushCFInterval23);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushCFInterval24);
            brushCFInterval25.End = 1D;
            brushCFInterval25.Start = 1D;
            brushCFInterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushCFInterval25);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushCFInterval26);
            brushCFInterval27.End = 1D;
            brushCFInterval27.Start = 1D;
            brushCFInterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushCFInterval27);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushCFInterval28);
            brushCFInterval29.End = 1D;
            brushCFInterval29.Start = 1D;
            brushCFInterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushCFInterval29);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushCFInterval30);
            brushCFInterval31.End = 1D;
            brushCFInterval31.Start = 1D;
            brushCFInterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushCFInterval31);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval32.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushCFInterval32);
            brushCFInterval33.End = 1D;
            brushCFInterval33.Start = 1D;
            brushCFInterval33.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushCFInterval33);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval34.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushCFInterval34);
            brushCFInterval35.End = 1D;
            brushCFInterval35.Start = 1D;
            brushCFInterval35.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushCFInterval35);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(191, 191, 191), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            brushCFInterval36.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(191, 191, 191), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushCFInterval36);
            brushCFInterval37.End = 1D;
            brushCFInterval37.Start = 1D;
            brushCFInterval37.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(157, 218, 78), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushCFInterval37);
            // 
            // Hardware
            // 
            this.Controls.Add(this.m_PTDIO);
            this.Controls.Add(this.m_OPMODDIO);
            this.Controls.Add(this.m_SDIO1);
            this.Controls.Add(this.m_SDIO2);
            this.Controls.Add(this.m_VoltageDIO);
            this.Controls.Add(this.m_ShoreDIO);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_NEG);
            this.DrawingPrimitives.Add(this.m_ZKG);
            this.DrawingPrimitives.Add(this.m_GOV);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Ellipse5);
            this.DrawingPrimitives.Add(this.m_DW766);
            this.DrawingPrimitives.Add(this.m_DW479);
            this.DrawingPrimitives.Add(this.m_DW485);
            this.DrawingPrimitives.Add(this.m_DW486);
            this.DrawingPrimitives.Add(this.m_DW487);
            this.DrawingPrimitives.Add(this.m_DW765);
            this.DrawingPrimitives.Add(this.m_DW94);
            this.DrawingPrimitives.Add(this.m_DW8003);
            this.DrawingPrimitives.Add(this.m_DW8005);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Hardware";
            this.PopupScreen = false;
            this.ScreenID = default(ushort?);
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NEG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ZKG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GOV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ellipse5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PTDIO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OPMODDIO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SDIO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SDIO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VoltageDIO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShoreDIO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW766)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW479)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW485)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW486)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW487)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW765)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW8003)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DW8005)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Line1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            this.ResumeLayout(false);

            this.SecurityExtender.SetSecurityGroupsRequired(this.m_PTDIO, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_OPMODDIO, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SDIO1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SDIO2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_VoltageDIO, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_ShoreDIO, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group_02);
        }
    }
}
