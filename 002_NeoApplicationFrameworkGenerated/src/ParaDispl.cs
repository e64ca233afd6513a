/*
 * Sets up one screen form: it declares the screen's controls, exposes many of them as script
 * adapters, and connects their events to handler methods. The fields hold two banks of sixteen
 * check boxes, AnalogNumeric fields, labels, rectangles, five buttons, a line, and a set of brush
 * and message-library dynamics converters. Each protected property asks AdapterService for an
 * adapter around one private field every time it is read. The constructor runs
 * InitializeComponent, subscribes handlers through the adapters, to the screen adapter's Opened
 * event and to the buttons' own Click events, and then applies the language.
 */
#region Using directives

using System;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;

#endregion

namespace Neo.ApplicationFramework.Generated
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class ParaDispl : Form
	{
		/// <summary>
		/// First bank of sixteen check boxes, numbered 1 to 16. Each one is exposed through a
		/// CheckBoxCFAdapter property of the same name without the m_ prefix, and the constructor
		/// subscribes a CheckBoxN_Click handler to it.
		/// </summary>
		private CheckBox m_CheckBox1;
		private CheckBox m_CheckBox2;
		private CheckBox m_CheckBox3;
		private CheckBox m_CheckBox4;
		private CheckBox m_CheckBox5;
		private CheckBox m_CheckBox6;
		private CheckBox m_CheckBox7;
		private CheckBox m_CheckBox8;
		private CheckBox m_CheckBox9;
		private CheckBox m_CheckBox10;
		private CheckBox m_CheckBox11;
		private CheckBox m_CheckBox12;
		private CheckBox m_CheckBox13;
		private CheckBox m_CheckBox14;
		private CheckBox m_CheckBox15;
		private CheckBox m_CheckBox16;
		/// <summary>
		/// Second bank of sixteen check boxes. Its numbering starts at 101, not at 17. Each box is
		/// handled like the first bank, with its own CheckBox1NN_Click handler. Keep the field,
		/// property and handler numbers in step when adding or removing a box.
		/// </summary>
		private CheckBox m_CheckBox101;
		private CheckBox m_CheckBox102;
		private CheckBox m_CheckBox103;
		private CheckBox m_CheckBox104;
		private CheckBox m_CheckBox105;
		private CheckBox m_CheckBox106;
		private CheckBox m_CheckBox107;
		private CheckBox m_CheckBox108;
		private CheckBox m_CheckBox109;
		private CheckBox m_CheckBox110;
		private CheckBox m_CheckBox111;
		private CheckBox m_CheckBox112;
		private CheckBox m_CheckBox113;
		private CheckBox m_CheckBox114;
		private CheckBox m_CheckBox115;
		private CheckBox m_CheckBox116;
		/// <summary>
		/// Declared with the short type name from the using directive rather than the global:: form
		/// of the fields below. It is the same control type as m_Limit1 and the other AnalogNumeric
		/// fields. The Parameter property wraps it, and the constructor listens for its
		/// InputValueChanged.
		/// </summary>
		private AnalogNumeric m_Parameter;
		/// <summary>
		/// Drawn shape exposed as Rectangle3 through a ShapeCFAdapter. The constructor subscribes
		/// no handler to it.
		/// </summary>
		private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
		/// <summary>
		/// Label read through the Alarmcode1 property as a TextControlCFAdapter. The adapter type
		/// is for text controls and does not match the control type name.
		/// </summary>
		private global::Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode1;
		/// <summary>
		/// Numeric input behind the Limit1 property. The constructor subscribes
		/// Limit1_InputValueChanged to it, so the handler runs on entered values and not on every
		/// value change.
		/// </summary>
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit1;
		/// <summary>
		/// Numeric input behind the Delay1 property. The constructor subscribes
		/// Delay1_InputValueChanged to it.
		/// </summary>
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
		/// <summary>
		/// Numeric input behind the Parameter4 property. It is subscribed through
		/// InputValueChanged, like Parameter.
		/// </summary>
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter4;
		/// <summary>
		/// Second drawn shape that has an adapter property, Rectangle1, also a ShapeCFAdapter with
		/// no event subscription here.
		/// </summary>
		private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		private global::Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode2;
		/// <summary>
		/// The constructor reaches this group through the names Limit2, Delay2, DWpar1, DWpar2,
		/// Function1, Messwert and Function2. Of these, Limit2 and Delay2 are subscribed by
		/// InputValueChanged and the rest by ValueChanged.
		/// </summary>
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit2;
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
		/// <summary>
		/// The constructor hooks ValueChanged for the DWpar names rather than InputValueChanged, so
		/// the two kinds of handler must not be swapped when editing the subscriptions.
		/// </summary>
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar1;
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar2;
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function1;
		private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
		private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Messwert;
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function2;
		/// <summary>
		/// No handler is subscribed under the Countdown names in the constructor.
		/// </summary>
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
		/// <summary>
		/// The constructor subscribes ValueChanged handlers under the names RemainingDelay1,
		/// RemainingDelay2, AlStatus1 and AlStatus2.
		/// </summary>
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
		private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
		/// <summary>
		/// Buttons are wired differently from the check boxes. The constructor casts the raw field
		/// to BaseObject and subscribes to its Click directly, with handlers named
		/// m_ButtonN_Action_Click, and does not go through an adapter.
		/// </summary>
		private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
		private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
		/// <summary>
		/// Line shape. The constructor does not use it.
		/// </summary>
		private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
		private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
		private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
		/// <summary>
		/// Labels paired with the Alarmcode labels. They have no adapter property or subscription
		/// here.
		/// </summary>
		private global::Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
		private global::Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
		private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
		/// <summary>
		/// Component container field with the usual designer name. It is declared here but not
		/// touched by the constructor.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Brush dynamics converters numbered 1 to 45, declared in order except where the four
		/// message-library converters fall between them. None of them is referenced in the
		/// constructor.
		/// </summary>
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf24;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
		/// <summary>
		/// First of four MessageLibraryDynamicsConverterCF fields. They are declared between the
		/// brush converters and are numbered separately from them, from 1 to 4.
		/// </summary>
		private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
		private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf39;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf40;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf41;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf42;
		private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf43;
		private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf44;
		private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf45;

		/// <summary>
		/// Script-facing view of m_Parameter. The constructor reads this property to subscribe
		/// Parameter_InputValueChanged.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
		{
			// Every read passes the current field to AdapterService.CreateAdapter. Reading the
			// property before InitializeComponent has set m_Parameter would therefore hand the
			// service an unset field.
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter); }
		}

		/// <summary>
		/// Adapter properties CheckBox1 to CheckBox16 share one shape, differing only in the field
		/// they wrap. They are typed CheckBoxCFAdapter, but the constructor casts each to
		/// ToggleButtonCFAdapter to reach its Click event.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
		{
			// An explicit reference cast is used on the result in the constructor. If the returned
			// adapter were not a ToggleButtonCFAdapter, that cast would throw InvalidCastException
			// during construction, before the screen finished building.
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox1); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox2); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox3); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox4); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox5); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox6); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox7); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox8); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox9); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox10); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox11); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox12); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox13); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox14); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox15); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox16); }
		}

		/// <summary>
		/// Shape adapter for m_Rectangle3. It has no event subscription in the constructor and is
		/// available for reading or changing the shape's properties.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle3); }
		}

		/// <summary>
		/// Returns a TextControlCFAdapter around a Label, the adapter type used here for text
		/// controls.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode1
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmcode1); }
		}

		/// <summary>
		/// Adapter for m_Limit1. The constructor reads it once to attach Limit1_InputValueChanged.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Limit1); }
		}

		/// <summary>
		/// Adapter for m_Delay1, read once by the constructor to attach Delay1_InputValueChanged.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay1); }
		}

		/// <summary>
		/// Adapter for m_Parameter4, read once by the constructor to attach
		/// Parameter4_InputValueChanged.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter4); }
		}

		/// <summary>
		/// Properties CheckBox101 to CheckBox116 mirror CheckBox1 to CheckBox16 for the second
		/// bank, with the same CheckBoxCFAdapter type and the same cast to ToggleButtonCFAdapter in
		/// the constructor.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox101); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox102); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox103); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox104); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox105); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox106); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox107); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox108); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox109
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox109); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox110
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox110); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox111
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox111); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox112
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox112); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox113
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox113); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox114
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox114); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox115
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox115); }
		}

		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox116
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox116); }
		}

		/// <summary>
		/// Shape adapter for m_Rectangle1. Like Rectangle3, the constructor does not subscribe to
		/// it.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1); }
		}

		/// <summary>
		/// Builds the screen and connects every handler. The steps run in a fixed order: create the
		/// controls, subscribe events, then apply the language. Each property read in between calls
		/// AdapterService.CreateAdapter once.
		/// </summary>
		public ParaDispl()
		{
			// Must come first. The adapter properties read below wrap the private fields, which
			// are declared without initializers and would otherwise still be null when they are
			// passed to CreateAdapter.
			InitializeComponent();

			// Parameter is the only control in the first part of the list that is subscribed for
			// input changes. The check boxes that follow are subscribed for Click instead.
			Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox1)).Click += new System.EventHandler(this.CheckBox1_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox2)).Click += new System.EventHandler(this.CheckBox2_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox3)).Click += new System.EventHandler(this.CheckBox3_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox4)).Click += new System.EventHandler(this.CheckBox4_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox5)).Click += new System.EventHandler(this.CheckBox5_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox6)).Click += new System.EventHandler(this.CheckBox6_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox7)).Click += new System.EventHandler(this.CheckBox7_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox8)).Click += new System.EventHandler(this.CheckBox8_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox9)).Click += new System.EventHandler(this.CheckBox9_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox10)).Click += new System.EventHandler(this.CheckBox10_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox11)).Click += new System.EventHandler(this.CheckBox11_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox12)).Click += new System.EventHandler(this.CheckBox12_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox13)).Click += new System.EventHandler(this.CheckBox13_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox14)).Click += new System.EventHandler(this.CheckBox14_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox15)).Click += new System.EventHandler(this.CheckBox15_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox16)).Click += new System.EventHandler(this.CheckBox16_Click);
			// Limit1, Delay1 and Parameter4 are subscribed for InputValueChanged. They belong with
			// the first check box bank in the order of subscription.
			Limit1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit1_InputValueChanged);
			Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
			// Parameter4 is subscribed with the same delegate type as Parameter,
			// ValueChangedEventHandler. Each of its handlers must accept that delegate's
			// signature.
			Parameter4.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter4_InputValueChanged);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox101)).Click += new System.EventHandler(this.CheckBox101_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox102)).Click += new System.EventHandler(this.CheckBox102_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox103)).Click += new System.EventHandler(this.CheckBox103_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox104)).Click += new System.EventHandler(this.CheckBox104_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox105)).Click += new System.EventHandler(this.CheckBox105_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox106)).Click += new System.EventHandler(this.CheckBox106_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox107)).Click += new System.EventHandler(this.CheckBox107_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox108)).Click += new System.EventHandler(this.CheckBox108_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox109)).Click += new System.EventHandler(this.CheckBox109_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox110)).Click += new System.EventHandler(this.CheckBox110_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox111)).Click += new System.EventHandler(this.CheckBox111_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox112)).Click += new System.EventHandler(this.CheckBox112_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox113)).Click += new System.EventHandler(this.CheckBox113_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox114)).Click += new System.EventHandler(this.CheckBox114_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox115)).Click += new System.EventHandler(this.CheckBox115_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox116)).Click += new System.EventHandler(this.CheckBox116_Click);
			// Second group of input subscriptions, following the second check box bank. They
			// mirror the Limit1 and Delay1 subscriptions above.
			Limit2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit2_InputValueChanged);
			Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
			// From here on, the constructor subscribes to ValueChanged instead of
			// InputValueChanged. Each control in this run gets one handler named after the
			// control.
			DWpar1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar1_ValueChanged);
			DWpar2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar2_ValueChanged);
			Function1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function1_ValueChanged);
			Messwert.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Messwert_ValueChanged);
			Function2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function2_ValueChanged);
			// The RemainingDelay and AlStatus pairs each get their own ValueChanged handler, one
			// per control, with no shared handler between the two numbers.
			RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
			RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
			AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
			AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);

			// Hooks the screen adapter's Opened event to Screen3_Opened. The handler name does not
			// follow the class name, so search for it by name rather than by the ParaDispl prefix.
			Adapter.Opened += new EventHandler(Screen3_Opened);

			((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Click += new System.EventHandler(this.m_Button3_Action_Click);
			((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Click += new System.EventHandler(this.m_Button4_Action_Click);
			((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Click += new System.EventHandler(this.m_Button1_Action_Click);
			((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Click += new System.EventHandler(this.m_Button5_Action_Click);
			((global::Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Click += new System.EventHandler(this.m_Button2_Action_Click);

			// Runs last, after every control exists and every handler above is attached.
			ApplyLanguageInternal();
		}
	}
}
