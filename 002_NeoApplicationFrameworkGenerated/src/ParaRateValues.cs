/*
 * Builds a fixed 800x480 modal screen of labels, numeric fields, two combo boxes and buttons, and
 * limits seven numeric entries to the Maintenance security group.
 */
namespace Neo.ApplicationFramework.Generated
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using Neo.ApplicationFramework.Common.Graphics.Logic;
  using Neo.ApplicationFramework.Common.Dynamics;
  using Neo.ApplicationFramework.Controls;
  using Neo.ApplicationFramework.Controls.Controls;
  using Neo.ApplicationFramework.Interfaces;
  
  public partial class ParaRateValues : Neo.ApplicationFramework.Controls.Controls.Form
  {
    /// <summary>
    /// Each control sits between BeginInit and EndInit while layout is suspended. Security groups
    /// are assigned only after ResumeLayout. Both combo boxes map values 1 through 5 to the strings
    /// "501" to "505".
    /// </summary>
    private void InitializeComponent()
    {
      this.brushdynamicsconvertercf15 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
      this.components = new System.ComponentModel.Container();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
      Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
      Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
      Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
      Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
      Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
      Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
      Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
      Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
      Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem5 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
      Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
      Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem6 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
      Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
      Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem7 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
      Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
      Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem8 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf19 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf20 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf21 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf22 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf23 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      this.m_TRV1type = new Neo.ApplicationFramework.Controls.TouchComboBox.TouchComboBoxHostCF();
      this.m_TRV2type = new Neo.ApplicationFramework.Controls.TouchComboBox.TouchComboBoxHostCF();
      this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
      this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_RatedVoltage = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_RatedCurrent = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_RatedPower = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_RatedFrequency = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_VoltageRatio = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_CurrentRatio = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_GroundCurrentRatio = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text14 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_DW79 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_DW81 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_DW82 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_DW83 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
      this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
      this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
      this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
      this.m_DW84 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_DW95 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Rectangle3 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text16 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_DW93 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_TRV1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_TRV2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Rectangle4 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_Rectangle5 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_Rectangle6 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
      ((System.ComponentModel.ISupportInitialize)(this.m_TRV1type)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_TRV2type)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RatedVoltage)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RatedCurrent)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RatedPower)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RatedFrequency)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_VoltageRatio)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_CurrentRatio)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_GroundCurrentRatio)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW79)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW81)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW82)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW83)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW84)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW95)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW93)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_TRV1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_TRV2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
      this.SuspendLayout();
      this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), FillDirection.Vertical);
      this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
      this.ControlBox = false;
      // 
      // m_TRV1type
      // 
      this.m_TRV1type.AlternateBackground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))), Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(107)))), ((int)(((byte)(107))))), FillDirection.Vertical);
      this.m_TRV1type.AlternateForeground = Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.m_TRV1type.ArrowBoxWidth = 30;
      this.m_TRV1type.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(236))))), FillDirection.Vertical);
      this.m_TRV1type.BlinkDynamicsValue = false;
      this.m_TRV1type.BorderColor = SystemColors.WindowFrame;
      this.m_TRV1type.BorderThickness = 1;
      this.m_TRV1type.EnabledDynamicsValue = true;
      this.m_TRV1type.FontName = "Tahoma";
      this.m_TRV1type.FontSize = 28D;
      this.m_TRV1type.Foreground = System.Drawing.Color.Black;
      stringintervalmappercf1.DefaultValue = null;
      stringintervalcf1.Value = "500";
      stringintervalcf2.End = 1D;
      stringintervalcf2.Start = 1D;
      stringintervalcf2.Value = "501";
      stringintervalcf3.End = 2D;
      stringintervalcf3.Start = 2D;
      stringintervalcf3.Value = "502";
      stringintervalcf4.End = 3D;
      stringintervalcf4.Start = 3D;
      stringintervalcf4.Value = "503";
      stringintervalcf5.End = 4D;
      stringintervalcf5.Start = 4D;
      stringintervalcf5.Value = "504";
      stringintervalcf6.End = 5D;
      stringintervalcf6.Start = 5D;
      stringintervalcf6.Value = "505";
      stringintervalmappercf1.Intervals.Add(stringintervalcf1);
      stringintervalmappercf1.Intervals.Add(stringintervalcf2);
      stringintervalmappercf1.Intervals.Add(stringintervalcf3);
      stringintervalmappercf1.Intervals.Add(stringintervalcf4);
      stringintervalmappercf1.Intervals.Add(stringintervalcf5);
      stringintervalmappercf1.Intervals.Add(stringintervalcf6);
      this.m_TRV1type.IntervalMapper = stringintervalmappercf1;
      this.m_TRV1type.IsSeparatorVisible = true;
      this.m_TRV1type.ItemHeight = 30;
      this.m_TRV1type.Location = new System.Drawing.Point(669, 105);
      this.m_TRV1type.Name = "m_TRV1type";
      this.m_TRV1type.ScrollBarWidth = 20;
      this.m_TRV1type.SelectedBackground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(136)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.Horizontal);
      this.m_TRV1type.SelectedForeground = Color.White;
      this.m_TRV1type.SelectedItem = null;
      this.m_TRV1type.SeparatorColor = Color.White;
      this.m_TRV1type.Size = new System.Drawing.Size(121, 64);
      this.m_TRV1type.TabIndex = 2147483647;
      this.m_TRV1type.TouchScrollSensitivity = 8;
      this.m_TRV1type.VisibleDynamicsValue = true;
      // 
      // m_TRV2type
      // 
      this.m_TRV2type.AlternateBackground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))), Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(107)))), ((int)(((byte)(107))))), FillDirection.Vertical);
      this.m_TRV2type.AlternateForeground = Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.m_TRV2type.ArrowBoxWidth = 30;
      this.m_TRV2type.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(236))))), FillDirection.Vertical);
      this.m_TRV2type.BlinkDynamicsValue = false;
      this.m_TRV2type.BorderColor = SystemColors.WindowFrame;
      this.m_TRV2type.BorderThickness = 1;
      this.m_TRV2type.EnabledDynamicsValue = true;
      this.m_TRV2type.FontName = "Tahoma";
      this.m_TRV2type.FontSize = 28D;
      this.m_TRV2type.Foreground = System.Drawing.Color.Black;
      stringintervalmappercf2.DefaultValue = null;
      stringintervalcf7.Value = "500";
      stringintervalcf8.End = 1D;
      stringintervalcf8.Start = 1D;
      stringintervalcf8.Value = "501";
      stringintervalcf9.End = 2D;
      stringintervalcf9.Start = 2D;
      stringintervalcf9.Value = "502";
      stringintervalcf10.End = 3D;
      stringintervalcf10.Start = 3D;
      stringintervalcf10.Value = "503";
      stringintervalcf11.End = 4D;
      stringintervalcf11.Start = 4D;
      stringintervalcf11.Value = "504";
      stringintervalcf12.End = 5D;
      stringintervalcf12.Start = 5D;
      stringintervalcf12.Value = "505";
      stringintervalmappercf2.Intervals.Add(stringintervalcf7);
      stringintervalmappercf2.Intervals.Add(stringintervalcf8);
      stringintervalmappercf2.Intervals.Add(stringintervalcf9);
      stringintervalmappercf2.Intervals.Add(stringintervalcf10);
      stringintervalmappercf2.Intervals.Add(stringintervalcf11);
      stringintervalmappercf2.Intervals.Add(stringintervalcf12);
      this.m_TRV2type.IntervalMapper = stringintervalmappercf2;
      this.m_TRV2type.IsSeparatorVisible = true;
      this.m_TRV2type.ItemHeight = 30;
      this.m_TRV2type.Location = new System.Drawing.Point(669, 178);
      this.m_TRV2type.Name = "m_TRV2type";
      this.m_TRV2type.ScrollBarWidth = 20;
      this.m_TRV2type.SelectedBackground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(136)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.Horizontal);
      this.m_TRV2type.SelectedForeground = Color.White;
      this.m_TRV2type.SelectedItem = null;
      this.m_TRV2type.SeparatorColor = Color.White;
      this.m_TRV2type.Size = new System.Drawing.Size(121, 64);
      this.m_TRV2type.TabIndex = 2147483647;
      this.m_TRV2type.TouchScrollSensitivity = 8;
      this.m_TRV2type.VisibleDynamicsValue = true;
      this.Controls.Add(this.m_TRV1type);
      this.Controls.Add(this.m_TRV2type);
      // 
      // m_Line1
      // 
      this.m_Line1.BlinkDynamicsValue = false;
      this.m_Line1.EnabledDynamicsValue = true;
      this.m_Line1.Fill = null;
      this.m_Line1.Name = "m_Line1";
      this.m_Line1.ScreenOwnerName = "ParaRateValues";
      this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.Horizontal);
      this.m_Line1.VisibleDynamicsValue = true;
      this.m_Line1.X1 = -9;
      this.m_Line1.X2 = 790;
      this.m_Line1.Y1 = 415;
      this.m_Line1.Y2 = 414;
      // 
      // m_Text1
      // 
      this.m_Text1.BlinkDynamicsValue = false;
      this.m_Text1.EnabledDynamicsValue = true;
      this.m_Text1.FontSizePixels = 36;
      this.m_Text1.Height = 21;
      this.m_Text1.Left = 72;
      this.m_Text1.Name = "m_Text1";
      this.m_Text1.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf3.DefaultValue = "Rated Values";
      this.m_Text1.TextIntervalMapper = stringintervalmappercf3;
      this.m_Text1.Top = -2;
      this.m_Text1.VisibleDynamicsValue = true;
      this.m_Text1.Width = 71;
      // 
      // m_Text2
      // 
      this.m_Text2.BlinkDynamicsValue = false;
      this.m_Text2.EnabledDynamicsValue = true;
      this.m_Text2.FontSizePixels = 20;
      this.m_Text2.Height = 21;
      this.m_Text2.Left = 15;
      this.m_Text2.Name = "m_Text2";
      this.m_Text2.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf4.DefaultValue = "Voltage";
      this.m_Text2.TextIntervalMapper = stringintervalmappercf4;
      this.m_Text2.Top = 105;
      this.m_Text2.VisibleDynamicsValue = true;
      this.m_Text2.Width = 43;
      // 
      // m_Text3
      // 
      this.m_Text3.BlinkDynamicsValue = false;
      this.m_Text3.EnabledDynamicsValue = true;
      this.m_Text3.FontSizePixels = 20;
      this.m_Text3.Height = 21;
      this.m_Text3.Left = 15;
      this.m_Text3.Name = "m_Text3";
      this.m_Text3.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf5.DefaultValue = "Current";
      this.m_Text3.TextIntervalMapper = stringintervalmappercf5;
      this.m_Text3.Top = 143;
      this.m_Text3.VisibleDynamicsValue = true;
      this.m_Text3.Width = 43;
      // 
      // m_RatedVoltage
      // 
      this.m_RatedVoltage.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((uint)(2u)), 0F, LightAngle.DefaultLight);
      this.m_RatedVoltage.BlinkDynamicsValue = false;
      this.m_RatedVoltage.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      brushcfinterval2.End = 1D;
      brushcfinterval2.Start = 1D;
      brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
      this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
      brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), Color.Empty, FillDirection.Horizontal);
      brushcfinterval4.End = 1D;
      brushcfinterval4.Start = 1D;
      brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
      this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
      this.m_RatedVoltage.EnabledDynamicsValue = true;
      this.m_RatedVoltage.FontSizePixels = 20;
      this.m_RatedVoltage.Height = 35;
      this.m_RatedVoltage.Left = 116;
      this.m_RatedVoltage.Name = "m_RatedVoltage";
      this.m_RatedVoltage.ScreenOwnerName = "ParaRateValues";
      this.m_RatedVoltage.TextHorizontalAlignment = "Right";
      this.m_RatedVoltage.Top = 102;
      this.m_RatedVoltage.VisibleDynamicsValue = true;
      this.m_RatedVoltage.Width = 126;
      // 
      // m_Text4
      // 
      this.m_Text4.BlinkDynamicsValue = false;
      this.m_Text4.EnabledDynamicsValue = true;
      this.m_Text4.FontSizePixels = 20;
      this.m_Text4.Height = 21;
      this.m_Text4.Left = 15;
      this.m_Text4.Name = "m_Text4";
      this.m_Text4.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf6.DefaultValue = "Power";
      this.m_Text4.TextIntervalMapper = stringintervalmappercf6;
      this.m_Text4.Top = 181;
      this.m_Text4.VisibleDynamicsValue = true;
      this.m_Text4.Width = 37;
      // 
      // m_RatedCurrent
      // 
      this.m_RatedCurrent.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((uint)(2u)), 0F, LightAngle.DefaultLight);
      this.m_RatedCurrent.BlinkDynamicsValue = false;
      this.m_RatedCurrent.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      brushcfinterval6.End = 1D;
      brushcfinterval6.Start = 1D;
      brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
      this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
      brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), Color.Empty, FillDirection.Horizontal);
      brushcfinterval8.End = 1D;
      brushcfinterval8.Start = 1D;
      brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
      this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
      this.m_RatedCurrent.EnabledDynamicsValue = true;
      this.m_RatedCurrent.FontSizePixels = 20;
      this.m_RatedCurrent.Height = 35;
      this.m_RatedCurrent.Left = 116;
      this.m_RatedCurrent.Name = "m_RatedCurrent";
      this.m_RatedCurrent.ScreenOwnerName = "ParaRateValues";
      this.m_RatedCurrent.TextHorizontalAlignment = "Right";
      this.m_RatedCurrent.Top = 140;
      this.m_RatedCurrent.VisibleDynamicsValue = true;
      this.m_RatedCurrent.Width = 126;
      // 
      // m_RatedPower
      // 
      this.m_RatedPower.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((uint)(2u)), 0F, LightAngle.DefaultLight);
      this.m_RatedPower.BlinkDynamicsValue = false;
      this.m_RatedPower.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      brushcfinterval10.End = 1D;
      brushcfinterval10.Start = 1D;
      brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
      this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
      brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), Color.Empty, FillDirection.Horizontal);
      brushcfinterval12.End = 1D;
      brushcfinterval12.Start = 1D;
      brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
      this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
      this.m_RatedPower.EnabledDynamicsValue = true;
      this.m_RatedPower.FontSizePixels = 20;
      this.m_RatedPower.Height = 35;
      this.m_RatedPower.Left = 116;
      this.m_RatedPower.Name = "m_RatedPower";
      this.m_RatedPower.ScreenOwnerName = "ParaRateValues";
      this.m_RatedPower.TextHorizontalAlignment = "Right";
      this.m_RatedPower.Top = 178;
      this.m_RatedPower.VisibleDynamicsValue = true;
      this.m_RatedPower.Width = 126;
      // 
      // m_RatedFrequency
      // 
      this.m_RatedFrequency.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((uint)(2u)), 0F, LightAngle.DefaultLight);
      this.m_RatedFrequency.BlinkDynamicsValue = false;
      this.m_RatedFrequency.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      brushcfinterval14.End = 1D;
      brushcfinterval14.Start = 1D;
      brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
      this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
      brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), Color.Empty, FillDirection.Horizontal);
      brushcfinterval16.End = 1D;
      brushcfinterval16.Start = 1D;
      brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
      this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
      this.m_RatedFrequency.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
      this.m_RatedFrequency.EnabledDynamicsValue = true;
      this.m_RatedFrequency.FontSizePixels = 20;
      this.m_RatedFrequency.Height = 35;
      this.m_RatedFrequency.Left = 116;
      this.m_RatedFrequency.Name = "m_RatedFrequency";
      this.m_RatedFrequency.ScreenOwnerName = "ParaRateValues";
      this.m_RatedFrequency.TextHorizontalAlignment = "Right";
      this.m_RatedFrequency.Top = 216;
      this.m_RatedFrequency.VisibleDynamicsValue = true;
      this.m_RatedFrequency.Width = 126;
      // 
      // m_Text5
      // 
      this.m_Text5.BlinkDynamicsValue = false;
      this.m_Text5.EnabledDynamicsValue = true;
      this.m_Text5.FontSizePixels = 20;
      this.m_Text5.Height = 21;
      this.m_Text5.Left = 15;
      this.m_Text5.Name = "m_Text5";
      this.m_Text5.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf7.DefaultValue = "Frequency";
      this.m_Text5.TextIntervalMapper = stringintervalmappercf7;
      this.m_Text5.Top = 219;
      this.m_Text5.VisibleDynamicsValue = true;
      this.m_Text5.Width = 58;
      // 
      // m_Rectangle1
      // 
      this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
      this.m_Rectangle1.BlinkDynamicsValue = false;
      this.m_Rectangle1.EnabledDynamicsValue = true;
      this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.m_Rectangle1.Height = 205;
      this.m_Rectangle1.Left = 3;
      this.m_Rectangle1.Name = "m_Rectangle1";
      this.m_Rectangle1.ScreenOwnerName = "ParaRateValues";
      this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.Horizontal);
      this.m_Rectangle1.Top = 55;
      this.m_Rectangle1.VisibleDynamicsValue = true;
      this.m_Rectangle1.Width = 239;
      // 
      // m_Text6
      // 
      this.m_Text6.BlinkDynamicsValue = false;
      this.m_Text6.EnabledDynamicsValue = true;
      this.m_Text6.FontSizePixels = 28;
      this.m_Text6.Height = 21;
      this.m_Text6.Left = 15;
      this.m_Text6.Name = "m_Text6";
      this.m_Text6.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf8.DefaultValue = "Engine Data";
      this.m_Text6.TextIntervalMapper = stringintervalmappercf8;
      this.m_Text6.Top = 55;
      this.m_Text6.VisibleDynamicsValue = true;
      this.m_Text6.Width = 66;
      // 
      // m_Text7
      // 
      this.m_Text7.BlinkDynamicsValue = false;
      this.m_Text7.EnabledDynamicsValue = true;
      this.m_Text7.FontSizePixels = 20;
      this.m_Text7.Height = 21;
      this.m_Text7.Left = 265;
      this.m_Text7.Name = "m_Text7";
      this.m_Text7.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf9.DefaultValue = "Voltage";
      this.m_Text7.TextIntervalMapper = stringintervalmappercf9;
      this.m_Text7.Top = 105;
      this.m_Text7.VisibleDynamicsValue = true;
      this.m_Text7.Width = 43;
      // 
      // m_Text8
      // 
      this.m_Text8.BlinkDynamicsValue = false;
      this.m_Text8.EnabledDynamicsValue = true;
      this.m_Text8.FontSizePixels = 20;
      this.m_Text8.Height = 21;
      this.m_Text8.Left = 265;
      this.m_Text8.Name = "m_Text8";
      this.m_Text8.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf10.DefaultValue = "Current";
      this.m_Text8.TextIntervalMapper = stringintervalmappercf10;
      this.m_Text8.Top = 143;
      this.m_Text8.VisibleDynamicsValue = true;
      this.m_Text8.Width = 43;
      // 
      // m_VoltageRatio
      // 
      this.m_VoltageRatio.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((uint)(2u)), 0F, LightAngle.DefaultLight);
      this.m_VoltageRatio.BlinkDynamicsValue = false;
      this.m_VoltageRatio.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      brushcfinterval18.End = 1D;
      brushcfinterval18.Start = 1D;
      brushcfinterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
      this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
      brushcfinterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), Color.Empty, FillDirection.Horizontal);
      brushcfinterval20.End = 1D;
      brushcfinterval20.Start = 1D;
      brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
      this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
      this.m_VoltageRatio.EnabledDynamicsValue = true;
      this.m_VoltageRatio.FontSizePixels = 20;
      this.m_VoltageRatio.Height = 35;
      this.m_VoltageRatio.Left = 415;
      this.m_VoltageRatio.Name = "m_VoltageRatio";
      this.m_VoltageRatio.ScreenOwnerName = "ParaRateValues";
      this.m_VoltageRatio.TextHorizontalAlignment = "Right";
      this.m_VoltageRatio.Top = 102;
      this.m_VoltageRatio.VisibleDynamicsValue = true;
      this.m_VoltageRatio.Width = 115;
      // 
      // m_Text9
      // 
      this.m_Text9.BlinkDynamicsValue = false;
      this.m_Text9.EnabledDynamicsValue = true;
      this.m_Text9.FontSizePixels = 20;
      this.m_Text9.Height = 21;
      this.m_Text9.Left = 265;
      this.m_Text9.Name = "m_Text9";
      this.m_Text9.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf11.DefaultValue = "Ground-Current ";
      this.m_Text9.TextIntervalMapper = stringintervalmappercf11;
      this.m_Text9.Top = 181;
      this.m_Text9.VisibleDynamicsValue = true;
      this.m_Text9.Width = 84;
      // 
      // m_CurrentRatio
      // 
      this.m_CurrentRatio.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((uint)(2u)), 0F, LightAngle.DefaultLight);
      this.m_CurrentRatio.BlinkDynamicsValue = false;
      this.m_CurrentRatio.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      brushcfinterval22.End = 1D;
      brushcfinterval22.Start = 1D;
      brushcfinterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
      this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
      brushcfinterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), Color.Empty, FillDirection.Horizontal);
      brushcfinterval24.End = 1D;
      brushcfinterval24.Start = 1D;
      brushcfinterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
      this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval24);
      this.m_CurrentRatio.EnabledDynamicsValue = true;
      this.m_CurrentRatio.FontSizePixels = 20;
      this.m_CurrentRatio.Height = 35;
      this.m_CurrentRatio.Left = 415;
      this.m_CurrentRatio.Name = "m_CurrentRatio";
      this.m_CurrentRatio.ScreenOwnerName = "ParaRateValues";
      this.m_CurrentRatio.TextHorizontalAlignment = "Right";
      this.m_CurrentRatio.Top = 140;
      this.m_CurrentRatio.VisibleDynamicsValue = true;
      this.m_CurrentRatio.Width = 115;
      // 
      // m_GroundCurrentRatio
      // 
      this.m_GroundCurrentRatio.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((uint)(2u)), 0F, LightAngle.DefaultLight);
      this.m_GroundCurrentRatio.BlinkDynamicsValue = false;
      this.m_GroundCurrentRatio.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      brushcfinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      brushcfinterval26.End = 1D;
      brushcfinterval26.Start = 1D;
      brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
      this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
      brushcfinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), Color.Empty, FillDirection.Horizontal);
      brushcfinterval28.End = 1D;
      brushcfinterval28.Start = 1D;
      brushcfinterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.DownwardDiagonal);
      this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
      this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval28);
      this.m_GroundCurrentRatio.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
      this.m_GroundCurrentRatio.EnabledDynamicsValue = true;
      this.m_GroundCurrentRatio.FontSizePixels = 20;
      this.m_GroundCurrentRatio.Height = 35;
      this.m_GroundCurrentRatio.Left = 415;
      this.m_GroundCurrentRatio.Name = "m_GroundCurrentRatio";
      this.m_GroundCurrentRatio.NumberOfDecimals = 2;
      this.m_GroundCurrentRatio.ScreenOwnerName = "ParaRateValues";
      this.m_GroundCurrentRatio.TextHorizontalAlignment = "Right";
      this.m_GroundCurrentRatio.Top = 178;
      this.m_GroundCurrentRatio.VisibleDynamicsValue = true;
      this.m_GroundCurrentRatio.Width = 115;
      // 
      // m_Rectangle2
      // 
      this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
      this.m_Rectangle2.BlinkDynamicsValue = false;
      this.m_Rectangle2.EnabledDynamicsValue = true;
      this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.m_Rectangle2.Height = 205;
      this.m_Rectangle2.Left = 253;
      this.m_Rectangle2.Name = "m_Rectangle2";
      this.m_Rectangle2.ScreenOwnerName = "ParaRateValues";
      this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.Horizontal);
      this.m_Rectangle2.Top = 55;
      this.m_Rectangle2.VisibleDynamicsValue = true;
      this.m_Rectangle2.Width = 350;
      // 
      // m_Text11
      // 
      this.m_Text11.AutoSize = false;
      this.m_Text11.BlinkDynamicsValue = false;
      this.m_Text11.EnabledDynamicsValue = true;
      this.m_Text11.FontSizePixels = 28;
      this.m_Text11.Height = 40;
      this.m_Text11.Left = 265;
      this.m_Text11.Name = "m_Text11";
      this.m_Text11.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf12.DefaultValue = "Measuring Transformers";
      this.m_Text11.TextIntervalMapper = stringintervalmappercf12;
      this.m_Text11.Top = 55;
      this.m_Text11.VisibleDynamicsValue = true;
      this.m_Text11.Width = 325;
      // 
      // m_Text12
      // 
      this.m_Text12.BlinkDynamicsValue = false;
      this.m_Text12.EnabledDynamicsValue = true;
      this.m_Text12.FontSizePixels = 20;
      this.m_Text12.Height = 21;
      this.m_Text12.Left = 533;
      this.m_Text12.Name = "m_Text12";
      this.m_Text12.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf13.DefaultValue = ":100 V ";
      this.m_Text12.TextIntervalMapper = stringintervalmappercf13;
      this.m_Text12.Top = 105;
      this.m_Text12.VisibleDynamicsValue = true;
      this.m_Text12.Width = 39;
      // 
      // m_Text13
      // 
      this.m_Text13.BlinkDynamicsValue = false;
      this.m_Text13.EnabledDynamicsValue = true;
      this.m_Text13.FontSizePixels = 20;
      this.m_Text13.Height = 21;
      this.m_Text13.Left = 533;
      this.m_Text13.Name = "m_Text13";
      this.m_Text13.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf14.DefaultValue = ": 1 A";
      this.m_Text13.TextIntervalMapper = stringintervalmappercf14;
      this.m_Text13.Top = 143;
      this.m_Text13.VisibleDynamicsValue = true;
      this.m_Text13.Width = 30;
      // 
      // m_Text14
      // 
      this.m_Text14.BlinkDynamicsValue = false;
      this.m_Text14.EnabledDynamicsValue = true;
      this.m_Text14.FontSizePixels = 20;
      this.m_Text14.Height = 21;
      this.m_Text14.Left = 533;
      this.m_Text14.Name = "m_Text14";
      this.m_Text14.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf15.DefaultValue = ": 1 A";
      this.m_Text14.TextIntervalMapper = stringintervalmappercf15;
      this.m_Text14.Top = 180;
      this.m_Text14.VisibleDynamicsValue = true;
      this.m_Text14.Width = 30;
      // 
      // m_DW79
      // 
      this.m_DW79.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW79.BlinkDynamicsValue = false;
      this.m_DW79.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW79.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_DW79.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F_1Decimals;
      this.m_DW79.EnabledDynamicsValue = true;
      this.m_DW79.FontSizePixels = 14;
      this.m_DW79.Height = 22;
      this.m_DW79.Left = 32;
      this.m_DW79.MaxNumberOfCharacters = 8;
      this.m_DW79.Name = "m_DW79";
      this.m_DW79.ScreenOwnerName = "ParaRateValues";
      this.m_DW79.TextHorizontalAlignment = "Left";
      this.m_DW79.Top = 268;
      this.m_DW79.VisibleDynamicsValue = true;
      this.m_DW79.Width = 138;
      this.m_DW79.ZeroFill = true;
      // 
      // m_DW81
      // 
      this.m_DW81.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW81.BlinkDynamicsValue = false;
      this.m_DW81.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW81.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_DW81.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F_1Decimals;
      this.m_DW81.EnabledDynamicsValue = true;
      this.m_DW81.FontSizePixels = 14;
      this.m_DW81.Height = 22;
      this.m_DW81.Left = 32;
      this.m_DW81.MaxNumberOfCharacters = 8;
      this.m_DW81.Name = "m_DW81";
      this.m_DW81.ScreenOwnerName = "ParaRateValues";
      this.m_DW81.TextHorizontalAlignment = "Left";
      this.m_DW81.Top = 298;
      this.m_DW81.VisibleDynamicsValue = true;
      this.m_DW81.Width = 138;
      this.m_DW81.ZeroFill = true;
      // 
      // m_DW82
      // 
      this.m_DW82.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW82.BlinkDynamicsValue = false;
      this.m_DW82.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW82.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_DW82.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F_1Decimals;
      this.m_DW82.EnabledDynamicsValue = true;
      this.m_DW82.FontSizePixels = 14;
      this.m_DW82.Height = 22;
      this.m_DW82.Left = 32;
      this.m_DW82.MaxNumberOfCharacters = 8;
      this.m_DW82.Name = "m_DW82";
      this.m_DW82.ScreenOwnerName = "ParaRateValues";
      this.m_DW82.TextHorizontalAlignment = "Left";
      this.m_DW82.Top = 328;
      this.m_DW82.VisibleDynamicsValue = true;
      this.m_DW82.Width = 167;
      this.m_DW82.ZeroFill = true;
      // 
      // m_DW83
      // 
      this.m_DW83.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW83.BlinkDynamicsValue = false;
      this.m_DW83.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW83.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_DW83.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F_1Decimals;
      this.m_DW83.EnabledDynamicsValue = true;
      this.m_DW83.FontSizePixels = 14;
      this.m_DW83.Height = 22;
      this.m_DW83.Left = 32;
      this.m_DW83.MaxNumberOfCharacters = 8;
      this.m_DW83.Name = "m_DW83";
      this.m_DW83.ScreenOwnerName = "ParaRateValues";
      this.m_DW83.TextHorizontalAlignment = "Left";
      this.m_DW83.Top = 358;
      this.m_DW83.VisibleDynamicsValue = true;
      this.m_DW83.Width = 138;
      this.m_DW83.ZeroFill = true;
      // 
      // m_Button3
      // 
      this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.Horizontal);
      this.m_Button3.BlinkDynamicsValue = false;
      this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.Horizontal);
      this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_Button3.EnabledDynamicsValue = true;
      this.m_Button3.FontSizePixels = 28;
      this.m_Button3.Height = 65;
      this.m_Button3.IndicatorMargin = null;
      this.m_Button3.Left = 3;
      this.m_Button3.Name = "m_Button3";
      this.m_Button3.ScreenOwnerName = "ParaRateValues";
      this.m_Button3.StyleName = "Chrome";
      this.m_Button3.SymbolHeight = 36;
      multisymbolitem1.SymbolName = "sam1";
      multisymbolitem1.Transparent = false;
      symbolinterval1.Value = multisymbolitem1;
      symbolinterval2.End = 1D;
      symbolinterval2.Start = 1D;
      multisymbolitem2.SymbolName = "sam1";
      multisymbolitem2.Transparent = false;
      symbolinterval2.Value = multisymbolitem2;
      symbolinterval3.End = 2D;
      symbolinterval3.Start = 2D;
      multisymbolitem3.SymbolName = "sam2";
      multisymbolitem3.Transparent = false;
      symbolinterval3.Value = multisymbolitem3;
      symbolinterval4.End = 3D;
      symbolinterval4.Start = 3D;
      multisymbolitem4.SymbolName = "sam2";
      multisymbolitem4.Transparent = false;
      symbolinterval4.Value = multisymbolitem4;
      symbolinterval5.End = 4D;
      symbolinterval5.Start = 4D;
      multisymbolitem5.SymbolName = "sam3";
      multisymbolitem5.Transparent = false;
      symbolinterval5.Value = multisymbolitem5;
      symbolinterval6.End = 5D;
      symbolinterval6.Start = 5D;
      multisymbolitem6.SymbolName = "sam3";
      multisymbolitem6.Transparent = false;
      symbolinterval6.Value = multisymbolitem6;
      symbolinterval7.End = 6D;
      symbolinterval7.Start = 6D;
      multisymbolitem7.SymbolName = "sam4";
      multisymbolitem7.Transparent = false;
      symbolinterval7.Value = multisymbolitem7;
      symbolinterval8.End = 7D;
      symbolinterval8.Start = 7D;
      multisymbolitem8.SymbolName = "sam4";
      multisymbolitem8.Transparent = false;
      symbolinterval8.Value = multisymbolitem8;
      symbolintervalmapper1.Intervals.Add(symbolinterval1);
      symbolintervalmapper1.Intervals.Add(symbolinterval2);
      symbolintervalmapper1.Intervals.Add(symbolinterval3);
      symbolintervalmapper1.Intervals.Add(symbolinterval4);
      symbolintervalmapper1.Intervals.Add(symbolinterval5);
      symbolintervalmapper1.Intervals.Add(symbolinterval6);
      symbolintervalmapper1.Intervals.Add(symbolinterval7);
      symbolintervalmapper1.Intervals.Add(symbolinterval8);
      this.m_Button3.SymbolIntervalMapper = symbolintervalmapper1;
      this.m_Button3.SymbolName = "sam1";
      this.m_Button3.SymbolWidth = 36;
      this.m_Button3.TextHeight = 34;
      stringintervalmappercf16.DefaultValue = "";
      this.m_Button3.TextIntervalMapper = stringintervalmappercf16;
      this.m_Button3.TextValue = 0D;
      this.m_Button3.TextWidth = 59;
      this.m_Button3.Top = 414;
      this.m_Button3.Value = 0D;
      this.m_Button3.VisibleDynamicsValue = true;
      this.m_Button3.Width = 65;
      // 
      // m_Button1
      // 
      this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.Vertical);
      this.m_Button1.BlinkDynamicsValue = false;
      this.m_Button1.Bold = true;
      this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), Color.Empty, FillDirection.Horizontal);
      this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      brushcfinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), Color.Empty, FillDirection.Horizontal);
      brushcfinterval30.End = 1D;
      brushcfinterval30.Start = 1D;
      brushcfinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), Color.Empty, FillDirection.Horizontal);
      brushcfinterval31.End = 3D;
      brushcfinterval31.Start = 2D;
      brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(49)))), ((int)(((byte)(49))))), Color.Empty, FillDirection.Horizontal);
      this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
      this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
      this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
      this.m_Button1.EnabledDynamicsValue = true;
      this.m_Button1.FontFamily = "Impact";
      this.m_Button1.FontSizePixels = 48;
      this.m_Button1.Height = 65;
      this.m_Button1.IndicatorMargin = null;
      this.m_Button1.Left = 75;
      this.m_Button1.MultiLine = true;
      this.m_Button1.Name = "m_Button1";
      this.m_Button1.ScreenOwnerName = "ParaRateValues";
      this.m_Button1.StyleName = "Chrome";
      this.m_Button1.SymbolIntervalMapper = symbolintervalmapper2;
      this.m_Button1.TextHeight = 60;
      stringintervalmappercf17.DefaultValue = "!";
      this.m_Button1.TextIntervalMapper = stringintervalmappercf17;
      this.m_Button1.TextValue = 0D;
      this.m_Button1.TextWidth = 143;
      this.m_Button1.Top = 414;
      this.m_Button1.Value = 0D;
      this.m_Button1.VisibleDynamicsValue = true;
      this.m_Button1.Width = 149;
      // 
      // m_Button4
      // 
      this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.Vertical);
      this.m_Button4.BlinkDynamicsValue = false;
      this.m_Button4.Bold = true;
      this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), Color.Empty, FillDirection.Horizontal);
      this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_Button4.EnabledDynamicsValue = true;
      this.m_Button4.FontFamily = "Arial";
      this.m_Button4.FontSizePixels = 26;
      this.m_Button4.Height = 65;
      this.m_Button4.IndicatorMargin = null;
      this.m_Button4.Left = 243;
      this.m_Button4.MultiLine = true;
      this.m_Button4.Name = "m_Button4";
      this.m_Button4.ScreenOwnerName = "ParaRateValues";
      this.m_Button4.StyleName = "Chrome";
      this.m_Button4.SymbolIntervalMapper = symbolintervalmapper3;
      this.m_Button4.TextHeight = 32;
      stringintervalmappercf18.DefaultValue = "Menu";
      this.m_Button4.TextIntervalMapper = stringintervalmappercf18;
      this.m_Button4.TextValue = 0D;
      this.m_Button4.TextWidth = 143;
      this.m_Button4.Top = 414;
      this.m_Button4.Value = 0D;
      this.m_Button4.VisibleDynamicsValue = true;
      this.m_Button4.Width = 149;
      // 
      // m_Button2
      // 
      this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.Horizontal);
      this.m_Button2.BlinkDynamicsValue = false;
      this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.Horizontal);
      this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_Button2.EnabledDynamicsValue = true;
      this.m_Button2.FontSizePixels = 10;
      this.m_Button2.Height = 55;
      this.m_Button2.IndicatorMargin = null;
      this.m_Button2.Left = 649;
      this.m_Button2.Name = "m_Button2";
      this.m_Button2.ScreenOwnerName = "ParaRateValues";
      this.m_Button2.StyleName = "Chrome";
      this.m_Button2.SymbolHeight = 48;
      this.m_Button2.SymbolIntervalMapper = symbolintervalmapper4;
      this.m_Button2.SymbolName = "go-home-4";
      this.m_Button2.SymbolWidth = 48;
      this.m_Button2.TextHeight = 12;
      stringintervalmappercf19.DefaultValue = "";
      this.m_Button2.TextIntervalMapper = stringintervalmappercf19;
      this.m_Button2.TextValue = 0D;
      this.m_Button2.TextWidth = 48;
      this.m_Button2.Top = 418;
      this.m_Button2.Value = 0D;
      this.m_Button2.VisibleDynamicsValue = true;
      this.m_Button2.Width = 54;
      // 
      // m_DW84
      // 
      this.m_DW84.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW84.BlinkDynamicsValue = false;
      this.m_DW84.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW84.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_DW84.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F_1Decimals;
      this.m_DW84.EnabledDynamicsValue = true;
      this.m_DW84.FontSizePixels = 14;
      this.m_DW84.Height = 22;
      this.m_DW84.Left = 32;
      this.m_DW84.MaxNumberOfCharacters = 8;
      this.m_DW84.Name = "m_DW84";
      this.m_DW84.ScreenOwnerName = "ParaRateValues";
      this.m_DW84.TextHorizontalAlignment = "Left";
      this.m_DW84.Top = 384;
      this.m_DW84.VisibleDynamicsValue = true;
      this.m_DW84.Width = 138;
      this.m_DW84.ZeroFill = true;
      // 
      // m_DW95
      // 
      this.m_DW95.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW95.BlinkDynamicsValue = false;
      this.m_DW95.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW95.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_DW95.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F_1Decimals;
      this.m_DW95.EnabledDynamicsValue = true;
      this.m_DW95.FontSizePixels = 14;
      this.m_DW95.Height = 22;
      this.m_DW95.Left = 182;
      this.m_DW95.MaxNumberOfCharacters = 8;
      this.m_DW95.Name = "m_DW95";
      this.m_DW95.ScreenOwnerName = "ParaRateValues";
      this.m_DW95.TextHorizontalAlignment = "Left";
      this.m_DW95.Top = 298;
      this.m_DW95.VisibleDynamicsValue = true;
      this.m_DW95.Width = 138;
      this.m_DW95.ZeroFill = true;
      // 
      // m_Rectangle3
      // 
      this.m_Rectangle3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
      this.m_Rectangle3.BlinkDynamicsValue = false;
      this.m_Rectangle3.EnabledDynamicsValue = true;
      this.m_Rectangle3.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.m_Rectangle3.Height = 205;
      this.m_Rectangle3.Left = 611;
      this.m_Rectangle3.Name = "m_Rectangle3";
      this.m_Rectangle3.ScreenOwnerName = "ParaRateValues";
      this.m_Rectangle3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.Horizontal);
      this.m_Rectangle3.Top = 55;
      this.m_Rectangle3.VisibleDynamicsValue = true;
      this.m_Rectangle3.Width = 179;
      // 
      // m_Text10
      // 
      this.m_Text10.BlinkDynamicsValue = false;
      this.m_Text10.EnabledDynamicsValue = true;
      this.m_Text10.FontSizePixels = 28;
      this.m_Text10.Height = 21;
      this.m_Text10.Left = 611;
      this.m_Text10.Name = "m_Text10";
      this.m_Text10.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf20.DefaultValue = "TRV Type";
      this.m_Text10.TextIntervalMapper = stringintervalmappercf20;
      this.m_Text10.Top = 55;
      this.m_Text10.VisibleDynamicsValue = true;
      this.m_Text10.Width = 54;
      // 
      // m_Text15
      // 
      this.m_Text15.BlinkDynamicsValue = false;
      this.m_Text15.EnabledDynamicsValue = true;
      this.m_Text15.FontSizePixels = 20;
      this.m_Text15.Height = 21;
      this.m_Text15.Left = 620;
      this.m_Text15.Name = "m_Text15";
      this.m_Text15.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf21.DefaultValue = "1:";
      this.m_Text15.TextIntervalMapper = stringintervalmappercf21;
      this.m_Text15.Top = 122;
      this.m_Text15.VisibleDynamicsValue = true;
      this.m_Text15.Width = 16;
      // 
      // m_Text16
      // 
      this.m_Text16.BlinkDynamicsValue = false;
      this.m_Text16.EnabledDynamicsValue = true;
      this.m_Text16.FontSizePixels = 20;
      this.m_Text16.Height = 21;
      this.m_Text16.Left = 620;
      this.m_Text16.Name = "m_Text16";
      this.m_Text16.ScreenOwnerName = "ParaRateValues";
      stringintervalmappercf22.DefaultValue = "2:";
      this.m_Text16.TextIntervalMapper = stringintervalmappercf22;
      this.m_Text16.Top = 195;
      this.m_Text16.VisibleDynamicsValue = true;
      this.m_Text16.Width = 16;
      // 
      // m_DW93
      // 
      this.m_DW93.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW93.BlinkDynamicsValue = false;
      this.m_DW93.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), Color.Empty, FillDirection.Horizontal);
      this.m_DW93.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_DW93.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F_1Decimals;
      this.m_DW93.EnabledDynamicsValue = true;
      this.m_DW93.FontSizePixels = 14;
      this.m_DW93.Height = 22;
      this.m_DW93.Left = 182;
      this.m_DW93.MaxNumberOfCharacters = 8;
      this.m_DW93.Name = "m_DW93";
      this.m_DW93.ScreenOwnerName = "ParaRateValues";
      this.m_DW93.TextHorizontalAlignment = "Left";
      this.m_DW93.Top = 268;
      this.m_DW93.VisibleDynamicsValue = true;
      this.m_DW93.Width = 138;
      this.m_DW93.ZeroFill = true;
      // 
      // m_TRV1
      // 
      this.m_TRV1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.Horizontal);
      this.m_TRV1.BlinkDynamicsValue = false;
      this.m_TRV1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), Color.Empty, FillDirection.Horizontal);
      this.m_TRV1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_TRV1.EnabledDynamicsValue = true;
      this.m_TRV1.FontSizePixels = 13;
      this.m_TRV1.Height = 20;
      this.m_TRV1.Left = 562;
      this.m_TRV1.Name = "m_TRV1";
      this.m_TRV1.ScreenOwnerName = "ParaRateValues";
      this.m_TRV1.Top = 15;
      this.m_TRV1.VisibleDynamicsValue = true;
      this.m_TRV1.Width = 60;
      // 
      // m_TRV2
      // 
      this.m_TRV2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.Horizontal);
      this.m_TRV2.BlinkDynamicsValue = false;
      this.m_TRV2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), Color.Empty, FillDirection.Horizontal);
      this.m_TRV2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_TRV2.EnabledDynamicsValue = true;
      this.m_TRV2.FontSizePixels = 13;
      this.m_TRV2.Height = 20;
      this.m_TRV2.Left = 630;
      this.m_TRV2.Name = "m_TRV2";
      this.m_TRV2.ScreenOwnerName = "ParaRateValues";
      this.m_TRV2.Top = 15;
      this.m_TRV2.VisibleDynamicsValue = true;
      this.m_TRV2.Width = 60;
      // 
      // m_Rectangle4
      // 
      this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
      this.m_Rectangle4.BlinkDynamicsValue = false;
      this.m_Rectangle4.EnabledDynamicsValue = true;
      this.m_Rectangle4.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.m_Rectangle4.Height = 205;
      this.m_Rectangle4.Left = 3;
      this.m_Rectangle4.Name = "m_Rectangle4";
      this.m_Rectangle4.ScreenOwnerName = "ParaRateValues";
      this.m_Rectangle4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.Horizontal);
      this.m_Rectangle4.Top = 55;
      this.m_Rectangle4.VisibleDynamicsValue = true;
      this.m_Rectangle4.Width = 239;
      // 
      // m_Rectangle5
      // 
      this.m_Rectangle5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
      this.m_Rectangle5.BlinkDynamicsValue = false;
      this.m_Rectangle5.EnabledDynamicsValue = true;
      this.m_Rectangle5.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.m_Rectangle5.Height = 205;
      this.m_Rectangle5.Left = 253;
      this.m_Rectangle5.Name = "m_Rectangle5";
      this.m_Rectangle5.ScreenOwnerName = "ParaRateValues";
      this.m_Rectangle5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.Horizontal);
      this.m_Rectangle5.Top = 55;
      this.m_Rectangle5.VisibleDynamicsValue = true;
      this.m_Rectangle5.Width = 350;
      // 
      // m_Rectangle6
      // 
      this.m_Rectangle6.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
      this.m_Rectangle6.BlinkDynamicsValue = false;
      this.m_Rectangle6.EnabledDynamicsValue = true;
      this.m_Rectangle6.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.m_Rectangle6.Height = 205;
      this.m_Rectangle6.Left = 611;
      this.m_Rectangle6.Name = "m_Rectangle6";
      this.m_Rectangle6.ScreenOwnerName = "ParaRateValues";
      this.m_Rectangle6.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.Horizontal);
      this.m_Rectangle6.Top = 55;
      this.m_Rectangle6.VisibleDynamicsValue = true;
      this.m_Rectangle6.Width = 179;
      // 
      // m_Button5
      // 
      this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.Vertical);
      this.m_Button5.BlinkDynamicsValue = false;
      this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), Color.Empty, FillDirection.Horizontal);
      this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_Button5.EnabledDynamicsValue = true;
      this.m_Button5.FontSizePixels = 10;
      this.m_Button5.Height = 60;
      this.m_Button5.IndicatorMargin = null;
      this.m_Button5.Left = 79;
      this.m_Button5.Name = "m_Button5";
      this.m_Button5.ScreenOwnerName = "ParaRateValues";
      this.m_Button5.SymbolIntervalMapper = symbolintervalmapper5;
      this.m_Button5.TextHeight = 12;
      stringintervalmappercf23.DefaultValue = "";
      this.m_Button5.TextIntervalMapper = stringintervalmappercf23;
      this.m_Button5.TextValue = 0D;
      this.m_Button5.TextWidth = 140;
      this.m_Button5.Top = 425;
      this.m_Button5.Transparent = true;
      this.m_Button5.Value = 0D;
      this.m_Button5.VisibleDynamicsValue = true;
      this.m_Button5.Width = 150;
      // 
      // Neo.ApplicationFramework.Generated.ParaRateValues
      // 
      this.DrawingPrimitives.Add(this.m_Line1);
      this.DrawingPrimitives.Add(this.m_Text1);
      this.DrawingPrimitives.Add(this.m_Text2);
      this.DrawingPrimitives.Add(this.m_Text3);
      this.DrawingPrimitives.Add(this.m_RatedVoltage);
      this.DrawingPrimitives.Add(this.m_Text4);
      this.DrawingPrimitives.Add(this.m_RatedCurrent);
      this.DrawingPrimitives.Add(this.m_RatedPower);
      this.DrawingPrimitives.Add(this.m_RatedFrequency);
      this.DrawingPrimitives.Add(this.m_Text5);
      this.DrawingPrimitives.Add(this.m_Rectangle1);
      this.DrawingPrimitives.Add(this.m_Text6);
      this.DrawingPrimitives.Add(this.m_Text7);
      this.DrawingPrimitives.Add(this.m_Text8);
      this.DrawingPrimitives.Add(this.m_VoltageRatio);
      this.DrawingPrimitives.Add(this.m_Text9);
      this.DrawingPrimitives.Add(this.m_CurrentRatio);
      this.DrawingPrimitives.Add(this.m_GroundCurrentRatio);
      this.DrawingPrimitives.Add(this.m_Rectangle2);
      this.DrawingPrimitives.Add(this.m_Text11);
      this.DrawingPrimitives.Add(this.m_Text12);
      this.DrawingPrimitives.Add(this.m_Text13);
      this.DrawingPrimitives.Add(this.m_Text14);
      this.DrawingPrimitives.Add(this.m_DW79);
      this.DrawingPrimitives.Add(this.m_DW81);
      this.DrawingPrimitives.Add(this.m_DW82);
      this.DrawingPrimitives.Add(this.m_DW83);
      this.DrawingPrimitives.Add(this.m_Button3);
      this.DrawingPrimitives.Add(this.m_Button1);
      this.DrawingPrimitives.Add(this.m_Button4);
      this.DrawingPrimitives.Add(this.m_Button2);
      this.DrawingPrimitives.Add(this.m_DW84);
      this.DrawingPrimitives.Add(this.m_DW95);
      this.DrawingPrimitives.Add(this.m_Rectangle3);
      this.DrawingPrimitives.Add(this.m_Text10);
      this.DrawingPrimitives.Add(this.m_Text15);
      this.DrawingPrimitives.Add(this.m_Text16);
      this.DrawingPrimitives.Add(this.m_DW93);
      this.DrawingPrimitives.Add(this.m_TRV1);
      this.DrawingPrimitives.Add(this.m_TRV2);
      this.DrawingPrimitives.Add(this.m_Rectangle4);
      this.DrawingPrimitives.Add(this.m_Rectangle5);
      this.DrawingPrimitives.Add(this.m_Rectangle6);
      this.DrawingPrimitives.Add(this.m_Button5);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.ClientSize = new System.Drawing.Size(800, 480);
      this.Location = new System.Drawing.Point(0, 0);
      this.ModalScreen = true;
      this.Name = "ParaRateValues";
      this.PopupScreen = false;
      this.ScreenID = ((System.Nullable<ushort>)(null));
      this.ScreenTitle = "";
      this.StyleName = "";
      this.WindowState = System.Windows.Forms.FormWindowState.Normal;
      ((System.ComponentModel.ISupportInitialize)(this.m_TRV1type)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_TRV2type)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RatedVoltage)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RatedCurrent)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RatedPower)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RatedFrequency)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_VoltageRatio)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_CurrentRatio)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_GroundCurrentRatio)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW79)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW81)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW82)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW83)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW84)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW95)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW93)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_TRV1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_TRV2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
      this.ResumeLayout(false);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_RatedVoltage, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_RatedCurrent, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_RatedPower, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_RatedFrequency, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_VoltageRatio, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_CurrentRatio, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_GroundCurrentRatio, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
    }
  }
}
