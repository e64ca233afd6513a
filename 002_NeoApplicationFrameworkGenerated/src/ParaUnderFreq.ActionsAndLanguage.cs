using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Attributes;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Runtime.Action;
using Neo.ApplicationFramework.Common.Runtime.FramePipe;
using Neo.ApplicationFramework.Controls.Script;


namespace Neo.ApplicationFramework.Generated
{
	public partial class ParaUnderFreq : Neo.ApplicationFramework.Controls.Controls.Form
	{
		#region Generated code. DO NOT MODIFY
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF{ Instances = instances.ToArray() };
		}

		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF{ Name = "Default", Values = new AliasValueCF[] {}};
		}

		protected override void BindAliases()
		{}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			components.Dispose();
		}
		

		private void m_Button3_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
			Globals.Screen1.Show();
		}

		private void m_Button2_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
			Globals.Screen3.Show();
		}

		private void m_Button4_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
			Globals.Parameter_Menu.Show();
		}

		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
			Globals.Screen1.Show();
		}

		private void m_Button5_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpFC", "Default", "");
			Globals.HelpFC.Show();
		}

		private void m_Button6_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
			Globals.Screen3.Show();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			var multilanguageResourceMgr = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ParaUnderFreq));

			m_Parameter4.Prefix = multilanguageResourceMgr.GetText("ParaUnderFreq.Parameter4.Prefix", "$");
			m_CheckBox101.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox101.Text", "OP");
			m_CheckBox102.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox102.Text", "TR");
			m_CheckBox103.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox103.Text", "DEX");
			m_CheckBox104.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox104.Text", "STP");
			m_CheckBox105.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox105.Text", "LQ");
			m_CheckBox106.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox106.Text", "SPR");
			m_CheckBox107.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox107.Text", "BL");
			m_CheckBox108.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox108.Text", "BBB");
			m_CheckBox109.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox109.Text", "8");
			m_CheckBox110.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox110.Text", "9");
			m_CheckBox111.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox111.Text", "10");
			m_CheckBox112.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox112.Text", "11");
			m_CheckBox113.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox113.Text", "TTB");
			m_CheckBox114.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox114.Text", "13");
			m_CheckBox115.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox115.Text", "14");
			m_CheckBox116.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox116.Text", "15");
			m_Limit2.Suffix = multilanguageResourceMgr.GetText("ParaUnderFreq.Limit2.Suffix", " %");
			m_Delay2.Suffix = multilanguageResourceMgr.GetText("ParaUnderFreq.Delay2.Suffix", " s");
			m_AnalogNumeric2.Suffix = multilanguageResourceMgr.GetText("ParaUnderFreq.AnalogNumeric2.Suffix", "  Hz");
			m_Countdown2.Suffix = multilanguageResourceMgr.GetText("ParaUnderFreq.Countdown2.Suffix", " s");
			m_Countdown1.Suffix = multilanguageResourceMgr.GetText("ParaUnderFreq.Countdown1.Suffix", " s");
			m_Delay1.Suffix = multilanguageResourceMgr.GetText("ParaUnderFreq.Delay1.Suffix", " s");
			m_Limit1.Suffix = multilanguageResourceMgr.GetText("ParaUnderFreq.Limit1.Suffix", " %");
			m_CheckBox16.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox16.Text", "15");
			m_CheckBox15.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox15.Text", "14");
			m_CheckBox14.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox14.Text", "13");
			m_CheckBox13.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox13.Text", "TTB");
			m_CheckBox12.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox12.Text", "11");
			m_CheckBox11.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox11.Text", "10");
			m_CheckBox10.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox10.Text", "9");
			m_CheckBox9.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox9.Text", "8");
			m_CheckBox8.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox8.Text", "BBB");
			m_CheckBox7.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox7.Text", "BL");
			m_CheckBox6.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox6.Text", "SPR");
			m_CheckBox5.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox5.Text", "LQ");
			m_CheckBox4.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox4.Text", "STP");
			m_CheckBox3.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox3.Text", "DEX");
			m_CheckBox2.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox2.Text", "TR");
			m_CheckBox1.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.CheckBox1.Text", "OP");
			m_Parameter.Prefix = multilanguageResourceMgr.GetText("ParaUnderFreq.Parameter.Prefix", "$");
			m_Messwert.Prefix = multilanguageResourceMgr.GetText("ParaUnderFreq.Messwert.Prefix", "I ");
			m_Button2.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.Button2.Text", "!");
			m_Button4.Text = multilanguageResourceMgr.GetText("ParaUnderFreq.Button4.Text", "Menu");
			m_DWpar1.Prefix = multilanguageResourceMgr.GetText("ParaUnderFreq.DWpar1.Prefix", "1set ");
			m_DWpar2.Prefix = multilanguageResourceMgr.GetText("ParaUnderFreq.DWpar2.Prefix", "2set ");
			m_Function1.Prefix = multilanguageResourceMgr.GetText("ParaUnderFreq.Function1.Prefix", "1fkt ");
			m_Function2.Prefix = multilanguageResourceMgr.GetText("ParaUnderFreq.Function2.Prefix", "2fkt ");
			m_RemainingDelay1.Prefix = multilanguageResourceMgr.GetText("ParaUnderFreq.RemainingDelay1.Prefix", "1D ");
			m_RemainingDelay2.Prefix = multilanguageResourceMgr.GetText("ParaUnderFreq.RemainingDelay2.Prefix", "2D ");
			m_AlStatus1.Prefix = multilanguageResourceMgr.GetText("ParaUnderFreq.AlStatus1.Prefix", "1AlStat");
			m_AlStatus2.Prefix = multilanguageResourceMgr.GetText("ParaUnderFreq.AlStatus2.Prefix", "2AlStat ");
			Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		#endregion
	}
}
