/*
 * Provides alias instance data, button actions and language texts for the DParaOverspeed screen.
 * Alias setup yields a single Default instance with no values, so alias binding has nothing to do.
 * Each of the six button click handlers writes an audit trail entry and then shows another screen
 * through Globals. ApplyLanguage first fills control texts, prefixes and suffixes from a resource
 * manager tied to this form type, then applies form-level resources, and only then runs the base
 * language step.
 */
namespace Neo.ApplicationFramework.Generated
{
   #region Using directives

   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.ComponentModel;

   using Neo.ApplicationFramework;
   using Neo.ApplicationFramework.Interfaces;
   using Neo.ApplicationFramework.Service;
   using Neo.ApplicationFramework.Tools;
   using Neo.ApplicationFramework.Tools.MultiLanguage;
   using Neo.ApplicationFramework.Common.Toolkit;
   using ToolBox = Neo.ApplicationFramework.Common.Toolkit;
   
   using Neo.ApplicationFramework.Generated;
   using Neo.ApplicationFramework.Common;
   using Neo.ApplicationFramework.Common.MultiLanguage;
   using Neo.ApplicationFramework.Common.Alias.Entities;
   using NeoCFControls = Neo.ApplicationFramework.Controls;
   using NeoCFScript = Neo.ApplicationFramework.Controls.Script;
   using NeoCFEntities = Neo.ApplicationFramework.Common.Script;
   using NeoCFrameworkControls = Neo.ApplicationFramework.Controls.Controls;
   using NeoCommonCFRuntime = Neo.ApplicationFramework.Common.Runtime;

   #endregion

   /// <summary>
   /// Summary description of screen DParaOverspeed.
   /// </summary>
   public partial class DParaOverspeed : NeoCFControls.Controls.Form
   {
      /// <summary>
      /// Builds the alias container from exactly one instance, the Default one, so the list
      /// capacity of 1 matches the single Add and the resulting Instances array has length 1.
      /// </summary>
      protected override AliasInstancesCF CreateInstanceData() 
      {
         List<AliasInstanceCF> aliasInstances = new List<AliasInstanceCF>(1);
         aliasInstances.Add(this.CreateInstanceData_Default());
         return new AliasInstancesCF() {Instances = aliasInstances.ToArray()};
      }

      /// <summary>
      /// The Default instance carries an empty AliasValueCF array, so it supplies no alias values.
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
      /// Left empty, consistent with the Default instance holding no alias values to bind.
      /// </summary>
      protected override void BindAliases()
      {
      }
      
      #region Windows Form Designer generated code

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // Base disposal runs first and the components container is disposed afterwards.
         base.Dispose(disposing);
         
         components.Dispose();
      }

      /// <summary>
      /// Event: Action<br />
      /// Component: m_Button3 (Button)<br />
      /// Event: Click
      /// </summary>
      private void m_Button3_Action_Click(
         System.Object sender,
         System.EventArgs e)
      {  // Log action - Obfuscation:Off
         // Every handler logs before it shows, so the audit entry is written before navigation.
         // The arguments are the component name, the event, the action kind, the target screen,
         // the instance name "Default" and an empty last field. m_Button3 and m_Button1 both lead
         // to Screen1.
         NeoCommonCFRuntime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
         // Show screen - Obfuscation:Off
         Globals.Screen1.Show();
      }
      
      /// <summary>
      /// Event: Action<br />
      /// Component: m_Button2 (Button)<br />
      /// Event: Click
      /// </summary>
      private void m_Button2_Action_Click(
         System.Object sender,
         System.EventArgs e)
      {  // Log action - Obfuscation:Off
         // m_Button2, whose text is set to "!" in ApplyLanguageInternal, opens Screen3, the same
         // target as m_Button6.
         NeoCommonCFRuntime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
         // Show screen - Obfuscation:Off
         Globals.Screen3.Show();
      }
      
      /// <summary>
      /// Event: Action<br />
      /// Component: m_Button4 (Button)<br />
      /// Event: Click
      /// </summary>
      private void m_Button4_Action_Click(
         System.Object sender,
         System.EventArgs e)
      {  // Log action - Obfuscation:Off
         // m_Button4 is the button labelled "Menu" in ApplyLanguageInternal and opens
         // Parameter_Menu.
         NeoCommonCFRuntime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
         // Show screen - Obfuscation:Off
         Globals.Parameter_Menu.Show();
      }
      
      /// <summary>
      /// Event: Action<br />
      /// Component: m_Button1 (Button)<br />
      /// Event: Click
      /// </summary>
      private void m_Button1_Action_Click(
         System.Object sender,
         System.EventArgs e)
      {  // Log action - Obfuscation:Off
         NeoCommonCFRuntime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
         // Show screen - Obfuscation:Off
         Globals.Screen1.Show();
      }
      
      /// <summary>
      /// Event: Action<br />
      /// Component: m_Button5 (Button)<br />
      /// Event: Click
      /// </summary>
      private void m_Button5_Action_Click(
         System.Object sender,
         System.EventArgs e)
      {  // Log action - Obfuscation:Off
         // m_Button5 opens HelpDPMFC; ApplyLanguageInternal assigns it no text.
         NeoCommonCFRuntime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpDPMFC", "Default", "");
         // Show screen - Obfuscation:Off
         Globals.HelpDPMFC.Show();
      }
      
      /// <summary>
      /// Event: Action<br />
      /// Component: m_Button6 (Button)<br />
      /// Event: Click
      /// </summary>
      private void m_Button6_Action_Click(
         System.Object sender,
         System.EventArgs e)
      {  // Log action - Obfuscation:Off
         // Same target and logging as m_Button2, differing only in the component name recorded.
         NeoCommonCFRuntime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
         // Show screen - Obfuscation:Off
         Globals.Screen3.Show();
      }
      
      /// <summary>
      /// Hidden from editor browsing; it is called only from the ApplyLanguage override.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private void ApplyLanguageInternal()
      {
         // The manager is keyed by this form's type. Each key follows "DParaOverspeed.<control
         // name without m_>.<property>", and the second argument is the design-time text passed as
         // the default.
         MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(DParaOverspeed));

         // For example, m_Parameter3.Prefix is looked up under "DParaOverspeed.Parameter3.Prefix"
         // with "$" given as its default.
         m_Parameter3.Prefix = resources.GetText("DParaOverspeed.Parameter3.Prefix", "$");
         // The m_CheckBox101 to 108 group and the m_CheckBox1 to 8 group further down receive the
         // same seven labels, the second group in reverse order.
         m_CheckBox101.Text = resources.GetText("DParaOverspeed.CheckBox101.Text", "OP");
         m_CheckBox102.Text = resources.GetText("DParaOverspeed.CheckBox102.Text", "STP");
         m_CheckBox103.Text = resources.GetText("DParaOverspeed.CheckBox103.Text", "SPR");
         m_CheckBox104.Text = resources.GetText("DParaOverspeed.CheckBox104.Text", "SUP");
         m_CheckBox106.Text = resources.GetText("DParaOverspeed.CheckBox106.Text", "LQ");
         m_CheckBox107.Text = resources.GetText("DParaOverspeed.CheckBox107.Text", "EMG");
         m_CheckBox108.Text = resources.GetText("DParaOverspeed.CheckBox108.Text", "STS");
         // Suffix defaults start with a space, so the unit sits apart from the displayed value.
         m_Delay2.Suffix = resources.GetText("DParaOverspeed.Delay2.Suffix", " s");
         m_CheckBox8.Text = resources.GetText("DParaOverspeed.CheckBox8.Text", "STS");
         m_CheckBox7.Text = resources.GetText("DParaOverspeed.CheckBox7.Text", "EMG");
         m_CheckBox6.Text = resources.GetText("DParaOverspeed.CheckBox6.Text", "LQ");
         m_CheckBox4.Text = resources.GetText("DParaOverspeed.CheckBox4.Text", "SUP");
         m_CheckBox3.Text = resources.GetText("DParaOverspeed.CheckBox3.Text", "SPR");
         m_CheckBox2.Text = resources.GetText("DParaOverspeed.CheckBox2.Text", "STP");
         m_CheckBox1.Text = resources.GetText("DParaOverspeed.CheckBox1.Text", "OP");
         m_Parameter.Prefix = resources.GetText("DParaOverspeed.Parameter.Prefix", "$");
         // These prefix defaults end with a space, which separates the label from the value that
         // follows it.
         m_Wort1.Prefix = resources.GetText("DParaOverspeed.Wort1.Prefix", "Al1 ");
         m_Wort2.Prefix = resources.GetText("DParaOverspeed.Wort2.Prefix", "Al2 ");
         m_AlStatus1.Prefix = resources.GetText("DParaOverspeed.AlStatus1.Prefix", "AlS1 ");
         m_RemainingDelay1.Prefix = resources.GetText("DParaOverspeed.RemainingDelay1.Prefix", "1D ");
         m_Countdown2.Suffix = resources.GetText("DParaOverspeed.Countdown2.Suffix", " s");
         m_Button2.Text = resources.GetText("DParaOverspeed.Button2.Text", "!");
         m_Button4.Text = resources.GetText("DParaOverspeed.Button4.Text", "Menu");
         // Form-level resources are applied only after every control text has been assigned.
         this.ApplyResourcesOnForm();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void ApplyLanguage()
      {
         // The screen's own texts are set before base.ApplyLanguage runs.
         ApplyLanguageInternal();
         base.ApplyLanguage();
      }
      #endregion
   }
}
