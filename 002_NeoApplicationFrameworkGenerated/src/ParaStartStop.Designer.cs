using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Logic;
using Neo.ApplicationFramework.Common.Modules.CultureTable;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;


namespace Neo.ApplicationFramework.Generated
{
   public partial class ParaStartStop : Neo.ApplicationFramework.Controls.Controls.Form
   {
      #region Methods

      private void InitializeComponent()
      {
         this.brushdynamicsconvertercf39 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf38 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf37 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf36 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.messagelibrarydynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
         this.brushdynamicsconvertercf35 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
         this.brushdynamicsconvertercf34 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
         this.brushdynamicsconvertercf33 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
         this.brushdynamicsconvertercf32 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf31 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf30 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf29 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf28 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf27 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf26 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf25 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf24 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf23 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf22 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf21 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf20 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf19 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf18 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf17 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
         this.brushdynamicsconvertercf16 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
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
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
         this.m_CheckBox1 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox2 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox3 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox4 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox5 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox6 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox7 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox8 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox9 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox10 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox11 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox12 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox13 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox14 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox15 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox16 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox101 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox102 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox103 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox104 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox105 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox106 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox107 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox108 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox109 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox110 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox111 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox112 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox113 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox114 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox115 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_CheckBox116 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
         this.m_Parameter = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_Rectangle3 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
         this.m_Alarmtext1 = new Neo.ApplicationFramework.Controls.Controls.Label();
         this.m_Alarmcode1 = new Neo.ApplicationFramework.Controls.Controls.Label();
         this.m_Delay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_Parameter4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
         this.m_Alarmtext2 = new Neo.ApplicationFramework.Controls.Controls.Label();
         this.m_Alarmcode2 = new Neo.ApplicationFramework.Controls.Controls.Label();
         this.m_Delay2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_DWpar1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_Function1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
         this.m_Rectangle4 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
         this.m_Countdown1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_Countdown2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_RemainingDelay1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_AlStatus1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_NoOfAttempts = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
         this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
         this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
         this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
         this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
         this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
         this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
         this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox3)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox4)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox5)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox6)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox7)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox8)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox9)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox10)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox11)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox12)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox13)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox14)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox15)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox16)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox101)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox102)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox103)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox104)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox105)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox106)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox107)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox108)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox109)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox110)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox111)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox112)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox113)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox114)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox115)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox116)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Parameter)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Delay1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Parameter4)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Alarmtext2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Alarmcode2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Delay2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_DWpar1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Function1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Countdown1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Countdown2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_RemainingDelay1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_AlStatus1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_NoOfAttempts)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
         this.SuspendLayout();
         // 
         // ParaStartStop
         //
         this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
         this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
         this.ControlBox = false;
         // 
         // interval1
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval1)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // interval2
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval2)).End = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval2)).Start = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval2)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // BrushDynamics.BrushIntervalMapper
         // 
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).Intervals)).Add(interval1);
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).Intervals)).Add(interval2);
         // 
         // m_CheckBox1
         // 
         this.m_CheckBox1.EnabledDynamicsValue = true;
         this.m_CheckBox1.FontFamily = "Tahoma";
         this.m_CheckBox1.FontSizePixels = 22;
         this.m_CheckBox1.ForeColor = System.Drawing.Color.Black;
         this.m_CheckBox1.Location = new System.Drawing.Point(648, 104);
         this.m_CheckBox1.Name = "m_CheckBox1";
         this.m_CheckBox1.Size = new System.Drawing.Size(52, 28);
         this.m_CheckBox1.TabIndex = 2147483647;
         this.m_CheckBox1.VisibleDynamicsValue = true;
         // 
         // interval3
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf2.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval3)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // interval4
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval4)).End = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval4)).Start = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval4)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // BrushDynamics.BrushIntervalMapper
         // 
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf2.BrushIntervalMapper)).Intervals)).Add(interval3);
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf2.BrushIntervalMapper)).Intervals)).Add(interval4);
         // 
         // m_CheckBox2
         // 
         this.m_CheckBox2.EnabledDynamicsValue = true;
         this.m_CheckBox2.FontFamily = "Tahoma";
         this.m_CheckBox2.FontSizePixels = 22;
         this.m_CheckBox2.ForeColor = System.Drawing.Color.Black;
         this.m_CheckBox2.Location = new System.Drawing.Point(587, 104);
         this.m_CheckBox2.Name = "m_CheckBox2";
         this.m_CheckBox2.Size = new System.Drawing.Size(51, 28);
         this.m_CheckBox2.TabIndex = 2147483647;
         this.m_CheckBox2.VisibleDynamicsValue = true;
         // 
         // interval5
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf3.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval5)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // interval6
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval6)).End = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval6)).Start = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval6)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // BrushDynamics.BrushIntervalMapper
         // 
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf3.BrushIntervalMapper)).Intervals)).Add(interval5);
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf3.BrushIntervalMapper)).Intervals)).Add(interval6);
         // 
         // m_CheckBox3
         // 
         this.m_CheckBox3.EnabledDynamicsValue = true;
         this.m_CheckBox3.FontFamily = "Tahoma";
         this.m_CheckBox3.FontSizePixels = 22;
         this.m_CheckBox3.ForeColor = System.Drawing.Color.Black;
         this.m_CheckBox3.Location = new System.Drawing.Point(516, 104);
         this.m_CheckBox3.Name = "m_CheckBox3";
         this.m_CheckBox3.Size = new System.Drawing.Size(64, 28);
         this.m_CheckBox3.TabIndex = 2147483647;
         this.m_CheckBox3.VisibleDynamicsValue = true;
         // 
         // interval7
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf4.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval7)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // interval8
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval8)).End = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval8)).Start = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval8)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // BrushDynamics.BrushIntervalMapper
         // 
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf4.BrushIntervalMapper)).Intervals)).Add(interval7);
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf4.BrushIntervalMapper)).Intervals)).Add(interval8);
         // 
         // m_CheckBox4
         // 
         this.m_CheckBox4.EnabledDynamicsValue = true;
         this.m_CheckBox4.FontFamily = "Tahoma";
         this.m_CheckBox4.FontSizePixels = 22;
         this.m_CheckBox4.ForeColor = System.Drawing.Color.Black;
         this.m_CheckBox4.Location = new System.Drawing.Point(448, 104);
         this.m_CheckBox4.Name = "m_CheckBox4";
         this.m_CheckBox4.Size = new System.Drawing.Size(61, 28);
         this.m_CheckBox4.TabIndex = 2147483647;
         this.m_CheckBox4.VisibleDynamicsValue = true;
         // 
         // interval9
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf5.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval9)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // interval10
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval10)).End = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval10)).Start = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval10)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // BrushDynamics.BrushIntervalMapper
         // 
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf5.BrushIntervalMapper)).Intervals)).Add(interval9);
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf5.BrushIntervalMapper)).Intervals)).Add(interval10);
         // 
         // m_CheckBox5
         // 
         this.m_CheckBox5.EnabledDynamicsValue = true;
         this.m_CheckBox5.FontFamily = "Tahoma";
         this.m_CheckBox5.FontSizePixels = 22;
         this.m_CheckBox5.ForeColor = System.Drawing.Color.Black;
         this.m_CheckBox5.Location = new System.Drawing.Point(390, 104);
         this.m_CheckBox5.Name = "m_CheckBox5";
         this.m_CheckBox5.Size = new System.Drawing.Size(51, 28);
         this.m_CheckBox5.TabIndex = 2147483647;
         this.m_CheckBox5.VisibleDynamicsValue = true;
         // 
         // interval11
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf6.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval11)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // interval12
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval12)).End = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval12)).Start = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval12)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // BrushDynamics.BrushIntervalMapper
         // 
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf6.BrushIntervalMapper)).Intervals)).Add(interval11);
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf6.BrushIntervalMapper)).Intervals)).Add(interval12);
         // 
         // m_CheckBox6
         // 
         this.m_CheckBox6.EnabledDynamicsValue = true;
         this.m_CheckBox6.FontFamily = "Tahoma";
         this.m_CheckBox6.FontSizePixels = 22;
         this.m_CheckBox6.ForeColor = System.Drawing.Color.Black;
         this.m_CheckBox6.Location = new System.Drawing.Point(321, 104);
         this.m_CheckBox6.Name = "m_CheckBox6";
         this.m_CheckBox6.Size = new System.Drawing.Size(62, 28);
         this.m_CheckBox6.TabIndex = 2147483647;
         this.m_CheckBox6.VisibleDynamicsValue = true;
         // 
         // interval13
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf7.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval13)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // interval14
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval14)).End = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval14)).Start = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval14)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // BrushDynamics.BrushIntervalMapper
         // 
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf7.BrushIntervalMapper)).Intervals)).Add(interval13);
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf7.BrushIntervalMapper)).Intervals)).Add(interval14);
         // 
         // m_CheckBox7
         // 
         this.m_CheckBox7.EnabledDynamicsValue = true;
         this.m_CheckBox7.FontFamily = "Tahoma";
         this.m_CheckBox7.FontSizePixels = 22;
         this.m_CheckBox7.ForeColor = System.Drawing.Color.Black;
         this.m_CheckBox7.Location = new System.Drawing.Point(266, 104);
         this.m_CheckBox7.Name = "m_CheckBox7";
         this.m_CheckBox7.Size = new System.Drawing.Size(48, 28);
         this.m_CheckBox7.TabIndex = 2147483647;
         this.m_CheckBox7.VisibleDynamicsValue = true;
         // 
         // interval15
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf8.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval15)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // interval16
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval16)).End = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval16)).Start = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval16)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // BrushDynamics.BrushIntervalMapper
         // 
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf8.BrushIntervalMapper)).Intervals)).Add(interval15);
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf8.BrushIntervalMapper)).Intervals)).Add(interval16);
         // 
         // m_CheckBox8
         // 
         this.m_CheckBox8.EnabledDynamicsValue = true;
         this.m_CheckBox8.FontFamily = "Tahoma";
         this.m_CheckBox8.FontSizePixels = 22;
         this.m_CheckBox8.ForeColor = System.Drawing.Color.Black;
         this.m_CheckBox8.Location = new System.Drawing.Point(196, 104);
         this.m_CheckBox8.Name = "m_CheckBox8";
         this.m_CheckBox8.Size = new System.Drawing.Size(63, 28);
         this.m_CheckBox8.TabIndex = 2147483647;
         this.m_CheckBox8.VisibleDynamicsValue = true;
         // 
         // interval17
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf9.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval17)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // interval18
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval18)).End = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval18)).Start = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval18)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // BrushDynamics.BrushIntervalMapper
         // 
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf9.BrushIntervalMapper)).Intervals)).Add(interval17);
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf9.BrushIntervalMapper)).Intervals)).Add(interval18);
         // 
         // m_CheckBox9
         // 
         this.m_CheckBox9.EnabledDynamicsValue = true;
         this.m_CheckBox9.FontFamily = "Tahoma";
         this.m_CheckBox9.FontSizePixels = 22;
         this.m_CheckBox9.ForeColor = System.Drawing.Color.Black;
         this.m_CheckBox9.Location = new System.Drawing.Point(147, 100);
         this.m_CheckBox9.Name = "m_CheckBox9";
         this.m_CheckBox9.Size = new System.Drawing.Size(36, 28);
         this.m_CheckBox9.TabIndex = 2147483647;
         this.m_CheckBox9.Visible = false;
         // 
         // interval19
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf10.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval19)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // interval20
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval20)).End = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval20)).Start = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval20)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // BrushDynamics.BrushIntervalMapper
         // 
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf10.BrushIntervalMapper)).Intervals)).Add(interval19);
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf10.BrushIntervalMapper)).Intervals)).Add(interval20);
         // 
         // m_CheckBox10
         // 
         this.m_CheckBox10.EnabledDynamicsValue = true;
         this.m_CheckBox10.FontFamily = "Tahoma";
         this.m_CheckBox10.FontSizePixels = 22;
         this.m_CheckBox10.ForeColor = System.Drawing.Color.Black;
         this.m_CheckBox10.Location = new System.Drawing.Point(32, 100);
         this.m_CheckBox10.Name = "m_CheckBox10";
         this.m_CheckBox10.Size = new System.Drawing.Size(36, 28);
         this.m_CheckBox10.TabIndex = 2147483647;
         this.m_CheckBox10.Visible = false;
         // 
         // interval21
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf11.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval21)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // interval22
         // 
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval22)).End = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval22)).Start = 1;
         ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval22)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
         // 
         // BrushDynamics.BrushIntervalMapper
         // 
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf11.BrushIntervalMapper)).Intervals)).Add(interval21);
         ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf11.BrushIntervalMapper)).Intervals)).Add(interval22);
         // 
         // m_CheckBox11
         // 
         this.m_CheckBox11.EnabledDynamicsValue = true;
         this.m_CheckBox11.FontFamily = "Tahoma";
         this.m_CheckBox11.FontSizePixels = 22;
         this.m_CheckBox11.ForeColor = System.Drawing.Color.Black;
         this.m_CheckBox11.Location = new System.Drawing.Point(122, 88);
         this.m_CheckBox11.Name = "m_CheckBox11";
         this.m_CheckBox11.Size = new System.Drawing.Size(48, 28);
         this.m_CheckBox11.TabIndex = 2147483647;
         this.m_CheckBox11.Visible = false;

         this.InitializeComponentPart2();
         this.InitializeComponentPart3();
         this.InitializeComponentPart4();
         this.InitializeComponentPart5();
      }

      #endregion
   }
}
