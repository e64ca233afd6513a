/*
 * Finishes setting up the DParaValves screen: brush intervals, a read-only countdown display, the
 * drawn items, form properties and control initialization, then the security groups each control
 * requires.
 */
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using Neo.Reporting;

using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.DataLinks;
using Neo.ApplicationFramework.Tools.Connectivity;


namespace Neo.ApplicationFramework.Generated
{
    public partial class DParaValves : Neo.ApplicationFramework.Controls.Controls.Form
	{
        /// <summary>
        /// Security groups are set only after every control's EndInit and ResumeLayout have run.
        /// </summary>
        private void InitializeComponentPart5()
        {
            BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval6.End = 1;
            brushcfinterval6.Start = 1;
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            m_Countdown3.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            m_Countdown3.EnabledDynamicsValue = true;
            m_Countdown3.FontSizePixels = 28;
            m_Countdown3.Height = 38;
            m_Countdown3.Left = 447;
            m_Countdown3.Name = "m_Countdown3";
            m_Countdown3.ReadOnly = true;
            m_Countdown3.ScreenOwnerName = "DParaValves";
            m_Countdown3.TextHorizontalAlignment = "Right";
            m_Countdown3.Top = 208;
            m_Countdown3.VisibleDynamicsValue = true;
            m_Countdown3.Width = 168;
            // this
            this.DrawingPrimitives.Add(m_Parameter);
            this.DrawingPrimitives.Add(m_Alarmtext1);
            this.DrawingPrimitives.Add(m_Delay1);
            this.DrawingPrimitives.Add(m_Parameter3);
            this.DrawingPrimitives.Add(m_Alarmtext2);
            this.DrawingPrimitives.Add(m_Delay2);
            this.DrawingPrimitives.Add(m_Wort1);
            this.DrawingPrimitives.Add(m_Rectangle2);
            this.DrawingPrimitives.Add(m_Rectangle4);
            this.DrawingPrimitives.Add(m_RemainingDelay1);
            this.DrawingPrimitives.Add(m_RemainingDelay2);
            this.DrawingPrimitives.Add(m_Button3);
            this.DrawingPrimitives.Add(m_Button2);
            this.DrawingPrimitives.Add(m_Button4);
            this.DrawingPrimitives.Add(m_Line1);
            this.DrawingPrimitives.Add(m_Button1);
            this.DrawingPrimitives.Add(m_Button5);
            this.DrawingPrimitives.Add(m_Button6);
            this.DrawingPrimitives.Add(m_Parameter5);
            this.DrawingPrimitives.Add(m_Alarmtext3);
            this.DrawingPrimitives.Add(m_Delay3);
            this.DrawingPrimitives.Add(m_Rectangle5);
            this.DrawingPrimitives.Add(m_Wort2);
            this.DrawingPrimitives.Add(m_Wort3);
            this.DrawingPrimitives.Add(m_AlStatus1);
            this.DrawingPrimitives.Add(m_AlStatus2);
            this.DrawingPrimitives.Add(m_Countdown1);
            this.DrawingPrimitives.Add(m_Countdown2);
            this.DrawingPrimitives.Add(m_Countdown3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "DParaValves";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_CheckBox1.EndInit();
            this.m_CheckBox2.EndInit();
            this.m_CheckBox3.EndInit();
            this.m_CheckBox4.EndInit();
            this.m_CheckBox5.EndInit();
            this.m_CheckBox6.EndInit();
            this.m_CheckBox7.EndInit();
            this.m_CheckBox8.EndInit();
            this.m_CheckBox101.EndInit();
            this.m_CheckBox102.EndInit();
            this.m_CheckBox103.EndInit();
            this.m_CheckBox104.EndInit();
            this.m_CheckBox105.EndInit();
            this.m_CheckBox106.EndInit();
            this.m_CheckBox107.EndInit();
            this.m_CheckBox108.EndInit();
            this.m_CheckBox201.EndInit();
            this.m_CheckBox202.EndInit();
            this.m_CheckBox203.EndInit();
            this.m_CheckBox204.EndInit();
            this.m_CheckBox205.EndInit();
            this.m_CheckBox206.EndInit();
            this.m_CheckBox207.EndInit();
            this.m_CheckBox208.EndInit();
            this.m_Parameter.EndInit();
            this.m_Alarmtext1.EndInit();
            this.m_Delay1.EndInit();
            this.m_Parameter3.EndInit();
            this.m_Alarmtext2.EndInit();
            this.m_Delay2.EndInit();
            this.m_Wort1.EndInit();
            this.m_RemainingDelay1.EndInit();
            this.m_RemainingDelay2.EndInit();
            this.m_Button3.EndInit();
            this.m_Button2.EndInit();
            this.m_Button4.EndInit();
            this.m_Button1.EndInit();
            this.m_Button5.EndInit();
            this.m_Button6.EndInit();
            this.m_Parameter5.EndInit();
            this.m_Alarmtext3.EndInit();
            this.m_Delay3.EndInit();
            this.m_Wort2.EndInit();
            this.m_Wort3.EndInit();
            this.m_AlStatus1.EndInit();
            this.m_AlStatus2.EndInit();
            this.m_Countdown1.EndInit();
            this.m_Countdown2.EndInit();
            this.m_Countdown3.EndInit();
            this.ResumeLayout(false);
            // Set SecurityGroups
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay1, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter3, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox101, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox102, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox103, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox104, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox105, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox106, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox107, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox108, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay2, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter5, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox201, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox202, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox203, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox204, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox205, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox206, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox207, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox208, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay3, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown1, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown2, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown3, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
        }
	}
}
