namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Properties;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Tooltip.Entities;
    
    
    /// <summary>
    /// Represent the generated class for DParaStart1.gsc
    /// </summary>
    public partial class DParaStart1 : Form
    {
        
        /// <summary>
        /// Creates a data instance that contains all the aliases required.
        /// </summary>
        /// <returns>
        /// The content is an array of data instances, which correspond to the currently there available alias instances in the designer.
        /// For each data instance, it contains an array of alias instance value which corresponding to the aliases.
        /// </returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            AliasInstancesCF aliases = new AliasInstancesCF();
            aliases.Instances = instances.ToArray();
            return aliases;
        }
        
        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF instance = new AliasInstanceCF();
            instance.Name = "Default";
            instance.Values = new AliasValueCF[] {
                    };
            return instance;
        }
        
        /// <summary>
        /// Bind aliases to embeded objects.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        protected override void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
            ((System.IDisposable)(this.components)).Dispose();
        }
        
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Button3", @"Click", @"Show Screen", @"Screen1", @"Default", @"");
            Globals.Screen1.Show();
        }
        
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Button2", @"Click", @"Show Screen", @"Screen3", @"Default", @"");
            Globals.Screen3.Show();
        }
        
        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Button4", @"Click", @"Show Screen", @"Parameter_Menu", @"Default", @"");
            Globals.Parameter_Menu.Show();
        }
        
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Button1", @"Click", @"Show Screen", @"Screen1", @"Default", @"");
            Globals.Screen1.Show();
        }
        
        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Button5", @"Click", @"Show Screen", @"HelpDPMFC", @"Default", @"");
            Globals.HelpDPMFC.Show();
        }
        
        private void m_Button6_Action_Click(object sender, System.EventArgs e)
        {
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Button6", @"Click", @"Show Screen", @"Screen3", @"Default", @"");
            Globals.Screen3.Show();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(DParaStart1));
            this.m_Parameter3.Prefix = resourceManager.GetText(@"DParaStart1.Parameter3.Prefix", @"$");
            this.m_CheckBox101.Text = resourceManager.GetText(@"DParaStart1.CheckBox101.Text", @"OP");
            this.m_CheckBox102.Text = resourceManager.GetText(@"DParaStart1.CheckBox102.Text", @"STP");
            this.m_CheckBox103.Text = resourceManager.GetText(@"DParaStart1.CheckBox103.Text", @"SPR");
            this.m_CheckBox104.Text = resourceManager.GetText(@"DParaStart1.CheckBox104.Text", @"SUP");
            this.m_CheckBox106.Text = resourceManager.GetText(@"DParaStart1.CheckBox106.Text", @"LQ");
            this.m_CheckBox107.Text = resourceManager.GetText(@"DParaStart1.CheckBox107.Text", @"EMG");
            this.m_CheckBox108.Text = resourceManager.GetText(@"DParaStart1.CheckBox108.Text", @"STS");
            this.m_CheckBox8.Text = resourceManager.GetText(@"DParaStart1.CheckBox8.Text", @"STS");
            this.m_CheckBox7.Text = resourceManager.GetText(@"DParaStart1.CheckBox7.Text", @"EMG");
            this.m_CheckBox6.Text = resourceManager.GetText(@"DParaStart1.CheckBox6.Text", @"LQ");
            this.m_CheckBox4.Text = resourceManager.GetText(@"DParaStart1.CheckBox4.Text", @"SUP");
            this.m_CheckBox3.Text = resourceManager.GetText(@"DParaStart1.CheckBox3.Text", @"SPR");
            this.m_CheckBox2.Text = resourceManager.GetText(@"DParaStart1.CheckBox2.Text", @"STP");
            this.m_CheckBox1.Text = resourceManager.GetText(@"DParaStart1.CheckBox1.Text", @"OP");
            this.m_Parameter.Prefix = resourceManager.GetText(@"DParaStart1.Parameter.Prefix", @"$");
            this.m_Wort1.Prefix = resourceManager.GetText(@"DParaStart1.Wort1.Prefix", @"Al1 ");
            this.m_Parameter5.Prefix = resourceManager.GetText(@"DParaStart1.Parameter5.Prefix", @"$");
            this.m_CheckBox201.Text = resourceManager.GetText(@"DParaStart1.CheckBox201.Text", @"OP");
            this.m_CheckBox202.Text = resourceManager.GetText(@"DParaStart1.CheckBox202.Text", @"STP");
            this.m_CheckBox203.Text = resourceManager.GetText(@"DParaStart1.CheckBox203.Text", @"SPR");
            this.m_CheckBox204.Text = resourceManager.GetText(@"DParaStart1.CheckBox204.Text", @"SUP");
            this.m_CheckBox206.Text = resourceManager.GetText(@"DParaStart1.CheckBox206.Text", @"LQ");
            this.m_CheckBox207.Text = resourceManager.GetText(@"DParaStart1.CheckBox207.Text", @"EMG");
            this.m_CheckBox208.Text = resourceManager.GetText(@"DParaStart1.CheckBox208.Text", @"STS");
            this.m_Wort2.Prefix = resourceManager.GetText(@"DParaStart1.Wort2.Prefix", @"Al2 ");
            this.m_Wort3.Prefix = resourceManager.GetText(@"DParaStart1.Wort3.Prefix", @"Al3  ");
            this.m_AlStatus1.Prefix = resourceManager.GetText(@"DParaStart1.AlStatus1.Prefix", @"AlS1 ");
            this.m_AlStatus2.Prefix = resourceManager.GetText(@"DParaStart1.AlStatus2.Prefix", @"AlS2 ");
            this.m_Button2.Text = resourceManager.GetText(@"DParaStart1.Button2.Text", @"!");
            this.m_Button4.Text = resourceManager.GetText(@"DParaStart1.Button4.Text", @"Menu");
            this.ApplyResourcesOnForm();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // when the language is changed after this object is initialized,
            // it is necessary to reset the values for all properties relatived to multilanguage function,
            // so we have to call the method internally, which is the exact logic implemented of ApplyLanguage
            // this is because curiously user can overwrite ApplyLanguage method in the script interface
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
