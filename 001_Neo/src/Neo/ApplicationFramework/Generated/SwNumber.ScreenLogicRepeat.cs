/*
 * A partial screen form that displays software-number and version details read from tags, with
 * buttons that lead to other screens. Click handlers write an audit-trail entry first and then
 * show the target screen. ApplyLanguage fills the control texts and prefixes from the
 * multi-language resources. ConnectDataBindings links controls to tags: some bindings carry
 * values, others drive background, border, visibility or blinking. Three ValueChanged handlers
 * split a packed unsigned word into bytes or a bit field and write the parts to other display
 * controls, deriving a type number from one part.
 */
namespace Peldevio.ApplicationFramework.Generated {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Design;
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common.Attributes;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.CustomDesignerControls;
    using Peldevio.ApplicationFramework.Tools.Database;
    using Peldevio.ApplicationFramework.Tools.DataLinking;
    using Peldevio.ApplicationFramework.Tools.Symbol;
    using Peldevio.ApplicationFramework.Tools.Extenders;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.Tags;
    using Peldevio.ApplicationFramework.Tools.Account;
    using Peldevio.ApplicationFramework.Tools.AuditTrail;
    using Peldevio.ApplicationFramework.Tools.Recipe;
    using Peldevio.ApplicationFramework.Tools.SecurityAndDiagnostics;
    using Peldevio.ApplicationFramework.Tools.Actions;
    using Peldevio.ApplicationFramework.Tools.Logging;
    using Peldevio.ApplicationFramework.Tools.LoggingCommon;
    using Peldevio.ApplicationFramework.Tools.LogPurging;
    using Peldevio.ApplicationFramework.Tools.OPCUA;
    using Peldevio.ApplicationFramework.Tools.RecipeHistory;
    using Peldevio.ApplicationFramework.Tools.ShiftDateTime;
    using Peldevio.ApplicationFramework.Tools.SqlLogging;
    using Peldevio.ApplicationFramework.Tools.UserManager;
    using Peldevio.ApplicationFramework.Tools.UserManagerCommon;
    using Peldevio.ApplicationFramework.Tools.Configuration;
    using Color = System.Drawing.Color;
    using Font = System.Drawing.Font;
    using Size = System.Drawing.Size;
    using Point = System.Drawing.Point;
    using Peldevio.ApplicationFramework.Common.Rendering;
    using Peldevio.ApplicationFramework.Common.Rendering.DrawingObjects;
    using Peldevio.ApplicationFramework.Common.DynamicAppearance;
    using Peldevio.ApplicationFramework.Common.DynamicAppearance.Forms;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.ExtendButtonProperties;
    using Peldevio.ApplicationFramework.Common.Culture;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Screen;
    using Peldevio.ApplicationFramework.Common.Services;
    using Peldevio.ApplicationFramework.Common.Basics;
    using Peldevio.ApplicationFramework.Common.Infragistics;
    using Peldevio.ApplicationFramework.Common.Helpers;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Attributes;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Actions;
    using Peldevio.ApplicationFramework.Common.Logging;
    using Peldevio.ApplicationFramework.Common.Undo;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Runtime.Action;
    using Peldevio.ApplicationFramework.Common.Runtime.Screen;
    using Peldevio.ApplicationFramework.Common.Runtime.Task;
    using Peldevio.ApplicationFramework.Common.Runtime.Widgets;
    using Peldevio.ApplicationFramework.Common.Security;
    using Peldevio.ApplicationFramework.Common.Api;
    using Peldevio.ApplicationFramework.Common.Configuration;
    
    /// <summary>
    /// Represents a class which defines the screen instance. 
    /// Contains widgets which are added from toolbox.
    /// </summary>
    public partial class SwNumber : Peldevio.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// Create AliasInstance object for current screen
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData() {
            // The list is sized for exactly one instance, because this screen defines only the
            // Default alias instance. Its contents are copied into the array that the framework
            // receives.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            // The returned container holds a one-element array, so any lookup by instance name can
            // only match "Default".
            return new AliasInstancesCF() {Instances = instances.ToArray()};
        }
        
        /// <summary>
        /// Create Alias instance data for instance name Default
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default() {
            // The zero-length Values array means this instance defines no alias values. That
            // matches BindAliases being empty: there is nothing to connect to a target.
            return new AliasInstanceCF() {
                        Name = "Default", 
                        Values = new AliasValueCF[0]};
        }
        
        /// <summary>
        /// Connect the aliases with the target reference
        /// </summary>
        protected override void BindAliases() {
        }

        /// <summary>
        /// Dispose the screen
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
            // The base form is disposed first, and the designer component container is disposed
            // after it. Any component that must outlive the base teardown therefore has to be
            // owned by that container.
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// Handles the Click event of the m_Button3_Action.
        /// </summary>
		/// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
		private void m_Button3_Action_Click(object sender, EventArgs e) {
			// The audit entry names the button, the event, the action kind, the target screen and
			// the alias instance. It is written before Screen1 is shown, so it is logged on every
			// click, even when the screen is already open. The cast to ScreenIndexer is needed to
			// reach the Show call used here.
			GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1", "Default", "");
            ((ScreenIndexer)Globals.Screen1).Show();
        }
        
        /// <summary>
        /// Handles the Click event of the m_Button2_Action.
        /// </summary>
		/// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
		private void m_Button2_Action_Click(object sender, EventArgs e) {
			// Button2 and Button7 both open Screen3 and log the same target. The entries differ
			// only in the button name, so the audit trail still shows which button was pressed.
			GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        /// <summary>
        /// Handles the Click event of the m_Button4_Action.
        /// </summary>
		/// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
		private void m_Button4_Action_Click(object sender, EventArgs e) {
			// The Menu button opens Parameter_Menu through the same ScreenIndexer cast as Screen1.
			// The log entry comes first and always records the Default alias instance.
			GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu", "Default", "");
            ((ScreenIndexer)Globals.Parameter_Menu).Show();
        }
        
        /// <summary>
        /// Handles the Click event of the m_Button1_Action.
        /// </summary>
		/// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
		private void m_Button1_Action_Click(object sender, EventArgs e) {
			// Button1 and Button3 both open Screen1, and their handlers differ only in the button
			// name passed to the audit trail.
			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
            ((ScreenIndexer)Globals.Screen1).Show();
        }
        
        /// <summary>
        /// Handles the Click event of the m_Button5_Action.
        /// </summary>
		/// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
		private void m_Button5_Action_Click(object sender, EventArgs e) {
			// HelpFC is shown directly, with no cast, unlike the ScreenIndexer targets. The log
			// call still comes first, with the same argument layout.
			GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpFC", "Default", "");
            Globals.HelpFC.Show();
        }
        
        /// <summary>
        /// Handles the Click event of the m_Button7_Action.
        /// </summary>
		/// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
		private void m_Button7_Action_Click(object sender, EventArgs e) {
			// Same flow as the Button2 handler: log the click as a Show Screen action for Screen3,
			// then show Screen3.
			GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Show Screen", "Screen3", "Default", "");
            Globals.Screen3.Show();
        }
        
        /// <summary>
        /// Applies dynamic resource texts on all controls of this screen
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // The resource manager is keyed on the SwNumber type, so only this screen's resource
            // entries are looked up. Each key below is the screen name, control name and property
            // joined by dots, and the second argument is the built-in default text.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(SwNumber));
            this.m_Text1.Text = resources.GetText("SwNumber.Text1.Text", "Software-No. & Version");
            // Prefix resources set the text shown in front of a numeric value, so the same lookup
            // handles both static labels and value decorations.
            this.m_DW763.Prefix = resources.GetText("SwNumber.DW763.Prefix", "g");
            this.m_DW764.Prefix = resources.GetText("SwNumber.DW764.Prefix", "g");
            this.m_SWnumberHex.Prefix = resources.GetText("SwNumber.SWnumberHex.Prefix", "2");
            this.m_Text2.Text = resources.GetText("SwNumber.Text2.Text", "SW-Number");
            this.m_ZKGtype.Prefix = resources.GetText("SwNumber.ZKGtype.Prefix", "ZKG");
            this.m_SoftwareNumberSLE.Prefix = resources.GetText("SwNumber.SoftwareNumberSLE.Prefix", "2710013");
            this.m_Text3.Text = resources.GetText("SwNumber.Text3.Text", "SW-Number");
            this.m_SLEtype.Prefix = resources.GetText("SwNumber.SLEtype.Prefix", "SLE");
            this.m_Text4.Text = resources.GetText("SwNumber.Text4.Text", "SW-Number  ");
            this.m_Text5.Text = resources.GetText("SwNumber.Text5.Text", "(Protection-SW No.)");
            this.m_Text6.Text = resources.GetText("SwNumber.Text6.Text", "Chks:");
            // The VersionIndex, ProtectionSWlow and VersionIndexSLE prefixes come from resources
            // like the labels, so changing one of these keys changes how the decoded version
            // fields are joined on screen.
            this.m_VersionIndex.Prefix = resources.GetText("SwNumber.VersionIndex.Prefix", ".");
            this.m_Text7.Text = resources.GetText("SwNumber.Text7.Text", "271001250.B0");
            this.m_ProtectionSWlow.Prefix = resources.GetText("SwNumber.ProtectionSWlow.Prefix", ".");
            this.m_VersionIndexSLE.Prefix = resources.GetText("SwNumber.VersionIndexSLE.Prefix", ".");
            this.m_Text8.Text = resources.GetText("SwNumber.Text8.Text", "BAT501");
            this.m_Text.Text = resources.GetText("SwNumber.Text.Text", "(Parameter EEPROM)");
            this.m_Text9.Text = resources.GetText("SwNumber.Text9.Text", "Chks:");
            this.m_Text13.Text = resources.GetText("SwNumber.Text13.Text", "GPM");
            this.m_Text15.Text = resources.GetText("SwNumber.Text15.Text", "BAT");
            this.m_Button2.Text = resources.GetText("SwNumber.Button2.Text", "!");
            this.m_Button4.Text = resources.GetText("SwNumber.Button4.Text", "Menu");
            // The framework-wide pass runs after the individual assignments, over the whole form,
            // so it can apply its own resources on top of the texts set above.
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// Applies dynamic resource texts on all controls of this screen
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // The screen-specific texts are applied before the base implementation runs, so the
            // base step runs last, after every field has been set.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Connects the data bindings of widgets of this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // The base bindings are connected before any of this screen's bindings. Each binding
            // below is added twice: to the control's DataBindings so it takes effect, and to
            // m_DynamicBindings so the screen keeps its own list of every dynamic binding it
            // created.
            base.ConnectDataBindings();
            // Every appearance binding on data0375_Valid uses DataSourceUpdateMode.Never: the tag
            // only drives the control, and nothing flows back. Each control gets a separate
            // Background and BorderBrush binding, each with its own converter field.
            DynamicBinding m29 = new DynamicBinding("Background", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
            this.m_VersionIndex.DataBindings.Add(m29);
            this.m_DynamicBindings.Add(m29);
            DynamicBinding m30 = new DynamicBinding("BorderBrush", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
            this.m_ProtectionSWlow.DataBindings.Add(m30);
            this.m_DynamicBindings.Add(m30);
            DynamicBinding m31 = new DynamicBinding("Background", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
            this.m_ProtectionSWlow.DataBindings.Add(m31);
            this.m_DynamicBindings.Add(m31);
            DynamicBinding m32 = new DynamicBinding("BorderBrush", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
            this.m_VersionIndex.DataBindings.Add(m32);
            this.m_DynamicBindings.Add(m32);
            DynamicBinding m33 = new DynamicBinding("Background", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
            this.m_SLEtype.DataBindings.Add(m33);
            this.m_DynamicBindings.Add(m33);
            DynamicBinding m34 = new DynamicBinding("BorderBrush", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
            this.m_ProtectionSWhigh.DataBindings.Add(m34);
            this.m_DynamicBindings.Add(m34);
            DynamicBinding m35 = new DynamicBinding("Background", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
            this.m_ProtectionSWhigh.DataBindings.Add(m35);
            this.m_DynamicBindings.Add(m35);
            DynamicBinding m36 = new DynamicBinding("BorderBrush", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18);
            this.m_VersionIndexSLE.DataBindings.Add(m36);
            this.m_DynamicBindings.Add(m36);
            DynamicBinding m37 = new DynamicBinding("Background", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf19);
            this.m_VersionIndexSLE.DataBindings.Add(m37);
            this.m_DynamicBindings.Add(m37);
            // Value bindings use OnPropertyChanged, so a change to the control's Value is pushed
            // back to the tag, unlike the appearance bindings. This one alone uses a
            // VariantValueConverterCF built with "Reg0" instead of the shared Default converter.
            DynamicBinding m38 = new DynamicBinding("Value", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0378"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new VariantValueConverterCF("Reg0"));
            this.m_EEPchecksumme.DataBindings.Add(m38);
            this.m_DynamicBindings.Add(m38);
            // DW117, DW763 and DW764 each have their visibility bound to Tags.Maintenance through
            // BoolDynamicsConverterCF.TrueValueOne. Each of these three also has a Value binding,
            // and their handlers below read that Value.
            DynamicBinding m39 = new DynamicBinding("VisibleDynamicsValue", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW117.DataBindings.Add(m39);
            this.m_DynamicBindings.Add(m39);
            DynamicBinding m40 = new DynamicBinding("BorderBrush", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
            this.m_VersionSubIndex.DataBindings.Add(m40);
            this.m_DynamicBindings.Add(m40);
            DynamicBinding m41 = new DynamicBinding("Background", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17);
            this.m_VersionSubIndex.DataBindings.Add(m41);
            this.m_DynamicBindings.Add(m41);
            // This Value binding supplies DW117.Value, which DW117_ValueChanged splits into the
            // SLE version index, software number and type.
            DynamicBinding m42 = new DynamicBinding("Value", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0273"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW117.DataBindings.Add(m42);
            this.m_DynamicBindings.Add(m42);
            DynamicBinding m43 = new DynamicBinding("BorderBrush", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
            this.m_SLEtype.DataBindings.Add(m43);
            this.m_DynamicBindings.Add(m43);
            // DW763 receives data0919. DW763_ValueChanged copies it to SWnumberHex and derives
            // ZKGtype from one of its bit fields.
            DynamicBinding m44 = new DynamicBinding("Value", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0919"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW763.DataBindings.Add(m44);
            this.m_DynamicBindings.Add(m44);
            DynamicBinding m45 = new DynamicBinding("VisibleDynamicsValue", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW763.DataBindings.Add(m45);
            this.m_DynamicBindings.Add(m45);
            DynamicBinding m46 = new DynamicBinding("Value", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0920"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW764.DataBindings.Add(m46);
            this.m_DynamicBindings.Add(m46);
            DynamicBinding m47 = new DynamicBinding("Value", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0918"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DW762.DataBindings.Add(m47);
            this.m_DynamicBindings.Add(m47);
            // The button's Value follows Tags.Lifesign and is never written back. It is the only
            // binding on Button3.
            DynamicBinding m48 = new DynamicBinding("Value", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(m48);
            this.m_DynamicBindings.Add(m48);
            // Button2 takes both its foreground brush and its blinking state from alarm tags. The
            // colour comes from a brush converter, and blinking is switched by a boolean
            // converter.
            DynamicBinding m49 = new DynamicBinding("Foreground", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_Button2.DataBindings.Add(m49);
            this.m_DynamicBindings.Add(m49);
            DynamicBinding m50 = new DynamicBinding("IsBlinkEnabled", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(m50);
            this.m_DynamicBindings.Add(m50);
            DynamicBinding m51 = new DynamicBinding("Background", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_ZKGtype.DataBindings.Add(m51);
            this.m_DynamicBindings.Add(m51);
            DynamicBinding m52 = new DynamicBinding("BorderBrush", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            this.m_SoftwareNumberSLE.DataBindings.Add(m52);
            this.m_DynamicBindings.Add(m52);
            DynamicBinding m53 = new DynamicBinding("Background", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            this.m_SoftwareNumberSLE.DataBindings.Add(m53);
            this.m_DynamicBindings.Add(m53);
            DynamicBinding m54 = new DynamicBinding("BorderBrush", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_ZKGtype.DataBindings.Add(m54);
            this.m_DynamicBindings.Add(m54);
            DynamicBinding m55 = new DynamicBinding("VisibleDynamicsValue", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DW764.DataBindings.Add(m55);
            this.m_DynamicBindings.Add(m55);
            DynamicBinding m56 = new DynamicBinding("BorderBrush", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_SWnumberHex.DataBindings.Add(m56);
            this.m_DynamicBindings.Add(m56);
            DynamicBinding m57 = new DynamicBinding("Background", ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_SWnumberHex.DataBindings.Add(m57);
            this.m_DynamicBindings.Add(m57);
        }

		/// <summary>
		/// Only the two low bytes of the word are used, and bits 16 to 31 are ignored.
		/// Convert.ToUInt32 returns 0 for null and throws OverflowException for a negative value.
		/// Example: 0x00000C41 gives q3 = 0x41 = 65, shown as 'A', and q2 = 0x0C = 12, so
		/// SoftwareNumberSLE is 12 and SLEtype is 501.
		/// </summary>
		private void DW117_ValueChanged(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            // Versionsindex
            uint q = Convert.ToUInt32(this.DW117.Value);
            // Masking to one byte keeps q3 within 0 to 255. Convert.ToChar therefore always gets a
            // valid code point and cannot throw here.
            Int32 q3 = (Int32)(q & 0x000000FF);
            // The mask is applied before the shift, so q2 is exactly bits 8 to 15, in the range 0
            // to 255, and can never be negative.
            Int32 q2 = (Int32)((q & 0x0000FF00) >> 8);
            this.VersionIndexSLE.Value = Convert.ToChar(q3);
            this.SoftwareNumberSLE.Value = q2;
            
            // q2 is never negative, so the first branch covers 0 to 9 and the second 10 to 19.
            // Every value from 20 to 255 falls through to 0.
            if (q2 < 10) {
                this.SLEtype.Value = 500;            // SLE-500
            }
            else if (q2 >= 10 && q2 < 20) {
                this.SLEtype.Value = 501;            // SLE-501
            }
            else {
                // A zero type is written for any software number of 20 or more, so the SLEtype
                // field never keeps a value from an earlier word.
                this.SLEtype.Value = 0;
            }
        }

        /// <summary>
        /// Only bits 8 to 11 decide the type, and the full word is passed on unchanged. Example:
        /// 0x00000123 masks to 0x100, giving ZKG 501; 0x00000052 masks to 0, giving 500; 0x00000250
        /// masks to 0x200, giving 0.
        /// </summary>
        private void DW763_ValueChanged(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
            uint q = Convert.ToUInt32(this.DW763.Value);
            // The whole unsigned value is copied before any masking, so SWnumberHex always shows
            // the complete word, whatever type is chosen below.
            this.SWnumberHex.Value = q;
            // The nibble is compared without shifting, so the constants are 0 and 0x100 rather
            // than 0 and 1.
            if ((q & 0x00000F00) == 0) {
                this.ZKGtype.Value = 500;            // ZKG-500
            }
            else if ((q & 0x00000F00) == 0x00000100) {
                this.ZKGtype.Value = 501;            // ZKG-501
            }
            else {
                // Any nibble value from 2 to 15 gives a zero type, which clears a type shown for
                // an earlier word.
                this.ZKGtype.Value = 0;
            }
        }

        /// <summary>
        /// The 32-bit word is read as four independent bytes: bytes 0 and 1 become the low and high
        /// numeric parts, and bytes 2 and 3 become characters. Example: 0x31410203 gives
        /// ProtectionSWlow 3, ProtectionSWhigh 2, VersionIndex 'A' (0x41) and VersionSubIndex '1'
        /// (0x31).
        /// </summary>
        private void DW764_ValueChanged(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
                        // decode protection sw number
            uint q = Convert.ToUInt32(this.DW764.Value);
            // The mask runs before the shift, so the result is bits 8 to 15 alone, in the range 0
            // to 255.
            this.ProtectionSWhigh.Value = (Int32)((q & 0x0000FF00) >> 8);
            this.ProtectionSWlow.Value = (Int32)(q & 0x000000FF);
            // Bits 16 to 23 become the main version index character. Because the byte is at most
            // 255, the char conversion that follows cannot fail.
            Int32 e1 = (Int32)((q & 0x00FF0000) >> 16);
            // q is unsigned, so the right shift brings in zeros. e2 stays between 0 and 255 even
            // when the top bit is set, and the cast to Int32 cannot go negative.
            Int32 e2 = (Int32)((q & 0xFF000000) >> 24);
            // Each byte is shown as a character, not as a number. A byte of 0x42 therefore appears
            // as 'B', and a zero byte gives the NUL character.
            this.VersionIndex.Value = Convert.ToChar(e1);
            this.VersionSubIndex.Value = Convert.ToChar(e2);
        }
    }
}
