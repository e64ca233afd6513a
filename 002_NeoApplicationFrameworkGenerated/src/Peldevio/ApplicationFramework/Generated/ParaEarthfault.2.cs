namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Controls;
	
	public partial class ParaEarthfault : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Finishes control setup, then restricts the listed controls to Maintenance users.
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
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox9, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox11, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox12, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox13, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox14, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox15, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Limit1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox101, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox102, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox103, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox104, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox105, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox106, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox107, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox108, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox109, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox110, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox111, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox112, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox113, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox114, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox115, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox116, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Limit2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_GroundCurrent2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_GroundCurrent1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Direction, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox27, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox28, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox29, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox40, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox41, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox42, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox43, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox44, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox45, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox56, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox57, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox58, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox69, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox70, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox71, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox72, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox73, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox74, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
		}
	}
}
