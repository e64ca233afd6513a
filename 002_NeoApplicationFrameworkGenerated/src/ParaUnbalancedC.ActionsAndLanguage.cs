/*
 * Supplies this screen's alias instance data, its navigation button handlers and its localized
 * control texts. CreateInstanceData returns a set holding a single "Default" instance with no
 * alias values, and BindAliases does nothing. Each button click handler first writes an audit
 * entry and then shows another screen through the Globals accessors. ApplyLanguage fills prefixes,
 * suffixes and checkbox captions from a MultiLanguageResourceManager, then calls
 * ApplyResourcesOnForm and finally the base ApplyLanguage.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime;
    using System.Collections.Generic;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.Runtime.Screen;
    
    public partial class ParaUnbalancedC : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Builds the alias instance set from one entry, the Default instance, so Instances always
        /// has length 1; the list capacity of 1 matches that count.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            var list = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            list.Add(this.CreateInstanceData_Default());
            // The list is copied into an array because Instances is assigned an array, not the
            // list itself.
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = list.ToArray() };
        }
        
        /// <summary>
        /// Creates the only alias instance, named "Default"; Values is a zero-length array rather
        /// than null, so the instance holds no alias values.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default",
                Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0],
            };
        }
        
        /// <summary>
        /// Left empty: the Default instance carries no alias values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Base disposal runs first, then components is disposed on every call whatever the
        /// disposing flag is, so components must be non-null here or this throws
        /// NullReferenceException.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }
        
        #region Actions
        
        /// <summary>
        /// Each handler logs before showing a screen. It passes the button name, the event name,
        /// the action text, the target screen name, "Default" and an empty string. Button3 and
        /// Button1 both lead to Screen1.
        /// </summary>
        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        /// <summary>
        /// Button2 and Button5 both lead to Screen3, so two buttons on this form share that
        /// destination.
        /// </summary>
        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        /// <summary>
        /// Button4 is the only handler that opens Parameter_Menu, matching its "Menu" caption set
        /// in ApplyLanguageInternal.
        /// </summary>
        private void m_Button4_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }
        
        /// <summary>
        /// Same audit entry and target as m_Button3 apart from the button name, so the log still
        /// tells the two buttons apart.
        /// </summary>
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        /// <summary>
        /// Same destination as m_Button2; only the logged button name differs.
        /// </summary>
        private void m_Button5_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        #endregion
        
        /// <summary>
        /// Hidden from editor member lists; it is reached through the ApplyLanguage override below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is keyed by this form's type, and each lookup key has the form
            // ParaUnbalancedC.<Control>.<Property>, paired with a literal default text such as "$"
            // or "OP".
            MultiLanguageResourceManager strings = new MultiLanguageResourceManager(typeof(ParaUnbalancedC));
            this.m_Parameter4.Prefix = strings.GetText(@"ParaUnbalancedC.Parameter4.Prefix", @"$");
            // CheckBox101 to CheckBox116 carry the same captions as CheckBox1 to CheckBox16 at the
            // same index; for example CheckBox108 and CheckBox8 both get "BBB", and CheckBox116
            // and CheckBox16 both get "15".
            this.m_CheckBox101.Text = strings.GetText(@"ParaUnbalancedC.CheckBox101.Text", @"OP");
            this.m_CheckBox102.Text = strings.GetText(@"ParaUnbalancedC.CheckBox102.Text", @"TR");
            this.m_CheckBox103.Text = strings.GetText(@"ParaUnbalancedC.CheckBox103.Text", @"DEX");
            this.m_CheckBox104.Text = strings.GetText(@"ParaUnbalancedC.CheckBox104.Text", @"STP");
            this.m_CheckBox105.Text = strings.GetText(@"ParaUnbalancedC.CheckBox105.Text", @"LQ");
            this.m_CheckBox106.Text = strings.GetText(@"ParaUnbalancedC.CheckBox106.Text", @"SPR");
            this.m_CheckBox107.Text = strings.GetText(@"ParaUnbalancedC.CheckBox107.Text", @"BL");
            this.m_CheckBox108.Text = strings.GetText(@"ParaUnbalancedC.CheckBox108.Text", @"BBB");
            this.m_CheckBox109.Text = strings.GetText(@"ParaUnbalancedC.CheckBox109.Text", @"8");
            this.m_CheckBox110.Text = strings.GetText(@"ParaUnbalancedC.CheckBox110.Text", @"9");
            this.m_CheckBox111.Text = strings.GetText(@"ParaUnbalancedC.CheckBox111.Text", @"10");
            this.m_CheckBox112.Text = strings.GetText(@"ParaUnbalancedC.CheckBox112.Text", @"11");
            this.m_CheckBox113.Text = strings.GetText(@"ParaUnbalancedC.CheckBox113.Text", @"TTB");
            this.m_CheckBox114.Text = strings.GetText(@"ParaUnbalancedC.CheckBox114.Text", @"13");
            this.m_CheckBox115.Text = strings.GetText(@"ParaUnbalancedC.CheckBox115.Text", @"14");
            this.m_CheckBox116.Text = strings.GetText(@"ParaUnbalancedC.CheckBox116.Text", @"15");
            // Suffix texts start with a space so the unit sits apart from the number; for example
            // a value of 5 shows as "5 %". AnalogNumeric2 uses two leading spaces before "A".
            this.m_Limit2.Suffix = strings.GetText(@"ParaUnbalancedC.Limit2.Suffix", @" %");
            this.m_Delay2.Suffix = strings.GetText(@"ParaUnbalancedC.Delay2.Suffix", @" s");
            this.m_AnalogNumeric2.Suffix = strings.GetText(@"ParaUnbalancedC.AnalogNumeric2.Suffix", @"  A");
            this.m_Countdown2.Suffix = strings.GetText(@"ParaUnbalancedC.Countdown2.Suffix", @" s");
            this.m_Countdown1.Suffix = strings.GetText(@"ParaUnbalancedC.Countdown1.Suffix", @" s");
            this.m_Delay1.Suffix = strings.GetText(@"ParaUnbalancedC.Delay1.Suffix", @" s");
            this.m_Limit1.Suffix = strings.GetText(@"ParaUnbalancedC.Limit1.Suffix", @" %");
            // The second checkbox group is set in descending order, from CheckBox16 down to
            // CheckBox1. The order does not matter, because each assignment touches a different
            // control.
            this.m_CheckBox16.Text = strings.GetText(@"ParaUnbalancedC.CheckBox16.Text", @"15");
            this.m_CheckBox15.Text = strings.GetText(@"ParaUnbalancedC.CheckBox15.Text", @"14");
            this.m_CheckBox14.Text = strings.GetText(@"ParaUnbalancedC.CheckBox14.Text", @"13");
            this.m_CheckBox13.Text = strings.GetText(@"ParaUnbalancedC.CheckBox13.Text", @"TTB");
            this.m_CheckBox12.Text = strings.GetText(@"ParaUnbalancedC.CheckBox12.Text", @"11");
            this.m_CheckBox11.Text = strings.GetText(@"ParaUnbalancedC.CheckBox11.Text", @"10");
            this.m_CheckBox10.Text = strings.GetText(@"ParaUnbalancedC.CheckBox10.Text", @"9");
            this.m_CheckBox9.Text = strings.GetText(@"ParaUnbalancedC.CheckBox9.Text", @"8");
            this.m_CheckBox8.Text = strings.GetText(@"ParaUnbalancedC.CheckBox8.Text", @"BBB");
            this.m_CheckBox7.Text = strings.GetText(@"ParaUnbalancedC.CheckBox7.Text", @"BL");
            this.m_CheckBox6.Text = strings.GetText(@"ParaUnbalancedC.CheckBox6.Text", @"SPR");
            this.m_CheckBox5.Text = strings.GetText(@"ParaUnbalancedC.CheckBox5.Text", @"LQ");
            this.m_CheckBox4.Text = strings.GetText(@"ParaUnbalancedC.CheckBox4.Text", @"STP");
            this.m_CheckBox3.Text = strings.GetText(@"ParaUnbalancedC.CheckBox3.Text", @"DEX");
            this.m_CheckBox2.Text = strings.GetText(@"ParaUnbalancedC.CheckBox2.Text", @"TR");
            this.m_CheckBox1.Text = strings.GetText(@"ParaUnbalancedC.CheckBox1.Text", @"OP");
            this.m_Parameter.Prefix = strings.GetText(@"ParaUnbalancedC.Parameter.Prefix", @"$");
            this.m_Button2.Text = strings.GetText(@"ParaUnbalancedC.Button2.Text", @"!");
            this.m_Button4.Text = strings.GetText(@"ParaUnbalancedC.Button4.Text", @"Menu");
            // Prefix texts are taken exactly as given. Most end in a space, but the AlStatus1 text
            // "1AlStat" does not, so changing one label does not change its pair.
            this.m_AlStatus2.Prefix = strings.GetText(@"ParaUnbalancedC.AlStatus2.Prefix", @"2AlStat ");
            this.m_AlStatus1.Prefix = strings.GetText(@"ParaUnbalancedC.AlStatus1.Prefix", @"1AlStat");
            this.m_RemainingDelay2.Prefix = strings.GetText(@"ParaUnbalancedC.RemainingDelay2.Prefix", @"2D ");
            this.m_RemainingDelay1.Prefix = strings.GetText(@"ParaUnbalancedC.RemainingDelay1.Prefix", @"1D ");
            this.m_Function2.Prefix = strings.GetText(@"ParaUnbalancedC.Function2.Prefix", @"2fkt ");
            this.m_Function1.Prefix = strings.GetText(@"ParaUnbalancedC.Function1.Prefix", @"1fkt ");
            this.m_DWpar2.Prefix = strings.GetText(@"ParaUnbalancedC.DWpar2.Prefix", @"2set ");
            this.m_DWpar1.Prefix = strings.GetText(@"ParaUnbalancedC.DWpar1.Prefix", @"1set ");
            this.m_Messwert.Prefix = strings.GetText(@"ParaUnbalancedC.Messwert.Prefix", @"I ");
            // Runs after every individual text has been assigned, as the last step of the language
            // update.
            this.ApplyResourcesOnForm();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The control texts are set before base.ApplyLanguage runs, so the base step sees the
            // updated values.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
