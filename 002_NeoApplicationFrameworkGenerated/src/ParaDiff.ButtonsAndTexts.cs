/*
 * Generated half of the ParaDiff screen form. It supplies a single alias instance named "Default"
 * with no values and an empty alias binding step. Its seven button click handlers each write an
 * audit-trail entry and then show another screen. It also loads localized prefixes, suffixes and
 * captions for the form's controls whenever language is applied. ApplyLanguage runs this form's
 * text assignments first and then hands over to the base form.
 */
using System;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Logging;
using Neo.ApplicationFramework.Common.Projects.Interfaces;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Alias.Interfaces;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Script;
using Neo.ApplicationFramework.Common.Mvc.Interfaces;
using Neo.ApplicationFramework.ViewModels;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Interfaces;
using System.ComponentModel;
using Neo.ApplicationFramework.Common.Attributes;
using Neo.ApplicationFramework.Common.Path;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using AnalogNumeric = Neo.ApplicationFramework.Controls.Controls.AnalogNumeric;
using Button = Neo.ApplicationFramework.Controls.Controls.Button;
using CheckBox = Neo.ApplicationFramework.Controls.Controls.CheckBox;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;
using Neo.ApplicationFramework.Tools.MultiLanguage;


namespace Neo.ApplicationFramework.Generated
{
	#pragma warning disable 1591

	public partial class ParaDiff : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Builds the alias instance set from exactly one entry, the "Default" instance. The list
		/// capacity of 1 matches that single Add.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> list = new List<AliasInstanceCF>(1);
			list.Add(CreateInstanceData_Default());
			return new AliasInstancesCF() { Instances=list.ToArray() };
		}
		/// <summary>
		/// The "Default" instance has an empty value array, so it carries no alias values for this
		/// screen.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{ 
			return new AliasInstanceCF() { Name="Default", Values=new AliasValueCF[]{
			} };
		}
		 
		/// <summary>
		/// Left empty because there are no alias values to bind; it still overrides the base
		/// method.
		/// </summary>
		protected override void BindAliases()
		{
		}

		/// <summary> 
		/// Verwendete Ressourcen bereinigen. 
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			// The base form is disposed first, and the components container after it, whatever the
			// value of disposing.
			base.Dispose(disposing);
			components.Dispose();
		}

		/// <summary>
		/// Each button handler follows the same pattern: log first, then show the target screen.
		/// The LogAction arguments are the control name, the event, the action kind "Show Screen",
		/// the target screen name, "Default" and an empty string. Keep the logged screen name
		/// matching the screen that the next line shows.
		/// </summary>
		private void m_Button3_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
			Globals.Screen1.Show();
		}

		private void m_Button4_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
			Globals.Parameter_Menu.Show();
		}

		/// <summary>
		/// Opens the same target as m_Button3, so both buttons lead to Screen1.
		/// </summary>
		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
			Globals.Screen1.Show();
		}

		private void m_Button5_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpFC", "Default", "");
			Globals.HelpFC.Show();
		}

		private void m_Button6_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "DiffDetails", "Default", "");
			Globals.DiffDetails.Show();
		}

		private void m_Button2_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
			Globals.Screen3.Show();
		}

		/// <summary>
		/// Duplicates m_Button2's action; both buttons open Screen3.
		/// </summary>
		private void m_Button7_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Show Screen", "Screen3", "Default", "");
			Globals.Screen3.Show();
		}

		/// <summary>
		/// Sets each localizable property through one resource manager bound to the ParaDiff type.
		/// Every key follows the pattern ParaDiff.&lt;control name without m_&gt;.&lt;property&gt;,
		/// and each key is paired with a literal text. For example, m_Messwert.Prefix uses the key
		/// "ParaDiff.Messwert.Prefix" together with "I ". Renaming a control without updating its
		/// key separates it from existing translations.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			var resources = new MultiLanguageResourceManager(typeof(ParaDiff));
			m_SecHarm.Prefix = resources.GetText("ParaDiff.SecHarm.Prefix", "2h");
			m_Function1.Prefix = resources.GetText("ParaDiff.Function1.Prefix", "1fkt ");
			// Suffixes carry their own leading spaces (for example "  %" or " s"), which keep the
			// unit apart from the number.
			m_AnalogNumeric2.Suffix = resources.GetText("ParaDiff.AnalogNumeric2.Suffix", "  %");
			m_Messwert.Prefix = resources.GetText("ParaDiff.Messwert.Prefix", "I ");
			m_RemainingDelay1.Prefix = resources.GetText("ParaDiff.RemainingDelay1.Prefix", "1D ");
			m_AlStatus1.Prefix = resources.GetText("ParaDiff.AlStatus1.Prefix", "1AlStat");
			m_Delay1.Suffix = resources.GetText("ParaDiff.Delay1.Suffix", " s");
			m_CheckBox7.Text = resources.GetText("ParaDiff.CheckBox7.Text", "BL");
			m_CheckBox6.Text = resources.GetText("ParaDiff.CheckBox6.Text", "SPR");
			m_CheckBox5.Text = resources.GetText("ParaDiff.CheckBox5.Text", "LQ");
			m_CheckBox4.Text = resources.GetText("ParaDiff.CheckBox4.Text", "STP");
			m_CheckBox3.Text = resources.GetText("ParaDiff.CheckBox3.Text", "DEX");
			m_CheckBox2.Text = resources.GetText("ParaDiff.CheckBox2.Text", "TR");
			m_CheckBox1.Text = resources.GetText("ParaDiff.CheckBox1.Text", "OP");
			m_Parameter.Prefix = resources.GetText("ParaDiff.Parameter.Prefix", "$");
			m_KuA1.Prefix = resources.GetText("ParaDiff.KuA1.Prefix", "kuA1");
			m_V1A2.Prefix = resources.GetText("ParaDiff.V1A2.Prefix", "v1A2");
			m_V2Bl.Prefix = resources.GetText("ParaDiff.V2Bl.Prefix", "v2Bl");
			m_ku.Suffix = resources.GetText("ParaDiff.ku.Suffix", " %");
			m_Text1.Text = resources.GetText("ParaDiff.Text1.Text", "ku");
			m_Text2.Text = resources.GetText("ParaDiff.Text2.Text", "a1");
			m_a1.Suffix = resources.GetText("ParaDiff.a1.Suffix", " %");
			m_Text3.Text = resources.GetText("ParaDiff.Text3.Text", "v1");
			m_v1.Suffix = resources.GetText("ParaDiff.v1.Suffix", " %");
			m_Text4.Text = resources.GetText("ParaDiff.Text4.Text", "a2");
			m_a2.Suffix = resources.GetText("ParaDiff.a2.Suffix", " %");
			m_Text5.Text = resources.GetText("ParaDiff.Text5.Text", "v2");
			m_v2.Suffix = resources.GetText("ParaDiff.v2.Suffix", " %");
			m_Text6.Text = resources.GetText("ParaDiff.Text6.Text", "I(n=2)");
			m_In2Limit.Suffix = resources.GetText("ParaDiff.In2Limit.Suffix", " %");
			// The embedded \r\n splits the caption onto two lines; translations of this key need
			// their own line break to keep that layout.
			m_Text7.Text = resources.GetText("ParaDiff.Text7.Text", "Tripping-\r\ncharacteristic");
			m_StartBlockTime.Suffix = resources.GetText("ParaDiff.StartBlockTime.Suffix", " s");
			m_Text8.Text = resources.GetText("ParaDiff.Text8.Text", "Start-Block (LR): ");
			m_Text9.Text = resources.GetText("ParaDiff.Text9.Text", "Inrush-\r\nhandling");
			m_Button4.Text = resources.GetText("ParaDiff.Button4.Text", "Menu");
			m_SkalaDiffBild.Suffix = resources.GetText("ParaDiff.SkalaDiffBild.Suffix", " %");
			m_CheckBox8.Text = resources.GetText("ParaDiff.CheckBox8.Text", "BBB");
			m_AnalogNumeric1.Suffix = resources.GetText("ParaDiff.AnalogNumeric1.Suffix", " %");
			m_Text10.Text = resources.GetText("ParaDiff.Text10.Text", "TRIP");
			m_Button6.Text = resources.GetText("ParaDiff.Button6.Text", "Details");
			m_Button2.Text = resources.GetText("ParaDiff.Button2.Text", "!");
			// Called after every control property has been assigned, so that the form-level
			// resource pass comes last within this method.
			this.ApplyResourcesOnForm();
		}		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// The control-specific texts are set before base.ApplyLanguage runs, so any base
			// handling sees the texts already in place.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		#pragma warning restore 1591
	}
}
