/*
 * Gives the form its alias data, its cleanup, its button actions and its localized texts.
 * CreateInstanceData returns one alias instance named "Default" with no values, and BindAliases
 * binds nothing. Each button click first writes an audit-trail entry and then shows another screen
 * through Globals. ApplyLanguage runs this form's text assignments before the base class applies
 * its own language handling, and ApplyResourcesOnForm is called as the last step of those
 * assignments.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Neo.ApplicationFramework.Message;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Security;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Controls.Script;

namespace Neo.ApplicationFramework.Generated
{
    public partial class DParaOilMist : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region AliasCreation

        /// <summary>
        /// Builds the alias set from exactly one instance, so the form has a single alias
        /// configuration, "Default".
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single Add below, so the list never grows.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);

            instances.Add(CreateInstanceData_Default());
            // AliasInstancesCF stores an array, so the list is copied out with ToArray. The result
            // has Instances.Length == 1.
            return new AliasInstancesCF { Instances = instances.ToArray() };
        }

        /// <summary>
        /// The Default instance gets an empty Values array rather than null. Code that loops over
        /// Values therefore sees zero entries and does not need a null check.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF instance = new AliasInstanceCF();
            instance.Name = "Default";
            instance.Values = new AliasValueCF[] { };
            return instance;
        }

        /// <summary>
        /// Nothing is bound because the only alias instance carries no values.
        /// </summary>
        protected override void BindAliases()
        {
        }
        #endregion

        /// <summary>
        /// base.Dispose runs first, then components is disposed. This happens on every call,
        /// whatever the value of disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }
                
        /// <summary>
        /// Every handler has the same shape: LogAction(control name, "Click", "Show Screen", target
        /// screen, "Default", "") and then Show on the target. The log call comes first, so if it
        /// throws, the screen is not shown. Buttons 3 and 1 both open Screen1, casting it to
        /// ScreenIndexer before calling Show.
        /// </summary>
        private void m_Button3_Action_Click(object sender, EventArgs e)
{GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click" ,"Show Screen", "Screen1" , "Default" , "" );((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)Globals.Screen1).Show();
}

/// <summary>
/// Buttons 2 and 6 both open Screen3, calling Show directly without the ScreenIndexer cast.
/// </summary>
private void m_Button2_Action_Click(object sender, EventArgs e)
{GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click" ,"Show Screen", "Screen3" , "Default" , "" );Globals.Screen3.Show();
}

/// <summary>
/// Opens Parameter_Menu, cast to ScreenIndexer like Screen1 above.
/// </summary>
private void m_Button4_Action_Click(object sender, EventArgs e)
{GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click" ,"Show Screen", "Parameter_Menu" , "Default" , "" );((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)Globals.Parameter_Menu).Show();
}

private void m_Button1_Action_Click(object sender, EventArgs e)
{GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click" ,"Show Screen", "Screen1" , "Default" , "" );((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)Globals.Screen1).Show();
}

/// <summary>
/// Opens HelpDPMFC directly, and the audit entry names "HelpDPMFC" as the target.
/// </summary>
private void m_Button5_Action_Click(object sender, EventArgs e)
{GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click" ,"Show Screen", "HelpDPMFC" , "Default" , "" );Globals.HelpDPMFC.Show();
}

private void m_Button6_Action_Click(object sender, EventArgs e)
{GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click" ,"Show Screen", "Screen3" , "Default" , "" );Globals.Screen3.Show();
}

        /// <summary>
        /// Applies the language settings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is created for the DParaOilMist type. Every key below follows
            // the pattern "DParaOilMist.<control name without m_>.<property>", for example
            // "DParaOilMist.CheckBox101.Text" for m_CheckBox101.Text.
            Tools.MultiLanguage.MultiLanguageResourceManager resManager = new Tools.MultiLanguage.MultiLanguageResourceManager(typeof(DParaOilMist));

            // The results go into Text, Prefix or Suffix depending on the control. Renaming a
            // control without updating its key would leave it looking up the old key.
            this.m_Parameter3.Prefix = resManager.GetText("DParaOilMist.Parameter3.Prefix", "$");
            this.m_CheckBox101.Text = resManager.GetText("DParaOilMist.CheckBox101.Text", "OP");
            this.m_CheckBox102.Text = resManager.GetText("DParaOilMist.CheckBox102.Text", "STP");
            this.m_CheckBox103.Text = resManager.GetText("DParaOilMist.CheckBox103.Text", "SPR");
            this.m_CheckBox104.Text = resManager.GetText("DParaOilMist.CheckBox104.Text", "SUP");
            this.m_CheckBox106.Text = resManager.GetText("DParaOilMist.CheckBox106.Text", "LQ");
            this.m_CheckBox107.Text = resManager.GetText("DParaOilMist.CheckBox107.Text", "EMG");
            this.m_CheckBox108.Text = resManager.GetText("DParaOilMist.CheckBox108.Text", "STS");
            // The Delay and Countdown suffixes start with a space (" s"), while the Wort, AlStatus
            // and RemainingDelay prefixes end with a space.
            this.m_Delay2.Suffix = resManager.GetText("DParaOilMist.Delay2.Suffix", " s");
            this.m_Delay1.Suffix = resManager.GetText("DParaOilMist.Delay1.Suffix", " s");
            this.m_CheckBox8.Text = resManager.GetText("DParaOilMist.CheckBox8.Text", "STS");
            this.m_CheckBox7.Text = resManager.GetText("DParaOilMist.CheckBox7.Text", "EMG");
            this.m_CheckBox6.Text = resManager.GetText("DParaOilMist.CheckBox6.Text", "LQ");
            this.m_CheckBox4.Text = resManager.GetText("DParaOilMist.CheckBox4.Text", "SUP");
            this.m_CheckBox3.Text = resManager.GetText("DParaOilMist.CheckBox3.Text", "SPR");
            this.m_CheckBox2.Text = resManager.GetText("DParaOilMist.CheckBox2.Text", "STP");
            this.m_CheckBox1.Text = resManager.GetText("DParaOilMist.CheckBox1.Text", "OP");
            this.m_Parameter.Prefix = resManager.GetText("DParaOilMist.Parameter.Prefix", "$");
            this.m_Wort1.Prefix = resManager.GetText("DParaOilMist.Wort1.Prefix", "Al1 ");
            this.m_Parameter5.Prefix = resManager.GetText("DParaOilMist.Parameter5.Prefix", "$");
            // The 200-numbered checkboxes repeat the same sequence of strings as the 100-numbered
            // ones and CheckBox1–8: OP, STP, SPR, SUP, LQ, EMG, STS. No 105, 205 or 5 entry
            // appears.
            this.m_CheckBox201.Text = resManager.GetText("DParaOilMist.CheckBox201.Text", "OP");
            this.m_CheckBox202.Text = resManager.GetText("DParaOilMist.CheckBox202.Text", "STP");
            this.m_CheckBox203.Text = resManager.GetText("DParaOilMist.CheckBox203.Text", "SPR");
            this.m_CheckBox204.Text = resManager.GetText("DParaOilMist.CheckBox204.Text", "SUP");
            this.m_CheckBox206.Text = resManager.GetText("DParaOilMist.CheckBox206.Text", "LQ");
            this.m_CheckBox207.Text = resManager.GetText("DParaOilMist.CheckBox207.Text", "EMG");
            this.m_CheckBox208.Text = resManager.GetText("DParaOilMist.CheckBox208.Text", "STS");
            this.m_Delay3.Suffix = resManager.GetText("DParaOilMist.Delay3.Suffix", " s");
            this.m_Wort2.Prefix = resManager.GetText("DParaOilMist.Wort2.Prefix", "Al2 ");
            this.m_Wort3.Prefix = resManager.GetText("DParaOilMist.Wort3.Prefix", "Al3  ");
            this.m_AlStatus1.Prefix = resManager.GetText("DParaOilMist.AlStatus1.Prefix", "AlS1 ");
            this.m_AlStatus2.Prefix = resManager.GetText("DParaOilMist.AlStatus2.Prefix", "AlS2 ");
            this.m_RemainingDelay1.Prefix = resManager.GetText("DParaOilMist.RemainingDelay1.Prefix", "1D ");
            this.m_RemainingDelay2.Prefix = resManager.GetText("DParaOilMist.RemainingDelay2.Prefix", "2D ");
            this.m_Countdown1.Suffix = resManager.GetText("DParaOilMist.Countdown1.Suffix", " s");
            this.m_Countdown2.Suffix = resManager.GetText("DParaOilMist.Countdown2.Suffix", " s");
            this.m_Countdown3.Suffix = resManager.GetText("DParaOilMist.Countdown3.Suffix", " s");
            // The texts for Button2 and Button4 are set here, while the other buttons get no text
            // assignment in this method.
            this.m_Button2.Text = resManager.GetText("DParaOilMist.Button2.Text", "!");
            this.m_Button4.Text = resManager.GetText("DParaOilMist.Button4.Text", "Menu");

            //
            //apply settings of MultiLanguageSettingsCF on the controls and its childrens
            //
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The form-specific texts are assigned before base.ApplyLanguage runs, so anything the
            // base class applies afterwards comes after these assignments.
            ApplyLanguageInternal();

            base.ApplyLanguage();
        }
    }
}
