/*
 * Partial form class that supplies alias instance data, disposal, screen-switching button handlers
 * and localized control texts. The base form calls CreateInstanceData and ApplyLanguage. Each
 * click handler first writes an audit-trail entry and then shows the screen it names. The language
 * step looks up every caption, prefix and suffix by a key built from the form name and control
 * name. If the lookup yields nothing, the literal default passed with that key is used.
 */
namespace Neo.ApplicationFramework.Generated {
    
    
    public partial class ParaÜberstrAMZ : Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// Wraps the single default instance in an AliasInstancesCF. With one Add call, Instances
        /// ends up as an array of length 1.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            // The capacity of 1 matches the one instance added below. Adding more instances only
            // grows the list.
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF instancesCF = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF();
            instancesCF.Instances = instances.ToArray();
            return instancesCF;
        }
        
        /// <summary>
        /// Builds the instance named "Default". Its Values array is empty, so this instance has no
        /// alias values to resolve.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF aliasInstanceCF = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            aliasInstanceCF.Name = "Default";
            aliasInstanceCF.Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
            return aliasInstanceCF;
        }
        
        /// <summary>
        /// The override body is empty, so this form binds no aliases of its own.
        /// </summary>
        protected override void BindAliases() {
        }
        
        /// <summary>
        /// Runs base disposal first, then disposes the components container that this partial class
        /// owns.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// Logs the click under the control name "m_Button3" with action "Show Screen" and target
        /// "Screen1", then shows Screen1. m_Button1 does the same with its own name in the log.
        /// </summary>
        private void m_Button3_Action_Click(object sender, System.EventArgs e) {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default","");
            Neo.ApplicationFramework.Generated.Globals.Screen1.Show();
        }
        
        /// <summary>
        /// Shows Screen3 after logging, just like m_Button7. The log's first argument is the only
        /// difference between the two.
        /// </summary>
        private void m_Button2_Action_Click(object sender, System.EventArgs e) {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default","");
            Neo.ApplicationFramework.Generated.Globals.Screen3.Show();
        }
        
        /// <summary>
        /// Opens Parameter_Menu. The button's caption is set to "Menu" in ApplyLanguageInternal.
        /// </summary>
        private void m_Button4_Action_Click(object sender, System.EventArgs e) {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default","");
            Neo.ApplicationFramework.Generated.Globals.Parameter_Menu.Show();
        }
        
        /// <summary>
        /// Repeats the m_Button3 action, so both buttons lead to Screen1.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e) {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default","");
            Neo.ApplicationFramework.Generated.Globals.Screen1.Show();
        }
        
        /// <summary>
        /// Logs and shows HelpFC using the same argument layout as the other handlers: control,
        /// event, action, target screen, "Default" and an empty string.
        /// </summary>
        private void m_Button5_Action_Click(object sender, System.EventArgs e) {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpFC", "Default","");
            Neo.ApplicationFramework.Generated.Globals.HelpFC.Show();
        }
        
        /// <summary>
        /// Switches to the ParaÜberstrom screen. The log target string must match that name for the
        /// audit entry to name the right screen.
        /// </summary>
        private void m_Button6_Action_Click(object sender, System.EventArgs e) {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "ParaÜberstrom", "Default","");
            Neo.ApplicationFramework.Generated.Globals.ParaÜberstrom.Show();
        }
        
        /// <summary>
        /// Duplicate route to Screen3, logged under "m_Button7".
        /// </summary>
        private void m_Button7_Action_Click(object sender, System.EventArgs e) {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Show Screen", "Screen3", "Default","");
            Neo.ApplicationFramework.Generated.Globals.Screen3.Show();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // The resource manager is keyed by this form's type, and every key below starts with
            // "ParaÜberstrAMZ." plus the control name without its m_ prefix. For example, m_Delay2
            // maps to "ParaÜberstrAMZ.Delay2.Suffix".
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ParaÜberstrAMZ));
            // Each GetText call returns the localized text for the key. When no translation is
            // found, the second argument is returned as the fallback.
            this.m_Parameter4.Prefix = resources.GetText("ParaÜberstrAMZ.Parameter4.Prefix", "$");
            // Check boxes 101 to 116 get the same default labels as check boxes 1 to 16, which are
            // set further down in reverse order. For example, CheckBox101 and CheckBox1 both
            // default to "OP".
            this.m_CheckBox101.Text = resources.GetText("ParaÜberstrAMZ.CheckBox101.Text", "OP");
            this.m_CheckBox102.Text = resources.GetText("ParaÜberstrAMZ.CheckBox102.Text", "TR");
            this.m_CheckBox103.Text = resources.GetText("ParaÜberstrAMZ.CheckBox103.Text", "DEX");
            this.m_CheckBox104.Text = resources.GetText("ParaÜberstrAMZ.CheckBox104.Text", "STP");
            this.m_CheckBox105.Text = resources.GetText("ParaÜberstrAMZ.CheckBox105.Text", "LQ");
            this.m_CheckBox106.Text = resources.GetText("ParaÜberstrAMZ.CheckBox106.Text", "SPR");
            this.m_CheckBox107.Text = resources.GetText("ParaÜberstrAMZ.CheckBox107.Text", "BL");
            this.m_CheckBox108.Text = resources.GetText("ParaÜberstrAMZ.CheckBox108.Text", "BBB");
            this.m_CheckBox109.Text = resources.GetText("ParaÜberstrAMZ.CheckBox109.Text", "8");
            this.m_CheckBox110.Text = resources.GetText("ParaÜberstrAMZ.CheckBox110.Text", "9");
            this.m_CheckBox111.Text = resources.GetText("ParaÜberstrAMZ.CheckBox111.Text", "10");
            this.m_CheckBox112.Text = resources.GetText("ParaÜberstrAMZ.CheckBox112.Text", "11");
            this.m_CheckBox113.Text = resources.GetText("ParaÜberstrAMZ.CheckBox113.Text", "12");
            this.m_CheckBox114.Text = resources.GetText("ParaÜberstrAMZ.CheckBox114.Text", "13");
            this.m_CheckBox115.Text = resources.GetText("ParaÜberstrAMZ.CheckBox115.Text", "14");
            this.m_CheckBox116.Text = resources.GetText("ParaÜberstrAMZ.CheckBox116.Text", "15");
            // The suffix defaults start with spaces, so the unit is kept apart from the displayed
            // number.
            this.m_Delay2.Suffix = resources.GetText("ParaÜberstrAMZ.Delay2.Suffix", " s");
            this.m_AnalogNumeric2.Suffix = resources.GetText("ParaÜberstrAMZ.AnalogNumeric2.Suffix", "  A");
            this.m_Countdown1.Suffix = resources.GetText("ParaÜberstrAMZ.Countdown1.Suffix", " s");
            this.m_Delay1.Suffix = resources.GetText("ParaÜberstrAMZ.Delay1.Suffix", " s");
            // This second group of sixteen labels is assigned from 16 down to 1.
            this.m_CheckBox16.Text = resources.GetText("ParaÜberstrAMZ.CheckBox16.Text", "15");
            this.m_CheckBox15.Text = resources.GetText("ParaÜberstrAMZ.CheckBox15.Text", "14");
            this.m_CheckBox14.Text = resources.GetText("ParaÜberstrAMZ.CheckBox14.Text", "13");
            this.m_CheckBox13.Text = resources.GetText("ParaÜberstrAMZ.CheckBox13.Text", "12");
            this.m_CheckBox12.Text = resources.GetText("ParaÜberstrAMZ.CheckBox12.Text", "11");
            this.m_CheckBox11.Text = resources.GetText("ParaÜberstrAMZ.CheckBox11.Text", "10");
            this.m_CheckBox10.Text = resources.GetText("ParaÜberstrAMZ.CheckBox10.Text", "9");
            this.m_CheckBox9.Text = resources.GetText("ParaÜberstrAMZ.CheckBox9.Text", "8");
            this.m_CheckBox8.Text = resources.GetText("ParaÜberstrAMZ.CheckBox8.Text", "BBB");
            this.m_CheckBox7.Text = resources.GetText("ParaÜberstrAMZ.CheckBox7.Text", "BL");
            this.m_CheckBox6.Text = resources.GetText("ParaÜberstrAMZ.CheckBox6.Text", "SPR");
            this.m_CheckBox5.Text = resources.GetText("ParaÜberstrAMZ.CheckBox5.Text", "LQ");
            this.m_CheckBox4.Text = resources.GetText("ParaÜberstrAMZ.CheckBox4.Text", "STP");
            this.m_CheckBox3.Text = resources.GetText("ParaÜberstrAMZ.CheckBox3.Text", "DEX");
            this.m_CheckBox2.Text = resources.GetText("ParaÜberstrAMZ.CheckBox2.Text", "TR");
            this.m_CheckBox1.Text = resources.GetText("ParaÜberstrAMZ.CheckBox1.Text", "OP");
            this.m_Parameter.Prefix = resources.GetText("ParaÜberstrAMZ.Parameter.Prefix", "$");
            // These prefixes are shown before each value. The trailing space in most defaults
            // separates the label from the number.
            this.m_Messwert.Prefix = resources.GetText("ParaÜberstrAMZ.Messwert.Prefix", "I ");
            this.m_DWpar1.Prefix = resources.GetText("ParaÜberstrAMZ.DWpar1.Prefix", "1set ");
            this.m_Function1.Prefix = resources.GetText("ParaÜberstrAMZ.Function1.Prefix", "1fkt ");
            this.m_RemainingDelay1.Prefix = resources.GetText("ParaÜberstrAMZ.RemainingDelay1.Prefix", "1D ");
            this.m_AlStatus1.Prefix = resources.GetText("ParaÜberstrAMZ.AlStatus1.Prefix", "1AlStat");
            this.m_Button2.Text = resources.GetText("ParaÜberstrAMZ.Button2.Text", "!");
            this.m_Button4.Text = resources.GetText("ParaÜberstrAMZ.Button4.Text", "Menu");
            // The embedded CR LF splits the button caption into two lines.
            this.m_Button6.Text = resources.GetText("ParaÜberstrAMZ.Button6.Text", "definite\r\ntime");
            // Runs after every explicit assignment above, handing the whole form to the shared
            // multi-language extension.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
