/*
 * Declares the controls of the DParaCWpressure form, attaches event handlers to them when the form
 * is constructed, and gives each control a protected property that wraps it in a framework
 * adapter. Construction runs in a fixed order: InitializeComponent first, then event subscriptions
 * made through the adapter properties or on the raw button fields, then ApplyLanguageInternal.
 * Most of the controls form three similar groups, each with a Parameter numeric, eight check boxes
 * and a Delay numeric, wired one group after another. Every property getter asks AdapterService
 * for an adapter over its backing field each time it is read, so the field must already hold its
 * control when the property is used.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Generated;

namespace Neo.ApplicationFramework.Generated
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class DParaCWpressure : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// First group of eight check boxes; the constructor hooks each one's Click to the handler
		/// of the matching name, CheckBox1 to CheckBox1_Click and so on.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
		/// <summary>
		/// Second group, numbered 101 to 108, wired in the constructor between Parameter3 and
		/// Delay2.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
		/// <summary>
		/// Third group, numbered 201 to 208, wired in the constructor between Parameter5 and
		/// Delay3.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox201;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox202;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox203;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox204;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox205;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox206;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox207;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox208;
		/// <summary>
		/// Parameter's InputValueChanged subscription opens the first group in the constructor;
		/// Parameter3 and Parameter5 play the same role for the second and third groups.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
		/// <summary>
		/// The constructor attaches no handlers to the labels; they are reached only through the
		/// Alarmtext properties, wrapped as TextControlCFAdapter.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter3;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
		/// <summary>
		/// Wort1 to Wort3 are subscribed through ValueChanged, not InputValueChanged as the
		/// Parameter and Delay numerics are.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort1;
		/// <summary>
		/// Rectangles, like the line and the labels, get no handlers in the constructor and are
		/// exposed as ShapeCFAdapter.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
		/// <summary>
		/// There are two remaining-delay numerics, against three Delay inputs, and both are
		/// subscribed through ValueChanged.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
		/// <summary>
		/// Buttons are wired differently from the check boxes: the constructor casts the raw field
		/// to BaseObject and attaches Click on the control itself, not on its adapter.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
		private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
		/// <summary>
		/// Parameter numeric of the third group.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter5;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext3;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay3;
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort3;
		/// <summary>
		/// AlStatus1 and AlStatus2 get ValueChanged handlers, attached just before the form's
		/// Opened subscription.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
		/// <summary>
		/// The three countdown numerics get no event handlers in the constructor; they are exposed
		/// only through their properties.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown3;
		private IContainer components;
		/// <summary>
		/// Brush converters are numbered 1 to 34, with the three MessageLibraryDynamicsConverterCF
		/// fields placed among them in declaration order.
		/// </summary>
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
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf24;
		/// <summary>
		/// Message library converters have their own numbering, 1 to 3, separate from the brush
		/// converters.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;

		public DParaCWpressure()
		{
			// Runs before any subscription, so the m_ fields that the adapter properties wrap are
			// read only after it returns.
			InitializeComponent();
			// Each subscription reads a property, which calls AdapterService.CreateAdapter, and
			// attaches the handler to the adapter that call returns. The check box lines that
			// follow cast CheckBoxCFAdapter to ToggleButtonCFAdapter before taking Click; an
			// explicit cast like this throws InvalidCastException during construction if the
			// returned adapter is not of that type.
			this.Parameter.InputValueChanged += Parameter_InputValueChanged;
			((ToggleButtonCFAdapter)this.CheckBox1).Click += CheckBox1_Click;
			((ToggleButtonCFAdapter)this.CheckBox2).Click += CheckBox2_Click;
			((ToggleButtonCFAdapter)this.CheckBox3).Click += CheckBox3_Click;
			((ToggleButtonCFAdapter)this.CheckBox4).Click += CheckBox4_Click;
			((ToggleButtonCFAdapter)this.CheckBox5).Click += CheckBox5_Click;
			((ToggleButtonCFAdapter)this.CheckBox6).Click += CheckBox6_Click;
			((ToggleButtonCFAdapter)this.CheckBox7).Click += CheckBox7_Click;
			((ToggleButtonCFAdapter)this.CheckBox8).Click += CheckBox8_Click;
			// Delay1 closes the first group; its handler is attached after all eight check boxes
			// of that group.
			this.Delay1.InputValueChanged += Delay1_InputValueChanged;
			// Second group starts here: Parameter3, then CheckBox101 to CheckBox108 cast the same
			// way, then Delay2.
			this.Parameter3.InputValueChanged += Parameter3_InputValueChanged;
			((ToggleButtonCFAdapter)this.CheckBox101).Click += CheckBox101_Click;
			((ToggleButtonCFAdapter)this.CheckBox102).Click += CheckBox102_Click;
			((ToggleButtonCFAdapter)this.CheckBox103).Click += CheckBox103_Click;
			((ToggleButtonCFAdapter)this.CheckBox104).Click += CheckBox104_Click;
			((ToggleButtonCFAdapter)this.CheckBox105).Click += CheckBox105_Click;
			((ToggleButtonCFAdapter)this.CheckBox106).Click += CheckBox106_Click;
			((ToggleButtonCFAdapter)this.CheckBox107).Click += CheckBox107_Click;
			((ToggleButtonCFAdapter)this.CheckBox108).Click += CheckBox108_Click;
			this.Delay2.InputValueChanged += Delay2_InputValueChanged;
			// Wort1 uses ValueChanged; moving Wort1_ValueChanged to InputValueChanged would attach
			// it to a different event of the same adapter.
			this.Wort1.ValueChanged += Wort1_ValueChanged;
			// RemainingDelay1 and RemainingDelay2 are wired right after Wort1, both via
			// ValueChanged.
			this.RemainingDelay1.ValueChanged += RemainingDelay1_ValueChanged;
			this.RemainingDelay2.ValueChanged += RemainingDelay2_ValueChanged;
			// Third group: Parameter5, then CheckBox201 to CheckBox208, then Delay3, in the same
			// pattern as the first two.
			this.Parameter5.InputValueChanged += Parameter5_InputValueChanged;
			((ToggleButtonCFAdapter)this.CheckBox201).Click += CheckBox201_Click;
			((ToggleButtonCFAdapter)this.CheckBox202).Click += CheckBox202_Click;
			((ToggleButtonCFAdapter)this.CheckBox203).Click += CheckBox203_Click;
			((ToggleButtonCFAdapter)this.CheckBox204).Click += CheckBox204_Click;
			((ToggleButtonCFAdapter)this.CheckBox205).Click += CheckBox205_Click;
			((ToggleButtonCFAdapter)this.CheckBox206).Click += CheckBox206_Click;
			((ToggleButtonCFAdapter)this.CheckBox207).Click += CheckBox207_Click;
			((ToggleButtonCFAdapter)this.CheckBox208).Click += CheckBox208_Click;
			this.Delay3.InputValueChanged += Delay3_InputValueChanged;
			// Wort2 and Wort3 follow the third group, again via ValueChanged.
			this.Wort2.ValueChanged += Wort2_ValueChanged;
			this.Wort3.ValueChanged += Wort3_ValueChanged;
			// AlStatus1 and AlStatus2 are the last numeric subscriptions before the form-level
			// Opened event.
			this.AlStatus1.ValueChanged += AlStatus1_ValueChanged;
			this.AlStatus2.ValueChanged += AlStatus2_ValueChanged;
			// The form's Opened event is tied to the handler named DParaLubPress_Opened, as it
			// stands. The six button subscriptions after it attach to the raw m_Button fields cast
			// to BaseObject, in the order Button3, Button2, Button4, Button1, Button5, Button6,
			// each to a handler named m_ButtonN_Action_Click.
			this.Adapter.Opened += DParaLubPress_Opened;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button3).Click += m_Button3_Action_Click;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button2).Click += m_Button2_Action_Click;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button4).Click += m_Button4_Action_Click;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button1).Click += m_Button1_Action_Click;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button5).Click += m_Button5_Action_Click;
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button6).Click += m_Button6_Action_Click;
			// Called last, after every handler above is attached; moving it earlier would change
			// which of those handlers are in place while it runs.
			ApplyLanguageInternal();
		}

		/// <summary>
		/// Each getter passes its backing field to AdapterService.CreateAdapter with the adapter
		/// type matching the control kind; for example Parameter wraps the AnalogNumeric
		/// m_Parameter as an AnalogNumericCFAdapter. Whether repeated reads give back the same
		/// adapter is decided by AdapterService.
		/// </summary>
		protected AnalogNumericCFAdapter Parameter
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Parameter); }
		}

		/// <summary>
		/// Check box properties return CheckBoxCFAdapter; the constructor casts this to
		/// ToggleButtonCFAdapter to reach Click, so changing the type returned here affects that
		/// cast.
		/// </summary>
		protected CheckBoxCFAdapter CheckBox1
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox1); }
		}

		protected CheckBoxCFAdapter CheckBox2
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox2); }
		}

		protected CheckBoxCFAdapter CheckBox3
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox3); }
		}

		protected CheckBoxCFAdapter CheckBox4
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox4); }
		}

		protected CheckBoxCFAdapter CheckBox5
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox5); }
		}

		protected CheckBoxCFAdapter CheckBox6
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox6); }
		}

		protected CheckBoxCFAdapter CheckBox7
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox7); }
		}

		protected CheckBoxCFAdapter CheckBox8
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox8); }
		}

		/// <summary>
		/// Labels are wrapped as TextControlCFAdapter.
		/// </summary>
		protected TextControlCFAdapter Alarmtext1
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmtext1); }
		}

		/// <summary>
		/// Read once in the constructor, for the InputValueChanged subscription that closes the
		/// first group.
		/// </summary>
		protected AnalogNumericCFAdapter Delay1
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Delay1); }
		}

		/// <summary>
		/// Opens the second group in the constructor, ahead of CheckBox101.
		/// </summary>
		protected AnalogNumericCFAdapter Parameter3
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Parameter3); }
		}

		/// <summary>
		/// Second-group check boxes follow the same getter pattern as CheckBox1 to CheckBox8.
		/// </summary>
		protected CheckBoxCFAdapter CheckBox101
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox101); }
		}

		protected CheckBoxCFAdapter CheckBox102
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox102); }
		}

		protected CheckBoxCFAdapter CheckBox103
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox103); }
		}

		protected CheckBoxCFAdapter CheckBox104
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox104); }
		}

		protected CheckBoxCFAdapter CheckBox105
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox105); }
		}

		protected CheckBoxCFAdapter CheckBox106
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox106); }
		}

		protected CheckBoxCFAdapter CheckBox107
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox107); }
		}

		protected CheckBoxCFAdapter CheckBox108
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox108); }
		}

		protected TextControlCFAdapter Alarmtext2
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmtext2); }
		}

		/// <summary>
		/// Read once in the constructor, for the subscription that closes the second group.
		/// </summary>
		protected AnalogNumericCFAdapter Delay2
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Delay2); }
		}

		/// <summary>
		/// Wort1 uses the same AnalogNumericCFAdapter type as the inputs, but the constructor
		/// subscribes to its ValueChanged.
		/// </summary>
		protected AnalogNumericCFAdapter Wort1
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Wort1); }
		}

		/// <summary>
		/// RectangleCF fields are exposed as ShapeCFAdapter; no event is attached through this
		/// property.
		/// </summary>
		protected ShapeCFAdapter Rectangle2
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle2); }
		}

		protected ShapeCFAdapter Rectangle4
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle4); }
		}

		/// <summary>
		/// Both remaining-delay properties are read in the constructor for their ValueChanged
		/// subscriptions.
		/// </summary>
		protected AnalogNumericCFAdapter RemainingDelay1
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_RemainingDelay1); }
		}

		protected AnalogNumericCFAdapter RemainingDelay2
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_RemainingDelay2); }
		}

		/// <summary>
		/// The constructor does not use the button properties for the Click subscriptions; it casts
		/// the m_Button fields to BaseObject instead, so these adapters are available for other
		/// access only.
		/// </summary>
		protected ButtonCFAdapter Button3
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button3); }
		}

		protected ButtonCFAdapter Button2
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2); }
		}

		protected ButtonCFAdapter Button4
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button4); }
		}

		/// <summary>
		/// Wraps the form's single Line control as LineCFAdapter.
		/// </summary>
		protected LineCFAdapter Line1
		{
			get { return AdapterService.CreateAdapter<LineCFAdapter>(m_Line1); }
		}

		protected ButtonCFAdapter Button1
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1); }
		}

		protected ButtonCFAdapter Button5
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button5); }
		}

		protected ButtonCFAdapter Button6
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button6); }
		}

		/// <summary>
		/// Opens the third group in the constructor, ahead of CheckBox201.
		/// </summary>
		protected AnalogNumericCFAdapter Parameter5
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Parameter5); }
		}

		/// <summary>
		/// Third-group check boxes, cast to ToggleButtonCFAdapter in the constructor like the other
		/// two groups.
		/// </summary>
		protected CheckBoxCFAdapter CheckBox201
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox201); }
		}

		protected CheckBoxCFAdapter CheckBox202
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox202); }
		}

		protected CheckBoxCFAdapter CheckBox203
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox203); }
		}

		protected CheckBoxCFAdapter CheckBox204
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox204); }
		}

		protected CheckBoxCFAdapter CheckBox205
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox205); }
		}

		protected CheckBoxCFAdapter CheckBox206
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox206); }
		}

		protected CheckBoxCFAdapter CheckBox207
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox207); }
		}

		protected CheckBoxCFAdapter CheckBox208
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox208); }
		}

		/// <summary>
		/// Third label, wrapped as TextControlCFAdapter like Alarmtext1 and Alarmtext2.
		/// </summary>
		protected TextControlCFAdapter Alarmtext3
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmtext3); }
		}

		/// <summary>
		/// Read once in the constructor, for the subscription that closes the third group.
		/// </summary>
		protected AnalogNumericCFAdapter Delay3
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Delay3); }
		}

		protected ShapeCFAdapter Rectangle5
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle5); }
		}

		protected AnalogNumericCFAdapter Wort2
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Wort2); }
		}

		protected AnalogNumericCFAdapter Wort3
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Wort3); }
		}

		/// <summary>
		/// AlStatus1 and AlStatus2 are read in the constructor only for their ValueChanged
		/// subscriptions.
		/// </summary>
		protected AnalogNumericCFAdapter AlStatus1
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AlStatus1); }
		}

		protected AnalogNumericCFAdapter AlStatus2
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AlStatus2); }
		}

		/// <summary>
		/// Countdown1 to Countdown3 are reachable only through these getters; the constructor
		/// subscribes none of their events.
		/// </summary>
		protected AnalogNumericCFAdapter Countdown1
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Countdown1); }
		}

		protected AnalogNumericCFAdapter Countdown2
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Countdown2); }
		}

		/// <summary>
		/// Like every property here it has only a getter, so the control behind it can only be
		/// replaced by assigning the field inside the class.
		/// </summary>
		protected AnalogNumericCFAdapter Countdown3
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Countdown3); }
		}

	}
}
