    using System;
    using Neo.ApplicationFramework.Generated;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Global;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Generated
{
#if REPEAT // repeat of the class attribute in DParaIntFail3.InitializeComponent.cs
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
#endif
    public partial class DParaIntFail3 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Screen for three fault-monitoring channels. Channel 1 is Parameter, CheckBox1 to
        /// CheckBox8, Delay1 and Alarmtext1. Channel 2 is Parameter3, CheckBox101 to CheckBox108,
        /// Delay2 and Alarmtext2. Channel 3 is Parameter5, CheckBox201 to CheckBox208, Delay3 and
        /// Alarmtext3.
        /// </summary>
        public DParaIntFail3() 
            : 
            base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
    
			// Handlers are attached only after InitializeComponent. Each property used here wraps
			// an m_ field, and that field must already hold its control before an adapter can be
			// made for it. Operator entry fields subscribe to InputValueChanged.
			this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
			// Check boxes of channels 2 and 3 are numbered 100 × (channel − 1) + option, so option
			// 5 of channel 3 is CheckBox205. Channel 1 uses plain 1 to 8, not 0 to 7. Keep that
			// scheme when adding an option so names still map to channel and position.
			this.CheckBox1.Click += new System.EventHandler(this.CheckBox1_Click);
			this.CheckBox2.Click += new System.EventHandler(this.CheckBox2_Click);
			this.CheckBox3.Click += new System.EventHandler(this.CheckBox3_Click);
			this.CheckBox4.Click += new System.EventHandler(this.CheckBox4_Click);
			this.CheckBox5.Click += new System.EventHandler(this.CheckBox5_Click);
			this.CheckBox6.Click += new System.EventHandler(this.CheckBox6_Click);
			this.CheckBox7.Click += new System.EventHandler(this.CheckBox7_Click);
			this.CheckBox8.Click += new System.EventHandler(this.CheckBox8_Click);
			// Delays are numbered by channel (Delay1 to Delay3), but parameters use Parameter,
			// Parameter3 and Parameter5. The digit in a parameter name is therefore not the
			// channel number: Parameter3 belongs to channel 2.
			this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
			this.Parameter3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter3_InputValueChanged);
			this.CheckBox101.Click += new System.EventHandler(this.CheckBox101_Click);
			this.CheckBox102.Click += new System.EventHandler(this.CheckBox102_Click);
			this.CheckBox103.Click += new System.EventHandler(this.CheckBox103_Click);
			this.CheckBox104.Click += new System.EventHandler(this.CheckBox104_Click);
			this.CheckBox105.Click += new System.EventHandler(this.CheckBox105_Click);
			this.CheckBox106.Click += new System.EventHandler(this.CheckBox106_Click);
			this.CheckBox107.Click += new System.EventHandler(this.CheckBox107_Click);
			this.CheckBox108.Click += new System.EventHandler(this.CheckBox108_Click);
			this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
			// Status words, remaining delays and alarm states subscribe to ValueChanged, not
			// InputValueChanged. Moving one of these to the other event changes when its handler
			// runs.
			this.Wort1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort1_ValueChanged);
			this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
			this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
			this.Parameter5.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter5_InputValueChanged);
			this.CheckBox201.Click += new System.EventHandler(this.CheckBox201_Click);
			this.CheckBox202.Click += new System.EventHandler(this.CheckBox202_Click);
			this.CheckBox203.Click += new System.EventHandler(this.CheckBox203_Click);
			this.CheckBox204.Click += new System.EventHandler(this.CheckBox204_Click);
			this.CheckBox205.Click += new System.EventHandler(this.CheckBox205_Click);
			this.CheckBox206.Click += new System.EventHandler(this.CheckBox206_Click);
			this.CheckBox207.Click += new System.EventHandler(this.CheckBox207_Click);
			this.CheckBox208.Click += new System.EventHandler(this.CheckBox208_Click);
			this.Delay3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay3_InputValueChanged);
			this.Wort2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort2_ValueChanged);
			this.Wort3.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort3_ValueChanged);
			this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
			this.AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);
			// EEP is hooked through ValueChanged, while Checksum is hooked through
			// InputValueChanged like the other entry fields. Keep the two event kinds apart when
			// changing the stored-memory checksum handling.
			this.EEP.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.EEP_ValueChanged);
			this.Checksum.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Checksum_InputValueChanged);
			this.Adapter.Opened += new System.EventHandler(this.DParaLubPress_Opened);
			// The buttons are wired in the order 3, 2, 4, 1, 5 and 6. Each line subscribes to a
			// different button's Click, so reordering these lines does not change which handler a
			// button runs.
			this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
			this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
			this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
			this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
			this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
			this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
			
			// The language is applied once, as the last step, so every control created by
			// InitializeComponent already exists when its text is set.
			ApplyLanguageInternal();
        }

        #region generated code for screen DParaIntFail3

        /// <summary>
        /// This pattern applies to every control below. The control sits in a private m_ field, and
        /// the protected property returns AdapterService.CreateAdapter for it on every read. The
        /// constructor goes through the properties, so renaming a control means changing both the
        /// field and the property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        protected CheckBoxCFAdapter CheckBox1 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        protected CheckBoxCFAdapter CheckBox2 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox2);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
        protected CheckBoxCFAdapter CheckBox3 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox3);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
        protected CheckBoxCFAdapter CheckBox4 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox4);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
        protected CheckBoxCFAdapter CheckBox5 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox5);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
        protected CheckBoxCFAdapter CheckBox6 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox6);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
        protected CheckBoxCFAdapter CheckBox7 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox7);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
        protected CheckBoxCFAdapter CheckBox8 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox8);
            }
        }
        /// <summary>
        /// The AnalogNumeric fields carry both kinds of value. Parameter, Delay and Checksum fields
        /// take operator input, and Wort, RemainingDelay, AlStatus and EEP are hooked as readouts.
        /// The control type alone does not tell which kind a field is.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        protected AnalogNumericCFAdapter Parameter 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Parameter);
            }
        }
        /// <summary>
        /// Alarmtext1 to Alarmtext3 are Label controls behind a TextControlCFAdapter. The
        /// constructor attaches no handler to them.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
        protected TextControlCFAdapter Alarmtext1 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Alarmtext1);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
        protected AnalogNumericCFAdapter Delay1 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Delay1);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter3;
        protected AnalogNumericCFAdapter Parameter3 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Parameter3);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
        protected CheckBoxCFAdapter CheckBox101 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox101);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
        protected CheckBoxCFAdapter CheckBox102 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox102);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
        protected CheckBoxCFAdapter CheckBox103 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox103);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;
        protected CheckBoxCFAdapter CheckBox104 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox104);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
        protected CheckBoxCFAdapter CheckBox105 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox105);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
        protected CheckBoxCFAdapter CheckBox106 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox106);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;
        protected CheckBoxCFAdapter CheckBox107 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox107);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
        protected CheckBoxCFAdapter CheckBox108 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox108);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
        protected TextControlCFAdapter Alarmtext2 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Alarmtext2);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
        protected AnalogNumericCFAdapter Delay2 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Delay2);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort1;
        protected AnalogNumericCFAdapter Wort1 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Wort1);
            }
        }
        /// <summary>
        /// Rectangle2, Rectangle4, Rectangle5 and Line1 get no handler in the constructor. Their
        /// adapters are ShapeCFAdapter and LineCFAdapter, not the numeric or check-box types.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        protected ShapeCFAdapter Rectangle2 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        protected ShapeCFAdapter Rectangle4 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
        protected AnalogNumericCFAdapter RemainingDelay1 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_RemainingDelay1);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
        protected AnalogNumericCFAdapter RemainingDelay2 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_RemainingDelay2);
            }
        }
        /// <summary>
        /// Button3 is declared before Button2 and Button1, so declaration order does not follow the
        /// number in the name. Use the name, not the position, to find a button.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        protected ButtonCFAdapter Button3 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button3);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        protected ButtonCFAdapter Button2 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        protected ButtonCFAdapter Button4 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button4);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        protected LineCFAdapter Line1 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line1);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        protected ButtonCFAdapter Button1 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter5;
        protected AnalogNumericCFAdapter Parameter5 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Parameter5);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox201;
        protected CheckBoxCFAdapter CheckBox201 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox201);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox202;
        protected CheckBoxCFAdapter CheckBox202 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox202);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox203;
        protected CheckBoxCFAdapter CheckBox203 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox203);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox204;
        protected CheckBoxCFAdapter CheckBox204 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox204);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox205;
        protected CheckBoxCFAdapter CheckBox205 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox205);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox206;
        protected CheckBoxCFAdapter CheckBox206 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox206);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox207;
        protected CheckBoxCFAdapter CheckBox207 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox207);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox208;
        protected CheckBoxCFAdapter CheckBox208 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox208);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext3;
        protected TextControlCFAdapter Alarmtext3 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Alarmtext3);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay3;
        protected AnalogNumericCFAdapter Delay3 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Delay3);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        protected ShapeCFAdapter Rectangle5 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort2;
        protected AnalogNumericCFAdapter Wort2 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Wort2);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        protected ButtonCFAdapter Button5 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button5);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        protected ButtonCFAdapter Button6 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button6);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort3;
        protected AnalogNumericCFAdapter Wort3 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Wort3);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        protected AnalogNumericCFAdapter AlStatus1 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AlStatus1);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
        protected AnalogNumericCFAdapter AlStatus2 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AlStatus2);
            }
        }
        /// <summary>
        /// Countdown1 is the only countdown with an adapter property declared here. The constructor
        /// attaches no handler to any countdown.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
        protected AnalogNumericCFAdapter Countdown1 
        { 
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Countdown1);
            }
        }
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_EEP;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Checksum;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DEEPchecksumme;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The brush converters are numbered 1 to 35, and the message-library converters 1 to 3 are
        /// interleaved among them. As fields, they are referenced for the whole lifetime of the
        /// form.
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
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
				
        #endregion
	}
}
