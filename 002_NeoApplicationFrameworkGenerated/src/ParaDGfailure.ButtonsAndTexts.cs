using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Common.Serialization;
using Neo.ApplicationFramework.Common.Runtime.Configuration;
using Neo.ApplicationFramework.Common.Runtime.Security;
using Neo.ApplicationFramework.Common.Runtime.Screen;
using Neo.ApplicationFramework.Controls.Screen.Printing;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Recipe.Report;
using Neo.ApplicationFramework.Controls.RecipeProps.AlarmAndEvent;
using Neo.ApplicationFramework.Common.BrowseObjects;
using Neo.ApplicationFramework.Controls.RecipeProps.DataLogger;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Controls.Screen.Actions.Data;
using Neo.ApplicationFramework.Controls.Screen;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Data.Comparator;
using Neo.ApplicationFramework.Controls.Screen.Actions.Base;
using Neo.ApplicationFramework.Common.Controls.Chart;
using Neo.ApplicationFramework.Tools.MultiLanguage;

namespace Neo.ApplicationFramework.Generated
{
    #region UI Controls

    public partial class ParaDGfailure : Neo.ApplicationFramework.Controls.Controls.Form
    {
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instanceDataList = new List<AliasInstanceCF>(1);
            instanceDataList.Add(CreateInstanceData_Default());

            return new AliasInstancesCF()
            {
                Instances = instanceDataList.ToArray()
            };
        }

        AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                Name = @"Default",
                Values = new AliasValueCF[]
                    {

                    }
            };
        }

        /// <summary>
        /// Binds the aliases dynamic properties to aliases in the container to resolve
        /// </summary>
        protected override void BindAliases()
        {
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            components.Dispose();
        }

        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(@"m_Button3", @"Click", @"Show Screen", @"Screen1", @"Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(@"m_Button2", @"Click", @"Show Screen", @"Screen3", @"Default", "");
            Globals.Screen3.Show();
        }

        private void m_Button4_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(@"m_Button4", @"Click", @"Show Screen", @"Parameter_Menu", @"Default", "");
            Globals.Parameter_Menu.Show();
        }

        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(@"m_Button1", @"Click", @"Show Screen", @"Screen1", @"Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button5_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(@"m_Button5", @"Click", @"Show Screen", @"HelpFC", @"Default", "");
            Globals.HelpFC.Show();
        }

        private void m_Button6_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(@"m_Button6", @"Click", @"Show Screen", @"Screen3", @"Default", "");
            Globals.Screen3.Show();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(ParaDGfailure));
            m_Parameter4.Prefix = resources.GetText("ParaDGfailure.Parameter4.Prefix","$");
            m_CheckBox101.Text = resources.GetText("ParaDGfailure.CheckBox101.Text","OP");
            m_CheckBox102.Text = resources.GetText("ParaDGfailure.CheckBox102.Text","TR");
            m_CheckBox103.Text = resources.GetText("ParaDGfailure.CheckBox103.Text","DEX");
            m_CheckBox104.Text = resources.GetText("ParaDGfailure.CheckBox104.Text","STP");
            m_CheckBox105.Text = resources.GetText("ParaDGfailure.CheckBox105.Text","LQ");
            m_CheckBox106.Text = resources.GetText("ParaDGfailure.CheckBox106.Text","SPR");
            m_CheckBox107.Text = resources.GetText("ParaDGfailure.CheckBox107.Text","BL");
            m_CheckBox108.Text = resources.GetText("ParaDGfailure.CheckBox108.Text","BBB");
            m_CheckBox109.Text = resources.GetText("ParaDGfailure.CheckBox109.Text","8");
            m_CheckBox110.Text = resources.GetText("ParaDGfailure.CheckBox110.Text","9");
            m_CheckBox111.Text = resources.GetText("ParaDGfailure.CheckBox111.Text","10");
            m_CheckBox112.Text = resources.GetText("ParaDGfailure.CheckBox112.Text","11");
            m_CheckBox113.Text = resources.GetText("ParaDGfailure.CheckBox113.Text","12");
            m_CheckBox114.Text = resources.GetText("ParaDGfailure.CheckBox114.Text","13");
            m_CheckBox115.Text = resources.GetText("ParaDGfailure.CheckBox115.Text","14");
            m_CheckBox116.Text = resources.GetText("ParaDGfailure.CheckBox116.Text","15");
            m_Function1.Prefix = resources.GetText("ParaDGfailure.Function1.Prefix","1fkt ");
            m_Function2.Prefix = resources.GetText("ParaDGfailure.Function2.Prefix","2fkt ");
            m_AlStatus1.Prefix = resources.GetText("ParaDGfailure.AlStatus1.Prefix","1AlStat");
            m_AlStatus2.Prefix = resources.GetText("ParaDGfailure.AlStatus2.Prefix","2AlStat ");
            m_CheckBox16.Text = resources.GetText("ParaDGfailure.CheckBox16.Text","15");
            m_CheckBox15.Text = resources.GetText("ParaDGfailure.CheckBox15.Text","14");
            m_CheckBox14.Text = resources.GetText("ParaDGfailure.CheckBox14.Text","13");
            m_CheckBox13.Text = resources.GetText("ParaDGfailure.CheckBox13.Text","12");
            m_CheckBox12.Text = resources.GetText("ParaDGfailure.CheckBox12.Text","11");
            m_CheckBox11.Text = resources.GetText("ParaDGfailure.CheckBox11.Text","10");
            m_CheckBox10.Text = resources.GetText("ParaDGfailure.CheckBox10.Text","9");
            m_CheckBox9.Text = resources.GetText("ParaDGfailure.CheckBox9.Text","8");
            m_CheckBox8.Text = resources.GetText("ParaDGfailure.CheckBox8.Text","BBB");
            m_CheckBox7.Text = resources.GetText("ParaDGfailure.CheckBox7.Text","BL");
            m_CheckBox6.Text = resources.GetText("ParaDGfailure.CheckBox6.Text","SPR");
            m_CheckBox5.Text = resources.GetText("ParaDGfailure.CheckBox5.Text","LQ");
            m_CheckBox4.Text = resources.GetText("ParaDGfailure.CheckBox4.Text","STP");
            m_CheckBox3.Text = resources.GetText("ParaDGfailure.CheckBox3.Text","DEX");
            m_CheckBox2.Text = resources.GetText("ParaDGfailure.CheckBox2.Text","TR");
            m_CheckBox1.Text = resources.GetText("ParaDGfailure.CheckBox1.Text","OP");
            m_Parameter.Prefix = resources.GetText("ParaDGfailure.Parameter.Prefix","$");
            m_Button2.Text = resources.GetText("ParaDGfailure.Button2.Text","!");
            m_Button4.Text = resources.GetText("ParaDGfailure.Button4.Text","Menu");
            this.ApplyResourcesOnForm();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        #endregion
    }
    #endregion
}
