/*
 * Supplies a form's alias instance data, its navigation button handlers and its localized control
 * texts. CreateInstanceData builds a list holding one "Default" alias instance with no values, and
 * BindAliases has nothing to bind. Each button click handler first writes an audit trail entry and
 * then shows a screen held on Globals. ApplyLanguage runs ApplyLanguageInternal before the base
 * implementation. ApplyLanguageInternal reads each control's prefix, suffix or text from a
 * resource manager tied to this form type, passes the design-time text as the second argument,
 * then hands the whole form to a shared resource applier.
 */
using Neo.ApplicationFramework.Tools.MultiLanguage;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using System.Collections.Generic;
using Neo.ApplicationFramework.Common.Alias.Entities.BindingSource;
using Neo.ApplicationFramework.Common.Runtime.Alarm;
using Neo.ApplicationFramework.Common.Runtime.AuditTrail;
using Neo.ApplicationFramework.Common.Runtime.DataLogging;
using Neo.ApplicationFramework.Common.Runtime.DataLogging.DataLogGroups;
using Neo.ApplicationFramework.Common.Runtime.DataLogging.DataLogTables;
using Neo.ApplicationFramework.Common.Runtime.Security;
using Neo.ApplicationFramework.Common.Runtime.Security.Users;
using Neo.ApplicationFramework.Common.Runtime.Variables;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Generated class for Form ParaUnderV.
    /// </summary>
    public partial class ParaUnderV : Neo.ApplicationFramework.Controls.Controls.Form
    {
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single instance added below. The list is converted
            // with ToArray because the Instances property takes an array.
            var instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = instances.ToArray(), };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The Values array is empty, so this instance carries no alias values.
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[]
                    { }
                , };
        }

        /// <summary>
        /// Does nothing, which is consistent with the Default instance defining no values.
        /// </summary>
        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The base form is disposed first, and the components container is disposed after it.
            base.Dispose(disposing);
            components.Dispose();
        }

        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            // The arguments name the button, the event, the action, the target screen and the
            // instance. The log call comes before Show, so the entry is written even if showing
            // the screen throws.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");

            // Button1 and Button3 both lead to Screen1, so a change to that navigation must be
            // made in both handlers.
            Globals.Screen1.Show();
        }

        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");

            // Button2 and Button6 both open Screen3, each with its own audit entry.
            Globals.Screen3.Show();
        }

        private void m_Button4_Action_Click(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");

            // Button4, whose default text is "Menu", opens Parameter_Menu.
            Globals.Parameter_Menu.Show();
        }

        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");

            Globals.Screen1.Show();
        }

        private void m_Button5_Action_Click(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpFC", "Default", "");

            // Button5 opens HelpFC. Like every handler here, it logs before showing the screen.
            Globals.HelpFC.Show();
        }

        private void m_Button6_Action_Click(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");

            Globals.Screen3.Show();
        }

        /// <summary>
        /// Applies the new language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Built from typeof(ParaUnderV), so every key below starts with the form name,
            // followed by the control and property, for example "ParaUnderV.Limit2.Suffix".
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(ParaUnderV));
            // Prefix, Suffix and Text assignments overwrite whatever the control held before.
            // Calling this method again re-reads every value from the current language.
            m_Parameter4.Prefix = resources.GetText("ParaUnderV.Parameter4.Prefix", "$");
            m_CheckBox101.Text = resources.GetText("ParaUnderV.CheckBox101.Text", "OP");
            m_CheckBox102.Text = resources.GetText("ParaUnderV.CheckBox102.Text", "TR");
            m_CheckBox103.Text = resources.GetText("ParaUnderV.CheckBox103.Text", "DEX");
            m_CheckBox104.Text = resources.GetText("ParaUnderV.CheckBox104.Text", "STP");
            m_CheckBox105.Text = resources.GetText("ParaUnderV.CheckBox105.Text", "LQ");
            m_CheckBox106.Text = resources.GetText("ParaUnderV.CheckBox106.Text", "SPR");
            m_CheckBox107.Text = resources.GetText("ParaUnderV.CheckBox107.Text", "BL");
            m_CheckBox108.Text = resources.GetText("ParaUnderV.CheckBox108.Text", "BBB");
            // Plain numeric labels such as "8" through "15" are still routed through the resource
            // manager, so they can be translated like any other text.
            m_CheckBox109.Text = resources.GetText("ParaUnderV.CheckBox109.Text", "8");
            m_CheckBox110.Text = resources.GetText("ParaUnderV.CheckBox110.Text", "9");
            m_CheckBox111.Text = resources.GetText("ParaUnderV.CheckBox111.Text", "10");
            m_CheckBox112.Text = resources.GetText("ParaUnderV.CheckBox112.Text", "11");
            m_CheckBox113.Text = resources.GetText("ParaUnderV.CheckBox113.Text", "TTB");
            m_CheckBox114.Text = resources.GetText("ParaUnderV.CheckBox114.Text", "13");
            m_CheckBox115.Text = resources.GetText("ParaUnderV.CheckBox115.Text", "14");
            m_CheckBox116.Text = resources.GetText("ParaUnderV.CheckBox116.Text", "15");
            // Leading spaces are part of the default strings. For example, " %" and "  V" separate
            // the unit from the number, so translations must include their own spacing.
            m_Limit2.Suffix = resources.GetText("ParaUnderV.Limit2.Suffix", " %");
            m_Delay2.Suffix = resources.GetText("ParaUnderV.Delay2.Suffix", " s");
            m_AnalogNumeric2.Suffix = resources.GetText("ParaUnderV.AnalogNumeric2.Suffix", "  V");
            m_Countdown2.Suffix = resources.GetText("ParaUnderV.Countdown2.Suffix", " s");
            m_Countdown1.Suffix = resources.GetText("ParaUnderV.Countdown1.Suffix", " s");
            m_Delay1.Suffix = resources.GetText("ParaUnderV.Delay1.Suffix", " s");
            m_Limit1.Suffix = resources.GetText("ParaUnderV.Limit1.Suffix", " %");
            // CheckBox1 through CheckBox16 repeat the defaults of CheckBox101 through CheckBox116
            // in reverse order, for example CheckBox16 and CheckBox116 are both "15". A changed
            // label therefore needs an entry under both keys.
            m_CheckBox16.Text = resources.GetText("ParaUnderV.CheckBox16.Text", "15");
            m_CheckBox15.Text = resources.GetText("ParaUnderV.CheckBox15.Text", "14");
            m_CheckBox14.Text = resources.GetText("ParaUnderV.CheckBox14.Text", "13");
            m_CheckBox13.Text = resources.GetText("ParaUnderV.CheckBox13.Text", "TTB");
            m_CheckBox12.Text = resources.GetText("ParaUnderV.CheckBox12.Text", "11");
            m_CheckBox11.Text = resources.GetText("ParaUnderV.CheckBox11.Text", "10");
            m_CheckBox10.Text = resources.GetText("ParaUnderV.CheckBox10.Text", "9");
            m_CheckBox9.Text = resources.GetText("ParaUnderV.CheckBox9.Text", "8");
            m_CheckBox8.Text = resources.GetText("ParaUnderV.CheckBox8.Text", "BBB");
            m_CheckBox7.Text = resources.GetText("ParaUnderV.CheckBox7.Text", "BL");
            m_CheckBox6.Text = resources.GetText("ParaUnderV.CheckBox6.Text", "SPR");
            m_CheckBox5.Text = resources.GetText("ParaUnderV.CheckBox5.Text", "LQ");
            m_CheckBox4.Text = resources.GetText("ParaUnderV.CheckBox4.Text", "STP");
            m_CheckBox3.Text = resources.GetText("ParaUnderV.CheckBox3.Text", "DEX");
            m_CheckBox2.Text = resources.GetText("ParaUnderV.CheckBox2.Text", "TR");
            m_CheckBox1.Text = resources.GetText("ParaUnderV.CheckBox1.Text", "OP");
            m_Parameter.Prefix = resources.GetText("ParaUnderV.Parameter.Prefix", "$");
            // Button2 and Button4 are the only buttons given text here. The other buttons keep
            // whatever text they already have.
            m_Button2.Text = resources.GetText("ParaUnderV.Button2.Text", "!");
            m_Button4.Text = resources.GetText("ParaUnderV.Button4.Text", "Menu");
            // Each prefix is joined in front of the displayed value, so any trailing space in the
            // default sets the gap before that value.
            m_AlStatus2.Prefix = resources.GetText("ParaUnderV.AlStatus2.Prefix", "2AlStat ");
            m_AlStatus1.Prefix = resources.GetText("ParaUnderV.AlStatus1.Prefix", "1AlStat");
            m_RemainingDelay2.Prefix = resources.GetText("ParaUnderV.RemainingDelay2.Prefix", "2D ");
            m_RemainingDelay1.Prefix = resources.GetText("ParaUnderV.RemainingDelay1.Prefix", "1D ");
            m_Function2.Prefix = resources.GetText("ParaUnderV.Function2.Prefix", "2fkt ");
            m_Function1.Prefix = resources.GetText("ParaUnderV.Function1.Prefix", "1fkt ");
            m_DWpar2.Prefix = resources.GetText("ParaUnderV.DWpar2.Prefix", "2set ");
            m_DWpar1.Prefix = resources.GetText("ParaUnderV.DWpar1.Prefix", "1set ");
            m_Messwert.Prefix = resources.GetText("ParaUnderV.Messwert.Prefix", "I ");
            // Runs after the per-control assignments and applies the form-level resources through
            // the shared extension.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm((Form)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The form-specific texts are set before base.ApplyLanguage, so anything the base
            // implementation applies afterwards takes effect last.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
