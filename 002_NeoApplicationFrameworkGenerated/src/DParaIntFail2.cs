using System;
using System.Windows.Forms;
using System.ComponentModel;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Common.BinaryResources;
using Neo.ApplicationFramework.Interfaces.Events;

namespace Neo.ApplicationFramework.Generated
{
#if REPEAT // repeat of the class attribute in DParaIntFail2.InitializeComponentPart4.cs
	[EditorBrowsable(EditorBrowsableState.Never)]
#endif
	public partial class DParaIntFail2 : Neo.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// The screen's controls, in three matching sets: checkboxes 1 to 8, 101 to 108 and 201 to
		/// 208, each with its own parameter, delay and alarm text. These fields hold null until
		/// assigned, and the constructor reads them only after InitializeComponent has returned.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox201;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox202;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox203;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox204;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox205;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox206;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox207;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox208;
		/// <summary>
		/// m_Parameter, m_Parameter3 and m_Parameter5 each lead one checkbox set. The constructor
		/// wires each parameter, then its eight checkboxes, then its delay, so the numbering of the
		/// three sets has to stay aligned when a set is edited.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter3;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort1;
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
		private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter5;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext3;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay3;
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort2;		
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort3;		
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown3;
		/// <summary>
		/// Script-facing wrappers. Each getter asks AdapterService for an adapter over the matching
		/// m_ field on every read, and none is stored in a field. A getter read before
		/// InitializeComponent hands AdapterService a field that is still null.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter);
			}
		}
		/// <summary>
		/// Typed as CheckBoxCFAdapter, but the constructor casts it to ToggleButtonCFAdapter to
		/// reach Click. A change to this return type must keep that cast valid, or it fails at
		/// compile time or with InvalidCastException when the screen is built.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox1);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox2);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox3);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox4);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox5);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox6);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox7);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox8);
			}
		}
		/// <summary>
		/// The constructor attaches no handler to the alarm texts, rectangles or the line. They are
		/// exposed here for script access.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext1);
			}
		}

		/// <summary>
		/// Delay1 sits in the first set. It is an entry field and is hooked on InputValueChanged,
		/// like the parameters.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay1);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter3);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox101);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox102);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox103);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox104);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox105);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox106);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox107);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox108);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext2);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay2);
			}
		}

		/// <summary>
		/// Wort1, Wort2 and Wort3 are hooked on ValueChanged rather than InputValueChanged, which
		/// puts them with the displayed values and not with the operator entries.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Wort1);
			}
		}		
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2);
			}
		}		
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4);
			}
		}		
		/// <summary>
		/// Two remaining-delay displays exist, not three. The constructor hooks both on
		/// ValueChanged.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay1);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay2);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4);
			}
		}		
		protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
			}
		}		
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button6);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter5
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter5);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox201
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox201);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox202
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox202);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox203
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox203);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox204
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox204);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox205
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox205);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox206
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox206);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox207
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox207);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox208
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox208);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext3);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay3);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle5);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Wort2);
			}
		}		
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Wort3);
			}
		}
		/// <summary>
		/// AlStatus1 and AlStatus2 are hooked on ValueChanged, like the other displayed values.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus1);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus2);
			}
		}		
		/// <summary>
		/// Countdown1 to Countdown3 get no handler in the constructor.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown1);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown2);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown3);
			}
		}
		private IContainer components;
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
		/// <summary>
		/// Order matters here. InitializeComponent comes first, then every event subscription, then
		/// ApplyLanguageInternal. Each subscription reads an adapter property that wraps an m_
		/// field, so moving one above InitializeComponent would wrap a null field.
		/// </summary>
		public DParaIntFail2() : base()
		{
			// Must stay the first statement. Every line below reaches a control through its m_
			// field.
			InitializeComponent();
			// First set. The eight checkbox lines that follow cast each CheckBoxCFAdapter to
			// ToggleButtonCFAdapter, because Click is taken from that type. Each checkbox gets its
			// own named handler, and the statement is repeated per box instead of using a loop.
			this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Parameter_InputValueChanged);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox1).Click += new EventHandler(CheckBox1_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox2).Click += new EventHandler(CheckBox2_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox3).Click += new EventHandler(CheckBox3_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox4).Click += new EventHandler(CheckBox4_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox5).Click += new EventHandler(CheckBox5_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox6).Click += new EventHandler(CheckBox6_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox7).Click += new EventHandler(CheckBox7_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox8).Click += new EventHandler(CheckBox8_Click);
			
			// Each delay entry is wired after its own checkbox set: Delay1 here, Delay2 after the
			// second set, Delay3 after the third.
			this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Delay1_InputValueChanged);

			// Second set, led by Parameter3 and followed by checkboxes 101 to 108, wired the same
			// way as the first set.
			this.Parameter3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Parameter3_InputValueChanged);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox101).Click += new EventHandler(CheckBox101_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox102).Click += new EventHandler(CheckBox102_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox103).Click += new EventHandler(CheckBox103_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox104).Click += new EventHandler(CheckBox104_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox105).Click += new EventHandler(CheckBox105_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox106).Click += new EventHandler(CheckBox106_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox107).Click += new EventHandler(CheckBox107_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox108).Click += new EventHandler(CheckBox108_Click);
			
			this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Delay2_InputValueChanged);
			
			// The displayed words use ValueChanged, while the entry fields above use
			// InputValueChanged. A handler moved from one kind of field to the other has to change
			// event as well.
			this.Wort1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Wort1_ValueChanged);
			
			// Both remaining-delay displays are subscribed together, after Wort1, and not next to
			// their own sets.
			this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(RemainingDelay1_ValueChanged);
			this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(RemainingDelay2_ValueChanged);
			
			// Third set, led by Parameter5 and followed by checkboxes 201 to 208, with the same
			// cast for Click as in the first set.
			this.Parameter5.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Parameter5_InputValueChanged);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox201).Click += new EventHandler(CheckBox201_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox202).Click += new EventHandler(CheckBox202_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox203).Click += new EventHandler(CheckBox203_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox204).Click += new EventHandler(CheckBox204_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox205).Click += new EventHandler(CheckBox205_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox206).Click += new EventHandler(CheckBox206_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox207).Click += new EventHandler(CheckBox207_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox208).Click += new EventHandler(CheckBox208_Click);
			
			this.Delay3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Delay3_InputValueChanged);
			
			this.Wort2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Wort2_ValueChanged);
			
			// Wort3 and the two alarm status fields are the last value subscriptions. All three
			// use ValueChanged.
			this.Wort3.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Wort3_ValueChanged);
			this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AlStatus1_ValueChanged);
			this.AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AlStatus2_ValueChanged);
			
			// Opened is subscribed in the constructor, so the handler is attached before the
			// screen can be opened. The buttons below are hooked on the control itself, cast to
			// BaseObject to reach Click, and not on their ButtonCFAdapter properties. Each button
			// has its own m_ButtonN_Action_Click handler.
			this.Adapter.Opened += new EventHandler(DParaLubPress_Opened);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button3).Click += new EventHandler(m_Button3_Action_Click);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button2).Click += new EventHandler(m_Button2_Action_Click);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button4).Click += new EventHandler(m_Button4_Action_Click);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button1).Click += new EventHandler(m_Button1_Action_Click);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button5).Click += new EventHandler(m_Button5_Action_Click);
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button6).Click += new EventHandler(m_Button6_Action_Click);
			// Kept last, after every control exists and every handler is attached.
			ApplyLanguageInternal();
		}
	}
}
