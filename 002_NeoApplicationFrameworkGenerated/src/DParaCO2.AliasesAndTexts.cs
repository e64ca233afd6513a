/*
 * Supplies the language, alias and event-handling part of the DParaCO2 form. It defines one alias
 * instance, named Default, with no values, and leaves alias binding empty. Its button handlers
 * each write an audit-trail entry and then show another screen. Localised texts are applied
 * through ApplyLanguage, which sets captions, prefixes and suffixes on the form's controls through
 * ApplyLanguageInternal and then hands over to the base form's ApplyLanguage.
 */
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.MultiLanguage;
using System.Linq;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using Neo.ApplicationFramework.Common.Alias.Entities;



namespace Neo.ApplicationFramework.Generated
{
	using Neo.ApplicationFramework.Common.Type;

	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class DParaCO2 : Neo.ApplicationFramework.Controls.Controls.Form
	{

        /// <summary>
        /// Builds the alias data as an array holding exactly one instance. The list's capacity of 1
        /// matches its single Add, and ToArray copies that instance into the Instances array.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
                List<AliasInstanceCF> list = new List<AliasInstanceCF>(1);
                list.Add(CreateInstanceData_Default());
                return new AliasInstancesCF{Instances = list.ToArray()};
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance carries an empty AliasValueCF array rather than null, so it
            // defines no alias values.
            return new AliasInstanceCF {Name = "Default", Values = new AliasValueCF[0]};
        }


		/// <summary>
		/// Left empty, which matches the Default instance having no alias values to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}

		protected override void Dispose(bool disposing)
		{
			// The base form is disposed first, then the components container; components.Dispose
			// runs whatever the value of disposing.
			base.Dispose(disposing);
			components.Dispose();
		}

		/// <summary>
		/// Every click handler here keeps the same order: it logs the control name, event, action,
		/// target screen and Default to the audit trail, then calls Show on the target, so the
		/// entry is written before the screen opens.
		/// </summary>
		private void m_Button3_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction(@"m_Button3", @"Click", @"Show Screen", @"Screen1", @"Default", "");
			Globals.Screen1.Show();
		}

		private void m_Button2_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction(@"m_Button2", @"Click", @"Show Screen", @"Screen3", @"Default", "");
			Globals.Screen3.Show();
		}

		private void m_Button4_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction(@"m_Button4", @"Click", @"Show Screen", @"Parameter_Menu", @"Default", "");
			// Button4 opens Parameter_Menu, and its caption is set to Menu in
			// ApplyLanguageInternal.
			Globals.Parameter_Menu.Show();
		}

		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction(@"m_Button1", @"Click", @"Show Screen", @"Screen1", @"Default", "");
			// Button1 opens Screen1, the same target as Button3, just as Button2 and Button6 both
			// open Screen3.
			Globals.Screen1.Show();
		}

		private void m_Button5_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction(@"m_Button5", @"Click", @"Show Screen", @"HelpDPMFC", @"Default", "");
			// Button5 is the only handler that opens HelpDPMFC.
			Globals.HelpDPMFC.Show();
		}

		private void m_Button6_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction(@"m_Button6", @"Click", @"Show Screen", @"Screen3", @"Default", "");
			Globals.Screen3.Show();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Texts are looked up against the DParaCO2 type. Each key is the form name, the
			// control name without its m_ prefix, and the property name; for example,
			// m_Delay2.Suffix uses DParaCO2.Delay2.Suffix with the literal " s".
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Neo.ApplicationFramework.Generated.DParaCO2));
			
			this.m_Parameter3.Prefix = resources.GetText("DParaCO2.Parameter3.Prefix", @"$");
			// The check boxes fall into three groups, 1 to 8, 101 to 108 and 201 to 208, that get
			// the same seven captions; no group has a member numbered 5.
			this.m_CheckBox101.Text = resources.GetText("DParaCO2.CheckBox101.Text", @"OP");
			this.m_CheckBox102.Text = resources.GetText("DParaCO2.CheckBox102.Text", @"STP");
			this.m_CheckBox103.Text = resources.GetText("DParaCO2.CheckBox103.Text", @"SPR");
			this.m_CheckBox104.Text = resources.GetText("DParaCO2.CheckBox104.Text", @"SUP");
			this.m_CheckBox106.Text = resources.GetText("DParaCO2.CheckBox106.Text", @"LQ");
			this.m_CheckBox107.Text = resources.GetText("DParaCO2.CheckBox107.Text", @"EMG");
			this.m_CheckBox108.Text = resources.GetText("DParaCO2.CheckBox108.Text", @"STS");
			this.m_Delay2.Suffix = resources.GetText("DParaCO2.Delay2.Suffix", @" s");
			this.m_Delay1.Suffix = resources.GetText("DParaCO2.Delay1.Suffix", @" s");
			this.m_CheckBox8.Text = resources.GetText("DParaCO2.CheckBox8.Text", @"STS");
			this.m_CheckBox7.Text = resources.GetText("DParaCO2.CheckBox7.Text", @"EMG");
			this.m_CheckBox6.Text = resources.GetText("DParaCO2.CheckBox6.Text", @"LQ");
			this.m_CheckBox4.Text = resources.GetText("DParaCO2.CheckBox4.Text", @"SUP");
			this.m_CheckBox3.Text = resources.GetText("DParaCO2.CheckBox3.Text", @"SPR");
			this.m_CheckBox2.Text = resources.GetText("DParaCO2.CheckBox2.Text", @"STP");
			this.m_CheckBox1.Text = resources.GetText("DParaCO2.CheckBox1.Text", @"OP");
			this.m_Parameter.Prefix = resources.GetText("DParaCO2.Parameter.Prefix", @"$");
			this.m_Wort1.Prefix = resources.GetText("DParaCO2.Wort1.Prefix", @"Al1 ");
			this.m_Parameter5.Prefix = resources.GetText("DParaCO2.Parameter5.Prefix", @"$");
			this.m_CheckBox201.Text = resources.GetText("DParaCO2.CheckBox201.Text", @"OP");
			this.m_CheckBox202.Text = resources.GetText("DParaCO2.CheckBox202.Text", @"STP");
			this.m_CheckBox203.Text = resources.GetText("DParaCO2.CheckBox203.Text", @"SPR");
			this.m_CheckBox204.Text = resources.GetText("DParaCO2.CheckBox204.Text", @"SUP");
			this.m_CheckBox206.Text = resources.GetText("DParaCO2.CheckBox206.Text", @"LQ");
			this.m_CheckBox207.Text = resources.GetText("DParaCO2.CheckBox207.Text", @"EMG");
			this.m_CheckBox208.Text = resources.GetText("DParaCO2.CheckBox208.Text", @"STS");
			this.m_Delay3.Suffix = resources.GetText("DParaCO2.Delay3.Suffix", @" s");
			this.m_Wort2.Prefix = resources.GetText("DParaCO2.Wort2.Prefix", @"Al2 ");
			// Wort3's literal ends with two spaces, while Wort1 and Wort2 end with one.
			this.m_Wort3.Prefix = resources.GetText("DParaCO2.Wort3.Prefix", @"Al3  ");
			this.m_AlStatus1.Prefix = resources.GetText("DParaCO2.AlStatus1.Prefix", @"AlS1 ");
			this.m_AlStatus2.Prefix = resources.GetText("DParaCO2.AlStatus2.Prefix", @"AlS2 ");
			this.m_RemainingDelay1.Prefix = resources.GetText("DParaCO2.RemainingDelay1.Prefix", @"1D ");
			this.m_RemainingDelay2.Prefix = resources.GetText("DParaCO2.RemainingDelay2.Prefix", @"2D ");
			this.m_Countdown1.Suffix = resources.GetText("DParaCO2.Countdown1.Suffix", @" s");
			this.m_Countdown2.Suffix = resources.GetText("DParaCO2.Countdown2.Suffix", @" s");
			this.m_Countdown3.Suffix = resources.GetText("DParaCO2.Countdown3.Suffix", @" s");
			this.m_Button2.Text = resources.GetText("DParaCO2.Button2.Text", @"!");
			this.m_Button4.Text = resources.GetText("DParaCO2.Button4.Text", @"Menu");

			// Called only after every control text above has been assigned.
			this.ApplyResourcesOnForm();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // This form's control texts are assigned first, and the base form's language handling
            // runs afterwards.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
	}
}
