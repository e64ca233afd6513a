namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Command;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Resources;
    using Neo.ApplicationFramework.Common.Tags;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Alias;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.Tags;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Runtime;
    
    
    /// <summary>
    /// Summary description for DParaValves.
    /// </summary>
    public partial class DParaValves : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }
        
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", 
                    Values = new AliasValueCF[0]};
        }
        
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(DParaValves));
            m_Parameter3.Prefix = resources.GetText("DParaValves.Parameter3.Prefix", "$");
            this.m_CheckBox101.Text = resources.GetText("DParaValves.CheckBox101.Text", "OP");
            this.m_CheckBox102.Text = resources.GetText("DParaValves.CheckBox102.Text", "STP");
            this.m_CheckBox103.Text = resources.GetText("DParaValves.CheckBox103.Text", "SPR");
            this.m_CheckBox104.Text = resources.GetText("DParaValves.CheckBox104.Text", "SUP");
            this.m_CheckBox106.Text = resources.GetText("DParaValves.CheckBox106.Text", "LQ");
            this.m_CheckBox107.Text = resources.GetText("DParaValves.CheckBox107.Text", "EMG");
            this.m_CheckBox108.Text = resources.GetText("DParaValves.CheckBox108.Text", "STS");
            m_Delay2.Suffix = resources.GetText("DParaValves.Delay2.Suffix", " s");
            m_Delay1.Suffix = resources.GetText("DParaValves.Delay1.Suffix", " s");
            this.m_CheckBox8.Text = resources.GetText("DParaValves.CheckBox8.Text", "STS");
            this.m_CheckBox7.Text = resources.GetText("DParaValves.CheckBox7.Text", "EMG");
            this.m_CheckBox6.Text = resources.GetText("DParaValves.CheckBox6.Text", "LQ");
            this.m_CheckBox4.Text = resources.GetText("DParaValves.CheckBox4.Text", "SUP");
            this.m_CheckBox3.Text = resources.GetText("DParaValves.CheckBox3.Text", "SPR");
            this.m_CheckBox2.Text = resources.GetText("DParaValves.CheckBox2.Text", "STP");
            this.m_CheckBox1.Text = resources.GetText("DParaValves.CheckBox1.Text", "OP");
            m_Parameter.Prefix = resources.GetText("DParaValves.Parameter.Prefix", "$");
            m_Wort1.Prefix = resources.GetText("DParaValves.Wort1.Prefix", "Al1 ");
            m_Parameter5.Prefix = resources.GetText("DParaValves.Parameter5.Prefix", "$");
            this.m_CheckBox201.Text = resources.GetText("DParaValves.CheckBox201.Text", "OP");
            this.m_CheckBox202.Text = resources.GetText("DParaValves.CheckBox202.Text", "STP");
            this.m_CheckBox203.Text = resources.GetText("DParaValves.CheckBox203.Text", "SPR");
            this.m_CheckBox204.Text = resources.GetText("DParaValves.CheckBox204.Text", "SUP");
            this.m_CheckBox206.Text = resources.GetText("DParaValves.CheckBox206.Text", "LQ");
            this.m_CheckBox207.Text = resources.GetText("DParaValves.CheckBox207.Text", "EMG");
            this.m_CheckBox208.Text = resources.GetText("DParaValves.CheckBox208.Text", "STS");
            m_Delay3.Suffix = resources.GetText("DParaValves.Delay3.Suffix", " s");
            m_Wort2.Prefix = resources.GetText("DParaValves.Wort2.Prefix", "Al2 ");
            m_Wort3.Prefix = resources.GetText("DParaValves.Wort3.Prefix", "Al3  ");
            m_AlStatus1.Prefix = resources.GetText("DParaValves.AlStatus1.Prefix", "AlS1 ");
            m_AlStatus2.Prefix = resources.GetText("DParaValves.AlStatus2.Prefix", "AlS2 ");
            m_RemainingDelay1.Prefix = resources.GetText("DParaValves.RemainingDelay1.Prefix", "1D ");
            m_RemainingDelay2.Prefix = resources.GetText("DParaValves.RemainingDelay2.Prefix", "2D ");
            m_Countdown1.Suffix = resources.GetText("DParaValves.Countdown1.Suffix", " s");
            m_Countdown2.Suffix = resources.GetText("DParaValves.Countdown2.Suffix", " s");
            m_Countdown3.Suffix = resources.GetText("DParaValves.Countdown3.Suffix", " s");
            m_Button2.Text = resources.GetText("DParaValves.Button2.Text", "!");
            m_Button4.Text = resources.GetText("DParaValves.Button4.Text", "Menu");
            this.ApplyResourcesOnForm();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }
        
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpDPMFC", "Default", "");
            Globals.HelpDPMFC.Show();
        }
        
        private void m_Button6_Action_Click(object sender, System.EventArgs e)
        {
            Globals.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
    }
}
