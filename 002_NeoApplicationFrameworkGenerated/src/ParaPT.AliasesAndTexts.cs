/*
 * Part of the ParaPT form class. It supplies one alias instance named "Default" with no values,
 * and it leaves alias binding empty. Each button click handler writes an audit-trail entry and
 * then shows another screen through Globals. Display texts are set by looking up keys in a
 * multi-language resource manager for this type. ApplyLanguage sets those control texts first and
 * then hands control to the base form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Common;
using System.Resources;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Tools.Control;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.MultiLanguage;
namespace Neo.ApplicationFramework.Generated
{
	public partial class ParaPT : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// All forms have instances.
		/// </summary>
		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// The list capacity of 1 matches the single default instance added next. The list is
			// converted to an array because Instances is assigned from ToArray().
			List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1); // default instance
			instances.Add(CreateInstanceData_Default());
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
		}

		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			// The instance is built with an empty AliasValueCF array, so the "Default" instance
			// carries no alias values.
			return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[0]};
		}

		/// <summary>
		/// The override has an empty body, so this form binds no aliases. This matches the default
		/// instance having no values.
		/// </summary>
		protected override void BindAliases()
		{
		}

		/// <summary>
		/// Cleanup code (like unregistering event handlers) is placed in Dispose.
		/// Be sure to always run this.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The base class disposes first, and the components field is disposed after it. The
			// disposing flag is passed only to the base call, and components.Dispose() runs
			// whatever its value.
			base.Dispose(disposing);
			components.Dispose();
		}

		#region Methods

		/// <summary>
		/// Every handler in this region follows the same order: it logs first and shows the screen
		/// second. If Show throws, the audit entry has already been written. The LogAction
		/// arguments are the control name, the event, the action, the target screen, the "Default"
		/// alias instance and an empty string.
		/// </summary>
		private void m_Button3_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default" , "");
			Globals.Screen1.Show();
		}

		private void m_Button4_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default" , "");
			Globals.Parameter_Menu.Show();
		}

		private void m_Button5_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "ParaFPT", "Default" , "");
			Globals.ParaFPT.Show();
		}

		/// <summary>
		/// m_Button1 and m_Button3 both open Screen1, and each logs under its own control name.
		/// </summary>
		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default" , "");
			Globals.Screen1.Show();
		}

		private void m_Button2_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default" , "");
			Globals.Screen3.Show();
		}

		#endregion // Methods

		#region Language

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The manager is created from typeof(ParaPT), and every key below is built as
			// "ParaPT.<control>.<property>". Each GetText call pairs such a key with a literal
			// text. Prefix and Suffix strings include their own spacing, such as "PT1 " and " %",
			// so the text joins the displayed value without extra formatting.
			Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ParaPT));
			m_Button5.Text = resources.GetText("ParaPT.Button5.Text", "PT over CAN");
			m_Button4.Text = resources.GetText("ParaPT.Button4.Text", "Menu");
			m_PT1.Prefix = resources.GetText("ParaPT.PT1.Prefix", "PT1 ");
			m_PT2.Prefix = resources.GetText("ParaPT.PT2.Prefix", "PT2 ");
			m_PT3.Prefix = resources.GetText("ParaPT.PT3.Prefix", "PT3 ");
			m_PT4.Prefix = resources.GetText("ParaPT.PT4.Prefix", "PT4 ");
			m_PT5.Prefix = resources.GetText("ParaPT.PT5.Prefix", "PT5 ");
			m_PT12d.Prefix = resources.GetText("ParaPT.PT12d.Prefix", "PT12d ");
			m_PT34d.Prefix = resources.GetText("ParaPT.PT34d.Prefix", "PT34d ");
			m_PT5dg.Prefix = resources.GetText("ParaPT.PT5dg.Prefix", "PT5dg ");
			m_PT1I.Suffix = resources.GetText("ParaPT.PT1I.Suffix", " %");
			m_Text2.Text = resources.GetText("ParaPT.Text2.Text", "PT1");
			m_PT1f.Prefix = resources.GetText("ParaPT.PT1f.Prefix", "f ");
			m_PT1f.Suffix = resources.GetText("ParaPT.PT1f.Suffix", " %");
			m_PT1d.Suffix = resources.GetText("ParaPT.PT1d.Suffix", " s");
			m_PT2I.Suffix = resources.GetText("ParaPT.PT2I.Suffix", " %");
			m_Text3.Text = resources.GetText("ParaPT.Text3.Text", "PT2");
			m_PT2f.Prefix = resources.GetText("ParaPT.PT2f.Prefix", "f ");
			m_PT2f.Suffix = resources.GetText("ParaPT.PT2f.Suffix", " %");
			m_PT2d.Suffix = resources.GetText("ParaPT.PT2d.Suffix", " s");
			m_PT3I.Suffix = resources.GetText("ParaPT.PT3I.Suffix", " %");
			m_Text4.Text = resources.GetText("ParaPT.Text4.Text", "PT3");
			m_PT3f.Prefix = resources.GetText("ParaPT.PT3f.Prefix", "f ");
			m_PT3f.Suffix = resources.GetText("ParaPT.PT3f.Suffix", " %");
			m_PT3d.Suffix = resources.GetText("ParaPT.PT3d.Suffix", " s");
			m_PT4I.Suffix = resources.GetText("ParaPT.PT4I.Suffix", " %");
			m_Text5.Text = resources.GetText("ParaPT.Text5.Text", "PT4");
			m_PT4f.Prefix = resources.GetText("ParaPT.PT4f.Prefix", "f ");
			m_PT4f.Suffix = resources.GetText("ParaPT.PT4f.Suffix", " %");
			m_PT4d.Suffix = resources.GetText("ParaPT.PT4d.Suffix", " s");
			m_PT5I.Suffix = resources.GetText("ParaPT.PT5I.Suffix", " %");
			m_Text6.Text = resources.GetText("ParaPT.Text6.Text", "PT5");
			m_PT5f.Prefix = resources.GetText("ParaPT.PT5f.Prefix", "f ");
			m_PT5f.Suffix = resources.GetText("ParaPT.PT5f.Suffix", " %");
			m_PT5d.Suffix = resources.GetText("ParaPT.PT5d.Suffix", " s");
			m_Text7.Text = resources.GetText("ParaPT.Text7.Text", "Preferential Trip");
			// The labels for CheckBox1, 2, 4 and 5 end with "\r\n", while the label for CheckBox3
			// ends with "\n" only.
			m_CheckBox1.Text = resources.GetText("ParaPT.CheckBox1.Text", "Power\r\n");
			m_CheckBox2.Text = resources.GetText("ParaPT.CheckBox2.Text", "Power\r\n");
			m_CheckBox4.Text = resources.GetText("ParaPT.CheckBox4.Text", "Power\r\n");
			m_CheckBox5.Text = resources.GetText("ParaPT.CheckBox5.Text", "Power\r\n");
			m_DW760.Prefix = resources.GetText("ParaPT.DW760.Prefix", "rem ");
			m_Current.Suffix = resources.GetText("ParaPT.Current.Suffix", "  A ");
			m_Frequency.Suffix = resources.GetText("ParaPT.Frequency.Suffix", " Hz");
			m_RemainingTime.Suffix = resources.GetText("ParaPT.RemainingTime.Suffix", " s");
			m_DW216.Prefix = resources.GetText("ParaPT.DW216.Prefix", "I ");
			m_DW214.Prefix = resources.GetText("ParaPT.DW214.Prefix", "f ");
			m_CheckBox6.Text = resources.GetText("ParaPT.CheckBox6.Text", "ACT\r\n");
			m_CheckBox7.Text = resources.GetText("ParaPT.CheckBox7.Text", "ACT\r\n");
			m_CheckBox8.Text = resources.GetText("ParaPT.CheckBox8.Text", "ACT\r\n");
			m_CheckBox9.Text = resources.GetText("ParaPT.CheckBox9.Text", "ACT\r\n");
			m_CheckBox10.Text = resources.GetText("ParaPT.CheckBox10.Text", "ACT\r\n");
			m_Button2.Text = resources.GetText("ParaPT.Button2.Text", "!");
			m_PTmode.Text = resources.GetText("ParaPT.PTmode.Text", "Direct Trip");
			m_DW94.Prefix = resources.GetText("ParaPT.DW94.Prefix", "PTmod");
			m_CheckBox3.Text = resources.GetText("ParaPT.CheckBox3.Text", "Power\n");
			// This runs after every control text above has been assigned.
			this.ApplyResourcesOnForm();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// The control texts are set before base.ApplyLanguage runs. If this order were
			// swapped, the base processing would run before these assignments.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		#endregion // Language

	} // class
} // namespace
