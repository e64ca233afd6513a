/*
 * Sets up a form that shows power-management parameters and links to other screens. It defines one
 * alias instance named "Default" that carries no values and binds no aliases. Each button click
 * handler writes an audit-trail entry and then shows another screen taken from Globals. On a
 * language change, the form's own captions, prefixes and suffixes are looked up from localized
 * resources before the base form does its own language handling.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Runtime.AuditTrail;
using Neo.ApplicationFramework.Common.Runtime.Screen;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Graphics;
using Neo.ApplicationFramework.Modules.DataSource;
using Neo.ApplicationFramework.Tools.MultiLanguage;

namespace Neo.ApplicationFramework.Generated
{
  public partial class ParaPMS_MEKO : Neo.ApplicationFramework.Controls.Controls.Form
  {
    /// <summary>
    /// Wraps a one-element list in an array, so the instance set always holds exactly the default
    /// instance.
    /// </summary>
    protected override AliasInstancesCF CreateInstanceData() => new AliasInstancesCF()
    {
      Instances = new List<AliasInstanceCF>(1)
      {
        this.CreateInstanceData_Default()
      }.ToArray()
    };

    /// <summary>
    /// The value array is empty, so this instance overrides no alias values.
    /// </summary>
    private AliasInstanceCF CreateInstanceData_Default() => new AliasInstanceCF()
    {
      Name = "Default",
      Values = new AliasValueCF[0]
    };

    /// <summary>
    /// Left empty, so no alias bindings are made for this form.
    /// </summary>
    protected override void BindAliases()
    {
    }

    protected override void Dispose(bool disposing)
    {
      // The base form is disposed first, and the designer component container is disposed after it
      // on every call, whatever the value of disposing.
      base.Dispose(disposing);
      this.components.Dispose();
    }

    private void m_Button3_Action_Click(object sender, EventArgs e)
    {
      // The audit entry records the control name, the event, the action type, the target screen,
      // the alias instance "Default" and an empty final argument. It is written before Show runs,
      // so the log already holds the click when the target screen opens.
      GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
      Globals.Screen1.Show();
    }

    private void m_Button2_Action_Click(object sender, EventArgs e)
    {
      // Button2 and Button7 both open Screen3, just as Button1 and Button3 both open Screen1.
      GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
      Globals.Screen3.Show();
    }

    private void m_Button4_Action_Click(object sender, EventArgs e)
    {
      // The handlers for Button4, Button5 and Button6 follow the same log-then-show pattern, each
      // with its own target screen.
      GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
      Globals.Parameter_Menu.Show();
    }

    private void m_Button5_Action_Click(object sender, EventArgs e)
    {
      GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "ParaPMSDetails", "Default", "");
      Globals.ParaPMSDetails.Show();
    }

    private void m_Button1_Action_Click(object sender, EventArgs e)
    {
      GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
      Globals.Screen1.Show();
    }

    private void m_Button6_Action_Click(object sender, EventArgs e)
    {
      GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "HelpFC", "Default", "");
      Globals.HelpFC.Show();
    }

    private void m_Button7_Action_Click(object sender, EventArgs e)
    {
      GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Show Screen", "Screen3", "Default", "");
      Globals.Screen3.Show();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private void ApplyLanguageInternal()
    {
      // The manager is keyed by this form's type. Each text key follows the pattern
      // "ParaPMS_MEKO.<control>.<property>" and is passed together with its built-in text, for
      // example " %" for the StartP suffix.
      MultiLanguageResourceManager manager = new MultiLanguageResourceManager(typeof (ParaPMS_MEKO));
      this.m_StartP.Suffix = manager.GetText("ParaPMS_MEKO.StartP.Suffix", " %");
      this.m_Stop3GENP.Suffix = manager.GetText("ParaPMS_MEKO.Stop3GENP.Suffix", " %");
      this.m_Stop2GENP.Suffix = manager.GetText("ParaPMS_MEKO.Stop2GENP.Suffix", " %");
      // Suffix entries attach units to numeric displays: " %" for the power limits and " s" for
      // the delay times.
      this.m_StartT.Suffix = manager.GetText("ParaPMS_MEKO.StartT.Suffix", " s");
      this.m_GenNoSrt.Prefix = manager.GetText("ParaPMS_MEKO.GenNoSrt.Prefix", "GEN ");
      this.m_Text2.Text = manager.GetText("ParaPMS_MEKO.Text2.Text", "Start-\nlimit");
      // Some multi-line captions use "\r\n" and others "\n" as the break; each string is passed to
      // GetText exactly as written.
      this.m_Text3.Text = manager.GetText("ParaPMS_MEKO.Text3.Text", "Stop-limit \r\n4 GEN");
      this.m_PMSenabled.Text = manager.GetText("ParaPMS_MEKO.PMSenabled.Text", "PMS is active");
      this.m_Text5.Text = manager.GetText("ParaPMS_MEKO.Text5.Text", "Power Management");
      this.m_Cphi.Prefix = manager.GetText("ParaPMS_MEKO.Cphi.Prefix", "Cphn  ");
      this.m_Start.Prefix = manager.GetText("ParaPMS_MEKO.Start.Prefix", "Srt");
      this.m_Stop4.Prefix = manager.GetText("ParaPMS_MEKO.Stop4.Prefix", "Stp4 ");
      this.m_Stop3.Prefix = manager.GetText("ParaPMS_MEKO.Stop3.Prefix", "Stp3 ");
      this.m_Modes.Prefix = manager.GetText("ParaPMS_MEKO.Modes.Prefix", "mode ");
      this.m_DWalarm.Prefix = manager.GetText("ParaPMS_MEKO.DWalarm.Prefix", "DWal ");
      this.m_DW734.Prefix = manager.GetText("ParaPMS_MEKO.DW734.Prefix", "LMaction");
      this.m_Text6.Text = manager.GetText("ParaPMS_MEKO.Text6.Text", "Next PMS-action:");
      this.m_RemainingDelay.Suffix = manager.GetText("ParaPMS_MEKO.RemainingDelay.Suffix", " s");
      this.m_Button5.Text = manager.GetText("ParaPMS_MEKO.Button5.Text", "Details");
      this.m_Button2.Text = manager.GetText("ParaPMS_MEKO.Button2.Text", "!");
      this.m_Button4.Text = manager.GetText("ParaPMS_MEKO.Button4.Text", "Menu");
      this.m_Stop3GENT.Suffix = manager.GetText("ParaPMS_MEKO.Stop3GENT.Suffix", " s");
      this.m_Stop2GENT.Suffix = manager.GetText("ParaPMS_MEKO.Stop2GENT.Suffix", " s");
      this.m_Text8.Text = manager.GetText("ParaPMS_MEKO.Text8.Text", "Power-factor (rated)");
      this.m_Stop2.Prefix = manager.GetText("ParaPMS_MEKO.Stop2.Prefix", "Stp2 ");
      this.m_Stop4GENP.Suffix = manager.GetText("ParaPMS_MEKO.Stop4GENP.Suffix", " %");
      this.m_Stop4GENT.Suffix = manager.GetText("ParaPMS_MEKO.Stop4GENT.Suffix", " s");
      this.m_Text7.Text = manager.GetText("ParaPMS_MEKO.Text7.Text", "Stop-limit \n3 GEN");
      this.m_Text4.Text = manager.GetText("ParaPMS_MEKO.Text4.Text", "Stop-limit \n2 GEN");
      this.m_DW216.Prefix = manager.GetText("ParaPMS_MEKO.DW216.Prefix", "NoSt ");
      this.m_DW229.Prefix = manager.GetText("ParaPMS_MEKO.DW229.Prefix", "NoSti ");
      this.m_Text9.Text = manager.GetText("ParaPMS_MEKO.Text9.Text", "CMD");
      this.m_Text10.Text = manager.GetText("ParaPMS_MEKO.Text10.Text", "CMD");
      this.m_Text11.Text = manager.GetText("ParaPMS_MEKO.Text11.Text", "CMD");
      this.m_Text12.Text = manager.GetText("ParaPMS_MEKO.Text12.Text", "CMD");
      this.m_Text13.Text = manager.GetText("ParaPMS_MEKO.Text13.Text", "Maneuvre-Mode");
      this.m_Text14.Text = manager.GetText("ParaPMS_MEKO.Text14.Text", "CMD");
      // ApplyTexts takes a flat array that alternates a resource key with its text, giving four
      // pairs for Texts[0] to Texts[3] of the "Texts" property. For example, the key at index 2 is
      // paired with "stops in" at index 3, and Texts[0] has an empty string as its text.
      manager.ApplyTexts((object) this.m_PMSactionText, "Texts", new string[] { "ParaPMS_MEKO.PMSactionText.Texts[0]", "", "ParaPMS_MEKO.PMSactionText.Texts[1]", "stops in", "ParaPMS_MEKO.PMSactionText.Texts[2]", "starts in", "ParaPMS_MEKO.PMSactionText.Texts[3]", "undef" });
      ((System.Windows.Forms.Form) this).ApplyResourcesOnForm();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage()
    {
      // The form's own texts are applied before base.ApplyLanguage, so the base step runs after
      // every control here has its localized text.
      this.ApplyLanguageInternal();
      base.ApplyLanguage();
    }
  }
}
