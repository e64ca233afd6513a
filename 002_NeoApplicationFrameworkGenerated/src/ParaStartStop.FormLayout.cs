#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
	using System.ComponentModel;
	public partial class ParaStartStop : Neo.ApplicationFramework.Controls.Controls.Form
	{
		#region OnBootup
		#endregion
		#region Constructor

		// -----------------------------------------------------
		// Method: InitializeComponentPart5
		// -----------------------------------------------------
		private void InitializeComponentPart5()
		{
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            // 
            // m_Button5
            // 
            this.m_Button5.FontSizePixels = 10;
            this.m_Button5.Height = 55;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 719;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "ParaStartStop";
            this.m_Button5.StyleName = "Chrome";
            this.m_Button5.SymbolHeight = 48;
            this.m_Button5.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_Button5.SymbolName = "dialog-question-2 (2)";
            this.m_Button5.SymbolWidth = 48;
            this.m_Button5.TextHeight = 12;
            stringIntervalMapperCF1.DefaultValue = "";
            this.m_Button5.TextIntervalMapper = stringIntervalMapperCF1;
            this.m_Button5.TextValue = 0F;
            this.m_Button5.TextWidth = 48;
            this.m_Button5.Top = 423;
            this.m_Button5.Value = 0F;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 54;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 60;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 79;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "ParaStartStop";
            this.m_Button6.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_Button6.TextHeight = 12;
            stringIntervalMapperCF2.DefaultValue = "";
            this.m_Button6.TextIntervalMapper = stringIntervalMapperCF2;
            this.m_Button6.TextValue = 0F;
            this.m_Button6.TextWidth = 140;
            this.m_Button6.Top = 425;
            this.m_Button6.Transparent = true;
            this.m_Button6.Value = 0F;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 150;

            this.DrawingPrimitives.Add(this.m_Parameter);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Alarmtext1);
            this.DrawingPrimitives.Add(this.m_Alarmcode1);
            this.DrawingPrimitives.Add(this.m_Delay1);
            this.DrawingPrimitives.Add(this.m_Parameter4);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Alarmtext2);
            this.DrawingPrimitives.Add(this.m_Alarmcode2);
            this.DrawingPrimitives.Add(this.m_Delay2);
            this.DrawingPrimitives.Add(this.m_DWpar1);
            this.DrawingPrimitives.Add(this.m_Function1);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Rectangle4);
            this.DrawingPrimitives.Add(this.m_Countdown1);
            this.DrawingPrimitives.Add(this.m_Countdown2);
            this.DrawingPrimitives.Add(this.m_RemainingDelay1);
            this.DrawingPrimitives.Add(this.m_AlStatus1);
            this.DrawingPrimitives.Add(this.m_NoOfAttempts);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.FormBorderStyle =  System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ParaStartStop";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState =  System.Windows.Forms.FormWindowState.Normal;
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
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Delay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Parameter4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Delay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DWpar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Function1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Countdown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Countdown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AlStatus1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_NoOfAttempts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();

            this.ResumeLayout(false);
			SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox9,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox11,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox12,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox13,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox14,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox15,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_Delay1,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter4,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox101,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox102,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox103,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox104,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox105,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox106,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox107,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox108,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox109,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox110,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox111,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox112,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox113,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox114,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox115,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox116,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_Delay2,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown1,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown2,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
			SecurityExtender.SetSecurityGroupsRequired(this.m_NoOfAttempts,  Neo.ApplicationFramework.Interfaces.SecurityGroups.AuthUserGrp);
		}
		#endregion
	}
}
#pragma warning restore 1591
