namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Interfaces.Parameter;
    using Neo.ApplicationFramework.Interfaces.Scripting;
    
    
    /// <summary>
    /// This class represents a screen or page etc. and is derived from <see cref="Form" />.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class ParaStatorProt : Form
    {
        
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
        
        private AnalogNumeric m_Limit1;
        
        private AnalogNumeric m_Delay1;
        
        private AnalogNumeric m_DWpar1;
        
        private AnalogNumeric m_Function1;
        
        private RectangleCF m_Rectangle2;
        
        private AnalogNumeric m_AnalogNumeric2;
        
        private AnalogNumeric m_Messwert;
        
        private AnalogNumeric m_Countdown1;
        
        private AnalogNumeric m_RemainingDelay1;
        
        private AnalogNumeric m_AlStatus1;
        
        private Button m_Button3;
        
        private Button m_Button2;
        
        private Button m_Button4;
        
        private Line m_Line1;
        
        private Button m_Button1;
        
        private Button m_Button5;
        
        private Button m_Button6;
        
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
        
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf17;
        
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf18;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf19;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf20;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf21;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf22;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf23;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf24;
        
        public ParaStatorProt()
        {
            this.InitializeComponent();
            this.Parameter.InputValueChanged += new ValueChangedEventHandler(this.Parameter_InputValueChanged);
            this.CheckBox1.Click += new System.EventHandler(this.CheckBox1_Click);
            this.CheckBox2.Click += new System.EventHandler(this.CheckBox2_Click);
            this.CheckBox3.Click += new System.EventHandler(this.CheckBox3_Click);
            this.CheckBox4.Click += new System.EventHandler(this.CheckBox4_Click);
            this.CheckBox5.Click += new System.EventHandler(this.CheckBox5_Click);
            this.CheckBox6.Click += new System.EventHandler(this.CheckBox6_Click);
            this.CheckBox7.Click += new System.EventHandler(this.CheckBox7_Click);
            this.CheckBox8.Click += new System.EventHandler(this.CheckBox8_Click);
            this.CheckBox9.Click += new System.EventHandler(this.CheckBox9_Click);
            this.CheckBox10.Click += new System.EventHandler(this.CheckBox10_Click);
            this.CheckBox11.Click += new System.EventHandler(this.CheckBox11_Click);
            this.CheckBox12.Click += new System.EventHandler(this.CheckBox12_Click);
            this.CheckBox13.Click += new System.EventHandler(this.CheckBox13_Click);
            this.CheckBox14.Click += new System.EventHandler(this.CheckBox14_Click);
            this.CheckBox15.Click += new System.EventHandler(this.CheckBox15_Click);
            this.CheckBox16.Click += new System.EventHandler(this.CheckBox16_Click);
            this.Limit1.InputValueChanged += new ValueChangedEventHandler(this.Limit1_InputValueChanged);
            this.Delay1.InputValueChanged += new ValueChangedEventHandler(this.Delay1_InputValueChanged);
            this.DWpar1.ValueChanged += new ValueChangedEventHandler(this.DWpar1_ValueChanged);
            this.Function1.ValueChanged += new ValueChangedEventHandler(this.Function1_ValueChanged);
            this.Messwert.ValueChanged += new ValueChangedEventHandler(this.Messwert_ValueChanged);
            this.RemainingDelay1.ValueChanged += new ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
            this.AlStatus1.ValueChanged += new ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            this.Adapter.Opened += new System.EventHandler(this.ParaStatorProt_Opened);
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
            this.ApplyLanguageInternal();
        }
        
        protected AnalogNumericCFAdapter Parameter
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Parameter);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox2
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox2);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox3
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox3);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox4
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox4);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox5
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox5);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox6
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox6);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox7
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox7);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox8
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox8);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox9
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox9);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox10
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox10);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox11
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox11);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox12
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox12);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox13
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox13);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox14
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox14);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox15
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox15);
            }
        }
        
        protected CheckBoxCFAdapter CheckBox16
        {
            get
            {
                return base.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox16);
            }
        }
        
        protected ShapeCFAdapter Rectangle3
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        protected TextControlCFAdapter Alarmtext1
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Alarmtext1);
            }
        }
        
        protected TextControlCFAdapter Alarmcode1
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Alarmcode1);
            }
        }
        
        protected AnalogNumericCFAdapter Limit1
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Limit1);
            }
        }
        
        protected AnalogNumericCFAdapter Delay1
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Delay1);
            }
        }
        
        protected AnalogNumericCFAdapter DWpar1
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DWpar1);
            }
        }
        
        protected AnalogNumericCFAdapter Function1
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Function1);
            }
        }
        
        protected ShapeCFAdapter Rectangle2
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        protected AnalogNumericCFAdapter Messwert
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Messwert);
            }
        }
        
        protected AnalogNumericCFAdapter Countdown1
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Countdown1);
            }
        }
        
        protected AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_RemainingDelay1);
            }
        }
        
        protected AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AlStatus1);
            }
        }
        
        protected ButtonCFAdapter Button3
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button3);
            }
        }
        
        protected ButtonCFAdapter Button2
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2);
            }
        }
        
        protected ButtonCFAdapter Button4
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button4);
            }
        }
        
        protected LineCFAdapter Line1
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line1);
            }
        }
        
        protected ButtonCFAdapter Button1
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        protected ButtonCFAdapter Button5
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button5);
            }
        }
        
        protected ButtonCFAdapter Button6
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button6);
            }
        }
    }
}
