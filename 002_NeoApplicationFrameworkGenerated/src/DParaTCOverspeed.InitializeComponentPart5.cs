using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Common;

namespace Neo.ApplicationFramework.Generated
{
    public partial class DParaTCOverspeed : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support. 
        /// Do not change the contents of this method with the code editor. 
        /// </summary> 
        private void InitializeComponentPart5()
        {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.LightBlue, System.Drawing.Color.Empty, Interfaces.FillDirection.Horizontal);
            brushcfinterval6.End = 1;
            brushcfinterval6.Start = 1;
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Interfaces.FillDirection.Horizontal);
            brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            m_Countdown3.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.F2;
            m_Countdown3.EnabledDynamicsValue = true;
            m_Countdown3.FontSizePixels = 28;
            m_Countdown3.Height = 38;
            m_Countdown3.Left = 447;
            m_Countdown3.Name = "m_Countdown3";
            m_Countdown3.ReadOnly = true;
            m_Countdown3.ScreenOwnerName = "DParaTCOverspeed";
            m_Countdown3.TextHorizontalAlignment = "Right";
            m_Countdown3.Top = 208;
            m_Countdown3.VisibleDynamicsValue = true;
            m_Countdown3.Width = 168;
            DrawingPrimitives.Add(m_Parameter);
            DrawingPrimitives.Add(m_Alarmtext1);
            DrawingPrimitives.Add(m_Delay1);
            DrawingPrimitives.Add(m_Parameter3);
            DrawingPrimitives.Add(m_Alarmtext2);
            DrawingPrimitives.Add(m_Delay2);
            DrawingPrimitives.Add(m_Wort1);
            DrawingPrimitives.Add(m_Rectangle2);
            DrawingPrimitives.Add(m_Rectangle4);
            DrawingPrimitives.Add(m_RemainingDelay1);
            DrawingPrimitives.Add(m_RemainingDelay2);
            DrawingPrimitives.Add(m_Button3);
            DrawingPrimitives.Add(m_Button2);
            DrawingPrimitives.Add(m_Button4);
            DrawingPrimitives.Add(m_Line1);
            DrawingPrimitives.Add(m_Button1);
            DrawingPrimitives.Add(m_Button5);
            DrawingPrimitives.Add(m_Button6);
            DrawingPrimitives.Add(m_Parameter5);
            DrawingPrimitives.Add(m_Alarmtext3);
            DrawingPrimitives.Add(m_Delay3);
            DrawingPrimitives.Add(m_Rectangle5);
            DrawingPrimitives.Add(m_Wort2);
            DrawingPrimitives.Add(m_Wort3);
            DrawingPrimitives.Add(m_AlStatus1);
            DrawingPrimitives.Add(m_AlStatus2);
            DrawingPrimitives.Add(m_Countdown1);
            DrawingPrimitives.Add(m_Countdown2);
            DrawingPrimitives.Add(m_Countdown3);
            FormBorderStyle = FormBorderStyle.None;
            ClientSize = new System.Drawing.Size(800, 480);
            Location = new System.Drawing.Point(0, 0);
            ModalScreen = true;
            Name = "DParaTCOverspeed";
            PopupScreen = false;
            ScreenID = null;
            ScreenTitle = "";
            StyleName = "";
            WindowState = FormWindowState.Normal;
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
            ResumeLayout(false);
            SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_Delay1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox101, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox102, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox103, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox104, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox105, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox106, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox107, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox108, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_Delay2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter5, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox201, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox202, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox203, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox204, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox205, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox206, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox207, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox208, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_Delay3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown1, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown2, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
            SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Group2);
        }

        #endregion
    }
}
