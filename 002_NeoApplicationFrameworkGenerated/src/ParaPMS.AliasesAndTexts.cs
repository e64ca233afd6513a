/*
 * Builds the runtime data and behaviour for the ParaPMS screen, a power-management parameter form.
 * It declares one alias instance named "Default" with no values, which matches BindAliases having
 * nothing to bind. Each button click handler writes an audit-trail entry and then shows another
 * screen. Language switching calls ApplyLanguage, which sets localized labels, prefixes, suffixes
 * and a text list on individual widgets, applies form-wide resources, and then hands over to the
 * base form.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Logging;
    using Neo.ApplicationFramework.Common.Properties;
    using Neo.ApplicationFramework.Common.Script;
    using Neo.ApplicationFramework.Common.Runtime.Screen;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Communication;

    public partial class ParaPMS : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>Initialisiert Formular Instanzdaten</summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of one matches the single instance added below, so the list never has
            // to grow.
            List<AliasInstanceCF> lAliasInstances = new List<AliasInstanceCF>(1);
            lAliasInstances.Add(CreateInstanceData_Default());
            // The list is turned into an array because the alias container exposes its instances
            // as an array.
            return new AliasInstancesCF()
            {
                Instances = lAliasInstances.ToArray()
            };
        }
        
        /// <summary>
        /// Builds the only alias instance this form has. Its empty Values array means no alias is
        /// mapped to any value, which is why BindAliases has nothing to do.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[0]
            };
        }

        /// <summary>Initialisieren Sie Aliase auf diesem Formular</summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Releases unmanaged resources and performs other cleanup operations before the
        /// <see cref="T:System.Windows.Forms.Control"/> is reclaimed by garbage collection.
        /// </summary>
        /// <param name="disposing">
        /// True to release both managed and unmanaged resources; false to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The base form is cleaned up first, and then the form's component container is
            // disposed. The container is disposed whatever the disposing flag is.
            base.Dispose(disposing);
            components.Dispose();
        }

        /// <summary>
        /// Each click handler uses the same two steps: it logs the button name, the "Click" event,
        /// the "Show Screen" action, the target screen and the "Default" alias instance, and then
        /// shows that screen. Button3 and Button1 both open Screen1.
        /// </summary>
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            // Button2 and Button7 both lead to Screen3, so the audit trail tells them apart only
            // by the button name.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            // Opens the parameter menu screen. The logged target name has to match the Globals
            // member that is shown, or the audit entry will name the wrong screen.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }

        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            // Opens the detail view of this PMS parameter page.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "ParaPMSDetails", "Default", "");
            Globals.ParaPMSDetails.Show();
        }

        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button6_Action_Click(object sender, System.EventArgs e)
        {
            // Opens the help screen. It is logged like the other navigation buttons.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "HelpFC", "Default", "");
            Globals.HelpFC.Show();
        }

        private void m_Button7_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        /// <summary>Applies language to all widgets on this screen.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed on the ParaPMS type, and every lookup below uses a
            // "ParaPMS." key prefix. Each GetText call pairs a resource key with the default text
            // written inline here.
            var resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ParaPMS));
            this.m_Button5.Text = resources.GetText("ParaPMS.Button5.Text", "Details");
            this.m_Button2.Text = resources.GetText("ParaPMS.Button2.Text", "!");
            this.m_Button4.Text = resources.GetText("ParaPMS.Button4.Text", "Menu");
            // Prefix and suffix texts decorate displayed values instead of replacing them. For
            // example, Start1P gets " kW" and Start1T gets " s", so power and time fields carry
            // their units.
            this.m_Start1.Prefix = resources.GetText("ParaPMS.Start1.Prefix", "Srt1 ");
            this.m_Start2.Prefix = resources.GetText("ParaPMS.Start2.Prefix", "Srt2 ");
            this.m_Stop.Prefix = resources.GetText("ParaPMS.Stop.Prefix", "Stp ");
            this.m_Cphi.Prefix = resources.GetText("ParaPMS.Cphi.Prefix", "Cphn  ");
            this.m_Modes.Prefix = resources.GetText("ParaPMS.Modes.Prefix", "mode ");
            this.m_DWalarm.Prefix = resources.GetText("ParaPMS.DWalarm.Prefix", "DWal ");
            this.m_Start1P.Suffix = resources.GetText("ParaPMS.Start1P.Suffix", " kW");
            this.m_Start2P.Suffix = resources.GetText("ParaPMS.Start2P.Suffix", " kW");
            this.m_StopP.Suffix = resources.GetText("ParaPMS.StopP.Suffix", " kW");
            this.m_Start1T.Suffix = resources.GetText("ParaPMS.Start1T.Suffix", " s");
            this.m_GenNoSrt.Prefix = resources.GetText("ParaPMS.GenNoSrt.Prefix", "GEN ");
            // Start2S, StopS and Start1S each get both a "(" prefix and a " kVA)" suffix. If only
            // one of a pair were changed, the parentheses would no longer balance.
            this.m_Start2S.Prefix = resources.GetText("ParaPMS.Start2S.Prefix", "(");
            this.m_Start2S.Suffix = resources.GetText("ParaPMS.Start2S.Suffix", " kVA)");
            this.m_StopS.Prefix = resources.GetText("ParaPMS.StopS.Prefix", "(");
            this.m_StopS.Suffix = resources.GetText("ParaPMS.StopS.Suffix", " kVA)");
            // The label texts contain embedded line breaks, so each label is split over two lines,
            // for example "Start-" above "limit 1".
            this.m_Text2.Text = resources.GetText("ParaPMS.Text2.Text", "Start-\r\nlimit 1");
            this.m_Text3.Text = resources.GetText("ParaPMS.Text3.Text", "Start-\nlimit 2");
            this.m_Text4.Text = resources.GetText("ParaPMS.Text4.Text", "Stop-\nlimit");
            this.m_PMSenabled.Text = resources.GetText("ParaPMS.PMSenabled.Text", "PMS is active");
            this.m_EXT.Text = resources.GetText("ParaPMS.EXT.Text", "External PMS w/o load-check\r\n");
            this.m_OPMOD.Text = resources.GetText("ParaPMS.OPMOD.Text", "Additional DIO for Operation modes\n");
            this.m_PMSalarmOP.Text = resources.GetText("ParaPMS.PMSalarmOP.Text", "PMS-alarm activated");
            this.m_Text5.Text = resources.GetText("ParaPMS.Text5.Text", "Power Management");
            this.m_DW734.Prefix = resources.GetText("ParaPMS.DW734.Prefix", "LMaction");
            this.m_Text6.Text = resources.GetText("ParaPMS.Text6.Text", "Next PMS-action:");
            this.m_Start1S.Prefix = resources.GetText("ParaPMS.Start1S.Prefix", "(");
            this.m_Start1S.Suffix = resources.GetText("ParaPMS.Start1S.Suffix", " kVA)");
            this.m_RemainingDelay.Suffix = resources.GetText("ParaPMS.RemainingDelay.Suffix", " s");
            this.m_Start2T.Suffix = resources.GetText("ParaPMS.Start2T.Suffix", " s");
            this.m_StopT.Suffix = resources.GetText("ParaPMS.StopT.Suffix", " s");
            this.m_Text8.Text = resources.GetText("ParaPMS.Text8.Text", "Power-factor (rated)");
            // DW216 and DW229 take different short prefixes, "NoSt " and "NoSti ", so the two
            // values stay distinguishable on screen.
            this.m_DW216.Prefix = resources.GetText("ParaPMS.DW216.Prefix", "NoSt ");
            this.m_DW229.Prefix = resources.GetText("ParaPMS.DW229.Prefix", "NoSti ");
            this.m_Text7.Text = resources.GetText("ParaPMS.Text7.Text", "CMD");
            this.m_Text9.Text = resources.GetText("ParaPMS.Text9.Text", "CMD");
            this.m_Text10.Text = resources.GetText("ParaPMS.Text10.Text", "CMD");
            this.m_Text11.Text = resources.GetText("ParaPMS.Text11.Text", "Maneuvre-Mode");
            this.m_Text12.Text = resources.GetText("ParaPMS.Text12.Text", "CMD");
            // ApplyTexts sets the "Texts" property of PMSactionText from four key/default pairs,
            // one for each index 0 to 3. The defaults are an empty string, "stops in", "starts in"
            // and "undef". The order of the pairs sets which index each text lands on.
            resources.ApplyTexts(this.m_PMSactionText, "Texts", "ParaPMS.PMSactionText.Texts[0]", "", "ParaPMS.PMSactionText.Texts[1]", "stops in", "ParaPMS.PMSactionText.Texts[2]", "starts in", "ParaPMS.PMSactionText.Texts[3]", "undef");
            // Form-wide resources are applied after the per-widget assignments above, as the final
            // step of the internal language pass.
            global::Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Our customized function with language supporte
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The form's own texts are set before the base class applies its language handling.
            // Keeping this order means both steps run on every language change.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
