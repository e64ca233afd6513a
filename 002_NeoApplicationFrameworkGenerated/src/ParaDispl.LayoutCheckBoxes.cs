namespace Neo.ApplicationFramework.Generated
{
    using System.Drawing;
    using System.Windows.Forms;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Runtime.Scripting;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Widgets.Xaml;
    using Neo.ApplicationFramework.Common.Graphics.Xaml;
    using Neo.ApplicationFramework.Common.GraphicsConverters;
    
    
#if REPEAT // repeat of the class attribute in ParaDispl.cs
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
#endif
    public partial class ParaDispl : Neo.ApplicationFramework.Controls.Controls.Form
    {

        /// <summary>
        /// Each brush converter maps a value of exactly 1 (Start = End = 1) to green and anything
        /// else to grey. Boxes 11–16 and 109 start hidden.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval intervalcf30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            
            
            // 
            // m_CheckBox11
            // 
            intervalcf1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf2.End = 1;
            intervalcf2.Start = 1;
            intervalcf2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(intervalcf1);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(intervalcf2);
            this.m_CheckBox11.EnabledDynamicsValue = true;
            this.m_CheckBox11.FontFamily = "Tahoma";
            this.m_CheckBox11.FontSizePixels = 22;
            this.m_CheckBox11.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox11.Location = new System.Drawing.Point(122, 88);
            this.m_CheckBox11.Name = "m_CheckBox11";
            this.m_CheckBox11.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox11.TabIndex = 2147483647;
            this.m_CheckBox11.Visible = false;
            // 
            // brushdynamicsconvertercf12
            // 
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox12
            // 
            intervalcf3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf4.End = 1;
            intervalcf4.Start = 1;
            intervalcf4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(intervalcf3);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(intervalcf4);
            this.m_CheckBox12.EnabledDynamicsValue = true;
            this.m_CheckBox12.FontFamily = "Tahoma";
            this.m_CheckBox12.FontSizePixels = 22;
            this.m_CheckBox12.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox12.Location = new System.Drawing.Point(61, 87);
            this.m_CheckBox12.Name = "m_CheckBox12";
            this.m_CheckBox12.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox12.TabIndex = 2147483647;
            this.m_CheckBox12.Visible = false;
            // 
            // brushdynamicsconvertercf13
            // 
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox13
            // 
            intervalcf5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf6.End = 1;
            intervalcf6.Start = 1;
            intervalcf6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(intervalcf5);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(intervalcf6);
            this.m_CheckBox13.EnabledDynamicsValue = true;
            this.m_CheckBox13.FontFamily = "Tahoma";
            this.m_CheckBox13.FontSizePixels = 22;
            this.m_CheckBox13.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox13.Location = new System.Drawing.Point(20, 88);
            this.m_CheckBox13.Name = "m_CheckBox13";
            this.m_CheckBox13.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox13.TabIndex = 2147483647;
            this.m_CheckBox13.Visible = false;
            // 
            // brushdynamicsconvertercf14
            // 
            this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox14
            // 
            intervalcf7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf8.End = 1;
            intervalcf8.Start = 1;
            intervalcf8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(intervalcf7);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(intervalcf8);
            this.m_CheckBox14.EnabledDynamicsValue = true;
            this.m_CheckBox14.FontFamily = "Tahoma";
            this.m_CheckBox14.FontSizePixels = 22;
            this.m_CheckBox14.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox14.Location = new System.Drawing.Point(117, 69);
            this.m_CheckBox14.Name = "m_CheckBox14";
            this.m_CheckBox14.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox14.TabIndex = 2147483647;
            this.m_CheckBox14.Visible = false;
            // 
            // brushdynamicsconvertercf15
            // 
            this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox15
            // 
            intervalcf9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf10.End = 1;
            intervalcf10.Start = 1;
            intervalcf10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(intervalcf9);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(intervalcf10);
            this.m_CheckBox15.EnabledDynamicsValue = true;
            this.m_CheckBox15.FontFamily = "Tahoma";
            this.m_CheckBox15.FontSizePixels = 22;
            this.m_CheckBox15.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox15.Location = new System.Drawing.Point(61, 69);
            this.m_CheckBox15.Name = "m_CheckBox15";
            this.m_CheckBox15.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox15.TabIndex = 2147483647;
            this.m_CheckBox15.Visible = false;
            // 
            // brushdynamicsconvertercf16
            // 
            this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox16
            // 
            intervalcf11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf12.End = 1;
            intervalcf12.Start = 1;
            intervalcf12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(intervalcf11);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(intervalcf12);
            this.m_CheckBox16.EnabledDynamicsValue = true;
            this.m_CheckBox16.FontFamily = "Tahoma";
            this.m_CheckBox16.FontSizePixels = 22;
            this.m_CheckBox16.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox16.Location = new System.Drawing.Point(15, 69);
            this.m_CheckBox16.Name = "m_CheckBox16";
            this.m_CheckBox16.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox16.TabIndex = 2147483647;
            this.m_CheckBox16.Visible = false;
            // 
            // brushdynamicsconvertercf17
            // 
            this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox101
            // 
            intervalcf13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf14.End = 1;
            intervalcf14.Start = 1;
            intervalcf14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(intervalcf13);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(intervalcf14);
            this.m_CheckBox101.EnabledDynamicsValue = true;
            this.m_CheckBox101.FontFamily = "Tahoma";
            this.m_CheckBox101.FontSizePixels = 22;
            this.m_CheckBox101.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox101.Location = new System.Drawing.Point(648, 255);
            this.m_CheckBox101.Name = "m_CheckBox101";
            this.m_CheckBox101.Size = new System.Drawing.Size(52, 28);
            this.m_CheckBox101.TabIndex = 2147483647;
            this.m_CheckBox101.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf18
            // 
            this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox102
            // 
            intervalcf15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf16.End = 1;
            intervalcf16.Start = 1;
            intervalcf16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(intervalcf15);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(intervalcf16);
            this.m_CheckBox102.EnabledDynamicsValue = true;
            this.m_CheckBox102.FontFamily = "Tahoma";
            this.m_CheckBox102.FontSizePixels = 22;
            this.m_CheckBox102.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox102.Location = new System.Drawing.Point(587, 255);
            this.m_CheckBox102.Name = "m_CheckBox102";
            this.m_CheckBox102.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox102.TabIndex = 2147483647;
            this.m_CheckBox102.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf19
            // 
            this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox103
            // 
            intervalcf17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf18.End = 1;
            intervalcf18.Start = 1;
            intervalcf18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(intervalcf17);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(intervalcf18);
            this.m_CheckBox103.EnabledDynamicsValue = true;
            this.m_CheckBox103.FontFamily = "Tahoma";
            this.m_CheckBox103.FontSizePixels = 22;
            this.m_CheckBox103.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox103.Location = new System.Drawing.Point(516, 255);
            this.m_CheckBox103.Name = "m_CheckBox103";
            this.m_CheckBox103.Size = new System.Drawing.Size(64, 28);
            this.m_CheckBox103.TabIndex = 2147483647;
            this.m_CheckBox103.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf20
            // 
            this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox104
            // 
            intervalcf19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf20.End = 1;
            intervalcf20.Start = 1;
            intervalcf20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(intervalcf19);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(intervalcf20);
            this.m_CheckBox104.EnabledDynamicsValue = true;
            this.m_CheckBox104.FontFamily = "Tahoma";
            this.m_CheckBox104.FontSizePixels = 22;
            this.m_CheckBox104.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox104.Location = new System.Drawing.Point(448, 255);
            this.m_CheckBox104.Name = "m_CheckBox104";
            this.m_CheckBox104.Size = new System.Drawing.Size(61, 28);
            this.m_CheckBox104.TabIndex = 2147483647;
            this.m_CheckBox104.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf21
            // 
            this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox105
            // 
            intervalcf21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf22.End = 1;
            intervalcf22.Start = 1;
            intervalcf22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(intervalcf21);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(intervalcf22);
            this.m_CheckBox105.EnabledDynamicsValue = true;
            this.m_CheckBox105.FontFamily = "Tahoma";
            this.m_CheckBox105.FontSizePixels = 22;
            this.m_CheckBox105.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox105.Location = new System.Drawing.Point(390, 255);
            this.m_CheckBox105.Name = "m_CheckBox105";
            this.m_CheckBox105.Size = new System.Drawing.Size(51, 28);
            this.m_CheckBox105.TabIndex = 2147483647;
            this.m_CheckBox105.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf22
            // 
            this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox106
            // 
            intervalcf23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf24.End = 1;
            intervalcf24.Start = 1;
            intervalcf24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(intervalcf23);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(intervalcf24);
            this.m_CheckBox106.EnabledDynamicsValue = true;
            this.m_CheckBox106.FontFamily = "Tahoma";
            this.m_CheckBox106.FontSizePixels = 22;
            this.m_CheckBox106.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox106.Location = new System.Drawing.Point(321, 255);
            this.m_CheckBox106.Name = "m_CheckBox106";
            this.m_CheckBox106.Size = new System.Drawing.Size(62, 28);
            this.m_CheckBox106.TabIndex = 2147483647;
            this.m_CheckBox106.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf23
            // 
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox107
            // 
            intervalcf25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf26.End = 1;
            intervalcf26.Start = 1;
            intervalcf26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(intervalcf25);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(intervalcf26);
            this.m_CheckBox107.EnabledDynamicsValue = true;
            this.m_CheckBox107.FontFamily = "Tahoma";
            this.m_CheckBox107.FontSizePixels = 22;
            this.m_CheckBox107.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox107.Location = new System.Drawing.Point(266, 255);
            this.m_CheckBox107.Name = "m_CheckBox107";
            this.m_CheckBox107.Size = new System.Drawing.Size(48, 28);
            this.m_CheckBox107.TabIndex = 2147483647;
            this.m_CheckBox107.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf24
            // 
            this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox108
            // 
            intervalcf27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf28.End = 1;
            intervalcf28.Start = 1;
            intervalcf28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(intervalcf27);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(intervalcf28);
            this.m_CheckBox108.EnabledDynamicsValue = true;
            this.m_CheckBox108.FontFamily = "Tahoma";
            this.m_CheckBox108.FontSizePixels = 22;
            this.m_CheckBox108.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox108.Location = new System.Drawing.Point(196, 255);
            this.m_CheckBox108.Name = "m_CheckBox108";
            this.m_CheckBox108.Size = new System.Drawing.Size(63, 28);
            this.m_CheckBox108.TabIndex = 2147483647;
            this.m_CheckBox108.VisibleDynamicsValue = true;
            // 
            // brushdynamicsconvertercf25
            // 
            this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            // 
            // m_CheckBox109
            // 
            intervalcf29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            intervalcf30.End = 1;
            intervalcf30.Start = 1;
            intervalcf30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(218)))), ((int)(((byte)(78))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(intervalcf29);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(intervalcf30);
            this.m_CheckBox109.EnabledDynamicsValue = true;
            this.m_CheckBox109.FontFamily = "Tahoma";
            this.m_CheckBox109.FontSizePixels = 22;
            this.m_CheckBox109.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox109.Location = new System.Drawing.Point(147, 255);
            this.m_CheckBox109.Name = "m_CheckBox109";
            this.m_CheckBox109.Size = new System.Drawing.Size(24, 28);
            this.m_CheckBox109.TabIndex = 2147483647;
            this.m_CheckBox109.Visible = false;
        }
    }
}
