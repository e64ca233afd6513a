/*
 * Sets up a screen page that navigates to other screens and loads its display texts for the
 * current language. CreateInstanceData supplies a single alias instance named Default with no
 * values, and BindAliases binds nothing. Each button click handler first writes an audit entry and
 * then shows the target screen. ApplyLanguage fills the labels, prefixes, suffixes and selector
 * texts from a resource manager tied to this page type, and then runs the base form's language
 * step.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Controls.Script;

namespace Neo.ApplicationFramework.Generated
{
	#region Page class

	/// <summary>
	/// A page within the application.
	/// </summary>
	public partial class Para2
		: Neo.ApplicationFramework.Controls.Controls.Form
	{
		#region Control aliases
		protected override AliasInstancesCF CreateInstanceData()
		{
			// Capacity 1 matches the one Default instance added below; the list is turned into the
			// array that AliasInstancesCF.Instances holds.
			var instances = new List<AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF() { Instances = instances.ToArray() };
		}
		private AliasInstanceCF CreateInstanceData_Default()
		{
			// The Values array is empty, so the Default instance carries no alias values, which
			// fits the empty BindAliases below.
			return new AliasInstanceCF()
			{
				Name = @"Default",
				Values = new AliasValueCF[] {
				}
			};
		}
		protected override void BindAliases()
		{
		}
		#endregion Control aliases
		#region Dispose
		protected override void Dispose(bool disposing)
		{
            // The base form is disposed before the components container, and components.Dispose is
            // called whatever the value of disposing.
            base.Dispose(disposing);
			// components
			components.Dispose();
		}

		#endregion Dispose

		#region EventHandlers
		private void m_Button3_Action_Click(object sender, System.EventArgs e)
		{
			// The audit entry records the control name, the event, the action kind, the target
			// screen and the alias instance Default, with an empty final argument; it is logged
			// before the screen is shown.
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3","Click", "Show Screen", "Screen1", "Default", "");
			Globals.Screen1.Show();
		}

		private void m_Button2_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2","Click", "Show Screen", "Screen3", "Default", "");
			Globals.Screen3.Show();
		}

		private void m_Button4_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4","Click", "Show Screen", "Parameter_Menu", "Default", "");
			Globals.Parameter_Menu.Show();
		}

		private void m_Button5_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5","Click", "Show Screen", "Para3", "Default", "");
			Globals.Para3.Show();
		}

		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
			// Button1 opens the same Screen1 as Button3, and Button6 below opens the same Screen3
			// as Button2.
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1","Click", "Show Screen", "Screen1", "Default", "");
			Globals.Screen1.Show();
		}

		private void m_Button6_Action_Click(object sender, System.EventArgs e)
		{
			Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button6","Click", "Show Screen", "Screen3", "Default", "");
			Globals.Screen3.Show();
		}

		#endregion EventHandlers

		#region Status Texts
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Resource keys follow the pattern Para2.<control>.<property>, and each GetText call
			// passes that key together with the control's design-time text.
			var resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Para2));
			m_Text1.Text = resources.GetText(@"Para2.Text1.Text", @"Name & Device No.");
			m_Text2.Text = resources.GetText(@"Para2.Text2.Text", @"Name");
			m_Text3.Text = resources.GetText(@"Para2.Text3.Text", @"Device No.");
			m_Text4.Text = resources.GetText(@"Para2.Text4.Text", @"Device Type");
			// For value displays such as DW45, DW80, DW222 and Subnet, only the Prefix or Suffix
			// text around the value is localized.
			m_DW45.Prefix = resources.GetText(@"Para2.DW45.Prefix", @"DW45 ");
			m_Text8.Text = resources.GetText(@"Para2.Text8.Text", @"Par. 161 , W1");
			m_Text9.Text = resources.GetText(@"Para2.Text9.Text", @"Par. 161 , W0");
			m_Text10.Text = resources.GetText(@"Para2.Text10.Text", @"Par. 162 , W1");
			m_Text11.Text = resources.GetText(@"Para2.Text11.Text", @"Par. 162 , W0");
			m_Text12.Text = resources.GetText(@"Para2.Text12.Text", @"Par.  91 , W0");
			m_DW080.Prefix = resources.GetText(@"Para2.DW080.Prefix", @"DW80 ");
			m_Text13.Text = resources.GetText(@"Para2.Text13.Text", @"= UP");
			m_Text15.Text = resources.GetText(@"Para2.Text15.Text", @"Double Device-No.");
			m_Button5.Text = resources.GetText(@"Para2.Button5.Text", @"Details");
			m_Button2.Text = resources.GetText(@"Para2.Button2.Text", @"!");
			m_Button4.Text = resources.GetText(@"Para2.Button4.Text", @"Menu");
			m_DW222.Prefix = resources.GetText(@"Para2.DW222.Prefix", @"DW222 ");
			m_Subnet.Prefix = resources.GetText(@"Para2.Subnet.Prefix", @"(Subnet ");
			m_Subnet.Suffix = resources.GetText(@"Para2.Subnet.Suffix", @" )");
			// The string array alternates resource key and design-time text, giving 16 pairs for
			// selector indices 0 to 15; several design-time texts end in line breaks, and these
			// are passed on as written.
			resources.ApplyTexts(m_TypeSelector,"Texts",new string[] {
			@"Para2.TypeSelector.Texts[0]", @"Transformer sec
",
				@"Para2.TypeSelector.Texts[1]", @"Dieselgenerator

",
				@"Para2.TypeSelector.Texts[2]", @"Shaftgenerator


",
				@"Para2.TypeSelector.Texts[3]", @"Emergency GEN



",
				@"Para2.TypeSelector.Texts[4]", @"Shoreconnection
",
				@"Para2.TypeSelector.Texts[5]", @"Emgcy.&Harb.GEN

",
				@"Para2.TypeSelector.Texts[6]", @"Emgcy.&Harb.G 2


",
				@"Para2.TypeSelector.Texts[7]", @"Shaftgn/Booster

",
				@"Para2.TypeSelector.Texts[8]", @"Tie Breaker
",
				@"Para2.TypeSelector.Texts[9]", @"Transfer Break.
",
				@"Para2.TypeSelector.Texts[10]", @"Transformer

",
				@"Para2.TypeSelector.Texts[11]", @"Motor

",
				@"Para2.TypeSelector.Texts[12]", @"Filter Circuit


",
				@"Para2.TypeSelector.Texts[13]", @"HR Earthing

",
				@"Para2.TypeSelector.Texts[14]", @"3-wind Transfor
",
				@"Para2.TypeSelector.Texts[15]", @"Transformer C
"});
			// Runs after every individual text has been set on this page's controls.
			this.ApplyResourcesOnForm();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
		    // The page's own texts are set before the base form applies its language handling.
		    ApplyLanguageInternal();
			base.ApplyLanguage ();
		}
		#endregion Status Texts
	}
	#endregion Page class
}
