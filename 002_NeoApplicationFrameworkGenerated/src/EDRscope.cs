/*
 * Builds a popup screen with a black trend chart of three curves (speed, EDRvoltage, load), three
 * caption labels, an Exit button that closes the screen and a Hold button that calls
 * ShowHistory("Toggle") on the trend viewer. The constructor runs InitializeComponent, then hooks
 * the two click handlers, then applies localized texts, and later steps depend on the earlier
 * ones. The adapter properties give script code wrapped access to the raw controls through
 * AdapterService. Alias support provides a single instance named "Default" that holds no values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

// *** user supplied using directives below ***
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.UserManagement;

namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// Summary description for EDRscope.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( EditorBrowsableState.Never )]
	public class EDRscope : Neo.ApplicationFramework.Controls.Controls.Form
	{
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Trend.TrendViewerCF m_TrendViewer;
        /// <summary>
        /// Caption labels for the speed, load and EDR-output scales, stacked at Left 312 with Top
        /// values 273, 296 and 319.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose after the base class has been
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public EDRscope()
        {
            // Must come first, because the handler wiring and ApplyLanguageInternal dereference
            // m_Button1, m_Button2 and the trend curves, which are null until InitializeComponent
            // creates them.
            InitializeComponent();
            m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            // Replaces the designer's default texts with strings looked up for the current
            // language.
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Each read asks AdapterService for an adapter over m_Button1; the other adapter
        /// properties follow the same pattern for their own controls.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
            }
        }

        /// <summary>
        /// Public, unlike the other adapters; the Hold handler reaches the trend control through
        /// this property rather than through m_TrendViewer.
        /// </summary>
        public Neo.ApplicationFramework.Controls.Script.TrendCFAdapterBase TrendViewer
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TrendCFAdapterBase>(m_TrendViewer);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() 
        {
            components = new System.ComponentModel.Container();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Controls.Trend.CurveCF curveCF1 = new Neo.ApplicationFramework.Controls.Trend.CurveCF();
            Neo.ApplicationFramework.Controls.Trend.CurveCF curveCF2 = new Neo.ApplicationFramework.Controls.Trend.CurveCF();
            Neo.ApplicationFramework.Controls.Trend.CurveCF curveCF3 = new Neo.ApplicationFramework.Controls.Trend.CurveCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            m_TrendViewer = new Neo.ApplicationFramework.Controls.Trend.TrendViewerCF();
            m_Text = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_TrendViewer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button2)).BeginInit();
            this.SuspendLayout();
            // 
            // Form Properties
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(214, 224, 236), System.Drawing.Color.FromArgb(69, 98, 135), Neo.ApplicationFramework.Interfaces.FillDirection.Diagonal);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Popup;
            this.ControlBox = false;
            // 
            // m_Button1
            // 
            m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            m_Button1.BlinkDynamicsValue = false;
            m_Button1.Bold = true;
            m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_Button1.EnabledDynamicsValue = true;
            m_Button1.FontFamily = "Arial";
            m_Button1.FontSizePixels = 26;
            m_Button1.Height = 65;
            m_Button1.IndicatorMargin = null;
            m_Button1.Left = 217;
            m_Button1.MultiLine = true;
            m_Button1.Name = "m_Button1";
            m_Button1.ScreenOwnerName = "EDRscope";
            m_Button1.StyleName = "Chrome";
            m_Button1.SymbolIntervalMapper = symbolIntervalMapper1;
            m_Button1.TextHeight = 32;
            stringIntervalMapperCF1.DefaultValue = "Exit";
            m_Button1.TextIntervalMapper = stringIntervalMapperCF1;
            m_Button1.TextValue = 0D;
            m_Button1.TextWidth = 77;
            m_Button1.Top = 284;
            m_Button1.Value = 0D;
            m_Button1.VisibleDynamicsValue = true;
            m_Button1.Width = 83;
            // 
            // TrendViewer
            // 
            curveCF1.BlinkDynamicsValue = false;
            curveCF1.Color = System.Drawing.Color.FromArgb(34, 177, 76);
            curveCF1.DataSourceName = "Tags.data0884";
            curveCF1.DisplayName = "speed";
            curveCF1.EnabledDynamicsValue = true;
            curveCF1.ExpressionName = "AlignSpeed";
            curveCF1.Height = 210;
            curveCF1.ScreenOwnerName = null;
            curveCF1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            curveCF1.VisibleDynamicsValue = true;
            curveCF1.Width = 600;
            curveCF2.BlinkDynamicsValue = false;
            curveCF2.Color = System.Drawing.Color.FromArgb(237, 28, 36);
            curveCF2.DataSourceName = "Tags.data0879";
            curveCF2.DisplayName = "EDRvoltage";
            curveCF2.EnabledDynamicsValue = true;
            curveCF2.ExpressionName = "AlignEDRvoltage";
            curveCF2.Height = 210;
            curveCF2.ScreenOwnerName = null;
            curveCF2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237, 28, 36), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            curveCF2.VisibleDynamicsValue = true;
            curveCF2.Width = 600;
            curveCF3.BlinkDynamicsValue = false;
            curveCF3.Color = System.Drawing.Color.FromArgb(0, 183, 239);
            curveCF3.DataSourceName = "Tags.data0879";
            curveCF3.DisplayName = "load";
            curveCF3.EnabledDynamicsValue = true;
            curveCF3.ExpressionName = "AlignLoad";
            curveCF3.Height = 210;
            curveCF3.ScreenOwnerName = null;
            curveCF3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 183, 239), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            curveCF3.StrokeThickness = 1;
            curveCF3.Thickness = 1D;
            curveCF3.VisibleDynamicsValue = true;
            curveCF3.Width = 600;
            m_TrendViewer.Curves.Add(curveCF1);
            m_TrendViewer.Curves.Add(curveCF2);
            m_TrendViewer.Curves.Add(curveCF3);
            m_TrendViewer.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_TrendViewer.BlinkDynamicsValue = false;
            m_TrendViewer.EnabledDynamicsValue = true;
            m_TrendViewer.FontSizePixels = 11;
            m_TrendViewer.Foreground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_TrendViewer.GridLineColor = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_TrendViewer.Height = 277;
            m_TrendViewer.IndicatorMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(52.013333333333335D, 19.80499999999995D, 52.01333333333332D, 47.00000000000003D);
            m_TrendViewer.Left = -8;
            m_TrendViewer.Name = "m_TrendViewer";
            m_TrendViewer.ScaleColor = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_TrendViewer.ScreenOwnerName = "EDRscope";
            m_TrendViewer.TimeOffset = System.TimeSpan.Parse("00:00:00");
            m_TrendViewer.TimeRange = System.TimeSpan.Parse("00:00:20");
            m_TrendViewer.TimeScaleMajorTickCount = 10;
            m_TrendViewer.TimeScaleMaximum = 39083.5D;
            m_TrendViewer.TimeScaleMinimum = 39083.499768518515D;
            m_TrendViewer.TimeTextScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(52.013333333333335D, 246.99999999999997D, 52.01333333333332D, 16.723333333333358D);
            m_TrendViewer.Top = -1;
            m_TrendViewer.Value = 0D;
            m_TrendViewer.ValueMajorScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(32.013333333333335D, 19.80499999999995D, 661.9866666666667D, 47.00000000000003D);
            m_TrendViewer.ValueMajorScaleMaxMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(661.9866666666667D, 19.80499999999995D, 32.01333333333332D, 47.00000000000003D);
            m_TrendViewer.ValueMinorScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(37.013333333333335D, 19.80499999999995D, 661.9866666666667D, 47.00000000000003D);
            m_TrendViewer.ValueMinorScaleMaxMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(661.9866666666667D, 19.80499999999995D, 37.01333333333332D, 47.00000000000003D);
            m_TrendViewer.ValueScaleMajorTickCount = 11;
            m_TrendViewer.ValueScaleMaximum = 1000D;
            m_TrendViewer.ValueScaleMinimum = 0D;
            m_TrendViewer.ValueScaleMinorTickCount = 4;
            m_TrendViewer.ValueTextScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(6D, 19.80499999999995D, 673.9866666666667D, 47.00000000000003D);
            m_TrendViewer.ValueTextScaleMaxMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(673.9866666666667D, 19.80499999999995D, 6D, 47.00000000000003D);
            m_TrendViewer.VisibleDynamicsValue = true;
            m_TrendViewer.Width = 704;
            // 
            // TextSpeed
            // 
            m_Text.BlinkDynamicsValue = false;
            m_Text.EnabledDynamicsValue = true;
            m_Text.FontSizePixels = 20;
            m_Text.Foreground = System.Drawing.Color.FromArgb(0, 128, 0);
            m_Text.Height = 21;
            m_Text.Left = 312;
            m_Text.Name = "m_Text";
            m_Text.ScreenOwnerName = "EDRscope";
            stringIntervalMapperCF2.DefaultValue = "Speed (500=rated speed, 50 = 1 1/min)";
            m_Text.TextIntervalMapper = stringIntervalMapperCF2;
            m_Text.Top = 273;
            m_Text.VisibleDynamicsValue = true;
            m_Text.Width = 207;
            // 
            // TextLoad
            // 
            m_Text1.BlinkDynamicsValue = false;
            m_Text1.EnabledDynamicsValue = true;
            m_Text1.FontSizePixels = 20;
            m_Text1.Foreground = System.Drawing.Color.FromArgb(0, 0, 255);
            m_Text1.Height = 21;
            m_Text1.Left = 312;
            m_Text1.Name = "m_Text1";
            m_Text1.ScreenOwnerName = "EDRscope";
            stringIntervalMapperCF3.DefaultValue = "Load (500=rated load)";
            m_Text1.TextIntervalMapper = stringIntervalMapperCF3;
            m_Text1.Top = 296;
            m_Text1.VisibleDynamicsValue = true;
            m_Text1.Width = 119;
            // 
            // TextEDRoutput
            // 
            m_Text2.BlinkDynamicsValue = false;
            m_Text2.EnabledDynamicsValue = true;
            m_Text2.FontSizePixels = 20;
            m_Text2.Foreground = System.Drawing.Color.FromArgb(255, 0, 0);
            m_Text2.Height = 21;
            m_Text2.Left = 312;
            m_Text2.Name = "m_Text2";
            m_Text2.ScreenOwnerName = "EDRscope";
            stringIntervalMapperCF4.DefaultValue = "EDR-output (1000 = 10.0 V)";
            m_Text2.TextIntervalMapper = stringIntervalMapperCF4;
            m_Text2.Top = 319;
            m_Text2.VisibleDynamicsValue = true;
            m_Text2.Width = 148;
            // 
            // m_Button2
            // 
            m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            m_Button2.BlinkDynamicsValue = false;
            m_Button2.Bold = true;
            m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_Button2.EnabledDynamicsValue = true;
            m_Button2.FontFamily = "Arial";
            m_Button2.FontSizePixels = 26;
            m_Button2.Height = 65;
            m_Button2.IndicatorMargin = null;
            m_Button2.Left = 82;
            m_Button2.MultiLine = true;
            m_Button2.Name = "m_Button2";
            m_Button2.ScreenOwnerName = "EDRscope";
            m_Button2.StyleName = "Chrome";
            m_Button2.SymbolIntervalMapper = symbolIntervalMapper2;
            m_Button2.TextHeight = 32;
            stringIntervalMapperCF5.DefaultValue = "Hold";
            m_Button2.TextIntervalMapper = stringIntervalMapperCF5;
            m_Button2.TextValue = 0D;
            m_Button2.TextWidth = 121;
            m_Button2.Top = 284;
            m_Button2.Value = 0D;
            m_Button2.VisibleDynamicsValue = true;
            m_Button2.Width = 127;
            // 
            // EDRscope
            // 
            DrawingPrimitives.Add(m_Button1);
            DrawingPrimitives.Add(m_TrendViewer);
            DrawingPrimitives.Add(m_Text);
            DrawingPrimitives.Add(m_Text1);
            DrawingPrimitives.Add(m_Text2);
            DrawingPrimitives.Add(m_Button2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(700, 350);
            this.Location = new System.Drawing.Point(100, 50);
            this.ModalScreen = false;
            this.Name = "EDRscope";
            this.PopupScreen = true;
            ScreenID = null;
            ScreenTitle = "Show EDR-Values";
            this.StyleName = "Default";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_TrendViewer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button2)).EndInit();
            this.ResumeLayout(false);

        }
		protected override  Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			 // The capacity of 1 matches the single Default instance added below.
			 List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceList = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> ( 1 );
			instanceList.Add(CreateInstanceData_Default () ); 
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {  Instances = instanceList.ToArray () } ;
		}



		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF instance = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
			instance.Name = "Default" ;
			// The array is empty, so the Default instance carries no alias values, and BindAliases
			// has nothing to bind.
			Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[ 0 ];
			instance.Values = values;


			return instance ;
		}



		protected override void BindAliases()
		{
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
			components.Dispose();
		}


		//*****************************************************
		// Event handlers
		//*****************************************************

		private void m_Button1_Action_Click( object sender,
			System.EventArgs e )
		{
			// Logs the close before calling Close, so the log entry is written while the screen is
			// still open.
			LogClose( "m_Button1", "Click", "Close Screen", "" );

			this.Close();
		}
        private void m_Button2_Action_Click(object sender,
			System.EventArgs e)
        {
			// Records the Hold click in the audit trail before the history view is switched.
			GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Trend Viewer History", "TrendViewer", "");

			TrendViewer.ShowHistory("Toggle");
		}

		//*****************************************************
		// Language helper
		//*****************************************************
        [System.ComponentModel.EditorBrowsable( EditorBrowsableState.Never )]
        public override void ConnectDataBindings()
        {
			base.ConnectDataBindings();
        }
        [System.ComponentModel.EditorBrowsable( EditorBrowsableState.Never )]
		private void ApplyLanguageInternal()
		{
            // Looks up texts by keys of the form "EDRscope.<control>.<property>"; the second
            // argument to GetText is the fallback and repeats the designer default.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager iM_MultiLanguageResourceManager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(EDRscope));
            m_Button1.Text = iM_MultiLanguageResourceManager.GetText("EDRscope.Button1.Text","Exit");
            m_Text.Text = iM_MultiLanguageResourceManager.GetText("EDRscope.Text.Text","Speed (500=rated speed, 50 = 1 1/min)");
            m_Text1.Text = iM_MultiLanguageResourceManager.GetText("EDRscope.Text1.Text","Load (500=rated load)");
            m_Text2.Text = iM_MultiLanguageResourceManager.GetText("EDRscope.Text2.Text","EDR-output (1000 = 10.0 V)");
            m_Button2.Text = iM_MultiLanguageResourceManager.GetText("EDRscope.Button2.Text","Hold");
            // The indexes 0, 1 and 2 follow the order of Curves.Add in InitializeComponent (speed,
            // EDRvoltage, load). If that order changes, the curves get the wrong names.
            m_TrendViewer.Curves[0].DisplayName = iM_MultiLanguageResourceManager.GetText("EDRscope.TrendViewer.Curves[0].DisplayName","speed");
            m_TrendViewer.Curves[1].DisplayName = iM_MultiLanguageResourceManager.GetText("EDRscope.TrendViewer.Curves[1].DisplayName","EDRvoltage");
            m_TrendViewer.Curves[2].DisplayName = iM_MultiLanguageResourceManager.GetText("EDRscope.TrendViewer.Curves[2].DisplayName","load");
            // Runs after the per-control texts, so form-level resources are applied once the
            // controls already hold their localized strings.
            this.ApplyResourcesOnForm();
		}
        [System.ComponentModel.EditorBrowsable( EditorBrowsableState.Never )]
		protected override void ApplyLanguage() 
		{
            // Applies this screen's own texts first, then lets the base class do its part when the
            // language changes at runtime.
            ApplyLanguageInternal();
			// don't remove the call to the base class
			base.ApplyLanguage();
		}
    }
}
