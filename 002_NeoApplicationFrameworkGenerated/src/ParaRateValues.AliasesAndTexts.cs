namespace Neo.ApplicationFramework.Generated
{
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Generated;
	using Neo.ApplicationFramework.Common.Alias.Entities;
	using Neo.ApplicationFramework.Common.Device.Entities;
	using Neo.ApplicationFramework.Common.Datalogger.Entities;
	using Neo.ApplicationFramework.Common.DataSource;
	using Neo.ApplicationFramework.Common.AuditTrail.Entities;
	using Neo.ApplicationFramework.Common.ExceptionLog.Entities;
	using Neo.ApplicationFramework.Common.LoginCredential.Entities;
	using Neo.ApplicationFramework.Common.Runtime;
	using Neo.ApplicationFramework.Common.MultiLanguage;
	using Neo.ApplicationFramework.Tools.MultiLanguage;
	using System.Collections.Generic;
	using Neo.ApplicationFramework.Common.Trafo;


	public partial class ParaRateValues : Neo.ApplicationFramework.Controls.Controls.Form 
	{
		#region AliasSchema
protected override AliasInstancesCF CreateInstanceData()
		{
			var aliasInstances = new List<AliasInstanceCF>( 1);
			aliasInstances.Add( CreateInstanceData_Default());
			return new AliasInstancesCF { Instances = aliasInstances.ToArray() };
		}
private AliasInstanceCF CreateInstanceData_Default()
		{
			var instanceData = new AliasInstanceCF();
			{
				instanceData.Name = "Default";
				instanceData.Values = new AliasValueCF[]
				{
				};
			}
			return  instanceData;
		}
		#endregion
		protected override void BindAliases()
		{
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
			components.Dispose();
		}

		#region Action-Event-Handlers
		/// <summary>
		/// Execute the actions of the button when it is clicked.
		/// </summary>
		private void m_Button1_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen3", "Default", String.Empty);
			Globals.Screen3.Show();
		}

		/// <summary>
		/// Execute the actions of the button when it is clicked.
		/// </summary>
		private void m_Button4_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", String.Empty);
			Globals.Parameter_Menu.Show();
		}

		/// <summary>
		/// Execute the actions of the button when it is clicked.
		/// </summary>
		private void m_Button2_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen1", "Default", String.Empty);
			Globals.Screen1.Show();
		}

		/// <summary>
		/// Execute the actions of the button when it is clicked.
		/// </summary>
		private void m_Button5_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Screen3", "Default", String.Empty);
			Globals.Screen3.Show();
		}

		#endregion
		[EditorBrowsable( EditorBrowsableState.Never )]
		private void ApplyLanguageInternal()
		{
			var manager = new MultiLanguageResourceManager(typeof(Neo.ApplicationFramework.Generated.ParaRateValues));
			m_Text1.Text = manager.GetText( "ParaRateValues.Text1.Text", "Rated Values" );
			m_Text2.Text = manager.GetText( "ParaRateValues.Text2.Text", "Voltage" );
			m_Text3.Text = manager.GetText( "ParaRateValues.Text3.Text", "Current" );
			m_RatedVoltage.Suffix = manager.GetText( "ParaRateValues.RatedVoltage.Suffix", " V  " );
			m_Text4.Text = manager.GetText( "ParaRateValues.Text4.Text", "Power" );
			m_RatedCurrent.Suffix = manager.GetText( "ParaRateValues.RatedCurrent.Suffix", " A  " );
			m_RatedPower.Suffix = manager.GetText( "ParaRateValues.RatedPower.Suffix", " kW" );
			m_RatedFrequency.Suffix = manager.GetText( "ParaRateValues.RatedFrequency.Suffix", " Hz " );
			m_Text5.Text = manager.GetText( "ParaRateValues.Text5.Text", "Frequency" );
			m_Text6.Text = manager.GetText( "ParaRateValues.Text6.Text", "Engine Data" );
			m_Text7.Text = manager.GetText( "ParaRateValues.Text7.Text", "Voltage" );
			m_Text8.Text = manager.GetText( "ParaRateValues.Text8.Text", "Current" );
			m_Text9.Text = manager.GetText( "ParaRateValues.Text9.Text", "Ground-Current " );
			m_GroundCurrentRatio.Suffix = manager.GetText( "ParaRateValues.GroundCurrentRatio.Suffix", " A" );
			m_Text11.Text = manager.GetText( "ParaRateValues.Text11.Text", "Measuring Transformers" );
			m_Text14.Text = manager.GetText( "ParaRateValues.Text14.Text", ": 1 A" );
			m_DW79.Prefix = manager.GetText( "ParaRateValues.DW79.Prefix", "_Volt" );
			m_DW81.Prefix = manager.GetText( "ParaRateValues.DW81.Prefix", "Amp kW" );
			m_DW82.Prefix = manager.GetText( "ParaRateValues.DW82.Prefix", "FreqVtr" );
			m_DW83.Prefix = manager.GetText( "ParaRateValues.DW83.Prefix", "CtrSD" );
			m_Button1.Text = manager.GetText( "ParaRateValues.Button1.Text", "!" );
			m_Button4.Text = manager.GetText( "ParaRateValues.Button4.Text", "Menu" );
			m_DW84.Prefix = manager.GetText( "ParaRateValues.DW84.Prefix", "CtrE G" );
			m_DW95.Prefix = manager.GetText( "ParaRateValues.DW95.Prefix", "ZCT " );
			m_Text10.Text = manager.GetText( "ParaRateValues.Text10.Text", "TRV Type" );
			manager.ApplyTexts( this.m_TRV1type, "Texts", new string[]
			{
				"ParaRateValues.TRV1type.Texts[0]",
				"500",
				"ParaRateValues.TRV1type.Texts[1]",
				"501",
				"ParaRateValues.TRV1type.Texts[2]",
				"502",
				"ParaRateValues.TRV1type.Texts[3]",
				"503",
				"ParaRateValues.TRV1type.Texts[4]",
				"504",
				"ParaRateValues.TRV1type.Texts[5]",
				"505"
			} );
			manager.ApplyTexts( this.m_TRV2type, "Texts", new string[]
			{
				"ParaRateValues.TRV2type.Texts[0]",
				"500",
				"ParaRateValues.TRV2type.Texts[1]",
				"501",
				"ParaRateValues.TRV2type.Texts[2]",
				"502",
				"ParaRateValues.TRV2type.Texts[3]",
				"503",
				"ParaRateValues.TRV2type.Texts[4]",
				"504",
				"ParaRateValues.TRV2type.Texts[5]",
				"505"
			} );
			m_DW93.Prefix = manager.GetText( "ParaRateValues.DW93.Prefix", "_TRV" );
			m_Text15.Text = manager.GetText( "ParaRateValues.Text15.Text", "1:" );
			m_Text16.Text = manager.GetText( "ParaRateValues.Text16.Text", "2:" );
			m_VoltageRatio.Suffix = manager.GetText( "ParaRateValues.VoltageRatio.Suffix", " V" );
			m_CurrentRatio.Suffix = manager.GetText( "ParaRateValues.CurrentRatio.Suffix", " A" );
			m_Text12.Text = manager.GetText( "ParaRateValues.Text12.Text", ":100 V " );
			m_Text13.Text = manager.GetText( "ParaRateValues.Text13.Text", ": 1 A" );
			this.ApplyResourcesOnForm();
		}

		[EditorBrowsable( EditorBrowsableState.Never )]
		protected override void ApplyLanguage()
		{
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
	}
}
