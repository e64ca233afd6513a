namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.NativeMethods;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.TagProcessing;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Script.FormNavigation;

    public partial class Hardware : Neo.ApplicationFramework.Controls.Controls.Form
    {
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());

            return new AliasInstancesCF() {Instances = instances.ToArray()};
        }

        AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF() {Name = "Default", Values = new AliasValueCF[0]};
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }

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

        void m_Button5_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HardwareDetails", "Default", "");
            Globals.HardwareDetails.Show();
        }

        void m_Button1_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        void m_Button6_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(global::Neo.ApplicationFramework.Generated.Hardware));
            this.m_Text1.Text = resources.GetText("Hardware.Text1.Text", "Hardware");
            this.m_Button5.Text = resources.GetText("Hardware.Button5.Text", "Details");
            this.m_Button2.Text = resources.GetText("Hardware.Button2.Text", "!");
            this.m_Button4.Text = resources.GetText("Hardware.Button4.Text", "Menu");
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
