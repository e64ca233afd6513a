/*
 * Supplies the runtime half of the DParaIntFail2 form: alias data with a single empty "Default"
 * instance, language texts for its check boxes, numeric fields and buttons, and click handlers
 * that move to other screens. CreateInstanceData builds the alias instance list through
 * CreateInstanceData_Default, while BindAliases binds nothing. ApplyLanguage runs
 * ApplyLanguageInternal, which loads each control's text, prefix or suffix from a
 * MultiLanguageResourceManager and then calls ApplyResourcesOnForm, before handing over to the
 * base class. Each click handler writes an audit trail entry first and then shows a screen held in
 * Globals.
 */
using log4net;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.Controls;
using System.Collections.Generic;
using Neo.ApplicationFramework.Common.Alias.Entities;

namespace Neo.ApplicationFramework.Generated
{
    public partial class DParaIntFail2 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Wraps the lone Default instance in an AliasInstancesCF. The list is sized for one entry
        /// because only CreateInstanceData_Default adds to it, so a further alias instance needs a
        /// further Add call here.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance has an empty Values array, so this form defines no alias values
            // and callers get an array of length zero rather than null.
            AliasInstanceCF instance = new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[] { } };
            return instance;
        }

        /// <summary>
        /// Left empty because the Default instance has no alias values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is built with this form's type on every call. Each GetText below pairs a
            // key of the form "DParaIntFail2.<control>.<property>" with a literal text.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(DParaIntFail2));
            this.m_Parameter3.Prefix = multiLanguageResourceManager.GetText("DParaIntFail2.Parameter3.Prefix", "$");
            // Three groups of seven check boxes (101 to 108, 1 to 8 and 201 to 208, each skipping
            // the fifth number) get the same run of short labels. Their keys differ per control,
            // so each label can be translated on its own.
            m_CheckBox101.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox101.Text", "OP");

            m_CheckBox102.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox102.Text", "STP");

            m_CheckBox103.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox103.Text", "SPR");

            m_CheckBox104.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox104.Text", "SUP");

            m_CheckBox106.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox106.Text", "LQ");

            m_CheckBox107.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox107.Text", "EMG");

            m_CheckBox108.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox108.Text", "STS");

            // Prefix and suffix texts carry their own spacing, for example " s" after a delay
            // value, so the separator is part of the translatable text and is not added in code.
            this.m_Delay2.Suffix = multiLanguageResourceManager.GetText("DParaIntFail2.Delay2.Suffix", " s");
            this.m_Delay1.Suffix = multiLanguageResourceManager.GetText("DParaIntFail2.Delay1.Suffix", " s");
            m_CheckBox8.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox8.Text", "STS");

            m_CheckBox7.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox7.Text", "EMG");

            m_CheckBox6.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox6.Text", "LQ");

            m_CheckBox4.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox4.Text", "SUP");

            m_CheckBox3.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox3.Text", "SPR");

            m_CheckBox2.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox2.Text", "STP");

            m_CheckBox1.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox1.Text", "OP");

            this.m_Parameter.Prefix = multiLanguageResourceManager.GetText("DParaIntFail2.Parameter.Prefix", "$");
            this.m_Wort1.Prefix = multiLanguageResourceManager.GetText("DParaIntFail2.Wort1.Prefix", "Al1 ");
            this.m_Parameter5.Prefix = multiLanguageResourceManager.GetText("DParaIntFail2.Parameter5.Prefix", "$");
            m_CheckBox201.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox201.Text", "OP");

            m_CheckBox202.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox202.Text", "STP");

            m_CheckBox203.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox203.Text", "SPR");

            m_CheckBox204.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox204.Text", "SUP");

            m_CheckBox206.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox206.Text", "LQ");

            m_CheckBox207.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox207.Text", "EMG");

            m_CheckBox208.Text = multiLanguageResourceManager.GetText("DParaIntFail2.CheckBox208.Text", "STS");

            this.m_Delay3.Suffix = multiLanguageResourceManager.GetText("DParaIntFail2.Delay3.Suffix", " s");
            this.m_Wort2.Prefix = multiLanguageResourceManager.GetText("DParaIntFail2.Wort2.Prefix", "Al2 ");
            // Wort3's prefix has two trailing spaces where Wort1 and Wort2 have one; the literal
            // is kept as given.
            this.m_Wort3.Prefix = multiLanguageResourceManager.GetText("DParaIntFail2.Wort3.Prefix", "Al3  ");
            this.m_AlStatus1.Prefix = multiLanguageResourceManager.GetText("DParaIntFail2.AlStatus1.Prefix", "AlS1 ");
            this.m_AlStatus2.Prefix = multiLanguageResourceManager.GetText("DParaIntFail2.AlStatus2.Prefix", "AlS2 ");
            this.m_RemainingDelay1.Prefix = multiLanguageResourceManager.GetText("DParaIntFail2.RemainingDelay1.Prefix", "1D ");
            this.m_RemainingDelay2.Prefix = multiLanguageResourceManager.GetText("DParaIntFail2.RemainingDelay2.Prefix", "2D ");
            this.m_Countdown1.Suffix = multiLanguageResourceManager.GetText("DParaIntFail2.Countdown1.Suffix", " s");
            this.m_Countdown2.Suffix = multiLanguageResourceManager.GetText("DParaIntFail2.Countdown2.Suffix", " s");
            this.m_Countdown3.Suffix = multiLanguageResourceManager.GetText("DParaIntFail2.Countdown3.Suffix", " s");
            m_Button2.Text = multiLanguageResourceManager.GetText("DParaIntFail2.Button2.Text", "!");

            m_Button4.Text = multiLanguageResourceManager.GetText("DParaIntFail2.Button4.Text", "Menu");

            // Runs after all the explicit assignments above, so the form-wide resources are
            // applied once each control's own text is already set.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Calls the base disposal first and then disposes the components container, on every call
        /// whatever the value of disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }

        /// <summary>
        /// Logs the click to the audit trail before showing Screen1, so the entry is written even
        /// if Show throws. m_Button1 leads to the same screen.
        /// </summary>
        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        /// <summary>
        /// Follows the same log-then-show order; m_Button6 also opens Screen3.
        /// </summary>
        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Sets this form's translated texts before the base class's language step runs.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Opens Parameter_Menu, the screen behind the "Menu" label that ApplyLanguageInternal sets
        /// on m_Button4.
        /// </summary>
        private void m_Button4_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }

        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        /// <summary>
        /// Opens HelpDPMFC after logging, in the same order as the other handlers.
        /// </summary>
        private void m_Button5_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpDPMFC", "Default", "");
            Globals.HelpDPMFC.Show();
        }

        /// <summary>
        /// Has the same target as m_Button2, so a change to Screen3 navigation means editing both
        /// handlers.
        /// </summary>
        private void m_Button6_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
    }
}
