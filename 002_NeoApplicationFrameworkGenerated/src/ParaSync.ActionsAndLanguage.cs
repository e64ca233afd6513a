/*
 * Supplies the action and language half of the ParaSync form: alias instance data, click handlers
 * for seven buttons and the localized texts of its controls. Only one alias instance exists, named
 * "Default", and it holds no values. Each button handler first writes an audit-trail entry and
 * then shows another screen. Two pairs of buttons lead to the same place: m_Button3 and m_Button6
 * both open Screen1, and m_Button2 and m_Button7 both open Screen3. ApplyLanguage runs this
 * class's text assignments before the base class version, and those assignments end with
 * ApplyResourcesOnForm.
 */
namespace Neo.ApplicationFramework.Generated {
    using System;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using log4net;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Graphics;
    using Neo.ApplicationFramework.Common.Logging;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.Serialization;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls.Script;

    public partial class ParaSync : Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// Builds a list sized for exactly one entry, fills it with the default instance, and turns
        /// it into an array, so Instances always has length 1.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> tmp = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            tmp.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() {
                    Instances = tmp.ToArray()};
        }
        
        /// <summary>
        /// The "Default" instance has an empty AliasValueCF array, so it carries no alias values.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            return new AliasInstanceCF() {
                    Name = "Default", 
                    Values = new AliasValueCF[0]};
        }
        
        /// <summary>
        /// Left empty: this form binds no aliases, which matches the default instance having no
        /// values.
        /// </summary>
        protected override void BindAliases() {
        }
        
        /// <summary>
        /// Runs the base disposal first and then disposes components. The components call does not
        /// depend on the disposing flag.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// The log entry is written before Show is called, so the click is recorded even if showing
        /// the screen throws. The LogAction arguments are the control name, the event, the action
        /// kind, the target screen, the alias instance "Default" and an empty final string.
        /// </summary>
        private void m_Button5_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "ParaSyncDetails", "Default", "");
            Globals.ParaSyncDetails.Show();
        }
        
        /// <summary>
        /// Screen1 is cast to ScreenIndexer before Show, so the ScreenIndexer member is the one
        /// called. m_Button6 performs the same action.
        /// </summary>
        private void m_Button3_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)Globals.Screen1).Show();
        }
        
        /// <summary>
        /// Screen3 is shown directly with no cast. m_Button7 leads to the same screen.
        /// </summary>
        private void m_Button2_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        /// <summary>
        /// Parameter_Menu is shown through the same ScreenIndexer cast used for Screen1.
        /// </summary>
        private void m_Button4_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)Globals.Parameter_Menu).Show();
        }
        
        /// <summary>
        /// Identical to m_Button3 apart from the control name that is logged, so the audit trail
        /// still tells the two buttons apart.
        /// </summary>
        private void m_Button6_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen1", "Default", "");
            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)Globals.Screen1).Show();
        }
        
        /// <summary>
        /// Opens HelpFC without a cast, in the same way as ParaSyncDetails and Screen3.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "HelpFC", "Default", "");
            Globals.HelpFC.Show();
        }
        
        /// <summary>
        /// Same target as m_Button2. Only the logged control name differs.
        /// </summary>
        private void m_Button7_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // The manager is scoped to the ParaSync type. Every key follows the pattern
            // "ParaSync.<control name without m_>.<property>"; for example, m_DWpar1.Prefix reads
            // "ParaSync.DWpar1.Prefix". The second GetText argument is the text the control was
            // designed with.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ParaSync));
            ((System.Windows.Forms.Control)this.m_CheckBox116).Text = resources.GetText("ParaSync.CheckBox116.Text", "15");
            // Prefix and Suffix are assigned on the control itself. Text assignments go through a
            // cast to Control or TextBase instead.
            this.m_DWpar1.Prefix = resources.GetText("ParaSync.DWpar1.Prefix", "1set ");
            this.m_Function1.Prefix = resources.GetText("ParaSync.Function1.Prefix", "1fkt ");
            this.m_DW216.Prefix = resources.GetText("ParaSync.DW216.Prefix", "I ");
            this.m_RemainingDelay1.Prefix = resources.GetText("ParaSync.RemainingDelay1.Prefix", "1D ");
            // The suffix includes a leading space, so " s" shows the value as "12 s" rather than
            // "12s".
            this.m_Countdown1.Suffix = resources.GetText("ParaSync.Countdown1.Suffix", " s");
            this.m_Delay1.Suffix = resources.GetText("ParaSync.Delay1.Suffix", " s");
            ((System.Windows.Forms.Control)this.m_CheckBox16).Text = resources.GetText("ParaSync.CheckBox16.Text", "15");
            ((System.Windows.Forms.Control)this.m_CheckBox15).Text = resources.GetText("ParaSync.CheckBox15.Text", "14");
            ((System.Windows.Forms.Control)this.m_CheckBox14).Text = resources.GetText("ParaSync.CheckBox14.Text", "13");
            ((System.Windows.Forms.Control)this.m_CheckBox13).Text = resources.GetText("ParaSync.CheckBox13.Text", "12");
            ((System.Windows.Forms.Control)this.m_CheckBox12).Text = resources.GetText("ParaSync.CheckBox12.Text", "Thrustermode");
            ((System.Windows.Forms.Control)this.m_CheckBox11).Text = resources.GetText("ParaSync.CheckBox11.Text", "10");
            ((System.Windows.Forms.Control)this.m_CheckBox8).Text = resources.GetText("ParaSync.CheckBox8.Text", "BBB");
            ((System.Windows.Forms.Control)this.m_CheckBox7).Text = resources.GetText("ParaSync.CheckBox7.Text", "BL");
            ((System.Windows.Forms.Control)this.m_CheckBox6).Text = resources.GetText("ParaSync.CheckBox6.Text", "SPR");
            ((System.Windows.Forms.Control)this.m_CheckBox5).Text = resources.GetText("ParaSync.CheckBox5.Text", "LQ");
            ((System.Windows.Forms.Control)this.m_CheckBox4).Text = resources.GetText("ParaSync.CheckBox4.Text", "STP");
            ((System.Windows.Forms.Control)this.m_CheckBox3).Text = resources.GetText("ParaSync.CheckBox3.Text", "DEX");
            ((System.Windows.Forms.Control)this.m_CheckBox2).Text = resources.GetText("ParaSync.CheckBox2.Text", "TR");
            ((System.Windows.Forms.Control)this.m_CheckBox1).Text = resources.GetText("ParaSync.CheckBox1.Text", "OP");
            // A single "$" prefix, separate from the DW and fkt prefixes used above.
            this.m_Parameter.Prefix = resources.GetText("ParaSync.Parameter.Prefix", "$");
            ((TextBase)this.m_Text1).Text = resources.GetText("ParaSync.Text1.Text", "Synchro-Check ");
            // The percent suffixes differ in spacing: ReleaseVoltage, SyncVoltageMax and
            // SyncLevMax use " %", while SyncFrequencyMax uses "%" with no space.
            this.m_ReleaseVoltage.Suffix = resources.GetText("ParaSync.ReleaseVoltage.Suffix", " %");
            ((TextBase)this.m_Text2).Text = resources.GetText("ParaSync.Text2.Text", "SYNC-Release-\r\nVoltage");
            ((TextBase)this.m_Text3).Text = resources.GetText("ParaSync.Text3.Text", "SYNC-Mode\r\n");
            ((System.Windows.Forms.Control)this.m_CheckBox9).Text = resources.GetText("ParaSync.CheckBox9.Text", "MAN");
            ((System.Windows.Forms.Control)this.m_CheckBox10).Text = resources.GetText("ParaSync.CheckBox10.Text", "AUT");
            // Some prefixes, such as "RelV" and "FVlev", have no trailing space, so the value
            // follows them directly.
            this.m_DW92.Prefix = resources.GetText("ParaSync.DW92.Prefix", "RelV");
            ((TextBase)this.m_Text4).Text = resources.GetText("ParaSync.Text4.Text", "Angle\n");
            // The degree suffix carries two trailing spaces after the symbol, and they are part of
            // the displayed text.
            this.m_SyncAngleMax.Suffix = resources.GetText("ParaSync.SyncAngleMax.Suffix", "°  ");
            ((TextBase)this.m_Text5).Text = resources.GetText("ParaSync.Text5.Text", "Beat\r\nvoltage");
            // Same " %" form as ReleaseVoltage.
            this.m_SyncVoltageMax.Suffix = resources.GetText("ParaSync.SyncVoltageMax.Suffix", " %");
            // This is the only percent suffix here without a separating space.
            this.m_SyncFrequencyMax.Suffix = resources.GetText("ParaSync.SyncFrequencyMax.Suffix", "%");
            ((TextBase)this.m_Text6).Text = resources.GetText("ParaSync.Text6.Text", "Frequency");
            ((TextBase)this.m_Text7).Text = resources.GetText("ParaSync.Text7.Text", "Voltage\n    rms");
            // Prefix text begins with the degree sign and ends with a space.
            this.m_DW90.Prefix = resources.GetText("ParaSync.DW90.Prefix", "°Vol ");
            // Same key pattern: m_DW91 reads "ParaSync.DW91.Prefix".
            this.m_DW91.Prefix = resources.GetText("ParaSync.DW91.Prefix", "FVlev");
            // Alarm-status prefix, set the same way as the DW prefixes.
            this.m_AlStatus1.Prefix = resources.GetText("ParaSync.AlStatus1.Prefix", "Al1St");
            // Closes the run of value-field suffixes before the button captions.
            this.m_SyncLevMax.Suffix = resources.GetText("ParaSync.SyncLevMax.Suffix", " %");
            ((TextBase)this.m_Button5).Text = resources.GetText("ParaSync.Button5.Text", "Details");
            ((TextBase)this.m_Button2).Text = resources.GetText("ParaSync.Button2.Text", "!");
            ((TextBase)this.m_Button4).Text = resources.GetText("ParaSync.Button4.Text", "Menu");
            // Called after all the individual assignments, so it is the last language step for
            // this class's controls.
            this.ApplyResourcesOnForm();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // The control texts set here are applied before base.ApplyLanguage runs.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
