/*
 * Partial form class for the Para3 screen. It supplies alias data made of a single empty "Default"
 * instance and binds no aliases. Disposal, the exit button's click handler that logs and closes
 * the form, and localized texts for its labels and button come through ApplyLanguage.
 */
namespace Neo.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// Summary description for Para3.
    /// </summary>
    public partial class Para3 : Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// The list is sized for one element, matching its single Add, and then copied into the
        /// Instances array.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }
        
        /// <summary>
        /// The Default instance gets an empty AliasValueCF array, so it carries no alias values.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", 
                    Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        /// <summary>
        /// Empty override, so no aliases are bound on this form.
        /// </summary>
        protected override void BindAliases() {
            }
        
        /// <summary>
        /// Disposes the base form first, then components, whatever the value of disposing.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            components.Dispose();
        }

        /// <summary>
        /// Records the action through LogClose with the control name, event name, an action label
        /// and an empty string, then closes the form.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e) {
        LogClose("m_Button1", "Click", "Close Screen", "");
            this.Close();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // Each GetText call takes a key of the form "Para3.<control>.<property>" and a
            // fallback text.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Para3));
            m_Text3.Text = resources.GetText("Para3.Text3.Text", "GPM");
            m_Text4.Text = resources.GetText("Para3.Text4.Text", "Power");
            m_Text2.Text = resources.GetText("Para3.Text2.Text", "GPM");
            // The \n in the fallback splits the text over two lines.
            m_Text1.Text = resources.GetText("Para3.Text1.Text", "DIO500#3:16\n(DI 8)");
            m_Text6.Text = resources.GetText("Para3.Text6.Text", "DIO500#3:15\n(DI 7)");
            m_Text5.Text = resources.GetText("Para3.Text5.Text", "DIO500#3:16\n(DI 8)");
            m_Text7.Text = resources.GetText("Para3.Text7.Text", "Alternative!");
            m_Text9.Text = resources.GetText("Para3.Text9.Text", "UP");
            m_Text10.Text = resources.GetText("Para3.Text10.Text", "DOWN");
            m_Button1.Text = resources.GetText("Para3.Button1.Text", "Exit");
            // For m_DW473 the Prefix property is localized rather than Text.
            m_DW473.Prefix = resources.GetText("Para3.DW473.Prefix", "DW473 ");
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // The form's own texts are set before the base class applies its language handling.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
