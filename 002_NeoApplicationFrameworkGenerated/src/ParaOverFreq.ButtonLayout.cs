using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using log4net;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Generated;
using Neo.ApplicationFramework.Controls.HomegrownControls;
using Neo.ApplicationFramework.Controls.HomegrownControlsCF;
using Neo.ApplicationFramework.Controls.HomegrownHelpers;
using Neo.ApplicationFramework.Controls.UIEditing;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.ToolsHelpers;
using Neo.ApplicationFramework.Controls.BarCodes;
using Neo.ApplicationFramework.Common.DynamicAssembly;
using Neo.ApplicationFramework.Common.Graphics;
using Neo.ApplicationFramework.Common.Requests.Recipe;
using Neo.ApplicationFramework.Common.Requests.Shared;

namespace Neo.ApplicationFramework.Generated
{
	#region Screen Class
#if REPEAT // repeat of the class attribute in ParaOverFreq.Generated.cs
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
#endif
	public partial class ParaOverFreq : Neo.ApplicationFramework.Controls.Controls.Form
	{
        #region location 642,528

        /// <summary>
        /// Closes each control's ISupportInitialize block with EndInit and then resumes layout
        /// without forcing an immediate pass, so control properties belong before those calls.
        /// Required security groups are set per control only after layout resumes.
        /// </summary>
        private void InitializeComponentPart5()
        {
            m_RemainingDelay2.Width = 215;
            m_RemainingDelay2.ZeroFill = true;
            m_AlStatus1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_AlStatus1.BlinkDynamicsValue = false;
            m_AlStatus1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(143, 164, 190), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_AlStatus1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_AlStatus1.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Double;
            m_AlStatus1.EnabledDynamicsValue = true;
            m_AlStatus1.FontSizePixels = 14;
            m_AlStatus1.Height = 25;
            m_AlStatus1.Left = 395;
            m_AlStatus1.MaxNumberOfCharacters = 8;
            m_AlStatus1.Name = "m_AlStatus1";
            m_AlStatus1.ScreenOwnerName = "ParaOverFreq";
            m_AlStatus1.TextHorizontalAlignment = "Left";
            m_AlStatus1.Top = 307;
            m_AlStatus1.VisibleDynamicsValue = true;
            m_AlStatus1.Width = 180;
            m_AlStatus1.ZeroFill = true;
            m_AlStatus2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_AlStatus2.BlinkDynamicsValue = false;
            m_AlStatus2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(143, 164, 190), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_AlStatus2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_AlStatus2.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Double;
            m_AlStatus2.EnabledDynamicsValue = true;
            m_AlStatus2.FontSizePixels = 14;
            m_AlStatus2.Height = 29;
            m_AlStatus2.Left = 390;
            m_AlStatus2.MaxNumberOfCharacters = 8;
            m_AlStatus2.Name = "m_AlStatus2";
            m_AlStatus2.ScreenOwnerName = "ParaOverFreq";
            m_AlStatus2.TextHorizontalAlignment = "Left";
            m_AlStatus2.Top = 334;
            m_AlStatus2.VisibleDynamicsValue = true;
            m_AlStatus2.Width = 185;
            m_AlStatus2.ZeroFill = true;
            m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_Button3.BlinkDynamicsValue = false;
            m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_Button3.EnabledDynamicsValue = true;
            m_Button3.FontSizePixels = 28;
            m_Button3.Height = 65;
            m_Button3.IndicatorMargin = null;
            m_Button3.Left = 1;
            m_Button3.Name = "m_Button3";
            m_Button3.ScreenOwnerName = "ParaOverFreq";
            m_Button3.StyleName = "Chrome";
            m_Button3.SymbolHeight = 36;
            m_Button3.SymbolIntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper
            {
                Intervals = 
                {
                        new global::Neo.ApplicationFramework.Common.Dynamics.SymbolInterval()
                        {
                                Value = new global::Neo.ApplicationFramework.Common.MultiSymbolItem()
                                {
                                        SymbolName = "sam1",
                                        Transparent = false,

                                },
                        },
                        new global::Neo.ApplicationFramework.Common.Dynamics.SymbolInterval()
                        {
                                End = 1,
                                Start = 1,
                                Value = new global::Neo.ApplicationFramework.Common.MultiSymbolItem()
                                {
                                        SymbolName = "sam1",
                                        Transparent = false,

                                },
                        },
                        new global::Neo.ApplicationFramework.Common.Dynamics.SymbolInterval()
                        {
                                End = 2,
                                Start = 2,
                                Value = new global::Neo.ApplicationFramework.Common.MultiSymbolItem()
                                {
                                        SymbolName = "sam2",
                                        Transparent = false,

                                },
                        },
                        new global::Neo.ApplicationFramework.Common.Dynamics.SymbolInterval()
                        {
                                End = 3,
                                Start = 3,
                                Value = new global::Neo.ApplicationFramework.Common.MultiSymbolItem()
                                {
                                        SymbolName = "sam2",
                                        Transparent = false,

                                },
                        },
                        new global::Neo.ApplicationFramework.Common.Dynamics.SymbolInterval()
                        {
                                End = 4,
                                Start = 4,
                                Value = new global::Neo.ApplicationFramework.Common.MultiSymbolItem()
                                {
                                        SymbolName = "sam3",
                                        Transparent = false,

                                },
                        },
                        new global::Neo.ApplicationFramework.Common.Dynamics.SymbolInterval()
                        {
                                End = 5,
                                Start = 5,
                                Value = new global::Neo.ApplicationFramework.Common.MultiSymbolItem()
                                {
                                        SymbolName = "sam3",
                                        Transparent = false,

                                },
                        },
                        new global::Neo.ApplicationFramework.Common.Dynamics.SymbolInterval()
                        {
                                End = 6,
                                Start = 6,
                                Value = new global::Neo.ApplicationFramework.Common.MultiSymbolItem()
                                {
                                        SymbolName = "sam4",
                                        Transparent = false,

                                },
                        },
                        new global::Neo.ApplicationFramework.Common.Dynamics.SymbolInterval()
                        {
                                End = 7,
                                Start = 7,
                                Value = new global::Neo.ApplicationFramework.Common.MultiSymbolItem()
                                {
                                        SymbolName = "sam4",
                                        Transparent = false,

                                },
                        },
                },
            };
            m_Button3.SymbolName = "sam1";
            m_Button3.SymbolWidth = 36;
            m_Button3.TextHeight = 34;
            m_Button3.TextIntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF
            {
                DefaultValue = "",
            };
            m_Button3.TextValue = 0D;
            m_Button3.TextWidth = 59;
            m_Button3.Top = 416;
            m_Button3.Value = 0D;
            m_Button3.VisibleDynamicsValue = true;
            m_Button3.Width = 65;
            m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.FromArgb(212, 208, 200), global::Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Button2.BlinkDynamicsValue = false;
            m_Button2.Bold = true;
            m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(112, 112, 112), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            brushdynamicsconvertercf45.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(149, 49, 49), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushdynamicsconvertercf45.BrushIntervalMapper.Intervals.Add(new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
            {
                Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(191, 191, 191), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid),
            });
            brushdynamicsconvertercf45.BrushIntervalMapper.Intervals.Add(new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
            {
                End = 1,
                Start = 1,
                Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(157, 218, 78), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid),
            });
            brushdynamicsconvertercf45.BrushIntervalMapper.Intervals.Add(new global::Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval
            {
                End = 3,
                Start = 2,
                Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(237, 28, 36), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid),
            });
            m_Button2.EnabledDynamicsValue = true;
            m_Button2.FontFamily = "Impact";
            m_Button2.FontSizePixels = 48;
            m_Button2.Height = 65;
            m_Button2.IndicatorMargin = null;
            m_Button2.Left = 80;
            m_Button2.MultiLine = true;
            m_Button2.Name = "m_Button2";
            m_Button2.ScreenOwnerName = "ParaOverFreq";
            m_Button2.StyleName = "Chrome";
            m_Button2.SymbolIntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper
            {
                Intervals = 
                {
                },
            };
            m_Button2.TextHeight = 60;
            m_Button2.TextIntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF
            {
                DefaultValue = "!",
            };
            m_Button2.TextValue = 0D;
            m_Button2.TextWidth = 143;
            m_Button2.Top = 416;
            m_Button2.Value = 0D;
            m_Button2.VisibleDynamicsValue = true;
            m_Button2.Width = 149;
            m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.FromArgb(212, 208, 200), global::Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Button4.BlinkDynamicsValue = false;
            m_Button4.Bold = true;
            m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(112, 112, 112), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_Button4.EnabledDynamicsValue = true;
            m_Button4.FontFamily = "Arial";
            m_Button4.FontSizePixels = 26;
            m_Button4.Height = 65;
            m_Button4.IndicatorMargin = null;
            m_Button4.Left = 253;
            m_Button4.MultiLine = true;
            m_Button4.Name = "m_Button4";
            m_Button4.ScreenOwnerName = "ParaOverFreq";
            m_Button4.StyleName = "Chrome";
            m_Button4.SymbolIntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper
            {
                Intervals = 
                {
                },
            };
            m_Button4.TextHeight = 32;
            m_Button4.TextIntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF
            {
                DefaultValue = "Menu",
            };
            m_Button4.TextValue = 0D;
            m_Button4.TextWidth = 143;
            m_Button4.Top = 416;
            m_Button4.Value = 0D;
            m_Button4.VisibleDynamicsValue = true;
            m_Button4.Width = 149;
            m_Line1.BlinkDynamicsValue = false;
            m_Line1.EnabledDynamicsValue = true;
            m_Line1.Fill = null;
            m_Line1.Name = "m_Line1";
            m_Line1.ScreenOwnerName = "ParaOverFreq";
            m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_Line1.VisibleDynamicsValue = true;
            m_Line1.X1 = 6;
            m_Line1.X2 = 805;
            m_Line1.Y1 = 416;
            m_Line1.Y2 = 415;
            m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_Button1.BlinkDynamicsValue = false;
            m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_Button1.EnabledDynamicsValue = true;
            m_Button1.FontSizePixels = 10;
            m_Button1.Height = 55;
            m_Button1.IndicatorMargin = null;
            m_Button1.Left = 654;
            m_Button1.Name = "m_Button1";
            m_Button1.ScreenOwnerName = "ParaOverFreq";
            m_Button1.StyleName = "Chrome";
            m_Button1.SymbolHeight = 48;
            m_Button1.SymbolIntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper
            {
                Intervals = 
                {
                },
            };
            m_Button1.SymbolName = "go-home-4";
            m_Button1.SymbolWidth = 48;
            m_Button1.TextHeight = 12;
            m_Button1.TextIntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF
            {
                DefaultValue = "",
            };
            m_Button1.TextValue = 0D;
            m_Button1.TextWidth = 48;
            m_Button1.Top = 423;
            m_Button1.Value = 0D;
            m_Button1.VisibleDynamicsValue = true;
            m_Button1.Width = 54;
            m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.FromArgb(212, 208, 200), global::Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Button5.BlinkDynamicsValue = false;
            m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(112, 112, 112), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_Button5.EnabledDynamicsValue = true;
            m_Button5.FontSizePixels = 10;
            m_Button5.Height = 60;
            m_Button5.IndicatorMargin = null;
            m_Button5.Left = 79;
            m_Button5.Name = "m_Button5";
            m_Button5.ScreenOwnerName = "ParaOverFreq";
            m_Button5.SymbolIntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper
            {
                Intervals = 
                {
                },
            };
            m_Button5.TextHeight = 12;
            m_Button5.TextIntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF
            {
                DefaultValue = "",
            };
            m_Button5.TextValue = 0D;
            m_Button5.TextWidth = 140;
            m_Button5.Top = 425;
            m_Button5.Transparent = true;
            m_Button5.Value = 0D;
            m_Button5.VisibleDynamicsValue = true;
            m_Button5.Width = 150;

            this.DrawingPrimitives.Add(this.m_Parameter);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Alarmtext1);
            this.DrawingPrimitives.Add(this.m_Alarmcode1);
            this.DrawingPrimitives.Add(this.m_Limit1);
            this.DrawingPrimitives.Add(this.m_Delay1);
            this.DrawingPrimitives.Add(this.m_Parameter4);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Alarmtext2);
            this.DrawingPrimitives.Add(this.m_Alarmcode2);
            this.DrawingPrimitives.Add(this.m_Limit2);
            this.DrawingPrimitives.Add(this.m_Delay2);
            this.DrawingPrimitives.Add(this.m_DWpar1);
            this.DrawingPrimitives.Add(this.m_DWpar2);
            this.DrawingPrimitives.Add(this.m_Function1);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Rectangle4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Messwert);
            this.DrawingPrimitives.Add(this.m_Function2);
            this.DrawingPrimitives.Add(this.m_Countdown1);
            this.DrawingPrimitives.Add(this.m_Countdown2);
            this.DrawingPrimitives.Add(this.m_RemainingDelay1);
            this.DrawingPrimitives.Add(this.m_RemainingDelay2);
            this.DrawingPrimitives.Add(this.m_AlStatus1);
            this.DrawingPrimitives.Add(this.m_AlStatus2);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button5);

            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(800, 480);
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ParaOverFreq";
            this.PopupScreen = false;
            ScreenID = null;
            ScreenTitle = "";
            StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            ((ISupportInitialize)(m_CheckBox1)).EndInit();
            ((ISupportInitialize)(m_CheckBox2)).EndInit();
            ((ISupportInitialize)(m_CheckBox3)).EndInit();
            ((ISupportInitialize)(m_CheckBox4)).EndInit();
            ((ISupportInitialize)(m_CheckBox5)).EndInit();
            ((ISupportInitialize)(m_CheckBox6)).EndInit();
            ((ISupportInitialize)(m_CheckBox7)).EndInit();
            ((ISupportInitialize)(m_CheckBox8)).EndInit();
            ((ISupportInitialize)(m_CheckBox9)).EndInit();
            ((ISupportInitialize)(m_CheckBox10)).EndInit();
            ((ISupportInitialize)(m_CheckBox11)).EndInit();
            ((ISupportInitialize)(m_CheckBox12)).EndInit();
            ((ISupportInitialize)(m_CheckBox13)).EndInit();
            ((ISupportInitialize)(m_CheckBox14)).EndInit();
            ((ISupportInitialize)(m_CheckBox15)).EndInit();
            ((ISupportInitialize)(m_CheckBox16)).EndInit();
            ((ISupportInitialize)(m_CheckBox101)).EndInit();
            ((ISupportInitialize)(m_CheckBox102)).EndInit();
            ((ISupportInitialize)(m_CheckBox103)).EndInit();
            ((ISupportInitialize)(m_CheckBox104)).EndInit();
            ((ISupportInitialize)(m_CheckBox105)).EndInit();
            ((ISupportInitialize)(m_CheckBox106)).EndInit();
            ((ISupportInitialize)(m_CheckBox107)).EndInit();
            ((ISupportInitialize)(m_CheckBox108)).EndInit();
            ((ISupportInitialize)(m_CheckBox109)).EndInit();
            ((ISupportInitialize)(m_CheckBox110)).EndInit();
            ((ISupportInitialize)(m_CheckBox111)).EndInit();
            ((ISupportInitialize)(m_CheckBox112)).EndInit();
            ((ISupportInitialize)(m_CheckBox113)).EndInit();
            ((ISupportInitialize)(m_CheckBox114)).EndInit();
            ((ISupportInitialize)(m_CheckBox115)).EndInit();
            ((ISupportInitialize)(m_CheckBox116)).EndInit();
            ((ISupportInitialize)(m_Parameter)).EndInit();
            ((ISupportInitialize)(m_Alarmtext1)).EndInit();
            ((ISupportInitialize)(m_Alarmcode1)).EndInit();
            ((ISupportInitialize)(m_Limit1)).EndInit();
            ((ISupportInitialize)(m_Delay1)).EndInit();
            ((ISupportInitialize)(m_Parameter4)).EndInit();
            ((ISupportInitialize)(m_Alarmtext2)).EndInit();
            ((ISupportInitialize)(m_Alarmcode2)).EndInit();
            ((ISupportInitialize)(m_Limit2)).EndInit();
            ((ISupportInitialize)(m_Delay2)).EndInit();
            ((ISupportInitialize)(m_DWpar1)).EndInit();
            ((ISupportInitialize)(m_DWpar2)).EndInit();
            ((ISupportInitialize)(m_Function1)).EndInit();
            ((ISupportInitialize)(m_AnalogNumeric2)).EndInit();
            ((ISupportInitialize)(m_Messwert)).EndInit();
            ((ISupportInitialize)(m_Function2)).EndInit();
            ((ISupportInitialize)(m_Countdown1)).EndInit();
            ((ISupportInitialize)(m_Countdown2)).EndInit();
            ((ISupportInitialize)(m_RemainingDelay1)).EndInit();
            ((ISupportInitialize)(m_RemainingDelay2)).EndInit();
            ((ISupportInitialize)(m_AlStatus1)).EndInit();
            ((ISupportInitialize)(m_AlStatus2)).EndInit();
            ((ISupportInitialize)(m_Button3)).EndInit();
            ((ISupportInitialize)(m_Button2)).EndInit();
            ((ISupportInitialize)(m_Button4)).EndInit();
            ((ISupportInitialize)(m_Button1)).EndInit();
            ((ISupportInitialize)(m_Button5)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox4, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox5, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox9, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox11, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox12, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox13, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox14, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox15, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Limit1, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay1, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Parameter4, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox101, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox102, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox103, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox104, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox105, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox106, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox107, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox108, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox109, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox110, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox111, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox112, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox113, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox114, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox115, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox116, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Limit2, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Delay2, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown1, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Countdown2, Neo.ApplicationFramework.Interfaces.SecurityGroups.AllUsers);
        }
        #endregion location 642,528


    }
	#endregion Screen Class
}
