/*
 * Defines the partial ParaStatorProt form. It supplies one alias instance named Default with no
 * alias values, and its BindAliases override is empty. It has six button click handlers, and each
 * one writes an audit-trail entry and then shows another screen through Globals. Language
 * resources are applied by looking up a text for each labelled control in a
 * MultiLanguageResourceManager and assigning it to a prefix, suffix or Text property. After that
 * come the form-level resources and the base language step. Disposal hands off to the base class
 * before disposing the components container.
 */
namespace Neo.ApplicationFramework.Generated
{
   #region Using directives

   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Windows.Forms;
   using Neo.ApplicationFramework.Interfaces;
   using Neo.ApplicationFramework.Controls;
   using Neo.ApplicationFramework.Common;
   using Neo.ApplicationFramework.Common.Alias.Entities;
   using Neo.ApplicationFramework.Tools.MultiLanguage;
   using Neo.ApplicationFramework.Common.MultiLanguage;
   
   using ControlsCF = global::Neo.ApplicationFramework.Controls.Controls;
   using CommonCF = global::Neo.ApplicationFramework.Common;
   using Neo.ApplicationFramework.Common.Toolkit.Attributes;

   #endregion

   /// <summary>
   /// Represents a ParaStatorProt. This class is generated
   /// and cannot be modified.
   /// </summary>
   public partial class ParaStatorProt : ControlsCF::Form
   {
      #region Alias methods

      /// <summary>
      /// Builds the alias instance set from a list sized for exactly one entry, the Default
      /// instance. The list is copied to an array for the Instances property.
      /// </summary>
      protected override AliasInstancesCF CreateInstanceData()
      {
         List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
         instances.Add(CreateInstanceData_Default());
         return new AliasInstancesCF() { Instances = instances.ToArray() };
      }

      /// <summary>
      /// The Default instance carries an empty AliasValueCF array, so it holds no alias values.
      /// </summary>
      private AliasInstanceCF CreateInstanceData_Default()
      {
         return
			new AliasInstanceCF() 
         { 
            Name = "Default",
            Values = new AliasValueCF[]
            {
               
            }
         };
      }

      /// <summary>
      /// Left empty, so this form binds no aliases at this point.
      /// </summary>
      protected override void BindAliases()
      {
      }
      #endregion

      #region Component Designer generated code
      /// <summary>
      /// Dispose of this screen and its components.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // The base form is disposed first and the components container second. Both run whatever
         // the value of the disposing flag.
         base.Dispose(disposing);
         components.Dispose();
      }
      /// <summary>
      /// This handler writes the log entry before calling Show. The entry records the source
      /// m_Button3, the action "Show Screen", the target Screen1 and the instance Default, so it is
      /// written even if showing the screen throws.
      /// </summary>
      private void m_Button3_Action_Click(object sender, EventArgs e)
      {
         Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( @"m_Button3", "Click", "Show Screen", @"Screen1", "Default", "" );
         Globals.Screen1.Show();
      }

      /// <summary>
      /// Follows the same log-then-show pattern, with Screen3 as the target.
      /// </summary>
      private void m_Button2_Action_Click(object sender, EventArgs e)
      {
         Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( @"m_Button2", "Click", "Show Screen", @"Screen3", "Default", "" );
         Globals.Screen3.Show();
      }

      /// <summary>
      /// Logs and then opens Parameter_Menu, and m_Button4 gets its "Menu" caption in
      /// ApplyLanguageInternal.
      /// </summary>
      private void m_Button4_Action_Click(object sender, EventArgs e)
      {
         Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( @"m_Button4", "Click", "Show Screen", @"Parameter_Menu", "Default", "" );
         Globals.Parameter_Menu.Show();
      }

      /// <summary>
      /// Has the same target as m_Button3: both handlers open Screen1 and differ only in the source
      /// name logged.
      /// </summary>
      private void m_Button1_Action_Click(object sender, EventArgs e)
      {
         Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( @"m_Button1", "Click", "Show Screen", @"Screen1", "Default", "" );
         Globals.Screen1.Show();
      }
      /// <summary>
      /// Logs and then opens HelpFC under the Default instance.
      /// </summary>
      private void m_Button5_Action_Click(object sender, EventArgs e)
      {
         Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( @"m_Button5", "Click", "Show Screen", @"HelpFC", "Default", "" );
         Globals.HelpFC.Show();
      }

      /// <summary>
      /// Duplicates m_Button2 apart from the logged source name; both open Screen3.
      /// </summary>
      private void m_Button6_Action_Click(object sender, EventArgs e)
      {
         Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( @"m_Button6", "Click", "Show Screen", @"Screen3", "Default", "" );
         Globals.Screen3.Show();
      }
      #endregion

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A single resource manager scoped to this form type serves every lookup below. Each
            // key follows the pattern ParaStatorProt.<control>.<property> and is passed together
            // with a literal text.
            MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(ParaStatorProt));
            // Numeric and status displays receive prefix or suffix texts rather than Text. For
            // example, m_Limit1 ends with " %" and m_Delay1 with " s".
            m_DWpar1.Prefix = multiLanguageResourceManager.GetText("ParaStatorProt.DWpar1.Prefix", @"1set ");
            m_Function1.Prefix = multiLanguageResourceManager.GetText("ParaStatorProt.Function1.Prefix", @"1fkt ");
            m_AnalogNumeric2.Suffix = multiLanguageResourceManager.GetText("ParaStatorProt.AnalogNumeric2.Suffix", @"  A");
            m_Messwert.Prefix = multiLanguageResourceManager.GetText("ParaStatorProt.Messwert.Prefix", @"I ");
            m_RemainingDelay1.Prefix = multiLanguageResourceManager.GetText("ParaStatorProt.RemainingDelay1.Prefix", @"1D ");
            m_AlStatus1.Prefix = multiLanguageResourceManager.GetText("ParaStatorProt.AlStatus1.Prefix", @"1AlStat");
            m_Delay1.Suffix = multiLanguageResourceManager.GetText("ParaStatorProt.Delay1.Suffix", @" s");
            m_Limit1.Suffix = multiLanguageResourceManager.GetText("ParaStatorProt.Limit1.Suffix", @" %");
            // Check box labels are assigned in descending order, from m_CheckBox16 down to
            // m_CheckBox1. Boxes 9 to 16 carry the digits 8 to 15 as literal texts, so each label
            // is one less than its box number.
            this.m_CheckBox16.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox16.Text", @"15");
            this.m_CheckBox15.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox15.Text", @"14");
            this.m_CheckBox14.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox14.Text", @"13");
            this.m_CheckBox13.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox13.Text", @"12");
            this.m_CheckBox12.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox12.Text", @"11");
            this.m_CheckBox11.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox11.Text", @"10");
            this.m_CheckBox10.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox10.Text", @"9");
            this.m_CheckBox9.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox9.Text", @"8");
            this.m_CheckBox8.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox8.Text", @"BBB");
            this.m_CheckBox7.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox7.Text", @"BL");
            this.m_CheckBox6.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox6.Text", @"SPR");
            this.m_CheckBox5.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox5.Text", @"LQ");
            this.m_CheckBox4.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox4.Text", @"STP");
            this.m_CheckBox3.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox3.Text", @"DEX");
            this.m_CheckBox2.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox2.Text", @"TR");
            this.m_CheckBox1.Text = multiLanguageResourceManager.GetText( "ParaStatorProt.CheckBox1.Text", @"OP");
            m_Parameter.Prefix = multiLanguageResourceManager.GetText("ParaStatorProt.Parameter.Prefix", @"$");
            m_Countdown1.Suffix = multiLanguageResourceManager.GetText("ParaStatorProt.Countdown1.Suffix", @" s");
            // Only m_Button2 and m_Button4 get captions here, and the other buttons get no text
            // from this method.
            m_Button2.Text = multiLanguageResourceManager.GetText("ParaStatorProt.Button2.Text", @"!");
            m_Button4.Text = multiLanguageResourceManager.GetText("ParaStatorProt.Button4.Text", @"Menu");
            // Form-level resources are applied only after every control text above has been set.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Applies all runtime-changeable languages resources.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Control texts are set first, then the base language step runs.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
   }
}
