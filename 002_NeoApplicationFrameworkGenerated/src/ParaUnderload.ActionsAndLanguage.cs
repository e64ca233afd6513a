/*
 * Defines the screen's alias setup, its disposal, its button click handlers and its language
 * loading. Alias support builds a single instance named "Default" that holds no values, and
 * BindAliases has nothing to bind. Each button handler writes an audit-trail entry and then shows
 * another screen held in Globals. ApplyLanguage first sets the text, prefix and suffix of the
 * screen's controls through a multi-language resource manager, then calls ApplyResourcesOnForm and
 * finally the base implementation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using System.Diagnostics.CodeAnalysis;

namespace Neo.ApplicationFramework.Generated {
    public partial class ParaUnderload : Neo.ApplicationFramework.Controls.Controls.Form {
        #region Alias instance support

        /// <summary>
        ///  Create alias instance data
        ///  </summary>
        protected override AliasInstancesCF CreateInstanceData() {
            // The list capacity matches the one instance added below, and the result is copied
            // into the array that AliasInstancesCF expects.
            var instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }


        /// <summary>
        /// Builds the only alias instance, with an empty value array, so no alias values exist for
        /// the empty BindAliases to apply.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default() {
            return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[0]};
        }

        /// <summary>
        ///  Bind alias values for the current instance to the controls on the screen
        ///  </summary>
        protected override void BindAliases() {
        }
        #endregion

        /// <summary>
        /// The base form is disposed first and the components container second, on every call
        /// whatever the value of disposing.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            components.Dispose();
        }

        /// <summary>
        /// Every handler follows the same two steps: it logs the click to the audit trail, then
        /// calls Show on the target screen. Buttons 1 and 3 both open Screen1, and buttons 2 and 6
        /// both open Screen3.
        /// </summary>
        private void m_Button3_Action_Click(object sender, EventArgs e) {
            // The arguments are the control name, the event, the action, the target screen and the
            // alias instance "Default", followed by an empty string. The target name given here
            // must match the screen shown on the next line for the audit record to be correct.
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button2_Action_Click(object sender, EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        private void m_Button4_Action_Click(object sender, EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }

        private void m_Button1_Action_Click(object sender, EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button5_Action_Click(object sender, EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpFC", "Default", "");
            Globals.HelpFC.Show();
        }

        private void m_Button6_Action_Click(object sender, EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        /// <summary>
        /// Hidden from editor browsing so that callers reach it only through ApplyLanguage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // The manager is built from the form's type. Each lookup key has the form
            // "ParaUnderload.<control>.<property>" and is passed together with a literal text.
            var resourceManager = new MultiLanguageResourceManager(typeof(ParaUnderload));
            // Prefix and Suffix are set separately from Text on the value-display controls. Any
            // spaces inside a literal, such as " %" or "1set ", are part of the text that is set.
            m_Parameter4.Prefix = resourceManager.GetText("ParaUnderload.Parameter4.Prefix", "$");
            m_CheckBox101.Text = resourceManager.GetText("ParaUnderload.CheckBox101.Text", "OP");
            m_CheckBox102.Text = resourceManager.GetText("ParaUnderload.CheckBox102.Text", "TR");
            m_CheckBox103.Text = resourceManager.GetText("ParaUnderload.CheckBox103.Text", "DEX");
            m_CheckBox104.Text = resourceManager.GetText("ParaUnderload.CheckBox104.Text", "STP");
            m_CheckBox105.Text = resourceManager.GetText("ParaUnderload.CheckBox105.Text", "LQ");
            m_CheckBox106.Text = resourceManager.GetText("ParaUnderload.CheckBox106.Text", "SPR");
            m_CheckBox107.Text = resourceManager.GetText("ParaUnderload.CheckBox107.Text", "BL");
            m_CheckBox108.Text = resourceManager.GetText("ParaUnderload.CheckBox108.Text", "BBB");
            // CheckBox101 to CheckBox116 receive the same sixteen texts as CheckBox1 to CheckBox16
            // further down, but each group has its own keys, so each can be translated on its own.
            m_CheckBox109.Text = resourceManager.GetText("ParaUnderload.CheckBox109.Text", "8");
            m_CheckBox110.Text = resourceManager.GetText("ParaUnderload.CheckBox110.Text", "9");
            m_CheckBox111.Text = resourceManager.GetText("ParaUnderload.CheckBox111.Text", "10");
            m_CheckBox112.Text = resourceManager.GetText("ParaUnderload.CheckBox112.Text", "11");
            m_CheckBox113.Text = resourceManager.GetText("ParaUnderload.CheckBox113.Text", "12");
            m_CheckBox114.Text = resourceManager.GetText("ParaUnderload.CheckBox114.Text", "13");
            m_CheckBox115.Text = resourceManager.GetText("ParaUnderload.CheckBox115.Text", "14");
            m_CheckBox116.Text = resourceManager.GetText("ParaUnderload.CheckBox116.Text", "15");
            m_Limit2.Suffix = resourceManager.GetText("ParaUnderload.Limit2.Suffix", " %");
            m_Delay2.Suffix = resourceManager.GetText("ParaUnderload.Delay2.Suffix", " s");
            m_DWpar1.Prefix = resourceManager.GetText("ParaUnderload.DWpar1.Prefix", "1set ");
            m_DWpar2.Prefix = resourceManager.GetText("ParaUnderload.DWpar2.Prefix", "2set ");
            m_Function1.Prefix = resourceManager.GetText("ParaUnderload.Function1.Prefix", "1fkt ");
            m_AnalogNumeric2.Suffix = resourceManager.GetText("ParaUnderload.AnalogNumeric2.Suffix", "  kW");
            m_Messwert.Prefix = resourceManager.GetText("ParaUnderload.Messwert.Prefix", "I ");
            m_Function2.Prefix = resourceManager.GetText("ParaUnderload.Function2.Prefix", "2fkt ");
            m_Countdown2.Suffix = resourceManager.GetText("ParaUnderload.Countdown2.Suffix", " s");
            m_RemainingDelay1.Prefix = resourceManager.GetText("ParaUnderload.RemainingDelay1.Prefix", "1D ");
            m_RemainingDelay2.Prefix = resourceManager.GetText("ParaUnderload.RemainingDelay2.Prefix", "2D ");
            m_AlStatus1.Prefix = resourceManager.GetText("ParaUnderload.AlStatus1.Prefix", "1AlStat");
            m_AlStatus2.Prefix = resourceManager.GetText("ParaUnderload.AlStatus2.Prefix", "2AlStat ");
            m_Countdown1.Suffix = resourceManager.GetText("ParaUnderload.Countdown1.Suffix", " s");
            m_Delay1.Suffix = resourceManager.GetText("ParaUnderload.Delay1.Suffix", " s");
            m_Limit1.Suffix = resourceManager.GetText("ParaUnderload.Limit1.Suffix", " %");
            // This group is assigned in descending order. Since every assignment is independent,
            // the order has no effect on the result.
            m_CheckBox16.Text = resourceManager.GetText("ParaUnderload.CheckBox16.Text", "15");
            m_CheckBox15.Text = resourceManager.GetText("ParaUnderload.CheckBox15.Text", "14");
            m_CheckBox14.Text = resourceManager.GetText("ParaUnderload.CheckBox14.Text", "13");
            m_CheckBox13.Text = resourceManager.GetText("ParaUnderload.CheckBox13.Text", "12");
            m_CheckBox12.Text = resourceManager.GetText("ParaUnderload.CheckBox12.Text", "11");
            m_CheckBox11.Text = resourceManager.GetText("ParaUnderload.CheckBox11.Text", "10");
            m_CheckBox10.Text = resourceManager.GetText("ParaUnderload.CheckBox10.Text", "9");
            m_CheckBox9.Text = resourceManager.GetText("ParaUnderload.CheckBox9.Text", "8");
            m_CheckBox8.Text = resourceManager.GetText("ParaUnderload.CheckBox8.Text", "BBB");
            m_CheckBox7.Text = resourceManager.GetText("ParaUnderload.CheckBox7.Text", "BL");
            m_CheckBox6.Text = resourceManager.GetText("ParaUnderload.CheckBox6.Text", "SPR");
            m_CheckBox5.Text = resourceManager.GetText("ParaUnderload.CheckBox5.Text", "LQ");
            m_CheckBox4.Text = resourceManager.GetText("ParaUnderload.CheckBox4.Text", "STP");
            m_CheckBox3.Text = resourceManager.GetText("ParaUnderload.CheckBox3.Text", "DEX");
            m_CheckBox2.Text = resourceManager.GetText("ParaUnderload.CheckBox2.Text", "TR");
            m_CheckBox1.Text = resourceManager.GetText("ParaUnderload.CheckBox1.Text", "OP");
            m_Parameter.Prefix = resourceManager.GetText("ParaUnderload.Parameter.Prefix", "$");
            // Only Button2 and Button4 get texts here. The other buttons have no key in this
            // method.
            m_Button2.Text = resourceManager.GetText("ParaUnderload.Button2.Text", "!");
            m_Button4.Text = resourceManager.GetText("ParaUnderload.Button4.Text", "Menu");
            // Runs after all the control-level assignments, to apply the form's own resources.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Hidden from editor browsing, like the internal method it calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // The control texts are set before base.ApplyLanguage runs, so the base logic runs
            // after every text, prefix and suffix above is in place.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
