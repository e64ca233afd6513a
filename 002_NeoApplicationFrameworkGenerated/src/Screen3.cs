namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Tools.MultiLanguage;


    /// <summary>
    /// The alarm page. It has the plain screen layout and a button back to Screen1.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Screen3 : Neo.ApplicationFramework.Controls.Controls.Form
	{
        #region Constructors

        public Screen3()
		{
			InitializeComponent();
			this.m_Button1.Click += new System.EventHandler(m_Button1_Action_Click);

			ApplyLanguageInternal();
		}

        #endregion

        #region InitializeComponent

        private void InitializeComponent()
		{
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			this.SuspendLayout();
			this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			// 
			// m_Button1
			// 
			this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontSizePixels = 10;
			this.m_Button1.Height = 55;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 654;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.ScreenOwnerName = "Screen3";
			this.m_Button1.StyleName = "Chrome";
			this.m_Button1.SymbolHeight = 48;
			this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_Button1.SymbolName = "go-home-4";
			this.m_Button1.SymbolWidth = 48;
			this.m_Button1.TextHeight = 12;
			stringIntervalMapperCF1.DefaultValue = "";
			this.m_Button1.TextIntervalMapper = stringIntervalMapperCF1;
			this.m_Button1.TextValue = 0D;
			this.m_Button1.TextWidth = 48;
			this.m_Button1.Top = 423;
			this.m_Button1.Value = 0D;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.Width = 54;
			// 
			// DrawingPrimitives
			// 
			this.DrawingPrimitives.Add(this.m_Button1);
			// 
			// Screen3
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Screen3";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			this.ResumeLayout(false);
		}

        #endregion

        #region Action Event Handler

        private void m_Button1_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
			Globals.Screen1.Show();
		}

        #endregion

        #region MultiLanguage

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager MultiLanguageResource = new MultiLanguageResourceManager(typeof(Screen3));
			this.ApplyResourcesOnForm();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        #endregion MultiLanguage

        #region Declarations

        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        #endregion Declarations

    }
}
