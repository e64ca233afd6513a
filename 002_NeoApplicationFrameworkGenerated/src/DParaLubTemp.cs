using System.ComponentModel;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;

namespace Neo.ApplicationFramework.Generated
{
    #region Base Class. Do not change.
#if REPEAT // repeat of the class attribute in DParaLubTemp.InitializeComponent.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class DParaLubTemp : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Three checkbox groups of eight: 1–8, 101–108 and 201–208. The numbering must stay in
        /// step with the CheckBox properties below and with the Click subscriptions in the
        /// constructor. The class is partial and hidden from the editor's member lists by its
        /// attribute.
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
        /// m_Parameter, m_Parameter3 and m_Parameter5 each head one group. Names keep their numbers
        /// as they stand, and there is no Parameter2 or Parameter4.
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
        /// <summary>
        /// Status and countdown displays. The AlStatus fields get ValueChanged handlers in the
        /// constructor; the Countdown fields get none.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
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
        /// Wiring happens in a fixed order: build the controls, attach the value, click and open
        /// handlers, then apply the language. Moving a subscription above InitializeComponent would
        /// make it reach a control that does not exist yet.
        /// </summary>
        public DParaLubTemp()
        {
            // This must run before anything else here. Every subscription below and
            // ApplyLanguageInternal go through the m_ fields, and this designer-generated call is
            // where those controls are set up.
            this.InitializeComponent();
            
            // Register event handlers and store references
    this.Parameter.InputValueChanged += this.Parameter_InputValueChanged;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox1)).Click += this.CheckBox1_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox2)).Click += this.CheckBox2_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox3)).Click += this.CheckBox3_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox4)).Click += this.CheckBox4_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox5)).Click += this.CheckBox5_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox6)).Click += this.CheckBox6_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox7)).Click += this.CheckBox7_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox8)).Click += this.CheckBox8_Click;
    // The input fields are wired in group order: a parameter field, its eight checkboxes, then its
    // delay. Parameter fields and delays react to InputValueChanged, not ValueChanged.
    this.Delay1.InputValueChanged += this.Delay1_InputValueChanged;
    this.Parameter3.InputValueChanged += this.Parameter3_InputValueChanged;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox101)).Click += this.CheckBox101_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox102)).Click += this.CheckBox102_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox103)).Click += this.CheckBox103_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox104)).Click += this.CheckBox104_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox105)).Click += this.CheckBox105_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox106)).Click += this.CheckBox106_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox107)).Click += this.CheckBox107_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox108)).Click += this.CheckBox108_Click;
    this.Delay2.InputValueChanged += this.Delay2_InputValueChanged;
    // From here on, the display values use ValueChanged: Wort1, both remaining-delay fields,
    // Wort2, Wort3 and both AlStatus fields. Countdown1–3, the alarm texts, rectangles and line
    // get no handler at all.
    this.Wort1.ValueChanged += this.Wort1_ValueChanged;
    this.RemainingDelay1.ValueChanged += this.RemainingDelay1_ValueChanged;
    this.RemainingDelay2.ValueChanged += this.RemainingDelay2_ValueChanged;
    // Parameter5 opens the third group, which continues with checkboxes 201–208 and ends with
    // Delay3.
    this.Parameter5.InputValueChanged += this.Parameter5_InputValueChanged;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox201)).Click += this.CheckBox201_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox202)).Click += this.CheckBox202_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox203)).Click += this.CheckBox203_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox204)).Click += this.CheckBox204_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox205)).Click += this.CheckBox205_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox206)).Click += this.CheckBox206_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox207)).Click += this.CheckBox207_Click;
    ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox208)).Click += this.CheckBox208_Click;
    this.Delay3.InputValueChanged += this.Delay3_InputValueChanged;
    this.Wort2.ValueChanged += this.Wort2_ValueChanged;
    this.Wort3.ValueChanged += this.Wort3_ValueChanged;
    this.AlStatus1.ValueChanged += this.AlStatus1_ValueChanged;
    this.AlStatus2.ValueChanged += this.AlStatus2_ValueChanged;
    // Opened is raised on the screen's own adapter, not on a control. DParaLubPress_Opened
    // therefore runs when the screen reports Opened, not during this constructor, and by then
    // language has already been applied.
    this.Adapter.Opened += this.DParaLubPress_Opened;
    ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Click += this.m_Button3_Action_Click;
    ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Click += this.m_Button2_Action_Click;
    ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Click += this.m_Button4_Action_Click;
    ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Click += this.m_Button1_Action_Click;
    ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Click += this.m_Button5_Action_Click;
    ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button6)).Click += this.m_Button6_Action_Click;
            // Apply initial localized values
            ApplyLanguageInternal();
        }

        #region Screen Items
        
        
        
        /// <summary>
        /// Each screen item is reached by derived code only through a property that wraps its
        /// private control in a script adapter. The getters keep no backing field, so
        /// AdapterService.CreateAdapter is called on every read; hold the result in a local when it
        /// is used repeatedly in one handler.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter); }
        }
        /// <summary>
        /// This is returned as CheckBoxCFAdapter, but the constructor casts it to
        /// ToggleButtonCFAdapter to attach Click. That explicit cast fails at run time unless the
        /// adapter built here is also a ToggleButtonCFAdapter, and the same holds for all 24
        /// checkboxes.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8); }
        }
        /// <summary>
        /// The alarm texts are exposed as text adapters only. No event is attached to them, so
        /// changes to them have to come from handlers elsewhere.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1); }
        }
        /// <summary>
        /// Delay1 belongs to the first group. Its handler is bound to InputValueChanged, so it
        /// reacts to that event and not to ValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter3); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox101); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox102); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox103); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox104); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox105); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox106); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox107); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox108); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay2); }
        }
        /// <summary>
        /// Wort1 is bound through ValueChanged, unlike the input fields, so Wort1_ValueChanged
        /// responds to any value change the control reports.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort1); }
        }
        /// <summary>
        /// Rectangle2, Rectangle4, Rectangle5 and Line1 have adapters but no handlers; their looks
        /// are left to whatever drives them outside this constructor.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4); }
        }
        /// <summary>
        /// Both remaining-delay displays get ValueChanged handlers. Their values are shown and
        /// reacted to, not bound through InputValueChanged like the delays they sit beside.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay2); }
        }
        /// <summary>
        /// The constructor does not use this adapter to attach Click. It casts m_Button3 straight
        /// to BaseObject, as it does for all six buttons, so a change to the adapter type does not
        /// affect button wiring.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4); }
        }
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6); }
        }
        /// <summary>
        /// Parameter5 is the third group's parameter field. It is wired through InputValueChanged
        /// like Parameter and Parameter3.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter5
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter5); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox201
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox201); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox202
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox202); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox203
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox203); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox204
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox204); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox205
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox205); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox206
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox206); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox207
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox207); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox208
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox208); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext3
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext3); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay3
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay3); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort3
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort3); }
        }
        /// <summary>
        /// AlStatus1 and AlStatus2 are the last controls given ValueChanged handlers before the
        /// Opened subscription.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus2); }
        }
        /// <summary>
        /// The countdown displays are exposed for scripts but have no subscription in the
        /// constructor. Adding one means registering it there, after InitializeComponent.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown3
        {
            get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown3); }
        }
        #endregion
    }
    #endregion
}
