/*
 * A modal popup screen with three buttons that either write fixed analog values to tags and close,
 * or just close. The constructor builds the controls, attaches one Click handler per button, and
 * applies translated captions. Two buttons take runtime data through ConnectDataBindings:
 * m_Button2's visibility follows Tags.PanelIdleButton, and m_Button6's caption follows
 * Tags.DeviceType through a message library converter. Every action handler writes an audit trail
 * entry before each tag write and before closing.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Animation;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Designer;
    using Neo.ApplicationFramework.Common.Defaults;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Control = Neo.ApplicationFramework.Controls.Controls.Control;
    using Panel = System.Windows.Forms.Panel;

    
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class ConfirmStop : Neo.ApplicationFramework.Controls.Controls.Form
	{


        #region Constructors

        public ConfirmStop()
		{
			// Must come before the handler wiring below, because InitializeComponent creates the
			// m_Button fields and subscribing earlier would dereference null.
			InitializeComponent();
			this.m_Button6.Click += new System.EventHandler(m_Button6_Action_Click);
			this.m_Button1.Click += new System.EventHandler(m_Button1_Action_Click);
			this.m_Button2.Click += new System.EventHandler(m_Button2_Action_Click);

			// Replaces the captions of m_Button1 and m_Button2 with translated text. m_Button6 is
			// skipped here because its caption is supplied by a data binding instead.
			ApplyLanguageInternal();
		}

        #endregion
        
        #region Script Properties
        /// <summary>
        /// Each get returns the result of AdapterService.CreateAdapter for the underlying button,
        /// so scripts work through the adapter rather than the raw control field.
        /// </summary>
        protected ButtonCFAdapter Button6
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button6); }
        }

        protected ButtonCFAdapter Button1
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1); }
        }

        protected ButtonCFAdapter Button2
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2); }
        }
        #endregion
        
        #region InitializeComponent

        /// <summary>
        /// Builds the three buttons on a 300 by 250 dialog. m_Button6 and m_Button2 share Left 15
        /// at Top 37 and 129, and m_Button1 sits at Left 201. The BeginInit/EndInit calls bracket
        /// all property setup. The converter created first is stored in a field because
        /// ConnectDataBindings uses it later.
        /// </summary>
        private void InitializeComponent()
		{
			this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.components = new System.ComponentModel.Container();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
			this.SuspendLayout();
			this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(98)))), ((int)(((byte)(135))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
			this.ControlBox = false;
			// 
			// m_Button6
			// 
			this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Button6.BlinkDynamicsValue = false;
			this.m_Button6.Bold = true;
			this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "StopTextt";
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messageLibraryGroupResolver1;
			this.m_Button6.EnabledDynamicsValue = true;
			this.m_Button6.FontFamily = "Arial";
			this.m_Button6.FontSizePixels = 26;
			this.m_Button6.Height = 65;
			this.m_Button6.IndicatorMargin = null;
			this.m_Button6.Left = 15;
			this.m_Button6.MultiLine = true;
			this.m_Button6.Name = "m_Button6";
			this.m_Button6.ScreenOwnerName = "ConfirmStop";
			this.m_Button6.StyleName = "Chrome";
			this.m_Button6.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_Button6.TextHeight = 32;
			stringIntervalMapperCF1.DefaultValue = "";
			this.m_Button6.TextIntervalMapper = stringIntervalMapperCF1;
			this.m_Button6.TextValue = 0D;
			this.m_Button6.TextWidth = 143;
			this.m_Button6.Top = 37;
			this.m_Button6.Value = 0D;
			this.m_Button6.VisibleDynamicsValue = true;
			this.m_Button6.Width = 149;
			// 
			// m_Button1
			// 
			this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.Bold = true;
			this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontFamily = "Arial";
			this.m_Button1.FontSizePixels = 26;
			this.m_Button1.Height = 65;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 201;
			this.m_Button1.MultiLine = true;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.ScreenOwnerName = "ConfirmStop";
			this.m_Button1.StyleName = "Chrome";
			this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper2;
			this.m_Button1.TextHeight = 32;
			stringIntervalMapperCF2.DefaultValue = "Exit";
			this.m_Button1.TextIntervalMapper = stringIntervalMapperCF2;
			this.m_Button1.TextValue = 0D;
			this.m_Button1.TextWidth = 77;
			this.m_Button1.Top = 37;
			this.m_Button1.Value = 0D;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.Width = 83;
			// 
			// m_Button2
			// 
			this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Button2.BlinkDynamicsValue = false;
			this.m_Button2.Bold = true;
			this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button2.EnabledDynamicsValue = true;
			this.m_Button2.FontFamily = "Arial";
			this.m_Button2.FontSizePixels = 26;
			this.m_Button2.Height = 65;
			this.m_Button2.IndicatorMargin = null;
			this.m_Button2.Left = 15;
			this.m_Button2.MultiLine = true;
			this.m_Button2.Name = "m_Button2";
			this.m_Button2.ScreenOwnerName = "ConfirmStop";
			this.m_Button2.StyleName = "Chrome";
			this.m_Button2.SymbolIntervalMapper = symbolIntervalMapper3;
			this.m_Button2.TextHeight = 32;
			stringIntervalMapperCF3.DefaultValue = "Idle";
			this.m_Button2.TextIntervalMapper = stringIntervalMapperCF3;
			this.m_Button2.TextValue = 0D;
			this.m_Button2.TextWidth = 143;
			this.m_Button2.Top = 129;
			this.m_Button2.Value = 0D;
			this.m_Button2.VisibleDynamicsValue = true;
			this.m_Button2.Width = 149;
			// 
			// DrawingPrimitives
			// 
			this.DrawingPrimitives.Add(this.m_Button6);
			this.DrawingPrimitives.Add(this.m_Button1);
			this.DrawingPrimitives.Add(this.m_Button2);
			// 
			// ConfirmStop
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.ClientSize = new System.Drawing.Size(300, 250);
			this.Location = new System.Drawing.Point(100, 200);
			this.ModalScreen = true;
			this.Name = "ConfirmStop";
			this.PopupScreen = true;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "Default";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
			this.ResumeLayout(false);
		}

        #endregion
        
        #region Alias Instances
        
        /// <summary>
        /// Returns exactly one alias instance named "Default" with an empty value array, and
        /// BindAliases binds nothing.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
			instanceList.Add(this.CreateInstanceData_Default());
			return new AliasInstancesCF() { Instances = instanceList.ToArray()};

		}

        private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF() {Name = "Default",
				Values = new AliasValueCF[0]
};}
        #endregion

        #region Alias Bindings

        protected override void BindAliases()
		{

		}
        #endregion

        #region Cleanup

        /// <summary>
        /// The components container is created in InitializeComponent, so this assumes construction
        /// completed.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }

        #endregion
        
        #region Action Event Handler

        /// <summary>
        /// Writes the same value 0x6A to both data0347 and dpm0347, logging each write first, then
        /// logs the close and closes the screen.
        /// </summary>
        private void m_Button6_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button6","Click","Set Analog","Tags.data0347","");
			Globals.Tags.data0347.SetAnalog(0x6Au);
			GlobalsBase.AuditTrailService.LogAction("m_Button6","Click","Set Analog","Tags.dpm0347","");
			Globals.Tags.dpm0347.SetAnalog(0x6Au);
			base.LogClose("m_Button6","Click","Close Screen","");
			base.Close();
		}

        /// <summary>
        /// Closes without touching any tag.
        /// </summary>
        private void m_Button1_Action_Click(object sender, EventArgs e)
		{
			base.LogClose("m_Button1","Click","Close Screen","");
			base.Close();
		}

        /// <summary>
        /// Unlike m_Button6, this writes 0x61 to data0347 only, and leaves dpm0347 unchanged.
        /// </summary>
        private void m_Button2_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button2","Click","Set Analog","Tags.data0347","");
			Globals.Tags.data0347.SetAnalog(0x61u);
			base.LogClose("m_Button2","Click","Close Screen","");
			base.Close();
		}
        #endregion

        #region MultiLanguage

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager MultiLanguageResource = new MultiLanguageResourceManager(typeof(ConfirmStop));
			this.m_Button1.Text = MultiLanguageResource.GetText("ConfirmStop.Button1.Text", "Exit");
			this.m_Button2.Text = MultiLanguageResource.GetText("ConfirmStop.Button2.Text", "Idle");
			this.ApplyResourcesOnForm();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        #endregion MultiLanguage

        #region Databindings
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			DynamicBinding dynamicBindingVisibleDynamicsValue = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelIdleButton"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
			this.m_Button2.DataBindings.Add(dynamicBindingVisibleDynamicsValue);
			m_DynamicBindings.Add(dynamicBindingVisibleDynamicsValue);
			DynamicBinding dynamicBindingtextIntervalMapper1 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.DeviceType"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
			this.m_Button6.DataBindings.Add(dynamicBindingtextIntervalMapper1);
			m_DynamicBindings.Add(dynamicBindingtextIntervalMapper1);
		}

        #endregion
        
        #region Declarations
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private System.ComponentModel.IContainer components;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        #endregion Declarations

    }
}
