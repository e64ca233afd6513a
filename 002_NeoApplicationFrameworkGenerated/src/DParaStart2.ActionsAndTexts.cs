#region

using System;
using System.ComponentModel;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.AuditTrail;
using Neo.ApplicationFramework.Common.Error;
using Neo.ApplicationFramework.Common.Localization;
using Neo.ApplicationFramework.Common.Math;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Resources;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Security.Entities;
using Neo.ApplicationFramework.Common.Security.Services;
using Neo.ApplicationFramework.Common.Tags;
using Neo.ApplicationFramework.Common.Tags.DynamicCommands;
using Neo.ApplicationFramework.Common.Tags.FileBasedArchive;
using Neo.ApplicationFramework.Common.Tags.HistoricalLogging;
using Neo.ApplicationFramework.Common.Tags.Recipes;
using Neo.ApplicationFramework.Common.Tags.System.TimeHandling;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Interfaces;

#endregion

namespace Neo.ApplicationFramework.Generated
{
#region

#endregion

#if REPEAT // repeat of the class attribute in DParaStart2.Designer.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class DParaStart2 : Form
    {
        // repeat of the fields and adapter properties in DParaStart2.Designer.cs
#if REPEAT
        /// <summary>
        /// The checkboxes form three groups that differ only in their leading digits (1–8, 101–108,
        /// 201–208). Each group uses the endings 1–4 and 6–8, and the language step gives all three
        /// the same default texts in the same order.
        /// </summary>
        private CheckBox m_CheckBox1 = null;
        private CheckBox m_CheckBox2 = null;
        private CheckBox m_CheckBox3 = null;
        private CheckBox m_CheckBox4 = null;
        private CheckBox m_CheckBox6 = null;
        private CheckBox m_CheckBox7 = null;
        private CheckBox m_CheckBox8 = null;
        private CheckBox m_CheckBox101 = null;
        private CheckBox m_CheckBox102 = null;
        private CheckBox m_CheckBox103 = null;
        private CheckBox m_CheckBox104 = null;
        private CheckBox m_CheckBox106 = null;
        private CheckBox m_CheckBox107 = null;
        private CheckBox m_CheckBox108 = null;
        private CheckBox m_CheckBox201 = null;
        private CheckBox m_CheckBox202 = null;
        private CheckBox m_CheckBox203 = null;
        private CheckBox m_CheckBox204 = null;
        private CheckBox m_CheckBox206 = null;
        private CheckBox m_CheckBox207 = null;
        private CheckBox m_CheckBox208 = null;
        /// <summary>
        /// These fields stay null until the controls are created. ApplyLanguageInternal uses them
        /// without any null check.
        /// </summary>
        private AnalogNumeric m_Parameter = null;
        private AnalogNumeric m_Parameter3 = null;
        private AnalogNumeric m_Delay2 = null;
        private AnalogNumeric m_Wort1 = null;
        private AnalogNumeric m_RemainingDelay1 = null;
        private AnalogNumeric m_RemainingDelay2 = null;
        private Button m_Button3 = null;
        private Button m_Button2 = null;
        private Button m_Button4 = null;
        private Button m_Button1 = null;
        private Button m_Button5 = null;
        private Button m_Button6 = null;
        private AnalogNumeric m_Parameter5 = null;
        private AnalogNumeric m_Delay3 = null;
        private AnalogNumeric m_Wort2 = null;
        private AnalogNumeric m_Wort3 = null;
        private AnalogNumeric m_AlStatus1 = null;
        private AnalogNumeric m_AlStatus2 = null;
        private AnalogNumeric m_Countdown2 = null;
        private AnalogNumeric m_Countdown3 = null;

        /// <summary>
        /// This container is disposed unconditionally in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each adapter has a private setter, so only this class can replace it. It is protected so
        /// code in the rest of the partial class or in derived screens can reach the controls
        /// through it.
        /// </summary>
        protected AnalogNumericCFAdapter Parameter
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox1
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox2
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox3
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox4
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox6
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox7
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox8
        {
            get;
            private set;
        }

        protected AnalogNumericCFAdapter Parameter3
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox101
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox102
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox103
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox104
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox106
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox107
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox108
        {
            get;
            private set;
        }

        protected AnalogNumericCFAdapter Delay2
        {
            get;
            private set;
        }

        protected AnalogNumericCFAdapter Wort1
        {
            get;
            private set;
        }

        protected AnalogNumericCFAdapter RemainingDelay1
        {
            get;
            private set;
        }

        protected AnalogNumericCFAdapter RemainingDelay2
        {
            get;
            private set;
        }

        protected ButtonCFAdapter Button2
        {
            get;
            private set;
        }

        protected ButtonCFAdapter Button4
        {
            get;
            private set;
        }

        protected AnalogNumericCFAdapter Parameter5
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox201
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox202
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox203
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox204
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox206
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox207
        {
            get;
            private set;
        }

        protected CheckBoxCFAdapter CheckBox208
        {
            get;
            private set;
        }

        protected AnalogNumericCFAdapter Delay3
        {
            get;
            private set;
        }

        protected AnalogNumericCFAdapter Wort2
        {
            get;
            private set;
        }

        protected AnalogNumericCFAdapter Wort3
        {
            get;
            private set;
        }

        protected AnalogNumericCFAdapter AlStatus1
        {
            get;
            private set;
        }

        protected AnalogNumericCFAdapter AlStatus2
        {
            get;
            private set;
        }

        protected AnalogNumericCFAdapter Countdown2
        {
            get;
            private set;
        }

        protected AnalogNumericCFAdapter Countdown3
        {
            get;
            private set;
        }
#endif

        /// <summary>
        /// This returns exactly one alias instance, so the list's capacity of 1 is never exceeded.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<AliasInstanceCF> instances = 
                new System.Collections.Generic.List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = instances.ToArray() };
        }

        /// <summary>
        /// The "Default" instance carries no alias values, so there is nothing for this screen to
        /// rebind.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[]
                {
                }
            };
        }

        /// <summary>
        /// This is left empty to match the empty Default instance: there are no aliases to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// The base form is disposed first and the designer container after it; both run whatever
        /// the value of disposing.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }
        
        /// <summary>
        /// The audit entry is written before the screen is shown, so a click is recorded even if
        /// Show then fails. The arguments are control name, event, action, target screen, the
        /// "Default" instance name and an empty last field.
        /// </summary>
        private void m_Button3_Action_Click(object sender, EventArgs  e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", string.Empty);
            Globals.Screen1.Show();
        }
        
        private void m_Button2_Action_Click(object sender, EventArgs  e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", string.Empty);
            Globals.Screen3.Show();
        }
        
        private void m_Button4_Action_Click(object sender, EventArgs  e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", string.Empty);
            Globals.Parameter_Menu.Show();
        }
        
        /// <summary>
        /// This logs and shows exactly what m_Button3 does, apart from the control name written to
        /// the audit trail.
        /// </summary>
        private void m_Button1_Action_Click(object sender, EventArgs  e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", string.Empty);
            Globals.Screen1.Show();
        }
        
        private void m_Button5_Action_Click(object sender, EventArgs  e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpDPMFC", "Default", string.Empty);
            Globals.HelpDPMFC.Show();
        }
        
        /// <summary>
        /// This repeats the m_Button2 action, Screen3, under its own control name.
        /// </summary>
        private void m_Button6_Action_Click(object sender, EventArgs  e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", string.Empty);
            Globals.Screen3.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Keys take the form screen.control.property, so renaming this form or any of its
            // controls changes which entry is looked up for that control.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(DParaStart2));
            m_Parameter3.Prefix = resources.GetText("DParaStart2.Parameter3.Prefix", "$");
            m_CheckBox101.Text = resources.GetText("DParaStart2.CheckBox101.Text", "OP");
            m_CheckBox102.Text = resources.GetText("DParaStart2.CheckBox102.Text", "STP");
            m_CheckBox103.Text = resources.GetText("DParaStart2.CheckBox103.Text", "SPR");
            m_CheckBox104.Text = resources.GetText("DParaStart2.CheckBox104.Text", "SUP");
            m_CheckBox106.Text = resources.GetText("DParaStart2.CheckBox106.Text", "LQ");
            m_CheckBox107.Text = resources.GetText("DParaStart2.CheckBox107.Text", "EMG");
            m_CheckBox108.Text = resources.GetText("DParaStart2.CheckBox108.Text", "STS");
            m_Delay2.Suffix = resources.GetText("DParaStart2.Delay2.Suffix", " s");
            m_CheckBox8.Text = resources.GetText("DParaStart2.CheckBox8.Text", "STS");
            m_CheckBox7.Text = resources.GetText("DParaStart2.CheckBox7.Text", "EMG");
            m_CheckBox6.Text = resources.GetText("DParaStart2.CheckBox6.Text", "LQ");
            m_CheckBox4.Text = resources.GetText("DParaStart2.CheckBox4.Text", "SUP");
            m_CheckBox3.Text = resources.GetText("DParaStart2.CheckBox3.Text", "SPR");
            m_CheckBox2.Text = resources.GetText("DParaStart2.CheckBox2.Text", "STP");
            m_CheckBox1.Text = resources.GetText("DParaStart2.CheckBox1.Text", "OP");
            m_Parameter.Prefix = resources.GetText("DParaStart2.Parameter.Prefix", "$");
            m_Wort1.Prefix = resources.GetText("DParaStart2.Wort1.Prefix", "Al1 ");
            m_Parameter5.Prefix = resources.GetText("DParaStart2.Parameter5.Prefix", "$");
            m_CheckBox201.Text = resources.GetText("DParaStart2.CheckBox201.Text", "OP");
            m_CheckBox202.Text = resources.GetText("DParaStart2.CheckBox202.Text", "STP");
            m_CheckBox203.Text = resources.GetText("DParaStart2.CheckBox203.Text", "SPR");
            m_CheckBox204.Text = resources.GetText("DParaStart2.CheckBox204.Text", "SUP");
            m_CheckBox206.Text = resources.GetText("DParaStart2.CheckBox206.Text", "LQ");
            m_CheckBox207.Text = resources.GetText("DParaStart2.CheckBox207.Text", "EMG");
            m_CheckBox208.Text = resources.GetText("DParaStart2.CheckBox208.Text", "STS");
            m_Delay3.Suffix = resources.GetText("DParaStart2.Delay3.Suffix", " s");
            m_Wort2.Prefix = resources.GetText("DParaStart2.Wort2.Prefix", "Al2 ");
            // Leading and trailing spaces in prefixes and suffixes are part of the displayed text
            // and set the gap between the label and the value. The Wort3 default has two trailing
            // spaces where the others have one.
            m_Wort3.Prefix = resources.GetText("DParaStart2.Wort3.Prefix", "Al3  ");
            m_AlStatus1.Prefix = resources.GetText("DParaStart2.AlStatus1.Prefix", "AlS1 ");
            m_AlStatus2.Prefix = resources.GetText("DParaStart2.AlStatus2.Prefix", "AlS2 ");
            m_RemainingDelay1.Prefix = resources.GetText("DParaStart2.RemainingDelay1.Prefix", "1D ");
            m_RemainingDelay2.Prefix = resources.GetText("DParaStart2.RemainingDelay2.Prefix", "2D ");
            m_Countdown2.Suffix = resources.GetText("DParaStart2.Countdown2.Suffix", " s");
            m_Countdown3.Suffix = resources.GetText("DParaStart2.Countdown3.Suffix", " s");
            m_Button2.Text = resources.GetText("DParaStart2.Button2.Text", "!");
            m_Button4.Text = resources.GetText("DParaStart2.Button4.Text", "Menu");
            // This runs after all the per-control assignments, as the final step of applying the
            // language.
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
