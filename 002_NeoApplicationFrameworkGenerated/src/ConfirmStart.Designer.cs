using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.PathMapping;
using Neo.ApplicationFramework.Common.Polling;
using Neo.ApplicationFramework.Common.Polling.Logic;
using Neo.ApplicationFramework.Common.ActionLog;
using Neo.ApplicationFramework.Common.DataConverters;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.MultiLanguage.Logic;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using ScriptAdapters = Neo.ApplicationFramework.Controls.Script;

namespace Neo.ApplicationFramework.Generated
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ConfirmStart : Neo.ApplicationFramework.Controls.Controls.Form 
	{
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
		private System.ComponentModel.IContainer components = null;

		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		public ConfirmStart()
		{
			InitializeComponent();

			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button6).Click += new System.EventHandler(this.m_Button6_Action_Click);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button1).Click += new System.EventHandler(this.m_Button1_Action_Click);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button2).Click += new System.EventHandler(this.m_Button2_Action_Click);

			ApplyLanguageInternal();
		}

		protected ScriptAdapters.ButtonCFAdapter Button6
		{
			get
			{
				return AdapterService.CreateAdapter<ScriptAdapters.ButtonCFAdapter>(this.m_Button6);
			}
		}
		protected ScriptAdapters.ButtonCFAdapter Button1
		{
			get
			{
				return AdapterService.CreateAdapter<ScriptAdapters.ButtonCFAdapter>(this.m_Button1);
			}
		}
		protected ScriptAdapters.ButtonCFAdapter Button2
		{
			get
			{
				return AdapterService.CreateAdapter<ScriptAdapters.ButtonCFAdapter>(this.m_Button2);
			}
		}

		private void InitializeComponent()
		{
			this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.components = new System.ComponentModel.Container();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver _messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper _symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF _stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper _symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF _stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper _symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF _stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
			this.SuspendLayout();
			
			
			
			this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(98)))), ((int)(((byte)(135))))), Neo.ApplicationFramework.Interfaces.FillDirection.LeftTopToRightBottom);
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
			this.ControlBox = false;

			
			
			this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_Button6.BlinkDynamicsValue = false;
			this.m_Button6.Bold = true;
			this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);


			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "StartText";
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = _messagelibrarygroupresolver1;
			this.m_Button6.EnabledDynamicsValue = true;
			this.m_Button6.FontFamily = "Arial";
			this.m_Button6.FontSizePixels = 26f;
			this.m_Button6.Height = 65;
			this.m_Button6.IndicatorMargin = null;
			this.m_Button6.Left = 15;
			this.m_Button6.MultiLine = true;
			this.m_Button6.Name = "m_Button6";
			this.m_Button6.ScreenOwnerName = "ConfirmStart";
			this.m_Button6.StyleName = "Chrome";
			this.m_Button6.SymbolIntervalMapper = _symbolintervalmapper1;
			this.m_Button6.TextHeight = 32;
			_stringintervalmappercf1.DefaultValue = "";
			this.m_Button6.TextIntervalMapper = _stringintervalmappercf1;
			this.m_Button6.TextValue = 0d;
			this.m_Button6.TextWidth = 143;
			this.m_Button6.Top = 37;
			this.m_Button6.Value = 0d;
			this.m_Button6.VisibleDynamicsValue = true;
			this.m_Button6.Width = 149;
			
			
			
			this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.Bold = true;
			this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontFamily = "Arial";
			this.m_Button1.FontSizePixels = 26f;
			this.m_Button1.Height = 65;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 201;
			this.m_Button1.MultiLine = true;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.ScreenOwnerName = "ConfirmStart";
			this.m_Button1.StyleName = "Chrome";
			this.m_Button1.SymbolIntervalMapper = _symbolintervalmapper2;
			this.m_Button1.TextHeight = 32;
			_stringintervalmappercf2.DefaultValue = "Exit";
			this.m_Button1.TextIntervalMapper = _stringintervalmappercf2;
			this.m_Button1.TextValue = 0d;
			this.m_Button1.TextWidth = 77;
			this.m_Button1.Top = 37;
			this.m_Button1.Value = 0d;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.Width = 83;
			
			
			
			this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_Button2.BlinkDynamicsValue = false;
			this.m_Button2.Bold = true;
			this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Button2.EnabledDynamicsValue = true;
			this.m_Button2.FontFamily = "Arial";
			this.m_Button2.FontSizePixels = 26f;
			this.m_Button2.Height = 65;
			this.m_Button2.IndicatorMargin = null;
			this.m_Button2.Left = 15;
			this.m_Button2.MultiLine = true;
			this.m_Button2.Name = "m_Button2";
			this.m_Button2.ScreenOwnerName = "ConfirmStart";
			this.m_Button2.StyleName = "Chrome";
			this.m_Button2.SymbolIntervalMapper = _symbolintervalmapper3;
			this.m_Button2.TextHeight = 32;
			_stringintervalmappercf3.DefaultValue = "Idle";
			this.m_Button2.TextIntervalMapper = _stringintervalmappercf3;
			this.m_Button2.TextValue = 0d;
			this.m_Button2.TextWidth = 143;
			this.m_Button2.Top = 129;
			this.m_Button2.Value = 0d;
			this.m_Button2.VisibleDynamicsValue = true;
			this.m_Button2.Width = 149;
			
			
			
			
			this.DrawingPrimitives.Add(this.m_Button6);
			this.DrawingPrimitives.Add(this.m_Button1);
			this.DrawingPrimitives.Add(this.m_Button2);

			
			
			
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.ClientSize = new System.Drawing.Size(300, 250);
			this.Location = new System.Drawing.Point(200, 100);
			this.ModalScreen = true;
			this.Name = "ConfirmStart";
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

		
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());

			return new AliasInstancesCF() { Instances = instances.ToArray() };
		}
		
		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF()
			{
				Name = "Default",
				Values = new AliasValueCF[0],
			};
		}
		protected override void BindAliases()
		{
		}

		
		protected override void Dispose( bool disposing )
		{
            base.Dispose(disposing);
            components.Dispose();
		}

		
		private void m_Button6_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Set Analog", "Tags.data0347", "");
			Globals.Tags.data0347.SetAnalog(105u);
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Set Analog", "Tags.dpm0347", "");
			Globals.Tags.dpm0347.SetAnalog(105u);
			this.LogClose("m_Button6", "Click", "Close Screen", "");
			this.Close();
		}

		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
			this.LogClose("m_Button1", "Click", "Close Screen", "");
			this.Close();
		}

		private void m_Button2_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Set Analog", "Tags.data0347", "");
			Globals.Tags.data0347.SetAnalog(97u);
			this.LogClose("m_Button2", "Click", "Close Screen", "");
			this.Close();
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(ConfirmStart));
			this.m_Button1.Text = resourceManager.GetText("ConfirmStart.Button1.Text", "Exit");
			this.m_Button2.Text = resourceManager.GetText("ConfirmStart.Button2.Text", "Idle");

			this.ApplyResourcesOnForm(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			ApplyLanguageInternal();

			base.ApplyLanguage();
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();


			DynamicBinding bindingm_Button2VisibleDynamicsValue = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelIdleButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Button2.DataBindings.Add(bindingm_Button2VisibleDynamicsValue);
    		this.m_DynamicBindings.Add(bindingm_Button2VisibleDynamicsValue);

			DynamicBinding bindingm_Button6TextMessageLibraryDynamicsConverter_StringLibrary = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DeviceType"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
			this.m_Button6.DataBindings.Add(bindingm_Button6TextMessageLibraryDynamicsConverter_StringLibrary);
			this.m_DynamicBindings.Add(bindingm_Button6TextMessageLibraryDynamicsConverter_StringLibrary);

		}
		
	}
}
