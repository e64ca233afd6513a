/*
 * Shows a 32-bit tag (data0000) as one hex field and lets the operator edit its two 16-bit halves,
 * each of which is also bound to its own tag. When the double word changes, ParaDW_ValueChanged
 * splits it into Wort0 and Wort1. When the operator enters a half, the matching InputValueChanged
 * handler merges it back into ParaDW, and ParaDW's two-way binding carries the result to data0000.
 * The constructor must run InitializeComponent before it attaches handlers and applies texts,
 * because the adapters and texts all use the m_ controls. Two buttons write an audit-trail entry
 * and then open another screen, and a check box is bound to a flag tag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Neo.ApplicationFramework.Interfaces;
using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Localization;
using Neo.ApplicationFramework.Common.Graphics;
using Neo.ApplicationFramework.Common.Logic;
using Neo.ApplicationFramework.Common.Properties;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Services;
using Neo.ApplicationFramework.Common.Messaging;
using Neo.ApplicationFramework.Common.Resources;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Runtime.Alarming;
using Neo.ApplicationFramework.Common.Runtime.Screen;
using Neo.ApplicationFramework.Common.Security;
using Neo.ApplicationFramework.Common.Units;
using Neo.ApplicationFramework.Common.Utilities;
using Neo.ApplicationFramework.Common.Utilities.Controls;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Tools.NUConnect;
using Neo.ApplicationFramework.Common.Runtime.NUConnect;
using Neo.ApplicationFramework.Common.NUConnect.Protocol;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Runtime;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Tools.CodeInterociatedControls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.AlarmControls.Toolbase;
using Neo.ApplicationFramework.Controls.Trend;
using Neo.ApplicationFramework.Controls.ReadOnly;
using Neo.ApplicationFramework.Common.Runtime.Logon;
using Neo.ApplicationFramework.Interfaces.Events;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// This is a modal, borderless 800x480 screen. It shows a double word from the controller in
    /// hex next to its two editable 16-bit halves, and has navigation buttons.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public class Testseite : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        #region Fields
        
        /// <summary>
        /// Unlike the other controls, this check box is added to Controls rather than to
        /// DrawingPrimitives. ConnectDataBindings binds its Checked state to Tags.MerkerTest.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        /// <summary>
        /// The double word is shown as 8 zero-filled hex digits, which is exactly 32 bits. Wort0
        /// and Wort1 use 4 digits each, which is 16 bits.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_ParaDW;
        /// <summary>
        /// Back button with the text "&lt;-". Its Value follows Tags.data_Valid1 one way only, and
        /// a click opens Parameter_Menu.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// Upper half of ParaDW (bits 16 to 31), bound two-way to Tags.MParameter2.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort0;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// Lower half of ParaDW (bits 0 to 15), bound two-way to Tags.MParameter3.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort1;
        /// <summary>
        /// Button with a home symbol and empty text; a click opens Screen1.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        /// <summary>
        /// Created with both Enabled and EnabledDynamicsValue set to false, and no handler is
        /// attached to it here.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        /// <summary>
        /// Set up for a one-minute time range on a value scale from 0 to 200. It gets no data
        /// binding in this class.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Trend.TrendViewerCF m_TrendViewer;
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        #endregion
        
        #region Initialize
        
        public Testseite()
        {
            // The handlers are attached only after InitializeComponent, because each adapter is
            // built from an m_ field that does not exist until then.
            InitializeComponent();
            
            this.ParaDW.ValueChanged += ParaDW_ValueChanged;
            
            this.Wort0.InputValueChanged += Wort0_InputValueChanged;
            
            this.Wort1.InputValueChanged += Wort1_InputValueChanged;
            
            this.m_Button3.Click += new System.EventHandler( m_Button3_Action_Click );
            
            this.m_Button1.Click += new System.EventHandler( m_Button1_Action_Click );
            
            // Texts are applied last, once every m_ control exists. ApplyLanguage calls the same
            // method again later.
            this.ApplyLanguageInternal();
        }
        
        #endregion
        
        #region Adapters
        
        /// <summary>
        /// Each adapter property returns what AdapterService.CreateAdapter gives for its m_ field
        /// on that access. The event handlers in this class read and write control values only
        /// through these properties, never through the m_ fields directly.
        /// </summary>
        protected AnalogNumericCFAdapter ParaDW
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( m_ParaDW );
            }
        }
        
        protected CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>( m_CheckBox1 );
            }
        }
        
        protected ButtonCFAdapter Button3
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>( m_Button3 );
            }
        }
        
        protected TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text1 );
            }
        }
        
        protected TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text2 );
            }
        }
        
        protected AnalogNumericCFAdapter Wort0
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( m_Wort0 );
            }
        }
        
        protected TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text3 );
            }
        }
        
        protected AnalogNumericCFAdapter Wort1
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( m_Wort1 );
            }
        }
        
        protected ButtonCFAdapter Button1
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>( m_Button1 );
            }
        }
        
        protected ShapeCFAdapter Rectangle1
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>( m_Rectangle1 );
            }
        }
        
        protected ButtonCFAdapter Button2
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>( m_Button2 );
            }
        }
        
        /// <summary>
        /// This is the only adapter property that is public; all the others are protected.
        /// </summary>
        public TrendCFAdapterBase TrendViewer
        {
            get
            {
                return AdapterService.CreateAdapter<TrendCFAdapterBase>( m_TrendViewer );
            }
        }
        #endregion
        
        #region InitializeComponent
        
        /// <summary>
        /// Creates every control first, then sets each one up between BeginInit and EndInit while
        /// layout is suspended. The interval mappers created at the top hold the default texts and
        /// symbols for the buttons and labels. The screen itself is fixed at 800x480 at position
        /// 0,0, with no border.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper button3SymbolMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF intervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF intervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF intervalMapper2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF intervalMapper3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper button1SymbolMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF intervalMapper4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper button2SymbolMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF intervalMapper5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_CheckBox1 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_ParaDW = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Wort0 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Wort1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_TrendViewer = new Neo.ApplicationFramework.Controls.Trend.TrendViewerCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ParaDW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Wort0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Wort1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TrendViewer)).BeginInit();
            this.SuspendLayout();
            // 
            // Testseite
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_CheckBox1
            // 
            this.m_CheckBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.m_CheckBox1.EnabledDynamicsValue = true;
            this.m_CheckBox1.FontFamily = "Tahoma";
            this.m_CheckBox1.FontSizePixels = ((int)(12));
            this.m_CheckBox1.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox1.Location = new System.Drawing.Point(631, 143);
            this.m_CheckBox1.Name = "m_CheckBox1";
            this.m_CheckBox1.Size = new System.Drawing.Size(72, 15);
            this.m_CheckBox1.TabIndex = 2147483647;
            this.m_CheckBox1.VisibleDynamicsValue = true;
            this.Controls.Add(this.m_CheckBox1);
            // 
            // m_ParaDW
            // 
            this.m_ParaDW.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_ParaDW.BlinkDynamicsValue = false;
            this.m_ParaDW.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_ParaDW.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_ParaDW.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_ParaDW.EnabledDynamicsValue = true;
            this.m_ParaDW.FontSizePixels = ((int)(41));
            this.m_ParaDW.Height = 54;
            this.m_ParaDW.Left = 294;
            this.m_ParaDW.MaxNumberOfCharacters = 8;
            this.m_ParaDW.Name = "m_ParaDW";
            this.m_ParaDW.ScreenOwnerName = "Testseite";
            this.m_ParaDW.Top = 8;
            this.m_ParaDW.VisibleDynamicsValue = true;
            this.m_ParaDW.Width = 439;
            this.m_ParaDW.ZeroFill = true;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(5)), ((double)(5)), ((double)(5)), ((double)(5)));
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = ((int)(28));
            this.m_Button3.Height = 68;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = -1;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "Testseite";
            this.m_Button3.StyleName = "Classic";
            this.m_Button3.SymbolIntervalMapper = button3SymbolMapper;
            this.m_Button3.TextHeight = 34;
            intervalMapper.DefaultValue = "<-";
            this.m_Button3.TextIntervalMapper = intervalMapper;
            this.m_Button3.TextValue = ((double)(0));
            this.m_Button3.TextWidth = 94;
            this.m_Button3.Top = 412;
            this.m_Button3.Value = ((double)(0));
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 100;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = ((int)(20));
            this.m_Text1.Height = 34;
            this.m_Text1.Left = -1;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Testseite";
            intervalMapper1.DefaultValue = "Doppelwort einlesen von PLC:\r\n(normalerweise unsichtbar)";
            this.m_Text1.TextIntervalMapper = intervalMapper1;
            this.m_Text1.Top = 8;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 155;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = ((int)(20));
            this.m_Text2.Height = 21;
            this.m_Text2.Left = -1;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Testseite";
            intervalMapper2.DefaultValue = "Wort 0 (obere Hälfte):";
            this.m_Text2.TextIntervalMapper = intervalMapper2;
            this.m_Text2.Top = 106;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 117;
            // 
            // m_Wort0
            // 
            this.m_Wort0.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Wort0.BlinkDynamicsValue = false;
            this.m_Wort0.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Wort0.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_Wort0.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_Wort0.EnabledDynamicsValue = true;
            this.m_Wort0.FontSizePixels = ((int)(28));
            this.m_Wort0.Height = 38;
            this.m_Wort0.Left = 222;
            this.m_Wort0.MaxNumberOfCharacters = 4;
            this.m_Wort0.Name = "m_Wort0";
            this.m_Wort0.ScreenOwnerName = "Testseite";
            this.m_Wort0.Top = 102;
            this.m_Wort0.VisibleDynamicsValue = true;
            this.m_Wort0.Width = 141;
            this.m_Wort0.ZeroFill = true;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = ((int)(20));
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 371;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Testseite";
            intervalMapper3.DefaultValue = "Wort 1 (untere Hälfte):";
            this.m_Text3.TextIntervalMapper = intervalMapper3;
            this.m_Text3.Top = 106;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 121;
            // 
            // m_Wort1
            // 
            this.m_Wort1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Wort1.BlinkDynamicsValue = false;
            this.m_Wort1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Wort1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_Wort1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Hexadecimal;
            this.m_Wort1.EnabledDynamicsValue = true;
            this.m_Wort1.FontSizePixels = ((int)(28));
            this.m_Wort1.Height = 38;
            this.m_Wort1.Left = 601;
            this.m_Wort1.MaxNumberOfCharacters = 4;
            this.m_Wort1.Name = "m_Wort1";
            this.m_Wort1.ScreenOwnerName = "Testseite";
            this.m_Wort1.Top = 102;
            this.m_Wort1.VisibleDynamicsValue = true;
            this.m_Wort1.Width = 141;
            this.m_Wort1.ZeroFill = true;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = ((int)(10));
            this.m_Button1.Height = 68;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 146;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Testseite";
            this.m_Button1.StyleName = "Chrome";
            this.m_Button1.SymbolHeight = 62;
            this.m_Button1.SymbolIntervalMapper = button1SymbolMapper;
            this.m_Button1.SymbolName = "go-home-4";
            this.m_Button1.SymbolWidth = 62;
            this.m_Button1.TextHeight = 12;
            intervalMapper4.DefaultValue = "";
            this.m_Button1.TextIntervalMapper = intervalMapper4;
            this.m_Button1.TextValue = ((double)(0));
            this.m_Button1.TextWidth = 62;
            this.m_Button1.Top = 412;
            this.m_Button1.Value = ((double)(0));
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 68;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle1.Height = 95;
            this.m_Rectangle1.Left = -1;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Testseite";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle1.Top = 160;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 252;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_Button2.Enabled = false;
            this.m_Button2.EnabledDynamicsValue = false;
            this.m_Button2.FontSizePixels = ((int)(10));
            this.m_Button2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(173)))), ((int)(((byte)(173)))));
            this.m_Button2.Height = 159;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 265;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Testseite";
            this.m_Button2.StyleName = "Vintage";
            this.m_Button2.SymbolIntervalMapper = button2SymbolMapper;
            this.m_Button2.TextHeight = 12;
            intervalMapper5.DefaultValue = "Button";
            this.m_Button2.TextIntervalMapper = intervalMapper5;
            this.m_Button2.TextValue = ((double)(0));
            this.m_Button2.TextWidth = 322;
            this.m_Button2.Top = 160;
            this.m_Button2.Value = ((double)(0));
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 328;
            // 
            // m_TrendViewer
            // 
            this.m_TrendViewer.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_TrendViewer.BlinkDynamicsValue = false;
            this.m_TrendViewer.EnabledDynamicsValue = true;
            this.m_TrendViewer.FontSizePixels = ((int)(11));
            this.m_TrendViewer.Foreground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_TrendViewer.GridLineColor = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_TrendViewer.Height = 400;
            this.m_TrendViewer.IndicatorMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(52)), ((double)(27.553999999999974)), ((double)(52)), ((double)(47)));
            this.m_TrendViewer.Left = -8;
            this.m_TrendViewer.Name = "m_TrendViewer";
            this.m_TrendViewer.ScaleColor = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_TrendViewer.ScreenOwnerName = "Testseite";
            this.m_TrendViewer.TimeOffset = System.TimeSpan.Parse("00:00:00");
            this.m_TrendViewer.TimeRange = System.TimeSpan.Parse("00:01:00");
            this.m_TrendViewer.TimeScaleMajorTickCount = 10;
            this.m_TrendViewer.TimeScaleMaximum = ((double)(39083.5D));
            this.m_TrendViewer.TimeScaleMinimum = ((double)(39083.49930555555D));
            this.m_TrendViewer.TimeTextScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(52)), ((double)(370)), ((double)(52)), ((double)(16.723333333333358)));
            this.m_TrendViewer.Top = -1;
            this.m_TrendViewer.Value = ((double)(0));
            this.m_TrendViewer.ValueMajorScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(32)), ((double)(27.553999999999974)), ((double)(767)), ((double)(47)));
            this.m_TrendViewer.ValueMajorScaleMaxMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(767)), ((double)(27.553999999999974)), ((double)(32)), ((double)(47)));
            this.m_TrendViewer.ValueMinorScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(37)), ((double)(27.553999999999974)), ((double)(767)), ((double)(47)));
            this.m_TrendViewer.ValueMinorScaleMaxMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(767)), ((double)(27.553999999999974)), ((double)(37)), ((double)(47)));
            this.m_TrendViewer.ValueScaleMajorTickCount = 11;
            this.m_TrendViewer.ValueScaleMaximum = ((double)(200));
            this.m_TrendViewer.ValueScaleMinimum = ((double)(0));
            this.m_TrendViewer.ValueScaleMinorTickCount = 4;
            this.m_TrendViewer.ValueTextScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(11.989999999999998)), ((double)(27.553999999999974)), ((double)(779)), ((double)(47)));
            this.m_TrendViewer.ValueTextScaleMaxMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(779)), ((double)(27.553999999999974)), ((double)(11.990000000000009)), ((double)(47)));
            this.m_TrendViewer.VisibleDynamicsValue = true;
            this.m_TrendViewer.Width = 809;
            // 
            // Testseite.DrawingPrimitives
            // 
            this.DrawingPrimitives.Add((object)this.m_ParaDW);
            this.DrawingPrimitives.Add((object)this.m_Button3);
            this.DrawingPrimitives.Add((object)this.m_Text1);
            this.DrawingPrimitives.Add((object)this.m_Text2);
            this.DrawingPrimitives.Add((object)this.m_Wort0);
            this.DrawingPrimitives.Add((object)this.m_Text3);
            this.DrawingPrimitives.Add((object)this.m_Wort1);
            this.DrawingPrimitives.Add((object)this.m_Button1);
            this.DrawingPrimitives.Add((object)this.m_Rectangle1);
            this.DrawingPrimitives.Add((object)this.m_Button2);
            this.DrawingPrimitives.Add((object)this.m_TrendViewer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Testseite";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ParaDW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Wort0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Wort1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TrendViewer)).EndInit();
            this.ResumeLayout(false);
            this.SecurityGroups = Neo.ApplicationFramework.Interfaces.SecurityGroups.Group0;
        }
        #endregion
        
        #region Aliases
        
        /// <summary>
        /// Only one alias instance exists, named "Default", and it has no alias values, so
        /// BindAliases has nothing to bind.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            var instances = new System.Collections.Generic.List<AliasInstanceCF>( 1 );

            instances.Add( CreateInstanceData_Default() );

            return new AliasInstancesCF { Instances = instances.ToArray() };
        }


        AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] };
        }

        protected override void BindAliases()
        {
            
        }
        #endregion
        
        /// <summary>
        /// The base class is disposed before components. Because the constructor calls
        /// InitializeComponent first, components is set by the time construction has finished.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );

            this.components.Dispose();
        }
        
        #region Action Callbacks
        
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            // The action is written to the audit trail before the target screen is shown, so the
            // log entry exists even if Show fails.
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }
        
        /// <summary>
        /// Follows the same order as m_Button3: the entry is logged first, then Screen1 is shown.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        #endregion
        #region Language Handling
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call passes a resource key and the text to use as a default for that
            // control.
            var _multiLanguageResourceManager = new MultiLanguageResourceManager(typeof (Testseite));
            
            // The "DW " prefix appears in front of the eight hex digits of the double word.
            this.m_ParaDW.Prefix = _multiLanguageResourceManager.GetText("Testseite.ParaDW.Prefix", "DW ");
            this.m_CheckBox1.Text = _multiLanguageResourceManager.GetText("Testseite.CheckBox1.Text", "CheckBox");
            // Each default text here matches the DefaultValue given to the same control's interval
            // mapper in InitializeComponent, so the two agree when no translation is found.
            this.m_Button3.Text = _multiLanguageResourceManager.GetText("Testseite.Button3.Text", "<-");
            this.m_Text1.Text = _multiLanguageResourceManager.GetText("Testseite.Text1.Text", "Doppelwort einlesen von PLC:\r\n(normalerweise unsichtbar)");
            this.m_Text2.Text = _multiLanguageResourceManager.GetText("Testseite.Text2.Text", "Wort 0 (obere Hälfte):");
            this.m_Text3.Text = _multiLanguageResourceManager.GetText("Testseite.Text3.Text", "Wort 1 (untere Hälfte):");
            this.m_Button2.Text = _multiLanguageResourceManager.GetText("Testseite.Button2.Text", "Button");
            // Resources for the form itself are applied only after all the control texts have been
            // set.
            this.ApplyResourcesOnForm();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Texts on this screen's own controls are set before the base class applies its
            // language handling.
            this.ApplyLanguageInternal();
            
            base.ApplyLanguage();
            
        }
        #endregion
        #region Data Bindings
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before this screen's own bindings are added.
            base.ConnectDataBindings();
            // Wort0 and Wort1 are bound two-way to their own tags. An edit is written to that tag
            // and is also merged into ParaDW, whose binding writes back to data0000.
            var wort0Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            
            this.m_Wort0.DataBindings.Add(wort0Binding);
            
            // Every binding is added both to its control and to m_DynamicBindings, a collection
            // inherited from the base class.
            m_DynamicBindings.Add(wort0Binding);
            var wort1Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            
            this.m_Wort1.DataBindings.Add(wort1Binding);
            
            m_DynamicBindings.Add(wort1Binding);
            // With DataSourceUpdateMode.Never, data_Valid1 only drives the button's value and is
            // never written back from the button.
            var button3Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid1"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            
            this.m_Button3.DataBindings.Add(button3Binding);
            
            m_DynamicBindings.Add(button3Binding);
            // Here the check box's Checked property, not a Value property, is bound to the Value
            // of MerkerTest.
            var checkBox1Binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MerkerTest"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            
            this.m_CheckBox1.DataBindings.Add(checkBox1Binding);
            
            m_DynamicBindings.Add(checkBox1Binding);
            // data0000 is the only tag that holds the whole double word. Both halves shown on
            // screen come from it through ParaDW_ValueChanged.
            var paraDWBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0000"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            
            this.m_ParaDW.DataBindings.Add(paraDWBinding);
            
            m_DynamicBindings.Add(paraDWBinding);
            
        }
        #endregion
        #region Events
        
        private void ParaDW_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // The hex value is split into two 16-bit words: 0x12345678 gives Wort0 = 0x1234
            // (upper) and Wort1 = 0x5678 (lower). Convert.ToUInt32 throws OverflowException for a
            // negative value or one above 0xFFFFFFFF, and rounds a fractional value to the nearest
            // integer.
            var value = Convert.ToUInt32( this.ParaDW.Value );

            // Shifting the masked value right by 16 moves bits 16 to 31 down to bits 0 to 15.
            this.Wort0.Value = ( value & 0xFFFF0000 ) >> 16;
            // The lower word needs only the mask and no shift.
            this.Wort1.Value = value & 0x0000FFFF;

            return;
        }
        
        private void Wort0_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // The current double word is read again here instead of being cached, so the half that
            // was not edited keeps its present value.
            var doubleWord = Convert.ToUInt32( this.ParaDW.Value );
            // If the entered value is negative or does not fit in 32 bits, Convert.ToUInt32 throws
            // here, before the assignment below. ParaDW is then left unchanged.
            var word0      = Convert.ToUInt32( this.Wort0.Value );

            // Only the upper word is replaced and the lower word of ParaDW is kept. With ParaDW
            // 0x12345678 and Wort0 entered as 0xABCD, the result is 0xABCD5678. Masking word0
            // first stops an entry above 0xFFFF from being shifted past bit 31. The two masked
            // parts never overlap, so "+" gives the same result as a bitwise OR and cannot carry.
            this.ParaDW.Value = ( ( word0 & 0x0000FFFF ) << 16 ) + ( doubleWord & 0x0000FFFF );

            return;
        }
        
        private void Wort1_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Both values are read before ParaDW is written, so the merge uses the double word as
            // it stood before this edit.
            var doubleWord = Convert.ToUInt32( this.ParaDW.Value );
            // The same conversion rules as in Wort0_InputValueChanged apply here: a failed
            // conversion stops the handler before ParaDW is changed.
            var word1      = Convert.ToUInt32( this.Wort1.Value );

            // Only the lower word is replaced and the upper word of ParaDW is kept. With ParaDW
            // 0x12345678 and Wort1 entered as 0x00EF, the result is 0x123400EF. Masking word1
            // keeps an entry above 0xFFFF from carrying into the upper word.
            this.ParaDW.Value = ( word1 & 0x0000FFFF ) + ( doubleWord & 0xFFFF0000 );

            return;
        }
        #endregion
    }
}
