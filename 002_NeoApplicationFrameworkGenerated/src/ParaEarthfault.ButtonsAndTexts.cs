/*
 * Supplies the ParaEarthfault screen form's alias data, button actions and language texts.
 * CreateInstanceData gives the base form one alias instance named Default with no values, and
 * BindAliases binds nothing. Each button handler writes an audit-trail entry and then shows a
 * screen through Globals. Two buttons write entries with different control names but both open
 * Screen1. When the base form applies a language, this form sets its own captions, prefixes and
 * suffixes from the multi-language resources before the base class runs its own language step.
 * Disposal runs the base form's disposal before releasing the components container.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using directives



    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Common.UserManagement;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.Runtime.Screen;
    using Neo.ApplicationFramework.Common.UserManagement.Entities;
    using Form = Neo.ApplicationFramework.Controls.Controls.Form;
    using Label = Neo.ApplicationFramework.Controls.Controls.Label;
    using Button = Neo.ApplicationFramework.Controls.Controls.Button;
    using TextControl = Neo.ApplicationFramework.Controls.Controls.TextBase;

    #endregion
    public partial class ParaEarthfault : Form
    {
        /// <summary>
        /// This method is used to create the initial AliasInstanceCF AliasInstances.
        /// </summary>
        /// <returns>The AliasInstances used on this Form.</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single Default instance added next. The list is turned into
            // an array because Instances is assigned an array.
            List<AliasInstanceCF> result = new List<AliasInstanceCF>(1);
            result.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = result.ToArray() };
        }

        /// <summary>
        /// Builds the only alias instance, named Default. Its Values is an empty array, not null,
        /// so iterating it yields zero entries and needs no null check.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF result = new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[0] };
            return result;
        }

        /// <summary>
        /// This method is used to bind all ScriptingAliases.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The base form is disposed first and the components container second. Both calls run
            // whatever the value of disposing.
            base.Dispose(disposing);
            components.Dispose();
        }

        /// <summary>
        /// The audit entry is written before Screen1 is shown, so it is already recorded even if
        /// Show throws. The arguments are the control name, the Click event, the Show Screen
        /// action, the target screen, then Default and an empty string. The other handlers pass the
        /// same arguments except the control name and the screen.
        /// </summary>
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(@"m_Button3", @"Click", "Show Screen", @"Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        /// <summary>
        /// Same log-then-show order as the other handlers. The target here is Parameter_Menu, and
        /// m_Button4's caption is set to Menu in ApplyLanguageInternal.
        /// </summary>
        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(@"m_Button4", @"Click", "Show Screen", @"Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }

        /// <summary>
        /// Does the same as m_Button3's handler: it logs and then shows Screen1. The only
        /// difference is the control name written to the audit trail, so the entries still tell the
        /// two buttons apart.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(@"m_Button1", @"Click", "Show Screen", @"Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        /// <summary>
        /// Opens HelpFC after logging. The screen name in the audit entry matches the Globals
        /// member that is shown.
        /// </summary>
        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(@"m_Button5", @"Click", "Show Screen", @"HelpFC", "Default", "");
            Globals.HelpFC.Show();
        }

        /// <summary>
        /// Opens Screen3 after logging. m_Button2's caption is set to "!" in ApplyLanguageInternal.
        /// </summary>
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(@"m_Button2", @"Click", "Show Screen", @"Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        /// <summary>
        /// Assigns every translatable text on this form from the multi-language resources. Each
        /// GetText call passes a key built as ParaEarthfault.&lt;control&gt;.&lt;property&gt; and a
        /// default text for that key. Renaming a control without also changing its key would
        /// separate the control from its stored translations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void ApplyLanguageInternal()
        {
            // A single manager, created for this form's type, serves every lookup below. GetText's
            // result is cast to String before each assignment.
            MultiLanguageResourceManager res_man = new MultiLanguageResourceManager(typeof(ParaEarthfault));
            // Numeric displays receive Prefix or Suffix strings. Check boxes receive Text through
            // the System.Windows.Forms.Control base type, and text controls and buttons receive
            // Text through TextBase. Several check boxes share a default caption, such as 10
            // through 15 or OP, but each keeps its own key, so each can be translated separately.
            m_Parameter4.Prefix = (String)res_man.GetText(@"ParaEarthfault.Parameter4.Prefix", @"$");
            ((System.Windows.Forms.Control)(m_CheckBox101)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox101.Text", @"OP");
            ((System.Windows.Forms.Control)(m_CheckBox102)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox102.Text", @"TR");
            ((System.Windows.Forms.Control)(m_CheckBox103)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox103.Text", @"DEX");
            ((System.Windows.Forms.Control)(m_CheckBox104)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox104.Text", @"STP");
            ((System.Windows.Forms.Control)(m_CheckBox105)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox105.Text", @"LQ");
            ((System.Windows.Forms.Control)(m_CheckBox106)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox106.Text", @"SPR");
            ((System.Windows.Forms.Control)(m_CheckBox107)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox107.Text", @"BL");
            ((System.Windows.Forms.Control)(m_CheckBox108)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox108.Text", @"BBB");
            ((System.Windows.Forms.Control)(m_CheckBox109)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox109.Text", @"87N");
            ((System.Windows.Forms.Control)(m_CheckBox110)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox110.Text", @"67N");
            ((System.Windows.Forms.Control)(m_CheckBox111)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox111.Text", @"10");
            ((System.Windows.Forms.Control)(m_CheckBox112)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox112.Text", @"11");
            ((System.Windows.Forms.Control)(m_CheckBox113)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox113.Text", @"12");
            ((System.Windows.Forms.Control)(m_CheckBox114)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox114.Text", @"13");
            ((System.Windows.Forms.Control)(m_CheckBox115)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox115.Text", @"14");
            ((System.Windows.Forms.Control)(m_CheckBox116)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox116.Text", @"15");
            // The default suffix starts with a space, which keeps the unit apart from the value
            // next to it.
            m_Delay2.Suffix = (String)res_man.GetText(@"ParaEarthfault.Delay2.Suffix", @" s");
            // These prefix defaults end in a space, which separates the prefix from the value
            // after it.
            m_DWpar1.Prefix = (String)res_man.GetText(@"ParaEarthfault.DWpar1.Prefix", @"1set ");
            m_DWpar2.Prefix = (String)res_man.GetText(@"ParaEarthfault.DWpar2.Prefix", @"2set ");
            m_Function1.Prefix = (String)res_man.GetText(@"ParaEarthfault.Function1.Prefix", @"1fkt ");
            m_Function2.Prefix = (String)res_man.GetText(@"ParaEarthfault.Function2.Prefix", @"2fkt ");
            m_Countdown2.Suffix = (String)res_man.GetText(@"ParaEarthfault.Countdown2.Suffix", @" s");
            // Same pattern for the remaining-delay and alarm-status displays: numbered prefixes 1
            // and 2 keep the paired displays distinct.
            m_RemainingDelay1.Prefix = (String)res_man.GetText(@"ParaEarthfault.RemainingDelay1.Prefix", @"1D ");
            m_RemainingDelay2.Prefix = (String)res_man.GetText(@"ParaEarthfault.RemainingDelay2.Prefix", @"2D ");
            m_AlStatus1.Prefix = (String)res_man.GetText(@"ParaEarthfault.AlStatus1.Prefix", @"1AlStat");
            m_AlStatus2.Prefix = (String)res_man.GetText(@"ParaEarthfault.AlStatus2.Prefix", @"2AlStat ");
            m_Countdown1.Suffix = (String)res_man.GetText(@"ParaEarthfault.Countdown1.Suffix", @" s");
            // Delay1 and Countdown1 use the same " s" suffix as their counterparts numbered 2.
            m_Delay1.Suffix = (String)res_man.GetText(@"ParaEarthfault.Delay1.Suffix", @" s");
            ((System.Windows.Forms.Control)(m_CheckBox16)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox16.Text", @"15");
            ((System.Windows.Forms.Control)(m_CheckBox15)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox15.Text", @"14");
            ((System.Windows.Forms.Control)(m_CheckBox14)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox14.Text", @"13");
            ((System.Windows.Forms.Control)(m_CheckBox13)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox13.Text", @"12");
            ((System.Windows.Forms.Control)(m_CheckBox12)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox12.Text", @"11");
            ((System.Windows.Forms.Control)(m_CheckBox11)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox11.Text", @"10");
            ((System.Windows.Forms.Control)(m_CheckBox10)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox10.Text", @"67N");
            ((System.Windows.Forms.Control)(m_CheckBox9)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox9.Text", @"87N");
            ((System.Windows.Forms.Control)(m_CheckBox8)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox8.Text", @"BBB");
            ((System.Windows.Forms.Control)(m_CheckBox7)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox7.Text", @"BL");
            ((System.Windows.Forms.Control)(m_CheckBox6)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox6.Text", @"SPR");
            ((System.Windows.Forms.Control)(m_CheckBox5)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox5.Text", @"LQ");
            ((System.Windows.Forms.Control)(m_CheckBox4)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox4.Text", @"STP");
            ((System.Windows.Forms.Control)(m_CheckBox3)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox3.Text", @"DEX");
            ((System.Windows.Forms.Control)(m_CheckBox1)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox1.Text", @"OP");
            // m_Parameter gets the same "$" default prefix as m_Parameter4, but it is looked up
            // under its own key.
            m_Parameter.Prefix = (String)res_man.GetText(@"ParaEarthfault.Parameter.Prefix", @"$");
            m_TRVconfiguration.Prefix = (String)res_man.GetText(@"ParaEarthfault.TRVconfiguration.Prefix", @"TRV");
            m_DWground2.Prefix = (String)res_man.GetText(@"ParaEarthfault.DWground2.Prefix", @"I0-2");
            m_DWground1.Prefix = (String)res_man.GetText(@"ParaEarthfault.DWground1.Prefix", @"I0-1");
            m_DWwinkel.Prefix = (String)res_man.GetText(@"ParaEarthfault.DWwinkel.Prefix", @"°gnd");
            // The default suffix is a degree sign. The next assignment, for m_Text1, uses a
            // regular string rather than a verbatim one, so its \r\n is a real line break and the
            // default caption spans two lines.
            m_Direction.Suffix = (String)res_man.GetText(@"ParaEarthfault.Direction.Suffix", @"°");
            ((TextControl)(m_Text1)).Text = (String)res_man.GetText(@"ParaEarthfault.Text1.Text", "Direction for directional\r\ngroundfault (67N)");
            ((TextControl)(m_Button4)).Text = (String)res_man.GetText(@"ParaEarthfault.Button4.Text", @"Menu");
            ((TextControl)(m_Button2)).Text = (String)res_man.GetText(@"ParaEarthfault.Button2.Text", @"!");
            ((System.Windows.Forms.Control)(m_CheckBox27)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox27.Text", @"10");
            ((System.Windows.Forms.Control)(m_CheckBox28)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox28.Text", @"11");
            ((System.Windows.Forms.Control)(m_CheckBox29)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox29.Text", @"12");
            ((System.Windows.Forms.Control)(m_CheckBox40)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox40.Text", @"10");
            ((System.Windows.Forms.Control)(m_CheckBox41)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox41.Text", @"11");
            ((System.Windows.Forms.Control)(m_CheckBox42)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox42.Text", @"12");
            ((System.Windows.Forms.Control)(m_CheckBox43)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox43.Text", @"13");
            ((System.Windows.Forms.Control)(m_CheckBox44)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox44.Text", @"14");
            ((System.Windows.Forms.Control)(m_CheckBox45)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox45.Text", @"15");
            // Uses the same " s" suffix default as the other time displays on this form.
            m_AnalogNumeric4.Suffix = (String)res_man.GetText(@"ParaEarthfault.AnalogNumeric4.Suffix", @" s");
            ((System.Windows.Forms.Control)(m_CheckBox56)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox56.Text", @"10");
            ((System.Windows.Forms.Control)(m_CheckBox57)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox57.Text", @"11");
            ((System.Windows.Forms.Control)(m_CheckBox58)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox58.Text", @"12");
            ((System.Windows.Forms.Control)(m_CheckBox69)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox69.Text", @"10");
            ((System.Windows.Forms.Control)(m_CheckBox70)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox70.Text", @"11");
            ((System.Windows.Forms.Control)(m_CheckBox71)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox71.Text", @"12");
            ((System.Windows.Forms.Control)(m_CheckBox72)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox72.Text", @"13");
            ((System.Windows.Forms.Control)(m_CheckBox73)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox73.Text", @"14");
            ((System.Windows.Forms.Control)(m_CheckBox74)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox74.Text", @"15");
            ((System.Windows.Forms.Control)(m_CheckBox2)).Text = (String)res_man.GetText(@"ParaEarthfault.CheckBox2.Text", @"TR");
            // Called once, after every control-level assignment above, so the form-level resource
            // step runs last.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// This override is the form's entry point for a language change. It delegates to
        /// ApplyLanguageInternal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void ApplyLanguage() {
            // This form's own texts are set before base.ApplyLanguage runs, so the base class
            // works with controls that already hold the current language's texts.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
