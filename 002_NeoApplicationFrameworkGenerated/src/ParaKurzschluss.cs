/*
 * Defines one partial piece of a screen form that derives from the framework Form and is hidden
 * from editor member lists by EditorBrowsable(Never). Its job is to wire the form's controls to
 * script event handlers. The private m_ fields hold the real widgets. Protected properties give
 * out an adapter over each widget, taken from AdapterService. The constructor runs
 * InitializeComponent, then attaches handlers, mostly through those adapter properties but
 * directly on the button fields. It calls ApplyLanguageInternal last. The checkboxes come in two
 * blocks of sixteen, numbered 1–16 and 101–116, which share the same field, property and
 * subscription pattern.
 */
namespace Neo.ApplicationFramework.Generated
{
	using System;
	using System.ComponentModel;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Common.Dynamics;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class ParaKurzschluss : Neo.ApplicationFramework.Controls.Controls.Form
	{
			/// <summary>
			/// Container for components that need disposing together with the form, following the
			/// usual designer pattern; nothing in this code assigns it.
			/// </summary>
			private System.ComponentModel.IContainer components;
			/// <summary>
			/// Forty-four brush dynamics converter fields are declared, numbered 1 to 44 in order.
			/// Four message library converter fields are mixed in among them, after brush
			/// converters 32, 33, 36 and 37.
			/// </summary>
			private BrushDynamicsConverterCF brushdynamicsconvertercf1;
			private BrushDynamicsConverterCF brushdynamicsconvertercf2;
			private BrushDynamicsConverterCF brushdynamicsconvertercf3;
			private BrushDynamicsConverterCF brushdynamicsconvertercf4;
			private BrushDynamicsConverterCF brushdynamicsconvertercf5;
			private BrushDynamicsConverterCF brushdynamicsconvertercf6;
			private BrushDynamicsConverterCF brushdynamicsconvertercf7;
			private BrushDynamicsConverterCF brushdynamicsconvertercf8;
			private BrushDynamicsConverterCF brushdynamicsconvertercf9;
			private BrushDynamicsConverterCF brushdynamicsconvertercf10;
			private BrushDynamicsConverterCF brushdynamicsconvertercf11;
			private BrushDynamicsConverterCF brushdynamicsconvertercf12;
			private BrushDynamicsConverterCF brushdynamicsconvertercf13;
			private BrushDynamicsConverterCF brushdynamicsconvertercf14;
			private BrushDynamicsConverterCF brushdynamicsconvertercf15;
			private BrushDynamicsConverterCF brushdynamicsconvertercf16;
			private BrushDynamicsConverterCF brushdynamicsconvertercf17;
			private BrushDynamicsConverterCF brushdynamicsconvertercf18;
			private BrushDynamicsConverterCF brushdynamicsconvertercf19;
			private BrushDynamicsConverterCF brushdynamicsconvertercf20;
			private BrushDynamicsConverterCF brushdynamicsconvertercf21;
			private BrushDynamicsConverterCF brushdynamicsconvertercf22;
			private BrushDynamicsConverterCF brushdynamicsconvertercf23;
			private BrushDynamicsConverterCF brushdynamicsconvertercf24;
			private BrushDynamicsConverterCF brushdynamicsconvertercf25;
			private BrushDynamicsConverterCF brushdynamicsconvertercf26;
			private BrushDynamicsConverterCF brushdynamicsconvertercf27;
			private BrushDynamicsConverterCF brushdynamicsconvertercf28;
			private BrushDynamicsConverterCF brushdynamicsconvertercf29;
			private BrushDynamicsConverterCF brushdynamicsconvertercf30;
			private BrushDynamicsConverterCF brushdynamicsconvertercf31;
			private BrushDynamicsConverterCF brushdynamicsconvertercf32;
			/// <summary>
			/// Message library converters are numbered separately from the brush converters, so
			/// messagelibrarydynamicsconvertercf1 sits between brush converters 32 and 33 rather
			/// than being the 33rd field.
			/// </summary>
			private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
			private BrushDynamicsConverterCF brushdynamicsconvertercf33;
			private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
			private BrushDynamicsConverterCF brushdynamicsconvertercf34;
			private BrushDynamicsConverterCF brushdynamicsconvertercf35;
			private BrushDynamicsConverterCF brushdynamicsconvertercf36;
			private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
			private BrushDynamicsConverterCF brushdynamicsconvertercf37;
			private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
			private BrushDynamicsConverterCF brushdynamicsconvertercf38;
			private BrushDynamicsConverterCF brushdynamicsconvertercf39;
			private BrushDynamicsConverterCF brushdynamicsconvertercf40;
			private BrushDynamicsConverterCF brushdynamicsconvertercf41;
			private BrushDynamicsConverterCF brushdynamicsconvertercf42;
			private BrushDynamicsConverterCF brushdynamicsconvertercf43;
			private BrushDynamicsConverterCF brushdynamicsconvertercf44;

		/// <summary>
		/// The order here matters. The adapter properties read the m_ control fields, and
		/// InitializeComponent is the only call before the subscriptions, so it must leave those
		/// fields set. ApplyLanguageInternal runs only after every handler below is attached.
		/// </summary>
		public ParaKurzschluss()
		{
			InitializeComponent();

			// Numeric inputs offer two events. InputValueChanged is used for Parameter, Limit1,
			// Delay1, Parameter4, Limit2, Delay2 and LR51. The rest, such as DWpar1, Messwert or
			// AlStatus1, are hooked on ValueChanged. Moving a line from one style to the other
			// changes which event reaches the handler.
			this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
			// Each checkbox adapter's Click goes to its own handler, one line per box. These
			// sixteen lines for CheckBox1 to CheckBox16 mirror the sixteen for CheckBox101 to
			// CheckBox116 further down.
			this.CheckBox1.Click += new System.EventHandler(this.CheckBox1_Click);
			this.CheckBox2.Click += new System.EventHandler(this.CheckBox2_Click);
			this.CheckBox3.Click += new System.EventHandler(this.CheckBox3_Click);
			this.CheckBox4.Click += new System.EventHandler(this.CheckBox4_Click);
			this.CheckBox5.Click += new System.EventHandler(this.CheckBox5_Click);
			this.CheckBox6.Click += new System.EventHandler(this.CheckBox6_Click);
			this.CheckBox7.Click += new System.EventHandler(this.CheckBox7_Click);
			this.CheckBox8.Click += new System.EventHandler(this.CheckBox8_Click);
			this.CheckBox9.Click += new System.EventHandler(this.CheckBox9_Click);
			this.CheckBox10.Click += new System.EventHandler(this.CheckBox10_Click);
			this.CheckBox11.Click += new System.EventHandler(this.CheckBox11_Click);
			this.CheckBox12.Click += new System.EventHandler(this.CheckBox12_Click);
			this.CheckBox13.Click += new System.EventHandler(this.CheckBox13_Click);
			this.CheckBox14.Click += new System.EventHandler(this.CheckBox14_Click);
			this.CheckBox15.Click += new System.EventHandler(this.CheckBox15_Click);
			this.CheckBox16.Click += new System.EventHandler(this.CheckBox16_Click);
			// Limit1 and Delay1 are subscribed right after the first checkbox block, just as
			// Limit2 and Delay2 follow the second block.
			this.Limit1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit1_InputValueChanged);
			this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
			this.Parameter4.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter4_InputValueChanged);
			// Second checkbox block. The 100 offset only keeps the names apart: CheckBox105 is the
			// fifth box of this block, as CheckBox5 is the fifth of the first.
			this.CheckBox101.Click += new System.EventHandler(this.CheckBox101_Click);
			this.CheckBox102.Click += new System.EventHandler(this.CheckBox102_Click);
			this.CheckBox103.Click += new System.EventHandler(this.CheckBox103_Click);
			this.CheckBox104.Click += new System.EventHandler(this.CheckBox104_Click);
			this.CheckBox105.Click += new System.EventHandler(this.CheckBox105_Click);
			this.CheckBox106.Click += new System.EventHandler(this.CheckBox106_Click);
			this.CheckBox107.Click += new System.EventHandler(this.CheckBox107_Click);
			this.CheckBox108.Click += new System.EventHandler(this.CheckBox108_Click);
			this.CheckBox109.Click += new System.EventHandler(this.CheckBox109_Click);
			this.CheckBox110.Click += new System.EventHandler(this.CheckBox110_Click);
			this.CheckBox111.Click += new System.EventHandler(this.CheckBox111_Click);
			this.CheckBox112.Click += new System.EventHandler(this.CheckBox112_Click);
			this.CheckBox113.Click += new System.EventHandler(this.CheckBox113_Click);
			this.CheckBox114.Click += new System.EventHandler(this.CheckBox114_Click);
			this.CheckBox115.Click += new System.EventHandler(this.CheckBox115_Click);
			this.CheckBox116.Click += new System.EventHandler(this.CheckBox116_Click);
			this.Limit2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit2_InputValueChanged);
			this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
			// From here through DW49, every subscription uses ValueChanged rather than
			// InputValueChanged.
			this.DWpar1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar1_ValueChanged);
			this.DWpar2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar2_ValueChanged);
			this.Function1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function1_ValueChanged);
			this.Messwert.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Messwert_ValueChanged);
			this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
			this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
			this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
			this.DW49.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW49_ValueChanged);
			// LR51 is the only control after the ValueChanged block that is hooked on
			// InputValueChanged.
			this.LR51.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.LR51_InputValueChanged);
			// This handler goes on the form's own Adapter, not on a control, so
			// ParaKurzschluss_Opened is raised by the form adapter's Opened event. It is attached
			// before ApplyLanguageInternal runs.
			this.Adapter.Opened += new System.EventHandler(this.ParaKurzschluss_Opened);
			// Buttons are subscribed on the raw m_Button fields with a plain EventHandler, not
			// through adapter properties, and their handlers end in _Action_Click. The order 3, 2,
			// 4, 1, 5, 6 sets only the order of attachment; each button has one handler, so it
			// does not affect which handler a click reaches.
			this.m_Button3.Click += new EventHandler(this.m_Button3_Action_Click);
			this.m_Button2.Click += new EventHandler(this.m_Button2_Action_Click);
			this.m_Button4.Click += new EventHandler(this.m_Button4_Action_Click);
			this.m_Button1.Click += new EventHandler(this.m_Button1_Action_Click);
			this.m_Button5.Click += new EventHandler(this.m_Button5_Action_Click);
			this.m_Button6.Click += new EventHandler(this.m_Button6_Action_Click);
			// Runs after all subscriptions, so any value change it raises on these controls
			// already reaches the handlers attached above.
			ApplyLanguageInternal();
		}

		
		/// <summary>
		/// Each protected property calls AdapterService.CreateAdapter on every read, asking for an
		/// adapter of the stated type over the matching m_ field. AdapterService alone decides
		/// whether that is a fresh or a shared adapter, so code should not depend on getting the
		/// same adapter object from two reads.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter> (m_Parameter); }
		}
		
		/// <summary>
		/// Properties CheckBox1 to CheckBox16 return CheckBoxCFAdapter over m_CheckBox1 to
		/// m_CheckBox16. The constructor reads each of them once, to attach its Click handler.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox1); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox2); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox3); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox4); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox5); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox6); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox7); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox8); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox9); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox10); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox11); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox12); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox13); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox14); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox15); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox16); }
		}
		
		/// <summary>
		/// Rectangle3 is exposed as a ShapeCFAdapter. Of the four RectangleCF fields, m_Rectangle3
		/// is the only one with a property here.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter> (m_Rectangle3); }
		}
		
		/// <summary>
		/// Alarmtext1 and Alarmcode1 wrap Label fields in TextControlCFAdapter. The constructor
		/// attaches no handler to either one.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter> (m_Alarmtext1); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode1
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter> (m_Alarmcode1); }
		}
		
		/// <summary>
		/// Limit1, Delay1 and Parameter4 use the same AnalogNumericCFAdapter type as Parameter, and
		/// all four are hooked on InputValueChanged.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter> (m_Limit1); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter> (m_Delay1); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter> (m_Parameter4); }
		}
		
		/// <summary>
		/// The properties for the second checkbox block follow the same pattern. The jump from 16
		/// to 101 exists only in the names and fields.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox101); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox102); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox103); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox104); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox105); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox106); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox107); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox108); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox109
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox109); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox110
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox110); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox111
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox111); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox112
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox112); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox113
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox113); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox114
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox114); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox115
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox115); }
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox116
		{
			get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter> (m_CheckBox116); }
		}
		
			/// <summary>
			/// Backing controls for the checkbox adapters, in the two blocks 1–16 and 101–116. Each
			/// field is reached through the property of the same name without the m_ prefix.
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
			/// m_Parameter, m_Limit1, m_Delay1 and m_Parameter4 back the numeric properties above.
			/// m_Rectangle3, m_Alarmtext1 and m_Alarmcode1 back the shape and text properties.
			/// </summary>
			private AnalogNumeric m_Parameter;
			private RectangleCF m_Rectangle3;
			private Label m_Alarmtext1;
			private Label m_Alarmcode1;
			private AnalogNumeric m_Limit1;
			private AnalogNumeric m_Delay1;
			private AnalogNumeric m_Parameter4;
			/// <summary>
			/// A second set parallels the first: a rectangle, two labels with a 2 suffix, and
			/// m_Limit2 and m_Delay2, whose events the constructor hooks after the second checkbox
			/// block.
			/// </summary>
			private RectangleCF m_Rectangle1;
			private Label m_Alarmtext2;
			private Label m_Alarmcode2;
			private AnalogNumeric m_Limit2;
			private AnalogNumeric m_Delay2;
			private AnalogNumeric m_DWpar1;
			private AnalogNumeric m_DWpar2;
			private AnalogNumeric m_Function1;
			private RectangleCF m_Rectangle2;
			private RectangleCF m_Rectangle4;
			private AnalogNumeric m_AnalogNumeric2;
			private AnalogNumeric m_Messwert;
			private AnalogNumeric m_RemainingDelay1;
			private AnalogNumeric m_RemainingDelay2;
			private AnalogNumeric m_AlStatus1;
			/// <summary>
			/// The constructor subscribes to the button fields directly, with no adapter in
			/// between. A field that is still null at that point makes the subscription throw
			/// NullReferenceException.
			/// </summary>
			private Button m_Button3;
			private Button m_Button2;
			private Button m_Button4;
			/// <summary>
			/// Line, label and the remaining numeric fields below have no adapter property or
			/// handler in this code, except m_DW49 and m_LR51.
			/// </summary>
			private Line m_Line1;
			private Button m_Button1;
			/// <summary>
			/// m_DW49 and m_LR51 are both numeric controls but use different events: DW49 is hooked
			/// on ValueChanged and LR51 on InputValueChanged.
			/// </summary>
			private AnalogNumeric m_DW49;
			private Label m_Text1;
			private AnalogNumeric m_LR51;
			private Button m_Button5;
			private Button m_Button6;

	}
}
