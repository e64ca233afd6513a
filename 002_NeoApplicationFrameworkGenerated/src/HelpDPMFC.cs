/*
 * Builds a fixed-size pop-up help window that lists short function codes in a left column and
 * their explanations in a right column, with an Exit button that closes it. The constructor first
 * creates and lays out every label and the button, then hooks the button's click, then sets each
 * control's text again through the multi-language resource manager. Scripts reach the controls
 * through protected properties that pass the matching field to AdapterService.CreateAdapter on
 * every read. The screen declares no data bindings: it exposes one alias instance named Default
 * with an empty value array, and BindAliases does nothing.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.Converters;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    
    /// <summary>
    /// The attribute hides the class from editor code completion; InitializeComponent marks it as a
    /// non-modal pop-up screen titled "Function Codes" with a 400 by 445 client area.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class HelpDPMFC : Form
    {
        // ========================================================================
        // Fields
        // ========================================================================
        private Label m_Text1;
        /// <summary>
        /// Code labels sit at Left 11 and description labels at Left 86, paired by their Top value
        /// in InitializeComponent; for example m_Text4 "STP" and m_Text12 both sit at Top 55, and
        /// m_Text1 pairs with m_Text9 at Top 9, while m_Text3 "---" at Top 181 has no description
        /// beside it.
        /// </summary>
        private Label m_Text4;
        private Label m_Text5;
        private Label m_Text6;
        private Label m_Text7;
        private Label m_Text8;
        private Label m_Text9;
        private Label m_Text12;
        private Label m_Text13;
        private Label m_Text14;
        private Label m_Text15;
        private Label m_Text16;
        /// <summary>
        /// The only control with a handler; Left 317 plus Width 83 puts its right edge exactly at
        /// the 400-pixel client width.
        /// </summary>
        private Button m_Button1;
        /// <summary>
        /// Code label for the last row, at Top 321; its description m_Text2 sits two pixels lower
        /// at Top 323.
        /// </summary>
        private Label m_Text;
        private Label m_Text2;
        private Label m_Text3;
        /// <summary>
        /// Created first in InitializeComponent and disposed in Dispose; the shown code adds
        /// nothing to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        // ========================================================================
        // Constructors
        // ========================================================================
        // ----------------------------------------------------------------
        // Default Constructor. Responsible for initializing all screen/window
        // components and setting their initial state.
        // ----------------------------------------------------------------
        public HelpDPMFC()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // Must follow InitializeComponent, because m_Button1 is still null before it runs and
            // subscribing would throw a NullReferenceException.
            m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            // Runs last so that resource text overwrites the design-time strings on controls that
            // already exist.
            ApplyLanguageInternal();
        }
        
        // ========================================================================
        // Properties
        // ========================================================================
        protected TextControlCFAdapter Text1
        {
            // Each read calls CreateAdapter again with the field, so callers get an adapter rather
            // than the raw Label; the other label properties follow the same pattern.
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        protected TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        protected TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text14);
            }
        }
        
        protected TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected TextControlCFAdapter Text16
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text16);
            }
        }
        
        /// <summary>
        /// Unlike the label properties, this one asks for a ButtonCFAdapter because m_Button1 is a
        /// Button.
        /// </summary>
        protected ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        protected TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text);
            }
        }
        
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        // ========================================================================
        // Methods
        // ========================================================================
        // ----------------------------------------------------------------
        // Required method for Windows Forms designer support.
        // Do not change the contents of this method with the code editor.
        // ----------------------------------------------------------------
        private void InitializeComponent()
        {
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
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text16 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // HelpDPMFC
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed;
            this.ControlBox = false;
            this.ClientSize = new System.Drawing.Size(400, 445);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Location = new System.Drawing.Point(70, 5);
            this.ModalScreen = false;
            this.Name = "HelpDPMFC";
            this.PopupScreen = true;
            this.ScreenID = default(System.Nullable<ushort>);
            this.ScreenTitle = "Function Codes";
            this.StyleName = "Default";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 20;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 11;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF1.DefaultValue = "OP";
            this.m_Text1.TextIntervalMapper = stringIntervalMapperCF1;
            this.m_Text1.Top = 9;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 20;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 11;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF2.DefaultValue = "STP";
            this.m_Text4.TextIntervalMapper = stringIntervalMapperCF2;
            this.m_Text4.Top = 55;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 25;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 11;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF3.DefaultValue = "LQ";
            this.m_Text5.TextIntervalMapper = stringIntervalMapperCF3;
            this.m_Text5.Top = 225;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 20;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 11;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF4.DefaultValue = "SPR";
            this.m_Text6.TextIntervalMapper = stringIntervalMapperCF4;
            this.m_Text6.Top = 96;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 26;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 11;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF5.DefaultValue = "EMG";
            this.m_Text7.TextIntervalMapper = stringIntervalMapperCF5;
            this.m_Text7.Top = 279;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 29;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 11;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF6.DefaultValue = "SUP";
            this.m_Text8.TextIntervalMapper = stringIntervalMapperCF6;
            this.m_Text8.Top = 140;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 26;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 16;
            this.m_Text9.Height = 56;
            this.m_Text9.Left = 86;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF7.DefaultValue = "in OPeration, protection function is activated and makes an alarm\n";
            this.m_Text9.TextIntervalMapper = stringIntervalMapperCF7;
            this.m_Text9.Top = 9;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 305;
            this.m_Text9.WordWrap = true;
            // 
            // m_Text12
            // 
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontSizePixels = 16;
            this.m_Text12.Height = 21;
            this.m_Text12.Left = 86;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF8.DefaultValue = "SToP: Stop engine";
            this.m_Text12.TextIntervalMapper = stringIntervalMapperCF8;
            this.m_Text12.Top = 55;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 98;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontSizePixels = 16;
            this.m_Text13.Height = 46;
            this.m_Text13.Left = 86;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF9.DefaultValue = "Lokal Quit: Alarm must be resetted by hardware input (local)";
            this.m_Text13.TextIntervalMapper = stringIntervalMapperCF9;
            this.m_Text13.Top = 225;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 291;
            this.m_Text13.WordWrap = true;
            // 
            // m_Text14
            // 
            this.m_Text14.AutoSize = false;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontSizePixels = 16;
            this.m_Text14.Height = 51;
            this.m_Text14.Left = 86;
            this.m_Text14.MultiLine = true;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF10.DefaultValue = "Start Passing Relay: Another generator should be started";
            this.m_Text14.TextIntervalMapper = stringIntervalMapperCF10;
            this.m_Text14.Top = 96;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 291;
            this.m_Text14.WordWrap = true;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontSizePixels = 16;
            this.m_Text15.Height = 60;
            this.m_Text15.Left = 86;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF11.DefaultValue = "EMerGency stop-valve to be operated";
            this.m_Text15.TextIntervalMapper = stringIntervalMapperCF11;
            this.m_Text15.Top = 279;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 291;
            this.m_Text15.WordWrap = true;
            // 
            // m_Text16
            // 
            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontSizePixels = 16;
            this.m_Text16.Height = 28;
            this.m_Text16.Left = 86;
            this.m_Text16.MultiLine = true;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF12.DefaultValue = "Alarm SUPpressed during standstill ";
            this.m_Text16.TextIntervalMapper = stringIntervalMapperCF12;
            this.m_Text16.Top = 142;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 291;
            this.m_Text16.WordWrap = true;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial";
            this.m_Button1.FontSizePixels = 26;
            this.m_Button1.Height = 60;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 317;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "HelpDPMFC";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_Button1.TextHeight = 32;
            stringIntervalMapperCF13.DefaultValue = "Exit";
            this.m_Button1.TextIntervalMapper = stringIntervalMapperCF13;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 77;
            this.m_Button1.Top = 386;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 83;
            // 
            // m_Text
            // 
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontSizePixels = 20;
            this.m_Text.Height = 21;
            this.m_Text.Left = 11;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF14.DefaultValue = "STS";
            this.m_Text.TextIntervalMapper = stringIntervalMapperCF14;
            this.m_Text.Top = 321;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 25;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 16;
            this.m_Text2.Height = 45;
            this.m_Text2.Left = 86;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF15.DefaultValue = "STart-Suppression activated for this\r\nalarm";
            this.m_Text2.TextIntervalMapper = stringIntervalMapperCF15;
            this.m_Text2.Top = 323;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 291;
            this.m_Text2.WordWrap = true;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 11;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "HelpDPMFC";
            stringIntervalMapperCF16.DefaultValue = "---";
            this.m_Text3.TextIntervalMapper = stringIntervalMapperCF16;
            this.m_Text3.Top = 181;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 18;
            // 
            // HelpDPMFC
            // 
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Builds the alias instance set from one entry, which is why the list is created with
        /// capacity 1.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Create the initial list of alias instances
            System.Collections.Generic.List<AliasInstanceCF> listInstances = new System.Collections.Generic.List<AliasInstanceCF>(1);
            listInstances.Add(this.CreateInstanceData_Default());
            // Return the AliasInstances for this screen.
            return new AliasInstancesCF(){ Instances = listInstances.ToArray() };
        }
        
        /// <summary>
        /// The instance carries an empty AliasValueCF array, consistent with BindAliases having
        /// nothing to bind.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // Create the initial list of alias values
            return new AliasInstanceCF(){ Name = "Default", Values = new AliasValueCF[0] };
        }
        
        protected override void BindAliases()
        {
            // No need to do anything for windows or screens that have no data
            //   bindings (aliases) specified.
        }
        
        /// <summary>
        /// The base class is disposed before the component container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Runs whatever the disposing flag is, and relies on InitializeComponent having
            // assigned components.
            this.components.Dispose();
        }
        
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            // Logs the control name, event, action and an empty fourth argument before closing, so
            // the entry is written while the screen is still open.
            this.LogClose("m_Button1", "Click", "Close Screen", "");
            // Closing is the button's only effect; no data is written.
            this.Close();
        }

        #region ------------------ For Multi-Language Support ------------------

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed to this type, so lookups are scoped to this screen's
            // resources.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(HelpDPMFC));
            // Each key has the form "HelpDPMFC.<property name>.Text", using the property name
            // without the m_ prefix (m_Button1 becomes "HelpDPMFC.Button1.Text"), and the second
            // argument repeats the string InitializeComponent gave the control's interval mapper.
            this.m_Text1.Text = resourceManager.GetText("HelpDPMFC.Text1.Text", "OP");
            this.m_Text4.Text = resourceManager.GetText("HelpDPMFC.Text4.Text", "STP");
            this.m_Text5.Text = resourceManager.GetText("HelpDPMFC.Text5.Text", "LQ");
            this.m_Text6.Text = resourceManager.GetText("HelpDPMFC.Text6.Text", "SPR");
            this.m_Text7.Text = resourceManager.GetText("HelpDPMFC.Text7.Text", "EMG");
            this.m_Text8.Text = resourceManager.GetText("HelpDPMFC.Text8.Text", "SUP");
            // The text ends in "\n", whereas m_Text2 below uses "\r\n"; both are copied unchanged
            // from the design-time strings.
            this.m_Text9.Text = resourceManager.GetText("HelpDPMFC.Text9.Text", "in OPeration, protection function is activated and makes an alarm\n");
            this.m_Text12.Text = resourceManager.GetText("HelpDPMFC.Text12.Text", "SToP: Stop engine");
            this.m_Text13.Text = resourceManager.GetText("HelpDPMFC.Text13.Text", "Lokal Quit: Alarm must be resetted by hardware input (local)");
            this.m_Text14.Text = resourceManager.GetText("HelpDPMFC.Text14.Text", "Start Passing Relay: Another generator should be started");
            this.m_Text15.Text = resourceManager.GetText("HelpDPMFC.Text15.Text", "EMerGency stop-valve to be operated");
            this.m_Text16.Text = resourceManager.GetText("HelpDPMFC.Text16.Text", "Alarm SUPpressed during standstill ");
            this.m_Button1.Text = resourceManager.GetText("HelpDPMFC.Button1.Text", "Exit");
            this.m_Text.Text = resourceManager.GetText("HelpDPMFC.Text.Text", "STS");
            this.m_Text2.Text = resourceManager.GetText("HelpDPMFC.Text2.Text", "STart-Suppression activated for this\r\nalarm");
            this.m_Text3.Text = resourceManager.GetText("HelpDPMFC.Text3.Text", "---");
            // Called after all sixteen Text assignments, so it operates on the form once each
            // control holds its looked-up text.
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Control texts are refreshed first, then the base class applies its own language
            // handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        #endregion

        #region ----------- Do Not Use; Only For Design Time Support -------------

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Adds nothing to the base behaviour; the override exists only inside the design-time
            // region.
            base.ConnectDataBindings();
        }

        #endregion
    }
}
