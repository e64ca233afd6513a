namespace Neo.ApplicationFramework.Generated {
    
    
    public partial class ParaStartStop : Neo.ApplicationFramework.Controls.Controls.Form {
        
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }
        
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        protected override void BindAliases() {
        }
        
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        private void m_Button3_Action_Click(object sender, System.EventArgs e) {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        private void m_Button2_Action_Click(object sender, System.EventArgs e) {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        private void m_Button4_Action_Click(object sender, System.EventArgs e) {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }
        
        private void m_Button1_Action_Click(object sender, System.EventArgs e) {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }
        
        private void m_Button5_Action_Click(object sender, System.EventArgs e) {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpFC", "Default", "");
            Globals.HelpFC.Show();
        }
        
        private void m_Button6_Action_Click(object sender, System.EventArgs e) {
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager ___resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ParaStartStop));
            this.m_Parameter4.Prefix = ___resources.GetText("ParaStartStop.Parameter4.Prefix", "$");
            this.m_CheckBox101.Text = ___resources.GetText("ParaStartStop.CheckBox101.Text", "OP");
            this.m_CheckBox102.Text = ___resources.GetText("ParaStartStop.CheckBox102.Text", "TR");
            this.m_CheckBox103.Text = ___resources.GetText("ParaStartStop.CheckBox103.Text", "DEX");
            this.m_CheckBox104.Text = ___resources.GetText("ParaStartStop.CheckBox104.Text", "STP");
            this.m_CheckBox105.Text = ___resources.GetText("ParaStartStop.CheckBox105.Text", "LQ");
            this.m_CheckBox106.Text = ___resources.GetText("ParaStartStop.CheckBox106.Text", "SPR");
            this.m_CheckBox107.Text = ___resources.GetText("ParaStartStop.CheckBox107.Text", "BL");
            this.m_CheckBox108.Text = ___resources.GetText("ParaStartStop.CheckBox108.Text", "BBB");
            this.m_CheckBox109.Text = ___resources.GetText("ParaStartStop.CheckBox109.Text", "8");
            this.m_CheckBox110.Text = ___resources.GetText("ParaStartStop.CheckBox110.Text", "9");
            this.m_CheckBox111.Text = ___resources.GetText("ParaStartStop.CheckBox111.Text", "10");
            this.m_CheckBox112.Text = ___resources.GetText("ParaStartStop.CheckBox112.Text", "11");
            this.m_CheckBox113.Text = ___resources.GetText("ParaStartStop.CheckBox113.Text", "12");
            this.m_CheckBox114.Text = ___resources.GetText("ParaStartStop.CheckBox114.Text", "13");
            this.m_CheckBox115.Text = ___resources.GetText("ParaStartStop.CheckBox115.Text", "14");
            this.m_CheckBox116.Text = ___resources.GetText("ParaStartStop.CheckBox116.Text", "15");
            this.m_Delay2.Suffix = ___resources.GetText("ParaStartStop.Delay2.Suffix", " s");
            this.m_DWpar1.Prefix = ___resources.GetText("ParaStartStop.DWpar1.Prefix", "1set ");
            this.m_Function1.Prefix = ___resources.GetText("ParaStartStop.Function1.Prefix", "1fkt ");
            this.m_Countdown2.Suffix = ___resources.GetText("ParaStartStop.Countdown2.Suffix", " s");
            this.m_RemainingDelay1.Prefix = ___resources.GetText("ParaStartStop.RemainingDelay1.Prefix", "1D ");
            this.m_AlStatus1.Prefix = ___resources.GetText("ParaStartStop.AlStatus1.Prefix", "1AlStat");
            this.m_Countdown1.Suffix = ___resources.GetText("ParaStartStop.Countdown1.Suffix", " s");
            this.m_Delay1.Suffix = ___resources.GetText("ParaStartStop.Delay1.Suffix", " s");
            this.m_CheckBox16.Text = ___resources.GetText("ParaStartStop.CheckBox16.Text", "15");
            this.m_CheckBox15.Text = ___resources.GetText("ParaStartStop.CheckBox15.Text", "14");
            this.m_CheckBox14.Text = ___resources.GetText("ParaStartStop.CheckBox14.Text", "13");
            this.m_CheckBox13.Text = ___resources.GetText("ParaStartStop.CheckBox13.Text", "12");
            this.m_CheckBox12.Text = ___resources.GetText("ParaStartStop.CheckBox12.Text", "11");
            this.m_CheckBox11.Text = ___resources.GetText("ParaStartStop.CheckBox11.Text", "10");
            this.m_CheckBox10.Text = ___resources.GetText("ParaStartStop.CheckBox10.Text", "9");
            this.m_CheckBox9.Text = ___resources.GetText("ParaStartStop.CheckBox9.Text", "8");
            this.m_CheckBox8.Text = ___resources.GetText("ParaStartStop.CheckBox8.Text", "BBB");
            this.m_CheckBox7.Text = ___resources.GetText("ParaStartStop.CheckBox7.Text", "BL");
            this.m_CheckBox6.Text = ___resources.GetText("ParaStartStop.CheckBox6.Text", "SPR");
            this.m_CheckBox5.Text = ___resources.GetText("ParaStartStop.CheckBox5.Text", "LQ");
            this.m_CheckBox4.Text = ___resources.GetText("ParaStartStop.CheckBox4.Text", "STP");
            this.m_CheckBox3.Text = ___resources.GetText("ParaStartStop.CheckBox3.Text", "DEX");
            this.m_CheckBox2.Text = ___resources.GetText("ParaStartStop.CheckBox2.Text", "TR");
            this.m_CheckBox1.Text = ___resources.GetText("ParaStartStop.CheckBox1.Text", "OP");
            this.m_Parameter.Prefix = ___resources.GetText("ParaStartStop.Parameter.Prefix", "$");
            this.m_Text1.Text = ___resources.GetText("ParaStartStop.Text1.Text", "consecutive  starts in ");
            this.m_Button2.Text = ___resources.GetText("ParaStartStop.Button2.Text", "!");
            this.m_Button4.Text = ___resources.GetText("ParaStartStop.Button4.Text", "Menu");
            ((System.Windows.Forms.Form)(this)).ApplyResourcesOnForm();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
