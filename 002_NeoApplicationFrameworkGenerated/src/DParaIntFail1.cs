namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.Symbols;

    
    
#if REPEAT // repeat of the class attribute in DParaIntFail1.InitializeComponentPart3.cs
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
#endif
    public partial class DParaIntFail1 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The check boxes come in three groups of eight, told apart by the hundreds digit: 1 to 8,
        /// 101 to 108 and 201 to 208. The last digit runs 1 to 8 within each group, giving one box
        /// per position. Keep that numbering when adding or moving a box, since each box's adapter
        /// property and Click handler are named after it.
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
        /// m_Parameter, m_Parameter3 and m_Parameter5 belong to the three groups in that order. The
        /// gaps in the numbering are part of the names and recur in the property and handler names,
        /// so renaming one means renaming all three places.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
        /// <summary>
        /// m_Wort1 to m_Wort3, m_AlStatus1, m_AlStatus2, m_RemainingDelay1 and m_RemainingDelay2
        /// are read-outs. The constructor attaches ValueChanged to each of them.
        /// </summary>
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
        /// <summary>
        /// The constructor attaches no handler to the three Countdown fields, the rectangles or the
        /// line. They are reached only through their protected adapter properties.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown3;
        
        private System.ComponentModel.IContainer components;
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
        /// Constructor
        /// </summary>
        public DParaIntFail1()
        {
            // Must stay first. Every handler below is attached through a property that passes an
            // m_ control field to AdapterService.CreateAdapter, so the controls have to be built
            // before any subscription. Moving a += line above this call would hand those fields
            // over before they are set.
            this.InitializeComponent();
            // Operator-edited fields (Parameter, Parameter3, Parameter5 and Delay1 to Delay3)
            // subscribe to InputValueChanged. The read-outs further down (Wort1 to Wort3,
            // RemainingDelay1 and 2, AlStatus1 and 2) subscribe to ValueChanged instead. When
            // adding a field, use the same event kind as its neighbours of the same role.
            this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox1)).Click += new System.EventHandler(this.CheckBox1_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox2)).Click += new System.EventHandler(this.CheckBox2_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox3)).Click += new System.EventHandler(this.CheckBox3_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox4)).Click += new System.EventHandler(this.CheckBox4_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox5)).Click += new System.EventHandler(this.CheckBox5_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox6)).Click += new System.EventHandler(this.CheckBox6_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox7)).Click += new System.EventHandler(this.CheckBox7_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox8)).Click += new System.EventHandler(this.CheckBox8_Click);
            // Delay1 closes the first group: Parameter, check boxes 1 to 8, and Delay1. The second
            // group repeats this pattern with Parameter3, check boxes 101 to 108 and Delay2. The
            // third group uses Parameter5, check boxes 201 to 208 and Delay3.
            this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
            this.Parameter3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter3_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox101)).Click += new System.EventHandler(this.CheckBox101_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox102)).Click += new System.EventHandler(this.CheckBox102_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox103)).Click += new System.EventHandler(this.CheckBox103_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox104)).Click += new System.EventHandler(this.CheckBox104_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox105)).Click += new System.EventHandler(this.CheckBox105_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox106)).Click += new System.EventHandler(this.CheckBox106_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox107)).Click += new System.EventHandler(this.CheckBox107_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox108)).Click += new System.EventHandler(this.CheckBox108_Click);
            this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
            // From here the read-outs of the first groups are wired. Their handlers react to every
            // change of the shown value, not only to operator entry.
            this.Wort1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort1_ValueChanged);
            this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
            this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
            this.Parameter5.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter5_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox201)).Click += new System.EventHandler(this.CheckBox201_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox202)).Click += new System.EventHandler(this.CheckBox202_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox203)).Click += new System.EventHandler(this.CheckBox203_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox204)).Click += new System.EventHandler(this.CheckBox204_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox205)).Click += new System.EventHandler(this.CheckBox205_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox206)).Click += new System.EventHandler(this.CheckBox206_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox207)).Click += new System.EventHandler(this.CheckBox207_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox208)).Click += new System.EventHandler(this.CheckBox208_Click);
            this.Delay3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay3_InputValueChanged);
            this.Wort2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort2_ValueChanged);
            this.Wort3.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort3_ValueChanged);
            // Alarm status read-outs. Like the Wort fields, they use ValueChanged.
            this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            this.AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);
            // The Opened handler is attached to the screen's adapter instead of doing the work
            // here, so it runs when the screen is opened rather than when it is built. The six
            // navigation buttons that follow attach to the raw m_Button fields, not to the Button1
            // to Button6 adapter properties. Each is cast to BaseObject to reach Click, and that
            // cast is also checked at run time.
            this.Adapter.Opened += new System.EventHandler(this.DParaLubPress_Opened);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Click += new System.EventHandler(this.m_Button3_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Click += new System.EventHandler(this.m_Button2_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Click += new System.EventHandler(this.m_Button4_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Click += new System.EventHandler(this.m_Button1_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Click += new System.EventHandler(this.m_Button5_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button6)).Click += new System.EventHandler(this.m_Button6_Action_Click);
            // Runs last, after every control exists and every handler is attached, so the language
            // pass works on the finished screen. Keep new subscriptions above this call.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each read of an adapter property calls AdapterService.CreateAdapter again. Whether
        /// repeated reads return the same adapter object is up to AdapterService, so code that
        /// subscribes through one read and unsubscribes through another should not assume both
        /// reads give one instance. The properties are protected and typed as adapters so that
        /// script code works on the adapter rather than the raw m_ field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter);
            }
        }
        
        /// <summary>
        /// The property is typed as CheckBoxCFAdapter, yet the constructor casts it to
        /// ToggleButtonCFAdapter to reach its Click event. That explicit cast is checked at run
        /// time. If CreateAdapter returned an adapter that is not a ToggleButtonCFAdapter, the
        /// constructor would throw InvalidCastException and the screen object would never be
        /// created.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox7);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox8);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox101);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox102);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox103);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox104);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox105);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox106);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox107);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox108);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Wort1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox201
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox201);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox202
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox202);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox203
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox203);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox204
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox204);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox205
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox205);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox206
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox206);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox207
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox207);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox208
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox208);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Wort2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Wort3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown3);
            }
        }
    }
}
