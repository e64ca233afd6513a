/*
 * Declares one screen of a form-based application as a partial class. The fields hold each control
 * and drawing element on the screen. Several protected properties wrap a control field in an
 * adapter built on demand by AdapterService. The constructor builds the controls, attaches
 * value-change handlers to the Priority and DW-named members and click handlers to most buttons,
 * then applies the current language. Order matters, because every subscription dereferences an
 * object that only exists once InitializeComponent has run.
 */
#region

using System;
using System.ComponentModel;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;
using Timer = System.Windows.Forms.Timer;
#endregion
namespace Neo.ApplicationFramework.Generated
{
	#region screen class

	[EditorBrowsable (EditorBrowsableState.Never)]
	public partial class Screen1 : Form
	{
		/// <summary>
		/// Standard Windows Forms component container for the form. It is declared here but not
		/// assigned in the code above, so nothing shown fills or disposes it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Control fields keep the m_ prefix plus the element's screen name, such as m_CosPhi or
		/// m_Topload. The matching protected property, where one exists, drops the prefix. Renaming
		/// a field means updating its property and every subscription in the constructor that uses
		/// it.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric9;
		private Label m_Text10;
		private AnalogNumeric m_CosPhi;
		private Label m_Text12;
		private AnalogNumeric m_AnalogNumeric10;
		private EllipseCF m_Ellipse4;
		private EllipseCF m_Ellipse6;
		private EllipseCF m_Ellipse8;
		/// <summary>
		/// Group fields such as m_Group3 sit in the same flat list as the shapes. Which ellipses or
		/// lines belong to a group is not expressed by field order.
		/// </summary>
		private GroupCF m_Group3;
		private AnalogNumeric m_Topload;
		private Label m_Text11;
		private Label m_Text9;
		private EllipseCF m_Ellipse1;
		private Label m_Text8;
		private Label m_Text7;
		private Label m_Text6;
		private Label m_Text5;
		private Label m_Text4;
		private EllipseCF m_Ellipse3;
		private EllipseCF m_Ellipse2;
		private GroupCF m_Group1;
		private Label m_Text2;
		private AnalogNumeric m_AnalogNumeric6;
		/// <summary>
		/// m_Breaker is declared as a RectangleCF, yet its property below wraps it in a
		/// ShapeCFAdapter, the same adapter type used for the ellipses.
		/// </summary>
		private RectangleCF m_Breaker;
		private Button m_Button3;
		private Button m_Button1;
		private Button m_Button4;
		private Button m_Button5;
		/// <summary>
		/// Line, RectangleCF and PolylineCF fields make up the drawn diagram. Only m_Line1 among
		/// them gets an adapter property here.
		/// </summary>
		private Line m_Line1;
		private Button m_Button6;
		private Button m_Button7;
		private Button m_Button8;
		private Button m_Button9;
		private AnalogNumeric m_Priority;
		private Label m_Text1;
		private Button m_Button10;
		private Line m_Line2;
		private RectangleCF m_Rectangle1;
		private RectangleCF m_Rectangle2;
		private Line m_Line3;
		private Line m_Line4;
		private Line m_Line5;
		private Line m_Line6;
		private Line m_Line7;
		private Line m_Line8;
		private Line m_Line9;
		private RectangleCF m_Rectangle3;
		private Line m_Line10;
		private Line m_Line19;
		private Line m_Line11;
		private Line m_Line20;
		private Line m_Line12;
		private Line m_Line21;
		private RectangleCF m_Rectangle4;
		private Line m_Line22;
		private Line m_Line13;
		private Line m_Line14;
		private Line m_Line15;
		private RectangleCF m_Rectangle5;
		private Line m_Line16;
		private Line m_Line17;
		private Line m_Line18;
		private Line m_Line26;
		private Line m_Line25;
		private Line m_Line24;
		private Line m_Line23;
		private AnalogNumeric m_AnalogNumeric3;
		private Line m_Line28;
		private Line m_Line30;
		private AnalogNumeric m_MainVoltg;
		private AnalogNumeric m_AnalogNumeric2;
		private PolylineCF m_Polyline1;
		private Label m_Text14;
		private Button m_Button11;
		private AnalogNumeric m_AnalogNumeric4;
		private Button m_Button12;
		private RectangleCF m_Rectangle7;
		private EllipseCF m_Ellipse7;
		private EllipseCF m_Ellipse9;
		private EllipseCF m_Ellipse10;
		private GroupCF m_Group6;
		private EllipseCF m_Ellipse11;
		private EllipseCF m_Ellipse12;
		private EllipseCF m_Ellipse13;
		private GroupCF m_Group7;
		private Line m_Line31;
		private Line m_Line32;
		private PolylineCF m_Polyline2;
		private Line m_Line35;
		private Line m_Line36;
		private Line m_Line37;
		private Line m_Line38;
		private Line m_Line39;
		private Line m_Line40;
		private RectangleCF m_Rectangle8;
		private Line m_Line41;
		private Line m_Line42;
		private Line m_Line43;
		private Line m_Line44;
		private Button m_Button2;
		private EllipseCF m_Ellipse14;
		/// <summary>
		/// The DW- and DDW-prefixed numeric fields are the ones whose value changes are observed in
		/// the constructor, through properties of the same names without the m_ prefix.
		/// </summary>
		private AnalogNumeric m_DW699;
		private AnalogNumeric m_DW080;
		private AnalogNumeric m_DW216;
		private AnalogNumeric m_DW215;
		private AnalogNumeric m_DW224;
		private AnalogNumeric m_DW221;
		private AnalogNumeric m_DW220;
		private AnalogNumeric m_DW212;
		private AnalogNumeric m_DW98;
		private GroupCF m_Group4;
		private AnalogNumeric m_DW243;
		private Button m_Button14;
		private AnalogNumeric m_DW87;
		private AnalogNumeric m_Speed;
		private AnalogNumeric m_DW728;
		private GroupCF m_Group2;
		private GroupCF m_Group5;
		private Label m_Text13;
		private AnalogNumeric m_DW761;
		private Label m_Text;
		private Label m_Text15;
		private Label m_Text3;
		private AnalogNumeric m_NoOfStarts;
		private AnalogNumeric m_DW217;
		private AnalogNumeric m_DDW223;
		/// <summary>
		/// A plain short value rather than a control. No code above reads or writes it.
		/// </summary>
		private short m_Alias1;
		/// <summary>
		/// Converter instances for brush and message-library dynamics, numbered in sequence. No
		/// code above uses them directly, so any link between a converter and a control is set up
		/// elsewhere.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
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
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf39;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf40;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf41;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf42;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf43;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf44;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf45;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf46;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf47;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf48;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf49;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf50;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf51;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf52;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf53;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf54;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf55;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf56;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf57;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf58;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf59;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf60;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf61;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf62;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf63;

		/// <summary>
		/// Each protected property calls AdapterService.CreateAdapter with its field on every read,
		/// rather than returning a stored adapter. Whether repeated reads yield the same adapter
		/// instance depends on that service. Reading a property before InitializeComponent has
		/// assigned the field passes the unassigned field to the service.
		/// </summary>
		protected AnalogNumericCFAdapter AnalogNumeric9
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter> (m_AnalogNumeric9); }
		}
		/// <summary>
		/// Label fields are exposed as TextControlCFAdapter, so script code works with the text
		/// adapter rather than the Label type.
		/// </summary>
		protected TextControlCFAdapter Text10
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter> (m_Text10); }
		}
		protected AnalogNumericCFAdapter CosPhi
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter> (m_CosPhi); }
		}
		protected TextControlCFAdapter Text12
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter> (m_Text12); }
		}
		protected AnalogNumericCFAdapter AnalogNumeric10
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter> (m_AnalogNumeric10); }
		}
		/// <summary>
		/// Groups get their own GroupCFAdapter, distinct from the ShapeCFAdapter used for
		/// individual ellipses.
		/// </summary>
		protected GroupCFAdapter Group3
		{
			get { return AdapterService.CreateAdapter<GroupCFAdapter> (m_Group3); }
		}
		/// <summary>
		/// Ellipse4, Ellipse6 and Ellipse8 share the ShapeCFAdapter type with Breaker, a rectangle.
		/// Code using these properties should rely only on what ShapeCFAdapter offers, not on the
		/// concrete shape.
		/// </summary>
		protected ShapeCFAdapter Ellipse4
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter> (m_Ellipse4); }
		}
		protected ShapeCFAdapter Ellipse6
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter> (m_Ellipse6); }
		}
		protected ShapeCFAdapter Ellipse8
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter> (m_Ellipse8); }
		}
		/// <summary>
		/// Topload, like AnalogNumeric9, CosPhi, AnalogNumeric10 and AnalogNumeric6, is wrapped as
		/// AnalogNumericCFAdapter.
		/// </summary>
		protected AnalogNumericCFAdapter Topload
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter> (m_Topload); }
		}
		protected TextControlCFAdapter Text11
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter> (m_Text11); }
		}
		protected TextControlCFAdapter Text9
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter> (m_Text9); }
		}
		protected ShapeCFAdapter Ellipse1
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter> (m_Ellipse1); }
		}
		protected TextControlCFAdapter Text8
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter> (m_Text8); }
		}
		protected TextControlCFAdapter Text7
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter> (m_Text7); }
		}
		protected TextControlCFAdapter Text6
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter> (m_Text6); }
		}
		protected TextControlCFAdapter Text5
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter> (m_Text5); }
		}
		protected TextControlCFAdapter Text4
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter> (m_Text4); }
		}
		protected GroupCFAdapter Group1
		{
			get { return AdapterService.CreateAdapter<GroupCFAdapter> (m_Group1); }
		}
		protected ShapeCFAdapter Ellipse3
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter> (m_Ellipse3); }
		}
		protected ShapeCFAdapter Ellipse2
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter> (m_Ellipse2); }
		}
		protected TextControlCFAdapter Text2
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter> (m_Text2); }
		}
		protected AnalogNumericCFAdapter AnalogNumeric6
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter> (m_AnalogNumeric6); }
		}
		protected ShapeCFAdapter Breaker
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter> (m_Breaker); }
		}
		/// <summary>
		/// Button3 has an adapter property but, unlike the other buttons listed in the constructor,
		/// receives no Click subscription there.
		/// </summary>
		protected ButtonCFAdapter Button3
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter> (m_Button3); }
		}
		protected ButtonCFAdapter Button1
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter> (m_Button1); }
		}
		protected ButtonCFAdapter Button4
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter> (m_Button4); }
		}
		protected ButtonCFAdapter Button5
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter> (m_Button5); }
		}
		/// <summary>
		/// Line1 is the only line element exposed through a LineCFAdapter property in this class
		/// body.
		/// </summary>
		protected LineCFAdapter Line1
		{
			get { return AdapterService.CreateAdapter<LineCFAdapter> (m_Line1); }
		}
		protected ButtonCFAdapter Button6
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter> (m_Button6); }
		}
		protected ButtonCFAdapter Button7
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter> (m_Button7); }
		}
		protected ButtonCFAdapter Button8
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter> (m_Button8); }
		}

		/// <summary>
		/// Construction runs three steps in a fixed order: create controls, attach handlers, apply
		/// language. Moving a subscription above InitializeComponent would dereference a field or
		/// property that is not yet set, which throws NullReferenceException for the m_ button
		/// fields.
		/// </summary>
		public Screen1 ()
		{
			// Must come first, because every later line reads a control field or a property built
			// on one.
			InitializeComponent();
			// Priority is the only member hooked on InputValueChanged. Every other member in this
			// block uses ValueChanged, so Priority_InputValueChanged fires on a different event
			// than the DW handlers.
			Priority.InputValueChanged += new ValueChangedEventHandler (Priority_InputValueChanged);
			// These subscriptions go through the properties, not the m_ fields. Each handler
			// follows the pattern of member name plus _ValueChanged, so renaming a member means
			// renaming its handler as well.
			DW699.ValueChanged += new ValueChangedEventHandler (DW699_ValueChanged);
			DW080.ValueChanged += new ValueChangedEventHandler (DW080_ValueChanged);
			DW216.ValueChanged += new ValueChangedEventHandler (DW216_ValueChanged);
			DW215.ValueChanged += new ValueChangedEventHandler (DW215_ValueChanged);
			DW224.ValueChanged += new ValueChangedEventHandler (DW224_ValueChanged);
			DW221.ValueChanged += new ValueChangedEventHandler (DW221_ValueChanged);
			DW220.ValueChanged += new ValueChangedEventHandler (DW220_ValueChanged);
			DW212.ValueChanged += new ValueChangedEventHandler (DW212_ValueChanged);
			DW98.ValueChanged += new ValueChangedEventHandler (DW98_ValueChanged);
			DW243.ValueChanged += new ValueChangedEventHandler (DW243_ValueChanged);
			DW87.ValueChanged += new ValueChangedEventHandler (DW87_ValueChanged);
			DW761.ValueChanged += new ValueChangedEventHandler (DW761_ValueChanged);
			DW217.ValueChanged += new ValueChangedEventHandler (DW217_ValueChanged);
			// DDW223 follows the same pattern as the DW members, with its handler named
			// DDW223_ValueChanged.
			DDW223.ValueChanged += new ValueChangedEventHandler (DDW223_ValueChanged);
			// Button clicks attach directly to the m_ Button fields with a plain EventHandler,
			// bypassing ButtonCFAdapter. Handler names follow the pattern of field name plus
			// _Action_Click. Because += is used, running this constructor body twice on one
			// instance would call each handler twice per click.
			m_Button1.Click += new EventHandler (m_Button1_Action_Click);
			m_Button4.Click += new EventHandler (m_Button4_Action_Click);
			m_Button5.Click += new EventHandler (m_Button5_Action_Click);
			m_Button6.Click += new EventHandler (m_Button6_Action_Click);
			m_Button7.Click += new EventHandler (m_Button7_Action_Click);
			m_Button8.Click += new EventHandler (m_Button8_Action_Click);
			m_Button9.Click += new EventHandler (m_Button9_Action_Click);
			m_Button10.Click += new EventHandler (m_Button10_Action_Click);
			m_Button11.Click += new EventHandler (m_Button11_Action_Click);
			m_Button12.Click += new EventHandler (m_Button12_Action_Click);
			// Button2 and Button14 are wired after Button12 rather than in numeric order. The
			// order of subscription across different buttons does not affect which handler a click
			// reaches.
			m_Button2.Click += new EventHandler (m_Button2_Action_Click);
			m_Button14.Click += new EventHandler (m_Button14_Action_Click);
			// Called last, once every control exists and every handler is attached, so it can
			// reach all controls of the screen.
			ApplyLanguageInternal();
		}
	}
	#endregion
}
