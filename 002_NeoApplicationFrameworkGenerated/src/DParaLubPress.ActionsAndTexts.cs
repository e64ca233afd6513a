/*
 * Code-behind for the DParaLubPress form: it supplies the form's alias instance data, handles
 * button clicks that log an audit entry and then show another screen, sets language-dependent
 * captions, prefixes and suffixes, and disposes its components. When the language is applied, the
 * form's own texts are set first and then the base form's language handling runs. Click handling
 * is stateless; each handler only touches the shared audit trail service and the screen objects
 * reached through Globals.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region
    
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.Remoting;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
        

    #endregion

    public partial class DParaLubPress: Neo.ApplicationFramework.Controls.Controls.Form
    {

        /// <summary>
        /// Builds the alias instance set from a single instance, the one named Default. The
        /// resulting Instances array therefore always has length 1.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the one instance added below, so the list does not grow before
            // ToArray copies it into the returned array.
            List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF{ Instances = instances.ToArray() };
        }
        /// <summary>
        /// The Default instance has a zero-length Values array, so it carries a name but no alias
        /// values.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF{
                Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
        }

        protected override void BindAliases()
        {
        }

        #region Event Handling

        #region EYCode
        /// <summary>
        /// Each click handler first writes an audit entry naming the control, the event, the action
        /// kind, the target screen and the Default instance, and only then shows that screen. If
        /// LogAction throws, the screen is not shown.
        /// </summary>
        void m_Button3_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        void m_Button2_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        void m_Button4_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }

        /// <summary>
        /// Shows Screen1, the same target as m_Button3_Action_Click, and logs it the same way apart
        /// from the control name.
        /// </summary>
        void m_Button1_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        void m_Button5_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpDPMFC", "Default", "");
            Globals.HelpDPMFC.Show();
        }

        /// <summary>
        /// Shows Screen3, the same target as m_Button2_Action_Click, so both buttons lead to one
        /// screen.
        /// </summary>
        void m_Button6_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        #endregion EYCode

        #endregion Event Handling

        /// <summary>
        /// The base form is disposed first and the components container after it, for both true and
        /// false values of disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }


        /// <summary>
        /// Hidden from the editor's member lists. It is reached through ApplyLanguage below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed on the DParaLubPress type, so every lookup below is
            // resolved against this form's resources.
            MultiLanguageResourceManager manager = new MultiLanguageResourceManager(typeof(DParaLubPress));
            // Each GetText call passes a key built from the form name, the control name and the
            // property, together with a default string. Several keys are set on three parallel
            // groups of checkboxes (numbered 1 to 8, 101 to 108 and 201 to 208), each group with
            // the same default labels.
            this.m_Parameter3.Prefix = manager.GetText(@"DParaLubPress.Parameter3.Prefix", "$");
            this.m_CheckBox101.Text = manager.GetText(@"DParaLubPress.CheckBox101.Text", "OP");
            this.m_CheckBox102.Text = manager.GetText(@"DParaLubPress.CheckBox102.Text", "STP");
            this.m_CheckBox103.Text = manager.GetText(@"DParaLubPress.CheckBox103.Text", "SPR");
            this.m_CheckBox104.Text = manager.GetText(@"DParaLubPress.CheckBox104.Text", "SUP");
            this.m_CheckBox106.Text = manager.GetText(@"DParaLubPress.CheckBox106.Text", "LQ");
            this.m_CheckBox107.Text = manager.GetText(@"DParaLubPress.CheckBox107.Text", "EMG");
            this.m_CheckBox108.Text = manager.GetText(@"DParaLubPress.CheckBox108.Text", "STS");
            this.m_Delay2.Suffix = manager.GetText(@"DParaLubPress.Delay2.Suffix", " s");
            this.m_Delay1.Suffix = manager.GetText(@"DParaLubPress.Delay1.Suffix", " s");
            this.m_CheckBox8.Text = manager.GetText(@"DParaLubPress.CheckBox8.Text", "STS");
            this.m_CheckBox7.Text = manager.GetText(@"DParaLubPress.CheckBox7.Text", "EMG");
            this.m_CheckBox6.Text = manager.GetText(@"DParaLubPress.CheckBox6.Text", "LQ");
            this.m_CheckBox4.Text = manager.GetText(@"DParaLubPress.CheckBox4.Text", "SUP");
            this.m_CheckBox3.Text = manager.GetText(@"DParaLubPress.CheckBox3.Text", "SPR");
            this.m_CheckBox2.Text = manager.GetText(@"DParaLubPress.CheckBox2.Text", "STP");
            this.m_CheckBox1.Text = manager.GetText(@"DParaLubPress.CheckBox1.Text", "OP");
            this.m_Parameter.Prefix = manager.GetText(@"DParaLubPress.Parameter.Prefix", "$");
            this.m_Wort1.Prefix = manager.GetText(@"DParaLubPress.Wort1.Prefix", "Al1 ");
            this.m_Button2.Text = manager.GetText(@"DParaLubPress.Button2.Text", "!");
            this.m_Button4.Text = manager.GetText(@"DParaLubPress.Button4.Text", "Menu");
            this.m_RemainingDelay2.Prefix = manager.GetText(@"DParaLubPress.RemainingDelay2.Prefix", "2D ");
            this.m_RemainingDelay1.Prefix = manager.GetText(@"DParaLubPress.RemainingDelay1.Prefix", "1D ");
            this.m_Parameter5.Prefix = manager.GetText(@"DParaLubPress.Parameter5.Prefix", "$");
            this.m_CheckBox201.Text = manager.GetText(@"DParaLubPress.CheckBox201.Text", "OP");
            this.m_CheckBox202.Text = manager.GetText(@"DParaLubPress.CheckBox202.Text", "STP");
            this.m_CheckBox203.Text = manager.GetText(@"DParaLubPress.CheckBox203.Text", "SPR");
            this.m_CheckBox204.Text = manager.GetText(@"DParaLubPress.CheckBox204.Text", "SUP");
            this.m_CheckBox206.Text = manager.GetText(@"DParaLubPress.CheckBox206.Text", "LQ");
            this.m_CheckBox207.Text = manager.GetText(@"DParaLubPress.CheckBox207.Text", "EMG");
            this.m_CheckBox208.Text = manager.GetText(@"DParaLubPress.CheckBox208.Text", "STS");
            this.m_Delay3.Suffix = manager.GetText(@"DParaLubPress.Delay3.Suffix", " s");
            this.m_Wort2.Prefix = manager.GetText(@"DParaLubPress.Wort2.Prefix", "Al2 ");
            // This default ends in two spaces, while Wort1 and Wort2 end in one, so the rendered
            // prefix width differs.
            this.m_Wort3.Prefix = manager.GetText(@"DParaLubPress.Wort3.Prefix", "Al3  ");
            this.m_AlStatus1.Prefix = manager.GetText(@"DParaLubPress.AlStatus1.Prefix", "AlS1 ");
            this.m_AlStatus2.Prefix = manager.GetText(@"DParaLubPress.AlStatus2.Prefix", "AlS2 ");
            this.m_Countdown1.Suffix = manager.GetText(@"DParaLubPress.Countdown1.Suffix", " s");
            this.m_Countdown2.Suffix = manager.GetText(@"DParaLubPress.Countdown2.Suffix", " s");
            this.m_Countdown3.Suffix = manager.GetText(@"DParaLubPress.Countdown3.Suffix", " s");
            // Called only after every control text above has been assigned.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
