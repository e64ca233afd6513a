/*
 * Supplies this partial form's alias instance data, its disposal, five navigation button handlers
 * and its localized control texts. CreateInstanceData builds a single alias instance named
 * "Default" that holds no values, and BindAliases does nothing. Each button handler first writes
 * an audit trail entry and then shows a target screen reached through Globals. ApplyLanguage runs
 * ApplyLanguageInternal, which fills captions, prefixes and suffixes from a
 * MultiLanguageResourceManager keyed on this form's type, and only then calls the base
 * implementation.
 */
using System;
using Neo.ApplicationFramework.Common.MultiLanguage;

namespace Neo.ApplicationFramework.Generated {
    public partial class ParaFieldFail : Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// The returned wrapper's Instances array holds exactly one entry, the one built by
        /// CreateInstanceData_Default; the list is sized to 1 to match that single Add.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                        Instances = instances.ToArray()
                    };
        }
        
        /// <summary>
        /// Values is a zero-length array rather than null, so the Default instance carries no alias
        /// values at all.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                        Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
                    };
        }
        
        /// <summary>
        /// Nothing is bound here, which fits the Default instance having no alias values.
        /// </summary>
        protected override void BindAliases() {
        }
        
        /// <summary>
        /// The base class is disposed first, then components; components is disposed whether
        /// disposing is true or false and is not checked for null, so it has to exist whenever
        /// Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            components.Dispose();
        }
        
        private void m_Button3_Action_Click(object sender, System.EventArgs e) {
            // LogAction receives the control name, the event, the action, the target screen,
            // "Default" and an empty string; it runs before Show, so the entry is written even if
            // showing the screen then fails.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        private void m_Button2_Action_Click(object sender, System.EventArgs e) {
            // Button2 and Button5 have identical actions: both log a Show Screen action and open
            // Screen3.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        private void m_Button4_Action_Click(object sender, System.EventArgs e) {
            // Button4, whose caption ApplyLanguageInternal sets to "Menu", is the only handler
            // here that opens Parameter_Menu.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }
        
        private void m_Button1_Action_Click(object sender, System.EventArgs e) {
            // Button1 duplicates Button3: both log and then open Screen1, differing only in the
            // control name written to the audit trail.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        private void m_Button5_Action_Click(object sender, System.EventArgs e) {
            // Same target as Button2, so a change to where the "!" button leads may also need to
            // be made here.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // A new resource manager is created on every call, bound to the ParaFieldFail type.
            // Each key has the form "ParaFieldFail.<control name without m_>.<property>", and the
            // second argument is the default-language text given with that key.
            Tools.MultiLanguage.MultiLanguageResourceManager resources = new Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ParaFieldFail));
            // Spaces inside texts such as " %", " s" or "1set " are part of the resource value
            // itself, so a translation that drops them changes how the prefix or suffix sits
            // against the number.
            this.m_Parameter4.Prefix = resources.GetText("ParaFieldFail.Parameter4.Prefix", "$");
            // CheckBox101 to CheckBox116 carry a sixteen-label sequence: OP, TR, DEX, STP, LQ,
            // SPR, BL and BBB, then 8 through 15. The same sequence recurs for CheckBox1 to
            // CheckBox16 and CheckBox33 to CheckBox48, so a renamed label has to be changed in
            // every group.
            this.m_CheckBox101.Text = resources.GetText("ParaFieldFail.CheckBox101.Text", "OP");
            this.m_CheckBox102.Text = resources.GetText("ParaFieldFail.CheckBox102.Text", "TR");
            this.m_CheckBox103.Text = resources.GetText("ParaFieldFail.CheckBox103.Text", "DEX");
            this.m_CheckBox104.Text = resources.GetText("ParaFieldFail.CheckBox104.Text", "STP");
            this.m_CheckBox105.Text = resources.GetText("ParaFieldFail.CheckBox105.Text", "LQ");
            this.m_CheckBox106.Text = resources.GetText("ParaFieldFail.CheckBox106.Text", "SPR");
            this.m_CheckBox107.Text = resources.GetText("ParaFieldFail.CheckBox107.Text", "BL");
            this.m_CheckBox108.Text = resources.GetText("ParaFieldFail.CheckBox108.Text", "BBB");
            this.m_CheckBox109.Text = resources.GetText("ParaFieldFail.CheckBox109.Text", "8");
            this.m_CheckBox110.Text = resources.GetText("ParaFieldFail.CheckBox110.Text", "9");
            this.m_CheckBox111.Text = resources.GetText("ParaFieldFail.CheckBox111.Text", "10");
            this.m_CheckBox112.Text = resources.GetText("ParaFieldFail.CheckBox112.Text", "11");
            this.m_CheckBox113.Text = resources.GetText("ParaFieldFail.CheckBox113.Text", "12");
            this.m_CheckBox114.Text = resources.GetText("ParaFieldFail.CheckBox114.Text", "13");
            this.m_CheckBox115.Text = resources.GetText("ParaFieldFail.CheckBox115.Text", "14");
            this.m_CheckBox116.Text = resources.GetText("ParaFieldFail.CheckBox116.Text", "15");
            // Limit1 and Limit2 share the " %" suffix; Countdown1, Countdown2, Delay1 and Delay2
            // all share " s".
            this.m_Limit2.Suffix = resources.GetText("ParaFieldFail.Limit2.Suffix", " %");
            this.m_DWpar1.Prefix = resources.GetText("ParaFieldFail.DWpar1.Prefix", "1set ");
            this.m_DWpar2.Prefix = resources.GetText("ParaFieldFail.DWpar2.Prefix", "2set ");
            this.m_Function1.Prefix = resources.GetText("ParaFieldFail.Function1.Prefix", "1fkt ");
            this.m_Messwert.Prefix = resources.GetText("ParaFieldFail.Messwert.Prefix", "I ");
            this.m_Function2.Prefix = resources.GetText("ParaFieldFail.Function2.Prefix", "2fkt ");
            this.m_Countdown2.Suffix = resources.GetText("ParaFieldFail.Countdown2.Suffix", " s");
            this.m_RemainingDelay1.Prefix = resources.GetText("ParaFieldFail.RemainingDelay1.Prefix", "1D ");
            this.m_RemainingDelay2.Prefix = resources.GetText("ParaFieldFail.RemainingDelay2.Prefix", "2D ");
            this.m_AlStatus1.Prefix = resources.GetText("ParaFieldFail.AlStatus1.Prefix", "1AlStat");
            this.m_AlStatus2.Prefix = resources.GetText("ParaFieldFail.AlStatus2.Prefix", "2AlStat ");
            this.m_Countdown1.Suffix = resources.GetText("ParaFieldFail.Countdown1.Suffix", " s");
            this.m_Delay1.Suffix = resources.GetText("ParaFieldFail.Delay1.Suffix", " s");
            this.m_Limit1.Suffix = resources.GetText("ParaFieldFail.Limit1.Suffix", " %");
            // This group is assigned from CheckBox16 down to CheckBox1. Each line sets a different
            // control, so the order has no effect on the result.
            this.m_CheckBox16.Text = resources.GetText("ParaFieldFail.CheckBox16.Text", "15");
            this.m_CheckBox15.Text = resources.GetText("ParaFieldFail.CheckBox15.Text", "14");
            this.m_CheckBox14.Text = resources.GetText("ParaFieldFail.CheckBox14.Text", "13");
            this.m_CheckBox13.Text = resources.GetText("ParaFieldFail.CheckBox13.Text", "12");
            this.m_CheckBox12.Text = resources.GetText("ParaFieldFail.CheckBox12.Text", "11");
            this.m_CheckBox11.Text = resources.GetText("ParaFieldFail.CheckBox11.Text", "10");
            this.m_CheckBox10.Text = resources.GetText("ParaFieldFail.CheckBox10.Text", "9");
            this.m_CheckBox9.Text = resources.GetText("ParaFieldFail.CheckBox9.Text", "8");
            this.m_CheckBox8.Text = resources.GetText("ParaFieldFail.CheckBox8.Text", "BBB");
            this.m_CheckBox7.Text = resources.GetText("ParaFieldFail.CheckBox7.Text", "BL");
            this.m_CheckBox6.Text = resources.GetText("ParaFieldFail.CheckBox6.Text", "SPR");
            this.m_CheckBox5.Text = resources.GetText("ParaFieldFail.CheckBox5.Text", "LQ");
            this.m_CheckBox4.Text = resources.GetText("ParaFieldFail.CheckBox4.Text", "STP");
            this.m_CheckBox3.Text = resources.GetText("ParaFieldFail.CheckBox3.Text", "DEX");
            this.m_CheckBox2.Text = resources.GetText("ParaFieldFail.CheckBox2.Text", "TR");
            this.m_CheckBox1.Text = resources.GetText("ParaFieldFail.CheckBox1.Text", "OP");
            this.m_Parameter.Prefix = resources.GetText("ParaFieldFail.Parameter.Prefix", "$");
            // Button2's caption is a single "!", while its handler opens Screen3.
            this.m_Button2.Text = resources.GetText("ParaFieldFail.Button2.Text", "!");
            this.m_Button4.Text = resources.GetText("ParaFieldFail.Button4.Text", "Menu");
            // CheckBox25 to CheckBox32 carry only the numeric labels 8 to 15, matching the second
            // half of the sixteen-label sequence.
            this.m_CheckBox25.Text = resources.GetText("ParaFieldFail.CheckBox25.Text", "8");
            this.m_CheckBox26.Text = resources.GetText("ParaFieldFail.CheckBox26.Text", "9");
            this.m_CheckBox27.Text = resources.GetText("ParaFieldFail.CheckBox27.Text", "10");
            this.m_CheckBox28.Text = resources.GetText("ParaFieldFail.CheckBox28.Text", "11");
            this.m_CheckBox29.Text = resources.GetText("ParaFieldFail.CheckBox29.Text", "12");
            this.m_CheckBox30.Text = resources.GetText("ParaFieldFail.CheckBox30.Text", "13");
            this.m_CheckBox31.Text = resources.GetText("ParaFieldFail.CheckBox31.Text", "14");
            this.m_CheckBox32.Text = resources.GetText("ParaFieldFail.CheckBox32.Text", "15");
            this.m_AnalogNumeric5.Prefix = resources.GetText("ParaFieldFail.AnalogNumeric5.Prefix", "$");
            this.m_CheckBox33.Text = resources.GetText("ParaFieldFail.CheckBox33.Text", "OP");
            this.m_CheckBox34.Text = resources.GetText("ParaFieldFail.CheckBox34.Text", "TR");
            this.m_CheckBox35.Text = resources.GetText("ParaFieldFail.CheckBox35.Text", "DEX");
            this.m_CheckBox36.Text = resources.GetText("ParaFieldFail.CheckBox36.Text", "STP");
            this.m_CheckBox37.Text = resources.GetText("ParaFieldFail.CheckBox37.Text", "LQ");
            this.m_CheckBox38.Text = resources.GetText("ParaFieldFail.CheckBox38.Text", "SPR");
            this.m_CheckBox39.Text = resources.GetText("ParaFieldFail.CheckBox39.Text", "BL");
            this.m_CheckBox40.Text = resources.GetText("ParaFieldFail.CheckBox40.Text", "BBB");
            this.m_CheckBox41.Text = resources.GetText("ParaFieldFail.CheckBox41.Text", "8");
            this.m_CheckBox42.Text = resources.GetText("ParaFieldFail.CheckBox42.Text", "9");
            this.m_CheckBox43.Text = resources.GetText("ParaFieldFail.CheckBox43.Text", "10");
            this.m_CheckBox44.Text = resources.GetText("ParaFieldFail.CheckBox44.Text", "11");
            this.m_CheckBox45.Text = resources.GetText("ParaFieldFail.CheckBox45.Text", "12");
            this.m_CheckBox46.Text = resources.GetText("ParaFieldFail.CheckBox46.Text", "13");
            this.m_CheckBox47.Text = resources.GetText("ParaFieldFail.CheckBox47.Text", "14");
            this.m_CheckBox48.Text = resources.GetText("ParaFieldFail.CheckBox48.Text", "15");
            this.m_Delay2.Suffix = resources.GetText("ParaFieldFail.Delay2.Suffix", " s");
            // The suffix begins with two spaces, so the gap before kVAr is wider than for the
            // other suffixes.
            this.m_AnalogNumeric2.Suffix = resources.GetText("ParaFieldFail.AnalogNumeric2.Suffix", "  kVAr");
            // ApplyResourcesOnForm is called last, after every per-control text has been assigned.
            this.ApplyResourcesOnForm();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // The form's own texts are applied before base.ApplyLanguage runs, so the base
            // implementation always runs after they have been set.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
