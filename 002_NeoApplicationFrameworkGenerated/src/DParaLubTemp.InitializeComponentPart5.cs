using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Generated
{
#if REPEAT // repeat of the class attribute in DParaLubTemp.InitializeComponent.cs
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
#endif
    public partial class DParaLubTemp : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Controls finish initialization and layout resumes before operator-only access is set on
        /// editable fields.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushCFInterval1.Value = new BrushCF(Color.LightBlue, Color.Empty, FillDirection.None);
            brushCFInterval2.End = 1d;
            brushCFInterval2.Start = 1d;
            brushCFInterval2.Value = new BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, FillDirection.None);
            this.brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushCFInterval1);
            this.brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushCFInterval2);
            this.m_Countdown3.DisplayFormat = AnalogNumericDisplayFormat.Natural;
            this.m_Countdown3.EnabledDynamicsValue = true;
            this.m_Countdown3.FontSizePixels = 28;
            this.m_Countdown3.Height = 38;
            this.m_Countdown3.Left = 447;
            this.m_Countdown3.Name = "m_Countdown3";
            this.m_Countdown3.ReadOnly = true;
            this.m_Countdown3.ScreenOwnerName = "DParaLubTemp";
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
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new Size(800, 480);
            this.Location = new Point(0, 0);
            this.ModalScreen = true;
            this.Name = "DParaLubTemp";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;
            ((ISupportInitialize)this.m_CheckBox1).EndInit();
            ((ISupportInitialize)this.m_CheckBox2).EndInit();
            ((ISupportInitialize)this.m_CheckBox3).EndInit();
            ((ISupportInitialize)this.m_CheckBox4).EndInit();
            ((ISupportInitialize)this.m_CheckBox5).EndInit();
            ((ISupportInitialize)this.m_CheckBox6).EndInit();
            ((ISupportInitialize)this.m_CheckBox7).EndInit();
            ((ISupportInitialize)this.m_CheckBox8).EndInit();
            ((ISupportInitialize)this.m_CheckBox101).EndInit();
            ((ISupportInitialize)this.m_CheckBox102).EndInit();
            ((ISupportInitialize)this.m_CheckBox103).EndInit();
            ((ISupportInitialize)this.m_CheckBox104).EndInit();
            ((ISupportInitialize)this.m_CheckBox105).EndInit();
            ((ISupportInitialize)this.m_CheckBox106).EndInit();
            ((ISupportInitialize)this.m_CheckBox107).EndInit();
            ((ISupportInitialize)this.m_CheckBox108).EndInit();
            ((ISupportInitialize)this.m_CheckBox201).EndInit();
            ((ISupportInitialize)this.m_CheckBox202).EndInit();
            ((ISupportInitialize)this.m_CheckBox203).EndInit();
            ((ISupportInitialize)this.m_CheckBox204).EndInit();
            ((ISupportInitialize)this.m_CheckBox205).EndInit();
            ((ISupportInitialize)this.m_CheckBox206).EndInit();
            ((ISupportInitialize)this.m_CheckBox207).EndInit();
            ((ISupportInitialize)this.m_CheckBox208).EndInit();
            ((ISupportInitialize)(this.m_Parameter)).EndInit();
            ((ISupportInitialize)(this.m_Alarmtext1)).EndInit();
            ((ISupportInitialize)(this.m_Delay1)).EndInit();
            ((ISupportInitialize)(this.m_Parameter3)).EndInit();
            ((ISupportInitialize)(this.m_Alarmtext2)).EndInit();
            ((ISupportInitialize)(this.m_Delay2)).EndInit();
            ((ISupportInitialize)(this.m_Wort1)).EndInit();
            ((ISupportInitialize)(this.m_RemainingDelay1)).EndInit();
            ((ISupportInitialize)(this.m_RemainingDelay2)).EndInit();
            ((ISupportInitialize)(this.m_Button3)).EndInit();
            ((ISupportInitialize)(this.m_Button2)).EndInit();
            ((ISupportInitialize)(this.m_Button4)).EndInit();
            ((ISupportInitialize)(this.m_Button1)).EndInit();
            ((ISupportInitialize)(this.m_Button5)).EndInit();
            ((ISupportInitialize)(this.m_Button6)).EndInit();
            ((ISupportInitialize)(this.m_Parameter5)).EndInit();
            ((ISupportInitialize)(this.m_Alarmtext3)).EndInit();
            ((ISupportInitialize)(this.m_Delay3)).EndInit();
            ((ISupportInitialize)(this.m_Wort2)).EndInit();
            ((ISupportInitialize)(this.m_Wort3)).EndInit();
            ((ISupportInitialize)(this.m_AlStatus1)).EndInit();
            ((ISupportInitialize)(this.m_AlStatus2)).EndInit();
            ((ISupportInitialize)(this.m_Countdown1)).EndInit();
            ((ISupportInitialize)(this.m_Countdown2)).EndInit();
            ((ISupportInitialize)(this.m_Countdown3)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay1, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter3, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox101, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox102, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox103, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox104, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox105, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox106, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox107, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox108, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay2, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter5, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox201, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox202, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox203, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox204, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox205, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox206, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox207, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox208, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay3, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown1, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown2, SecurityGroups.ScreenControlOperator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown3, SecurityGroups.ScreenControlOperator);
        }
    }
}
