/*
 * Defines the code-behind for a form that lists six consumer entries with prefix and suffix labels
 * and navigation buttons. The alias data has exactly one instance, "Default", with no values, so
 * alias binding has nothing to do. Each button click first writes an audit-trail entry and then
 * shows another screen through Globals. When the language changes, ApplyLanguage loads the form's
 * own control texts from a resource manager keyed by this type, then applies the form resources,
 * and only then runs the base class logic.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using System;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
	using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime.Screen;
    using Neo.ApplicationFramework.Common.Runtime;
	
    using Neo.ApplicationFramework.Controls.Controls;
    using System.ComponentModel;

    #endregion

    public partial class ParaConsumer : Neo.ApplicationFramework.Controls.Controls.Form
    {
		#region Aliases

		/// <summary>
		/// Builds the alias container from a list sized for one entry, so the resulting Instances
		/// array always has length 1 and holds only the Default instance.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> list = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
	        list.Add(CreateInstanceData_Default());
			return new AliasInstancesCF() { Instances = list.ToArray() };
    	}

		/// <summary>
		/// The Values array is empty, which matches BindAliases having nothing to bind.
		/// </summary>
		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF()
			{
                Name ="Default",
                Values = new AliasValueCF[] 
                {
                }
			};
		}

		protected override void BindAliases()
		{
			// Nothing to do because this class has no aliases
		}

		#endregion

        #region IDisposable implementation

        /// <summary>
        /// The base class is disposed first, then the components container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }

        #endregion

        #region Script Code

        /// <summary>
        /// The LogAction arguments are the control name, the event, the action kind, the target
        /// screen, the alias instance name ("Default") and an empty string. They are written before
        /// the screen is shown, so the entry is logged even if Show fails. Button1 and Button3
        /// share the same target.
        /// </summary>
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
			GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
			Globals.Screen1.Show();
			return;
        }
    
        /// <summary>
        /// Same pattern as the other handlers. Button2 and Button5 both open Screen3.
        /// </summary>
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
			GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
			Globals.Screen3.Show();
			return;
        }
    
        /// <summary>
        /// The only handler that targets Parameter_Menu.
        /// </summary>
        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
			GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
			Globals.Parameter_Menu.Show();
			return;
        }
    
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
			Globals.Screen1.Show();
			return;
        }
    
        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
			GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Screen3", "Default", "");
			Globals.Screen3.Show();
			return;
        }
    
        #endregion

        #region Multilanguage

        /// <summary>
        /// Each key has the form "ParaConsumer.&lt;control name without m_&gt;.&lt;property&gt;"
        /// and is passed with a literal text. For example, the C1S suffix uses key
        /// "ParaConsumer.C1S.Suffix" with " kVA". Renaming a control without updating its key
        /// breaks its lookup. Control names with non-ASCII characters, such as C1ü, appear
        /// unchanged in their keys.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
        {
			// A new resource manager is created on every language change, scoped to this form's
			// type.
			MultiLanguageResourceManager res = new MultiLanguageResourceManager(typeof(ParaConsumer));
			this.m_Button2.Text = res.GetText("ParaConsumer.Button2.Text", "!");
			this.m_Button4.Text = res.GetText("ParaConsumer.Button4.Text", "Menu");
			this.m_C1.Prefix = res.GetText("ParaConsumer.C1.Prefix", "C1 ");
			this.m_C2.Prefix = res.GetText("ParaConsumer.C2.Prefix", "C2 ");
			this.m_C3.Prefix = res.GetText("ParaConsumer.C3.Prefix", "C3 ");
			this.m_C4.Prefix = res.GetText("ParaConsumer.C4.Prefix", "C4 ");
			this.m_C5.Prefix = res.GetText("ParaConsumer.C5.Prefix", "C5 ");
			this.m_C6.Prefix = res.GetText("ParaConsumer.C6.Prefix", "C6 ");
			this.m_C1S.Suffix = res.GetText("ParaConsumer.C1S.Suffix", " kVA");
			this.m_C2S.Suffix = res.GetText("ParaConsumer.C2S.Suffix", " kVA");
			this.m_C3S.Suffix = res.GetText("ParaConsumer.C3S.Suffix", " kVA");
			this.m_C4S.Suffix = res.GetText("ParaConsumer.C4S.Suffix", " kVA");
			this.m_C5S.Suffix = res.GetText("ParaConsumer.C5S.Suffix", " kVA");
			this.m_C6S.Suffix = res.GetText("ParaConsumer.C6S.Suffix", " kVA");
			this.m_C1ü.Suffix = res.GetText("ParaConsumer.C1ü.Suffix", " A : 1 A");
			this.m_C2ü.Suffix = res.GetText("ParaConsumer.C2ü.Suffix", " A : 1 A");
			this.m_C3ü.Suffix = res.GetText("ParaConsumer.C3ü.Suffix", " A : 1 A");
			this.m_C4ü.Suffix = res.GetText("ParaConsumer.C4ü.Suffix", " A : 1 A");
			this.m_C5ü.Suffix = res.GetText("ParaConsumer.C5ü.Suffix", " A : 1 A");
			this.m_C6ü.Suffix = res.GetText("ParaConsumer.C6ü.Suffix", " A : 1 A");
			// Each AnalogNumeric control gets both a prefix and a suffix, so its value is wrapped
			// as "(" + value + " kVA)".
			this.m_AnalogNumeric1.Prefix = res.GetText("ParaConsumer.AnalogNumeric1.Prefix", "(");
			this.m_AnalogNumeric1.Suffix = res.GetText("ParaConsumer.AnalogNumeric1.Suffix", " kVA)");
			this.m_AnalogNumeric2.Prefix = res.GetText("ParaConsumer.AnalogNumeric2.Prefix", "(");
			this.m_AnalogNumeric2.Suffix = res.GetText("ParaConsumer.AnalogNumeric2.Suffix", " kVA)");
			this.m_AnalogNumeric3.Prefix = res.GetText("ParaConsumer.AnalogNumeric3.Prefix", "(");
			this.m_AnalogNumeric3.Suffix = res.GetText("ParaConsumer.AnalogNumeric3.Suffix", " kVA)");
			this.m_AnalogNumeric4.Prefix = res.GetText("ParaConsumer.AnalogNumeric4.Prefix", "(");
			this.m_AnalogNumeric4.Suffix = res.GetText("ParaConsumer.AnalogNumeric4.Suffix", " kVA)");
			this.m_AnalogNumeric5.Prefix = res.GetText("ParaConsumer.AnalogNumeric5.Prefix", "(");
			this.m_AnalogNumeric5.Suffix = res.GetText("ParaConsumer.AnalogNumeric5.Suffix", " kVA)");
			this.m_AnalogNumeric6.Prefix = res.GetText("ParaConsumer.AnalogNumeric6.Prefix", "(");
			this.m_AnalogNumeric6.Suffix = res.GetText("ParaConsumer.AnalogNumeric6.Suffix", " kVA)");
			this.m_Text2.Text = res.GetText("ParaConsumer.Text2.Text", "Consumer 1  ");
			this.m_Text3.Text = res.GetText("ParaConsumer.Text3.Text", "Consumer 2");
			this.m_Text4.Text = res.GetText("ParaConsumer.Text4.Text", "Consumer 3");
			this.m_Text5.Text = res.GetText("ParaConsumer.Text5.Text", "Consumer 4");
			this.m_Text6.Text = res.GetText("ParaConsumer.Text6.Text", "Consumer 5");
			this.m_Text7.Text = res.GetText("ParaConsumer.Text7.Text", "Consumer 6");
			this.m_Text8.Text = res.GetText("ParaConsumer.Text8.Text", "Heavy Consumers");
            // Runs after the individual assignments above, once every control text has been set.
            this.ApplyResourcesOnForm();
        }

		/// <summary>
		/// Order matters here: the form's own texts are set first, and the base class runs only
		/// afterwards.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
			base.ApplyLanguage();
        }

        #endregion
    }
}
