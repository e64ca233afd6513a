/*
 * Screen form that records each button press in the audit trail and then opens another screen, and
 * fills its captions and value prefixes from the multi-language resources. The alias data
 * describes a single instance named Default that carries no values, and BindAliases binds nothing.
 * ApplyLanguage sets this form's texts first and then runs the base version.
 */
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common.MultiLanguage;
using System.ComponentModel;
using AliasCF = Neo.ApplicationFramework.Common.Alias;

namespace Neo.ApplicationFramework.Generated {
	public partial class SwNumber : Neo.ApplicationFramework.Controls.Controls.Form {

		#region CF code
		/// <summary>
		/// Builds the alias instance set from a one-element list holding only the Default instance
		/// and returns it as an array.
		/// </summary>
		protected override AliasCF.Entities.AliasInstancesCF CreateInstanceData() {
			var instances = new System.Collections.Generic.List<AliasCF.Entities.AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			return new AliasCF.Entities.AliasInstancesCF { Instances = instances.ToArray() };
		}

		/// <summary>
		/// The Default instance is given an empty value array, so it has no alias values to bind.
		/// </summary>
		private AliasCF.Entities.AliasInstanceCF CreateInstanceData_Default() {
			return new AliasCF.Entities.AliasInstanceCF { Name = @"Default", Values = new AliasCF.Entities.AliasValueCF[] {
			} };
		}

		protected override void BindAliases() {
			//aliases: begin
			//aliases: end
		}

		/// <summary>
		/// The base form is disposed first and then the components container, whatever the value of
		/// disposing.
		/// </summary>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
			components.Dispose();
		}

		/// <summary>
		/// Each click handler logs the control name, the event, the action and the target screen
		/// before calling Show. The log entry is therefore written before the new screen is opened.
		/// This button opens Screen1 through a ScreenIndexer cast, as Button1 does.
		/// </summary>
		private void m_Button3_Action_Click(object sender, System.EventArgs e) {
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
			((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)Globals.Screen1).Show();
		}

		/// <summary>
		/// Button2 and Button7 both open Screen3, calling Show directly with no cast.
		/// </summary>
		private void m_Button2_Action_Click(object sender, System.EventArgs e) {
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
			Globals.Screen3.Show();
		}

		/// <summary>
		/// Opens Parameter_Menu through the same ScreenIndexer cast that is used for Screen1.
		/// </summary>
		private void m_Button4_Action_Click(object sender, System.EventArgs e) {
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
			((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)Globals.Parameter_Menu).Show();
		}

		/// <summary>
		/// Writes the same audit values as Button3 apart from the control name and opens the same
		/// screen.
		/// </summary>
		private void m_Button1_Action_Click(object sender, System.EventArgs e) {
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
			((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)Globals.Screen1).Show();
		}

		/// <summary>
		/// Opens HelpFC directly.
		/// </summary>
		private void m_Button5_Action_Click(object sender, System.EventArgs e) {
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpFC", "Default", "");
			Globals.HelpFC.Show();
		}

		private void m_Button7_Action_Click(object sender, System.EventArgs e) {
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Show Screen", "Screen3", "Default", "");
			Globals.Screen3.Show();
		}

		/// <summary>
		/// Creates a resource manager scoped to the SwNumber type. Each GetText call passes a key
		/// shaped as SwNumber.&lt;control&gt;.&lt;property&gt; together with the literal shown. For
		/// example, m_Text1.Text is looked up under SwNumber.Text1.Text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal() {
			var mlManager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(SwNumber));
			m_Text1.Text = mlManager.GetText("SwNumber.Text1.Text", @"Software-No. & Version");
			// Value controls get a Prefix rather than a Text. Here a short string is shown in
			// front of the displayed value.
			m_DW763.Prefix = mlManager.GetText("SwNumber.DW763.Prefix", @"g");
			m_DW764.Prefix = mlManager.GetText("SwNumber.DW764.Prefix", @"g");
			m_SWnumberHex.Prefix = mlManager.GetText("SwNumber.SWnumberHex.Prefix", @"2");
			m_Text2.Text = mlManager.GetText("SwNumber.Text2.Text", @"SW-Number");
			m_ZKGtype.Prefix = mlManager.GetText("SwNumber.ZKGtype.Prefix", @"ZKG");
			m_SoftwareNumberSLE.Prefix = mlManager.GetText("SwNumber.SoftwareNumberSLE.Prefix", @"2710013");
			m_Text3.Text = mlManager.GetText("SwNumber.Text3.Text", @"SW-Number");
			m_SLEtype.Prefix = mlManager.GetText("SwNumber.SLEtype.Prefix", @"SLE");
			m_Text4.Text = mlManager.GetText("SwNumber.Text4.Text", @"SW-Number  ");
			m_Text5.Text = mlManager.GetText("SwNumber.Text5.Text", @"(Protection-SW No.)");
			m_Text6.Text = mlManager.GetText("SwNumber.Text6.Text", @"Chks:");
			m_VersionIndex.Prefix = mlManager.GetText("SwNumber.VersionIndex.Prefix", @".");
			// This static label holds a fixed literal, while the neighbouring controls show values
			// after a prefix.
			m_Text7.Text = mlManager.GetText("SwNumber.Text7.Text", @"271001254.A0");
			m_ProtectionSWlow.Prefix = mlManager.GetText("SwNumber.ProtectionSWlow.Prefix", @".");
			m_VersionIndexSLE.Prefix = mlManager.GetText("SwNumber.VersionIndexSLE.Prefix", @".");
			m_Text8.Text = mlManager.GetText("SwNumber.Text8.Text", @"BAT501");
			m_Text.Text = mlManager.GetText("SwNumber.Text.Text", @"(Parameter EEPROM)");
			m_Text9.Text = mlManager.GetText("SwNumber.Text9.Text", @"Chks:");
			m_DDW764.Prefix = mlManager.GetText("SwNumber.DDW764.Prefix", @"d");
			m_DDW763.Prefix = mlManager.GetText("SwNumber.DDW763.Prefix", @"d");
			m_DSWnumberHex.Prefix = mlManager.GetText("SwNumber.DSWnumberHex.Prefix", @"2");
			m_Text10.Text = mlManager.GetText("SwNumber.Text10.Text", @"SW-Number");
			m_DZKGtype.Prefix = mlManager.GetText("SwNumber.DZKGtype.Prefix", @"ZKG");
			m_DVersionIndex.Prefix = mlManager.GetText("SwNumber.DVersionIndex.Prefix", @".");
			m_Text11.Text = mlManager.GetText("SwNumber.Text11.Text", @"(Parameter EEPROM)");
			m_Text12.Text = mlManager.GetText("SwNumber.Text12.Text", @"Chks:");
			m_Text13.Text = mlManager.GetText("SwNumber.Text13.Text", @"GPM");
			m_Text14.Text = mlManager.GetText("SwNumber.Text14.Text", @"DPM");
			m_Text15.Text = mlManager.GetText("SwNumber.Text15.Text", @"BAT");
			m_Button2.Text = mlManager.GetText("SwNumber.Button2.Text", @"!");
			m_Button4.Text = mlManager.GetText("SwNumber.Button4.Text", @"Menu");
			// Runs only after every caption and prefix above has been assigned.
			this.ApplyResourcesOnForm();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage() {
			// Sets this form's own texts before the base implementation runs.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		#endregion
	}
}
