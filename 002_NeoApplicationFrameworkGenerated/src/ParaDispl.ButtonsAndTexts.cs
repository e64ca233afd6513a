namespace Neo.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// This Class represents the &apos;ParaDispl&apos; Screen.
    /// </summary>
    public partial class ParaDispl : Neo.ApplicationFramework.Controls.Controls.Form {
        
        #region Design Time Screen Aliases
        /// <summary>
        /// Creates Instance Data for aliases on this Screen.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            // The capacity is 1 because exactly one alias instance is ever added.
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF(){
                    Instances = instances.ToArray()};
        }
        
        /// <summary>
        /// Creates Instance Data for Default Instance.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            // The Default instance has zero alias values. This matches BindAliases, which binds
            // nothing.
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF(){
                    Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        #endregion
        
        protected override void BindAliases() {
        }
        
        protected override void Dispose(bool disposing) {
            // The base form is disposed first, and the designer components after it. This happens
            // whether disposing is true or false.
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// This method contains code for the InternalAction defined for Screen: ParaDispl. The
        /// method is called when the InternalAction (named Click) is invoked on the Control
        /// named m_Button3.
        /// </summary>
        /// <remarks>
        /// InternalAction: Show Screen
        /// 
        /// Description: No GoTo layer specified: Show Screen will be executed on active GoTo
        /// layer by default.; Source Screen: ParaDispl; Source Control: m_Button3
        /// </remarks>
        private void m_Button3_Action_Click(object sender, System.EventArgs e) {
            #region Logging
            // The audit entry is written before the screen switch, so the click is on record even
            // if showing the next screen fails. Each button logs its own control name, so
            // m_Button3 and m_Button1 stay apart in the trail although both open Screen1.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            #endregion
            #region Behavior
            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)(Neo.ApplicationFramework.Generated.Globals.Screen1)).Show();
            #endregion
        }
        
        /// <summary>
        /// This method contains code for the InternalAction defined for Screen: ParaDispl. The
        /// method is called when the InternalAction (named Click) is invoked on the Control
        /// named m_Button4.
        /// </summary>
        /// <remarks>
        /// InternalAction: Show Screen
        /// 
        /// Description: No GoTo layer specified: Show Screen will be executed on active GoTo
        /// layer by default.; Source Screen: ParaDispl; Source Control: m_Button4
        /// </remarks>
        private void m_Button4_Action_Click(object sender, System.EventArgs e) {
            #region Logging
            // The fourth argument names the target screen and must be the same screen that is
            // shown below. Otherwise the trail records a different destination than the one the
            // operator reached.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            #endregion
            #region Behavior
            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)(Neo.ApplicationFramework.Generated.Globals.Parameter_Menu)).Show();
            #endregion
        }
        
        /// <summary>
        /// This method contains code for the InternalAction defined for Screen: ParaDispl. The
        /// method is called when the InternalAction (named Click) is invoked on the Control
        /// named m_Button1.
        /// </summary>
        /// <remarks>
        /// InternalAction: Show Screen
        /// 
        /// Description: No GoTo layer specified: Show Screen will be executed on active GoTo
        /// layer by default.; Source Screen: ParaDispl; Source Control: m_Button1
        /// </remarks>
        private void m_Button1_Action_Click(object sender, System.EventArgs e) {
            #region Logging
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            #endregion
            #region Behavior
            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)(Neo.ApplicationFramework.Generated.Globals.Screen1)).Show();
            #endregion
        }
        
        /// <summary>
        /// This method contains code for the InternalAction defined for Screen: ParaDispl. The
        /// method is called when the InternalAction (named Click) is invoked on the Control
        /// named m_Button5.
        /// </summary>
        /// <remarks>
        /// InternalAction: Show Screen
        /// 
        /// Description: No GoTo layer specified: Show Screen will be executed on active GoTo
        /// layer by default.; Source Screen: ParaDispl; Source Control: m_Button5
        /// </remarks>
        private void m_Button5_Action_Click(object sender, System.EventArgs e) {
            #region Logging
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpFC", "Default", "");
            #endregion
            #region Behavior
            // The screen is shown straight from Globals, without the ScreenIndexer cast used by
            // m_Button3 and m_Button4. The action is still logged first.
            Neo.ApplicationFramework.Generated.Globals.HelpFC.Show();
            #endregion
        }
        
        /// <summary>
        /// This method contains code for the InternalAction defined for Screen: ParaDispl. The
        /// method is called when the InternalAction (named Click) is invoked on the Control
        /// named m_Button2.
        /// </summary>
        /// <remarks>
        /// InternalAction: Show Screen
        /// 
        /// Description: No GoTo layer specified: Show Screen will be executed on active GoTo
        /// layer by default.; Source Screen: ParaDispl; Source Control: m_Button2
        /// </remarks>
        private void m_Button2_Action_Click(object sender, System.EventArgs e) {
            #region Logging
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            #endregion
            #region Behavior
            Neo.ApplicationFramework.Generated.Globals.Screen3.Show();
            #endregion
        }
        
        #region Multi Language
        /// <summary>
        /// This keeps the helper out of IntelliSense listings. It is still called through
        /// ApplyLanguage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // Each key is built from the screen name, the control name without its m_ prefix, and
            // the property. The keys must match the entries in the language resources, or the
            // texts will not follow the chosen language. The second argument is the design-time
            // text for that key.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ParaDispl));
            this.m_Parameter4.Prefix = resources.GetText("ParaDispl.Parameter4.Prefix", "$");
            // m_CheckBox101 to m_CheckBox108 have the same labels as m_CheckBox1 to m_CheckBox8,
            // one set for each channel. A renamed option has to be changed in both sets.
            this.m_CheckBox101.Text = resources.GetText("ParaDispl.CheckBox101.Text", "OP");
            this.m_CheckBox102.Text = resources.GetText("ParaDispl.CheckBox102.Text", "TR");
            this.m_CheckBox103.Text = resources.GetText("ParaDispl.CheckBox103.Text", "DEX");
            this.m_CheckBox104.Text = resources.GetText("ParaDispl.CheckBox104.Text", "STP");
            this.m_CheckBox105.Text = resources.GetText("ParaDispl.CheckBox105.Text", "LQ");
            this.m_CheckBox106.Text = resources.GetText("ParaDispl.CheckBox106.Text", "SPR");
            this.m_CheckBox107.Text = resources.GetText("ParaDispl.CheckBox107.Text", "BL");
            this.m_CheckBox108.Text = resources.GetText("ParaDispl.CheckBox108.Text", "BBB");
            // From here on the boxes are labelled with bit-style numbers instead of short codes.
            this.m_CheckBox110.Text = resources.GetText("ParaDispl.CheckBox110.Text", "9");
            this.m_CheckBox111.Text = resources.GetText("ParaDispl.CheckBox111.Text", "10");
            this.m_CheckBox112.Text = resources.GetText("ParaDispl.CheckBox112.Text", "11");
            this.m_CheckBox113.Text = resources.GetText("ParaDispl.CheckBox113.Text", "12");
            this.m_CheckBox114.Text = resources.GetText("ParaDispl.CheckBox114.Text", "13");
            this.m_CheckBox115.Text = resources.GetText("ParaDispl.CheckBox115.Text", "14");
            this.m_CheckBox116.Text = resources.GetText("ParaDispl.CheckBox116.Text", "15");
            // Units are put in with their leading spaces, such as " %" and " s". Prefixes like
            // "1set " carry a trailing space. This spacing is part of the text itself, so a
            // translation must keep it or the value will run into the label.
            this.m_Limit2.Suffix = resources.GetText("ParaDispl.Limit2.Suffix", " %");
            this.m_Delay2.Suffix = resources.GetText("ParaDispl.Delay2.Suffix", " s");
            this.m_DWpar1.Prefix = resources.GetText("ParaDispl.DWpar1.Prefix", "1set ");
            this.m_DWpar2.Prefix = resources.GetText("ParaDispl.DWpar2.Prefix", "2set ");
            this.m_Function1.Prefix = resources.GetText("ParaDispl.Function1.Prefix", "1fkt ");
            this.m_AnalogNumeric2.Suffix = resources.GetText("ParaDispl.AnalogNumeric2.Suffix", "  V ");
            this.m_Messwert.Prefix = resources.GetText("ParaDispl.Messwert.Prefix", "I ");
            this.m_Function2.Prefix = resources.GetText("ParaDispl.Function2.Prefix", "2fkt ");
            this.m_Countdown2.Suffix = resources.GetText("ParaDispl.Countdown2.Suffix", " s");
            this.m_RemainingDelay1.Prefix = resources.GetText("ParaDispl.RemainingDelay1.Prefix", "1D ");
            this.m_RemainingDelay2.Prefix = resources.GetText("ParaDispl.RemainingDelay2.Prefix", "2D ");
            this.m_AlStatus1.Prefix = resources.GetText("ParaDispl.AlStatus1.Prefix", "1AlStat");
            this.m_AlStatus2.Prefix = resources.GetText("ParaDispl.AlStatus2.Prefix", "2AlStat ");
            this.m_Countdown1.Suffix = resources.GetText("ParaDispl.Countdown1.Suffix", " s");
            this.m_Delay1.Suffix = resources.GetText("ParaDispl.Delay1.Suffix", " s");
            this.m_Limit1.Suffix = resources.GetText("ParaDispl.Limit1.Suffix", " %");
            this.m_CheckBox16.Text = resources.GetText("ParaDispl.CheckBox16.Text", "15");
            this.m_CheckBox15.Text = resources.GetText("ParaDispl.CheckBox15.Text", "14");
            this.m_CheckBox14.Text = resources.GetText("ParaDispl.CheckBox14.Text", "13");
            this.m_CheckBox13.Text = resources.GetText("ParaDispl.CheckBox13.Text", "12");
            this.m_CheckBox12.Text = resources.GetText("ParaDispl.CheckBox12.Text", "11");
            this.m_CheckBox11.Text = resources.GetText("ParaDispl.CheckBox11.Text", "10");
            this.m_CheckBox10.Text = resources.GetText("ParaDispl.CheckBox10.Text", "9");
            this.m_CheckBox9.Text = resources.GetText("ParaDispl.CheckBox9.Text", "8");
            this.m_CheckBox8.Text = resources.GetText("ParaDispl.CheckBox8.Text", "BBB");
            this.m_CheckBox7.Text = resources.GetText("ParaDispl.CheckBox7.Text", "BL");
            this.m_CheckBox6.Text = resources.GetText("ParaDispl.CheckBox6.Text", "SPR");
            this.m_CheckBox5.Text = resources.GetText("ParaDispl.CheckBox5.Text", "LQ");
            this.m_CheckBox4.Text = resources.GetText("ParaDispl.CheckBox4.Text", "STP");
            this.m_CheckBox3.Text = resources.GetText("ParaDispl.CheckBox3.Text", "DEX");
            this.m_CheckBox2.Text = resources.GetText("ParaDispl.CheckBox2.Text", "TR");
            this.m_CheckBox1.Text = resources.GetText("ParaDispl.CheckBox1.Text", "OP");
            this.m_Parameter.Prefix = resources.GetText("ParaDispl.Parameter.Prefix", "$");
            this.m_Button4.Text = resources.GetText("ParaDispl.Button4.Text", "Menu");
            this.m_Button2.Text = resources.GetText("ParaDispl.Button2.Text", "!");
            // This is called after all the explicit assignments above.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // The texts of this screen are set before the base class applies its own language
            // handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        #endregion
    }
}
