/*
 * Defines part of a screen form that navigates to other screens and localizes its controls. The
 * form supplies one alias instance named "Default" with no values and leaves alias binding empty.
 * Six button click handlers each write an audit-trail entry and then show a target screen taken
 * from Globals. Language application fills the prefixes, suffixes and captions of the form's
 * controls from a resource manager, then applies form-wide resources and finally the base class's
 * language handling. Disposal calls the base class first and then releases the components
 * container.
 */
namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// This class represents the screen DParaCWpressure
    /// </summary>
    public partial class DParaCWpressure : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Wraps the single instance from CreateInstanceData_Default in an AliasInstancesCF, so the
        /// Instances array always has length 1; the list is sized to that one entry before ToArray
        /// copies it out.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                Instances = instances.ToArray()};
        }
        /// <summary>
        /// Builds the instance named "Default" with a zero-length AliasValueCF array, so it holds
        /// no alias values. The same name is passed to every LogAction call below.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF instanceData = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
            return instanceData;
        }
        /// <summary>
        /// Overrides the base binding with an empty body, so this screen performs no alias binding
        /// here.
        /// </summary>
        protected override void BindAliases()
        {
        }
        /// <summary>
        /// Runs the base disposal first, then disposes components whether disposing is true or
        /// false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }
        /// <summary>
        /// Every click handler follows the same two steps: it logs the button name, the event
        /// "Click", the action "Show Screen" and the target screen, then casts that screen from
        /// Globals to ScreenIndexer and calls Show. Because logging comes first, the entry is
        /// written before the navigation starts. Button1 and Button3 both lead to Screen1.
        /// </summary>
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)(Globals.Screen1)).Show();
        }
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            // Button2 and Button6 both lead to Screen3; Button2's caption is "!" from
            // ApplyLanguageInternal.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)(Globals.Screen3)).Show();
        }
        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            // Button4 opens Parameter_Menu, matching the "Menu" caption it receives in
            // ApplyLanguageInternal.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)(Globals.Parameter_Menu)).Show();
        }
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)(Globals.Screen1)).Show();
        }
        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            // Button5 opens HelpDPMFC.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpDPMFC", "Default", "");
            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)(Globals.HelpDPMFC)).Show();
        }
        private void m_Button6_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
            ((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)(Globals.Screen3)).Show();
        }
        /// <summary>
        /// Hidden from editor member lists by EditorBrowsableState.Never; ApplyLanguage is its
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is created for the DParaCWpressure type. Each GetText call passes a key
            // of the form screen.control.property, for example "DParaCWpressure.CheckBox101.Text",
            // together with the design-time text for that control.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(DParaCWpressure));
            // The three checkbox groups (1xx, plain numbers and 2xx) get the same seven captions,
            // OP through STS, with no number 5 in any group.
            this.m_Parameter3.Prefix = resourceManager.GetText("DParaCWpressure.Parameter3.Prefix", "$");
            this.m_CheckBox101.Text = resourceManager.GetText("DParaCWpressure.CheckBox101.Text", "OP");
            this.m_CheckBox102.Text = resourceManager.GetText("DParaCWpressure.CheckBox102.Text", "STP");
            this.m_CheckBox103.Text = resourceManager.GetText("DParaCWpressure.CheckBox103.Text", "SPR");
            this.m_CheckBox104.Text = resourceManager.GetText("DParaCWpressure.CheckBox104.Text", "SUP");
            this.m_CheckBox106.Text = resourceManager.GetText("DParaCWpressure.CheckBox106.Text", "LQ");
            this.m_CheckBox107.Text = resourceManager.GetText("DParaCWpressure.CheckBox107.Text", "EMG");
            this.m_CheckBox108.Text = resourceManager.GetText("DParaCWpressure.CheckBox108.Text", "STS");
            // Delay and countdown suffixes include a leading space, so a value renders as, for
            // example, "12 s".
            this.m_Delay2.Suffix = resourceManager.GetText("DParaCWpressure.Delay2.Suffix", " s");
            this.m_Delay1.Suffix = resourceManager.GetText("DParaCWpressure.Delay1.Suffix", " s");
            this.m_CheckBox8.Text = resourceManager.GetText("DParaCWpressure.CheckBox8.Text", "STS");
            this.m_CheckBox7.Text = resourceManager.GetText("DParaCWpressure.CheckBox7.Text", "EMG");
            this.m_CheckBox6.Text = resourceManager.GetText("DParaCWpressure.CheckBox6.Text", "LQ");
            this.m_CheckBox4.Text = resourceManager.GetText("DParaCWpressure.CheckBox4.Text", "SUP");
            this.m_CheckBox3.Text = resourceManager.GetText("DParaCWpressure.CheckBox3.Text", "SPR");
            this.m_CheckBox2.Text = resourceManager.GetText("DParaCWpressure.CheckBox2.Text", "STP");
            this.m_CheckBox1.Text = resourceManager.GetText("DParaCWpressure.CheckBox1.Text", "OP");
            this.m_Parameter.Prefix = resourceManager.GetText("DParaCWpressure.Parameter.Prefix", "$");
            // Prefixes carry their own trailing space so the label stays separated from the value;
            // Wort3's text has two trailing spaces.
            this.m_Wort1.Prefix = resourceManager.GetText("DParaCWpressure.Wort1.Prefix", "Al1 ");
            this.m_Parameter5.Prefix = resourceManager.GetText("DParaCWpressure.Parameter5.Prefix", "$");
            this.m_CheckBox201.Text = resourceManager.GetText("DParaCWpressure.CheckBox201.Text", "OP");
            this.m_CheckBox202.Text = resourceManager.GetText("DParaCWpressure.CheckBox202.Text", "STP");
            this.m_CheckBox203.Text = resourceManager.GetText("DParaCWpressure.CheckBox203.Text", "SPR");
            this.m_CheckBox204.Text = resourceManager.GetText("DParaCWpressure.CheckBox204.Text", "SUP");
            this.m_CheckBox206.Text = resourceManager.GetText("DParaCWpressure.CheckBox206.Text", "LQ");
            this.m_CheckBox207.Text = resourceManager.GetText("DParaCWpressure.CheckBox207.Text", "EMG");
            this.m_CheckBox208.Text = resourceManager.GetText("DParaCWpressure.CheckBox208.Text", "STS");
            this.m_Delay3.Suffix = resourceManager.GetText("DParaCWpressure.Delay3.Suffix", " s");
            this.m_Wort2.Prefix = resourceManager.GetText("DParaCWpressure.Wort2.Prefix", "Al2 ");
            this.m_Wort3.Prefix = resourceManager.GetText("DParaCWpressure.Wort3.Prefix", "Al3  ");
            this.m_AlStatus1.Prefix = resourceManager.GetText("DParaCWpressure.AlStatus1.Prefix", "AlS1 ");
            this.m_AlStatus2.Prefix = resourceManager.GetText("DParaCWpressure.AlStatus2.Prefix", "AlS2 ");
            // The remaining-delay fields are told apart only by the prefixes "1D " and "2D ".
            this.m_RemainingDelay1.Prefix = resourceManager.GetText("DParaCWpressure.RemainingDelay1.Prefix", "1D ");
            this.m_RemainingDelay2.Prefix = resourceManager.GetText("DParaCWpressure.RemainingDelay2.Prefix", "2D ");
            this.m_Countdown1.Suffix = resourceManager.GetText("DParaCWpressure.Countdown1.Suffix", " s");
            this.m_Countdown2.Suffix = resourceManager.GetText("DParaCWpressure.Countdown2.Suffix", " s");
            this.m_Countdown3.Suffix = resourceManager.GetText("DParaCWpressure.Countdown3.Suffix", " s");
            this.m_Button2.Text = resourceManager.GetText("DParaCWpressure.Button2.Text", "!");
            this.m_Button4.Text = resourceManager.GetText("DParaCWpressure.Button4.Text", "Menu");
            // Runs after the individual assignments above, so any control text it also sets for
            // the form ends up applied after them.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Applies this screen's control texts first and the base class's language handling
            // second; this order decides which value a property shares between the two keeps.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
