/*
 * Supplies the alias data, toolbar navigation handlers and localized texts for the ParaOverFreq
 * form. The form gets one alias instance named "Default" with no values, and alias binding does
 * nothing. Five toolbar buttons each write an audit-trail entry and then show another screen.
 * ApplyLanguage first sets the prefixes, suffixes and labels from the form's resources, then hands
 * off to the base form, so any base-class language work runs after these texts are in place.
 */
namespace Neo.ApplicationFramework.Generated
{	using System;
	using System.Windows.Forms;
	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Common.Alias.Entities;
	using Neo.ApplicationFramework.Common.Logging;
	using Neo.ApplicationFramework.Common.MultiLanguage;
	using Neo.ApplicationFramework.Common.Runtime;
	using Neo.ApplicationFramework.Common.Runtime.Screen;
	using Neo.ApplicationFramework.Common.Security;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Controls.Compatibility;
	using Neo.ApplicationFramework.Controls.Script;
	using Neo.ApplicationFramework.Tools.MultiLanguage;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Controls.DataConnection;
	using DataSourceInterop;
	public partial class ParaOverFreq : Neo.ApplicationFramework.Controls.Controls.Form // BASE_FORM
	{
		/// <summary>
		/// Builds a list with capacity one because only the default instance is added, then
		/// converts it to the array that AliasInstancesCF holds, so Instances always has exactly
		/// one entry.
		/// </summary>
		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			var instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF{ Instances = instances.ToArray() };
		}
		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			// Values is an empty array rather than null, so code that walks the default instance's
			// values finds zero entries instead of failing.
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF{ Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
		}
		/// <summary>
		/// Left empty on purpose as an override, so the base form binds no aliases for this screen;
		/// the only instance has no values to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}
		#region Method To Avoid
		protected override void Dispose(bool disposing)
		{
			// The base form is disposed before this.components, and both calls run whatever the
			// disposing flag says.
			base.Dispose(disposing); // avoid
			this.components.Dispose(); // avoid
		}
		#endregion
		#region ToolBarAreaControl
		#region NavigationToolBar
		#region Event Handlers
		/// <summary>
		/// Every handler follows the same order: log control name, event, action kind, target
		/// screen, "Default" and an empty string to the audit trail, then show the target. The log
		/// entry is written before Show runs, so it is recorded even if showing the screen throws.
		/// Button1 and Button3 both open Screen1.
		/// </summary>
		private void m_Button3_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", string.Empty);
			((ScreenIndexer)Globals.Screen1).Show();
		}
		private void m_Button2_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", string.Empty);
			// Screen3 is shown directly, without the ScreenIndexer cast used for Screen1 and
			// Parameter_Menu; Button2 and Button5 both lead here.
			Globals.Screen3.Show();
		}
		private void m_Button4_Action_Click(object sender, EventArgs e)
		{
			// Button4 opens Parameter_Menu, which matches the "Menu" label that
			// ApplyLanguageInternal gives it.
			GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", string.Empty);
			((ScreenIndexer)Globals.Parameter_Menu).Show();
		}
		private void m_Button1_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", string.Empty);
			((ScreenIndexer)Globals.Screen1).Show();
		}
		private void m_Button5_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Screen3", "Default", string.Empty);
			Globals.Screen3.Show();
		}
		#endregion
		#endregion
		#endregion
		/// <summary>
		/// Hidden from editor browsing; it is reached through ApplyLanguage.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Looks texts up by keys of the form "ParaOverFreq.<control>.<property>", each paired
			// with a default text, for example "ParaOverFreq.Limit2.Suffix" with " %".
			var resources = new MultiLanguageResourceManager(typeof(global::Neo.ApplicationFramework.Generated.ParaOverFreq));
			this.m_Parameter4.Prefix = resources.GetText("ParaOverFreq.Parameter4.Prefix","$");
			// CheckBox101–116 and CheckBox1–16 get the same label sequence. The first set is
			// listed upward and the second downward. In both sets the twelfth and thirteenth
			// positions read 11 and TTB, so CheckBox13 and CheckBox113 both show "TTB", while
			// CheckBox12 and CheckBox112 show "11".
			this.m_CheckBox101.Text = resources.GetText("ParaOverFreq.CheckBox101.Text","OP");
			this.m_CheckBox102.Text = resources.GetText("ParaOverFreq.CheckBox102.Text","TR");
			this.m_CheckBox103.Text = resources.GetText("ParaOverFreq.CheckBox103.Text","DEX");
			this.m_CheckBox104.Text = resources.GetText("ParaOverFreq.CheckBox104.Text","STP");
			this.m_CheckBox105.Text = resources.GetText("ParaOverFreq.CheckBox105.Text","LQ");
			this.m_CheckBox106.Text = resources.GetText("ParaOverFreq.CheckBox106.Text","SPR");
			this.m_CheckBox107.Text = resources.GetText("ParaOverFreq.CheckBox107.Text","BL");
			this.m_CheckBox108.Text = resources.GetText("ParaOverFreq.CheckBox108.Text","BBB");
			this.m_CheckBox109.Text = resources.GetText("ParaOverFreq.CheckBox109.Text","8");
			this.m_CheckBox110.Text = resources.GetText("ParaOverFreq.CheckBox110.Text","9");
			this.m_CheckBox111.Text = resources.GetText("ParaOverFreq.CheckBox111.Text","10");
			this.m_CheckBox112.Text = resources.GetText("ParaOverFreq.CheckBox112.Text","11");
			this.m_CheckBox113.Text = resources.GetText("ParaOverFreq.CheckBox113.Text","TTB");
			this.m_CheckBox114.Text = resources.GetText("ParaOverFreq.CheckBox114.Text","13");
			this.m_CheckBox115.Text = resources.GetText("ParaOverFreq.CheckBox115.Text","14");
			this.m_CheckBox116.Text = resources.GetText("ParaOverFreq.CheckBox116.Text","15");
			// The unit suffixes start with a space so the unit stands apart from the value; the
			// AnalogNumeric2 suffix has two spaces before "Hz".
			this.m_Limit2.Suffix = resources.GetText("ParaOverFreq.Limit2.Suffix"," %");
			this.m_Delay2.Suffix = resources.GetText("ParaOverFreq.Delay2.Suffix"," s");
			this.m_AnalogNumeric2.Suffix = resources.GetText("ParaOverFreq.AnalogNumeric2.Suffix","  Hz");
			this.m_Countdown2.Suffix = resources.GetText("ParaOverFreq.Countdown2.Suffix"," s");
			this.m_Countdown1.Suffix = resources.GetText("ParaOverFreq.Countdown1.Suffix"," s");
			this.m_Delay1.Suffix = resources.GetText("ParaOverFreq.Delay1.Suffix"," s");
			this.m_Limit1.Suffix = resources.GetText("ParaOverFreq.Limit1.Suffix"," %");
			this.m_CheckBox16.Text = resources.GetText("ParaOverFreq.CheckBox16.Text","15");
			this.m_CheckBox15.Text = resources.GetText("ParaOverFreq.CheckBox15.Text","14");
			this.m_CheckBox14.Text = resources.GetText("ParaOverFreq.CheckBox14.Text","13");
			this.m_CheckBox13.Text = resources.GetText("ParaOverFreq.CheckBox13.Text","TTB");
			this.m_CheckBox12.Text = resources.GetText("ParaOverFreq.CheckBox12.Text","11");
			this.m_CheckBox11.Text = resources.GetText("ParaOverFreq.CheckBox11.Text","10");
			this.m_CheckBox10.Text = resources.GetText("ParaOverFreq.CheckBox10.Text","9");
			this.m_CheckBox9.Text = resources.GetText("ParaOverFreq.CheckBox9.Text","8");
			this.m_CheckBox8.Text = resources.GetText("ParaOverFreq.CheckBox8.Text","BBB");
			this.m_CheckBox7.Text = resources.GetText("ParaOverFreq.CheckBox7.Text","BL");
			this.m_CheckBox6.Text = resources.GetText("ParaOverFreq.CheckBox6.Text","SPR");
			this.m_CheckBox5.Text = resources.GetText("ParaOverFreq.CheckBox5.Text","LQ");
			this.m_CheckBox4.Text = resources.GetText("ParaOverFreq.CheckBox4.Text","STP");
			this.m_CheckBox3.Text = resources.GetText("ParaOverFreq.CheckBox3.Text","DEX");
			this.m_CheckBox2.Text = resources.GetText("ParaOverFreq.CheckBox2.Text","TR");
			this.m_CheckBox1.Text = resources.GetText("ParaOverFreq.CheckBox1.Text","OP");
			this.m_Parameter.Prefix = resources.GetText("ParaOverFreq.Parameter.Prefix","$");
			this.m_Button2.Text = resources.GetText("ParaOverFreq.Button2.Text","!");
			this.m_Button4.Text = resources.GetText("ParaOverFreq.Button4.Text","Menu");
			// The status, delay, function and setting prefixes come in pairs for channels 1 and 2.
			// Each pair differs only by its leading digit.
			this.m_AlStatus2.Prefix = resources.GetText("ParaOverFreq.AlStatus2.Prefix","2AlStat ");
			this.m_AlStatus1.Prefix = resources.GetText("ParaOverFreq.AlStatus1.Prefix","1AlStat");
			this.m_RemainingDelay2.Prefix = resources.GetText("ParaOverFreq.RemainingDelay2.Prefix","2D ");
			this.m_RemainingDelay1.Prefix = resources.GetText("ParaOverFreq.RemainingDelay1.Prefix","1D ");
			this.m_Function2.Prefix = resources.GetText("ParaOverFreq.Function2.Prefix","2fkt ");
			this.m_Function1.Prefix = resources.GetText("ParaOverFreq.Function1.Prefix","1fkt ");
			this.m_DWpar2.Prefix = resources.GetText("ParaOverFreq.DWpar2.Prefix","2set ");
			this.m_DWpar1.Prefix = resources.GetText("ParaOverFreq.DWpar1.Prefix","1set ");
			this.m_Messwert.Prefix = resources.GetText("ParaOverFreq.Messwert.Prefix","I ");
			// Runs after every control property above has been assigned, so form-level resources
			// are applied last within this method.
			this.ApplyResourcesOnForm(); // ADDITIONAL_APPLY_RESOURCE
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage() // generated
		{
			// The local texts are applied before base.ApplyLanguage, so the base call runs with
			// them already set.
			this.ApplyLanguageInternal(); // generated
			base.ApplyLanguage(); // avoid
		}
	}
}
