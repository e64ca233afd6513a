#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using System;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using System.Linq;
    using System.ComponentModel;

    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Legacy;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Tools.MultiLanguage; 

    #endregion

    
#if REPEAT // repeat of the class attribute in ParaOverV.Designer.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class ParaOverV : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// creates the Alias configuration of this Screen
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstanceList = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);

            aliasInstanceList.Add(this.CreateInstanceData_Default());

            Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF instanceListCF = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF();
            instanceListCF.Instances = aliasInstanceList.ToArray();
            return instanceListCF;
        }

        /// <summary>
        /// creates an empty Alias instance
        /// </summary>
        /// <returns>new, empty Alias Instance</returns>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF aliasInstance = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            aliasInstance.Name = "Default";

            aliasInstance.Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
            return aliasInstance;
        }

        protected override void BindAliases()
        {

        }

        /// <summary>
        /// disposes the Screen including all controls
        /// </summary>
        /// <param name="disposing">true, if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            this.components.Dispose();
        }

        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

        private void m_Button4_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            Globals.Parameter_Menu.Show();
        }

        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            Globals.Screen1.Show();
        }

        private void m_Button6_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }

		/// <summary>
		/// Updates all control objects in the Form to use the texts of the current language.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
		    MultiLanguageResourceManager resManager = new MultiLanguageResourceManager(typeof(ParaOverV));

		    #region ChangeText / ChangeUnitsText Block

		    this.m_Parameter4.Prefix = resManager.GetText("ParaOverV.Parameter4.Prefix", "$");
		    this.m_CheckBox101.Text = resManager.GetText("ParaOverV.CheckBox101.Text", "OP");
		    this.m_CheckBox102.Text = resManager.GetText("ParaOverV.CheckBox102.Text", "TR");
		    this.m_CheckBox103.Text = resManager.GetText("ParaOverV.CheckBox103.Text", "DEX");
		    this.m_CheckBox104.Text = resManager.GetText("ParaOverV.CheckBox104.Text", "STP");
		    this.m_CheckBox105.Text = resManager.GetText("ParaOverV.CheckBox105.Text", "LQ");
		    this.m_CheckBox106.Text = resManager.GetText("ParaOverV.CheckBox106.Text", "SPR");
		    this.m_CheckBox107.Text = resManager.GetText("ParaOverV.CheckBox107.Text", "BL");
		    this.m_CheckBox108.Text = resManager.GetText("ParaOverV.CheckBox108.Text", "BBB");
		    this.m_CheckBox109.Text = resManager.GetText("ParaOverV.CheckBox109.Text", "8");
		    this.m_CheckBox110.Text = resManager.GetText("ParaOverV.CheckBox110.Text", "9");
		    this.m_CheckBox111.Text = resManager.GetText("ParaOverV.CheckBox111.Text", "10");
		    this.m_CheckBox112.Text = resManager.GetText("ParaOverV.CheckBox112.Text", "11");
		    this.m_CheckBox113.Text = resManager.GetText("ParaOverV.CheckBox113.Text", "TTB");
		    this.m_CheckBox114.Text = resManager.GetText("ParaOverV.CheckBox114.Text", "13");
		    this.m_CheckBox115.Text = resManager.GetText("ParaOverV.CheckBox115.Text", "14");
		    this.m_CheckBox116.Text = resManager.GetText("ParaOverV.CheckBox116.Text", "15");
		    this.m_Limit2.Suffix = resManager.GetText("ParaOverV.Limit2.Suffix", " %");
		    this.m_Delay2.Suffix = resManager.GetText("ParaOverV.Delay2.Suffix", " s");
		    this.m_AnalogNumeric2.Suffix = resManager.GetText("ParaOverV.AnalogNumeric2.Suffix", "  V");
		    this.m_Countdown2.Suffix = resManager.GetText("ParaOverV.Countdown2.Suffix", " s");
		    this.m_Countdown1.Suffix = resManager.GetText("ParaOverV.Countdown1.Suffix", " s");
		    this.m_Delay1.Suffix = resManager.GetText("ParaOverV.Delay1.Suffix", " s");
		    this.m_Limit1.Suffix = resManager.GetText("ParaOverV.Limit1.Suffix", " %");
		    this.m_CheckBox16.Text = resManager.GetText("ParaOverV.CheckBox16.Text", "15");
		    this.m_CheckBox15.Text = resManager.GetText("ParaOverV.CheckBox15.Text", "14");
		    this.m_CheckBox14.Text = resManager.GetText("ParaOverV.CheckBox14.Text", "13");
		    this.m_CheckBox13.Text = resManager.GetText("ParaOverV.CheckBox13.Text", "TTB");
		    this.m_CheckBox12.Text = resManager.GetText("ParaOverV.CheckBox12.Text", "11");
		    this.m_CheckBox11.Text = resManager.GetText("ParaOverV.CheckBox11.Text", "10");
		    this.m_CheckBox10.Text = resManager.GetText("ParaOverV.CheckBox10.Text", "9");
		    this.m_CheckBox9.Text = resManager.GetText("ParaOverV.CheckBox9.Text", "8");
		    this.m_CheckBox8.Text = resManager.GetText("ParaOverV.CheckBox8.Text", "BBB");
		    this.m_CheckBox7.Text = resManager.GetText("ParaOverV.CheckBox7.Text", "BL");
		    this.m_CheckBox6.Text = resManager.GetText("ParaOverV.CheckBox6.Text", "SPR");
		    this.m_CheckBox5.Text = resManager.GetText("ParaOverV.CheckBox5.Text", "LQ");
		    this.m_CheckBox4.Text = resManager.GetText("ParaOverV.CheckBox4.Text", "STP");
		    this.m_CheckBox3.Text = resManager.GetText("ParaOverV.CheckBox3.Text", "DEX");
		    this.m_CheckBox2.Text = resManager.GetText("ParaOverV.CheckBox2.Text", "TR");
		    this.m_CheckBox1.Text = resManager.GetText("ParaOverV.CheckBox1.Text", "OP");
		    this.m_Parameter.Prefix = resManager.GetText("ParaOverV.Parameter.Prefix", "$");
		    this.m_Button2.Text = resManager.GetText("ParaOverV.Button2.Text", "!");
		    this.m_Button4.Text = resManager.GetText("ParaOverV.Button4.Text", "Menu");
		    this.m_AlStatus2.Prefix = resManager.GetText("ParaOverV.AlStatus2.Prefix", "2AlStat ");
		    this.m_AlStatus1.Prefix = resManager.GetText("ParaOverV.AlStatus1.Prefix", "1AlStat");
		    this.m_RemainingDelay2.Prefix = resManager.GetText("ParaOverV.RemainingDelay2.Prefix", "2D ");
		    this.m_RemainingDelay1.Prefix = resManager.GetText("ParaOverV.RemainingDelay1.Prefix", "1D ");
		    this.m_Function2.Prefix = resManager.GetText("ParaOverV.Function2.Prefix", "2fkt ");
		    this.m_Function1.Prefix = resManager.GetText("ParaOverV.Function1.Prefix", "1fkt ");
		    this.m_DWpar2.Prefix = resManager.GetText("ParaOverV.DWpar2.Prefix", "2set ");
		    this.m_DWpar1.Prefix = resManager.GetText("ParaOverV.DWpar1.Prefix", "1set ");
		    this.m_Messwert.Prefix = resManager.GetText("ParaOverV.Messwert.Prefix", "I ");
		    this.m_AnalogNumeric8.Suffix = resManager.GetText("ParaOverV.AnalogNumeric8.Suffix", " s");
		    this.m_AnalogNumeric15.Suffix = resManager.GetText("ParaOverV.AnalogNumeric15.Suffix", " s");
		    this.m_AnalogNumeric22.Suffix = resManager.GetText("ParaOverV.AnalogNumeric22.Suffix", " s");

		    #endregion


		    this.ApplyResourcesOnForm();
		}

		/// <summary>
		/// This method facilitates Form-level language changes.  All control objects in the Form are updated to use the text and formatting of the current language.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
    }
}
