using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;
using System;
using System.ComponentModel;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Service;
using Neo.ApplicationFramework.Generated;

namespace Neo.ApplicationFramework.Generated
{
    public partial class PanelPara : Form
    {
        protected override AliasInstancesCF CreateInstanceData()
        {
            var instances = new System.Collections.Generic.List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = instances.ToArray() };
        }

        private global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] };
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }

        void m_Button3_Action_Click(object sender, EventArgs e)
        {
GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        void m_Button4_Action_Click(object sender, EventArgs e)
        {
GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }

        void m_Button1_Action_Click(object sender, EventArgs e)
        {
GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Logout", "Security", "");
            Globals.Security.Logout();
        }

        void m_Button7_Action_Click(object sender, EventArgs e)
        {
GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Show Users Dialog", "Security", "");
            Globals.Security.ShowUsersDialog();
        }

        void m_Button6_Action_Click(object sender, EventArgs e)
        {
GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        void m_Button5_Action_Click(object sender, EventArgs e)
        {
GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Users Dialog", "Security", "");
            Globals.Security.ShowUsersDialog();
        }

        void m_Button8_Action_Click(object sender, EventArgs e)
        {
GlobalsBase.AuditTrailService.LogAction("m_Button8", "Click", "Database Export", "", "");
            ((IDatabaseService)ServiceContainerCF.GetService<IDatabaseService>()).Export("Database.sdf","AlarmServer", FileDirectory.SdCard, "Alarm Server","AlarmServer", "", false, true, false);
        }

        void m_Button9_Action_Click(object sender, EventArgs e)
        {
GlobalsBase.AuditTrailService.LogAction("m_Button9", "Click", "Set Date and Time", "", "");
            ((IDateTimeEditService)ServiceContainerCF.GetService<IDateTimeEditService>()).ShowChangeDateTimeDialog();
        }

        void m_Button2_Action_Click(object sender, EventArgs e)
        {
GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        void m_Button10_Action_Click(object sender, EventArgs e)
        {
GlobalsBase.AuditTrailService.LogAction("m_Button10", "Click", "Show IP Settings", "", "");
            ((INetworkService)ServiceContainerCF.GetService<INetworkService>()).ShowIpSettings();
        }

        void m_Button13_Action_Click(object sender, EventArgs e)
        {
GlobalsBase.AuditTrailService.LogAction("m_Button13", "Click", "Set Analog", "Tags.data0347", "");
            Globals.Tags.data0347.SetAnalog((VariantValue)3841U);
        }

        void m_Button14_Action_Click(object sender, EventArgs e)
        {
GlobalsBase.AuditTrailService.LogAction("m_Button14", "Click", "Set Analog", "Tags.data0347", "");
            Globals.Tags.data0347.SetAnalog((VariantValue)3855U);
        }

        void m_Button_Action_Click(object sender, EventArgs e)
        {
GlobalsBase.AuditTrailService.LogAction("m_Button", "Click", "Change Active Controllers", "Tags", "");
            Globals.Tags.SetActiveControllers();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Neo.ApplicationFramework.Generated.PanelPara));
            m_Text1.Text = resources.GetText("PanelPara.Text1.Text", "Panel Configuration");
            m_Button4.Text = resources.GetText("PanelPara.Button4.Text", "Menu");
            m_CheckBox1.Text = resources.GetText("PanelPara.CheckBox1.Text", "Access-Control-Buttons");
            m_CheckBox2.Text = resources.GetText("PanelPara.CheckBox2.Text", "Start-Stop-Buttons");
            m_Button1.Text = resources.GetText("PanelPara.Button1.Text", "Logout");
            m_Text2.Text = resources.GetText("PanelPara.Text2.Text", "User:");
            m_Button7.Text = resources.GetText("PanelPara.Button7.Text", "Create");
            m_CheckBox3.Text = resources.GetText("PanelPara.CheckBox3.Text", "Priority-Buttons");
            m_Maintenance.Text = resources.GetText("PanelPara.Maintenance.Text", "Maintenance-View");
            m_Button5.Text = resources.GetText("PanelPara.Button5.Text", "Administrator");
            m_Button8.Text = resources.GetText("PanelPara.Button8.Text", "SAVE  Alarm-Log");
            m_Button9.Text = resources.GetText("PanelPara.Button9.Text", "Set");
            m_CheckBox9.Text = resources.GetText("PanelPara.CheckBox9.Text", "Panel 1 active");
            m_CheckBox10.Text = resources.GetText("PanelPara.CheckBox10.Text", "Panel 2 active");
            m_CheckBox11.Text = resources.GetText("PanelPara.CheckBox11.Text", "Panel 3 active ");
            m_CheckBox12.Text = resources.GetText("PanelPara.CheckBox12.Text", "Panel 4 active");
            m_CheckBox13.Text = resources.GetText("PanelPara.CheckBox13.Text", "DPM active");
            m_Alarmtext1.Text = resources.GetText("PanelPara.Alarmtext1.Text", "CAN4");
            m_Function1.Prefix = resources.GetText("PanelPara.Function1.Prefix", "1fkt ");
            m_Parameter.Prefix = resources.GetText("PanelPara.Parameter.Prefix", "$");
            m_Button2.Text = resources.GetText("PanelPara.Button2.Text", "!");
            m_Button10.Text = resources.GetText("PanelPara.Button10.Text", "IP-Settings");
            m_CheckBox4.Text = resources.GetText("PanelPara.CheckBox4.Text", "Topload-Button");
            m_DW243.Prefix = resources.GetText("PanelPara.DW243.Prefix", "Pan");
            m_Button13.Text = resources.GetText("PanelPara.Button13.Text", "TAKE");
            m_Button14.Text = resources.GetText("PanelPara.Button14.Text", "Emergency\r\nRELEASE");
            m_CheckBox5.Text = resources.GetText("PanelPara.CheckBox5.Text", "Idle-Button");
            m_Button.Text = resources.GetText("PanelPara.Button.Text", "Controllers");
            resources.ApplyTexts(m_StationText, "Texts", new string[] { "PanelPara.StationText.Texts[0]", "Panel 1 (ID $183) GPM+DPM", "PanelPara.StationText.Texts[1]", "invalid" });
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
