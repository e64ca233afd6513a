/*
 * Supplies the StartDiagnostic form's alias data, handles its button clicks and fills its labels
 * with localized text. Each click handler writes an audit entry and then shows another screen:
 * Button1 and Button3 open Screen1, Button2 and Button5 open Screen3, and Button4 opens
 * Parameter_Menu. ApplyLanguage fills this form's own texts before handing off to the base class.
 * Dispose releases the base form first and then the components container.
 */
using System;
using System.Collections.Generic;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Common.MultiLanguage;

namespace Neo.ApplicationFramework.Generated
{
  public partial class StartDiagnostic : Neo.ApplicationFramework.Controls.Controls.Form
  {
    /// <summary>
    /// Builds the form's alias instance set. The list is sized for its one entry and turned into an
    /// array because Instances takes an array.
    /// </summary>
    protected override AliasInstancesCF CreateInstanceData()
    {
      var instances = new List<AliasInstanceCF>(1);
      instances.Add(CreateInstanceData_Default());
      return new AliasInstancesCF()
      {
       Instances = instances.ToArray(),
      };

    }


    /// <summary>
    /// The single instance, named "Default", has an empty value array, so it carries no alias
    /// values.
    /// </summary>
    AliasInstanceCF CreateInstanceData_Default()
    {
      return new AliasInstanceCF()
      {
        Name = "Default",
        Values = new AliasValueCF[]{
        },
      };
    }

    /// <summary>
    /// Left empty because the form has no alias bindings to set up.
    /// </summary>
    protected override void BindAliases()
    {
    }

    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
      // This runs after base disposal and whether disposing is true or false, so components must
      // not be null whenever Dispose is called.
      components.Dispose();
    }

    private void m_Button3_Action_Click(object sender, System.EventArgs e)
    {
      // The audit entry is written before the screen is shown, so it is logged even if Show
      // throws. nameof turns the target into the string "Screen1", not the screen object.
      GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", nameof(Globals.Screen1), "Default", "");
      Globals.Screen1.Show();
    }

    private void m_Button2_Action_Click(object sender, System.EventArgs e)
    {
      GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", nameof(Globals.Screen3), "Default", "");
      Globals.Screen3.Show();
    }

    private void m_Button4_Action_Click(object sender, System.EventArgs e)
    {
      GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", nameof(Globals.Parameter_Menu), "Default", "");
      Globals.Parameter_Menu.Show();
    }

    private void m_Button1_Action_Click(object sender, System.EventArgs e)
    {
      // Does the same as the Button3 handler, logging "m_Button1" as the source instead.
      GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", nameof(Globals.Screen1), "Default", "");
      Globals.Screen1.Show();
    }

    private void m_Button5_Action_Click(object sender, System.EventArgs e)
    {
      // Does the same as the Button2 handler, logging "m_Button5" as the source instead.
      GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", nameof(Globals.Screen3), "Default", "");
      Globals.Screen3.Show();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private void ApplyLanguageInternal()
    {
      // The resource manager is created from this form's type. Each GetText call below pairs a key
      // of the form StartDiagnostic.<control>.<property> with a literal text.
      var mlResourceManager = new MultiLanguageResourceManager(typeof(StartDiagnostic));
      m_Text1.Text = mlResourceManager.GetText("StartDiagnostic.Text1.Text", @"Start-logic");
      m_Button2.Text = mlResourceManager.GetText("StartDiagnostic.Button2.Text", @"!");
      m_Button4.Text = mlResourceManager.GetText("StartDiagnostic.Button4.Text", @"Menu");
      // For DW761, and for DW215 further down, the Prefix is localized rather than Text. The
      // trailing space in "chain " and "state " keeps the prefix apart from what follows it.
      m_DW761.Prefix = mlResourceManager.GetText("StartDiagnostic.DW761.Prefix", @"chain ");
      m_Text2.Text = mlResourceManager.GetText("StartDiagnostic.Text2.Text", @"CB closed (DIO#1:10)");
      m_Text3.Text = mlResourceManager.GetText("StartDiagnostic.Text3.Text", @"STOP");
      m_Text4.Text = mlResourceManager.GetText("StartDiagnostic.Text4.Text", @"TRIPPED");
      m_Text5.Text = mlResourceManager.GetText("StartDiagnostic.Text5.Text", @"Bus-bar blocked");
      m_Text6.Text = mlResourceManager.GetText("StartDiagnostic.Text6.Text", @"No. of GEN < max");
      m_Text7.Text = mlResourceManager.GetText("StartDiagnostic.Text7.Text", @"Engine-fail. (DIO#1:16)");
      m_Text8.Text = mlResourceManager.GetText("StartDiagnostic.Text8.Text", @"Earthed (DIO#2:12)");
      m_Text9.Text = mlResourceManager.GetText("StartDiagnostic.Text9.Text", @"Breaker-failure");
      m_Text10.Text = mlResourceManager.GetText("StartDiagnostic.Text10.Text", @"STOP by GPM-alarm");
      m_Text11.Text = mlResourceManager.GetText("StartDiagnostic.Text11.Text", @"Bus UNearthed(D#2:15)");
      m_Text12.Text = mlResourceManager.GetText("StartDiagnostic.Text12.Text", @"Hardware-TRIP (SLE)");
      m_Text13.Text = mlResourceManager.GetText("StartDiagnostic.Text13.Text", @"Voltage o.K.");
      m_Text14.Text = mlResourceManager.GetText("StartDiagnostic.Text14.Text", @"Too much starts");
      m_Text15.Text = mlResourceManager.GetText("StartDiagnostic.Text15.Text", @"AUT (DIO500#1:5)");
      m_Text16.Text = mlResourceManager.GetText("StartDiagnostic.Text16.Text", @"Start-passing");
      m_Text17.Text = mlResourceManager.GetText("StartDiagnostic.Text17.Text", @"READY from DPM");
      m_Text18.Text = mlResourceManager.GetText("StartDiagnostic.Text18.Text", @">1");
      m_Text19.Text = mlResourceManager.GetText("StartDiagnostic.Text19.Text", @"SC/SG: Mains-power >>");
      m_Text20.Text = mlResourceManager.GetText("StartDiagnostic.Text20.Text", @"Starpoint open");
      m_Text21.Text = mlResourceManager.GetText("StartDiagnostic.Text21.Text", @"Ready for Start (DIO#1:15)");
      m_Text22.Text = mlResourceManager.GetText("StartDiagnostic.Text22.Text", @"Startsignal (e.g DIO#1:11)");
      m_Text23.Text = mlResourceManager.GetText("StartDiagnostic.Text23.Text", @"Start-condition");
      m_Text24.Text = mlResourceManager.GetText("StartDiagnostic.Text24.Text", @"Starting");
      m_Text25.Text = mlResourceManager.GetText("StartDiagnostic.Text25.Text", @"Vgen > min");
      m_Text26.Text = mlResourceManager.GetText("StartDiagnostic.Text26.Text", @"Vmains > min");
      m_Text27.Text = mlResourceManager.GetText("StartDiagnostic.Text27.Text", @"is GENERATOR");
      m_Text28.Text = mlResourceManager.GetText("StartDiagnostic.Text28.Text", @">1");
      m_Text29.Text = mlResourceManager.GetText("StartDiagnostic.Text29.Text", @"S");
      m_Text30.Text = mlResourceManager.GetText("StartDiagnostic.Text30.Text", @"R");
      m_Text31.Text = mlResourceManager.GetText("StartDiagnostic.Text31.Text", @"&");
      m_DW215.Prefix = mlResourceManager.GetText("StartDiagnostic.DW215.Prefix", @"state ");
      // Runs after all the control assignments, so form-level resources are applied last.
      this.ApplyResourcesOnForm();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override void ApplyLanguage()
    {
      // This form's texts are set first, so anything base.ApplyLanguage does to the form runs
      // after these assignments.
      ApplyLanguageInternal();
      base.ApplyLanguage();
    }
  }
}
