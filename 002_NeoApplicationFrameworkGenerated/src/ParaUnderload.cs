/*
 * Builds a form holding two similar sets of controls, each with an AnalogNumeric entry, sixteen
 * check boxes, limit and delay entries, alarm text and code labels and a rectangle. It also holds
 * further AnalogNumeric controls, six buttons, a line and many dynamics converter fields. The
 * constructor runs InitializeComponent, then attaches one named handler per control event, then
 * calls ApplyLanguageInternal. Handlers and scripts mostly reach the controls through protected
 * properties that pass each private m_ field to AdapterService.CreateAdapter. The buttons are
 * wired on their raw fields instead.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Resources;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.ToolCommandService;
using Neo.ApplicationFramework.Controls.Design;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Common.Dynamics;

namespace Neo.ApplicationFramework.Generated
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class ParaUnderload : Neo.ApplicationFramework.Controls.Controls.Form
	{
		#region Fields
		/// <summary>
		/// First block of sixteen check boxes, m_CheckBox1 to m_CheckBox16. The constructor gives
		/// each its own Click handler, CheckBox1_Click to CheckBox16_Click, reached through the
		/// CheckBox property with the same number.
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
		/// Second block of sixteen check boxes, numbered 101 to 116 rather than continuing from 17.
		/// The field, the property and the CheckBox1xx_Click handler for a box all share one
		/// number, so adding or renumbering a box means changing all three together.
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
		/// AnalogNumeric control reached through the Parameter property as an
		/// AnalogNumericCFAdapter. Its InputValueChanged event is routed to
		/// Parameter_InputValueChanged.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
		/// <summary>
		/// Rectangle3, Alarmtext1, Alarmcode1, Limit1 and Delay1 are declared alongside
		/// m_Parameter. Rectangle1, Alarmtext2, Alarmcode2, Limit2 and Delay2 follow m_Parameter4
		/// in the same order. The text and numeric names end in 1 and 2, but the rectangles are
		/// numbered 3 and 1.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
		/// <summary>
		/// The alarm text and code labels are wrapped as TextControlCFAdapter by their properties.
		/// The constructor subscribes no handler to them.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode1;
		/// <summary>
		/// Limit1 and Delay1 report edits through InputValueChanged, the same event used for
		/// m_Parameter, rather than ValueChanged.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
		/// <summary>
		/// Parameter4 starts the second set of controls. Its InputValueChanged handler is
		/// subscribed just before the CheckBox101 to CheckBox116 handlers, matching the order used
		/// for the first set.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter4;
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
		/// <summary>
		/// DWpar1 and DWpar2 are AnalogNumeric fields whose subscriptions use ValueChanged rather
		/// than InputValueChanged. The delegate type is ValueChangedEventHandler in both cases.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function1;
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
		/// <summary>
		/// m_AnalogNumeric2, m_Countdown1 and m_Countdown2 receive no event subscription in the
		/// constructor. Unlike their neighbours, no handler here reacts to their values.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		/// <summary>
		/// Messwert, Function1 and Function2 are subscribed on ValueChanged, each to a handler
		/// named after the field without the m_ prefix.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Messwert;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
		/// <summary>
		/// The RemainingDelay and AlStatus fields come in pairs numbered 1 and 2. Each of the four
		/// gets its own ValueChanged handler.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
		/// <summary>
		/// Buttons are declared out of numeric order: 3, 2 and 4, then the line, then 1, 5 and 6.
		/// The constructor subscribes their Click handlers in that same order, each to
		/// m_ButtonN_Action_Click.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
		/// <summary>
		/// The line control gets no adapter property and no handler in this class.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
		/// <summary>
		/// Designer component container, declared with the controls; nothing in this constructor or
		/// these properties reads it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Forty-five BrushDynamicsConverterCF fields, brushdynamicsconvertercf1 to
		/// brushdynamicsconvertercf45, numbered in declaration order. Their names carry no control
		/// name, so which control each one serves can't be read from the field.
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
		/// The four MessageLibraryDynamicsConverterCF fields are placed among the brush converters,
		/// after brush converters 32, 33, 36 and 37.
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
		#endregion
		
		#region Contructor
		/// <summary>
		/// Construction has a fixed order: InitializeComponent, then handler registration, then
		/// ApplyLanguageInternal. The registrations read the m_ fields, directly for buttons and
		/// through adapter properties for the rest. Before InitializeComponent those fields still
		/// hold their default null. Subscribing to Click on a button field that is still null,
		/// through the BaseObject cast, would throw NullReferenceException. So new subscriptions
		/// belong after InitializeComponent, and no control should be touched before it.
		/// </summary>
		public ParaUnderload()
			:base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
			//register event handlers
			this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Parameter_InputValueChanged);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox1).Click += new System.EventHandler(CheckBox1_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox2).Click += new System.EventHandler(CheckBox2_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox3).Click += new System.EventHandler(CheckBox3_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox4).Click += new System.EventHandler(CheckBox4_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox5).Click += new System.EventHandler(CheckBox5_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox6).Click += new System.EventHandler(CheckBox6_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox7).Click += new System.EventHandler(CheckBox7_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox8).Click += new System.EventHandler(CheckBox8_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox9).Click += new System.EventHandler(CheckBox9_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox10).Click += new System.EventHandler(CheckBox10_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox11).Click += new System.EventHandler(CheckBox11_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox12).Click += new System.EventHandler(CheckBox12_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox13).Click += new System.EventHandler(CheckBox13_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox14).Click += new System.EventHandler(CheckBox14_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox15).Click += new System.EventHandler(CheckBox15_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox16).Click += new System.EventHandler(CheckBox16_Click);
			// Each CheckBox subscription casts the CheckBoxCFAdapter returned by the property to
			// ToggleButtonCFAdapter, because Click is reached through that type. If a property's
			// adapter type changes, that cast must still hold for the constructor to complete.
			this.Limit1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Limit1_InputValueChanged);
			this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Delay1_InputValueChanged);
			// The second set is registered in the same order as the first: a numeric entry,
			// sixteen check boxes, then limit and delay. Keeping the two sets in step makes a
			// missing or swapped handler easy to spot.
			this.Parameter4.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Parameter4_InputValueChanged);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox101).Click += new System.EventHandler(CheckBox101_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox102).Click += new System.EventHandler(CheckBox102_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox103).Click += new System.EventHandler(CheckBox103_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox104).Click += new System.EventHandler(CheckBox104_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox105).Click += new System.EventHandler(CheckBox105_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox106).Click += new System.EventHandler(CheckBox106_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox107).Click += new System.EventHandler(CheckBox107_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox108).Click += new System.EventHandler(CheckBox108_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox109).Click += new System.EventHandler(CheckBox109_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox110).Click += new System.EventHandler(CheckBox110_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox111).Click += new System.EventHandler(CheckBox111_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox112).Click += new System.EventHandler(CheckBox112_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox113).Click += new System.EventHandler(CheckBox113_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox114).Click += new System.EventHandler(CheckBox114_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox115).Click += new System.EventHandler(CheckBox115_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox116).Click += new System.EventHandler(CheckBox116_Click);
			// Limit2 and Delay2 finish the InputValueChanged subscriptions. Every registration
			// after this point uses ValueChanged.
			this.Limit2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Limit2_InputValueChanged);
			this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Delay2_InputValueChanged);
			// From here on, the subscriptions use ValueChanged on DWpar1, DWpar2, Function1,
			// Messwert, Function2, both RemainingDelay and both AlStatus controls.
			this.DWpar1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DWpar1_ValueChanged);
			this.DWpar2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DWpar2_ValueChanged);
			this.Function1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Function1_ValueChanged);
			this.Messwert.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Messwert_ValueChanged);
			this.Function2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Function2_ValueChanged);
			this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(RemainingDelay1_ValueChanged);
			this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(RemainingDelay2_ValueChanged);
			this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AlStatus1_ValueChanged);
			this.AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AlStatus2_ValueChanged);
			// The Opened event of this.Adapter is routed to a handler named Screen3_Opened. The
			// name doesn't follow the class name, so a search for ParaUnderload_Opened finds
			// nothing.
			this.Adapter.Opened += new System.EventHandler(Screen3_Opened);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button3).Click += new System.EventHandler(this.m_Button3_Action_Click);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button2).Click += new System.EventHandler(this.m_Button2_Action_Click);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button4).Click += new System.EventHandler(this.m_Button4_Action_Click);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button1).Click += new System.EventHandler(this.m_Button1_Action_Click);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button5).Click += new System.EventHandler(this.m_Button5_Action_Click);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button6).Click += new System.EventHandler(this.m_Button6_Action_Click);
			// ApplyLanguageInternal runs only after every handler is attached. Anything it
			// triggers through the subscribed events therefore reaches those handlers. Moving it
			// above the registrations would let such events pass unhandled.
			ApplyLanguageInternal();
		}
		#endregion
		
		#region ObjectProperties
		/// <summary>
		/// Each adapter property is a getter with no cache in this class. Every read calls
		/// AdapterService.CreateAdapter again with the same field. Whether two reads give back the
		/// same adapter object is decided by that service alone.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
		{
			// A handler removed later with -= through this property only detaches the
			// constructor's subscription if CreateAdapter hands back an adapter bound to the same
			// control event as the one used when subscribing.
			get
			{
				// The type argument picks the adapter kind. Numeric controls get
				// AnalogNumericCFAdapter, check boxes CheckBoxCFAdapter, rectangles ShapeCFAdapter
				// and labels TextControlCFAdapter.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
			}
		}
		/// <summary>
		/// CheckBox1 wraps m_CheckBox1. The constructor reaches its Click event through this
		/// property, so CheckBox1_Click depends on this getter pointing at the right field.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
		{
			get
			{
				// Changing this type argument also changes what the constructor's
				// ToggleButtonCFAdapter cast receives. The new adapter type must still convert to
				// that type.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
			}
		}
		/// <summary>
		/// Each CheckBox getter from 1 to 16 wraps the field with the same number. A mistyped
		/// number in a getter would subscribe that box's handler to another box's Click.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox9);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox10);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox11);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox12);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox13);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox14);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox15);
			}
		}
		/// <summary>
		/// CheckBox16 ends the first block. Its Click handler is subscribed just before Limit1's
		/// InputValueChanged, matching the declaration order of the fields.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox16);
			}
		}
		/// <summary>
		/// Rectangle3 is exposed as a ShapeCFAdapter. The constructor subscribes nothing on it, so
		/// this property is the way other form code reaches it.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
			}
		}
		/// <summary>
		/// Alarmtext1 and Alarmcode1 share the TextControlCFAdapter type. They differ only in which
		/// label field each getter passes to CreateAdapter.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmcode1);
			}
		}
		/// <summary>
		/// Limit1 is read by the constructor to attach Limit1_InputValueChanged. The adapter it
		/// returns is the object that subscription goes through.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Limit1);
			}
		}
		/// <summary>
		/// Delay1 follows the same pattern as Limit1 and supplies the adapter that
		/// Delay1_InputValueChanged is attached to.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay1);
			}
		}
		/// <summary>
		/// Parameter4 is the numeric entry of the second set. The properties for CheckBox101 to
		/// CheckBox116 follow, in the same order the constructor subscribes them.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter4);
			}
		}
		/// <summary>
		/// CheckBox101 wraps m_CheckBox101. As in the first block, the property number, the field
		/// number and the handler number must agree.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox101);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox102);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox103);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox104);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox105);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox106);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox107);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox108);
			}
		}
		/// <summary>
		/// The getters for CheckBox101 to CheckBox116 are identical apart from the field. A
		/// copy-and-edit slip in the number is the main risk when changing any of them.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox109
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox109);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox110
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox110);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox111
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox111);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox112
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox112);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox113
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox113);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox114
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox114);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox115
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox115);
			}
		}
		/// <summary>
		/// CheckBox116 ends the second block. If this getter named another field, CheckBox116_Click
		/// would be attached to that other box instead.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox116
		{
			get
			{
				// The field passed here must be m_CheckBox116, the same number as the property and
				// its Click handler.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox116);
			}
		}
		#endregion
	}
}
