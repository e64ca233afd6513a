namespace Neo.ApplicationFramework.Generated
{   
    
    /// <summary>
    /// Screen - ParaEDR
    /// </summary>
    public partial class ParaEDR : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Method to set properties of various objects in the <see cref = "global::Neo.ApplicationFramework.Generated.ParaEDR"/>.  
        /// This is part of InitializeComponent design tooling functionality.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // UnitSeparator__DW722
            this.m_DW722.BlinkDynamicsValue = false;
            this.m_DW722.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_DW722.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DW722.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FloatingPoint;
            this.m_DW722.EnabledDynamicsValue = true;
            this.m_DW722.FontSizePixels = 12;
            this.m_DW722.Height = 19;
            this.m_DW722.Left = 660;
            this.m_DW722.LimitNumberOfCharacters = true;
            this.m_DW722.MaxNumberOfCharacters = 8;
            this.m_DW722.Name = "m_DW722";
            this.m_DW722.ScreenOwnerName = "ParaEDR";
            this.m_DW722.Top = 82;
            this.m_DW722.VisibleDynamicsValue = true;
            this.m_DW722.Width = 130;
            this.m_DW722.ZeroFill = true;
            // ParaEDR
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_RatedSpeed);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_StartSpeed);
            this.DrawingPrimitives.Add(this.m_Teeth);
            this.DrawingPrimitives.Add(this.m_RunUp);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_EDStatic);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_K1);
            this.DrawingPrimitives.Add(this.m_G1);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_DW8030);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_K4square);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_K4min);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_K4manual);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_EDdeadband);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_KL);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_KTP);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Text17);
            this.DrawingPrimitives.Add(this.m_Text18);
            this.DrawingPrimitives.Add(this.m_RatedCharge);
            this.DrawingPrimitives.Add(this.m_Text19);
            this.DrawingPrimitives.Add(this.m_IdleCharge);
            this.DrawingPrimitives.Add(this.m_Text20);
            this.DrawingPrimitives.Add(this.m_MaxCharge);
            this.DrawingPrimitives.Add(this.m_Text21);
            this.DrawingPrimitives.Add(this.m_MinCharge);
            this.DrawingPrimitives.Add(this.m_Text22);
            this.DrawingPrimitives.Add(this.m_StartCharge);
            this.DrawingPrimitives.Add(this.m_DW8031);
            this.DrawingPrimitives.Add(this.m_DW8032);
            this.DrawingPrimitives.Add(this.m_DW8033);
            this.DrawingPrimitives.Add(this.m_DW8034);
            this.DrawingPrimitives.Add(this.m_DW8035);
            this.DrawingPrimitives.Add(this.m_DW8036);
            this.DrawingPrimitives.Add(this.m_DW8037);
            this.DrawingPrimitives.Add(this.m_DW8038);
            this.DrawingPrimitives.Add(this.m_DW8039);
            this.DrawingPrimitives.Add(this.m_DW8040);
            this.DrawingPrimitives.Add(this.m_Speed);
            this.DrawingPrimitives.Add(this.m_DW728);
            this.DrawingPrimitives.Add(this.m_EDRvoltage);
            this.DrawingPrimitives.Add(this.m_DW723);
            this.DrawingPrimitives.Add(this.m_EDRload);
            this.DrawingPrimitives.Add(this.m_Button);
            this.DrawingPrimitives.Add(this.m_DW722);
            // ParaEDR
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(800, 480);
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ParaEDR";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            ((global::System.ComponentModel.ISupportInitialize)(this.m_EDRmode)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_RatedSpeed)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_StartSpeed)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Teeth)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_RunUp)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_EDStatic)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_K1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_G1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW8030)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_K4square)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_K4min)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_K4manual)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_EDdeadband)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_KL)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_KTP)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_RatedCharge)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_IdleCharge)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_MaxCharge)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_MinCharge)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text22)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_StartCharge)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW8031)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW8032)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW8033)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW8034)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW8035)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW8036)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW8037)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW8038)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW8039)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW8040)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Speed)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW728)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_EDRvoltage)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW723)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_EDRload)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DW722)).EndInit();
            this.ResumeLayout(false);
            // m_RatedSpeed
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_RatedSpeed, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_StartSpeed
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_StartSpeed, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_Teeth
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Teeth, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_RunUp
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_RunUp, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_EDStatic
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_EDStatic, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_K1
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_K1, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_G1
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_G1, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_K4square
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_K4square, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_K4min
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_K4min, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_K4manual
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_K4manual, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_EDdeadband
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_EDdeadband, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_KL
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_KL, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_KTP
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_KTP, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_RatedCharge
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_RatedCharge, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_IdleCharge
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_IdleCharge, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_MaxCharge
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MaxCharge, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_MinCharge
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MinCharge, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_StartCharge
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_StartCharge, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
            // m_EDRmode
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_EDRmode, global::Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
        }
    }
}
