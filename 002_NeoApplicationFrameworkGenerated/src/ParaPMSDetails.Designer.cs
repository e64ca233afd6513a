#pragma warning disable 1591

#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Basics.Extensions;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Security;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Charts;
using Neo.ApplicationFramework.Controls.Charts.ChartsVisualElements;
using Neo.ApplicationFramework.Controls.Charts.DataProvider;
using Neo.ApplicationFramework.Controls.Charts.DataProvider.DataSet;
using Neo.ApplicationFramework.Controls.Charts.DataProvider.Log;
using Neo.ApplicationFramework.Controls.Charts.DataProvider.Log.Archive;
using Neo.ApplicationFramework.Controls.Charts.Interfaces;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Dynamics;
using Neo.ApplicationFramework.Controls.KeyObjects;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.TrendControl;
using Neo.ApplicationFramework.General;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Runtime;
using Neo.ApplicationFramework.Scripting.Scripting;
using Neo.ApplicationFramework.Security;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.OpcClient;
using DataSourceUpdateMode = Neo.ApplicationFramework.Interfaces.DataSourceUpdateMode;
using LocalDynamicBinding = Neo.ApplicationFramework.Common.Data.DynamicBinding;


#endregion

namespace Neo.ApplicationFramework.Generated {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class ParaPMSDetails: Neo.ApplicationFramework.Controls.Controls.Form {
    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_MaxApparentPower;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_SpareApparentPower;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_ActualApparentPower;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_MaximumPower;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_SparePower;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_ActualPower;

    private Neo.ApplicationFramework.Controls.Controls.Line m_Line2;

    private Neo.ApplicationFramework.Controls.Controls.Line m_Line3;

    private Neo.ApplicationFramework.Controls.Controls.Line m_Line4;

    private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;

    private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;

    private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;

    private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;

    private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;

    private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;

    private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;

    private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW218;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RequestedApparentPower;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RequestedAppPowerTB;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RequestedPower;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_TiebreakerReq;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PowerFactor;

    private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW731;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW732;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW733;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW778;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW779;

    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW780;

    private Neo.ApplicationFramework.Controls.Controls.GroupCF m_Group1;

    #region Required designer variable.

    private IContainer components = null;

    #endregion

    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
    private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;

    public ParaPMSDetails() {
      InitializeComponent();

      // Add a binding if you want to update a data item in the Runtime:
      this.DW218.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW218_InputValueChanged);

      // Bindings with the ValueChanged event support feedback and are used if you want to display a data item.
      this.DW218.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW218_ValueChanged);
      this.PowerFactor.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.PowerFactor_ValueChanged);

      // Bindings with the ValueChanged event support feedback and are used if you want to display a data item.
      this.DW731.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW731_ValueChanged);
      // Bindings with the ValueChanged event support feedback and are used if you want to display a data item.
      this.DW732.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW732_ValueChanged);
      // Bindings with the ValueChanged event support feedback and are used if you want to display a data item.
      this.DW733.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW733_ValueChanged);
      // Bindings with the ValueChanged event support feedback and are used if you want to display a data item.
      this.DW778.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW778_ValueChanged);
      // Bindings with the ValueChanged event support feedback and are used if you want to display a data item.
      this.DW779.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW779_ValueChanged);
      // Bindings with the ValueChanged event support feedback and are used if you want to display a data item.
      this.DW780.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW780_ValueChanged);

      // Add a binding if you want to run a script on click
      ((BaseObject)this.m_Button1).Click += new EventHandler(this.m_Button1_Action_Click);

      ApplyLanguageInternal();
    }

    /// <summary>
    ///   _MaxApparentPower Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter MaxApparentPower {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_MaxApparentPower); }
    }

    /// <summary>
    ///   _SpareApparentPower Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter SpareApparentPower {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_SpareApparentPower); }
    }

    /// <summary>
    ///   _ActualApparentPower Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter ActualApparentPower {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_ActualApparentPower); }
    }

    /// <summary>
    ///   _MaximumPower Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter MaximumPower {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_MaximumPower); }
    }

    /// <summary>
    ///   _SparePower Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter SparePower {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_SparePower); }
    }

    /// <summary>
    ///   _ActualPower Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter ActualPower {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_ActualPower); }
    }

    /// <summary>
    ///   _Line2 Adapter, is only available if the script is not empty
    /// </summary>
    protected LineCFAdapter Line2 {
      get { return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line2); }
    }

    /// <summary>
    ///   _Line3 Adapter, is only available if the script is not empty
    /// </summary>
    protected LineCFAdapter Line3 {
      get { return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line3); }
    }

    /// <summary>
    ///   _Line4 Adapter, is only available if the script is not empty
    /// </summary>
    protected LineCFAdapter Line4 {
      get { return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line4); }
    }

    /// <summary>
    ///   _Button1 Adapter, is only available if the script is not empty
    /// </summary>
    protected ButtonCFAdapter Button1 {
      get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1); }
    }

    /// <summary>
    ///   _Text1 Adapter, is only available if the script is not empty
    /// </summary>
    protected TextControlCFAdapter Text1 {
      get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1); }
    }

    /// <summary>
    ///   _Text2 Adapter, is only available if the script is not empty
    /// </summary>
    protected TextControlCFAdapter Text2 {
      get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2); }
    }

    /// <summary>
    ///   _Text3 Adapter, is only available if the script is not empty
    /// </summary>
    protected TextControlCFAdapter Text3 {
      get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3); }
    }

    /// <summary>
    ///   _Text4 Adapter, is only available if the script is not empty
    /// </summary>
    protected TextControlCFAdapter Text4 {
      get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4); }
    }

    /// <summary>
    ///   _Text5 Adapter, is only available if the script is not empty
    /// </summary>
    protected TextControlCFAdapter Text5 {
      get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5); }
    }

    /// <summary>
    ///   _Text6 Adapter, is only available if the script is not empty
    /// </summary>
    protected TextControlCFAdapter Text6 {
      get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6); }
    }

    /// <summary>
    ///   _Text7 Adapter, is only available if the script is not empty
    /// </summary>
    protected TextControlCFAdapter Text7 {
      get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7); }
    }

    /// <summary>
    ///   _DW218 Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter DW218 {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW218); }
    }

    /// <summary>
    ///   _RequestedApparentPower Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter RequestedApparentPower {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_RequestedApparentPower); }
    }

    /// <summary>
    ///   _RequestedAppPowerTB Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter RequestedAppPowerTB {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_RequestedAppPowerTB); }
    }

    /// <summary>
    ///   _RequestedPower Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter RequestedPower {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_RequestedPower); }
    }

    /// <summary>
    ///   _TiebreakerReq Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter TiebreakerReq {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_TiebreakerReq); }
    }

    /// <summary>
    ///   _PowerFactor Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter PowerFactor {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_PowerFactor); }
    }

    /// <summary>
    ///   _Text8 Adapter, is only available if the script is not empty
    /// </summary>
    protected TextControlCFAdapter Text8 {
      get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8); }
    }

    /// <summary>
    ///   _Group1 Adapter, is only available if the script is not empty
    /// </summary>
    protected GroupCFAdapter Group1 {
      get { return this.AdapterService.CreateAdapter<GroupCFAdapter>(this.m_Group1); }
    }

    /// <summary>
    ///   _DW731 Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter DW731 {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW731); }
    }

    /// <summary>
    ///   _DW732 Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter DW732 {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW732); }
    }

    /// <summary>
    ///   _DW733 Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter DW733 {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW733); }
    }

    /// <summary>
    ///   _DW778 Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter DW778 {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW778); }
    }

    /// <summary>
    ///   _DW779 Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter DW779 {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW779); }
    }

    /// <summary>
    ///   _DW780 Adapter, is only available if the script is not empty
    /// </summary>
    protected AnalogNumericCFAdapter DW780 {
      get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW780); }
    }

    /// <summary>
    ///   Required method for designer support.
    /// </summary>
    private void InitializeComponent() {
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
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval32 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval33 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval34 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval35 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval36 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval37 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval38 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval39 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval40 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval41 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval42 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval43 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval44 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval45 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval46 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval47 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval48 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval49 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval50 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval51 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval52 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval53 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval54 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval55 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval56 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval57 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval58 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval59 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval60 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval61 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval62 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval63 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval64 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval65 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval66 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval67 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval68 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      this.m_MaxApparentPower = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_SpareApparentPower = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_ActualApparentPower = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_MaximumPower = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_SparePower = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_ActualPower = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Line2 = new Neo.ApplicationFramework.Controls.Controls.Line();
      this.m_Line3 = new Neo.ApplicationFramework.Controls.Controls.Line();
      this.m_Line4 = new Neo.ApplicationFramework.Controls.Controls.Line();
      this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
      this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_DW218 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_RequestedApparentPower = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_RequestedAppPowerTB = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_RequestedPower = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_TiebreakerReq = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_PowerFactor = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
      this.m_DW731 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_DW732 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_DW733 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_DW778 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_DW779 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_DW780 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Group1 = new Neo.ApplicationFramework.Controls.Controls.GroupCF();
      ((System.ComponentModel.ISupportInitialize)(this.m_MaxApparentPower)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_SpareApparentPower)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ActualApparentPower)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_MaximumPower)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_SparePower)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ActualPower)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW218)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RequestedApparentPower)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RequestedAppPowerTB)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RequestedPower)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_TiebreakerReq)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_PowerFactor)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW731)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW732)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW733)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW778)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW779)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW780)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Group1)).BeginInit();
      this.SuspendLayout();
      this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))), Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
      this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.ThinRaisedInner;
      this.ControlBox = false;
      this.m_MaxApparentPower.BlinkDynamicsValue = false;
      this.m_MaxApparentPower.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval31)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval32)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval32)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval32)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
      this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval32);
      this.m_MaxApparentPower.EnabledDynamicsValue = true;
      this.m_MaxApparentPower.FontSizePixels = 20;
      this.m_MaxApparentPower.Height = 31;
      this.m_MaxApparentPower.Left = 413;
      this.m_MaxApparentPower.Name = "m_MaxApparentPower";
      this.m_MaxApparentPower.ScreenOwnerName = "ParaPMSDetails";
      this.m_MaxApparentPower.TextHorizontalAlignment = "Right";
      this.m_MaxApparentPower.Top = 35;
      this.m_MaxApparentPower.VisibleDynamicsValue = true;
      this.m_MaxApparentPower.Width = 151;
      this.m_SpareApparentPower.BlinkDynamicsValue = false;
      this.m_SpareApparentPower.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval33)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval34)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval34)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval34)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval33);
      this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval34);
      this.m_SpareApparentPower.EnabledDynamicsValue = true;
      this.m_SpareApparentPower.FontSizePixels = 20;
      this.m_SpareApparentPower.Height = 31;
      this.m_SpareApparentPower.Left = 413;
      this.m_SpareApparentPower.Name = "m_SpareApparentPower";
      this.m_SpareApparentPower.ScreenOwnerName = "ParaPMSDetails";
      this.m_SpareApparentPower.TextHorizontalAlignment = "Right";
      this.m_SpareApparentPower.Top = 63;
      this.m_SpareApparentPower.VisibleDynamicsValue = true;
      this.m_SpareApparentPower.Width = 151;
      this.m_ActualApparentPower.BlinkDynamicsValue = false;
      this.m_ActualApparentPower.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval35)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval36)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval36)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval36)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval35);
      this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval36);
      this.m_ActualApparentPower.EnabledDynamicsValue = true;
      this.m_ActualApparentPower.FontSizePixels = 20;
      this.m_ActualApparentPower.Height = 31;
      this.m_ActualApparentPower.Left = 413;
      this.m_ActualApparentPower.Name = "m_ActualApparentPower";
      this.m_ActualApparentPower.ScreenOwnerName = "ParaPMSDetails";
      this.m_ActualApparentPower.TextHorizontalAlignment = "Right";
      this.m_ActualApparentPower.Top = 150;
      this.m_ActualApparentPower.VisibleDynamicsValue = true;
      this.m_ActualApparentPower.Width = 151;
      this.m_MaximumPower.BlinkDynamicsValue = false;
      this.m_MaximumPower.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval37)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval38)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval38)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval38)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval37);
      this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval38);
      this.m_MaximumPower.EnabledDynamicsValue = true;
      this.m_MaximumPower.FontSizePixels = 20;
      this.m_MaximumPower.Height = 31;
      this.m_MaximumPower.Left = 254;
      this.m_MaximumPower.Name = "m_MaximumPower";
      this.m_MaximumPower.ScreenOwnerName = "ParaPMSDetails";
      this.m_MaximumPower.TextHorizontalAlignment = "Right";
      this.m_MaximumPower.Top = 35;
      this.m_MaximumPower.VisibleDynamicsValue = true;
      this.m_MaximumPower.Width = 151;
      this.m_SparePower.BlinkDynamicsValue = false;
      this.m_SparePower.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval39)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval40)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval40)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval40)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval39);
      this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval40);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval41)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval42)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval42)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval42)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval41);
      this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval42);
      this.m_SparePower.EnabledDynamicsValue = true;
      this.m_SparePower.FontSizePixels = 20;
      this.m_SparePower.Height = 31;
      this.m_SparePower.Left = 254;
      this.m_SparePower.Name = "m_SparePower";
      this.m_SparePower.ScreenOwnerName = "ParaPMSDetails";
      this.m_SparePower.TextHorizontalAlignment = "Right";
      this.m_SparePower.Top = 63;
      this.m_SparePower.VisibleDynamicsValue = true;
      this.m_SparePower.Width = 151;
      this.m_ActualPower.BlinkDynamicsValue = false;
      this.m_ActualPower.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval43)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval44)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval44)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval44)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval43);
      this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval44);
      this.m_ActualPower.EnabledDynamicsValue = true;
      this.m_ActualPower.FontSizePixels = 20;
      this.m_ActualPower.Height = 31;
      this.m_ActualPower.Left = 254;
      this.m_ActualPower.Name = "m_ActualPower";
      this.m_ActualPower.ScreenOwnerName = "ParaPMSDetails";
      this.m_ActualPower.TextHorizontalAlignment = "Right";
      this.m_ActualPower.Top = 150;
      this.m_ActualPower.VisibleDynamicsValue = true;
      this.m_ActualPower.Width = 151;
      this.m_Line2.BlinkDynamicsValue = false;
      this.m_Line2.EnabledDynamicsValue = true;
      this.m_Line2.Fill = null;
      this.m_Line2.Name = "m_Line2";
      this.m_Line2.ScreenOwnerName = "ParaPMSDetails";
      this.m_Line2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      this.m_Line2.VisibleDynamicsValue = true;
      this.m_Line2.X1 = 89;
      this.m_Line2.X2 = 585;
      this.m_Line2.Y1 = 40;
      this.m_Line2.Y2 = 40;
      this.m_Line3.BlinkDynamicsValue = false;
      this.m_Line3.EnabledDynamicsValue = true;
      this.m_Line3.Fill = null;
      this.m_Line3.Name = "m_Line3";
      this.m_Line3.ScreenOwnerName = "ParaPMSDetails";
      this.m_Line3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      this.m_Line3.VisibleDynamicsValue = true;
      this.m_Line3.X1 = 402;
      this.m_Line3.X2 = 402;
      this.m_Line3.Y1 = 16;
      this.m_Line3.Y2 = 190;
      this.m_Line4.BlinkDynamicsValue = false;
      this.m_Line4.EnabledDynamicsValue = true;
      this.m_Line4.Fill = null;
      this.m_Line4.Name = "m_Line4";
      this.m_Line4.ScreenOwnerName = "ParaPMSDetails";
      this.m_Line4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      this.m_Line4.VisibleDynamicsValue = true;
      this.m_Line4.X1 = 243;
      this.m_Line4.X2 = 243;
      this.m_Line4.Y1 = 19;
      this.m_Line4.Y2 = 193;
      this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
      this.m_Button1.BlinkDynamicsValue = false;
      this.m_Button1.Bold = true;
      this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_Button1.EnabledDynamicsValue = true;
      this.m_Button1.FontFamily = "Arial";
      this.m_Button1.FontSizePixels = 26;
      this.m_Button1.Height = 65;
      this.m_Button1.IndicatorMargin = null;
      this.m_Button1.Left = 517;
      this.m_Button1.MultiLine = true;
      this.m_Button1.Name = "m_Button1";
      this.m_Button1.ScreenOwnerName = "ParaPMSDetails";
      this.m_Button1.StyleName = "Chrome";
      this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
      this.m_Button1.TextHeight = 32;
      stringintervalmappercf1.DefaultValue = "Exit";
      this.m_Button1.TextIntervalMapper = stringintervalmappercf1;
      this.m_Button1.TextValue = 0;
      this.m_Button1.TextWidth = 77;
      this.m_Button1.Top = 284;
      this.m_Button1.Value = 0;
      this.m_Button1.VisibleDynamicsValue = true;
      this.m_Button1.Width = 83;
      this.m_Text1.BlinkDynamicsValue = false;
      this.m_Text1.EnabledDynamicsValue = true;
      this.m_Text1.FontSizePixels = 26;
      this.m_Text1.Height = 21;
      this.m_Text1.Left = 310;
      this.m_Text1.Name = "m_Text1";
      this.m_Text1.ScreenOwnerName = "ParaPMSDetails";
      stringintervalmappercf2.DefaultValue = "P";
      this.m_Text1.TextIntervalMapper = stringintervalmappercf2;
      this.m_Text1.Top = 2;
      this.m_Text1.VisibleDynamicsValue = true;
      this.m_Text1.Width = 12;
      this.m_Text2.BlinkDynamicsValue = false;
      this.m_Text2.EnabledDynamicsValue = true;
      this.m_Text2.FontSizePixels = 26;
      this.m_Text2.Height = 21;
      this.m_Text2.Left = 489;
      this.m_Text2.Name = "m_Text2";
      this.m_Text2.ScreenOwnerName = "ParaPMSDetails";
      stringintervalmappercf3.DefaultValue = "S";
      this.m_Text2.TextIntervalMapper = stringintervalmappercf3;
      this.m_Text2.Top = 2;
      this.m_Text2.VisibleDynamicsValue = true;
      this.m_Text2.Width = 12;
      this.m_Text3.BlinkDynamicsValue = false;
      this.m_Text3.EnabledDynamicsValue = true;
      this.m_Text3.FontSizePixels = 20;
      this.m_Text3.Height = 21;
      this.m_Text3.Left = 100;
      this.m_Text3.Name = "m_Text3";
      this.m_Text3.ScreenOwnerName = "ParaPMSDetails";
      stringintervalmappercf4.DefaultValue = "maximum";
      this.m_Text3.TextIntervalMapper = stringintervalmappercf4;
      this.m_Text3.Top = 35;
      this.m_Text3.VisibleDynamicsValue = true;
      this.m_Text3.Width = 55;
      this.m_Text4.BlinkDynamicsValue = false;
      this.m_Text4.EnabledDynamicsValue = true;
      this.m_Text4.FontSizePixels = 20;
      this.m_Text4.Height = 21;
      this.m_Text4.Left = 100;
      this.m_Text4.Name = "m_Text4";
      this.m_Text4.ScreenOwnerName = "ParaPMSDetails";
      stringintervalmappercf5.DefaultValue = "spare";
      this.m_Text4.TextIntervalMapper = stringintervalmappercf5;
      this.m_Text4.Top = 63;
      this.m_Text4.VisibleDynamicsValue = true;
      this.m_Text4.Width = 33;
      this.m_Text5.BlinkDynamicsValue = false;
      this.m_Text5.EnabledDynamicsValue = true;
      this.m_Text5.FontSizePixels = 20;
      this.m_Text5.Height = 21;
      this.m_Text5.Left = 100;
      this.m_Text5.Name = "m_Text5";
      this.m_Text5.ScreenOwnerName = "ParaPMSDetails";
      stringintervalmappercf6.DefaultValue = "requested";
      this.m_Text5.TextIntervalMapper = stringintervalmappercf6;
      this.m_Text5.Top = 91;
      this.m_Text5.VisibleDynamicsValue = true;
      this.m_Text5.Width = 55;
      this.m_Text6.BlinkDynamicsValue = false;
      this.m_Text6.EnabledDynamicsValue = true;
      this.m_Text6.FontSizePixels = 20;
      this.m_Text6.Height = 21;
      this.m_Text6.Left = 100;
      this.m_Text6.Name = "m_Text6";
      this.m_Text6.ScreenOwnerName = "ParaPMSDetails";
      stringintervalmappercf7.DefaultValue = "requested TB";
      this.m_Text6.TextIntervalMapper = stringintervalmappercf7;
      this.m_Text6.Top = 119;
      this.m_Text6.VisibleDynamicsValue = true;
      this.m_Text6.Width = 72;
      this.m_Text7.BlinkDynamicsValue = false;
      this.m_Text7.EnabledDynamicsValue = true;
      this.m_Text7.FontSizePixels = 20;
      this.m_Text7.Height = 21;
      this.m_Text7.Left = 100;
      this.m_Text7.Name = "m_Text7";
      this.m_Text7.ScreenOwnerName = "ParaPMSDetails";
      stringintervalmappercf8.DefaultValue = "actual";
      this.m_Text7.TextIntervalMapper = stringintervalmappercf8;
      this.m_Text7.Top = 150;
      this.m_Text7.VisibleDynamicsValue = true;
      this.m_Text7.Width = 36;
      this.m_DW218.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      this.m_DW218.BlinkDynamicsValue = false;
      this.m_DW218.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      this.m_DW218.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
      this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval45)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval46)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval46)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval46)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval45);
      this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval46);
      this.m_DW218.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
      this.m_DW218.EnabledDynamicsValue = true;
      this.m_DW218.FontSizePixels = 20;
      this.m_DW218.Height = 40;
      this.m_DW218.Left = 370;
      this.m_DW218.LimitNumberOfCharacters = true;
      this.m_DW218.MaxNumberOfCharacters = 8;
      this.m_DW218.Name = "m_DW218";
      this.m_DW218.NumberOfDecimals = 0;
      this.m_DW218.ScreenOwnerName = "ParaPMSDetails";
      this.m_DW218.TextHorizontalAlignment = "Left";
      this.m_DW218.Top = 236;
      this.m_DW218.VisibleDynamicsValue = true;
      this.m_DW218.Width = 194;
      this.m_DW218.ZeroFill = true;
      this.m_RequestedApparentPower.BlinkDynamicsValue = false;
      this.m_RequestedApparentPower.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval47)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval48)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval48)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval48)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval47);
      this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval48);
      this.m_RequestedApparentPower.EnabledDynamicsValue = true;
      this.m_RequestedApparentPower.FontSizePixels = 20;
      this.m_RequestedApparentPower.Height = 31;
      this.m_RequestedApparentPower.Left = 413;
      this.m_RequestedApparentPower.Name = "m_RequestedApparentPower";
      this.m_RequestedApparentPower.ScreenOwnerName = "ParaPMSDetails";
      this.m_RequestedApparentPower.TextHorizontalAlignment = "Right";
      this.m_RequestedApparentPower.Top = 90;
      this.m_RequestedApparentPower.VisibleDynamicsValue = true;
      this.m_RequestedApparentPower.Width = 151;
      this.m_RequestedAppPowerTB.BlinkDynamicsValue = false;
      this.m_RequestedAppPowerTB.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval49)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval50)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval50)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval50)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval49);
      this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval50);
      this.m_RequestedAppPowerTB.EnabledDynamicsValue = true;
      this.m_RequestedAppPowerTB.FontSizePixels = 20;
      this.m_RequestedAppPowerTB.Height = 31;
      this.m_RequestedAppPowerTB.Left = 413;
      this.m_RequestedAppPowerTB.Name = "m_RequestedAppPowerTB";
      this.m_RequestedAppPowerTB.ScreenOwnerName = "ParaPMSDetails";
      this.m_RequestedAppPowerTB.TextHorizontalAlignment = "Right";
      this.m_RequestedAppPowerTB.Top = 118;
      this.m_RequestedAppPowerTB.VisibleDynamicsValue = true;
      this.m_RequestedAppPowerTB.Width = 151;
      this.m_RequestedPower.BlinkDynamicsValue = false;
      this.m_RequestedPower.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval51)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval52)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval52)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval52)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval51);
      this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval52);
      this.m_RequestedPower.EnabledDynamicsValue = true;
      this.m_RequestedPower.FontSizePixels = 20;
      this.m_RequestedPower.Height = 31;
      this.m_RequestedPower.Left = 254;
      this.m_RequestedPower.Name = "m_RequestedPower";
      this.m_RequestedPower.ScreenOwnerName = "ParaPMSDetails";
      this.m_RequestedPower.TextHorizontalAlignment = "Right";
      this.m_RequestedPower.Top = 90;
      this.m_RequestedPower.VisibleDynamicsValue = true;
      this.m_RequestedPower.Width = 151;
      this.m_TiebreakerReq.BlinkDynamicsValue = false;
      this.m_TiebreakerReq.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval53)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval54)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval54)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval54)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval53);
      this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval54);
      this.m_TiebreakerReq.EnabledDynamicsValue = true;
      this.m_TiebreakerReq.FontSizePixels = 20;
      this.m_TiebreakerReq.Height = 31;
      this.m_TiebreakerReq.Left = 254;
      this.m_TiebreakerReq.Name = "m_TiebreakerReq";
      this.m_TiebreakerReq.ScreenOwnerName = "ParaPMSDetails";
      this.m_TiebreakerReq.TextHorizontalAlignment = "Right";
      this.m_TiebreakerReq.Top = 118;
      this.m_TiebreakerReq.VisibleDynamicsValue = true;
      this.m_TiebreakerReq.Width = 151;
      this.m_PowerFactor.BlinkDynamicsValue = false;
      this.m_PowerFactor.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval55)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval56)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval56)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval56)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval55);
      this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval56);
      this.m_PowerFactor.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
      this.m_PowerFactor.EnabledDynamicsValue = true;
      this.m_PowerFactor.FontSizePixels = 20;
      this.m_PowerFactor.Height = 40;
      this.m_PowerFactor.Left = 370;
      this.m_PowerFactor.Name = "m_PowerFactor";
      this.m_PowerFactor.NumberOfDecimals = 4;
      this.m_PowerFactor.ScreenOwnerName = "ParaPMSDetails";
      this.m_PowerFactor.TextHorizontalAlignment = "Left";
      this.m_PowerFactor.Top = 189;
      this.m_PowerFactor.VisibleDynamicsValue = true;
      this.m_PowerFactor.Width = 151;
      this.m_Text8.BlinkDynamicsValue = false;
      this.m_Text8.EnabledDynamicsValue = true;
      this.m_Text8.FontSizePixels = 20;
      this.m_Text8.Height = 21;
      this.m_Text8.Left = 158;
      this.m_Text8.Name = "m_Text8";
      this.m_Text8.ScreenOwnerName = "ParaPMSDetails";
      stringintervalmappercf9.DefaultValue = "Power-factor (rated)";
      this.m_Text8.TextIntervalMapper = stringintervalmappercf9;
      this.m_Text8.Top = 194;
      this.m_Text8.VisibleDynamicsValue = true;
      this.m_Text8.Width = 108;
      this.m_DW731.BlinkDynamicsValue = false;
      this.m_DW731.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval57)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval58)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval58)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval58)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval57);
      this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval58);
      this.m_DW731.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
      this.m_DW731.Enabled = false;
      this.m_DW731.EnabledDynamicsValue = false;
      this.m_DW731.FontSizePixels = 20;
      this.m_DW731.Height = 31;
      this.m_DW731.Left = 0;
      this.m_DW731.MaxNumberOfCharacters = 8;
      this.m_DW731.Name = "m_DW731";
      this.m_DW731.NumberOfDecimals = 0;
      this.m_DW731.ReadOnly = true;
      this.m_DW731.ScreenOwnerName = "ParaPMSDetails";
      this.m_DW731.TextHorizontalAlignment = "Right";
      this.m_DW731.Top = 0;
      this.m_DW731.VisibleDynamicsValue = true;
      this.m_DW731.Width = 151;
      this.m_DW731.ZeroFill = true;
      this.m_DW732.BlinkDynamicsValue = false;
      this.m_DW732.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval59)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval60)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval60)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval60)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval59);
      this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushcfinterval60);
      this.m_DW732.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
      this.m_DW732.Enabled = false;
      this.m_DW732.EnabledDynamicsValue = false;
      this.m_DW732.FontSizePixels = 20;
      this.m_DW732.Height = 31;
      this.m_DW732.Left = 98;
      this.m_DW732.MaxNumberOfCharacters = 8;
      this.m_DW732.Name = "m_DW732";
      this.m_DW732.NumberOfDecimals = 0;
      this.m_DW732.ReadOnly = true;
      this.m_DW732.ScreenOwnerName = "ParaPMSDetails";
      this.m_DW732.TextHorizontalAlignment = "Right";
      this.m_DW732.Top = 78;
      this.m_DW732.VisibleDynamicsValue = true;
      this.m_DW732.Width = 151;
      this.m_DW732.ZeroFill = true;
      this.m_DW733.BlinkDynamicsValue = false;
      this.m_DW733.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval61)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval62)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval62)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval62)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval61);
      this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushcfinterval62);
      this.m_DW733.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
      this.m_DW733.Enabled = false;
      this.m_DW733.EnabledDynamicsValue = false;
      this.m_DW733.FontSizePixels = 20;
      this.m_DW733.Height = 31;
      this.m_DW733.Left = 0;
      this.m_DW733.MaxNumberOfCharacters = 8;
      this.m_DW733.Name = "m_DW733";
      this.m_DW733.NumberOfDecimals = 0;
      this.m_DW733.ReadOnly = true;
      this.m_DW733.ScreenOwnerName = "ParaPMSDetails";
      this.m_DW733.TextHorizontalAlignment = "Right";
      this.m_DW733.Top = 118;
      this.m_DW733.VisibleDynamicsValue = true;
      this.m_DW733.Width = 151;
      this.m_DW733.ZeroFill = true;
      this.m_DW778.BlinkDynamicsValue = false;
      this.m_DW778.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval63)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval64)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval64)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval64)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval63);
      this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushcfinterval64);
      this.m_DW778.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
      this.m_DW778.Enabled = false;
      this.m_DW778.EnabledDynamicsValue = false;
      this.m_DW778.FontSizePixels = 20;
      this.m_DW778.Height = 31;
      this.m_DW778.Left = 166;
      this.m_DW778.MaxNumberOfCharacters = 8;
      this.m_DW778.Name = "m_DW778";
      this.m_DW778.ReadOnly = true;
      this.m_DW778.ScreenOwnerName = "ParaPMSDetails";
      this.m_DW778.TextHorizontalAlignment = "Right";
      this.m_DW778.Top = 118;
      this.m_DW778.VisibleDynamicsValue = true;
      this.m_DW778.Width = 151;
      this.m_DW778.ZeroFill = true;
      this.m_DW779.BlinkDynamicsValue = false;
      this.m_DW779.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval65)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval66)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval66)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval66)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval65);
      this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushcfinterval66);
      this.m_DW779.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
      this.m_DW779.Enabled = false;
      this.m_DW779.EnabledDynamicsValue = false;
      this.m_DW779.FontSizePixels = 20;
      this.m_DW779.Height = 31;
      this.m_DW779.Left = 166;
      this.m_DW779.MaxNumberOfCharacters = 8;
      this.m_DW779.Name = "m_DW779";
      this.m_DW779.ReadOnly = true;
      this.m_DW779.ScreenOwnerName = "ParaPMSDetails";
      this.m_DW779.TextHorizontalAlignment = "Right";
      this.m_DW779.Top = 0;
      this.m_DW779.VisibleDynamicsValue = true;
      this.m_DW779.Width = 151;
      this.m_DW779.ZeroFill = true;
      this.m_DW780.BlinkDynamicsValue = false;
      this.m_DW780.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval67)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval68)).End = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval68)).Start = 1;
      ((Neo.ApplicationFramework.Common.Dynamics.IntervalCF<Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval68)).Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval67);
      this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushcfinterval68);
      this.m_DW780.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
      this.m_DW780.Enabled = false;
      this.m_DW780.EnabledDynamicsValue = false;
      this.m_DW780.FontSizePixels = 20;
      this.m_DW780.Height = 31;
      this.m_DW780.Left = 166;
      this.m_DW780.MaxNumberOfCharacters = 8;
      this.m_DW780.Name = "m_DW780";
      this.m_DW780.ReadOnly = true;
      this.m_DW780.ScreenOwnerName = "ParaPMSDetails";
      this.m_DW780.TextHorizontalAlignment = "Right";
      this.m_DW780.Top = 39;
      this.m_DW780.VisibleDynamicsValue = true;
      this.m_DW780.Width = 151;
      this.m_DW780.ZeroFill = true;
      this.m_Group1.BlinkDynamicsValue = false;
      this.m_Group1.Components.Add(this.m_DW731);
      this.m_Group1.Components.Add(this.m_DW732);
      this.m_Group1.Components.Add(this.m_DW733);
      this.m_Group1.Components.Add(this.m_DW778);
      this.m_Group1.Components.Add(this.m_DW779);
      this.m_Group1.Components.Add(this.m_DW780);
      this.m_Group1.EnabledDynamicsValue = false;
      this.m_Group1.Height = 149;
      this.m_Group1.Left = 3;
      this.m_Group1.Name = "m_Group1";
      this.m_Group1.ParentGroup = null;
      this.m_Group1.ScreenOwnerName = "ParaPMSDetails";
      this.m_Group1.Top = 197;
      this.m_Group1.VisibleDynamicsValue = true;
      this.m_Group1.Width = 317;
      this.DrawingPrimitives.Add(this.m_MaxApparentPower);
      this.DrawingPrimitives.Add(this.m_SpareApparentPower);
      this.DrawingPrimitives.Add(this.m_ActualApparentPower);
      this.DrawingPrimitives.Add(this.m_MaximumPower);
      this.DrawingPrimitives.Add(this.m_SparePower);
      this.DrawingPrimitives.Add(this.m_ActualPower);
      this.DrawingPrimitives.Add(this.m_Line2);
      this.DrawingPrimitives.Add(this.m_Line3);
      this.DrawingPrimitives.Add(this.m_Line4);
      this.DrawingPrimitives.Add(this.m_Button1);
      this.DrawingPrimitives.Add(this.m_Text1);
      this.DrawingPrimitives.Add(this.m_Text2);
      this.DrawingPrimitives.Add(this.m_Text3);
      this.DrawingPrimitives.Add(this.m_Text4);
      this.DrawingPrimitives.Add(this.m_Text5);
      this.DrawingPrimitives.Add(this.m_Text6);
      this.DrawingPrimitives.Add(this.m_Text7);
      this.DrawingPrimitives.Add(this.m_DW218);
      this.DrawingPrimitives.Add(this.m_RequestedApparentPower);
      this.DrawingPrimitives.Add(this.m_RequestedAppPowerTB);
      this.DrawingPrimitives.Add(this.m_RequestedPower);
      this.DrawingPrimitives.Add(this.m_TiebreakerReq);
      this.DrawingPrimitives.Add(this.m_PowerFactor);
      this.DrawingPrimitives.Add(this.m_Text8);
      this.DrawingPrimitives.Add(this.m_DW731);
      this.DrawingPrimitives.Add(this.m_DW732);
      this.DrawingPrimitives.Add(this.m_DW733);
      this.DrawingPrimitives.Add(this.m_DW778);
      this.DrawingPrimitives.Add(this.m_DW779);
      this.DrawingPrimitives.Add(this.m_DW780);
      this.DrawingPrimitives.Add(this.m_Group1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.ClientSize = new System.Drawing.Size(600, 350);
      this.Location = new System.Drawing.Point(150, 50);
      this.ModalScreen = false;
      this.Name = "ParaPMSDetails";
      this.PopupScreen = true;
      this.ScreenID = new System.Nullable<ushort>();
      this.ScreenTitle = "PMS";
      this.StyleName = "Default";
      this.WindowState = System.Windows.Forms.FormWindowState.Normal;
      ((System.ComponentModel.ISupportInitialize)(this.m_MaxApparentPower)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_SpareApparentPower)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ActualApparentPower)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_MaximumPower)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_SparePower)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ActualPower)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW218)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RequestedApparentPower)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RequestedAppPowerTB)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_RequestedPower)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_TiebreakerReq)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_PowerFactor)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW731)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW732)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW733)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW778)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW779)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_DW780)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Group1)).EndInit();
      this.ResumeLayout(false);


      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_MaxApparentPower, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_SpareApparentPower, Neo.ApplicationFramework.Interfaces.SecurityGroups.Engineer);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_ActualApparentPower, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_1);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_MaximumPower, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_SparePower, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_ActualPower, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_1);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (VisibilityModeOnAccessDenied).
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_DW218, Neo.ApplicationFramework.Interfaces.VisibilityModes.RemainVisible);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_RequestedApparentPower, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_RequestedAppPowerTB, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_RequestedPower, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_TiebreakerReq, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_PowerFactor, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_DW731, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_DW732, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_DW733, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_DW778, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_DW779, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);

      // // Extender Provider Initialization
      // Your code to initialize extended properties based on implemented interface (SecurityGroupsRequired).
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_DW780, Neo.ApplicationFramework.Interfaces.SecurityGroups.Administrator_Level_2);
    }

    /// <summary>
    ///   Creates the default alias instance
    /// </summary>
    protected override AliasInstancesCF CreateInstanceData() {
      List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
      instances.Add(this.CreateInstanceData_Default());

      return new AliasInstancesCF { Instances = instances.ToArray() };
    }

    /// <summary>
    ///   Creates an initial instance data for the Default instance
    /// </summary>
    private AliasInstanceCF CreateInstanceData_Default() {
      return new AliasInstanceCF { Name = @"Default", Values = new AliasValueCF[] {} };
    }

    /// <summary>
    ///   Binds the alias fields to the underlying data items
    /// </summary>
    protected override void BindAliases() {}

    /// <summary>
    ///   Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
      
      components.Dispose();
    }

    private void m_Button1_Action_Click(object sender, EventArgs e) {
      this.LogClose("m_Button1", "Click", "Close Screen", "");
      this.Close();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private void ApplyLanguageInternal() {
      MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof (ParaPMSDetails));
      m_Button1.Text = resources.GetText(@"ParaPMSDetails.Button1.Text", @"Exit");
      m_DW218.Prefix = resources.GetText(@"ParaPMSDetails.DW218.Prefix", @"spow ");
      m_Text7.Text = resources.GetText(@"ParaPMSDetails.Text7.Text", @"actual");
      m_Text6.Text = resources.GetText(@"ParaPMSDetails.Text6.Text", @"requested TB");
      m_Text5.Text = resources.GetText(@"ParaPMSDetails.Text5.Text", @"requested");
      m_Text4.Text = resources.GetText(@"ParaPMSDetails.Text4.Text", @"spare");
      m_Text3.Text = resources.GetText(@"ParaPMSDetails.Text3.Text", @"maximum");
      m_Text2.Text = resources.GetText(@"ParaPMSDetails.Text2.Text", @"S");
      m_Text1.Text = resources.GetText(@"ParaPMSDetails.Text1.Text", @"P");
      m_ActualPower.Suffix = resources.GetText(@"ParaPMSDetails.ActualPower.Suffix", @" kW");
      m_SparePower.Suffix = resources.GetText(@"ParaPMSDetails.SparePower.Suffix", @" kW");
      m_MaximumPower.Suffix = resources.GetText(@"ParaPMSDetails.MaximumPower.Suffix", @" kW");
      m_ActualApparentPower.Suffix = resources.GetText(@"ParaPMSDetails.ActualApparentPower.Suffix", @" kVA");
      m_SpareApparentPower.Suffix = resources.GetText(@"ParaPMSDetails.SpareApparentPower.Suffix", @" kVA");
      m_MaxApparentPower.Suffix = resources.GetText(@"ParaPMSDetails.MaxApparentPower.Suffix", @" kVA");
      m_RequestedApparentPower.Suffix = resources.GetText(@"ParaPMSDetails.RequestedApparentPower.Suffix", @" kVA");
      m_RequestedAppPowerTB.Suffix = resources.GetText(@"ParaPMSDetails.RequestedAppPowerTB.Suffix", @" kVA");
      m_RequestedPower.Suffix = resources.GetText(@"ParaPMSDetails.RequestedPower.Suffix", @" kW");
      m_TiebreakerReq.Suffix = resources.GetText(@"ParaPMSDetails.TiebreakerReq.Suffix", @" kW");
      m_Text8.Text = resources.GetText(@"ParaPMSDetails.Text8.Text", @"Power-factor (rated)");
      this.ApplyResourcesOnForm();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage() {
      this.ApplyLanguageInternal();
      base.ApplyLanguage();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ConnectDataBindings() {
      base.ConnectDataBindings();

      LocalDynamicBinding dynamicbinding1 = new LocalDynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0889"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      m_DW733.DataBindings.Add(dynamicbinding1);
      m_DynamicBindings.Add(dynamicbinding1);
      LocalDynamicBinding dynamicbinding2 = new LocalDynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
      m_DW732.DataBindings.Add(dynamicbinding2);
      m_DynamicBindings.Add(dynamicbinding2);
      LocalDynamicBinding dynamicbinding3 = new LocalDynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
      m_DW733.DataBindings.Add(dynamicbinding3);
      m_DynamicBindings.Add(dynamicbinding3);
      LocalDynamicBinding dynamicbinding4 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
      m_DW733.DataBindings.Add(dynamicbinding4);
      m_DynamicBindings.Add(dynamicbinding4);
      LocalDynamicBinding dynamicbinding5 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
      m_DW732.DataBindings.Add(dynamicbinding5);
      m_DynamicBindings.Add(dynamicbinding5);
      LocalDynamicBinding dynamicbinding6 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
      m_DW731.DataBindings.Add(dynamicbinding6);
      m_DynamicBindings.Add(dynamicbinding6);
      LocalDynamicBinding dynamicbinding7 = new LocalDynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0887"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      m_DW731.DataBindings.Add(dynamicbinding7);
      m_DynamicBindings.Add(dynamicbinding7);
      LocalDynamicBinding dynamicbinding8 = new LocalDynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0888"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      m_DW732.DataBindings.Add(dynamicbinding8);
      m_DynamicBindings.Add(dynamicbinding8);
      LocalDynamicBinding dynamicbinding9 = new LocalDynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
      m_DW731.DataBindings.Add(dynamicbinding9);
      m_DynamicBindings.Add(dynamicbinding9);
      LocalDynamicBinding dynamicbinding10 = new LocalDynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0936"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      m_DW780.DataBindings.Add(dynamicbinding10);
      m_DynamicBindings.Add(dynamicbinding10);
      LocalDynamicBinding dynamicbinding11 = new LocalDynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
      m_DW779.DataBindings.Add(dynamicbinding11);
      m_DynamicBindings.Add(dynamicbinding11);
      LocalDynamicBinding dynamicbinding12 = new LocalDynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
      m_DW780.DataBindings.Add(dynamicbinding12);
      m_DynamicBindings.Add(dynamicbinding12);
      LocalDynamicBinding dynamicbinding13 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
      m_DW780.DataBindings.Add(dynamicbinding13);
      m_DynamicBindings.Add(dynamicbinding13);
      LocalDynamicBinding dynamicbinding14 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
      m_DW779.DataBindings.Add(dynamicbinding14);
      m_DynamicBindings.Add(dynamicbinding14);
      LocalDynamicBinding dynamicbinding15 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
      m_DW778.DataBindings.Add(dynamicbinding15);
      m_DynamicBindings.Add(dynamicbinding15);
      LocalDynamicBinding dynamicbinding16 = new LocalDynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0934"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      m_DW778.DataBindings.Add(dynamicbinding16);
      m_DynamicBindings.Add(dynamicbinding16);
      LocalDynamicBinding dynamicbinding17 = new LocalDynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0935"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      m_DW779.DataBindings.Add(dynamicbinding17);
      m_DynamicBindings.Add(dynamicbinding17);
      LocalDynamicBinding dynamicbinding18 = new LocalDynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
      m_DW778.DataBindings.Add(dynamicbinding18);
      m_DynamicBindings.Add(dynamicbinding18);
      LocalDynamicBinding dynamicbinding19 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
      m_ActualPower.DataBindings.Add(dynamicbinding19);
      m_DynamicBindings.Add(dynamicbinding19);
      LocalDynamicBinding dynamicbinding20 = new LocalDynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.PspareIsNegative"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
      m_SparePower.DataBindings.Add(dynamicbinding20);
      m_DynamicBindings.Add(dynamicbinding20);
      LocalDynamicBinding dynamicbinding21 = new LocalDynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.PspareIsNegative"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
      m_DW218.DataBindings.Add(dynamicbinding21);
      m_DynamicBindings.Add(dynamicbinding21);
      LocalDynamicBinding dynamicbinding22 = new LocalDynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0374"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      m_DW218.DataBindings.Add(dynamicbinding22);
      m_DynamicBindings.Add(dynamicbinding22);
      LocalDynamicBinding dynamicbinding23 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
      m_SparePower.DataBindings.Add(dynamicbinding23);
      m_DynamicBindings.Add(dynamicbinding23);
      LocalDynamicBinding dynamicbinding24 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
      m_SpareApparentPower.DataBindings.Add(dynamicbinding24);
      m_DynamicBindings.Add(dynamicbinding24);
      LocalDynamicBinding dynamicbinding25 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
      m_MaxApparentPower.DataBindings.Add(dynamicbinding25);
      m_DynamicBindings.Add(dynamicbinding25);
      LocalDynamicBinding dynamicbinding26 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
      m_MaximumPower.DataBindings.Add(dynamicbinding26);
      m_DynamicBindings.Add(dynamicbinding26);
      LocalDynamicBinding dynamicbinding27 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
      m_ActualApparentPower.DataBindings.Add(dynamicbinding27);
      m_DynamicBindings.Add(dynamicbinding27);
      LocalDynamicBinding dynamicbinding28 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
      m_TiebreakerReq.DataBindings.Add(dynamicbinding28);
      m_DynamicBindings.Add(dynamicbinding28);
      LocalDynamicBinding dynamicbinding29 = new LocalDynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PowerRequestTB"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      m_TiebreakerReq.DataBindings.Add(dynamicbinding29);
      m_DynamicBindings.Add(dynamicbinding29);
      LocalDynamicBinding dynamicbinding30 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
      m_PowerFactor.DataBindings.Add(dynamicbinding30);
      m_DynamicBindings.Add(dynamicbinding30);
      LocalDynamicBinding dynamicbinding31 = new LocalDynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PowerFactorRtd"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      m_PowerFactor.DataBindings.Add(dynamicbinding31);
      m_DynamicBindings.Add(dynamicbinding31);
      LocalDynamicBinding dynamicbinding32 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
      m_RequestedPower.DataBindings.Add(dynamicbinding32);
      m_DynamicBindings.Add(dynamicbinding32);
      LocalDynamicBinding dynamicbinding33 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
      m_RequestedApparentPower.DataBindings.Add(dynamicbinding33);
      m_DynamicBindings.Add(dynamicbinding33);
      LocalDynamicBinding dynamicbinding34 = new LocalDynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
      m_DW218.DataBindings.Add(dynamicbinding34);
      m_DynamicBindings.Add(dynamicbinding34);
      LocalDynamicBinding dynamicbinding35 = new LocalDynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
      m_RequestedAppPowerTB.DataBindings.Add(dynamicbinding35);
      m_DynamicBindings.Add(dynamicbinding35);
      LocalDynamicBinding dynamicbinding36 = new LocalDynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.appPowerRequestTB"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      m_RequestedAppPowerTB.DataBindings.Add(dynamicbinding36);
      m_DynamicBindings.Add(dynamicbinding36);
    }

    private void DW731_ValueChanged(object sender, ValueChangedEventArgs e) {
      UInt32 value = Convert.ToUInt32(this.DW731.Value);

      if ((value & 0x80000000) != 0) {
        this.MaximumPower.Value = -((int)(0x100000000 - value));
      } else {
        this.MaximumPower.Value = (int)value;
      }
    }

    private void DW732_ValueChanged(object sender, ValueChangedEventArgs e) {
      UInt32 value = Convert.ToUInt32(this.DW732.Value);

      if ((value & 0x80000000) != 0) {
        this.RequestedApparentPower.Value = -((int)(0x100000000 - value));
      } else {
        this.RequestedApparentPower.Value = (int)value;
      }

      Int64 valueRequestedApparentPower = Convert.ToInt64(this.RequestedApparentPower.Value);
      this.RequestedPower.Value = valueRequestedApparentPower * Globals.Tags.PowerFactorRtd.Value;
    }

    private void PowerFactor_ValueChanged(object sender, ValueChangedEventArgs e) {
      Int64 valueRequestedApparentPower = Convert.ToInt64(this.RequestedApparentPower.Value);
      this.RequestedPower.Value = valueRequestedApparentPower * Globals.Tags.PowerFactorRtd.Value;
    }

    private void DW218_ValueChanged(object sender, ValueChangedEventArgs e) {
      UInt32 value = Convert.ToUInt32(this.DW218.Value);

      if ((value & 0x80000000) != 0) {
        this.SparePower.Value = -((int)(0x100000000 - value));
      } else {
        this.SparePower.Value = (int)value;
      }
    }

    private void DW218_InputValueChanged(object sender, ValueChangedEventArgs e) {
      UInt32 value = Convert.ToUInt32(this.DW218.Value);

      if ((value & 0x80000000) != 0) {
        this.SparePower.Value = -((int)(0x100000000 - value));
        Globals.Tags.PspareIsNegative.Value = true;
      } else {
        this.SparePower.Value = (int)value;
        Globals.Tags.PspareIsNegative.Value = false;
      }
    }

    private void DW733_ValueChanged(object sender, ValueChangedEventArgs e) {
      UInt32 value = Convert.ToUInt32(this.DW733.Value);

      if ((value & 0x80000000) != 0) {
        this.ActualPower.Value = -((int)(0x100000000 - value));
      } else {
        this.ActualPower.Value = (int)value;
      }
    }

    private void DW778_ValueChanged(object sender, ValueChangedEventArgs e) {
      UInt32 value = Convert.ToUInt32(this.DW778.Value);

      if ((value & 0x80000000) != 0) {
        this.ActualApparentPower.Value = -((int)(0x100000000 - value));
      } else {
        this.ActualApparentPower.Value = (int)value;
      }
    }

    private void DW779_ValueChanged(object sender, ValueChangedEventArgs e) {
      UInt32 value = Convert.ToUInt32(this.DW779.Value);

      if ((value & 0x80000000) != 0) {
        this.MaxApparentPower.Value = -((int)(0x100000000 - value));
      } else {
        this.MaxApparentPower.Value = (int)value;
      }
    }

    private void DW780_ValueChanged(object sender, ValueChangedEventArgs e) {
      UInt32 value = Convert.ToUInt32(this.DW780.Value);

      if ((value & 0x80000000) != 0) {
        this.SpareApparentPower.Value = -((int)(0x100000000 - value));
      } else {
        this.SpareApparentPower.Value = (int)value;
      }
    }
  }
}

#pragma warning restore 1591
