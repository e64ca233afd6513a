namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Clipboard;
    using Neo.ApplicationFramework.Common.Converters;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Localization;
    using Neo.ApplicationFramework.Common.Localization.Platform;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Interfaces.Scripting;
    using Neo.ApplicationFramework.Tools.CommonBrush;
    using Neo.ApplicationFramework.Tools.FormAdapters;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ParaStartStop : Form
    {
        /// <summary>
        /// CheckBox1 to CheckBox16 form the first bank of option boxes. The second bank starts at
        /// CheckBox101, so a box's position in its bank is its number minus 100 (CheckBox107 is the
        /// seventh). New boxes must keep that gap so the two numberings never collide.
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
        private AnalogNumeric m_Parameter;
        private RectangleCF m_Rectangle3;
        private Label m_Alarmtext1;
        private Label m_Alarmcode1;
        private AnalogNumeric m_Delay1;
        private AnalogNumeric m_Parameter4;
        /// <summary>
        /// Second bank, CheckBox101 to CheckBox116. Like the first bank, each box has its own Click
        /// handler, wired in the constructor.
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
        private RectangleCF m_Rectangle1;
        private Label m_Alarmtext2;
        private Label m_Alarmcode2;
        private AnalogNumeric m_Delay2;
        private AnalogNumeric m_DWpar1;
        private AnalogNumeric m_Function1;
        private RectangleCF m_Rectangle2;
        private RectangleCF m_Rectangle4;
        private AnalogNumeric m_Countdown1;
        private AnalogNumeric m_Countdown2;
        private AnalogNumeric m_RemainingDelay1;
        private AnalogNumeric m_AlStatus1;
        private AnalogNumeric m_NoOfAttempts;
        private Label m_Text1;
        private Button m_Button3;
        private Button m_Button2;
        private Button m_Button4;
        private Line m_Line1;
        private Button m_Button1;
        private Button m_Button5;
        private Button m_Button6;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The two converter kinds are numbered separately: brushdynamicsconvertercf1 to 39 and
        /// messagelibrarydynamicsconvertercf1 to 4, 43 fields in all. The message library ones are
        /// interleaved after brush converters 32 to 35 without sharing their numbers.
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
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf39;

        /// <summary>
        /// Constructs this instance.
        /// </summary>
        public ParaStartStop() : 
                base()
        {
            // This must run before anything else. Every handler below is attached through an
            // adapter property that wraps one of the m_ control fields, and nothing else in this
            // constructor assigns those fields. Reading them earlier would hand CreateAdapter a
            // null control. Parameter, Delay1, Parameter4 and Delay2 are hooked on
            // InputValueChanged, while DWpar1, Function1, RemainingDelay1 and AlStatus1 are hooked
            // on ValueChanged. Moving a handler to the other event changes which notifications
            // reach it. Order among different controls has no effect, because each handler sits on
            // its own event.
            this.InitializeComponent();

            // Hooking up the InputValueChanged property to custom code.
            this.Parameter.InputValueChanged += this.Parameter_InputValueChanged;

            // Hooking up the Click property to custom code.
            this.CheckBox1.Click += this.CheckBox1_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox2.Click += this.CheckBox2_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox3.Click += this.CheckBox3_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox4.Click += this.CheckBox4_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox5.Click += this.CheckBox5_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox6.Click += this.CheckBox6_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox7.Click += this.CheckBox7_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox8.Click += this.CheckBox8_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox9.Click += this.CheckBox9_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox10.Click += this.CheckBox10_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox11.Click += this.CheckBox11_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox12.Click += this.CheckBox12_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox13.Click += this.CheckBox13_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox14.Click += this.CheckBox14_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox15.Click += this.CheckBox15_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox16.Click += this.CheckBox16_Click;

            // Hooking up the InputValueChanged property to custom code.
            this.Delay1.InputValueChanged += this.Delay1_InputValueChanged;

            // Hooking up the InputValueChanged property to custom code.
            this.Parameter4.InputValueChanged += this.Parameter4_InputValueChanged;

            // Hooking up the Click property to custom code.
            this.CheckBox101.Click += this.CheckBox101_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox102.Click += this.CheckBox102_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox103.Click += this.CheckBox103_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox104.Click += this.CheckBox104_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox105.Click += this.CheckBox105_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox106.Click += this.CheckBox106_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox107.Click += this.CheckBox107_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox108.Click += this.CheckBox108_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox109.Click += this.CheckBox109_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox110.Click += this.CheckBox110_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox111.Click += this.CheckBox111_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox112.Click += this.CheckBox112_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox113.Click += this.CheckBox113_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox114.Click += this.CheckBox114_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox115.Click += this.CheckBox115_Click;

            // Hooking up the Click property to custom code.
            this.CheckBox116.Click += this.CheckBox116_Click;

            // Hooking up the InputValueChanged property to custom code.
            this.Delay2.InputValueChanged += this.Delay2_InputValueChanged;

            // Hooking up the ValueChanged property to custom code.
            this.DWpar1.ValueChanged += this.DWpar1_ValueChanged;

            // Hooking up the ValueChanged property to custom code.
            this.Function1.ValueChanged += this.Function1_ValueChanged;

            // Hooking up the ValueChanged property to custom code.
            this.RemainingDelay1.ValueChanged += this.RemainingDelay1_ValueChanged;

            // Hooking up the ValueChanged property to custom code.
            this.AlStatus1.ValueChanged += this.AlStatus1_ValueChanged;

            // Hooking up the Opened property to custom code.
            this.Adapter.Opened += this.ParaStartStop_Opened;
            // The six buttons are hooked on the m_ fields directly rather than through adapter
            // properties, so these handlers receive the control's own Click event. They follow
            // declaration order (3, 2, 4, 1, 5, 6), not the number in the name.
            this.m_Button3.Click += this.m_Button3_Action_Click;
            this.m_Button2.Click += this.m_Button2_Action_Click;
            this.m_Button4.Click += this.m_Button4_Action_Click;
            this.m_Button1.Click += this.m_Button1_Action_Click;
            this.m_Button5.Click += this.m_Button5_Action_Click;
            this.m_Button6.Click += this.m_Button6_Action_Click;
            // This is called last, after every control has been built and every handler attached.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Provides access to the model element for the Parameter.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get
            {
                // Every read of this property calls AdapterService.CreateAdapter again, and
                // whether the same adapter comes back each time is decided by AdapterService. Code
                // that needs one adapter across several steps should read the property once into a
                // local. The generic argument must match the wrapped control: AnalogNumeric fields
                // use AnalogNumericCFAdapter, CheckBox fields use CheckBoxCFAdapter, RectangleCF
                // fields use ShapeCFAdapter and Label fields use TextControlCFAdapter.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                // First box of the first bank. Its position number equals its name number, so
                // CheckBox1 is position 1.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox2.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox3.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox4.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox5.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox6.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox7.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox8.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox9.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox9);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox10.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox10);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox11.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox11);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox12.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox12);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox13.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox13);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox14.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox14);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox15.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox15);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox16.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
        {
            get
            {
                // Last box of the first bank. There is no CheckBox17; the next option box is
                // CheckBox101.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox16);
            }
        }

        /// <summary>
        /// Provides access to the model element for the Rectangle3.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                // RectangleCF controls are wrapped by ShapeCFAdapter, not by a rectangle-specific
                // adapter. Rectangle1, Rectangle2 and Rectangle4 follow the same rule.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }

        /// <summary>
        /// Provides access to the model element for the Alarmtext1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get
            {
                // Label controls are wrapped by TextControlCFAdapter. Alarmtext1 and Alarmcode1
                // here have the same form as Alarmtext2 and Alarmcode2 further down.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
            }
        }

        /// <summary>
        /// Provides access to the model element for the Alarmcode1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmcode1);
            }
        }

        /// <summary>
        /// Provides access to the model element for the Delay1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            get
            {
                // Delay1 is hooked on InputValueChanged in the constructor, as are Delay2,
                // Parameter and Parameter4.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay1);
            }
        }

        /// <summary>
        /// Provides access to the model element for the Parameter4.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4
        {
            get
            {
                // Parameter4 uses the same AnalogNumericCFAdapter type as Parameter; only the
                // wrapped field differs.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter4);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox101.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
        {
            get
            {
                // First box of the second bank. Its position is 101 minus 100, which is 1.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox101);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox102.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox102);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox103.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox103);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox104.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox104);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox105.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox105);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox106.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox106);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox107.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox107);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox108.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox108);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox109.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox109
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox109);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox110.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox110
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox110);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox111.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox111
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox111);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox112.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox112
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox112);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox113.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox113
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox113);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox114.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox114
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox114);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox115.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox115
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox115);
            }
        }

        /// <summary>
        /// Provides access to the model element for the CheckBox116.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox116
        {
            get
            {
                // Last box of the second bank. Its position is 116 minus 100, which is 16,
                // matching CheckBox16 in the first bank.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox116);
            }
        }

        /// <summary>
        /// Provides access to the model element for the Rectangle1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }

        /// <summary>
        /// Provides access to the model element for the Alarmtext2.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext2);
            }
        }

        /// <summary>
        /// Provides access to the model element for the Alarmcode2.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmcode2);
            }
        }

        /// <summary>
        /// Provides access to the model element for the Delay2.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay2);
            }
        }

        /// <summary>
        /// Provides access to the model element for the DWpar1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1
        {
            get
            {
                // DWpar1 is an AnalogNumeric like Delay1, but it is hooked on ValueChanged rather
                // than InputValueChanged in the constructor.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DWpar1);
            }
        }

        /// <summary>
        /// Provides access to the model element for the Function1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1
        {
            get
            {
                // Function1 is also hooked on ValueChanged, like DWpar1.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Function1);
            }
        }

        /// <summary>
        /// Provides access to the model element for the Rectangle2.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }

        /// <summary>
        /// Provides access to the model element for the Rectangle4.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }

        /// <summary>
        /// Provides access to the model element for the Countdown1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
        {
            get
            {
                // Countdown1 has no handler attached in the constructor; its adapter type is the
                // same as the one for Countdown2's field type.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown1);
            }
        }

        /// <summary>
        /// Provides access to the model element for the RemainingDelay1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1);
            }
        }

        /// <summary>
        /// Provides access to the model element for the AlStatus1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1);
            }
        }

        /// <summary>
        /// Provides access to the model element for the NoOfAttempts.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter NoOfAttempts
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_NoOfAttempts);
            }
        }
    }
}
