using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.ClientServices;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Cryptography;
using Neo.ApplicationFramework.Common.Cryptography.BouncyCastle.Asn1;
using Neo.ApplicationFramework.Common.Globalization;
using Neo.ApplicationFramework.Common.Logging;
using Neo.ApplicationFramework.Common.Logging.Unity;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Runtime.DataValue;
using Neo.ApplicationFramework.Common.Runtime.ExternalAccess;
using Neo.ApplicationFramework.Common.Runtime.Report;
using Neo.ApplicationFramework.Common.Runtime.Screen;
using Neo.ApplicationFramework.Common.Runtime.UI;
using Neo.ApplicationFramework.Common.SMS;
using Neo.ApplicationFramework.Common.TagAccess;
using Neo.ApplicationFramework.Common.Unity;
using Neo.ApplicationFramework.Common.Unity.Interception;
using Neo.ApplicationFramework.Common.Unity.Interception.InterceptionExtension;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.Script.Toolkit;
using Neo.ApplicationFramework.Controls.ScriptWidget;
using Neo.ApplicationFramework.Controls.ScriptWidget.UI.ExOn;
using Neo.ApplicationFramework.Controls.Toolkit;
using Neo.ApplicationFramework.Controls.Toolkit.Model;
using Neo.ApplicationFramework.Controls.Toolkit.ViewModel;
using Neo.ApplicationFramework.Controls.Types;
using Neo.ApplicationFramework.Controls.Types.Chart;
using Neo.ApplicationFramework.Controls.Types.Gauge;
using Neo.ApplicationFramework.Controls.Types.Gauge.Linear;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls.ScriptWidget.Forms;
using Neo.ApplicationFramework.Tools.MultiLanguage;

namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	///<br>Application: </br><br>GarmeVik</br><br>Screen  : DParaBearingTemp</br>
	///</summary>
#if REPEAT // repeat of the class attribute in DParaBearingTemp.InitializeComponentPart3.cs
	[EditorBrowsable(EditorBrowsableState.Never)]
#endif
	public partial class DParaBearingTemp : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// The screen has exactly one alias instance, so the list is sized for one.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());
			return new AliasInstancesCF()
			{
				Instances = instances.ToArray()
			}
			;
		}

		/// <summary>
		///<br>Alias: 'Default'</br>
		///</summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			// The "Default" instance carries no alias values, which matches the empty BindAliases
			// below.
			return new AliasInstanceCF()
			{
				Name = "Default",
				Values = new AliasValueCF[]
				{
				}
				,
			}
			;
		}

		protected override void BindAliases()
		{
		}
		#region Event Handler

		private void m_Button3_Action_Click(object sender, EventArgs e)
		{
			// The audit entry is written before the screen switch. Its fourth argument names the
			// target screen and must be kept equal to the Globals screen shown on the next line.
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
			// This button does the same as m_Button3: it logs an entry and shows Screen1.
			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Screen1", "Default", "");
			Globals.Screen1.Show();
		}

		private void m_Button5_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "HelpDPMFC", "Default", "");
			Globals.HelpDPMFC.Show();
		}

		private void m_Button6_Action_Click(object sender, EventArgs e)
		{
			// This button does the same as m_Button2: it logs an entry and shows Screen3.
			GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Screen3", "Default", "");
			Globals.Screen3.Show();
		}

		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Every key follows the pattern "DParaBearingTemp.<control name without
			// m_>.<property>". Renaming a control or the class means renaming its keys to match.
			MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(DParaBearingTemp));
			this.m_Parameter3.Prefix = resourceManager.GetText("DParaBearingTemp.Parameter3.Prefix", "$");// <CFBinding2018TextCode/>
			// The 1xx, plain and 2xx checkbox sets share one label order: OP, STP, SPR, SUP, LQ,
			// EMG, STS. Each set uses the numbers 1 to 4 and 6 to 8, so a label change in one set
			// must be repeated in the other two.
			this.m_CheckBox101.Text = resourceManager.GetText("DParaBearingTemp.CheckBox101.Text", "OP");// <CFBinding2018TextCode/>
			this.m_CheckBox102.Text = resourceManager.GetText("DParaBearingTemp.CheckBox102.Text", "STP");// <CFBinding2018TextCode/>
			this.m_CheckBox103.Text = resourceManager.GetText("DParaBearingTemp.CheckBox103.Text", "SPR");// <CFBinding2018TextCode/>
			this.m_CheckBox104.Text = resourceManager.GetText("DParaBearingTemp.CheckBox104.Text", "SUP");// <CFBinding2018TextCode/>
			this.m_CheckBox106.Text = resourceManager.GetText("DParaBearingTemp.CheckBox106.Text", "LQ");// <CFBinding2018TextCode/>
			this.m_CheckBox107.Text = resourceManager.GetText("DParaBearingTemp.CheckBox107.Text", "EMG");// <CFBinding2018TextCode/>
			this.m_CheckBox108.Text = resourceManager.GetText("DParaBearingTemp.CheckBox108.Text", "STS");// <CFBinding2018TextCode/>
			// The leading space in the suffix keeps the value apart from its unit, so a value of 5
			// reads "5 s".
			this.m_Delay2.Suffix = resourceManager.GetText("DParaBearingTemp.Delay2.Suffix", " s");// <CFBinding2018TextCode/>
			this.m_Delay1.Suffix = resourceManager.GetText("DParaBearingTemp.Delay1.Suffix", " s");// <CFBinding2018TextCode/>
			this.m_CheckBox8.Text = resourceManager.GetText("DParaBearingTemp.CheckBox8.Text", "STS");// <CFBinding2018TextCode/>
			this.m_CheckBox7.Text = resourceManager.GetText("DParaBearingTemp.CheckBox7.Text", "EMG");// <CFBinding2018TextCode/>
			this.m_CheckBox6.Text = resourceManager.GetText("DParaBearingTemp.CheckBox6.Text", "LQ");// <CFBinding2018TextCode/>
			this.m_CheckBox4.Text = resourceManager.GetText("DParaBearingTemp.CheckBox4.Text", "SUP");// <CFBinding2018TextCode/>
			this.m_CheckBox3.Text = resourceManager.GetText("DParaBearingTemp.CheckBox3.Text", "SPR");// <CFBinding2018TextCode/>
			this.m_CheckBox2.Text = resourceManager.GetText("DParaBearingTemp.CheckBox2.Text", "STP");// <CFBinding2018TextCode/>
			this.m_CheckBox1.Text = resourceManager.GetText("DParaBearingTemp.CheckBox1.Text", "OP");// <CFBinding2018TextCode/>
			this.m_Parameter.Prefix = resourceManager.GetText("DParaBearingTemp.Parameter.Prefix", "$");// <CFBinding2018TextCode/>
			this.m_Wort1.Prefix = resourceManager.GetText("DParaBearingTemp.Wort1.Prefix", "Al1 ");// <CFBinding2018TextCode/>
			this.m_Parameter5.Prefix = resourceManager.GetText("DParaBearingTemp.Parameter5.Prefix", "$");// <CFBinding2018TextCode/>
			this.m_CheckBox201.Text = resourceManager.GetText("DParaBearingTemp.CheckBox201.Text", "OP");// <CFBinding2018TextCode/>
			this.m_CheckBox202.Text = resourceManager.GetText("DParaBearingTemp.CheckBox202.Text", "STP");// <CFBinding2018TextCode/>
			this.m_CheckBox203.Text = resourceManager.GetText("DParaBearingTemp.CheckBox203.Text", "SPR");// <CFBinding2018TextCode/>
			this.m_CheckBox204.Text = resourceManager.GetText("DParaBearingTemp.CheckBox204.Text", "SUP");// <CFBinding2018TextCode/>
			this.m_CheckBox206.Text = resourceManager.GetText("DParaBearingTemp.CheckBox206.Text", "LQ");// <CFBinding2018TextCode/>
			this.m_CheckBox207.Text = resourceManager.GetText("DParaBearingTemp.CheckBox207.Text", "EMG");// <CFBinding2018TextCode/>
			this.m_CheckBox208.Text = resourceManager.GetText("DParaBearingTemp.CheckBox208.Text", "STS");// <CFBinding2018TextCode/>
			this.m_Delay3.Suffix = resourceManager.GetText("DParaBearingTemp.Delay3.Suffix", " s");// <CFBinding2018TextCode/>
			this.m_Wort2.Prefix = resourceManager.GetText("DParaBearingTemp.Wort2.Prefix", "Al2 ");// <CFBinding2018TextCode/>
			// Unlike the Al1 and Al2 defaults, this default carries two trailing spaces.
			this.m_Wort3.Prefix = resourceManager.GetText("DParaBearingTemp.Wort3.Prefix", "Al3  ");// <CFBinding2018TextCode/>
			this.m_AlStatus1.Prefix = resourceManager.GetText("DParaBearingTemp.AlStatus1.Prefix", "AlS1 ");// <CFBinding2018TextCode/>
			this.m_AlStatus2.Prefix = resourceManager.GetText("DParaBearingTemp.AlStatus2.Prefix", "AlS2 ");// <CFBinding2018TextCode/>
			this.m_RemainingDelay1.Prefix = resourceManager.GetText("DParaBearingTemp.RemainingDelay1.Prefix", "1D ");// <CFBinding2018TextCode/>
			this.m_RemainingDelay2.Prefix = resourceManager.GetText("DParaBearingTemp.RemainingDelay2.Prefix", "2D ");// <CFBinding2018TextCode/>
			this.m_Countdown1.Suffix = resourceManager.GetText("DParaBearingTemp.Countdown1.Suffix", " s");// <CFBinding2018TextCode/>
			this.m_Countdown2.Suffix = resourceManager.GetText("DParaBearingTemp.Countdown2.Suffix", " s");// <CFBinding2018TextCode/>
			this.m_Countdown3.Suffix = resourceManager.GetText("DParaBearingTemp.Countdown3.Suffix", " s");// <CFBinding2018TextCode/>
			this.m_Button2.Text = resourceManager.GetText("DParaBearingTemp.Button2.Text", "!");// <CFBinding2018TextCode/>
			this.m_Button4.Text = resourceManager.GetText("DParaBearingTemp.Button4.Text", "Menu");// <CFBinding2018TextCode/>
			// This is called only after every control text above has been assigned.
			this.ApplyResourcesOnForm();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// This screen's control texts are set first, and only then does the base
			// implementation run.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		// <CFBinding2018VarCode>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			// This runs whether disposing is true or false, and only after the base class has
			// finished its own disposal.
			components.Dispose();
		}
		// </CFBinding2018VarCode>
	}
}
