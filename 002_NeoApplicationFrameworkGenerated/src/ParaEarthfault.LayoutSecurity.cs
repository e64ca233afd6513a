/*
 * Completes form setup, then restricts listed controls to the Maintenance security group.
 */
namespace Neo.ApplicationFramework.Generated
{
	using Neo.ApplicationFramework.Controls;
	
	public partial class ParaEarthfault : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Security requirements are assigned only after all EndInit calls and ResumeLayout.
		/// </summary>
		private void InitializeComponentPart8()
		{
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox72)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox73)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox74)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Parameter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Limit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Delay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Parameter4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Limit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Delay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DWpar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DWpar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Function1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Function2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Countdown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Countdown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AlStatus1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AlStatus2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_TRVconfiguration)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GroundCurrent2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GroundCurrent1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DWground2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DWground1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DWwinkel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Direction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			this.ResumeLayout(false);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox9, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox11, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox12, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox13, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox14, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox15, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Limit1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter4, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox101, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox102, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox103, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox104, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox105, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox106, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox107, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox108, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox109, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox110, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox111, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox112, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox113, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox114, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox115, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox116, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Limit2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_GroundCurrent2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_GroundCurrent1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Direction, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox27, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox28, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox29, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox40, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox41, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox42, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox43, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox44, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox45, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric4, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox56, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox57, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox58, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox69, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox70, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox71, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox72, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox73, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox74, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
		}
	}
}
