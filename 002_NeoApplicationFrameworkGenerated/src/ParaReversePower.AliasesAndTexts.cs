namespace Neo.ApplicationFramework.Generated
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Common.Runtime;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Controls.Script;
	using Neo.ApplicationFramework.Tools;

	/// <summary>
	/// Provides the base class for the <see cref="ParaReversePower"/> screen.
	/// </summary>
#if REPEAT // repeat of the class attribute in ParaReversePower.Designer.cs
	[EditorBrowsable(EditorBrowsableState.Never)]
#endif
	public partial class ParaReversePower : global::Neo.ApplicationFramework.Controls.Controls.Form

	{
#if REPEAT // repeat of the control fields and adapter properties built in ParaReversePower.Designer.cs and ParaReversePower.Adapters.cs
		/// <summary>
		/// This is the first bank of sixteen flag check boxes, and the second bank starts at
		/// m_CheckBox101. Each field is exposed by a property that builds a new adapter on every
		/// read, so two reads never return the same adapter object.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox9;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox10;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox11;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox12;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox13;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox14;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox15;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox16;
		/// <summary>
		/// Second bank: m_CheckBox(100+n) carries the same default label as m_CheckBox(n), so
		/// m_CheckBox113 and m_CheckBox13 both default to "TTB".
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox109;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox110;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox111;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox112;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox113;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox114;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox115;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox116;
		/// <summary>
		/// Several value fields come in pairs numbered 1 and 2, with matching defaults such as
		/// "1set "/"2set ", "1fkt "/"2fkt " and "1D "/"2D ", one of each pair for each of the two
		/// units.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter4;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Messwert;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
		/// <summary>
		/// Only Button2 and Button4 have script adapters and translated texts here. Button1,
		/// Button3, Button5 and Button6 appear here only through their click handlers.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;

		#region Adapters

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_Parameter); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox1); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox2); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox3); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox4); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox5); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox6); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox7); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox8); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox9); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox10); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox11); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox12); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox13); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox14); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox15); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox16); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_Limit1); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_Delay1); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_Parameter4); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox101); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox102); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox103); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox104); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox105); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox106); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox107); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox108); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox109 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox109); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox110 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox110); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox111 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox111); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox112 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox112); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox113 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox113); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox114 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox114); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox115 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox115); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox116 { get { return new Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter(m_CheckBox116); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit2 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_Limit2); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_Delay2); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_DWpar1); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar2 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_DWpar2); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_Function1); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_AnalogNumeric2); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_Messwert); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function2 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_Function2); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_Countdown1); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_Countdown2); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_RemainingDelay1); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_RemainingDelay2); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_AlStatus1); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2 { get { return new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter(m_AlStatus2); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2 { get { return new Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter(m_Button2); } }

		/// <summary>
		/// Provides generic access to the corresponding control on the screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4 { get { return new Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter(m_Button4); } }

		#endregion
#endif

		/// <summary>
		/// Method that gets called when the form is instantiated.
		/// </summary>
		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// Only one alias instance is ever created, so Instances always has length one.
			var instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>
			{
				this.CreateInstanceData_Default()
			};

			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
			{
				Instances = instances.ToArray()
			};
		}

		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			// There are zero alias values, matching the empty BindAliases. An empty array rather
			// than null lets Values be enumerated without a null check.
			var values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];

			// "Default" is the same string every navigation handler passes to the audit trail as
			// its instance argument.
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
			{
				Name = "Default",
				Values = values
			};
		}


		/// <summary>
		/// Method that gets called when the form is instantiated.
		/// </summary>
		protected override void BindAliases()
		{
		}

#if REPEAT // repeat of the components field built in ParaReversePower.Designer.cs
		private System.ComponentModel.IContainer components;
#endif
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			components.Dispose();
		}

		/// <summary>
		/// Screen1 is shown through a cast to ScreenIndexer, and so is Parameter_Menu, while
		/// Screen3 and HelpFC are shown directly. The cast fixes the compile-time type that Show is
		/// looked up on, so it should stay when this handler is edited.
		/// </summary>
		private void m_Button3_Action_Click(object sender, System.EventArgs e)
		{
			#line hidden
			// The audit entry is written before Show is called, so a click is recorded even if
			// showing the target screen throws. The arguments are control name, event, action,
			// target screen and the alias instance "Default", which is the one instance
			// CreateInstanceData_Default builds.
			GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Screen1","Default","");
			((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)global::Neo.ApplicationFramework.Generated.Globals.Screen1).Show( );
			
		}
		private void m_Button2_Action_Click(object sender, System.EventArgs e)
		{
			#line hidden
			GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Screen3","Default","");
			global::Neo.ApplicationFramework.Generated.Globals.Screen3.Show( );
			
		}
		private void m_Button4_Action_Click(object sender, System.EventArgs e)
		{
			#line hidden
			GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Parameter_Menu","Default","");
			((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)global::Neo.ApplicationFramework.Generated.Globals.Parameter_Menu).Show( );
			
		}
		/// <summary>
		/// Button1 and Button3 both show Screen1 and log identical entries apart from the control
		/// name. The audit trail is therefore the only record that tells the two buttons apart.
		/// </summary>
		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
			#line hidden
			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1","Default","");
			((Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)global::Neo.ApplicationFramework.Generated.Globals.Screen1).Show( );
			
		}
		private void m_Button5_Action_Click(object sender, System.EventArgs e)
		{
			#line hidden
			// HelpFC is shown without the ScreenIndexer cast, in the same way as Screen3.
			GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpFC","Default","");
			global::Neo.ApplicationFramework.Generated.Globals.HelpFC.Show( );
			
		}
		/// <summary>
		/// Button6 matches Button2: both show Screen3 and differ only in the control name they log.
		/// </summary>
		private void m_Button6_Action_Click(object sender, System.EventArgs e)
		{
			#line hidden
			GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3","Default","");
			global::Neo.ApplicationFramework.Generated.Globals.Screen3.Show( );
			
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// A new manager is created on every call, keyed on this screen's type. Every key below
			// is the literal "ParaReversePower." followed by control name and property, so
			// renaming a control leaves its key string unchanged until the line itself is edited.
			Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ParaReversePower));
			// m_Parameter4 and m_Parameter both default to the prefix "$".
			m_Parameter4.Prefix = (System.String)(resources.GetText("ParaReversePower.Parameter4.Prefix", "$"));
			// The second bank, CheckBox101 to CheckBox116, gets the same default labels as
			// CheckBox1 to CheckBox16, position for position. A default changed in one bank has to
			// be changed in the other or the two rows will read differently. Numeric defaults are
			// the position minus one: CheckBox109 shows "8" and CheckBox116 shows "15".
			this.m_CheckBox101.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox101.Text", "OP"));
			this.m_CheckBox102.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox102.Text", "TR"));
			this.m_CheckBox103.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox103.Text", "DEX"));
			this.m_CheckBox104.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox104.Text", "STP"));
			this.m_CheckBox105.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox105.Text", "LQ"));
			this.m_CheckBox106.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox106.Text", "SPR"));
			this.m_CheckBox107.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox107.Text", "BL"));
			this.m_CheckBox108.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox108.Text", "BBB"));
			this.m_CheckBox109.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox109.Text", "8"));
			this.m_CheckBox110.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox110.Text", "9"));
			this.m_CheckBox111.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox111.Text", "10"));
			this.m_CheckBox112.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox112.Text", "11"));
			this.m_CheckBox113.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox113.Text", "TTB"));
			this.m_CheckBox114.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox114.Text", "13"));
			this.m_CheckBox115.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox115.Text", "14"));
			this.m_CheckBox116.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox116.Text", "15"));
			// Unit suffixes begin with a space so the unit stands apart from the digits; with a
			// limit of 10 the " %" suffix follows as "10 %". The "  kW" suffix on AnalogNumeric2
			// has two leading spaces.
			m_Limit2.Suffix = (System.String)(resources.GetText("ParaReversePower.Limit2.Suffix", " %"));
			m_Delay2.Suffix = (System.String)(resources.GetText("ParaReversePower.Delay2.Suffix", " s"));
			m_DWpar1.Prefix = (System.String)(resources.GetText("ParaReversePower.DWpar1.Prefix", "1set "));
			m_DWpar2.Prefix = (System.String)(resources.GetText("ParaReversePower.DWpar2.Prefix", "2set "));
			m_Function1.Prefix = (System.String)(resources.GetText("ParaReversePower.Function1.Prefix", "1fkt "));
			m_AnalogNumeric2.Suffix = (System.String)(resources.GetText("ParaReversePower.AnalogNumeric2.Suffix", "  kW"));
			m_Messwert.Prefix = (System.String)(resources.GetText("ParaReversePower.Messwert.Prefix", "I "));
			m_Function2.Prefix = (System.String)(resources.GetText("ParaReversePower.Function2.Prefix", "2fkt "));
			m_Countdown2.Suffix = (System.String)(resources.GetText("ParaReversePower.Countdown2.Suffix", " s"));
			m_RemainingDelay1.Prefix = (System.String)(resources.GetText("ParaReversePower.RemainingDelay1.Prefix", "1D "));
			m_RemainingDelay2.Prefix = (System.String)(resources.GetText("ParaReversePower.RemainingDelay2.Prefix", "2D "));
			m_AlStatus1.Prefix = (System.String)(resources.GetText("ParaReversePower.AlStatus1.Prefix", "1AlStat"));
			m_AlStatus2.Prefix = (System.String)(resources.GetText("ParaReversePower.AlStatus2.Prefix", "2AlStat "));
			m_Countdown1.Suffix = (System.String)(resources.GetText("ParaReversePower.Countdown1.Suffix", " s"));
			m_Delay1.Suffix = (System.String)(resources.GetText("ParaReversePower.Delay1.Suffix", " s"));
			m_Limit1.Suffix = (System.String)(resources.GetText("ParaReversePower.Limit1.Suffix", " %"));
			// The first bank is assigned from CheckBox16 down to CheckBox1. Each line sets a
			// different control, so the order has no effect on the result. Numeric defaults again
			// equal the control number minus one, so CheckBox10 shows "9".
			this.m_CheckBox16.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox16.Text", "15"));
			this.m_CheckBox15.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox15.Text", "14"));
			this.m_CheckBox14.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox14.Text", "13"));
			this.m_CheckBox13.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox13.Text", "TTB"));
			this.m_CheckBox12.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox12.Text", "11"));
			this.m_CheckBox11.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox11.Text", "10"));
			this.m_CheckBox10.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox10.Text", "9"));
			this.m_CheckBox9.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox9.Text", "8"));
			this.m_CheckBox8.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox8.Text", "BBB"));
			this.m_CheckBox7.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox7.Text", "BL"));
			this.m_CheckBox6.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox6.Text", "SPR"));
			this.m_CheckBox5.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox5.Text", "LQ"));
			this.m_CheckBox4.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox4.Text", "STP"));
			this.m_CheckBox3.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox3.Text", "DEX"));
			this.m_CheckBox2.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox2.Text", "TR"));
			this.m_CheckBox1.Text = (System.String)(resources.GetText("ParaReversePower.CheckBox1.Text", "OP"));
			m_Parameter.Prefix = (System.String)(resources.GetText("ParaReversePower.Parameter.Prefix", "$"));
			this.m_Button2.Text = (System.String)(resources.GetText("ParaReversePower.Button2.Text", "!"));
			this.m_Button4.Text = (System.String)(resources.GetText("ParaReversePower.Button4.Text", "Menu"));
			// This call comes after every individual assignment above, so it runs with all of this
			// screen's looked-up texts already in place.
			Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this); 
		}
		

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Screen-specific texts are assigned first and base.ApplyLanguage runs second, so
			// whatever the base step does happens with this screen's prefixes, suffixes and labels
			// already set. Swapping the two calls reverses that order.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
	}
}
