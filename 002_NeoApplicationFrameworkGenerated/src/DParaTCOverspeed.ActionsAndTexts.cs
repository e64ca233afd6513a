/*
 * Partial form code that supplies alias instance data, button navigation handlers, disposal and
 * localized control texts for a screen. CreateInstanceData builds one alias instance named
 * "Default" with no values, so BindAliases has nothing to bind. Each button click handler writes
 * an entry to the audit trail service and then shows its target screen through Globals.
 * ApplyLanguage first fills each control's text, prefix or suffix from a resource manager scoped
 * to this form type, then hands over to the base class.
 */
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Controls.Controls;

namespace Neo.ApplicationFramework.Generated
{
	public partial class DParaTCOverspeed : Form
	{
        /// <summary>
        /// The list capacity of 1 matches the single Add below, so a second alias instance would
        /// need its own factory method and another Add here.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            global::System.Collections.Generic.List<AliasInstanceCF> instanceDataList = new global::System.Collections.Generic.List<AliasInstanceCF>(1);
            instanceDataList.Add(CreateInstanceData_Default());
            return new AliasInstancesCF()
            {
                Instances = instanceDataList.ToArray()
            };
        }
        /// <summary>
        /// Values is an empty array rather than null, so code reading the instance gets zero alias
        /// values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[0]
            };
        }
        /// <summary>
        /// Left empty because the only alias instance carries no values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        /// <summary>
        /// Base disposal runs first; components is disposed afterwards whatever the value of
        /// disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }
        /// <summary>
        /// Each handler passes the object name, event, action, target screen and alias instance
        /// "Default" to the audit trail. Logging happens before Show, so the entry is already
        /// written even if showing the screen throws. Button3 and Button1 both open Screen1.
        /// </summary>
        private void m_Button3_Action_Click(object sender, global::System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        /// <summary>
        /// Same target as Button6: both log and show Screen3.
        /// </summary>
        private void m_Button2_Action_Click(object sender, global::System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        /// <summary>
        /// Opens the parameter menu screen, the target of the button labelled "Menu" in
        /// ApplyLanguageInternal.
        /// </summary>
        private void m_Button4_Action_Click(object sender, global::System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }
        /// <summary>
        /// Identical in effect to Button3 apart from the object name recorded in the audit entry.
        /// </summary>
        private void m_Button1_Action_Click(object sender, global::System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        /// <summary>
        /// The only handler that opens HelpDPMFC.
        /// </summary>
        private void m_Button5_Action_Click(object sender, global::System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpDPMFC", "Default", "");
            Globals.HelpDPMFC.Show();
        }
        /// <summary>
        /// Duplicates Button2's target; only the logged object name differs.
        /// </summary>
        private void m_Button6_Action_Click(object sender, global::System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText key has the form "DParaTCOverspeed.<control name without
            // m_>.<property>", and the second argument is the design-time text supplied with that
            // key. Renaming a control without updating its key keeps looking up the old key.
            global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(DParaTCOverspeed));
            // Parameter, Parameter3 and Parameter5 each get their own "$" prefix key, so each can
            // be translated separately.
            m_Parameter3.Prefix = multiLanguageResourceManager.GetText("DParaTCOverspeed.Parameter3.Prefix", "$");
            m_CheckBox101.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox101.Text", "OP");
            m_CheckBox102.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox102.Text", "STP");
            m_CheckBox103.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox103.Text", "SPR");
            m_CheckBox104.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox104.Text", "SUP");
            m_CheckBox106.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox106.Text", "LQ");
            m_CheckBox107.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox107.Text", "EMG");
            m_CheckBox108.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox108.Text", "STS");
            // Delay, Countdown and similar numeric fields get unit suffixes with a leading space,
            // so the number and the unit stay separated on screen.
            m_Delay2.Suffix = multiLanguageResourceManager.GetText("DParaTCOverspeed.Delay2.Suffix", " s");
            m_Delay1.Suffix = multiLanguageResourceManager.GetText("DParaTCOverspeed.Delay1.Suffix", " s");
            // This CheckBox1–8 group repeats the labels of the 101–108 and 201–208 groups under
            // separate keys; changing one group's text leaves the others unchanged.
            m_CheckBox8.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox8.Text", "STS");
            m_CheckBox7.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox7.Text", "EMG");
            m_CheckBox6.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox6.Text", "LQ");
            m_CheckBox4.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox4.Text", "SUP");
            m_CheckBox3.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox3.Text", "SPR");
            m_CheckBox2.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox2.Text", "STP");
            m_CheckBox1.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox1.Text", "OP");
            m_Parameter.Prefix = multiLanguageResourceManager.GetText("DParaTCOverspeed.Parameter.Prefix", "$");
            // Wort1, Wort2 and Wort3 prefixes are stored with their trailing spaces as part of the
            // text, so translations must keep the spacing if the layout depends on it.
            m_Wort1.Prefix = multiLanguageResourceManager.GetText("DParaTCOverspeed.Wort1.Prefix", "Al1 ");
            m_Parameter5.Prefix = multiLanguageResourceManager.GetText("DParaTCOverspeed.Parameter5.Prefix", "$");
            m_CheckBox201.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox201.Text", "OP");
            m_CheckBox202.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox202.Text", "STP");
            m_CheckBox203.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox203.Text", "SPR");
            m_CheckBox204.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox204.Text", "SUP");
            m_CheckBox206.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox206.Text", "LQ");
            m_CheckBox207.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox207.Text", "EMG");
            m_CheckBox208.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.CheckBox208.Text", "STS");
            m_Delay3.Suffix = multiLanguageResourceManager.GetText("DParaTCOverspeed.Delay3.Suffix", " s");
            m_Wort2.Prefix = multiLanguageResourceManager.GetText("DParaTCOverspeed.Wort2.Prefix", "Al2 ");
            m_Wort3.Prefix = multiLanguageResourceManager.GetText("DParaTCOverspeed.Wort3.Prefix", "Al3  ");
            m_AlStatus1.Prefix = multiLanguageResourceManager.GetText("DParaTCOverspeed.AlStatus1.Prefix", "AlS1 ");
            m_AlStatus2.Prefix = multiLanguageResourceManager.GetText("DParaTCOverspeed.AlStatus2.Prefix", "AlS2 ");
            // The two remaining-delay fields are told apart only by their "1D " and "2D "
            // prefixes.
            m_RemainingDelay1.Prefix = multiLanguageResourceManager.GetText("DParaTCOverspeed.RemainingDelay1.Prefix", "1D ");
            m_RemainingDelay2.Prefix = multiLanguageResourceManager.GetText("DParaTCOverspeed.RemainingDelay2.Prefix", "2D ");
            m_Countdown1.Suffix = multiLanguageResourceManager.GetText("DParaTCOverspeed.Countdown1.Suffix", " s");
            m_Countdown2.Suffix = multiLanguageResourceManager.GetText("DParaTCOverspeed.Countdown2.Suffix", " s");
            m_Countdown3.Suffix = multiLanguageResourceManager.GetText("DParaTCOverspeed.Countdown3.Suffix", " s");
            // Only Button2 and Button4 get localized texts here; the other buttons receive none in
            // this method.
            m_Button2.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.Button2.Text", "!");
            m_Button4.Text = multiLanguageResourceManager.GetText("DParaTCOverspeed.Button4.Text", "Menu");
            // Called after every control property above has been assigned, as the last step of the
            // form-specific language pass.
            this.ApplyResourcesOnForm();
        }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Form-specific texts are set before base.ApplyLanguage runs, so the base step sees
			// controls that already hold their resolved texts.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
	}
}
