/*
 * Defines a framework form holding a set of controls: 32 check boxes, six analog numeric fields,
 * four rectangles, four labels, six buttons and a line. Each control is exposed through a
 * protected property that wraps its private field in an adapter from AdapterService.CreateAdapter.
 * The constructor calls InitializeComponent first, then hooks click and value-change events to the
 * form's handler methods, and calls ApplyLanguageInternal last. The getters keep no state, so
 * every read asks AdapterService for an adapter over the field's current value. Thirty-five brush
 * converters and four message-library converters are declared as further private fields of the
 * form.
 */
using System;
using Neo.ApplicationFramework.Interfaces;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;

namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Dynamics;
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class ParaDGfailure : Neo.ApplicationFramework.Controls.Controls.Form
	{
		
		/// <summary>
		/// The subscriptions below go through the adapter properties, which wrap the m_ fields, so
		/// those fields must already hold their controls when subscribing starts.
		/// InitializeComponent is the only call made before that point, so it has to keep running
		/// first. Moving any += line above it would hand CreateAdapter whatever the field held
		/// before initialization.
		/// </summary>
		public ParaDGfailure()
		{
			//
			// Required for Windows Form Designer support 
			//
			InitializeComponent();
            
			//Subscribing to events (auto-generated)
			Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
            // Each of check boxes 1 to 16 gets its own Click handler rather than a shared one. A
            // box that should react to clicks needs three things: a field, an adapter property and
            // a line here. Dropping a line silently leaves that box without its handler.
            CheckBox1.Click += new System.EventHandler(this.CheckBox1_Click);
            CheckBox2.Click += new System.EventHandler(this.CheckBox2_Click);
            CheckBox3.Click += new System.EventHandler(this.CheckBox3_Click);
            CheckBox4.Click += new System.EventHandler(this.CheckBox4_Click);
            CheckBox5.Click += new System.EventHandler(this.CheckBox5_Click);
            CheckBox6.Click += new System.EventHandler(this.CheckBox6_Click);
            CheckBox7.Click += new System.EventHandler(this.CheckBox7_Click);
            CheckBox8.Click += new System.EventHandler(this.CheckBox8_Click);
            CheckBox9.Click += new System.EventHandler(this.CheckBox9_Click);
            CheckBox10.Click += new System.EventHandler(this.CheckBox10_Click);
            CheckBox11.Click += new System.EventHandler(this.CheckBox11_Click);
            CheckBox12.Click += new System.EventHandler(this.CheckBox12_Click);
            CheckBox13.Click += new System.EventHandler(this.CheckBox13_Click);
            CheckBox14.Click += new System.EventHandler(this.CheckBox14_Click);
            CheckBox15.Click += new System.EventHandler(this.CheckBox15_Click);
            CheckBox16.Click += new System.EventHandler(this.CheckBox16_Click);
            // Parameter4 uses InputValueChanged, the same event as Parameter above. Check boxes
            // 101 to 116 then follow the same one-handler-per-box pattern as boxes 1 to 16.
            Parameter4.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter4_InputValueChanged);
            CheckBox101.Click += new System.EventHandler(this.CheckBox101_Click);
            CheckBox102.Click += new System.EventHandler(this.CheckBox102_Click);
            CheckBox103.Click += new System.EventHandler(this.CheckBox103_Click);
            CheckBox104.Click += new System.EventHandler(this.CheckBox104_Click);
            CheckBox105.Click += new System.EventHandler(this.CheckBox105_Click);
            CheckBox106.Click += new System.EventHandler(this.CheckBox106_Click);
            CheckBox107.Click += new System.EventHandler(this.CheckBox107_Click);
            CheckBox108.Click += new System.EventHandler(this.CheckBox108_Click);
            CheckBox109.Click += new System.EventHandler(this.CheckBox109_Click);
            CheckBox110.Click += new System.EventHandler(this.CheckBox110_Click);
            CheckBox111.Click += new System.EventHandler(this.CheckBox111_Click);
            CheckBox112.Click += new System.EventHandler(this.CheckBox112_Click);
            CheckBox113.Click += new System.EventHandler(this.CheckBox113_Click);
            CheckBox114.Click += new System.EventHandler(this.CheckBox114_Click);
            CheckBox115.Click += new System.EventHandler(this.CheckBox115_Click);
            CheckBox116.Click += new System.EventHandler(this.CheckBox116_Click);
            // Function1, Function2, AlStatus1 and AlStatus2 subscribe to ValueChanged, not
            // InputValueChanged. The two Parameter fields use InputValueChanged, so these are two
            // distinct adapter events. Switching one for the other changes which event triggers
            // the handler.
            Function1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function1_ValueChanged);
            Function2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function2_ValueChanged);
            AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);
            // The Opened event of Adapter is routed to a handler named Screen3_Opened. That
            // handler name does not follow the form's class name, so trace it by the handler name
            // itself.
            Adapter.Opened += new System.EventHandler(this.Screen3_Opened);
            // Unlike the other subscriptions, the buttons are hooked on the m_Button fields
            // directly rather than through the Button1 to Button6 properties. These handlers
            // therefore attach to the Button controls themselves, not to adapters. Each button has
            // its own _Action_Click handler, so the order 3, 2, 4, 1, 5, 6 does not matter.
            m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
			// Runs as the final step, after every control field is in place and every handler is
			// attached.
			ApplyLanguageInternal();
		}
		
		#region Rectangle and Text
        #region shape3 CF
        /// <summary>
        /// Exposes the RectangleCF in m_Rectangle3 as a ShapeCFAdapter. Every control property in
        /// this class has this same getter shape, differing only in the field passed and the
        /// adapter type requested.
        /// </summary>
        protected ShapeCFAdapter Rectangle3
		{
			get
			{
                // The form caches no adapter. Each read of the property calls CreateAdapter again
                // with the field's current value, so callers receive whatever AdapterService
                // returns at that moment.
                return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle3);
			}
		}
        #endregion
        
			#region Text1 CF
        /// <summary>
        /// The field is a Label but is requested as a TextControlCFAdapter. All four labels,
        /// Alarmtext1/2 and Alarmcode1/2, map to this adapter type.
        /// </summary>
        protected TextControlCFAdapter Alarmtext1
		{
			get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmtext1);
			}
		}
        #endregion
   
			#region Index_Alarms CF
        /// <summary>
        /// Same Label-to-TextControlCFAdapter mapping as Alarmtext1, over the separate m_Alarmcode1
        /// field.
        /// </summary>
        protected TextControlCFAdapter Alarmcode1
		{
			get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmcode1);
			}
		}
        #endregion
   
			#region shape1 CF
        /// <summary>
        /// RectangleCF fields map to ShapeCFAdapter; the four rectangle properties differ only in
        /// which field they wrap.
        /// </summary>
        protected ShapeCFAdapter Rectangle1
		{
			get
			{
                return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1);
			}
		}
        #endregion
        
			#region Text2 CF
        protected TextControlCFAdapter Alarmtext2
		{
			get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmtext2);
			}
		}
        #endregion
   
			#region Index_Alarms2 CF
        protected TextControlCFAdapter Alarmcode2
		{
			get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmcode2);
			}
		}
        #endregion
   
			#region value2 CF
        /// <summary>
        /// AnalogNumeric fields map to AnalogNumericCFAdapter. The constructor reads this property
        /// once to attach the Function1_ValueChanged handler.
        /// </summary>
        protected AnalogNumericCFAdapter Function1
		{
			get
			{
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Function1);
			}
		}
        #endregion
   
			#region shape2 CF
        protected ShapeCFAdapter Rectangle2
		{
			get
			{
                return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle2);
			}
		}
        #endregion
        
			#region shape4 CF
        protected ShapeCFAdapter Rectangle4
		{
			get
			{
                return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle4);
			}
		}
        #endregion
        
			#region value5 CF
        /// <summary>
        /// Wraps m_Function2; the constructor reads it once to attach Function2_ValueChanged.
        /// </summary>
        protected AnalogNumericCFAdapter Function2
		{
			get
			{
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Function2);
			}
		}
        #endregion
   
		#endregion

		#region Controls

        /// <summary>
        /// The constructor reads this property to subscribe Parameter_InputValueChanged, so
        /// m_Parameter must be set before that subscription runs.
        /// </summary>
        protected AnalogNumericCFAdapter Parameter
		{
			get
			{
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Parameter);
			}
		}
        /// <summary>
        /// Wraps m_Parameter4; read by the constructor to attach Parameter4_InputValueChanged.
        /// </summary>
        protected AnalogNumericCFAdapter Parameter4
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Parameter4);
            }
        }
        /// <summary>
        /// Wraps m_AlStatus1; like Function1, it is hooked through ValueChanged rather than
        /// InputValueChanged.
        /// </summary>
        protected AnalogNumericCFAdapter AlStatus1
		{
			get
			{
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AlStatus1);
			}
		}
        /// <summary>
        /// Wraps m_AlStatus2 and is subscribed to ValueChanged in the constructor alongside
        /// AlStatus1.
        /// </summary>
        protected AnalogNumericCFAdapter AlStatus2
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AlStatus2);
            }
        }
        /// <summary>
        /// One adapter property per check box. The constructor reads each of the 32 once to attach
        /// its Click handler.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox1
		{
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox1);
			}
		}
		protected CheckBoxCFAdapter CheckBox2
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox2);
			}
		}
		protected CheckBoxCFAdapter CheckBox3
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox3);
			}
		}
		protected CheckBoxCFAdapter CheckBox4
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox4);
			}
		}
		protected CheckBoxCFAdapter CheckBox5
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox5);
			}
		}
		protected CheckBoxCFAdapter CheckBox6
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox6);
			}
		}
		protected CheckBoxCFAdapter CheckBox7
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox7);
			}
		}
		protected CheckBoxCFAdapter CheckBox8
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox8);
			}
		}
		protected CheckBoxCFAdapter CheckBox9
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox9);
			}
		}
		protected CheckBoxCFAdapter CheckBox10
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox10);
			}
		}
		protected CheckBoxCFAdapter CheckBox11
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox11);
			}
		}
		protected CheckBoxCFAdapter CheckBox12
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox12);
			}
		}
		protected CheckBoxCFAdapter CheckBox13
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox13);
			}
		}
		protected CheckBoxCFAdapter CheckBox14
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox14);
			}
		}
		protected CheckBoxCFAdapter CheckBox15
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox15);
			}
		}
		protected CheckBoxCFAdapter CheckBox16
        {
			get
			{
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox16);
			}
		}
        /// <summary>
        /// Check boxes 101 to 116 form a second numbered range that mirrors 1 to 16 one for one.
        /// Their properties, fields and subscriptions are laid out in the same pattern.
        /// </summary>
        protected CheckBoxCFAdapter CheckBox101
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox101);
            }
        }
        protected CheckBoxCFAdapter CheckBox102
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox102);
            }
        }
        protected CheckBoxCFAdapter CheckBox103
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox103);
            }
        }
        protected CheckBoxCFAdapter CheckBox104
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox104);
            }
        }
        protected CheckBoxCFAdapter CheckBox105
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox105);
            }
        }
        protected CheckBoxCFAdapter CheckBox106
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox106);
            }
        }
        protected CheckBoxCFAdapter CheckBox107
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox107);
            }
        }
        protected CheckBoxCFAdapter CheckBox108
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox108);
            }
        }
        protected CheckBoxCFAdapter CheckBox109
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox109);
            }
        }
        protected CheckBoxCFAdapter CheckBox110
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox110);
            }
        }
        protected CheckBoxCFAdapter CheckBox111
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox111);
            }
        }
        protected CheckBoxCFAdapter CheckBox112
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox112);
            }
        }
        protected CheckBoxCFAdapter CheckBox113
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox113);
            }
        }
        protected CheckBoxCFAdapter CheckBox114
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox114);
            }
        }
        protected CheckBoxCFAdapter CheckBox115
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox115);
            }
        }
        protected CheckBoxCFAdapter CheckBox116
        {
            get
            {
                return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox116);
            }
        }
		/// <summary>
		/// The constructor subscribes button clicks on the m_Button fields, not through these
		/// button properties. Reading a property here only yields an adapter over the same control.
		/// </summary>
		protected ButtonCFAdapter Button3
		{
			get
			{
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button3);
			}
		}
		protected ButtonCFAdapter Button2
		{
			get
			{
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2);
			}
		}
		protected ButtonCFAdapter Button4
		{
			get
			{
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button4);
			}
		}
		/// <summary>
		/// The line is the only drawing element with a LineCFAdapter. No event is subscribed on it
		/// in the constructor.
		/// </summary>
		protected LineCFAdapter Line1
		{
			get
			{
                return AdapterService.CreateAdapter<LineCFAdapter>(m_Line1);
			}
		}
		protected ButtonCFAdapter Button1
		{
			get
			{
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1);
			}
		}
        protected ButtonCFAdapter Button5
		{
			get
			{
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button5);
			}
		}
		/// <summary>
		/// Last of the six button properties; like the others it wraps its field on every read.
		/// </summary>
		protected ButtonCFAdapter Button6
		{
			get
			{
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button6);
			}
		}
        #endregion

        /// <summary>
        /// Private controls behind the adapter properties. The adapter properties read them, and
        /// the constructor also reads the six button fields directly. Renaming one means updating
        /// its property and, for buttons, the constructor line too.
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
        /// The 101 to 116 check box fields match the second range of properties and Click
        /// subscriptions one for one.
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
        /// AnalogNumeric and the Label, RectangleCF and Line controls are declared here in no
        /// grouped order. Each is paired with exactly one property above.
        /// </summary>
        private AnalogNumeric m_Parameter;
        private RectangleCF m_Rectangle3;
        private Label m_Alarmtext1;
        private Label m_Alarmcode1;
        private AnalogNumeric m_Parameter4;
        private RectangleCF m_Rectangle1;
        private Label m_Alarmtext2;
        private Label m_Alarmcode2;
        private AnalogNumeric m_Function1;
        private RectangleCF m_Rectangle2;
        private RectangleCF m_Rectangle4;
        private AnalogNumeric m_Function2;
        private AnalogNumeric m_AlStatus1;
        private AnalogNumeric m_AlStatus2;
        /// <summary>
        /// Button fields; the constructor attaches Click handlers to these directly.
        /// </summary>
        private Button m_Button3;
        private Button m_Button2;
        private Button m_Button4;
        private Line m_Line1;
        private Button m_Button1;
        private Button m_Button5;
        private Button m_Button6;

		#region Windows Form Designer generated code
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;

		#endregion

        /// <summary>
        /// Thirty-five BrushDynamicsConverterCF fields are declared, numbered 1 to 35. No member in
        /// this class body reads them.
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
        /// Four MessageLibraryDynamicsConverterCF fields are interleaved with brush converters 33
        /// to 35. The numbering of each kind runs independently of the other.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private BrushDynamicsConverterCF brushdynamicsconvertercf33;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private BrushDynamicsConverterCF brushdynamicsconvertercf34;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private BrushDynamicsConverterCF brushdynamicsconvertercf35;
		
	} // class ParaDGfailure

} // namespace Neo.ApplicationFramework.Generated
