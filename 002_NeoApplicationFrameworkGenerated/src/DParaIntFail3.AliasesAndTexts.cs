namespace Neo.ApplicationFramework.Generated
{
    using System;
    public partial class DParaIntFail3 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceCFList = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instanceCFList.Add(this.CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instanceCFList.ToArray()};
        }
        
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        protected override void BindAliases()
        {
        }
      
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }

        private void m_Button3_Action_Click(System.Object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(((string)("m_Button3")), ((string)("Click")), ((string)("Show Screen")), ((string)("Screen1")), ((string)("Default")), ((string)("")));
            Globals.Screen1.Show();
        }

        private void m_Button2_Action_Click(System.Object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(((string)("m_Button2")), ((string)("Click")), ((string)("Show Screen")), ((string)("Screen3")), ((string)("Default")), ((string)("")));
            Globals.Screen3.Show();
        }

        private void m_Button4_Action_Click(System.Object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(((string)("m_Button4")), ((string)("Click")), ((string)("Show Screen")), ((string)("Parameter_Menu")), ((string)("Default")), ((string)("")));
            Globals.Parameter_Menu.Show();
        }

        private void m_Button1_Action_Click(System.Object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(((string)("m_Button1")), ((string)("Click")), ((string)("Show Screen")), ((string)("Screen1")), ((string)("Default")), ((string)("")));
            Globals.Screen1.Show();
        }

        private void m_Button5_Action_Click(System.Object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(((string)("m_Button5")), ((string)("Click")), ((string)("Show Screen")), ((string)("HelpDPMFC")), ((string)("Default")), ((string)("")));
            Globals.HelpDPMFC.Show();
        }

        private void m_Button6_Action_Click(System.Object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(((string)("m_Button6")), ((string)("Click")), ((string)("Show Screen")), ((string)("Screen3")), ((string)("Default")), ((string)("")));
            Globals.Screen3.Show();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multilanguageResource = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(DParaIntFail3)) ;
            this.m_Parameter3.Prefix = multilanguageResource.GetText(((string)("DParaIntFail3.Parameter3.Prefix")), ((string)("$")));
            this.m_CheckBox101.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox101.Text")), ((string)("OP")));
            this.m_CheckBox102.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox102.Text")), ((string)("STP")));
            this.m_CheckBox103.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox103.Text")), ((string)("SPR")));
            this.m_CheckBox104.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox104.Text")), ((string)("SUP")));
            this.m_CheckBox106.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox106.Text")), ((string)("LQ")));
            this.m_CheckBox107.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox107.Text")), ((string)("EMG")));
            this.m_CheckBox108.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox108.Text")), ((string)("STS")));
            this.m_Delay2.Suffix = multilanguageResource.GetText(((string)("DParaIntFail3.Delay2.Suffix")), ((string)(" s")));
            this.m_Delay1.Suffix = multilanguageResource.GetText(((string)("DParaIntFail3.Delay1.Suffix")), ((string)(" s")));
            this.m_CheckBox8.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox8.Text")), ((string)("STS")));
            this.m_CheckBox7.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox7.Text")), ((string)("EMG")));
            this.m_CheckBox6.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox6.Text")), ((string)("LQ")));
            this.m_CheckBox4.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox4.Text")), ((string)("SUP")));
            this.m_CheckBox3.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox3.Text")), ((string)("SPR")));
            this.m_CheckBox2.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox2.Text")), ((string)("STP")));
            this.m_CheckBox1.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox1.Text")), ((string)("OP")));
            this.m_Parameter.Prefix = multilanguageResource.GetText(((string)("DParaIntFail3.Parameter.Prefix")), ((string)("$")));
            this.m_Wort1.Prefix = multilanguageResource.GetText(((string)("DParaIntFail3.Wort1.Prefix")), ((string)("Al1 ")));
            this.m_Parameter5.Prefix = multilanguageResource.GetText(((string)("DParaIntFail3.Parameter5.Prefix")), ((string)("$")));
            this.m_CheckBox201.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox201.Text")), ((string)("OP")));
            this.m_CheckBox202.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox202.Text")), ((string)("STP")));
            this.m_CheckBox203.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox203.Text")), ((string)("SPR")));
            this.m_CheckBox204.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox204.Text")), ((string)("SUP")));
            this.m_CheckBox206.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox206.Text")), ((string)("LQ")));
            this.m_CheckBox207.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox207.Text")), ((string)("EMG")));
            this.m_CheckBox208.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.CheckBox208.Text")), ((string)("STS")));
            this.m_Delay3.Suffix = multilanguageResource.GetText(((string)("DParaIntFail3.Delay3.Suffix")), ((string)(" s")));
            this.m_Wort2.Prefix = multilanguageResource.GetText(((string)("DParaIntFail3.Wort2.Prefix")), ((string)("Al2 ")));
            this.m_Wort3.Prefix = multilanguageResource.GetText(((string)("DParaIntFail3.Wort3.Prefix")), ((string)("Al3  ")));
            this.m_AlStatus1.Prefix = multilanguageResource.GetText(((string)("DParaIntFail3.AlStatus1.Prefix")), ((string)("AlS1 ")));
            this.m_AlStatus2.Prefix = multilanguageResource.GetText(((string)("DParaIntFail3.AlStatus2.Prefix")), ((string)("AlS2 ")));
            this.m_RemainingDelay1.Prefix = multilanguageResource.GetText(((string)("DParaIntFail3.RemainingDelay1.Prefix")), ((string)("1D ")));
            this.m_RemainingDelay2.Prefix = multilanguageResource.GetText(((string)("DParaIntFail3.RemainingDelay2.Prefix")), ((string)("2D ")));
            this.m_Countdown1.Suffix = multilanguageResource.GetText(((string)("DParaIntFail3.Countdown1.Suffix")), ((string)(" s")));
            this.m_Countdown2.Suffix = multilanguageResource.GetText(((string)("DParaIntFail3.Countdown2.Suffix")), ((string)(" s")));
            this.m_Countdown3.Suffix = multilanguageResource.GetText(((string)("DParaIntFail3.Countdown3.Suffix")), ((string)(" s")));
            this.m_Button2.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.Button2.Text")), ((string)("!")));
            this.m_Button4.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.Button4.Text")), ((string)("Menu")));
            this.m_EEP.Prefix = multilanguageResource.GetText(((string)("DParaIntFail3.EEP.Prefix")), ((string)("eep ")));
            this.m_Checksum.Prefix = multilanguageResource.GetText(((string)("DParaIntFail3.Checksum.Prefix")), ((string)("CHS ")));
            this.m_Text12.Text =  multilanguageResource.GetText(((string)("DParaIntFail3.Text12.Text")), ((string)("Chks:")));
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
