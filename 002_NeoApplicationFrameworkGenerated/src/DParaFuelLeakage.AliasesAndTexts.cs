/*
 * This partial form class supplies a screen's alias data, its button navigation and its localized
 * control texts. CreateInstanceData builds a single alias instance named "Default" with no values,
 * and BindAliases binds nothing. Each button click handler writes an audit-trail entry and then
 * shows another screen through Globals. ApplyLanguage first sets the control texts from a
 * multi-language resource manager and then calls the base implementation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Runtime.Tag;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;

using Neo.ApplicationFramework.Tools.MultiLanguage;

using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.BindingOverride;
using Neo.ApplicationFramework.Common.Alias.Entities;

namespace Neo.ApplicationFramework.Generated {
	public partial class DParaFuelLeakage : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Wraps the lone default instance in the array the base class expects; the list capacity
		/// of 1 matches the single Add below.
		/// </summary>
		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData ()
		{
			var instances = new List<AliasInstanceCF> (1);
			instances.Add (CreateInstanceData_Default ());
			return new AliasInstancesCF { Instances = instances.ToArray () };
		}

		/// <summary>
		/// The instance is named "Default" and holds an empty Values array, so it supplies no alias
		/// values for this screen.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default ()
		{
			return new AliasInstanceCF {
				Name = "Default",
				Values = new AliasValueCF[]  {
				}
			};
		}

		/// <summary>
		/// Left empty, matching the default instance above, which has no alias values to bind.
		/// </summary>
		protected override void BindAliases ()
		{

		}
		
			
		/// <summary>
		/// The base form is disposed before the components container, and components is disposed
		/// whatever the value of disposing.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
			components.Dispose();
		}
		
		/// <summary>
		/// Every handler follows the same two steps: log, then show. Because of this order, the
		/// audit entry is written before Show is called. The LogAction arguments name the control,
		/// the event, the action, the target screen, "Default" (the same name as the alias instance
		/// above) and an empty string. Button1 and Button3 both open Screen1.
		/// </summary>
		private void m_Button3_Action_Click(object sender, EventArgs e) {
		    GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
		    Globals.Screen1.Show();
		}
		/// <summary>
		/// Button2 and Button6 both open Screen3, each logging its own control name.
		/// </summary>
		private void m_Button2_Action_Click(object sender, EventArgs e) {
		    GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
		    Globals.Screen3.Show();
		}
		/// <summary>
		/// Button4 opens Parameter_Menu, and ApplyLanguageInternal labels this button "Menu".
		/// </summary>
		private void m_Button4_Action_Click(object sender, EventArgs e) {
		    GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
		    Globals.Parameter_Menu.Show();
		}
		private void m_Button1_Action_Click(object sender, EventArgs e) {
		    GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
		    Globals.Screen1.Show();
		}
		/// <summary>
		/// Button5 is the only handler that opens HelpDPMFC.
		/// </summary>
		private void m_Button5_Action_Click(object sender, EventArgs e) {
		    GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpDPMFC", "Default", "");
		    Globals.HelpDPMFC.Show();
		}
		private void m_Button6_Action_Click(object sender, EventArgs e) {
		    GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
		    Globals.Screen3.Show();
		}
        #region ILanguageSupport member

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
			// The resource manager is created for this form's type. Each key has the form
			// "DParaFuelLeakage.<control>.<property>", and the second argument is the text written
			// next to that key. For example, the key "DParaFuelLeakage.CheckBox101.Text" comes
			// with "OP".
			MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(DParaFuelLeakage));
			m_Parameter3.Prefix = resourceManager.GetText("DParaFuelLeakage.Parameter3.Prefix", "$");
			// Check boxes 101–108, 1–8 and 201–208 form three groups with the same labels (OP,
			// STP, SPR, SUP, LQ, EMG, STS). None of the groups has a member numbered 5 or 105 or
			// 205.
			m_CheckBox101.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox101.Text", "OP");
			m_CheckBox102.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox102.Text", "STP");
			m_CheckBox103.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox103.Text", "SPR");
			m_CheckBox104.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox104.Text", "SUP");
			m_CheckBox106.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox106.Text", "LQ");
			m_CheckBox107.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox107.Text", "EMG");
			m_CheckBox108.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox108.Text", "STS");
			// The delay fields and the countdown fields get a " s" suffix. The prefixes on the
			// Wort, AlStatus and RemainingDelay fields label their values on screen.
			m_Delay2.Suffix = resourceManager.GetText("DParaFuelLeakage.Delay2.Suffix", " s");
			m_Delay1.Suffix = resourceManager.GetText("DParaFuelLeakage.Delay1.Suffix", " s");
			m_CheckBox8.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox8.Text", "STS");
			m_CheckBox7.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox7.Text", "EMG");
			m_CheckBox6.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox6.Text", "LQ");
			m_CheckBox4.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox4.Text", "SUP");
			m_CheckBox3.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox3.Text", "SPR");
			m_CheckBox2.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox2.Text", "STP");
			m_CheckBox1.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox1.Text", "OP");
			m_Parameter.Prefix = resourceManager.GetText("DParaFuelLeakage.Parameter.Prefix", "$");
			m_Wort1.Prefix = resourceManager.GetText("DParaFuelLeakage.Wort1.Prefix", "Al1 ");
			m_Parameter5.Prefix = resourceManager.GetText("DParaFuelLeakage.Parameter5.Prefix", "$");
			m_CheckBox201.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox201.Text", "OP");
			m_CheckBox202.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox202.Text", "STP");
			m_CheckBox203.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox203.Text", "SPR");
			m_CheckBox204.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox204.Text", "SUP");
			m_CheckBox206.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox206.Text", "LQ");
			m_CheckBox207.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox207.Text", "EMG");
			m_CheckBox208.Text = resourceManager.GetText("DParaFuelLeakage.CheckBox208.Text", "STS");
			m_Delay3.Suffix = resourceManager.GetText("DParaFuelLeakage.Delay3.Suffix", " s");
			m_Wort2.Prefix = resourceManager.GetText("DParaFuelLeakage.Wort2.Prefix", "Al2 ");
			m_Wort3.Prefix = resourceManager.GetText("DParaFuelLeakage.Wort3.Prefix", "Al3  ");
			m_AlStatus1.Prefix = resourceManager.GetText("DParaFuelLeakage.AlStatus1.Prefix", "AlS1 ");
			m_AlStatus2.Prefix = resourceManager.GetText("DParaFuelLeakage.AlStatus2.Prefix", "AlS2 ");
			m_RemainingDelay1.Prefix = resourceManager.GetText("DParaFuelLeakage.RemainingDelay1.Prefix", "1D ");
			m_RemainingDelay2.Prefix = resourceManager.GetText("DParaFuelLeakage.RemainingDelay2.Prefix", "2D ");
			m_Countdown1.Suffix = resourceManager.GetText("DParaFuelLeakage.Countdown1.Suffix", " s");
			m_Countdown2.Suffix = resourceManager.GetText("DParaFuelLeakage.Countdown2.Suffix", " s");
			m_Countdown3.Suffix = resourceManager.GetText("DParaFuelLeakage.Countdown3.Suffix", " s");
			m_Button2.Text = resourceManager.GetText("DParaFuelLeakage.Button2.Text", "!");
			m_Button4.Text = resourceManager.GetText("DParaFuelLeakage.Button4.Text", "Menu");
			// Runs after every control-level text has been assigned, and passes on to the form's
			// own resource handling.
			this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The control texts are set before base.ApplyLanguage runs, so the base step sees the
            // updated values.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        #endregion
	}
}
