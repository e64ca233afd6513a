/*
 * Supplies the alias data, localized texts and button handlers for a generated form. Alias support
 * is minimal: CreateInstanceData returns a single instance named "Default" with no values, and
 * BindAliases does nothing. ApplyLanguage first sets each control's text, prefix or suffix from a
 * resource manager, then hands over to the base class. Every button handler writes an audit trail
 * entry and then shows another screen through Globals. Button1 and Button3 both open Screen1, and
 * Button2 and Button6 both open Screen3.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using log4net;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Runtime.Screen;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.DataAccessLayer;
using Neo.ApplicationFramework.DataAccessLayer.FilterSupport;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Interfaces;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Alias.Entities;
namespace Neo.ApplicationFramework.Generated
{
    public partial class DParaIntFail1 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The list capacity of 1 matches the one instance added below, so the returned
            // Instances array always has exactly one element.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            // ToArray turns the list into the array form that the Instances property takes.
            return new AliasInstancesCF { Instances = instances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF instanceData = new AliasInstanceCF();
            instanceData.Name = "Default";
            // Values is a zero-length array rather than null, so code that iterates it finds
            // nothing to bind instead of hitting a null.
            instanceData.Values = new AliasValueCF[0];
            return instanceData;
        }

        /// <summary>
        /// Nothing is bound because the only alias instance, built above, has no values.
        /// </summary>
        protected override void BindAliases() // No-op.
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The base form is disposed first, and the components container is disposed after it.
            base.Dispose(disposing);
            components.Dispose();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed by this form's type. Each GetText call pairs a key
            // with a literal default text. The key is built as the form name, the control name and
            // the property, for example "DParaIntFail1.Delay2.Suffix".
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(DParaIntFail1));
            this.m_Parameter3.Prefix = resources.GetText("DParaIntFail1.Parameter3.Prefix", "$");
            this.m_CheckBox101.Text = resources.GetText("DParaIntFail1.CheckBox101.Text", "OP");
            this.m_CheckBox102.Text = resources.GetText("DParaIntFail1.CheckBox102.Text", "STP");
            this.m_CheckBox103.Text = resources.GetText("DParaIntFail1.CheckBox103.Text", "SPR");
            this.m_CheckBox104.Text = resources.GetText("DParaIntFail1.CheckBox104.Text", "SUP");
            this.m_CheckBox106.Text = resources.GetText("DParaIntFail1.CheckBox106.Text", "LQ");
            this.m_CheckBox107.Text = resources.GetText("DParaIntFail1.CheckBox107.Text", "EMG");
            this.m_CheckBox108.Text = resources.GetText("DParaIntFail1.CheckBox108.Text", "STS");
            // The leading space in these suffix defaults is part of the text itself, as are the
            // trailing spaces in the prefix defaults below.
            this.m_Delay2.Suffix = resources.GetText("DParaIntFail1.Delay2.Suffix", " s");
            this.m_Delay1.Suffix = resources.GetText("DParaIntFail1.Delay1.Suffix", " s");
            this.m_CheckBox8.Text = resources.GetText("DParaIntFail1.CheckBox8.Text", "STS");
            this.m_CheckBox7.Text = resources.GetText("DParaIntFail1.CheckBox7.Text", "EMG");
            this.m_CheckBox6.Text = resources.GetText("DParaIntFail1.CheckBox6.Text", "LQ");
            this.m_CheckBox4.Text = resources.GetText("DParaIntFail1.CheckBox4.Text", "SUP");
            this.m_CheckBox3.Text = resources.GetText("DParaIntFail1.CheckBox3.Text", "SPR");
            this.m_CheckBox2.Text = resources.GetText("DParaIntFail1.CheckBox2.Text", "STP");
            this.m_CheckBox1.Text = resources.GetText("DParaIntFail1.CheckBox1.Text", "OP");
            this.m_Parameter.Prefix = resources.GetText("DParaIntFail1.Parameter.Prefix", "$");
            this.m_Wort1.Prefix = resources.GetText("DParaIntFail1.Wort1.Prefix", "Al1 ");
            this.m_Parameter5.Prefix = resources.GetText("DParaIntFail1.Parameter5.Prefix", "$");
            this.m_CheckBox201.Text = resources.GetText("DParaIntFail1.CheckBox201.Text", "OP");
            this.m_CheckBox202.Text = resources.GetText("DParaIntFail1.CheckBox202.Text", "STP");
            this.m_CheckBox203.Text = resources.GetText("DParaIntFail1.CheckBox203.Text", "SPR");
            this.m_CheckBox204.Text = resources.GetText("DParaIntFail1.CheckBox204.Text", "SUP");
            this.m_CheckBox206.Text = resources.GetText("DParaIntFail1.CheckBox206.Text", "LQ");
            this.m_CheckBox207.Text = resources.GetText("DParaIntFail1.CheckBox207.Text", "EMG");
            this.m_CheckBox208.Text = resources.GetText("DParaIntFail1.CheckBox208.Text", "STS");
            this.m_Delay3.Suffix = resources.GetText("DParaIntFail1.Delay3.Suffix", " s");
            this.m_Wort2.Prefix = resources.GetText("DParaIntFail1.Wort2.Prefix", "Al2 ");
            // This default prefix ends in two spaces, while Wort1 and Wort2 end in one.
            this.m_Wort3.Prefix = resources.GetText("DParaIntFail1.Wort3.Prefix", "Al3  ");
            this.m_AlStatus1.Prefix = resources.GetText("DParaIntFail1.AlStatus1.Prefix", "AlS1 ");
            this.m_AlStatus2.Prefix = resources.GetText("DParaIntFail1.AlStatus2.Prefix", "AlS2 ");
            // The RemainingDelay controls take prefixes, while the Countdown and Delay controls
            // take suffixes.
            this.m_RemainingDelay1.Prefix = resources.GetText("DParaIntFail1.RemainingDelay1.Prefix", "1D ");
            this.m_RemainingDelay2.Prefix = resources.GetText("DParaIntFail1.RemainingDelay2.Prefix", "2D ");
            this.m_Countdown1.Suffix = resources.GetText("DParaIntFail1.Countdown1.Suffix", " s");
            this.m_Countdown2.Suffix = resources.GetText("DParaIntFail1.Countdown2.Suffix", " s");
            this.m_Countdown3.Suffix = resources.GetText("DParaIntFail1.Countdown3.Suffix", " s");
            this.m_Button2.Text = resources.GetText("DParaIntFail1.Button2.Text", "!");
            this.m_Button4.Text = resources.GetText("DParaIntFail1.Button4.Text", "Menu");
            // Form-level resources are applied only after every control text above has been
            // assigned.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Control texts are set before base.ApplyLanguage runs, so any base-class handling
            // sees the values already updated.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            // The LogAction arguments are the control name, the event, the action kind, the target
            // screen, the alias instance "Default" and an empty final value. The entry is logged
            // before Show is called.
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            // Button2 and Button6 log and open the same screen, differing only in the control name
            // that is recorded.
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        private void m_Button4_Action_Click(object sender, EventArgs e)
        {
            // This is the only handler whose target is Parameter_Menu.
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }

        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            // This duplicates the Button3 handler apart from the control name passed to the audit
            // log.
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button5_Action_Click(object sender, EventArgs e)
        {
            // This is the only handler that opens HelpDPMFC.
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpDPMFC", "Default", "");
            Globals.HelpDPMFC.Show();
        }

        private void m_Button6_Action_Click(object sender, EventArgs e)
        {
            // The audit entry names m_Button6, so the log still tells this button apart from
            // Button2 even though both open Screen3.
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
    }
}
