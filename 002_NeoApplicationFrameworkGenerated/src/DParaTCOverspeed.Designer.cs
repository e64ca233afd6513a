namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Resources;
    using System.Xml.Serialization;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.CodeDom.LocalizationECL;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Chart;
    using Neo.ApplicationFramework.Controls.VectorGraphicAddIn;
    using Neo.ApplicationFramework.Controls.Symbol;
    using Neo.ApplicationFramework.Controls.Runtime;

#if REPEAT // repeat of the class attribute in DParaTCOverspeed.InitializeComponentPart2.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class DParaTCOverspeed : Neo.ApplicationFramework.Controls.Controls.Form
    {
        #region Controls

        private CheckBox m_CheckBox1;

        private CheckBox m_CheckBox2;

        private CheckBox m_CheckBox3;

        private CheckBox m_CheckBox4;

        private CheckBox m_CheckBox5;

        private CheckBox m_CheckBox6;

        private CheckBox m_CheckBox7;

        private CheckBox m_CheckBox8;

        private CheckBox m_CheckBox101;

        private CheckBox m_CheckBox102;

        private CheckBox m_CheckBox103;

        private CheckBox m_CheckBox104;

        private CheckBox m_CheckBox105;

        private CheckBox m_CheckBox106;

        private CheckBox m_CheckBox107;

        private CheckBox m_CheckBox108;

        private CheckBox m_CheckBox201;

        private CheckBox m_CheckBox202;

        private CheckBox m_CheckBox203;

        private CheckBox m_CheckBox204;

        private CheckBox m_CheckBox205;

        private CheckBox m_CheckBox206;

        private CheckBox m_CheckBox207;

        private CheckBox m_CheckBox208;

        private AnalogNumeric m_Parameter;

        private Label m_Alarmtext1;

        private AnalogNumeric m_Delay1;

        private AnalogNumeric m_Parameter3;

        private Label m_Alarmtext2;

        private AnalogNumeric m_Delay2;

        private AnalogNumeric m_Wort1;

        private RectangleCF m_Rectangle2;

        private RectangleCF m_Rectangle4;

        private AnalogNumeric m_RemainingDelay1;

        private AnalogNumeric m_RemainingDelay2;

        private Button m_Button3;

        private Button m_Button2;

        private Button m_Button4;

        private Line m_Line1;

        private Button m_Button1;

        private Button m_Button5;

        private Button m_Button6;

        private AnalogNumeric m_Parameter5;

        private Label m_Alarmtext3;

        private AnalogNumeric m_Delay3;

        private RectangleCF m_Rectangle5;

        private AnalogNumeric m_Wort2;

        private AnalogNumeric m_Wort3;

        private AnalogNumeric m_AlStatus1;

        private AnalogNumeric m_AlStatus2;

        private AnalogNumeric m_Countdown1;

        private AnalogNumeric m_Countdown2;

        private AnalogNumeric m_Countdown3;

        private System.ComponentModel.IContainer components;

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

        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        private BrushDynamicsConverterCF brushdynamicsconvertercf25;

        private BrushDynamicsConverterCF brushdynamicsconvertercf26;

        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

        private BrushDynamicsConverterCF brushdynamicsconvertercf27;

        private BrushDynamicsConverterCF brushdynamicsconvertercf28;

        private BrushDynamicsConverterCF brushdynamicsconvertercf29;

        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;

        private BrushDynamicsConverterCF brushdynamicsconvertercf30;

        private BrushDynamicsConverterCF brushdynamicsconvertercf31;

        private BrushDynamicsConverterCF brushdynamicsconvertercf32;

        private BrushDynamicsConverterCF brushdynamicsconvertercf33;

        private BrushDynamicsConverterCF brushdynamicsconvertercf34;
        #endregion

        #region Contructor
        /// <summary>
        /// Initializes a new instance of the DParaTCOverspeed class.
        /// </summary>
        public DParaTCOverspeed()
        {
            InitializeComponent();

            // Event registrations...
            this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
            this.CheckBox1.Click += new System.EventHandler(this.CheckBox1_Click);
            this.CheckBox2.Click += new System.EventHandler(this.CheckBox2_Click);
            this.CheckBox3.Click += new System.EventHandler(this.CheckBox3_Click);
            this.CheckBox4.Click += new System.EventHandler(this.CheckBox4_Click);
            this.CheckBox5.Click += new System.EventHandler(this.CheckBox5_Click);
            this.CheckBox6.Click += new System.EventHandler(this.CheckBox6_Click);
            this.CheckBox7.Click += new System.EventHandler(this.CheckBox7_Click);
            this.CheckBox8.Click += new System.EventHandler(this.CheckBox8_Click);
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
            this.Adapter.Opened += new System.EventHandler(this.DParaLubPress_Opened);
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
            this.ApplyLanguageInternal();
        }

        #endregion
        #region Adapters
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter3); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox101); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox102); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox103); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox104); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox105); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox106); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox107); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox108); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4); }
        }
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter5
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter5); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox201
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox201); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox202
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox202); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox203
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox203); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox204
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox204); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox205
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox205); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox206
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox206); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox207
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox207); }
        }
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox208
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox208); }
        }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext3); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay3); }
        }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort3); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown1); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown2); }
        }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown3); }
        }
        #endregion
    }
}
