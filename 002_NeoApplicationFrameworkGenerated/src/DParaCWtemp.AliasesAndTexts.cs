/*
 * Supplies one screen form's alias instance data, its button navigation handlers and its
 * translated control texts. CreateInstanceData builds the alias set from a single instance named
 * "Default" that holds no values, and BindAliases binds nothing. Each button handler first writes
 * an entry through the audit trail service and then shows a target screen reached through Globals.
 * ApplyLanguage runs ApplyLanguageInternal, which sets the text, prefix and suffix strings on
 * checkboxes, numeric fields and two buttons from a resource manager tied to this type, and only
 * then calls the base implementation.
 */
namespace Neo.ApplicationFramework.Generated {
    using System.ComponentModel;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    
    
    /// <summary>
    ///Screen DParaCW (Form)
    ///Contains controls: CheckBox1 (CheckBox),CheckBox2 (CheckBox),CheckBox3 (CheckBox),CheckBox4 (CheckBox),CheckBox6 (CheckBox),CheckBox7 (CheckBox),CheckBox8 (CheckBox),CheckBox101 (CheckBox),CheckBox102 (CheckBox),CheckBox103 (CheckBox),CheckBox104 (CheckBox),CheckBox106 (CheckBox),CheckBox107 (CheckBox),CheckBox108 (CheckBox),CheckBox201 (CheckBox),CheckBox202 (CheckBox),CheckBox203 (CheckBox),CheckBox204 (CheckBox),CheckBox206 (CheckBox),CheckBox207 (CheckBox),CheckBox208 (CheckBox),Parameter (AnalogNumeric),Delay1 (AnalogNumeric),Parameter3 (AnalogNumeric),Delay2 (AnalogNumeric),Wort1 (AnalogNumeric),RemainingDelay1 (AnalogNumeric),RemainingDelay2 (AnalogNumeric),Parameter5 (AnalogNumeric),Delay3 (AnalogNumeric),Wort2 (AnalogNumeric),Wort3 (AnalogNumeric),AlStatus1 (AnalogNumeric),AlStatus2 (AnalogNumeric),Countdown1 (AnalogNumeric),Countdown2 (AnalogNumeric),Countdown3 (AnalogNumeric),Button3 (Button),Button2 (Button),Button4 (Button),Button1 (Button),Button5 (Button),Button6 (Button)
    ///</summary>
    public partial class DParaCWtemp : Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        ///Creates the instance data by merging all instances from lower to higher priority.
        ///</summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            // The capacity of 1 matches the one instance added below, and ToArray hands Instances
            // a separate fixed-size array instead of the list itself.
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> result = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            result.Add(CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = result.ToArray()};
        }
        
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            // Values is an empty array rather than null, so this instance carries zero alias
            // values and a caller looping over it does nothing.
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default",
                    Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        /// <summary>
        ///Binds the aliases of screen and all child controls.
        ///</summary>
        protected override void BindAliases() {
        }
        
        /// <summary>
        ///Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing) {
            // Base disposal runs first, then components is disposed; that second call happens
            // whatever the disposing flag holds.
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// LogAction receives the control name, the event, the action, the target screen, then
        /// "Default" and an empty string. For this button that gives "m_Button3", "Click", "Show
        /// Screen", "Screen1", "Default", "".
        /// </summary>
        private void m_Button3_Action_Click(object sender, System.EventArgs e) {
            // m_Button3 <Click> --> <Show Screen> 
            // Action Screen
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            // The screen is shown only after the audit entry is written, so the log call completes
            // even if Show later fails.
            Globals.Screen1.Show();
        }
        
        /// <summary>
        /// Button2 and Button6 both lead to Screen3, just as Button1 and Button3 both lead to
        /// Screen1. Each handler logs under its own control name, so the audit trail still tells
        /// the buttons apart.
        /// </summary>
        private void m_Button2_Action_Click(object sender, System.EventArgs e) {
            // m_Button2 <Click> --> <Show Screen> 
            // Action Screen
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        /// <summary>
        /// Same pattern as the other handlers: log the click, then show Parameter_Menu.
        /// </summary>
        private void m_Button4_Action_Click(object sender, System.EventArgs e) {
            // m_Button4 <Click> --> <Show Screen> 
            // Action Screen
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }
        
        /// <summary>
        /// Repeats the Button3 handler except for the logged control name "m_Button1".
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e) {
            // m_Button1 <Click> --> <Show Screen> 
            // Action Screen
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        /// <summary>
        /// Logs and then shows HelpDPMFC, the only help target among these handlers.
        /// </summary>
        private void m_Button5_Action_Click(object sender, System.EventArgs e) {
            // m_Button5 <Click> --> <Show Screen> 
            // Action Screen
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpDPMFC", "Default", "");
            Globals.HelpDPMFC.Show();
        }
        
        /// <summary>
        /// Logs under "m_Button6" and then shows Screen3, the same target as Button2.
        /// </summary>
        private void m_Button6_Action_Click(object sender, System.EventArgs e) {
            // m_Button6 <Click> --> <Show Screen> 
            // Action Screen
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        /// <summary>
        ///Applies the language translations on controls and resources.
        ///</summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // The manager is built from typeof(DParaCWtemp). Every key below has the form
            // "DParaCWtemp.<control>.<property>" and is paired with a literal string as the second
            // argument, so renaming a control means changing its key too.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(DParaCWtemp));
            // Parameter, Parameter3 and Parameter5 each get the same "$" prefix from separate
            // keys, so each can be translated on its own.
            m_Parameter3.Prefix = resourceManager.GetText("DParaCWtemp.Parameter3.Prefix", (string)("$"));
            // Checkbox groups 1–8, 101–108 and 201–208 each receive the same seven labels, and no
            // group has a 5, 105 or 205 entry. A label change has to be made in three places, once
            // per group.
            m_CheckBox101.Text = resourceManager.GetText("DParaCWtemp.CheckBox101.Text", (string)("OP"));
            m_CheckBox102.Text = resourceManager.GetText("DParaCWtemp.CheckBox102.Text", (string)("STP"));
            m_CheckBox103.Text = resourceManager.GetText("DParaCWtemp.CheckBox103.Text", (string)("SPR"));
            m_CheckBox104.Text = resourceManager.GetText("DParaCWtemp.CheckBox104.Text", (string)("SUP"));
            m_CheckBox106.Text = resourceManager.GetText("DParaCWtemp.CheckBox106.Text", (string)("LQ"));
            m_CheckBox107.Text = resourceManager.GetText("DParaCWtemp.CheckBox107.Text", (string)("EMG"));
            m_CheckBox108.Text = resourceManager.GetText("DParaCWtemp.CheckBox108.Text", (string)("STS"));
            // Each delay and countdown suffix starts with a space, so a value of 12 shows as "12
            // s".
            m_Delay2.Suffix = resourceManager.GetText("DParaCWtemp.Delay2.Suffix", (string)(" s"));
            m_Delay1.Suffix = resourceManager.GetText("DParaCWtemp.Delay1.Suffix", (string)(" s"));
            m_CheckBox8.Text = resourceManager.GetText("DParaCWtemp.CheckBox8.Text", (string)("STS"));
            m_CheckBox7.Text = resourceManager.GetText("DParaCWtemp.CheckBox7.Text", (string)("EMG"));
            m_CheckBox6.Text = resourceManager.GetText("DParaCWtemp.CheckBox6.Text", (string)("LQ"));
            m_CheckBox4.Text = resourceManager.GetText("DParaCWtemp.CheckBox4.Text", (string)("SUP"));
            m_CheckBox3.Text = resourceManager.GetText("DParaCWtemp.CheckBox3.Text", (string)("SPR"));
            m_CheckBox2.Text = resourceManager.GetText("DParaCWtemp.CheckBox2.Text", (string)("STP"));
            m_CheckBox1.Text = resourceManager.GetText("DParaCWtemp.CheckBox1.Text", (string)("OP"));
            m_Parameter.Prefix = resourceManager.GetText("DParaCWtemp.Parameter.Prefix", (string)("$"));
            // Wort1, Wort2, AlStatus1, AlStatus2 and both RemainingDelay prefixes end in one space
            // that separates the prefix from the number.
            m_Wort1.Prefix = resourceManager.GetText("DParaCWtemp.Wort1.Prefix", (string)("Al1 "));
            m_Parameter5.Prefix = resourceManager.GetText("DParaCWtemp.Parameter5.Prefix", (string)("$"));
            m_CheckBox201.Text = resourceManager.GetText("DParaCWtemp.CheckBox201.Text", (string)("OP"));
            m_CheckBox202.Text = resourceManager.GetText("DParaCWtemp.CheckBox202.Text", (string)("STP"));
            m_CheckBox203.Text = resourceManager.GetText("DParaCWtemp.CheckBox203.Text", (string)("SPR"));
            m_CheckBox204.Text = resourceManager.GetText("DParaCWtemp.CheckBox204.Text", (string)("SUP"));
            m_CheckBox206.Text = resourceManager.GetText("DParaCWtemp.CheckBox206.Text", (string)("LQ"));
            m_CheckBox207.Text = resourceManager.GetText("DParaCWtemp.CheckBox207.Text", (string)("EMG"));
            m_CheckBox208.Text = resourceManager.GetText("DParaCWtemp.CheckBox208.Text", (string)("STS"));
            m_Delay3.Suffix = resourceManager.GetText("DParaCWtemp.Delay3.Suffix", (string)(" s"));
            m_Wort2.Prefix = resourceManager.GetText("DParaCWtemp.Wort2.Prefix", (string)("Al2 "));
            // The Wort3 prefix literal ends in two spaces, unlike the single space on Wort1 and
            // Wort2.
            m_Wort3.Prefix = resourceManager.GetText("DParaCWtemp.Wort3.Prefix", (string)("Al3  "));
            m_AlStatus1.Prefix = resourceManager.GetText("DParaCWtemp.AlStatus1.Prefix", (string)("AlS1 "));
            m_AlStatus2.Prefix = resourceManager.GetText("DParaCWtemp.AlStatus2.Prefix", (string)("AlS2 "));
            m_RemainingDelay1.Prefix = resourceManager.GetText("DParaCWtemp.RemainingDelay1.Prefix", (string)("1D "));
            m_RemainingDelay2.Prefix = resourceManager.GetText("DParaCWtemp.RemainingDelay2.Prefix", (string)("2D "));
            m_Countdown1.Suffix = resourceManager.GetText("DParaCWtemp.Countdown1.Suffix", (string)(" s"));
            m_Countdown2.Suffix = resourceManager.GetText("DParaCWtemp.Countdown2.Suffix", (string)(" s"));
            m_Countdown3.Suffix = resourceManager.GetText("DParaCWtemp.Countdown3.Suffix", (string)(" s"));
            // Of the six buttons, only Button2 and Button4 get their text assigned here.
            m_Button2.Text = resourceManager.GetText("DParaCWtemp.Button2.Text", (string)("!"));
            m_Button4.Text = resourceManager.GetText("DParaCWtemp.Button4.Text", (string)("Menu"));
            // ApplyResourcesOnForm runs after every control property above has been assigned.
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        ///Applies the language translations on controls and resources.
        ///</summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // The control texts are set before base.ApplyLanguage runs. Swapping these two calls
            // would let the base logic run while the controls still hold their earlier strings.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
