/*
 * Fills in the DParaExhaustGas form's alias data, disposal, button click handlers and display
 * texts. CreateInstanceData builds a single alias instance named Default that carries no values,
 * and BindAliases binds nothing. Each click handler first writes an audit-trail entry naming the
 * button, the action and the target screen, then shows that screen through Globals. ApplyLanguage
 * first sets the localized prefixes, suffixes and captions from the resource manager, then calls
 * the base implementation.
 */
using Neo;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.NamingRules;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.BaseClasses;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Neo.ApplicationFramework.Tools.MultiLanguage;

#region

#endregion

namespace Neo.ApplicationFramework.Generated
{
	public partial class DParaExhaustGas: Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Wraps the instance list into the array form the base class receives; the list capacity
		/// of 1 matches the one instance added below.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			var instances = new List<AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF() { Instances = instances.ToArray() };
		}

		private AliasInstanceCF CreateInstanceData_Default()
		{
			// An empty AliasValueCF array, rather than null, gives the Default instance zero
			// values while keeping Values non-null.
			return new AliasInstanceCF() { Name = @"Default", Values = new AliasValueCF[0] };
		}

		/// <summary>
		/// The Default instance holds no alias values, and this override binds nothing.
		/// </summary>
		protected override void BindAliases()
		{
		}

		protected override void Dispose(bool disposing)
		{
			// The base form is disposed first, then the components container; both calls run
			// whatever the value of disposing.
			base.Dispose(disposing);

			components.Dispose();
		}

		#region Event Handlers

		private void m_Button3_Action_Click(object sender, System.EventArgs e)
		{
			// The audit entry is logged before the screen is shown. It records the button name,
			// the event, the action type, the target screen and the string Default, with an empty
			// last argument.
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
			#region AggregatedActionCF
			{
				Globals.Screen1.Show();
			}
			#endregion
		}
	
		/// <summary>
		/// Same pattern as the other handlers: m_Button2 and m_Button6 both open Screen3, and
		/// m_Button1 and m_Button3 both open Screen1.
		/// </summary>
		private void m_Button2_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
			#region AggregatedActionCF
			{
				Globals.Screen3.Show();
			}
			#endregion
		}
	
		private void m_Button4_Action_Click(object sender, System.EventArgs e)
		{
			// Opens Parameter_Menu; ApplyLanguageInternal sets this button's caption to Menu.
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
			#region AggregatedActionCF
			{
				Globals.Parameter_Menu.Show();
			}
			#endregion
		}
	
		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
			#region AggregatedActionCF
			{
				Globals.Screen1.Show();
			}
			#endregion
		}
	
		private void m_Button5_Action_Click(object sender, System.EventArgs e)
		{
			// Opens HelpDPMFC, the only help screen reached from this form.
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpDPMFC", "Default", "");
			#region AggregatedActionCF
			{
				Globals.HelpDPMFC.Show();
			}
			#endregion
		}
	
		private void m_Button6_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
			#region AggregatedActionCF
			{
				Globals.Screen3.Show();
			}
			#endregion
		}
	
		#endregion

		#region Language

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Texts are looked up against this form's type. Each GetText call takes a key built as
			// form name, control name and property, plus a default text as the second argument.
			MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(DParaExhaustGas));
			// The checkbox groups 1 to 8, 101 to 108 and 201 to 208 repeat the same seven
			// captions, and number 5 is absent in each group. Each caption therefore has its own
			// key and must be translated per key, not once per caption.
			m_Parameter3.Prefix = resourceManager.GetText("DParaExhaustGas.Parameter3.Prefix", @"$");
			m_CheckBox101.Text = resourceManager.GetText("DParaExhaustGas.CheckBox101.Text", @"OP");
			m_CheckBox102.Text = resourceManager.GetText("DParaExhaustGas.CheckBox102.Text", @"STP");
			m_CheckBox103.Text = resourceManager.GetText("DParaExhaustGas.CheckBox103.Text", @"SPR");
			m_CheckBox104.Text = resourceManager.GetText("DParaExhaustGas.CheckBox104.Text", @"SUP");
			m_CheckBox106.Text = resourceManager.GetText("DParaExhaustGas.CheckBox106.Text", @"LQ");
			m_CheckBox107.Text = resourceManager.GetText("DParaExhaustGas.CheckBox107.Text", @"EMG");
			m_CheckBox108.Text = resourceManager.GetText("DParaExhaustGas.CheckBox108.Text", @"STS");
			// The suffix keeps its leading space, so the unit stands apart from the number, for
			// example a value of 5 shows as 5 s.
			m_Delay2.Suffix = resourceManager.GetText("DParaExhaustGas.Delay2.Suffix", @" s");
			m_Delay1.Suffix = resourceManager.GetText("DParaExhaustGas.Delay1.Suffix", @" s");
			m_CheckBox8.Text = resourceManager.GetText("DParaExhaustGas.CheckBox8.Text", @"STS");
			m_CheckBox7.Text = resourceManager.GetText("DParaExhaustGas.CheckBox7.Text", @"EMG");
			m_CheckBox6.Text = resourceManager.GetText("DParaExhaustGas.CheckBox6.Text", @"LQ");
			m_CheckBox4.Text = resourceManager.GetText("DParaExhaustGas.CheckBox4.Text", @"SUP");
			m_CheckBox3.Text = resourceManager.GetText("DParaExhaustGas.CheckBox3.Text", @"SPR");
			m_CheckBox2.Text = resourceManager.GetText("DParaExhaustGas.CheckBox2.Text", @"STP");
			m_CheckBox1.Text = resourceManager.GetText("DParaExhaustGas.CheckBox1.Text", @"OP");
			m_Parameter.Prefix = resourceManager.GetText("DParaExhaustGas.Parameter.Prefix", @"$");
			m_Wort1.Prefix = resourceManager.GetText("DParaExhaustGas.Wort1.Prefix", @"Al1 ");
			m_Parameter5.Prefix = resourceManager.GetText("DParaExhaustGas.Parameter5.Prefix", @"$");
			m_CheckBox201.Text = resourceManager.GetText("DParaExhaustGas.CheckBox201.Text", @"OP");
			m_CheckBox202.Text = resourceManager.GetText("DParaExhaustGas.CheckBox202.Text", @"STP");
			m_CheckBox203.Text = resourceManager.GetText("DParaExhaustGas.CheckBox203.Text", @"SPR");
			m_CheckBox204.Text = resourceManager.GetText("DParaExhaustGas.CheckBox204.Text", @"SUP");
			m_CheckBox206.Text = resourceManager.GetText("DParaExhaustGas.CheckBox206.Text", @"LQ");
			m_CheckBox207.Text = resourceManager.GetText("DParaExhaustGas.CheckBox207.Text", @"EMG");
			m_CheckBox208.Text = resourceManager.GetText("DParaExhaustGas.CheckBox208.Text", @"STS");
			m_Delay3.Suffix = resourceManager.GetText("DParaExhaustGas.Delay3.Suffix", @" s");
			m_Wort2.Prefix = resourceManager.GetText("DParaExhaustGas.Wort2.Prefix", @"Al2 ");
			// Al3 carries two trailing spaces, while Al1 and Al2 carry one; the strings are kept
			// exactly as stored.
			m_Wort3.Prefix = resourceManager.GetText("DParaExhaustGas.Wort3.Prefix", @"Al3  ");
			m_AlStatus1.Prefix = resourceManager.GetText("DParaExhaustGas.AlStatus1.Prefix", @"AlS1 ");
			m_AlStatus2.Prefix = resourceManager.GetText("DParaExhaustGas.AlStatus2.Prefix", @"AlS2 ");
			m_RemainingDelay1.Prefix = resourceManager.GetText("DParaExhaustGas.RemainingDelay1.Prefix", @"1D ");
			m_RemainingDelay2.Prefix = resourceManager.GetText("DParaExhaustGas.RemainingDelay2.Prefix", @"2D ");
			m_Countdown1.Suffix = resourceManager.GetText("DParaExhaustGas.Countdown1.Suffix", @" s");
			m_Countdown2.Suffix = resourceManager.GetText("DParaExhaustGas.Countdown2.Suffix", @" s");
			m_Countdown3.Suffix = resourceManager.GetText("DParaExhaustGas.Countdown3.Suffix", @" s");
			m_Button2.Text = resourceManager.GetText("DParaExhaustGas.Button2.Text", @"!");
			m_Button4.Text = resourceManager.GetText("DParaExhaustGas.Button4.Text", @"Menu");
			// Runs after every control text above is set, so the form-level resources are applied
			// last.
			this.ApplyResourcesOnForm();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Control texts are set here before the base implementation runs.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		#endregion
	}
}
