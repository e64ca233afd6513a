/*
 * Completes this screen's setup: it finishes the last button, adds the screen's drawn primitives,
 * makes the 800x480 borderless form modal, ends each control's batch initialization, then assigns
 * required security groups.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using CF = Neo.ApplicationFramework.Controls;

namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// ParaÜberstrom Screen Class.
	/// </summary>
	public partial class ParaÜberstrom : Neo.ApplicationFramework.Controls.Controls.Form
	{
		void InitializeComponentPart6()
		{
			// m_Button7
			// 
			m_Button7.Transparent = true;
			m_Button7.Value = ((double)(0));
			m_Button7.VisibleDynamicsValue = true;
			m_Button7.Width = 150;
			// 
			// ParaÜberstrom
			// 
			this.DrawingPrimitives.Add(this.m_Parameter);
			this.DrawingPrimitives.Add(this.m_Rectangle3);
			this.DrawingPrimitives.Add(this.m_Alarmcode1);
			this.DrawingPrimitives.Add(this.m_Limit1);
			this.DrawingPrimitives.Add(this.m_Delay1);
			this.DrawingPrimitives.Add(this.m_Parameter4);
			this.DrawingPrimitives.Add(this.m_Rectangle1);
			this.DrawingPrimitives.Add(this.m_Alarmcode2);
			this.DrawingPrimitives.Add(this.m_Limit2);
			this.DrawingPrimitives.Add(this.m_Delay2);
			this.DrawingPrimitives.Add(this.m_DWpar1);
			this.DrawingPrimitives.Add(this.m_DWpar2);
			this.DrawingPrimitives.Add(this.m_Function1);
			this.DrawingPrimitives.Add(this.m_Rectangle2);
			this.DrawingPrimitives.Add(this.m_Rectangle4);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_Messwert);
			this.DrawingPrimitives.Add(this.m_Function2);
			this.DrawingPrimitives.Add(this.m_Countdown1);
			this.DrawingPrimitives.Add(this.m_Countdown2);
			this.DrawingPrimitives.Add(this.m_RemainingDelay1);
			this.DrawingPrimitives.Add(this.m_RemainingDelay2);
			this.DrawingPrimitives.Add(this.m_AlStatus1);
			this.DrawingPrimitives.Add(this.m_AlStatus2);
			this.DrawingPrimitives.Add(this.m_Button3);
			this.DrawingPrimitives.Add(this.m_Button2);
			this.DrawingPrimitives.Add(this.m_Button4);
			this.DrawingPrimitives.Add(this.m_Line1);
			this.DrawingPrimitives.Add(this.m_Button1);
			this.DrawingPrimitives.Add(this.m_Button5);
			this.DrawingPrimitives.Add(this.m_Alarmtext1);
			this.DrawingPrimitives.Add(this.m_Alarmtext2);
			this.DrawingPrimitives.Add(this.m_Button6);
			this.DrawingPrimitives.Add(this.m_Button7);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "ParaÜberstrom";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox101)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox102)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox103)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox104)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox105)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox106)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox107)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox108)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox109)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox110)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox111)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox112)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox113)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox114)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox115)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox116)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Parameter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Limit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Delay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Parameter4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Limit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Delay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DWpar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DWpar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Function1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Messwert)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Function2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Countdown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Countdown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AlStatus1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AlStatus2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button7)).EndInit();
			this.ResumeLayout(false);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox9, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox11, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox12, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox13, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox14, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox15, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Limit1, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay1, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter4, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox101, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox102, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox103, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox104, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox105, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox106, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox107, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox108, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox109, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox110, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox111, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox112, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox113, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox114, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox115, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox116, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Limit2, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay2, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown1, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown2, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
		}
	}
}
