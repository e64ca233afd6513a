namespace Neo.ApplicationFramework.Generated
{
	using Neo.ApplicationFramework.Common;

	using System;
	using System.ComponentModel;

	using Neo.ApplicationFramework.Generated;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Controls.Script;
	using Neo.ApplicationFramework.Controls.TouchComboBox;
	using Neo.ApplicationFramework.Controls.TouchKeypad;
	using Neo.ApplicationFramework.Controls.Trends;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Interfaces.Events;
	using Neo.ApplicationFramework.Common.Attributes;
	using Neo.ApplicationFramework.Tools.DataManager;
	using Neo.ApplicationFramework.Common.Dynamics;
	using Neo.ApplicationFramework.Common.Dynamics.BarGraphDynamics;
	using Neo.ApplicationFramework.Common.Dynamics.SlideDynamics;
	using Neo.ApplicationFramework.Common.ScriptLibrary;
	using Neo.ApplicationFramework.Common.TrendCurve;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class PanelPara : Form
	{
		private CheckBox m_CheckBox1;

		private CheckBox m_CheckBox2;

		private CheckBox m_CheckBox3;

		private CheckBox m_Maintenance;

		private CheckBox m_CheckBox9;

		private CheckBox m_CheckBox10;

		private CheckBox m_CheckBox11;

		private CheckBox m_CheckBox12;

		private CheckBox m_CheckBox13;

		private CheckBox m_CheckBox4;

		private TouchComboBoxHostCF m_StationText;

		private CheckBox m_CheckBox5;

		private Button m_Button3;

		private Button m_Button4;

		private Line m_Line1;

		private Label m_Text1;

		private Button m_Button1;

		private Label m_Text2;

		private AnalogNumeric m_AnalogNumeric1;

		private Button m_Button7;

		private Button m_Button6;

		private Button m_Button5;

		private Button m_Button8;

		private DigitalClockCF m_DigitalClock1;

		private Button m_Button9;

		private Label m_Alarmtext1;

		private AnalogNumeric m_Function1;

		private AnalogNumeric m_Parameter;

		private Button m_Button2;

		private Button m_Button10;

		private AnalogNumeric m_StationCode;

		private AnalogNumeric m_DW243;

		private EllipseCF m_Ellipse14;

		private EllipseCF m_Ellipse1;

		private EllipseCF m_Ellipse2;

		private EllipseCF m_Ellipse3;

		private Button m_Button13;

		private Button m_Button14;

		private RectangleCF m_Rectangle1;

		private RectangleCF m_Rectangle2;

		private Button m_Button;

		private System.ComponentModel.IContainer components;

		BrushDynamicsConverterCF brushdynamicsconvertercf1;

		BrushDynamicsConverterCF brushdynamicsconvertercf2;

		BrushDynamicsConverterCF brushdynamicsconvertercf3;

		BrushDynamicsConverterCF brushdynamicsconvertercf4;

		BrushDynamicsConverterCF brushdynamicsconvertercf5;

		BrushDynamicsConverterCF brushdynamicsconvertercf6;

		BrushDynamicsConverterCF brushdynamicsconvertercf7;

		BrushDynamicsConverterCF brushdynamicsconvertercf8;

		BrushDynamicsConverterCF brushdynamicsconvertercf9;

		BrushDynamicsConverterCF brushdynamicsconvertercf10;

		BrushDynamicsConverterCF brushdynamicsconvertercf11;

		BrushDynamicsConverterCF brushdynamicsconvertercf12;

		BrushDynamicsConverterCF brushdynamicsconvertercf13;

		BrushDynamicsConverterCF brushdynamicsconvertercf14;

		BrushDynamicsConverterCF brushdynamicsconvertercf15;

		BrushDynamicsConverterCF brushdynamicsconvertercf16;

		BrushDynamicsConverterCF brushdynamicsconvertercf17;

		BrushDynamicsConverterCF brushdynamicsconvertercf18;

		public PanelPara ()
		{
			InitializeComponent ();
			((ToggleButtonCFAdapter)CheckBox2).Click += new EventHandler (CheckBox2_Click);
			((ToggleButtonCFAdapter)CheckBox3).Click += new EventHandler (CheckBox3_Click);
			((ToggleButtonCFAdapter)CheckBox9).Click += new EventHandler (CheckBox9_Click);
			((ToggleButtonCFAdapter)CheckBox10).Click += new EventHandler (CheckBox10_Click);
			((ToggleButtonCFAdapter)CheckBox11).Click += new EventHandler (CheckBox11_Click);
			((ToggleButtonCFAdapter)CheckBox12).Click += new EventHandler (CheckBox12_Click);
			((ToggleButtonCFAdapter)CheckBox13).Click += new EventHandler (CheckBox13_Click);
			Function1.ValueChanged += new ValueChangedEventHandler (Function1_ValueChanged);
			Parameter.ValueChanged += new ValueChangedEventHandler (Parameter_ValueChanged);
			Parameter.InputValueChanged += new ValueChangedEventHandler (Parameter_InputValueChanged);
			DW243.ValueChanged += new ValueChangedEventHandler (DW243_ValueChanged);
			((BaseObject)m_Button3).Click += new EventHandler (m_Button3_Action_Click);
			((BaseObject)m_Button4).Click += new EventHandler (m_Button4_Action_Click);
			((BaseObject)m_Button1).Click += new EventHandler (m_Button1_Action_Click);
			((BaseObject)m_Button7).Click += new EventHandler (m_Button7_Action_Click);
			((BaseObject)m_Button6).Click += new EventHandler (m_Button6_Action_Click);
			((BaseObject)m_Button5).Click += new EventHandler (m_Button5_Action_Click);
			((BaseObject)m_Button8).Click += new EventHandler (m_Button8_Action_Click);
			((BaseObject)m_Button9).Click += new EventHandler (m_Button9_Action_Click);
			((BaseObject)m_Button2).Click += new EventHandler (m_Button2_Action_Click);
			((BaseObject)m_Button10).Click += new EventHandler (m_Button10_Action_Click);
			((BaseObject)m_Button13).Click += new EventHandler (m_Button13_Action_Click);
			((BaseObject)m_Button14).Click += new EventHandler (m_Button14_Action_Click);
			((BaseObject)m_Button).Click += new EventHandler (m_Button_Action_Click);
			ApplyLanguageInternal ();
		}

		#region Adapter Component Properties



		protected ButtonCFAdapter Button3 {
			get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button3); }
		}

		protected ButtonCFAdapter Button4 {
			get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button4); }
		}

		protected LineCFAdapter Line1 {
			get { return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line1); }
		}

		protected TextControlCFAdapter Text1 {
			get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1); }
		}

		protected CheckBoxCFAdapter CheckBox1 {
			get { return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox1); }
		}

		protected CheckBoxCFAdapter CheckBox2 {
			get { return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox2); }
		}

		protected ButtonCFAdapter Button1 {
			get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1); }
		}

		protected TextControlCFAdapter Text2 {
			get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2); }
		}

		protected AnalogNumericCFAdapter AnalogNumeric1 {
			get { return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1); }
		}

		protected ButtonCFAdapter Button7 {
			get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button7); }
		}

		protected CheckBoxCFAdapter CheckBox3 {
			get { return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox3); }
		}

		protected CheckBoxCFAdapter Maintenance {
			get { return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_Maintenance); }
		}

		protected ButtonCFAdapter Button6 {
			get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button6); }
		}

		protected ButtonCFAdapter Button5 {
			get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button5); }
		}

		protected ButtonCFAdapter Button8 {
			get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button8); }
		}

		protected TextControlCFAdapter DigitalClock1 {
			get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_DigitalClock1); }
		}

		protected ButtonCFAdapter Button9 {
			get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button9); }
		}

		protected CheckBoxCFAdapter CheckBox9 {
			get { return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox9); }
		}

		protected CheckBoxCFAdapter CheckBox10 {
			get { return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox10); }
		}

		protected CheckBoxCFAdapter CheckBox11 {
			get { return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox11); }
		}

		protected CheckBoxCFAdapter CheckBox12 {
			get { return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox12); }
		}

		protected CheckBoxCFAdapter CheckBox13 {
			get { return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox13); }
		}

		protected TextControlCFAdapter Alarmtext1 {
			get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Alarmtext1); }
		}

		protected AnalogNumericCFAdapter Function1 {
			get { return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Function1); }
		}

		protected AnalogNumericCFAdapter Parameter {
			get { return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Parameter); }
		}

		protected ButtonCFAdapter Button2 {
			get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2); }
		}

		protected ButtonCFAdapter Button10 {
			get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button10); }
		}

		protected CheckBoxCFAdapter CheckBox4 {
			get { return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox4); }
		}

		protected AnalogNumericCFAdapter StationCode {
			get { return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_StationCode); }
		}

		protected TouchComboBoxCFAdapter StationText {
			get { return base.AdapterService.CreateAdapter<TouchComboBoxCFAdapter>(this.m_StationText); }
		}

		protected AnalogNumericCFAdapter DW243 {
			get { return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DW243); }
		}

		protected ShapeCFAdapter Ellipse14 {
			get { return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse14); }
		}

		protected ShapeCFAdapter Ellipse1 {
			get { return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse1); }
		}

		protected ShapeCFAdapter Ellipse2 {
			get { return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse2); }
		}

		protected ShapeCFAdapter Ellipse3 {
			get { return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Ellipse3); }
		}

		protected ButtonCFAdapter Button13 {
			get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button13); }
		}

		protected ButtonCFAdapter Button14 {
			get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button14); }
		}

		protected ShapeCFAdapter Rectangle1 {
			get { return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle1); }
		}

		protected ShapeCFAdapter Rectangle2 {
			get { return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle2); }
		}

		protected CheckBoxCFAdapter CheckBox5 {
			get { return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox5); }
		}

		protected ButtonCFAdapter Button {
			get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button); }
		}

		#endregion


	} 
} 
