using System;
namespace Neo.ApplicationFramework.Generated
{
    #region DParaCO2
#if REPEAT // repeat of the class attribute in DParaCO2.AliasesAndTexts.cs
    [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
#endif
    public partial class DParaCO2 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The check boxes come in three groups of eight: 1 to 8, 101 to 108 and 201 to 208. In the
        /// constructor each group is wired next to one limit field (Parameter, Parameter3 or
        /// Parameter5), which is how a group is matched to its alarm. The number alone doesn't say
        /// which alarm a check box belongs to.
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
        /// The three limit fields are m_Parameter, m_Parameter3 and m_Parameter5. There is no
        /// Parameter2 or Parameter4, so the suffix is not the alarm number. Go by the Delay and
        /// Alarmtext fields each one is wired next to.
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
        /// <summary>
        /// There are only two RemainingDelay fields and two AlStatus fields, against three
        /// Countdown, three Wort and three Delay fields. Code that loops over alarms by index can't
        /// expect a RemainingDelay3 or AlStatus3.
        /// </summary>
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
        /// The Countdown fields get no handler in the constructor. Scripts reach them only through
        /// the Countdown1 to Countdown3 adapter properties.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown3;
        private System.ComponentModel.IContainer components = null;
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
        /// The constructor builds the controls, hooks every script handler to them, and then
        /// applies the language. The handlers reach the controls through the adapter properties,
        /// which wrap the m_ fields. Those fields have to exist before any subscription, so
        /// InitializeComponent has to stay first.
        /// </summary>
        public DParaCO2()
        {
            // Must run before any line below that reads an adapter property, because each property
            // passes its m_ field to CreateAdapter.
            this.InitializeComponent();
            // The limit and delay fields subscribe to InputValueChanged. The Wort, RemainingDelay
            // and AlStatus readouts further down subscribe to ValueChanged. Keep each field on the
            // event its handler is written for. The check box clicks that follow are subscribed
            // through the ToggleButtonCFAdapter type, not CheckBoxCFAdapter.
            this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox1)).Click += new System.EventHandler(this.CheckBox1_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox2)).Click += new System.EventHandler(this.CheckBox2_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox3)).Click += new System.EventHandler(this.CheckBox3_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox4)).Click += new System.EventHandler(this.CheckBox4_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox5)).Click += new System.EventHandler(this.CheckBox5_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox6)).Click += new System.EventHandler(this.CheckBox6_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox7)).Click += new System.EventHandler(this.CheckBox7_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox8)).Click += new System.EventHandler(this.CheckBox8_Click);
            // Delay1 is wired after the first group's eight check boxes and before Parameter3.
            // This keeps the wiring in alarm order: limit, options, delay.
            this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
            // Parameter3 opens the second alarm's block, followed by check boxes 101 to 108 and
            // then Delay2.
            this.Parameter3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter3_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox101)).Click += new System.EventHandler(this.CheckBox101_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox102)).Click += new System.EventHandler(this.CheckBox102_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox103)).Click += new System.EventHandler(this.CheckBox103_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox104)).Click += new System.EventHandler(this.CheckBox104_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox105)).Click += new System.EventHandler(this.CheckBox105_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox106)).Click += new System.EventHandler(this.CheckBox106_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox107)).Click += new System.EventHandler(this.CheckBox107_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox108)).Click += new System.EventHandler(this.CheckBox108_Click);
            // This is the end of the second alarm's block. The lines after it switch from entry
            // fields to readouts, so they use ValueChanged.
            this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
            // Only Wort1 is wired here. Wort2 and Wort3 are wired after the third alarm's block,
            // so the readout subscriptions are not in one place.
            this.Wort1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort1_ValueChanged);
            // RemainingDelay1 and RemainingDelay2 are wired here. No third RemainingDelay field
            // exists to match Delay3.
            this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
            this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
            // Parameter5 opens the third alarm's block, followed by check boxes 201 to 208 and
            // then Delay3.
            this.Parameter5.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter5_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox201)).Click += new System.EventHandler(this.CheckBox201_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox202)).Click += new System.EventHandler(this.CheckBox202_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox203)).Click += new System.EventHandler(this.CheckBox203_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox204)).Click += new System.EventHandler(this.CheckBox204_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox205)).Click += new System.EventHandler(this.CheckBox205_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox206)).Click += new System.EventHandler(this.CheckBox206_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox207)).Click += new System.EventHandler(this.CheckBox207_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox208)).Click += new System.EventHandler(this.CheckBox208_Click);
            // Delay3 closes the third alarm's entry fields. From here on the constructor only
            // wires readouts, the form's Opened event and the buttons.
            this.Delay3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay3_InputValueChanged);
            // Wort2 and Wort3 use ValueChanged, like Wort1.
            this.Wort2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort2_ValueChanged);
            this.Wort3.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort3_ValueChanged);
            // Only two AlStatus readouts are wired, matching the two AlStatus fields.
            this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            this.AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);
            // Opened is subscribed on the form's Adapter, and the handler keeps the name it is
            // declared with. The button clicks after this line are hooked on the raw m_Button
            // fields through BaseObject, not on the Button1 to Button6 adapter properties.
            // Changing either side of that pairing changes which object raises Click.
            this.Adapter.Opened += new System.EventHandler(this.DParaLubPress_Opened);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Click += new System.EventHandler(this.m_Button3_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Click += new System.EventHandler(this.m_Button2_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Click += new System.EventHandler(this.m_Button4_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Click += new System.EventHandler(this.m_Button1_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Click += new System.EventHandler(this.m_Button5_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button6)).Click += new System.EventHandler(this.m_Button6_Action_Click);
            // Runs last, after every control exists and every handler is attached.
            this.ApplyLanguageInternal();
        }
        /// <summary>
        /// Each adapter property has no backing field and asks AdapterService for an adapter over
        /// its m_ control every time it is read. Script code works with these adapters rather than
        /// the raw controls.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
            }
        }
        /// <summary>
        /// CheckBox1 to CheckBox8 belong to the first alarm's group, which is wired next to
        /// Parameter and Delay1.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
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
        /// The alarm text fields are Label controls, but scripts see them as TextControlCFAdapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
            }
        }
        /// <summary>
        /// Delay1 is an AnalogNumeric like the limit fields, and is wired in the constructor to
        /// InputValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay1);
            }
        }
        /// <summary>
        /// Parameter3 is the second alarm's limit, even though it is the third Parameter-named
        /// field. The name is not the alarm index.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter3);
            }
        }
        /// <summary>
        /// CheckBox101 to CheckBox108 belong to the second alarm's group, which is wired next to
        /// Parameter3 and Delay2.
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
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext2);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay2);
            }
        }
        /// <summary>
        /// Wort1 is an AnalogNumeric wired to ValueChanged, not InputValueChanged like the limit
        /// and delay fields.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort1);
            }
        }
        /// <summary>
        /// No handler in the constructor uses the rectangles or the line. Scripts reach them
        /// through these ShapeCFAdapter and LineCFAdapter properties.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        /// <summary>
        /// RemainingDelay1 and RemainingDelay2 are wired to ValueChanged in the constructor. There
        /// is no third one.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay2);
            }
        }
        /// <summary>
        /// The button click wiring in the constructor uses the m_Button fields directly, so these
        /// ButtonCFAdapter properties play no part in it.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
            }
        }
        /// <summary>
        /// Parameter5 is the third alarm's limit, even though it is the fifth in the
        /// Parameter-style naming.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter5);
            }
        }
        /// <summary>
        /// CheckBox201 to CheckBox208 belong to the third alarm's group, which is wired next to
        /// Parameter5 and Delay3.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox201
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox201);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox202
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox202);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox203
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox203);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox204
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox204);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox205
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox205);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox206
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox206);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox207
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox207);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox208
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox208);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext3);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay3);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        /// <summary>
        /// Wort2 and Wort3 are wired to ValueChanged after the third alarm's block, not next to
        /// Wort1.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort2);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort3);
            }
        }
        /// <summary>
        /// AlStatus1 and AlStatus2 are the only status readouts. Both are wired to ValueChanged in
        /// the constructor.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus2);
            }
        }
        /// <summary>
        /// Countdown1 to Countdown3 get no handler in the constructor, unlike the other numeric
        /// readouts.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown1);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown2);
            }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown3);
            }
        }
    }
    #endregion
}
