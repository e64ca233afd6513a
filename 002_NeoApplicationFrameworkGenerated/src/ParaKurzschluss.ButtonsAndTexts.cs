namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// Represents the form layer infrastructure of FormCF
	/// </summary>
	public partial class ParaKurzschluss
	
		 : global::Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Creates the instance data of the aliases
		/// </summary>
		/// <returns> The instance data of the aliases </returns>
		protected override global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
		    System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instancesList = new System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
		    instancesList.Add(this.CreateInstanceData_Default());
		    return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instancesList.ToArray() };
		}
		
		private global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
		    return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = @"Default", Values = new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
		    {
		    } };
		}
		
		/// <summary>
		/// Genereated method that is used to bind aliases
		/// </summary>
		protected override void BindAliases()
		{
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
		    base.Dispose(disposing);
		    components.Dispose();
		}
		
		#region Switch methods
		private void m_Button3_Action_Click(object sender, System.EventArgs e)
		{
		    global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
		    Globals.Screen1.Show();
		}
		
		private void m_Button2_Action_Click(object sender, System.EventArgs e)
		{
		    global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
		    Globals.Screen3.Show();
		}
		
		private void m_Button4_Action_Click(object sender, System.EventArgs e)
		{
		    global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
		    Globals.Parameter_Menu.Show();
		}
		
		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
		    global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
		    Globals.Screen1.Show();
		}
		
		private void m_Button5_Action_Click(object sender, System.EventArgs e)
		{
		    global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpFC", "Default", "");
		    Globals.HelpFC.Show();
		}
		
		private void m_Button6_Action_Click(object sender, System.EventArgs e)
		{
		    global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
		    Globals.Screen3.Show();
		}
		#endregion
		#region MultiLanguage ApplyResources methods
		/// <summary>
		/// Applies the resources
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
		    global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ParaKurzschluss));
		    m_Parameter4.Prefix = resources.GetText("ParaKurzschluss.Parameter4.Prefix", "$");
		    m_CheckBox101.Text = resources.GetText("ParaKurzschluss.CheckBox101.Text", "OP");
		    m_CheckBox102.Text = resources.GetText("ParaKurzschluss.CheckBox102.Text", "TR");
		    m_CheckBox103.Text = resources.GetText("ParaKurzschluss.CheckBox103.Text", "DEX");
		    m_CheckBox104.Text = resources.GetText("ParaKurzschluss.CheckBox104.Text", "STP");
		    m_CheckBox105.Text = resources.GetText("ParaKurzschluss.CheckBox105.Text", "LQ");
		    m_CheckBox106.Text = resources.GetText("ParaKurzschluss.CheckBox106.Text", "SPR");
		    m_CheckBox107.Text = resources.GetText("ParaKurzschluss.CheckBox107.Text", "BL");
		    m_CheckBox108.Text = resources.GetText("ParaKurzschluss.CheckBox108.Text", "BBB");
		    m_CheckBox109.Text = resources.GetText("ParaKurzschluss.CheckBox109.Text", "LR (suppression after start)");
		    m_CheckBox110.Text = resources.GetText("ParaKurzschluss.CheckBox110.Text", "Imax=f(V)");
		    m_CheckBox111.Text = resources.GetText("ParaKurzschluss.CheckBox111.Text", "BBC");
		    m_CheckBox112.Text = resources.GetText("ParaKurzschluss.CheckBox112.Text", "11");
		    m_CheckBox113.Text = resources.GetText("ParaKurzschluss.CheckBox113.Text", "TTB");
		    m_CheckBox114.Text = resources.GetText("ParaKurzschluss.CheckBox114.Text", "13");
		    m_CheckBox115.Text = resources.GetText("ParaKurzschluss.CheckBox115.Text", "14");
		    m_CheckBox116.Text = resources.GetText("ParaKurzschluss.CheckBox116.Text", "15");
		    m_Limit2.Suffix = resources.GetText("ParaKurzschluss.Limit2.Suffix", " %");
		    m_Delay2.Suffix = resources.GetText("ParaKurzschluss.Delay2.Suffix", " s");
		    m_AnalogNumeric2.Suffix = resources.GetText("ParaKurzschluss.AnalogNumeric2.Suffix", "  A");
		    m_Delay1.Suffix = resources.GetText("ParaKurzschluss.Delay1.Suffix", " s");
		    m_Limit1.Suffix = resources.GetText("ParaKurzschluss.Limit1.Suffix", " %");
		    m_CheckBox16.Text = resources.GetText("ParaKurzschluss.CheckBox16.Text", "15");
		    m_CheckBox15.Text = resources.GetText("ParaKurzschluss.CheckBox15.Text", "14");
		    m_CheckBox14.Text = resources.GetText("ParaKurzschluss.CheckBox14.Text", "13");
		    m_CheckBox13.Text = resources.GetText("ParaKurzschluss.CheckBox13.Text", "TTB");
		    m_CheckBox12.Text = resources.GetText("ParaKurzschluss.CheckBox12.Text", "11");
		    m_CheckBox11.Text = resources.GetText("ParaKurzschluss.CheckBox11.Text", "BBC");
		    m_CheckBox10.Text = resources.GetText("ParaKurzschluss.CheckBox10.Text", "Imax=f(V)");
		    m_CheckBox9.Text = resources.GetText("ParaKurzschluss.CheckBox9.Text", "LR (suppression after start)");
		    m_CheckBox8.Text = resources.GetText("ParaKurzschluss.CheckBox8.Text", "BBB");
		    m_CheckBox7.Text = resources.GetText("ParaKurzschluss.CheckBox7.Text", "BL");
		    m_CheckBox6.Text = resources.GetText("ParaKurzschluss.CheckBox6.Text", "SPR");
		    m_CheckBox5.Text = resources.GetText("ParaKurzschluss.CheckBox5.Text", "LQ");
		    m_CheckBox4.Text = resources.GetText("ParaKurzschluss.CheckBox4.Text", "STP");
		    m_CheckBox3.Text = resources.GetText("ParaKurzschluss.CheckBox3.Text", "DEX");
		    m_CheckBox2.Text = resources.GetText("ParaKurzschluss.CheckBox2.Text", "TR");
		    m_CheckBox1.Text = resources.GetText("ParaKurzschluss.CheckBox1.Text", "OP");
		    m_Parameter.Prefix = resources.GetText("ParaKurzschluss.Parameter.Prefix", "$");
		    m_Button2.Text = resources.GetText("ParaKurzschluss.Button2.Text", "!");
		    m_Button4.Text = resources.GetText("ParaKurzschluss.Button4.Text", "Menu");
		    m_AlStatus1.Prefix = resources.GetText("ParaKurzschluss.AlStatus1.Prefix", "1AlStat");
		    m_RemainingDelay2.Prefix = resources.GetText("ParaKurzschluss.RemainingDelay2.Prefix", "2D ");
		    m_RemainingDelay1.Prefix = resources.GetText("ParaKurzschluss.RemainingDelay1.Prefix", "1D ");
		    m_Function1.Prefix = resources.GetText("ParaKurzschluss.Function1.Prefix", "1fkt ");
		    m_DWpar2.Prefix = resources.GetText("ParaKurzschluss.DWpar2.Prefix", "2set ");
		    m_DWpar1.Prefix = resources.GetText("ParaKurzschluss.DWpar1.Prefix", "1set ");
		    m_Messwert.Prefix = resources.GetText("ParaKurzschluss.Messwert.Prefix", "I ");
		    m_DW49.Prefix = resources.GetText("ParaKurzschluss.DW49.Prefix", "_LR");
		    m_LR51.Suffix = resources.GetText("ParaKurzschluss.LR51.Suffix", " s");
		    m_Text1.Text = resources.GetText("ParaKurzschluss.Text1.Text", "Protection functions marked with \r\nLR are disabled after connection\r\nfor \r\n\r\n");
		    global::Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		
		/// <summary>
		/// Applies the resources
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
		    this.ApplyLanguageInternal();
		    base.ApplyLanguage();
		}
		#endregion
	}
}
