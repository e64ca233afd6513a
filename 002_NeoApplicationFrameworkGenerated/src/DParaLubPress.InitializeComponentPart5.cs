/*
 * Ends the screen's setup: color intervals, last countdown field, drawing order, form settings,
 * EndInit on controls, then security groups.
 */
namespace Neo.ApplicationFramework.Generated
{
   
   
   	#line 1 "DParaLubPress.cs"
public partial class DParaLubPress : Neo.ApplicationFramework.Controls.Controls.Form
{
   /// <summary>
   /// EndInit and ResumeLayout run after all property assignments, so each control is signalled
   /// complete only with its final settings.
   /// </summary>
   private void InitializeComponentPart5()
   {				global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
	
		brushcfinterval29.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.LightBlue, global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		brushcfinterval30.End = 1;
		brushcfinterval30.Start = 1;
		brushcfinterval30.Value = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(237, 28, 36), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		this.brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
		this.brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
		this.m_Countdown3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
		this.m_Countdown3.EnabledDynamicsValue = true;
		this.m_Countdown3.FontSizePixels = 28;
		this.m_Countdown3.Height = 38;
		this.m_Countdown3.Left = 447;
		this.m_Countdown3.Name = "m_Countdown3";
		this.m_Countdown3.ReadOnly = true;
		this.m_Countdown3.ScreenOwnerName = "DParaLubPress";
		this.m_Countdown3.TextHorizontalAlignment = "Right";
		this.m_Countdown3.Top = 208;
		this.m_Countdown3.VisibleDynamicsValue = true;
		this.m_Countdown3.Width = 168;
		this.DrawingPrimitives.Add(this.m_Parameter);
		this.DrawingPrimitives.Add(this.m_Alarmtext1);
		this.DrawingPrimitives.Add(this.m_Delay1);
		this.DrawingPrimitives.Add(this.m_Parameter3);
		this.DrawingPrimitives.Add(this.m_Alarmtext2);
		this.DrawingPrimitives.Add(this.m_Delay2);
		this.DrawingPrimitives.Add(this.m_Wort1);
		this.DrawingPrimitives.Add(this.m_Rectangle2);
		this.DrawingPrimitives.Add(this.m_Rectangle4);
		this.DrawingPrimitives.Add(this.m_RemainingDelay1);
		this.DrawingPrimitives.Add(this.m_RemainingDelay2);
		this.DrawingPrimitives.Add(this.m_Button3);
		this.DrawingPrimitives.Add(this.m_Button2);
		this.DrawingPrimitives.Add(this.m_Button4);
		this.DrawingPrimitives.Add(this.m_Line1);
		this.DrawingPrimitives.Add(this.m_Button1);
		this.DrawingPrimitives.Add(this.m_Button5);
		this.DrawingPrimitives.Add(this.m_Button6);
		this.DrawingPrimitives.Add(this.m_Parameter5);
		this.DrawingPrimitives.Add(this.m_Alarmtext3);
		this.DrawingPrimitives.Add(this.m_Delay3);
		this.DrawingPrimitives.Add(this.m_Rectangle5);
		this.DrawingPrimitives.Add(this.m_Wort2);
		this.DrawingPrimitives.Add(this.m_Wort3);
		this.DrawingPrimitives.Add(this.m_AlStatus1);
		this.DrawingPrimitives.Add(this.m_AlStatus2);
		this.DrawingPrimitives.Add(this.m_Countdown1);
		this.DrawingPrimitives.Add(this.m_Countdown2);
		this.DrawingPrimitives.Add(this.m_Countdown3);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.ClientSize = new System.Drawing.Size(800, 480);
		this.Location = new System.Drawing.Point(0, 0);
		this.ModalScreen = true;
		this.Name = "DParaLubPress";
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
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox101)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox102)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox103)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox104)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox105)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox106)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox107)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox108)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox201)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox202)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox203)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox204)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox205)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox206)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox207)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CheckBox208)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Parameter)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Delay1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Parameter3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Delay2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Wort1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Parameter5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Delay3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Wort2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Wort3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AlStatus1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AlStatus2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Countdown1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Countdown2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Countdown3)).EndInit();
		this.ResumeLayout(false);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox101, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox102, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox103, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox104, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox105, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox106, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox107, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox108, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter5, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox201, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox202, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox203, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox204, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox205, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox206, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox207, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox208, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2);
		this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Security2); 
    }
}
	#line default
}
