/*
 * Defines an 800 by 480 modal screen that shows and edits packed 32-bit tag words. data0922
 * carries trip and active flags, data0106 carries six enable bits, and the upper 16 bits of
 * data0107 carry a signed delay. InitializeComponent builds the controls and their brush and
 * symbol interval mappers. The constructor then hooks value-changed and click handlers, and
 * ConnectDataBindings ties controls to tags. A word reaches a hex display through a binding, its
 * ValueChanged handler splits the bits into boolean tags, and further bindings use those tags to
 * colour labels and set checkboxes. Edits go back the other way: a checkbox click flips one bit of
 * data0106, and a delay entry rewrites the upper half of data0107.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Graphics.Syntax;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Runtime.Screen;
using Neo.ApplicationFramework.Common.Screen;
using Neo.ApplicationFramework.Common.Screen.Base;
using Neo.ApplicationFramework.Common.Security.Serialization;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Styles;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Common.Utilities;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;

namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// Controls live in plain fields. The handlers below reach them through the protected adapter
	/// properties, which wrap the matching field in an adapter from AdapterService.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ParaFPT : Form
	{
		/// <summary>
		/// Converters 1 to 6 map the active-flag tags to checkbox back colours; in each, an
		/// interval with Start and End of 1 gives green, while the other interval and the
		/// DefaultValue are light grey. Converter 7 colours the alarm button text, and converters 8
		/// to 14 colour labels or the delay display. All are filled in InitializeComponent and used
		/// in ConnectDataBindings.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
		/// <summary>
		/// Converter 7 maps CommonAlarmStatus to m_Button2's foreground. A value of 1 gives light
		/// green and 2 to 3 gives red. The interval left at its default range is grey, and the
		/// DefaultValue is dark red.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
		/// <summary>
		/// Converters 8 to 14 share one rule: an interval with Start and End of 1 gives red, while
		/// the other interval and the DefaultValue are black. A set trip flag therefore turns its
		/// label red.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
		/// <summary>
		/// The six checkboxes are the only controls added to Controls; everything else goes into
		/// DrawingPrimitives. Checkboxes 6, 7, 8, 9 and 10 sit beside the PT1 to PT5 labels, and
		/// CheckBox1 sits beside FPT. Each is bound both ways to its active tag and only enabled
		/// according to PanelPassive.
		/// </summary>
		private CheckBox m_CheckBox6;
		private CheckBox m_CheckBox7;
		private CheckBox m_CheckBox8;
		private CheckBox m_CheckBox10;
		private CheckBox m_CheckBox1;
		private CheckBox m_CheckBox9;
		/// <summary>
		/// m_Button3 shows a symbol chosen by its Value, which is bound to Lifesign. The value 1
		/// and the interval left at its default range give sam1, 2 or 3 give sam2, 4 or 5 give
		/// sam3, and 6 or 7 give sam4. A Lifesign of 5 therefore shows sam3.
		/// </summary>
		private Button m_Button3;
		private Button m_Button2;
		private Button m_Button4;
		private Button m_Button5;
		private Line m_Line1;
		private Label m_Text1;
		/// <summary>
		/// m_DW766, m_DW8006 and m_DW8007 show data0922, data0106 and data0107 as eight zero-filled
		/// hex digits, so 0x04000000 reads as 04000000 after its prefix. Their visibility follows
		/// Maintenance, but their ValueChanged handlers do the bit decoding the rest of the screen
		/// relies on, so they must stay on the screen even when hidden.
		/// </summary>
		private AnalogNumeric m_DW766;
		private Label m_Text2;
		private Label m_Text3;
		private Label m_Text4;
		private Label m_Text5;
		private Label m_Text6;
		/// <summary>
		/// Shows the signed delay from data0107 with two decimals and the suffix " s", and writes
		/// edits back through DelayDisp_InputValueChanged.
		/// </summary>
		private AnalogNumeric m_DelayDisp;
		private Label m_Text7;
		private Button m_Button1;
		private AnalogNumeric m_DW8006;
		private Button m_Button6;
		private Label m_Text8;
		private Label m_Text9;
		private RectangleCF m_Rectangle1;
		private Label m_Text10;
		private AnalogNumeric m_DW8007;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// InitializeComponent must run first so the fields exist when the adapter properties wrap
		/// them for event hookup. ApplyLanguageInternal runs last, after every control has been
		/// created.
		/// </summary>
		public ParaFPT()
		{
			InitializeComponent();
			DW766.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW766_ValueChanged);
			DelayDisp.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DelayDisp_InputValueChanged);
			DW8006.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW8006_ValueChanged);
			CheckBox6.Click += new System.EventHandler(CheckBox6_Click);
			CheckBox7.Click += new System.EventHandler(CheckBox7_Click);
			CheckBox8.Click += new System.EventHandler(CheckBox8_Click);
			CheckBox10.Click += new System.EventHandler(CheckBox10_Click);
			CheckBox1.Click += new System.EventHandler(CheckBox1_Click);
			CheckBox9.Click += new System.EventHandler(CheckBox9_Click);
			DW8007.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DW8007_ValueChanged);
			// The buttons are wired on the fields directly; the other handlers subscribe through
			// the adapters.
			m_Button3.Click += new System.EventHandler(m_Button3_Action_Click);
			m_Button2.Click += new System.EventHandler(m_Button2_Action_Click);
			m_Button4.Click += new System.EventHandler(m_Button4_Action_Click);
			m_Button5.Click += new System.EventHandler(m_Button5_Action_Click);
			m_Button1.Click += new System.EventHandler(m_Button1_Action_Click);
			m_Button6.Click += new System.EventHandler(m_Button6_Action_Click);
			ApplyLanguageInternal();
		}
		
		/// <summary>
		/// Each adapter property calls CreateAdapter on every read and keeps no adapter in a field.
		/// Repeated reads such as DW8007.Value in one handler each go through the service.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW766
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW766)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DelayDisp
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DelayDisp)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8006
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW8006)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox6)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox7)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox8)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox10)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button6)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox1)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox9)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10)); }
		}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW8007
		{
			get { return (this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DW8007)); }
		}

		/// <summary>
		/// Creates every converter, mapper and control, then calls BeginInit on each control except
		/// m_Line1 and m_Rectangle1 and suspends layout before setting properties. EndInit is
		/// called for exactly the same controls before ResumeLayout, and security groups are
		/// assigned only after that. The whole form is a fixed 800 by 480 modal screen at the
		/// origin with no border or control box.
		/// </summary>
		private void InitializeComponent()
		{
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
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
		    Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem = new Neo.ApplicationFramework.Common.MultiSymbolItem();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
		    Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
		    Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
		    Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
		    Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem5 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
		    Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem6 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
		    Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem7 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
		    Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem8 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval22 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval23 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval24 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval25 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval28 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval30 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval31 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
		    this.m_CheckBox6 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
		    this.m_CheckBox7 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
		    this.m_CheckBox8 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
		    this.m_CheckBox10 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
		    this.m_CheckBox1 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
		    this.m_CheckBox9 = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
		    this.m_Button3 = new Neo.ApplicationFramework.Controls.Controls.Button();
		    this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
		    this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
		    this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
		    this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
		    this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
		    this.m_DW766 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
		    this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
		    this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
		    this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
		    this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
		    this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
		    this.m_DelayDisp = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
		    this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
		    this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
		    this.m_DW8006 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
		    this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
		    this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
		    this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
		    this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
		    this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
		    this.m_DW8007 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
		    this.m_CheckBox6.BeginInit();
		    this.m_CheckBox7.BeginInit();
		    this.m_CheckBox8.BeginInit();
		    this.m_CheckBox10.BeginInit();
		    this.m_CheckBox1.BeginInit();
		    this.m_CheckBox9.BeginInit();
		    this.m_Button3.BeginInit();
		    this.m_Button2.BeginInit();
		    this.m_Button4.BeginInit();
		    this.m_Button5.BeginInit();
		    this.m_Text1.BeginInit();
		    this.m_DW766.BeginInit();
		    this.m_Text2.BeginInit();
		    this.m_Text3.BeginInit();
		    this.m_Text4.BeginInit();
		    this.m_Text5.BeginInit();
		    this.m_Text6.BeginInit();
		    this.m_DelayDisp.BeginInit();
		    this.m_Text7.BeginInit();
		    this.m_Button1.BeginInit();
		    this.m_DW8006.BeginInit();
		    this.m_Button6.BeginInit();
		    this.m_Text8.BeginInit();
		    this.m_Text9.BeginInit();
		    this.m_Text10.BeginInit();
		    this.m_DW8007.BeginInit();
		    this.SuspendLayout();
		    //
		    // m_Background
		    //
		    this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(214, 224, 236), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalForward);
		    //
		    // ParaFPT
		    //
		    this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
		    this.ControlBox = false;
		    //
		    // brushdynamicsconvertercf1
		    //
		    this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval2.End = ((double)(1));
		    brushcfinterval2.Start = ((double)(1));
		    brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(34, 177, 76), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval);
		    this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
		    //
		    // m_CheckBox6
		    //
		    this.m_CheckBox6.EnabledDynamicsValue = true;
		    this.m_CheckBox6.FontFamily = "Tahoma";
		    this.m_CheckBox6.FontSizePixels = 12;
		    this.m_CheckBox6.ForeColor = Color.Black;
		    this.m_CheckBox6.Location = new System.Drawing.Point(144, 77);
		    this.m_CheckBox6.Name = "m_CheckBox6";
		    this.m_CheckBox6.Size = new System.Drawing.Size(42, 29);
		    this.m_CheckBox6.TabIndex = 2147483647;
		    this.m_CheckBox6.VisibleDynamicsValue = true;
		    //
		    // brushdynamicsconvertercf2
		    //
		    this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval4.End = ((double)(1));
		    brushcfinterval4.Start = ((double)(1));
		    brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(34, 177, 76), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
		    this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
		    //
		    // m_CheckBox7
		    //
		    this.m_CheckBox7.EnabledDynamicsValue = true;
		    this.m_CheckBox7.FontFamily = "Tahoma";
		    this.m_CheckBox7.FontSizePixels = 12;
		    this.m_CheckBox7.ForeColor = Color.Black;
		    this.m_CheckBox7.Location = new System.Drawing.Point(144, 124);
		    this.m_CheckBox7.Name = "m_CheckBox7";
		    this.m_CheckBox7.Size = new System.Drawing.Size(42, 29);
		    this.m_CheckBox7.TabIndex = 2147483647;
		    this.m_CheckBox7.VisibleDynamicsValue = true;
		    //
		    // brushdynamicsconvertercf3
		    //
		    this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval6.End = ((double)(1));
		    brushcfinterval6.Start = ((double)(1));
		    brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(34, 177, 76), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
		    this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
		    //
		    // m_CheckBox8
		    //
		    this.m_CheckBox8.EnabledDynamicsValue = true;
		    this.m_CheckBox8.FontFamily = "Tahoma";
		    this.m_CheckBox8.FontSizePixels = 12;
		    this.m_CheckBox8.ForeColor = Color.Black;
		    this.m_CheckBox8.Location = new System.Drawing.Point(144, 164);
		    this.m_CheckBox8.Name = "m_CheckBox8";
		    this.m_CheckBox8.Size = new System.Drawing.Size(42, 29);
		    this.m_CheckBox8.TabIndex = 2147483647;
		    this.m_CheckBox8.VisibleDynamicsValue = true;
		    //
		    // brushdynamicsconvertercf4
		    //
		    this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval8.End = ((double)(1));
		    brushcfinterval8.Start = ((double)(1));
		    brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(34, 177, 76), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
		    this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
		    //
		    // m_CheckBox10
		    //
		    this.m_CheckBox10.EnabledDynamicsValue = true;
		    this.m_CheckBox10.FontFamily = "Tahoma";
		    this.m_CheckBox10.FontSizePixels = 12;
		    this.m_CheckBox10.ForeColor = Color.Black;
		    this.m_CheckBox10.Location = new System.Drawing.Point(144, 244);
		    this.m_CheckBox10.Name = "m_CheckBox10";
		    this.m_CheckBox10.Size = new System.Drawing.Size(42, 29);
		    this.m_CheckBox10.TabIndex = 2147483647;
		    this.m_CheckBox10.VisibleDynamicsValue = true;
		    //
		    // brushdynamicsconvertercf5
		    //
		    this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval10.End = ((double)(1));
		    brushcfinterval10.Start = ((double)(1));
		    brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(34, 177, 76), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
		    this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
		    //
		    // m_CheckBox1
		    //
		    this.m_CheckBox1.EnabledDynamicsValue = true;
		    this.m_CheckBox1.FontFamily = "Tahoma";
		    this.m_CheckBox1.FontSizePixels = 12;
		    this.m_CheckBox1.ForeColor = Color.Black;
		    this.m_CheckBox1.Location = new System.Drawing.Point(144, 290);
		    this.m_CheckBox1.Name = "m_CheckBox1";
		    this.m_CheckBox1.Size = new System.Drawing.Size(42, 29);
		    this.m_CheckBox1.TabIndex = 2147483647;
		    this.m_CheckBox1.VisibleDynamicsValue = true;
		    //
		    // brushdynamicsconvertercf6
		    //
		    this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(244, 244, 244), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval12.End = ((double)(1));
		    brushcfinterval12.Start = ((double)(1));
		    brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(34, 177, 76), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
		    this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
		    //
		    // m_CheckBox9
		    //
		    this.m_CheckBox9.EnabledDynamicsValue = true;
		    this.m_CheckBox9.FontFamily = "Tahoma";
		    this.m_CheckBox9.FontSizePixels = 12;
		    this.m_CheckBox9.ForeColor = Color.Black;
		    this.m_CheckBox9.Location = new System.Drawing.Point(144, 204);
		    this.m_CheckBox9.Name = "m_CheckBox9";
		    this.m_CheckBox9.Size = new System.Drawing.Size(42, 29);
		    this.m_CheckBox9.TabIndex = 2147483647;
		    this.m_CheckBox9.VisibleDynamicsValue = true;
		    this.Controls.Add(this.m_CheckBox6);
		    this.Controls.Add(this.m_CheckBox7);
		    this.Controls.Add(this.m_CheckBox8);
		    this.Controls.Add(this.m_CheckBox10);
		    this.Controls.Add(this.m_CheckBox1);
		    this.Controls.Add(this.m_CheckBox9);
		    //
		    // m_Button3
		    //
		    this.m_Button3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_Button3.BlinkDynamicsValue = false;
		    this.m_Button3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_Button3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		    this.m_Button3.EnabledDynamicsValue = true;
		    this.m_Button3.FontSizePixels = 28;
		    this.m_Button3.Height = 65;
		    this.m_Button3.IndicatorMargin = null;
		    this.m_Button3.Left = 1;
		    this.m_Button3.Name = "m_Button3";
		    this.m_Button3.ScreenOwnerName = "ParaFPT";
		    this.m_Button3.StyleName = "Chrome";
		    this.m_Button3.SymbolHeight = 36;
		    multisymbolitem.SymbolName = "sam1";
		    multisymbolitem.Transparent = false;
		    symbolinterval.Value = multisymbolitem;
		    symbolinterval2.End = ((double)(1));
		    symbolinterval2.Start = ((double)(1));
		    multisymbolitem2.SymbolName = "sam1";
		    multisymbolitem2.Transparent = false;
		    symbolinterval2.Value = multisymbolitem2;
		    symbolinterval3.End = ((double)(2));
		    symbolinterval3.Start = ((double)(2));
		    multisymbolitem3.SymbolName = "sam2";
		    multisymbolitem3.Transparent = false;
		    symbolinterval3.Value = multisymbolitem3;
		    symbolinterval4.End = ((double)(3));
		    symbolinterval4.Start = ((double)(3));
		    multisymbolitem4.SymbolName = "sam2";
		    multisymbolitem4.Transparent = false;
		    symbolinterval4.Value = multisymbolitem4;
		    symbolinterval5.End = ((double)(4));
		    symbolinterval5.Start = ((double)(4));
		    multisymbolitem5.SymbolName = "sam3";
		    multisymbolitem5.Transparent = false;
		    symbolinterval5.Value = multisymbolitem5;
		    symbolinterval6.End = ((double)(5));
		    symbolinterval6.Start = ((double)(5));
		    multisymbolitem6.SymbolName = "sam3";
		    multisymbolitem6.Transparent = false;
		    symbolinterval6.Value = multisymbolitem6;
		    symbolinterval7.End = ((double)(6));
		    symbolinterval7.Start = ((double)(6));
		    multisymbolitem7.SymbolName = "sam4";
		    multisymbolitem7.Transparent = false;
		    symbolinterval7.Value = multisymbolitem7;
		    symbolinterval8.End = ((double)(7));
		    symbolinterval8.Start = ((double)(7));
		    multisymbolitem8.SymbolName = "sam4";
		    multisymbolitem8.Transparent = false;
		    symbolinterval8.Value = multisymbolitem8;
		    symbolintervalmapper.Intervals.Add(symbolinterval);
		    symbolintervalmapper.Intervals.Add(symbolinterval2);
		    symbolintervalmapper.Intervals.Add(symbolinterval3);
		    symbolintervalmapper.Intervals.Add(symbolinterval4);
		    symbolintervalmapper.Intervals.Add(symbolinterval5);
		    symbolintervalmapper.Intervals.Add(symbolinterval6);
		    symbolintervalmapper.Intervals.Add(symbolinterval7);
		    symbolintervalmapper.Intervals.Add(symbolinterval8);
		    this.m_Button3.SymbolIntervalMapper = symbolintervalmapper;
		    this.m_Button3.SymbolName = "sam1";
		    this.m_Button3.SymbolWidth = 36;
		    this.m_Button3.TextHeight = 34;
		    stringintervalmappercf.DefaultValue = "";
		    this.m_Button3.TextIntervalMapper = stringintervalmappercf;
		    this.m_Button3.TextValue = ((double)(0));
		    this.m_Button3.TextWidth = 59;
		    this.m_Button3.Top = 416;
		    this.m_Button3.Value = ((double)(0));
		    this.m_Button3.VisibleDynamicsValue = true;
		    this.m_Button3.Width = 65;
		    //
		    // brushdynamicsconvertercf7
		    //
		    this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(149, 49, 49), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(191, 191, 191), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval16.End = ((double)(1));
		    brushcfinterval16.Start = ((double)(1));
		    brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(157, 218, 78), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval17.End = ((double)(3));
		    brushcfinterval17.Start = ((double)(2));
		    brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
		    this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
		    this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
		    //
		    // m_Button2
		    //
		    this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalForward);
		    this.m_Button2.BlinkDynamicsValue = false;
		    this.m_Button2.Bold = true;
		    this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		    this.m_Button2.EnabledDynamicsValue = true;
		    this.m_Button2.FontFamily = "Impact";
		    this.m_Button2.FontSizePixels = 48;
		    this.m_Button2.Height = 65;
		    this.m_Button2.IndicatorMargin = null;
		    this.m_Button2.Left = 82;
		    this.m_Button2.MultiLine = true;
		    this.m_Button2.Name = "m_Button2";
		    this.m_Button2.ScreenOwnerName = "ParaFPT";
		    this.m_Button2.StyleName = "Chrome";
		    this.m_Button2.SymbolIntervalMapper = symbolintervalmapper2;
		    this.m_Button2.TextHeight = 60;
		    stringintervalmappercf2.DefaultValue = "!";
		    this.m_Button2.TextIntervalMapper = stringintervalmappercf2;
		    this.m_Button2.TextValue = ((double)(0));
		    this.m_Button2.TextWidth = 143;
		    this.m_Button2.Top = 416;
		    this.m_Button2.Value = ((double)(0));
		    this.m_Button2.VisibleDynamicsValue = true;
		    this.m_Button2.Width = 149;
		    //
		    // m_Button4
		    //
		    this.m_Button4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalForward);
		    this.m_Button4.BlinkDynamicsValue = false;
		    this.m_Button4.Bold = true;
		    this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		    this.m_Button4.EnabledDynamicsValue = true;
		    this.m_Button4.FontFamily = "Arial";
		    this.m_Button4.FontSizePixels = 26;
		    this.m_Button4.Height = 65;
		    this.m_Button4.IndicatorMargin = null;
		    this.m_Button4.Left = 248;
		    this.m_Button4.MultiLine = true;
		    this.m_Button4.Name = "m_Button4";
		    this.m_Button4.ScreenOwnerName = "ParaFPT";
		    this.m_Button4.StyleName = "Chrome";
		    this.m_Button4.SymbolIntervalMapper = symbolintervalmapper3;
		    this.m_Button4.TextHeight = 32;
		    stringintervalmappercf3.DefaultValue = "Menu";
		    this.m_Button4.TextIntervalMapper = stringintervalmappercf3;
		    this.m_Button4.TextValue = ((double)(0));
		    this.m_Button4.TextWidth = 143;
		    this.m_Button4.Top = 416;
		    this.m_Button4.Value = ((double)(0));
		    this.m_Button4.VisibleDynamicsValue = true;
		    this.m_Button4.Width = 149;
		    //
		    // m_Button5
		    //
		    this.m_Button5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalForward);
		    this.m_Button5.BlinkDynamicsValue = false;
		    this.m_Button5.Bold = true;
		    this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		    this.m_Button5.EnabledDynamicsValue = true;
		    this.m_Button5.FontFamily = "Arial";
		    this.m_Button5.FontSizePixels = 26;
		    this.m_Button5.Height = 65;
		    this.m_Button5.IndicatorMargin = null;
		    this.m_Button5.Left = 424;
		    this.m_Button5.MultiLine = true;
		    this.m_Button5.Name = "m_Button5";
		    this.m_Button5.ScreenOwnerName = "ParaFPT";
		    this.m_Button5.StyleName = "Chrome";
		    this.m_Button5.SymbolIntervalMapper = symbolintervalmapper4;
		    this.m_Button5.TextHeight = 32;
		    stringintervalmappercf4.DefaultValue = "PT settings";
		    this.m_Button5.TextIntervalMapper = stringintervalmappercf4;
		    this.m_Button5.TextValue = ((double)(0));
		    this.m_Button5.TextWidth = 143;
		    this.m_Button5.Top = 416;
		    this.m_Button5.Value = ((double)(0));
		    this.m_Button5.VisibleDynamicsValue = true;
		    this.m_Button5.Width = 149;
		    this.m_Button5.WordWrap = true;
		    //
		    // m_Line1
		    //
		    this.m_Line1.BlinkDynamicsValue = false;
		    this.m_Line1.EnabledDynamicsValue = true;
		    this.m_Line1.Fill = null;
		    this.m_Line1.Name = "m_Line1";
		    this.m_Line1.ScreenOwnerName = "ParaFPT";
		    this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_Line1.VisibleDynamicsValue = true;
		    this.m_Line1.X1 = -3;
		    this.m_Line1.X2 = 796;
		    this.m_Line1.Y1 = 416;
		    this.m_Line1.Y2 = 415;
		    //
		    // m_Text1
		    //
		    this.m_Text1.BlinkDynamicsValue = false;
		    this.m_Text1.EnabledDynamicsValue = true;
		    this.m_Text1.FontSizePixels = 36;
		    this.m_Text1.Height = 6;
		    this.m_Text1.Left = 72;
		    this.m_Text1.Name = "m_Text1";
		    this.m_Text1.ScreenOwnerName = "ParaFPT";
		    stringintervalmappercf5.DefaultValue = "";
		    this.m_Text1.TextIntervalMapper = stringintervalmappercf5;
		    this.m_Text1.Top = -2;
		    this.m_Text1.VisibleDynamicsValue = true;
		    this.m_Text1.Width = 2;
		    //
		    // m_DW766
		    //
		    this.m_DW766.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_DW766.BlinkDynamicsValue = false;
		    this.m_DW766.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_DW766.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		    this.m_DW766.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.HexadecimalWord;
		    this.m_DW766.EnabledDynamicsValue = true;
		    this.m_DW766.FontSizePixels = 14;
		    this.m_DW766.Height = 29;
		    this.m_DW766.Left = 390;
		    this.m_DW766.MaxNumberOfCharacters = 8;
		    this.m_DW766.Name = "m_DW766";
		    this.m_DW766.ScreenOwnerName = "ParaFPT";
		    this.m_DW766.TextHorizontalAlignment = "Left";
		    this.m_DW766.Top = 32;
		    this.m_DW766.VisibleDynamicsValue = true;
		    this.m_DW766.Width = 183;
		    this.m_DW766.ZeroFill = true;
		    //
		    // m_Text2
		    //
		    this.m_Text2.BlinkDynamicsValue = false;
		    this.m_Text2.EnabledDynamicsValue = true;
		    this.m_Text2.FontSizePixels = 26;
		    this.m_Text2.Height = 21;
		    this.m_Text2.Left = 5;
		    this.m_Text2.Name = "m_Text2";
		    this.m_Text2.ScreenOwnerName = "ParaFPT";
		    stringintervalmappercf6.DefaultValue = "PT1";
		    this.m_Text2.TextIntervalMapper = stringintervalmappercf6;
		    this.m_Text2.Top = 73;
		    this.m_Text2.VisibleDynamicsValue = true;
		    this.m_Text2.Width = 25;
		    //
		    // brushdynamicsconvertercf8
		    //
		    this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval19.End = ((double)(1));
		    brushcfinterval19.Start = ((double)(1));
		    brushcfinterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
		    this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
		    //
		    // brushdynamicsconvertercf9
		    //
		    this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval21.End = ((double)(1));
		    brushcfinterval21.Start = ((double)(1));
		    brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
		    this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
		    //
		    // m_Text3
		    //
		    this.m_Text3.BlinkDynamicsValue = false;
		    this.m_Text3.EnabledDynamicsValue = true;
		    this.m_Text3.FontSizePixels = 26;
		    this.m_Text3.Height = 21;
		    this.m_Text3.Left = 4;
		    this.m_Text3.Name = "m_Text3";
		    this.m_Text3.ScreenOwnerName = "ParaFPT";
		    stringintervalmappercf7.DefaultValue = "PT2";
		    this.m_Text3.TextIntervalMapper = stringintervalmappercf7;
		    this.m_Text3.Top = 113;
		    this.m_Text3.VisibleDynamicsValue = true;
		    this.m_Text3.Width = 25;
		    //
		    // brushdynamicsconvertercf10
		    //
		    this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval22.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval23.End = ((double)(1));
		    brushcfinterval23.Start = ((double)(1));
		    brushcfinterval23.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
		    this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval23);
		    //
		    // m_Text4
		    //
		    this.m_Text4.BlinkDynamicsValue = false;
		    this.m_Text4.EnabledDynamicsValue = true;
		    this.m_Text4.FontSizePixels = 26;
		    this.m_Text4.Height = 21;
		    this.m_Text4.Left = 4;
		    this.m_Text4.Name = "m_Text4";
		    this.m_Text4.ScreenOwnerName = "ParaFPT";
		    stringintervalmappercf8.DefaultValue = "PT3";
		    this.m_Text4.TextIntervalMapper = stringintervalmappercf8;
		    this.m_Text4.Top = 153;
		    this.m_Text4.VisibleDynamicsValue = true;
		    this.m_Text4.Width = 25;
		    //
		    // brushdynamicsconvertercf11
		    //
		    this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval24.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval25.End = ((double)(1));
		    brushcfinterval25.Start = ((double)(1));
		    brushcfinterval25.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval24);
		    this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval25);
		    //
		    // m_Text5
		    //
		    this.m_Text5.BlinkDynamicsValue = false;
		    this.m_Text5.EnabledDynamicsValue = true;
		    this.m_Text5.FontSizePixels = 26;
		    this.m_Text5.Height = 21;
		    this.m_Text5.Left = 4;
		    this.m_Text5.Name = "m_Text5";
		    this.m_Text5.ScreenOwnerName = "ParaFPT";
		    stringintervalmappercf9.DefaultValue = "PT4";
		    this.m_Text5.TextIntervalMapper = stringintervalmappercf9;
		    this.m_Text5.Top = 193;
		    this.m_Text5.VisibleDynamicsValue = true;
		    this.m_Text5.Width = 25;
		    //
		    // brushdynamicsconvertercf12
		    //
		    this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval26.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval27.End = ((double)(1));
		    brushcfinterval27.Start = ((double)(1));
		    brushcfinterval27.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
		    this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
		    //
		    // m_Text6
		    //
		    this.m_Text6.BlinkDynamicsValue = false;
		    this.m_Text6.EnabledDynamicsValue = true;
		    this.m_Text6.FontSizePixels = 26;
		    this.m_Text6.Height = 21;
		    this.m_Text6.Left = 4;
		    this.m_Text6.Name = "m_Text6";
		    this.m_Text6.ScreenOwnerName = "ParaFPT";
		    stringintervalmappercf10.DefaultValue = "PT5";
		    this.m_Text6.TextIntervalMapper = stringintervalmappercf10;
		    this.m_Text6.Top = 233;
		    this.m_Text6.VisibleDynamicsValue = true;
		    this.m_Text6.Width = 25;
		    //
		    // m_DelayDisp
		    //
		    this.m_DelayDisp.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_DelayDisp.BlinkDynamicsValue = false;
		    this.m_DelayDisp.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_DelayDisp.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		    this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval28.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval29.End = ((double)(1));
		    brushcfinterval29.Start = ((double)(1));
		    brushcfinterval29.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval28);
		    this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
		    this.m_DelayDisp.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
		    this.m_DelayDisp.EnabledDynamicsValue = true;
		    this.m_DelayDisp.FontSizePixels = 43;
		    this.m_DelayDisp.Height = 57;
		    this.m_DelayDisp.Left = 475;
		    this.m_DelayDisp.Name = "m_DelayDisp";
		    this.m_DelayDisp.NumberOfDecimals = 2;
		    this.m_DelayDisp.ScreenOwnerName = "ParaFPT";
		    this.m_DelayDisp.TextHorizontalAlignment = "Right";
		    this.m_DelayDisp.Top = 309;
		    this.m_DelayDisp.VisibleDynamicsValue = true;
		    this.m_DelayDisp.Width = 254;
		    //
		    // m_Text7
		    //
		    this.m_Text7.BlinkDynamicsValue = false;
		    this.m_Text7.EnabledDynamicsValue = true;
		    this.m_Text7.FontSizePixels = 36;
		    this.m_Text7.Height = 21;
		    this.m_Text7.Left = 72;
		    this.m_Text7.Name = "m_Text7";
		    this.m_Text7.ScreenOwnerName = "ParaFPT";
		    stringintervalmappercf11.DefaultValue = "Remote Preferential Trip";
		    this.m_Text7.TextIntervalMapper = stringintervalmappercf11;
		    this.m_Text7.Top = -2;
		    this.m_Text7.VisibleDynamicsValue = true;
		    this.m_Text7.Width = 128;
		    //
		    // m_Button1
		    //
		    this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_Button1.BlinkDynamicsValue = false;
		    this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		    this.m_Button1.EnabledDynamicsValue = true;
		    this.m_Button1.FontSizePixels = 10;
		    this.m_Button1.Height = 55;
		    this.m_Button1.IndicatorMargin = null;
		    this.m_Button1.Left = 649;
		    this.m_Button1.Name = "m_Button1";
		    this.m_Button1.ScreenOwnerName = "ParaFPT";
		    this.m_Button1.StyleName = "Chrome";
		    this.m_Button1.SymbolHeight = 48;
		    this.m_Button1.SymbolIntervalMapper = symbolintervalmapper5;
		    this.m_Button1.SymbolName = "go-home-4";
		    this.m_Button1.SymbolWidth = 48;
		    this.m_Button1.TextHeight = 12;
		    stringintervalmappercf12.DefaultValue = "";
		    this.m_Button1.TextIntervalMapper = stringintervalmappercf12;
		    this.m_Button1.TextValue = ((double)(0));
		    this.m_Button1.TextWidth = 48;
		    this.m_Button1.Top = 418;
		    this.m_Button1.Value = ((double)(0));
		    this.m_Button1.VisibleDynamicsValue = true;
		    this.m_Button1.Width = 54;
		    //
		    // m_DW8006
		    //
		    this.m_DW8006.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_DW8006.BlinkDynamicsValue = false;
		    this.m_DW8006.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_DW8006.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		    this.m_DW8006.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.HexadecimalWord;
		    this.m_DW8006.EnabledDynamicsValue = true;
		    this.m_DW8006.FontSizePixels = 14;
		    this.m_DW8006.Height = 29;
		    this.m_DW8006.Left = 391;
		    this.m_DW8006.MaxNumberOfCharacters = 8;
		    this.m_DW8006.Name = "m_DW8006";
		    this.m_DW8006.ScreenOwnerName = "ParaFPT";
		    this.m_DW8006.TextHorizontalAlignment = "Left";
		    this.m_DW8006.Top = 64;
		    this.m_DW8006.VisibleDynamicsValue = true;
		    this.m_DW8006.Width = 182;
		    this.m_DW8006.ZeroFill = true;
		    //
		    // m_Button6
		    //
		    this.m_Button6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalForward);
		    this.m_Button6.BlinkDynamicsValue = false;
		    this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		    this.m_Button6.EnabledDynamicsValue = true;
		    this.m_Button6.FontSizePixels = 10;
		    this.m_Button6.Height = 62;
		    this.m_Button6.IndicatorMargin = null;
		    this.m_Button6.Left = 90;
		    this.m_Button6.Name = "m_Button6";
		    this.m_Button6.ScreenOwnerName = "ParaFPT";
		    this.m_Button6.SymbolIntervalMapper = symbolintervalmapper6;
		    this.m_Button6.TextHeight = 12;
		    stringintervalmappercf13.DefaultValue = "";
		    this.m_Button6.TextIntervalMapper = stringintervalmappercf13;
		    this.m_Button6.TextValue = ((double)(0));
		    this.m_Button6.TextWidth = 125;
		    this.m_Button6.Top = 425;
		    this.m_Button6.Transparent = true;
		    this.m_Button6.Value = ((double)(0));
		    this.m_Button6.VisibleDynamicsValue = true;
		    this.m_Button6.Width = 135;
		    //
		    // brushdynamicsconvertercf14
		    //
		    this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval30.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    brushcfinterval31.End = ((double)(1));
		    brushcfinterval31.Start = ((double)(1));
		    brushcfinterval31.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(237, 28, 36), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval30);
		    this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushcfinterval31);
		    //
		    // m_Text8
		    //
		    this.m_Text8.BlinkDynamicsValue = false;
		    this.m_Text8.EnabledDynamicsValue = true;
		    this.m_Text8.FontSizePixels = 26;
		    this.m_Text8.Height = 21;
		    this.m_Text8.Left = 5;
		    this.m_Text8.Name = "m_Text8";
		    this.m_Text8.ScreenOwnerName = "ParaFPT";
		    stringintervalmappercf14.DefaultValue = "FPT";
		    this.m_Text8.TextIntervalMapper = stringintervalmappercf14;
		    this.m_Text8.Top = 273;
		    this.m_Text8.VisibleDynamicsValue = true;
		    this.m_Text8.Width = 25;
		    //
		    // m_Text9
		    //
		    this.m_Text9.BlinkDynamicsValue = false;
		    this.m_Text9.EnabledDynamicsValue = true;
		    this.m_Text9.FontSizePixels = 48;
		    this.m_Text9.Foreground = Color.FromArgb(255, 0, 0);
		    this.m_Text9.Height = 21;
		    this.m_Text9.Left = 305;
		    this.m_Text9.Name = "m_Text9";
		    this.m_Text9.ScreenOwnerName = "ParaFPT";
		    stringintervalmappercf15.DefaultValue = "Remote PT active";
		    this.m_Text9.TextIntervalMapper = stringintervalmappercf15;
		    this.m_Text9.Top = 152;
		    this.m_Text9.VisibleDynamicsValue = true;
		    this.m_Text9.Width = 93;
		    //
		    // m_Rectangle1
		    //
		    this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
		    this.m_Rectangle1.BlinkDynamicsValue = false;
		    this.m_Rectangle1.EnabledDynamicsValue = true;
		    this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
		    this.m_Rectangle1.Height = 312;
		    this.m_Rectangle1.Left = 82;
		    this.m_Rectangle1.Name = "m_Rectangle1";
		    this.m_Rectangle1.ScreenOwnerName = "ParaFPT";
		    this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_Rectangle1.Top = 55;
		    this.m_Rectangle1.VisibleDynamicsValue = true;
		    this.m_Rectangle1.Width = 160;
		    //
		    // m_Text10
		    //
		    this.m_Text10.BlinkDynamicsValue = false;
		    this.m_Text10.EnabledDynamicsValue = true;
		    this.m_Text10.FontSizePixels = 20;
		    this.m_Text10.Height = 21;
		    this.m_Text10.Left = 102;
		    this.m_Text10.Name = "m_Text10";
		    this.m_Text10.ScreenOwnerName = "ParaFPT";
		    stringintervalmappercf16.DefaultValue = "& - Mask";
		    this.m_Text10.TextIntervalMapper = stringintervalmappercf16;
		    this.m_Text10.Top = 323;
		    this.m_Text10.VisibleDynamicsValue = true;
		    this.m_Text10.Width = 50;
		    //
		    // m_DW8007
		    //
		    this.m_DW8007.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_DW8007.BlinkDynamicsValue = false;
		    this.m_DW8007.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
		    this.m_DW8007.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		    this.m_DW8007.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.HexadecimalWord;
		    this.m_DW8007.EnabledDynamicsValue = true;
		    this.m_DW8007.FontSizePixels = 14;
		    this.m_DW8007.Height = 29;
		    this.m_DW8007.Left = 391;
		    this.m_DW8007.MaxNumberOfCharacters = 8;
		    this.m_DW8007.Name = "m_DW8007";
		    this.m_DW8007.ScreenOwnerName = "ParaFPT";
		    this.m_DW8007.TextHorizontalAlignment = "Left";
		    this.m_DW8007.Top = 102;
		    this.m_DW8007.VisibleDynamicsValue = true;
		    this.m_DW8007.Width = 182;
		    this.m_DW8007.ZeroFill = true;
		    //
		    // DrawingPrimitives
		    //
		    this.DrawingPrimitives.Add(this.m_Button3);
		    this.DrawingPrimitives.Add(this.m_Button2);
		    this.DrawingPrimitives.Add(this.m_Button4);
		    this.DrawingPrimitives.Add(this.m_Button5);
		    this.DrawingPrimitives.Add(this.m_Line1);
		    this.DrawingPrimitives.Add(this.m_Text1);
		    this.DrawingPrimitives.Add(this.m_DW766);
		    this.DrawingPrimitives.Add(this.m_Text2);
		    this.DrawingPrimitives.Add(this.m_Text3);
		    this.DrawingPrimitives.Add(this.m_Text4);
		    this.DrawingPrimitives.Add(this.m_Text5);
		    this.DrawingPrimitives.Add(this.m_Text6);
		    this.DrawingPrimitives.Add(this.m_DelayDisp);
		    this.DrawingPrimitives.Add(this.m_Text7);
		    this.DrawingPrimitives.Add(this.m_Button1);
		    this.DrawingPrimitives.Add(this.m_DW8006);
		    this.DrawingPrimitives.Add(this.m_Button6);
		    this.DrawingPrimitives.Add(this.m_Text8);
		    this.DrawingPrimitives.Add(this.m_Text9);
		    this.DrawingPrimitives.Add(this.m_Rectangle1);
		    this.DrawingPrimitives.Add(this.m_Text10);
		    this.DrawingPrimitives.Add(this.m_DW8007);
		    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		    this.ClientSize = new System.Drawing.Size(800, 480);
		    this.Location = new System.Drawing.Point(0, 0);
		    this.ModalScreen = true;
		    this.Name = "ParaFPT";
		    this.PopupScreen = false;
		    this.ScreenID = null;
		    this.ScreenTitle = "";
		    this.StyleName = "";
		    this.WindowState = System.Windows.Forms.FormWindowState.Normal;
		    this.m_CheckBox6.EndInit();
		    this.m_CheckBox7.EndInit();
		    this.m_CheckBox8.EndInit();
		    this.m_CheckBox10.EndInit();
		    this.m_CheckBox1.EndInit();
		    this.m_CheckBox9.EndInit();
		    this.m_Button3.EndInit();
		    this.m_Button2.EndInit();
		    this.m_Button4.EndInit();
		    this.m_Button5.EndInit();
		    this.m_Text1.EndInit();
		    this.m_DW766.EndInit();
		    this.m_Text2.EndInit();
		    this.m_Text3.EndInit();
		    this.m_Text4.EndInit();
		    this.m_Text5.EndInit();
		    this.m_Text6.EndInit();
		    this.m_DelayDisp.EndInit();
		    this.m_Text7.EndInit();
		    this.m_Button1.EndInit();
		    this.m_DW8006.EndInit();
		    this.m_Button6.EndInit();
		    this.m_Text8.EndInit();
		    this.m_Text9.EndInit();
		    this.m_Text10.EndInit();
		    this.m_DW8007.EndInit();
		    this.ResumeLayout(false);
		    this.SecurityExtender.SetSecurityGroupsRequired(this.m_DelayDisp, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(2)));
		    this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox6, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(3)));
		    this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox7, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(3)));
		    this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox8, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(3)));
		    this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox10, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(3)));
		    this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(3)));
		    this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox9, ((Neo.ApplicationFramework.Interfaces.SecurityGroups)(3)));
		}

		/// <summary>
		/// Returns a set holding a single alias instance.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {Instances = instances.ToArray()};
		}

		/// <summary>
		/// The only instance is named Default and has an empty value array, so there are no alias
		/// values to apply.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF(){Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
		}

		protected override void BindAliases()
		{
		}

		/// <summary>
		/// Disposes the base form first and then the container created in InitializeComponent.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			components.Dispose();
		}

		// This is the Action handler for the Click event for the m_Button3 control.
		private void m_Button3_Action_Click(object sender, EventArgs e)
		{
			// Log this action for auditing purposes.
			GlobalsBase.AuditTrailService.LogAction("m_Button3","Click","Show Screen","Screen1","Default","");
			// Button3 and Button1 both open Screen1, and Button2 and Button6 both open Screen3. In
			// every handler the audit entry is written before Show is called.
			Globals.Screen1.Show();
		}

		// This is the Action handler for the Click event for the m_Button2 control.
		private void m_Button2_Action_Click(object sender, EventArgs e)
		{
			// Log this action for auditing purposes.
			GlobalsBase.AuditTrailService.LogAction("m_Button2","Click","Show Screen","Screen3","Default","");
			Globals.Screen3.Show();
		}

		// This is the Action handler for the Click event for the m_Button4 control.
		private void m_Button4_Action_Click(object sender, EventArgs e)
		{
			// Log this action for auditing purposes.
			GlobalsBase.AuditTrailService.LogAction("m_Button4","Click","Show Screen","Parameter_Menu","Default","");
			Globals.Parameter_Menu.Show();
		}

		// This is the Action handler for the Click event for the m_Button5 control.
		private void m_Button5_Action_Click(object sender, EventArgs e)
		{
			// Log this action for auditing purposes.
			GlobalsBase.AuditTrailService.LogAction("m_Button5","Click","Show Screen","ParaPT","Default","");
			Globals.ParaPT.Show();
		}

		// This is the Action handler for the Click event for the m_Button1 control.
		private void m_Button1_Action_Click(object sender, EventArgs e)
		{
			// Log this action for auditing purposes.
			GlobalsBase.AuditTrailService.LogAction("m_Button1","Click","Show Screen","Screen1","Default","");
			Globals.Screen1.Show();
		}

		// This is the Action handler for the Click event for the m_Button6 control.
		private void m_Button6_Action_Click(object sender, EventArgs e)
		{
			// Log this action for auditing purposes.
			GlobalsBase.AuditTrailService.LogAction("m_Button6","Click","Show Screen","Screen3","Default","");
			Globals.Screen3.Show();
		}
		/// <summary>
		/// Looks up each text under a "ParaFPT.&lt;control&gt;.&lt;property&gt;" key, passing the
		/// built-in text as the second argument, and then calls ApplyResourcesOnForm. Both the
		/// constructor and ApplyLanguage call it, so a language switch refreshes the same set of
		/// texts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(ParaFPT));
			this.m_Text2.Text = multiLanguageResourceManager.GetText("ParaFPT.Text2.Text", "PT1");
			this.m_Text3.Text = multiLanguageResourceManager.GetText("ParaFPT.Text3.Text", "PT2");
			this.m_Text4.Text = multiLanguageResourceManager.GetText("ParaFPT.Text4.Text", "PT3");
			this.m_Text5.Text = multiLanguageResourceManager.GetText("ParaFPT.Text5.Text", "PT4");
			this.m_Text6.Text = multiLanguageResourceManager.GetText("ParaFPT.Text6.Text", "PT5");
			// The leading space keeps the unit apart from the number, for example 1.25 s. The
			// prefixes msg, mask and del label the three hex words.
			this.m_DelayDisp.Suffix = multiLanguageResourceManager.GetText("ParaFPT.DelayDisp.Suffix", " s");
			this.m_Text7.Text = multiLanguageResourceManager.GetText("ParaFPT.Text7.Text", "Remote Preferential Trip");
			this.m_DW8006.Prefix = multiLanguageResourceManager.GetText("ParaFPT.DW8006.Prefix", "mask ");
			this.m_CheckBox6.Text = multiLanguageResourceManager.GetText("ParaFPT.CheckBox6.Text", "ACT\n");
			this.m_CheckBox7.Text = multiLanguageResourceManager.GetText("ParaFPT.CheckBox7.Text", "ACT\n");
			this.m_CheckBox8.Text = multiLanguageResourceManager.GetText("ParaFPT.CheckBox8.Text", "ACT\n");
			this.m_CheckBox10.Text = multiLanguageResourceManager.GetText("ParaFPT.CheckBox10.Text", "ACT\n");
			this.m_DW766.Prefix = multiLanguageResourceManager.GetText("ParaFPT.DW766.Prefix", "msg ");
			this.m_Button5.Text = multiLanguageResourceManager.GetText("ParaFPT.Button5.Text", "PT settings");
			this.m_Button2.Text = multiLanguageResourceManager.GetText("ParaFPT.Button2.Text", "!");
			this.m_Button4.Text = multiLanguageResourceManager.GetText("ParaFPT.Button4.Text", "Menu");
			this.m_Text8.Text = multiLanguageResourceManager.GetText("ParaFPT.Text8.Text", "FPT");
			this.m_CheckBox1.Text = multiLanguageResourceManager.GetText("ParaFPT.CheckBox1.Text", "ACT\n");
			this.m_Text9.Text = multiLanguageResourceManager.GetText("ParaFPT.Text9.Text", "Remote PT active");
			this.m_CheckBox9.Text = multiLanguageResourceManager.GetText("ParaFPT.CheckBox9.Text", "ACT\n");
			this.m_Text10.Text = multiLanguageResourceManager.GetText("ParaFPT.Text10.Text", "& - Mask");
			this.m_DW8007.Prefix = multiLanguageResourceManager.GetText("ParaFPT.DW8007.Prefix", "del ");
			this.ApplyResourcesOnForm();
		}

		/// <summary>
		/// Refreshes this screen's own texts before handing over to the base implementation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		/// <summary>
		/// Calls the base first, then attaches each DynamicBinding to its control and also stores
		/// it in m_DynamicBindings. Bindings with DataSourceUpdateMode.Never only carry tag values
		/// into the control. Those with OnPropertyChanged, the hex words' Value and the checkboxes'
		/// Checked, also write control changes back to the tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();

			// The PT1 to PT5 and FPT labels take their colour from the tripped tags that
			// DW766_ValueChanged sets. They show nothing of their own until data0922 has been
			// decoded.
			DynamicBinding dynamicBinding = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT2tripped"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
			this.m_Text3.DataBindings.Add(dynamicBinding);
			this.m_DynamicBindings.Add(dynamicBinding);

			DynamicBinding dynamicBinding2 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT1tripped"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
			this.m_Text2.DataBindings.Add(dynamicBinding2);
			this.m_DynamicBindings.Add(dynamicBinding2);

			DynamicBinding dynamicBinding3 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT4tripped"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
			this.m_Text5.DataBindings.Add(dynamicBinding3);
			this.m_DynamicBindings.Add(dynamicBinding3);

			DynamicBinding dynamicBinding4 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT3tripped"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
			this.m_Text4.DataBindings.Add(dynamicBinding4);
			this.m_DynamicBindings.Add(dynamicBinding4);

			// Visibility of the three hex words and m_Text1 follows Maintenance through
			// BoolDynamicsConverterCF.TrueValueOne.
			DynamicBinding dynamicBinding5 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_DW766.DataBindings.Add(dynamicBinding5);
			this.m_DynamicBindings.Add(dynamicBinding5);

			// Blinking of the alarm button follows AlarmFlashing, while its text colour follows
			// CommonAlarmStatus through converter 7.
			DynamicBinding dynamicBinding6 = new DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Button2.DataBindings.Add(dynamicBinding6);
			this.m_DynamicBindings.Add(dynamicBinding6);

			DynamicBinding dynamicBinding7 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
			this.m_Button2.DataBindings.Add(dynamicBinding7);
			this.m_DynamicBindings.Add(dynamicBinding7);

			// Two-way binding of data0922 into DW766. A change in the tag updates DW766.Value,
			// which raises DW766_ValueChanged and decodes the trip flags.
			DynamicBinding dynamicBinding8 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0922"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_DW766.DataBindings.Add(dynamicBinding8);
			this.m_DynamicBindings.Add(dynamicBinding8);

			DynamicBinding dynamicBinding9 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Text1.DataBindings.Add(dynamicBinding9);
			this.m_DynamicBindings.Add(dynamicBinding9);

			DynamicBinding dynamicBinding10 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.remPTactive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Text9.DataBindings.Add(dynamicBinding10);
			this.m_DynamicBindings.Add(dynamicBinding10);

			DynamicBinding dynamicBinding11 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FPTtripped"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
			this.m_Text8.DataBindings.Add(dynamicBinding11);
			this.m_DynamicBindings.Add(dynamicBinding11);

			DynamicBinding dynamicBinding12 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_DW8007.DataBindings.Add(dynamicBinding12);
			this.m_DynamicBindings.Add(dynamicBinding12);

			DynamicBinding dynamicBinding13 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0107"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_DW8007.DataBindings.Add(dynamicBinding13);
			this.m_DynamicBindings.Add(dynamicBinding13);

			DynamicBinding dynamicBinding14 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_DW8006.DataBindings.Add(dynamicBinding14);
			this.m_DynamicBindings.Add(dynamicBinding14);

			DynamicBinding dynamicBinding15 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PT5triggered"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
			this.m_DelayDisp.DataBindings.Add(dynamicBinding15);
			this.m_DynamicBindings.Add(dynamicBinding15);

			DynamicBinding dynamicBinding16 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT5tripped"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
			this.m_Text6.DataBindings.Add(dynamicBinding16);
			this.m_DynamicBindings.Add(dynamicBinding16);

			// data0106 flows into DW8006 and from there to DW8006_ValueChanged, which sets the six
			// active tags. Those tags drive the checkboxes' Checked and BackColor bindings,
			// closing the loop a checkbox click starts.
			DynamicBinding dynamicBinding17 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0106"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_DW8006.DataBindings.Add(dynamicBinding17);
			this.m_DynamicBindings.Add(dynamicBinding17);

			// PanelPassive controls whether the delay entry and all six checkboxes are enabled,
			// through BoolDynamicsConverterCF.TrueValueZero.
			DynamicBinding dynamicBinding18 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			this.m_DelayDisp.DataBindings.Add(dynamicBinding18);
			this.m_DynamicBindings.Add(dynamicBinding18);

			// Lifesign only feeds Button3's Value, which selects its symbol through the mapper set
			// in InitializeComponent.
			DynamicBinding dynamicBinding19 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Button3.DataBindings.Add(dynamicBinding19);
			this.m_DynamicBindings.Add(dynamicBinding19);

			// Checked is bound two-way to the active tag. The same tag also sets BackColor through
			// a brush converter, so a set flag shows both ticked and green.
			DynamicBinding dynamicBinding20 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT3active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox8.DataBindings.Add(dynamicBinding20);
			this.m_DynamicBindings.Add(dynamicBinding20);

			DynamicBinding dynamicBinding21 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			this.m_CheckBox7.DataBindings.Add(dynamicBinding21);
			this.m_DynamicBindings.Add(dynamicBinding21);

			DynamicBinding dynamicBinding22 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			this.m_CheckBox8.DataBindings.Add(dynamicBinding22);
			this.m_DynamicBindings.Add(dynamicBinding22);

			DynamicBinding dynamicBinding23 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT3active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
			this.m_CheckBox8.DataBindings.Add(dynamicBinding23);
			this.m_DynamicBindings.Add(dynamicBinding23);

			DynamicBinding dynamicBinding24 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT2active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
			this.m_CheckBox7.DataBindings.Add(dynamicBinding24);
			this.m_DynamicBindings.Add(dynamicBinding24);

			DynamicBinding dynamicBinding25 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT1active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
			this.m_CheckBox6.DataBindings.Add(dynamicBinding25);
			this.m_DynamicBindings.Add(dynamicBinding25);

			DynamicBinding dynamicBinding26 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT1active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox6.DataBindings.Add(dynamicBinding26);
			this.m_DynamicBindings.Add(dynamicBinding26);

			DynamicBinding dynamicBinding27 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT2active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox7.DataBindings.Add(dynamicBinding27);
			this.m_DynamicBindings.Add(dynamicBinding27);

			DynamicBinding dynamicBinding28 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			this.m_CheckBox6.DataBindings.Add(dynamicBinding28);
			this.m_DynamicBindings.Add(dynamicBinding28);

			DynamicBinding dynamicBinding29 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT4active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox9.DataBindings.Add(dynamicBinding29);
			this.m_DynamicBindings.Add(dynamicBinding29);

			DynamicBinding dynamicBinding30 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			this.m_CheckBox1.DataBindings.Add(dynamicBinding30);
			this.m_DynamicBindings.Add(dynamicBinding30);

			DynamicBinding dynamicBinding31 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			this.m_CheckBox9.DataBindings.Add(dynamicBinding31);
			this.m_DynamicBindings.Add(dynamicBinding31);

			DynamicBinding dynamicBinding32 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT4active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
			this.m_CheckBox9.DataBindings.Add(dynamicBinding32);
			this.m_DynamicBindings.Add(dynamicBinding32);

			DynamicBinding dynamicBinding33 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FPTactive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
			this.m_CheckBox1.DataBindings.Add(dynamicBinding33);
			this.m_DynamicBindings.Add(dynamicBinding33);

			DynamicBinding dynamicBinding34 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT5active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
			this.m_CheckBox10.DataBindings.Add(dynamicBinding34);
			this.m_DynamicBindings.Add(dynamicBinding34);

			DynamicBinding dynamicBinding35 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RPT5active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox10.DataBindings.Add(dynamicBinding35);
			this.m_DynamicBindings.Add(dynamicBinding35);

			DynamicBinding dynamicBinding36 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FPTactive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox1.DataBindings.Add(dynamicBinding36);
			this.m_DynamicBindings.Add(dynamicBinding36);

			DynamicBinding dynamicBinding37 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			this.m_CheckBox10.DataBindings.Add(dynamicBinding37);
			this.m_DynamicBindings.Add(dynamicBinding37);
		}
		/// <summary>
		/// Reads the word as unsigned and sets six boolean tags from bits 31 down to 26: RPT5,
		/// RPT4, RPT3, RPT2, RPT1, then FPT. For example, 0x84000000 sets RPT5active and FPTactive
		/// true and the other four false.
		/// </summary>
		private void DW8006_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint handshakeBits = Convert.ToUInt32(this.DW8006.Value);
			Globals.Tags.RPT5active.Value = ((handshakeBits & 0x80000000) != 0);
			Globals.Tags.RPT4active.Value = ((handshakeBits & 0x40000000) != 0);
			Globals.Tags.RPT3active.Value = ((handshakeBits & 0x20000000) != 0);
			Globals.Tags.RPT2active.Value = ((handshakeBits & 0x10000000) != 0);
			Globals.Tags.RPT1active.Value = ((handshakeBits & 0x8000000) != 0);
			Globals.Tags.FPTactive.Value = ((handshakeBits & 0x4000000) != 0);
		}
		/// <summary>
		/// Treats the upper 16 bits as a two's-complement count of hundredths of a second, giving a
		/// range of -327.68 to 327.67; the low 16 bits are ignored here. For example, an upper word
		/// of 0x01F4 (500) shows 5.00, and 0xFFCE (65486) is at least 0x8000, so it shows -0.01 *
		/// (65536 - 65486) = -0.50.
		/// </summary>
		private void DW8007_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint handshakeBits = Convert.ToUInt32(this.DW8007.Value);
			uint tripDelay = (handshakeBits & 0xFFFF0000) >> 16;
			if (tripDelay >= 0x8000)
			{
				this.DelayDisp.Value = -0.01*(0x10000 - tripDelay);
			}
			else
			{
				this.DelayDisp.Value = 0.01*tripDelay;
			}
		}
		/// <summary>
		/// XOR flips bit 27 of data0106, so a second click restores it, for example 0 becomes
		/// 0x08000000 and then 0 again. The bit matches the one DW8006_ValueChanged reads for
		/// RPT1active.
		/// </summary>
		private void CheckBox6_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.data0106.Value ^= unchecked((int)0x08000000);
		}
		private void CheckBox7_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.data0106.Value ^= unchecked((int)0x10000000);
		}
		private void CheckBox8_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.data0106.Value ^= unchecked((int)0x20000000);
		}
		private void CheckBox9_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.data0106.Value ^= unchecked((int)0x40000000);
		}
		private void CheckBox10_Click(object sender, System.EventArgs e)
		{
			// Flips bit 31, the bit DW8006_ValueChanged reads for RPT5active.
			Globals.Tags.data0106.Value ^= 0x80000000;
		}
		private void CheckBox1_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.data0106.Value ^= unchecked((int)0x04000000);
		}
		/// <summary>
		/// Sets RPT5 to RPT1 tripped from bits 31 to 27, FPTtripped from bit 26 and remPTactive
		/// from bit 24. For example, 0x09000000 sets RPT1tripped and remPTactive, which turns the
		/// PT1 label red and shows the "Remote PT active" text.
		/// </summary>
		private void DW766_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint handshakeBits = Convert.ToUInt32(this.DW766.Value);
			Globals.Tags.RPT5tripped.Value = ((handshakeBits & 0x80000000) != 0);
			Globals.Tags.RPT4tripped.Value = ((handshakeBits & 0x40000000) != 0);
			Globals.Tags.RPT3tripped.Value = ((handshakeBits & 0x20000000) != 0);
			Globals.Tags.RPT2tripped.Value = ((handshakeBits & 0x10000000) != 0);
			Globals.Tags.RPT1tripped.Value = ((handshakeBits & 0x08000000) != 0);
			Globals.Tags.FPTtripped.Value = ((handshakeBits & 0x04000000) != 0);
			Globals.Tags.remPTactive.Value = ((handshakeBits & 0x01000000) != 0);
		}
		/// <summary>
		/// Converts the entered seconds into a 16-bit two's-complement count of hundredths. It
		/// merges that count into the upper half of data0107 while keeping the current low half
		/// read from DW8007. The binding on data0107 then carries the word back through
		/// DW8007_ValueChanged.
		/// </summary>
		private void DelayDisp_InputValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			uint handshakeBits = Convert.ToUInt32(this.DW8007.Value);
			double displayValue = Convert.ToDouble(this.DelayDisp.Value);
			uint value = 0;
			if (displayValue < 0)
			{
				// A negative count is wrapped into 16 bits. For example, -0.5 gives
				// Math.Round(-50) = -50, and 65536 - 50 = 65486 (0xFFCE), which
				// DW8007_ValueChanged reads back as -0.50. Math.Round sends exact .5 midpoints to
				// the even integer.
				value = (uint)(0x10000 + (int)Math.Round(100 * displayValue));
			}
			else
			{
				value = (uint)Math.Round(100 * displayValue);
			}
			// With DW8007 at 0x0000ABCD and an entry of 1.25, 125 (0x007D) yields 0x007DABCD.
			// Larger entries lose their upper bits: 700 gives 70000 (0x11170), which is masked to
			// 0x1170 and reads back as 44.64. Entries from 327.68 upward reach 0x8000 and read
			// back as negative.
			Globals.Tags.data0107.Value = ((value & 0xFFFF) << 16) + (handshakeBits & 0xFFFF);
		}
	}
}
