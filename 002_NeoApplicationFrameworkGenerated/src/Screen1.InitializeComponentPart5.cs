using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Converter;

namespace Neo.ApplicationFramework.Generated
{
    public partial class Screen1 : Neo.ApplicationFramework.Controls.Controls.Form
    {

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with
        /// the code editor.
        /// </summary>
        void InitializeComponentPart5()
        {
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval43 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval45 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval47 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval49 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval50 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval51 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval52 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval interval53 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            //
            // m_Line4
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line4)).Name = "m_Line4";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line4)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line4)).Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line4)).StrokeThickness = 5;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line4)).VisibleDynamicsValue = true;
            this.m_Line4.X1 = 440;
            this.m_Line4.X2 = 511;
            this.m_Line4.Y1 = 181;
            this.m_Line4.Y2 = 181;
            // 
            // m_Line5
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line5)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line5)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line5)).Fill = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line5)).Name = "m_Line5";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line5)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line5)).Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line5)).StrokeThickness = 3;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line5)).VisibleDynamicsValue = true;
            this.m_Line5.X1 = 440;
            this.m_Line5.X2 = 509;
            this.m_Line5.Y1 = 215;
            this.m_Line5.Y2 = 147;
            // 
            // m_Line6
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line6)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line6)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line6)).Fill = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line6)).Name = "m_Line6";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line6)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line6)).Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line6)).StrokeThickness = 3;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line6)).VisibleDynamicsValue = true;
            this.m_Line6.X1 = 442;
            this.m_Line6.X2 = 476;
            this.m_Line6.Y1 = 195;
            this.m_Line6.Y2 = 195;
            // 
            // m_Line7
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line7)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line7)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line7)).Fill = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line7)).Name = "m_Line7";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line7)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line7)).Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line7)).StrokeThickness = 3;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line7)).VisibleDynamicsValue = true;
            this.m_Line7.X1 = 475;
            this.m_Line7.X2 = 509;
            this.m_Line7.Y1 = 166;
            this.m_Line7.Y2 = 166;
            // 
            // m_Line8
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line8)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf25.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval11)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval13)).End = 1;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval13)).Start = 1;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval13)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval15)).End = 2;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval15)).Start = 2;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval15)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval17)).End = 3;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval17)).Start = 3;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval17)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf25.BrushIntervalMapper)).Intervals)).Add(interval11);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf25.BrushIntervalMapper)).Intervals)).Add(interval13);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf25.BrushIntervalMapper)).Intervals)).Add(interval15);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf25.BrushIntervalMapper)).Intervals)).Add(interval17);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line8)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line8)).Fill = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line8)).Name = "m_Line8";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line8)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line8)).Stroke = null;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line8)).StrokeThickness = 5;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line8)).VisibleDynamicsValue = true;
            this.m_Line8.X1 = 474;
            this.m_Line8.X2 = 474;
            this.m_Line8.Y1 = 233;
            this.m_Line8.Y2 = 326;
            // 
            // m_Line9
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line9)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf26.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval19)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval21)).End = 1;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval21)).Start = 1;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval21)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval23)).End = 2;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval23)).Start = 2;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval23)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval25)).End = 3;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval25)).Start = 3;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval25)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf26.BrushIntervalMapper)).Intervals)).Add(interval19);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf26.BrushIntervalMapper)).Intervals)).Add(interval21);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf26.BrushIntervalMapper)).Intervals)).Add(interval23);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf26.BrushIntervalMapper)).Intervals)).Add(interval25);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line9)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line9)).Fill = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line9)).Name = "m_Line9";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line9)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line9)).Stroke = null;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line9)).StrokeThickness = 5;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line9)).VisibleDynamicsValue = true;
            this.m_Line9.X1 = 75;
            this.m_Line9.X2 = 600;
            this.m_Line9.Y1 = 103;
            this.m_Line9.Y2 = 103;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle3)).Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).Height = 45;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).Left = 219;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).Name = "m_Rectangle3";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle3)).Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle3)).StrokeThickness = 4;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).Top = 49;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).Width = 45;
            // 
            // m_Line10
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line10)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line10)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line10)).Fill = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line10)).Name = "m_Line10";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line10)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line10)).Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line10)).StrokeThickness = 5;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line10)).VisibleDynamicsValue = true;
            this.m_Line10.X1 = 221;
            this.m_Line10.X2 = 264;
            this.m_Line10.Y1 = 71;
            this.m_Line10.Y2 = 71;
            // 
            // m_Line19
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line19)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf27.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval27)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval29)).End = 1;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval29)).Start = 1;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval29)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval31)).End = 2;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval31)).Start = 2;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval31)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval33)).End = 3;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval33)).Start = 3;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval33)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf27.BrushIntervalMapper)).Intervals)).Add(interval27);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf27.BrushIntervalMapper)).Intervals)).Add(interval29);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf27.BrushIntervalMapper)).Intervals)).Add(interval31);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf27.BrushIntervalMapper)).Intervals)).Add(interval33);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line19)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line19)).Fill = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line19)).Name = "m_Line19";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line19)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line19)).Stroke = null;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line19)).StrokeThickness = 3;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line19)).VisibleDynamicsValue = true;
            this.m_Line19.X1 = 83;
            this.m_Line19.X2 = 117;
            this.m_Line19.Y1 = 73;
            this.m_Line19.Y2 = 73;
            // 
            // m_Line11
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line11)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line11)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line11)).Fill = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line11)).Name = "m_Line11";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line11)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line11)).Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line11)).StrokeThickness = 5;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line11)).VisibleDynamicsValue = true;
            this.m_Line11.X1 = 241;
            this.m_Line11.X2 = 241;
            this.m_Line11.Y1 = 51;
            this.m_Line11.Y2 = 93;
            // 
            // m_Line20
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line20)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf28.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval35)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval37)).End = 1;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval37)).Start = 1;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval37)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval39)).End = 2;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval39)).Start = 2;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval39)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval41)).End = 3;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval41)).Start = 3;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval41)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf28.BrushIntervalMapper)).Intervals)).Add(interval35);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf28.BrushIntervalMapper)).Intervals)).Add(interval37);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf28.BrushIntervalMapper)).Intervals)).Add(interval39);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf28.BrushIntervalMapper)).Intervals)).Add(interval41);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line20)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line20)).Fill = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line20)).Name = "m_Line20";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line20)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line20)).Stroke = null;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line20)).StrokeThickness = 3;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line20)).VisibleDynamicsValue = true;
            this.m_Line20.X1 = 76;
            this.m_Line20.X2 = 124;
            this.m_Line20.Y1 = 82;
            this.m_Line20.Y2 = 82;
            // 
            // m_Line12
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line12)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf29.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval43)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval45)).End = 1;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval45)).Start = 1;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval45)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval47)).End = 2;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval47)).Start = 2;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval47)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval49)).End = 3;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval49)).Start = 3;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval49)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf29.BrushIntervalMapper)).Intervals)).Add(interval43);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf29.BrushIntervalMapper)).Intervals)).Add(interval45);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf29.BrushIntervalMapper)).Intervals)).Add(interval47);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf29.BrushIntervalMapper)).Intervals)).Add(interval49);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line12)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line12)).Fill = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line12)).Name = "m_Line12";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line12)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line12)).Stroke = null;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line12)).StrokeThickness = 5;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line12)).VisibleDynamicsValue = true;
            this.m_Line12.X1 = 241;
            this.m_Line12.X2 = 241;
            this.m_Line12.Y1 = 90;
            this.m_Line12.Y2 = 104;
            // 
            // m_Line21
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line21)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf30.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval50)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval51)).End = 1;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval51)).Start = 1;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval51)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval52)).End = 2;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval52)).Start = 2;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval52)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval53)).End = 3;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval53)).Start = 3;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(interval53)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf30.BrushIntervalMapper)).Intervals)).Add(interval50);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf30.BrushIntervalMapper)).Intervals)).Add(interval51);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf30.BrushIntervalMapper)).Intervals)).Add(interval52);
            ((global::System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf30.BrushIntervalMapper)).Intervals)).Add(interval53);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line21)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line21)).Fill = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line21)).Name = "m_Line21";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line21)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line21)).Stroke = null;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line21)).StrokeThickness = 3;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line21)).VisibleDynamicsValue = true;
            this.m_Line21.X1 = 90;
            this.m_Line21.X2 = 111;
            this.m_Line21.Y1 = 62;
            this.m_Line21.Y2 = 62;
            // 
            // m_Rectangle4
            // 
            this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle4)).Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).Height = 45;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).Left = 138;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).Name = "m_Rectangle4";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).ScreenOwnerName = "Screen1";
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle4)).Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle4)).StrokeThickness = 4;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).Top = 49;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).Width = 45;
            // 
            // m_Line22
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line22)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF, BrushCFInterval, BrushCFIntervalList, global::Neo.ApplicationFramework.Common.Dynamics.IntervalProvider<Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval, Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf31.BrushIntervalMapper)).DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
        }
    }
}
