/*
 * Partial class for the ParaUnderFreq screen, a subclass of the framework's Form that holds the
 * screen's controls as private fields and exposes them to script code through adapter properties.
 * The constructor first calls InitializeComponent and then subscribes handlers to two banks of
 * sixteen check boxes, the value events of several numeric controls, the screen's Opened event and
 * six buttons. Last, it calls ApplyLanguageInternal. Each adapter property wraps its m_ field by
 * calling AdapterService.CreateAdapter on every read, so the fields are the one shared state
 * behind both the properties and the event wiring. The class is marked EditorBrowsable(Never),
 * which hides it from editor member lists.
 */
namespace Neo.ApplicationFramework.Generated
{
	#region Using directives

	using System;
	using System.ComponentModel;
	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Controls.Script;
	using Neo.ApplicationFramework.Common.Dynamics;
	using Neo.ApplicationFramework.Tools.Alarming;
	using Neo.ApplicationFramework.Tools.ApplicationTasks;
	using Neo.ApplicationFramework.Tools.BackgroundTasks;
	using Neo.ApplicationFramework.Tools.SPCLink;
	using Neo.ApplicationFramework.Tools.SQLClient;
	using Neo.ApplicationFramework.Tools.NeoJobScheduler;
	using Neo.ApplicationFramework.Tools.UserManagement;
	using Neo.ApplicationFramework.Tools.Authentication;
	using Neo.ApplicationFramework.Tools.VisuDesktopController;
	using Neo.ApplicationFramework.Tools.Notification.Messaging;
	using Neo.ApplicationFramework.Tools.ScreenRecipe;
	using Neo.ApplicationFramework.Tools.ScriptController;
	using Neo.ApplicationFramework.Tools.Faceplate;
	using Neo.ApplicationFramework.Tools.FileCompression;
	using Neo.ApplicationFramework.Tools.FileTransfer;

	#endregion
	
	/// <summary>
	/// Represents the class that describes the ParaUnderFreq screen
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public partial class ParaUnderFreq : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// First bank of sixteen check boxes, numbered 1 to 16. The constructor attaches one Click
		/// handler per box, CheckBoxN_Click for m_CheckBoxN, through the matching CheckBoxN adapter
		/// property.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox9;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox10;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox11;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox12;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox13;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox14;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox15;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox16;
		/// <summary>
		/// Second bank of sixteen, numbered 101 to 116 rather than 17 to 32. The naming stays
		/// one-to-one, so m_CheckBox105 is reached as CheckBox105 and its clicks go to
		/// CheckBox105_Click.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox109;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox110;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox111;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox112;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox113;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox114;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox115;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox116;
		/// <summary>
		/// Numeric control exposed as the Parameter property; subscribing
		/// Parameter_InputValueChanged to its InputValueChanged event is the first subscription the
		/// constructor makes.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
		/// <summary>
		/// First group: one shape, two labels and three numeric fields. Limit1, Delay1 and
		/// Parameter4 get InputValueChanged handlers, while Rectangle3, Alarmtext1 and Alarmcode1
		/// have adapter properties but no handler attached in the constructor.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter4;
		/// <summary>
		/// Second group: m_Rectangle1, m_Alarmtext2, m_Alarmcode2, m_Limit2 and m_Delay2. Their
		/// names end in 2 except the rectangle, which is numbered 1. Limit2 and Delay2 get
		/// InputValueChanged handlers in the constructor.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
		/// <summary>
		/// DWpar1, DWpar2 and Function1, like the later Messwert, Function2, RemainingDelay and
		/// AlStatus fields, are subscribed through ValueChanged rather than InputValueChanged. Both
		/// events take a ValueChangedEventHandler, so the handler signatures are the same either
		/// way.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function1;
		/// <summary>
		/// Rectangle2, Rectangle4 and AnalogNumeric2 have no event subscription in the constructor.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Messwert;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function2;
		/// <summary>
		/// Countdown1 and Countdown2 sit next to the RemainingDelay fields, but only the
		/// RemainingDelay pair gets ValueChanged handlers in the constructor.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
		/// <summary>
		/// Six buttons, declared in the order 3, 2, 4, 1, 5, 6, with a Line shape between 4 and 1.
		/// Unlike the other controls, the constructor subscribes to Click on each button field
		/// itself rather than through an adapter property, and each button has its own
		/// m_ButtonN_Action_Click handler.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
		private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
		/// <summary>
		/// Component container of type IContainer; the constructor does not read it directly.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Brush converters numbered 1 to 45 in declaration order, with the four message-library
		/// converters placed after 32, 33, 36 and 37. The numbers follow declaration order, not any
		/// control number, and no code in this class body reads them.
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
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
		/// <summary>
		/// Message-library converters, four in all and numbered 1 to 4, of a different type from
		/// the brush converters around them.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf39;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf40;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf41;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf42;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf43;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf44;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf45;

		/// <summary>
		/// Initializes a new instance of the ParaUnderFreq class
		/// </summary>
		public ParaUnderFreq()
		{
			// The subscriptions below read the control fields, either directly or through the
			// adapter properties, so the fields must already hold their controls at this point.
			// InitializeComponent is the only call made before them.
			this.InitializeComponent();
			
			////Register events
			this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
			// Check boxes 1 to 16 are wired in ascending order, each to a handler whose name
			// repeats the property name; for example, CheckBox7.Click goes to CheckBox7_Click.
			// Each line reads its property once, so CreateAdapter runs once per subscription.
			this.CheckBox1.Click += new EventHandler(this.CheckBox1_Click);
			this.CheckBox2.Click += new EventHandler(this.CheckBox2_Click);
			this.CheckBox3.Click += new EventHandler(this.CheckBox3_Click);
			this.CheckBox4.Click += new EventHandler(this.CheckBox4_Click);
			this.CheckBox5.Click += new EventHandler(this.CheckBox5_Click);
			this.CheckBox6.Click += new EventHandler(this.CheckBox6_Click);
			this.CheckBox7.Click += new EventHandler(this.CheckBox7_Click);
			this.CheckBox8.Click += new EventHandler(this.CheckBox8_Click);
			this.CheckBox9.Click += new EventHandler(this.CheckBox9_Click);
			this.CheckBox10.Click += new EventHandler(this.CheckBox10_Click);
			this.CheckBox11.Click += new EventHandler(this.CheckBox11_Click);
			this.CheckBox12.Click += new EventHandler(this.CheckBox12_Click);
			this.CheckBox13.Click += new EventHandler(this.CheckBox13_Click);
			this.CheckBox14.Click += new EventHandler(this.CheckBox14_Click);
			this.CheckBox15.Click += new EventHandler(this.CheckBox15_Click);
			this.CheckBox16.Click += new EventHandler(this.CheckBox16_Click);
			// Limit1 and Delay1 subscribe to InputValueChanged, as Parameter does, and Parameter4
			// follows with the same event.
			this.Limit1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit1_InputValueChanged);
			this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
			this.Parameter4.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter4_InputValueChanged);
			// The second check-box bank follows the same one-to-one pattern from 101 to 116, again
			// in ascending order.
			this.CheckBox101.Click += new EventHandler(this.CheckBox101_Click);
			this.CheckBox102.Click += new EventHandler(this.CheckBox102_Click);
			this.CheckBox103.Click += new EventHandler(this.CheckBox103_Click);
			this.CheckBox104.Click += new EventHandler(this.CheckBox104_Click);
			this.CheckBox105.Click += new EventHandler(this.CheckBox105_Click);
			this.CheckBox106.Click += new EventHandler(this.CheckBox106_Click);
			this.CheckBox107.Click += new EventHandler(this.CheckBox107_Click);
			this.CheckBox108.Click += new EventHandler(this.CheckBox108_Click);
			this.CheckBox109.Click += new EventHandler(this.CheckBox109_Click);
			this.CheckBox110.Click += new EventHandler(this.CheckBox110_Click);
			this.CheckBox111.Click += new EventHandler(this.CheckBox111_Click);
			this.CheckBox112.Click += new EventHandler(this.CheckBox112_Click);
			this.CheckBox113.Click += new EventHandler(this.CheckBox113_Click);
			this.CheckBox114.Click += new EventHandler(this.CheckBox114_Click);
			this.CheckBox115.Click += new EventHandler(this.CheckBox115_Click);
			this.CheckBox116.Click += new EventHandler(this.CheckBox116_Click);
			// Limit2 and Delay2 mirror Limit1 and Delay1: both use InputValueChanged, with handler
			// names that end in 2.
			this.Limit2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit2_InputValueChanged);
			this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
			// From here on, numeric controls subscribe to ValueChanged instead of
			// InputValueChanged: DWpar1 and DWpar2 first, then Function1.
			this.DWpar1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar1_ValueChanged);
			this.DWpar2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar2_ValueChanged);
			this.Function1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function1_ValueChanged);
			// Messwert and Function2 are wired through ValueChanged like the lines above.
			this.Messwert.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Messwert_ValueChanged);
			this.Function2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function2_ValueChanged);
			// RemainingDelay and AlStatus are each wired as a pair, the 1 control before the 2
			// control, all through ValueChanged.
			this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
			this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
			this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
			this.AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);
			// Opened is the one screen-level event in the list; its handler is named after the
			// class, ParaUnderFreq_Opened, rather than after a control.
			this.Adapter.Opened += new System.EventHandler(this.ParaUnderFreq_Opened);
			// Button subscriptions attach to the raw control fields, not to adapter properties, so
			// no CreateAdapter call is involved in these six lines.
			this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
			this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
			this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
			this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
			this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
			this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
			////Initialize screen content directly after screen initialization.
			this.ApplyLanguageInternal();

		}
		/// <summary>
		/// Gets the "Parameter" Script AnalogNumeric Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
		{
			// The getter does not store its result in a field, so every read, including the one in
			// the constructor, calls AdapterService.CreateAdapter again.
			get
			{
				// The type argument matches the control kind: AnalogNumericCFAdapter for the
				// AnalogNumeric field m_Parameter.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
			}
		}
		/// <summary>
		/// Gets the "CheckBox1" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
		{
			// The constructor reads this once to subscribe CheckBox1_Click; script code that reads
			// CheckBox1 goes through the same CreateAdapter call.
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
			}
		}
		/// <summary>
		/// Gets the "CheckBox2" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
		{
			get
			{
				// Wraps m_CheckBox2, whose Click the constructor binds to CheckBox2_Click.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
			}
		}
		/// <summary>
		/// Gets the "CheckBox3" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
		{
			get
			{
				// Every check box uses CheckBoxCFAdapter as its type argument, as here for
				// m_CheckBox3.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3);
			}
		}
		/// <summary>
		/// Gets the "CheckBox4" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
		{
			get
			{
				// Serves the CheckBox4_Click subscription in the constructor.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4);
			}
		}
		/// <summary>
		/// Gets the "CheckBox5" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
		{
			get
			{
				// Wraps m_CheckBox5; the constructor subscribes CheckBox5_Click through this
				// property.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5);
			}
		}
		/// <summary>
		/// Gets the "CheckBox6" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
		{
			get
			{
				// Same pattern for box 6, whose clicks go to CheckBox6_Click.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6);
			}
		}
		/// <summary>
		/// Gets the "CheckBox7" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
		{
			get
			{
				// Used once in the constructor for CheckBox7_Click.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7);
			}
		}
		/// <summary>
		/// Gets the "CheckBox8" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
		{
			get
			{
				// Wraps m_CheckBox8, the last box in the first half of the 1 to 16 bank.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
			}
		}
		/// <summary>
		/// Gets the "CheckBox9" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
		{
			get
			{
				// Serves the CheckBox9_Click subscription.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox9);
			}
		}
		/// <summary>
		/// Gets the "CheckBox10" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
		{
			get
			{
				// Box 10; the property name, the field suffix and the handler name all carry the
				// same number.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox10);
			}
		}
		/// <summary>
		/// Gets the "CheckBox11" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
		{
			get
			{
				// Wraps m_CheckBox11 for the CheckBox11_Click subscription.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox11);
			}
		}
		/// <summary>
		/// Gets the "CheckBox12" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
		{
			get
			{
				// Box 12 of the first bank, wired in the constructor to CheckBox12_Click.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox12);
			}
		}
		/// <summary>
		/// Gets the "CheckBox13" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
		{
			get
			{
				// Wraps m_CheckBox13; any caller gets a fresh CreateAdapter call, not a stored
				// adapter.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox13);
			}
		}
		/// <summary>
		/// Gets the "CheckBox14" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
		{
			get
			{
				// Serves the CheckBox14_Click subscription.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox14);
			}
		}
		/// <summary>
		/// Gets the "CheckBox15" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
		{
			get
			{
				// Box 15, bound to CheckBox15_Click in the constructor.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox15);
			}
		}
		/// <summary>
		/// Gets the "CheckBox16" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
		{
			get
			{
				// Last box of the first bank; the second bank starts at 101, not at 17.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox16);
			}
		}
		/// <summary>
		/// Gets the "Rectangle3" Script Shape Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
		{
			get
			{
				// The RectangleCF field maps to ShapeCFAdapter. No constructor subscription reads
				// Rectangle3, so this getter runs only when other code asks for it.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
			}
		}
		/// <summary>
		/// Gets the "Alarmtext1" Script TextControl Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
		{
			get
			{
				// Labels map to TextControlCFAdapter. Alarmtext1 and Alarmcode1 share that adapter
				// type, and neither has an event attached in the constructor.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
			}
		}
		/// <summary>
		/// Gets the "Alarmcode1" Script TextControl Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode1
		{
			get
			{
				// Wraps m_Alarmcode1, the second label of the first group.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmcode1);
			}
		}
		/// <summary>
		/// Gets the "Limit1" Script AnalogNumeric Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1
		{
			get
			{
				// Limit1 is read once in the constructor to attach Limit1_InputValueChanged.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Limit1);
			}
		}
		/// <summary>
		/// Gets the "Delay1" Script AnalogNumeric Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
		{
			get
			{
				// Delay1 is read once in the constructor to attach Delay1_InputValueChanged.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay1);
			}
		}
		/// <summary>
		/// Gets the "Parameter4" Script AnalogNumeric Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4
		{
			get
			{
				// Parameter4 uses the same AnalogNumericCFAdapter type as Parameter, Limit1 and
				// Delay1, and gets its own InputValueChanged handler.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter4);
			}
		}
		/// <summary>
		/// Gets the "CheckBox101" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
		{
			get
			{
				// First box of the second bank; its handler is CheckBox101_Click.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox101);
			}
		}
		/// <summary>
		/// Gets the "CheckBox102" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
		{
			get
			{
				// Wraps m_CheckBox102 for the CheckBox102_Click subscription.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox102);
			}
		}
		/// <summary>
		/// Gets the "CheckBox103" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
		{
			get
			{
				// Box 103, wired like every box in the 101 to 116 range.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox103);
			}
		}
		/// <summary>
		/// Gets the "CheckBox104" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
		{
			get
			{
				// Serves the CheckBox104_Click subscription.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox104);
			}
		}
		/// <summary>
		/// Gets the "CheckBox105" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
		{
			get
			{
				// Box 105; an example of the numbering shared by field, property and handler.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox105);
			}
		}
		/// <summary>
		/// Gets the "CheckBox106" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
		{
			get
			{
				// Wraps m_CheckBox106, bound to CheckBox106_Click.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox106);
			}
		}
		/// <summary>
		/// Gets the "CheckBox107" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
		{
			get
			{
				// Serves the CheckBox107_Click subscription.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox107);
			}
		}
		/// <summary>
		/// Gets the "CheckBox108" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
		{
			get
			{
				// Box 108, the end of the first half of the second bank.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox108);
			}
		}
		/// <summary>
		/// Gets the "CheckBox109" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox109
		{
			get
			{
				// Wraps m_CheckBox109 for CheckBox109_Click.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox109);
			}
		}
		/// <summary>
		/// Gets the "CheckBox110" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox110
		{
			get
			{
				// Box 110, read once by the constructor.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox110);
			}
		}
		/// <summary>
		/// Gets the "CheckBox111" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox111
		{
			get
			{
				// Serves the CheckBox111_Click subscription.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox111);
			}
		}
		/// <summary>
		/// Gets the "CheckBox112" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox112
		{
			get
			{
				// Wraps m_CheckBox112, bound to CheckBox112_Click.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox112);
			}
		}
		/// <summary>
		/// Gets the "CheckBox113" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox113
		{
			get
			{
				// Box 113 of the second bank.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox113);
			}
		}
		/// <summary>
		/// Gets the "CheckBox114" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox114
		{
			get
			{
				// Serves the CheckBox114_Click subscription.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox114);
			}
		}
		/// <summary>
		/// Gets the "CheckBox115" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox115
		{
			get
			{
				// Wraps m_CheckBox115 for CheckBox115_Click.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox115);
			}
		}
		/// <summary>
		/// Gets the "CheckBox116" Script CheckBox Control
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox116
		{
			get
			{
				// Last property in the class. Like the others, it returns whatever CreateAdapter
				// yields for m_CheckBox116, which the constructor uses to subscribe
				// CheckBox116_Click.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox116);
			}
		}
	}
}
