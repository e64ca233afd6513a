/*
 * Finishes building an 800 by 480 borderless modal screen. It adds two colour intervals to a brush
 * converter, with red for the interval whose Start and End are both 1 and light blue for the
 * other. It configures the m_Countdown3 display, registers the screen's drawn elements, and sets
 * the form properties. It then ends initialization on each control and resumes layout before
 * requiring the maintenance security group on the editable controls.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using Neo.ApplicationFramework.Resources.Drawing;
    using Neo.ApplicationFramework.Resources.Fonts;
    using Neo.ApplicationFramework.Resources.Pictures;
    using Neo.ApplicationFramework.Resources.Strings;
    using System.Runtime;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Animations;
    using Neo.ApplicationFramework.Controls.Calendars;
    using Neo.ApplicationFramework.Controls.Charts;
    using Neo.ApplicationFramework.Controls.Clocks;
    using Neo.ApplicationFramework.Controls.MaskedEdit;
    using Neo.ApplicationFramework.Interfaces;
    using Controls;
    using Microsoft.Win32;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Triggers;
    using Neo.ApplicationFramework.Controls.Controls;
    using ListOfStrings = System.Collections.Generic.List<string>;
    #endregion

    public partial class DParaIntFail2 : Neo.ApplicationFramework.Controls.Controls.Form
    {
				
        #region Methods

        
        #region InitializeComponent
        /// <summary>
        /// The EndInit calls and ResumeLayout follow every property assignment, so each control
        /// completes initialization with its final settings.
        /// </summary>
        private void InitializeComponentPart5()
        {
            BrushCFInterval brushInterval1 = new BrushCFInterval();
            BrushCFInterval brushInterval2 = new BrushCFInterval();
            brushInterval1.Value = new BrushCF(Color.LightBlue, Color.Empty, FillDirection.TopToBottom);
            brushInterval2.End = 1;
            brushInterval2.Start = 1;
            brushInterval2.Value = new BrushCF(Color.FromArgb(((int) (237)), ((int) (28)), ((int) (36))), Color.Empty, FillDirection.TopToBottom);
            this.brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushInterval1);
            this.brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushInterval2);
            // 
            // m_Countdown3
            // 
            m_Countdown3.DisplayFormat = AnalogNumericDisplayFormat.NormalHexA;
            m_Countdown3.EnabledDynamicsValue = true;
            m_Countdown3.FontSizePixels = 28;
            m_Countdown3.Height = 38;
            m_Countdown3.Left = 447;
            m_Countdown3.Name = "m_Countdown3";
            m_Countdown3.ReadOnly = true;
            m_Countdown3.ScreenOwnerName = "DParaIntFail2";
            m_Countdown3.TextHorizontalAlignment = "Right";
            m_Countdown3.Top = 208;
            m_Countdown3.VisibleDynamicsValue = true;
            m_Countdown3.Width = 168;
            // 
            // DrawingPrimitives 
            // 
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
            // 
            // DParaIntFail2
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new Point(0, 0);
            this.ModalScreen = true;
            this.Name = "DParaIntFail2";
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

            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay1, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter3, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox101, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox102, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox103, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox104, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox105, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox106, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox107, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox108, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay2, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter5, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox201, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox202, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox203, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox204, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox205, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox206, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox207, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox208, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay3, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown1, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown2, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown3, Neo.ApplicationFramework.Interfaces.SecurityGroups.SGMaintenance);
        }
        #endregion
        #endregion
    }
}
