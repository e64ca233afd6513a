/*
 * Finishes setting up the borderless 800x480 Details screen: it styles four elements, adds them
 * all to the drawing list, ends each one's initialization, then requires security level 2 for
 * m_Energy and m_OpHours.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Graphics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.ControlBehavior;
using Neo.ApplicationFramework.Interfaces.TagSystem;
using Neo.ApplicationFramework.Interfaces.Export;

#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated {
	public partial class Details : Neo.ApplicationFramework.Controls.Controls.Form
	{
		#region Designer code

		/// <summary>
		/// Each of the two mappers is given only a default value, which becomes the fixed caption
		/// "Speed" or "1/min" for the text it is attached to.
		/// </summary>
		private void InitializeComponentPart5()
		{
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			// 
			// m_Speed
			// 
			this.m_Speed.Name = "m_Speed";
			this.m_Speed.ReadOnly = true;
			this.m_Speed.ScreenOwnerName = "Details";
			this.m_Speed.TextHorizontalAlignment = "Right";
			this.m_Speed.Top = 44;
			this.m_Speed.VisibleDynamicsValue = true;
			this.m_Speed.Width = 116;
			// 
			// m_Rectangle8
			// 
			this.m_Rectangle8.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle8.BlinkDynamicsValue = false;
			this.m_Rectangle8.EnabledDynamicsValue = true;
			this.m_Rectangle8.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle8.Height = 199;
			this.m_Rectangle8.Left = 663;
			this.m_Rectangle8.Name = "m_Rectangle8";
			this.m_Rectangle8.ScreenOwnerName = "Details";
			this.m_Rectangle8.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Rectangle8.Top = 6;
			this.m_Rectangle8.VisibleDynamicsValue = true;
			this.m_Rectangle8.Width = 134;
			// 
			// m_Text19
			// 
			this.m_Text19.AutoSize = false;
			this.m_Text19.BlinkDynamicsValue = false;
			this.m_Text19.EnabledDynamicsValue = true;
			this.m_Text19.FontSizePixels = 24;
			this.m_Text19.Height = 35;
			this.m_Text19.Left = 683;
			this.m_Text19.Name = "m_Text19";
			this.m_Text19.ScreenOwnerName = "Details";
			this.m_Text19.TextHorizontalAlignment = "Center";
			stringIntervalMapperCF1.DefaultValue = "Speed";
			this.m_Text19.TextIntervalMapper = stringIntervalMapperCF1;
			this.m_Text19.Top = 4;
			this.m_Text19.VisibleDynamicsValue = true;
			this.m_Text19.Width = 89;
			// 
			// m_Text20
			// 
			this.m_Text20.AutoSize = false;
			this.m_Text20.BlinkDynamicsValue = false;
			this.m_Text20.EnabledDynamicsValue = true;
			this.m_Text20.FontSizePixels = 24;
			this.m_Text20.Height = 35;
			this.m_Text20.Left = 707;
			this.m_Text20.Name = "m_Text20";
			this.m_Text20.ScreenOwnerName = "Details";
			this.m_Text20.TextHorizontalAlignment = "Center";
			stringIntervalMapperCF2.DefaultValue = "1/min";
			this.m_Text20.TextIntervalMapper = stringIntervalMapperCF2;
			this.m_Text20.Top = 87;
			this.m_Text20.VisibleDynamicsValue = true;
			this.m_Text20.Width = 89;
			// 
			// Details
			// 
			this.DrawingPrimitives.Add(this.m_GenVolt12);
			this.DrawingPrimitives.Add(this.m_MainVolt);
			this.DrawingPrimitives.Add(this.m_Cur11);
			this.DrawingPrimitives.Add(this.m_Button3);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text11);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_GenVolt23);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_GenVolt31);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_GenPosSequence);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Curr12);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_Curr13);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_DW209);
			this.DrawingPrimitives.Add(this.m_DW210);
			this.DrawingPrimitives.Add(this.m_DW211);
			this.DrawingPrimitives.Add(this.m_DW212);
			this.DrawingPrimitives.Add(this.m_DW213);
			this.DrawingPrimitives.Add(this.m_DW080);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_Text12);
			this.DrawingPrimitives.Add(this.m_Text13);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_Text14);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_Energy);
			this.DrawingPrimitives.Add(this.m_Text17);
			this.DrawingPrimitives.Add(this.m_DW725);
			this.DrawingPrimitives.Add(this.m_OpHours);
			this.DrawingPrimitives.Add(this.m_Text16);
			this.DrawingPrimitives.Add(this.m_DW728);
			this.DrawingPrimitives.Add(this.m_OpMin);
			this.DrawingPrimitives.Add(this.m_DW726);
			this.DrawingPrimitives.Add(this.m_LoadLimit);
			this.DrawingPrimitives.Add(this.m_Text18);
			this.DrawingPrimitives.Add(this.m_LoadLimitKW);
			this.DrawingPrimitives.Add(this.m_DW98);
			this.DrawingPrimitives.Add(this.m_DW99);
			this.DrawingPrimitives.Add(this.m_Button6);
			this.DrawingPrimitives.Add(this.m_Rectangle2);
			this.DrawingPrimitives.Add(this.m_Rectangle1);
			this.DrawingPrimitives.Add(this.m_Rectangle3);
			this.DrawingPrimitives.Add(this.m_Rectangle4);
			this.DrawingPrimitives.Add(this.m_Rectangle5);
			this.DrawingPrimitives.Add(this.m_Rectangle6);
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Button5);
			this.DrawingPrimitives.Add(this.m_Button1);
			this.DrawingPrimitives.Add(this.m_DW465);
			this.DrawingPrimitives.Add(this.m_Speed);
			this.DrawingPrimitives.Add(this.m_Rectangle8);
			this.DrawingPrimitives.Add(this.m_Text19);
			this.DrawingPrimitives.Add(this.m_Text20);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Details";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_GenVolt12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainVolt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Cur11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GenVolt23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GenVolt31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GenPosSequence)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Curr12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Curr13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW209)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW210)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW211)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW212)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW213)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW080)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Energy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW725)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_OpHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW728)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_OpMin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW726)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LoadLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LoadLimitKW)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW98)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW99)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DW465)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Speed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
			this.ResumeLayout(false);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Energy, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(Neo.ApplicationFramework.Interfaces.SecurityGroups.SecurityLevel2)));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_OpHours, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(Neo.ApplicationFramework.Interfaces.SecurityGroups.SecurityLevel2)));
		}
		#endregion
	}
}
