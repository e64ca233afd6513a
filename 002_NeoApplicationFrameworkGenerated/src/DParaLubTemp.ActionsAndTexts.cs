/*
 * Part of a form class that supplies its alias data, answers six button clicks and applies
 * localized texts to its controls. Alias data flows from CreateInstanceData through
 * CreateInstanceData_Default into a single instance, and BindAliases adds nothing. Each click
 * handler writes an audit trail entry first and then shows another screen. ApplyLanguage fills
 * control texts from a resource manager before calling the base implementation, and Dispose
 * releases the base form before the components container.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.AuditTrail.Entities;
    using Neo.ApplicationFramework.Common.Localization.Entities;
    using Neo.ApplicationFramework.Common.Logger;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.Runtime.Audit;
    using Neo.ApplicationFramework.Common.Runtime.Data.Variables;
    using Neo.ApplicationFramework.Common.Runtime.Screen;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class DParaLubTemp : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Wraps the single default instance in an array, so Instances always has exactly one
        /// element.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the one Add call that follows.
            var list = new List<AliasInstanceCF>(1);
            list.Add(this.CreateInstanceData_Default());

            return new AliasInstancesCF() { Instances = list.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The instance is named "Default", which is the name the click handlers pass to the
            // audit log, and it carries an empty values array rather than null.
            return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[] {  } };
        }

        /// <summary>
        /// Intentionally empty: this form binds no aliases of its own.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Runs the same way whatever the disposing flag is, so components must be non-null
        /// whenever this is called.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Runs after the base dispose, so the components container is released last.
            this.components.Dispose();
        }

        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            // The arguments are control name, event, action kind, target screen, alias instance
            // and an empty final string. The entry is written before Show, so it is already
            // recorded even if showing the screen fails.
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        /// <summary>
        /// Button2 and Button6 both lead to Screen3, and Button1 and Button3 both lead to Screen1,
        /// each with its own audit entry.
        /// </summary>
        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        private void m_Button4_Action_Click(object sender, EventArgs e)
        {
            // Button4, labelled "Menu" by default in ApplyLanguageInternal, opens Parameter_Menu.
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }

        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button5_Action_Click(object sender, EventArgs e)
        {
            // Button5 is the only handler that opens HelpDPMFC.
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpDPMFC", "Default", "");
            Globals.HelpDPMFC.Show();
        }

        private void m_Button6_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The form's own texts are set before the base class applies its language handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is created from this form's type. Each key follows
            // "DParaLubTemp.<control name without m_>.<property>", and the second argument is the
            // literal default text for that key.
            var resourceManager = new MultiLanguageResourceManager(typeof(DParaLubTemp));
            // Prefix and Suffix texts are added around a displayed value, while Text replaces a
            // control's caption.
            this.m_Parameter3.Prefix = resourceManager.GetText("DParaLubTemp.Parameter3.Prefix", "$");
            this.m_CheckBox101.Text = resourceManager.GetText("DParaLubTemp.CheckBox101.Text", "OP");
            this.m_CheckBox102.Text = resourceManager.GetText("DParaLubTemp.CheckBox102.Text", "STP");
            this.m_CheckBox103.Text = resourceManager.GetText("DParaLubTemp.CheckBox103.Text", "SPR");
            this.m_CheckBox104.Text = resourceManager.GetText("DParaLubTemp.CheckBox104.Text", "SUP");
            this.m_CheckBox106.Text = resourceManager.GetText("DParaLubTemp.CheckBox106.Text", "LQ");
            this.m_CheckBox107.Text = resourceManager.GetText("DParaLubTemp.CheckBox107.Text", "EMG");
            this.m_CheckBox108.Text = resourceManager.GetText("DParaLubTemp.CheckBox108.Text", "STS");
            this.m_Delay2.Suffix = resourceManager.GetText("DParaLubTemp.Delay2.Suffix", " s");
            this.m_Delay1.Suffix = resourceManager.GetText("DParaLubTemp.Delay1.Suffix", " s");
            this.m_CheckBox8.Text = resourceManager.GetText("DParaLubTemp.CheckBox8.Text", "STS");
            this.m_CheckBox7.Text = resourceManager.GetText("DParaLubTemp.CheckBox7.Text", "EMG");
            this.m_CheckBox6.Text = resourceManager.GetText("DParaLubTemp.CheckBox6.Text", "LQ");
            this.m_CheckBox4.Text = resourceManager.GetText("DParaLubTemp.CheckBox4.Text", "SUP");
            this.m_CheckBox3.Text = resourceManager.GetText("DParaLubTemp.CheckBox3.Text", "SPR");
            this.m_CheckBox2.Text = resourceManager.GetText("DParaLubTemp.CheckBox2.Text", "STP");
            this.m_CheckBox1.Text = resourceManager.GetText("DParaLubTemp.CheckBox1.Text", "OP");
            this.m_Parameter.Prefix = resourceManager.GetText("DParaLubTemp.Parameter.Prefix", "$");
            // Spaces inside these literals, such as after "Al1", are part of the text and separate
            // it from the value shown.
            this.m_Wort1.Prefix = resourceManager.GetText("DParaLubTemp.Wort1.Prefix", "Al1 ");
            this.m_Parameter5.Prefix = resourceManager.GetText("DParaLubTemp.Parameter5.Prefix", "$");
            this.m_CheckBox201.Text = resourceManager.GetText("DParaLubTemp.CheckBox201.Text", "OP");
            this.m_CheckBox202.Text = resourceManager.GetText("DParaLubTemp.CheckBox202.Text", "STP");
            this.m_CheckBox203.Text = resourceManager.GetText("DParaLubTemp.CheckBox203.Text", "SPR");
            this.m_CheckBox204.Text = resourceManager.GetText("DParaLubTemp.CheckBox204.Text", "SUP");
            this.m_CheckBox206.Text = resourceManager.GetText("DParaLubTemp.CheckBox206.Text", "LQ");
            this.m_CheckBox207.Text = resourceManager.GetText("DParaLubTemp.CheckBox207.Text", "EMG");
            this.m_CheckBox208.Text = resourceManager.GetText("DParaLubTemp.CheckBox208.Text", "STS");
            this.m_Delay3.Suffix = resourceManager.GetText("DParaLubTemp.Delay3.Suffix", " s");
            this.m_Wort2.Prefix = resourceManager.GetText("DParaLubTemp.Wort2.Prefix", "Al2 ");
            // This default ends in two spaces, one more than the Al1 and Al2 prefixes.
            this.m_Wort3.Prefix = resourceManager.GetText("DParaLubTemp.Wort3.Prefix", "Al3  ");
            this.m_AlStatus1.Prefix = resourceManager.GetText("DParaLubTemp.AlStatus1.Prefix", "AlS1 ");
            this.m_AlStatus2.Prefix = resourceManager.GetText("DParaLubTemp.AlStatus2.Prefix", "AlS2 ");
            this.m_RemainingDelay1.Prefix = resourceManager.GetText("DParaLubTemp.RemainingDelay1.Prefix", "1D ");
            this.m_RemainingDelay2.Prefix = resourceManager.GetText("DParaLubTemp.RemainingDelay2.Prefix", "2D ");
            // All three countdown displays and the three delay fields share the same " s" suffix
            // default.
            this.m_Countdown1.Suffix = resourceManager.GetText("DParaLubTemp.Countdown1.Suffix", " s");
            this.m_Countdown2.Suffix = resourceManager.GetText("DParaLubTemp.Countdown2.Suffix", " s");
            this.m_Countdown3.Suffix = resourceManager.GetText("DParaLubTemp.Countdown3.Suffix", " s");
            this.m_Button2.Text = resourceManager.GetText("DParaLubTemp.Button2.Text", "!");
            this.m_Button4.Text = resourceManager.GetText("DParaLubTemp.Button4.Text", "Menu");
            // Runs after the individual assignments, taking the form cast to the Windows Forms
            // base type.
            this.ApplyResourcesOnForm((System.Windows.Forms.Form)this);
        }
    }
}
