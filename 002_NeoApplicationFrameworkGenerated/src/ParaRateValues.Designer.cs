namespace Neo.ApplicationFramework.Generated
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.BarGraph;
    using Neo.ApplicationFramework.Controls.BitButton;
    using Neo.ApplicationFramework.Controls.CheckBox;
    using Neo.ApplicationFramework.Controls.DateTimeInput;
    using Neo.ApplicationFramework.Controls.Led;
    using Neo.ApplicationFramework.Controls.MultistateImage;
    using Neo.ApplicationFramework.Controls.RadioButton;
    using Neo.ApplicationFramework.Controls.SystemButton;
    using Neo.ApplicationFramework.Controls.TouchComboBox;
    using Neo.ApplicationFramework.Controls.TouchInput;
    using Neo.ApplicationFramework.Controls.TrendControl;
    using Neo.ApplicationFramework.Controls.TrendControlDi;
    using Neo.ApplicationFramework.Controls.XYTrend;
    using Neo.ApplicationFramework.Controls.XYTrendDi;
    
    // BEGIN: FormDefine
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ParaRateValues : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        #region Controls
        
        /// <summary>
        /// volt_uint
        /// </summary>
        private Neo.ApplicationFramework.Controls.TouchComboBox.TouchComboBoxHostCF m_TRV1type;
            
        /// <summary>
        /// volt_uint
        /// </summary>
        private Neo.ApplicationFramework.Controls.TouchComboBox.TouchComboBoxHostCF m_TRV2type;
            
        /// <summary>
        /// Line1
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        /// <summary>
        /// Text1
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Text2
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// Text3
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        // BEGIN: A_8_1
        /// <summary>
        /// RatedVoltage
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RatedVoltage;
        // END:
        /// <summary>
        /// Text4
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        // BEGIN: A_1_2
        /// <summary>
        /// RatedCurrent
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RatedCurrent;
        // END:
        /// <summary>
        /// RatedPower
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RatedPower;
        
        /// <summary>
        /// RatedFrequency
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RatedFrequency;
        
        /// <summary>
        /// Text5
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        /// <summary>
        /// Rectangle1
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        /// <summary>
        /// Text6
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        /// <summary>
        /// Text7
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        /// <summary>
        /// Text8
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        // BEGIN: A_1_1
        /// <summary>
        /// VoltageRatio
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_VoltageRatio;
        // END:
        /// <summary>
        /// Text9
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        // BEGIN: A_2_2
        /// <summary>
        /// CurrentRatio
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_CurrentRatio;
        // END:
        // BEGIN: A_3_3
        /// <summary>
        /// GroundCurrentRatio
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GroundCurrentRatio;
        // END:
        /// <summary>
        /// Rectangle2
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        
        /// <summary>
        /// Text11
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        /// <summary>
        /// Text12
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        /// <summary>
        /// Text13
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        /// <summary>
        /// Text14
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        // BEGIN: A_3_4
        /// <summary>
        /// DW79
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW79;
        // END:
        // BEGIN: A_9_5
        /// <summary>
        /// DW81
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW81;
        // END:
        // BEGIN: A_10_6
        /// <summary>
        /// DW82
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW82;
        // END:
        // BEGIN: A_11_7
        /// <summary>
        /// DW83
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW83;
        // END:
        /// <summary>
        /// Button3
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        /// <summary>
        /// Button1
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        /// <summary>
        /// Button4
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        
        /// <summary>
        /// Button2
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        // BEGIN: A_12_8
        /// <summary>
        /// DW84
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW84;
        // END:
        // BEGIN: A_15_9
        /// <summary>
        /// DW95
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW95;
        // END:
        /// <summary>
        /// Rectangle3
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        
        /// <summary>
        /// Text10
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        /// <summary>
        /// Text15
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        /// <summary>
        /// Text16
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text16;
        
        // BEGIN: A_13_10
        /// <summary>
        /// DW93
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW93;
        // END:
        // BEGIN: A_4_11
        /// <summary>
        /// 線間電壓
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_TRV1;
        // END:
        // BEGIN: A_5_12
        /// <summary>
        /// 相電壓
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_TRV2;
        // END:
        /// <summary>
        /// Rectangle4
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        
        /// <summary>
        /// Rectangle5
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        
        /// <summary>
        /// Rectangle6
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
        
        /// <summary>
        /// Button5
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        
        #endregion
        #region Variables
        // BEGIN: Tag List
        // END
        // BEGIN: Local_Var
        // END
        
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
                
        #endregion
        /// <summary>
        /// Create instance of the ParaRateValues
        /// </summary>
        public ParaRateValues()
        {
            // Initialize user defined code
            this.InitializeComponent();
            // begin constructor
            this.RatedVoltage.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RatedVoltage_InputValueChanged);
            // begin constructor
            this.RatedCurrent.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RatedCurrent_InputValueChanged);
            // begin constructor
            this.RatedPower.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RatedPower_InputValueChanged);
            // begin constructor
            this.RatedFrequency.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RatedFrequency_InputValueChanged);
            // begin constructor
            this.VoltageRatio.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.VoltageRatio_InputValueChanged);
            // begin constructor
            this.CurrentRatio.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.CurrentRatio_InputValueChanged);
            // begin constructor
            this.GroundCurrentRatio.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.GroundCurrentRatio_InputValueChanged);
            // begin constructor
            this.DW79.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW79_ValueChanged);
            // begin constructor
            this.DW81.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW81_ValueChanged);
            // begin constructor
            this.DW82.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW82_ValueChanged);
            // begin constructor
            this.DW83.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW83_ValueChanged);
            // begin constructor
            this.DW95.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW95_ValueChanged);
            // begin constructor
            this.DW93.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DW93_ValueChanged);
            // begin constructor
            this.TRV1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.TRV1_ValueChanged);
            // begin constructor
            this.TRV2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.TRV2_ValueChanged);
            // begin constructor
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            // begin constructor
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            // begin constructor
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            // begin constructor
            this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            this.ApplyLanguageInternal();
        }
        
        #region Adapters
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        // BEGIN: A_8_1_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RatedVoltage
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RatedVoltage);
            }
        }
        // END:
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        // BEGIN: A_1_2_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RatedCurrent
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RatedCurrent);
            }
        }
        // END:
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RatedPower
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RatedPower);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RatedFrequency
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RatedFrequency);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        // BEGIN: A_1_1_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter VoltageRatio
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_VoltageRatio);
            }
        }
        // END:
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        // BEGIN: A_2_2_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter CurrentRatio
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_CurrentRatio);
            }
        }
        // END:
        // BEGIN: A_3_3_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter GroundCurrentRatio
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_GroundCurrentRatio);
            }
        }
        // END:
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }
        
        // BEGIN: A_3_4_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW79
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW79);
            }
        }
        // END:
        // BEGIN: A_9_5_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW81
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW81);
            }
        }
        // END:
        // BEGIN: A_10_6_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW82
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW82);
            }
        }
        // END:
        // BEGIN: A_11_7_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW83
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW83);
            }
        }
        // END:
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }
        
        // BEGIN: A_12_8_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW84
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW84);
            }
        }
        // END:
        // BEGIN: A_15_9_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW95
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW95);
            }
        }
        // END:
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TouchComboBoxCFAdapter TRV1type
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TouchComboBoxCFAdapter>(this.m_TRV1type);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TouchComboBoxCFAdapter TRV2type
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TouchComboBoxCFAdapter>(this.m_TRV2type);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16);
            }
        }
        
        // BEGIN: A_13_10_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW93
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW93);
            }
        }
        // END:
        // BEGIN: A_4_11_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter TRV1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_TRV1);
            }
        }
        // END:
        // BEGIN: A_5_12_Adapter
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter TRV2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_TRV2);
            }
        }
        // END:
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }
        
        #endregion
    }
    // END: FormDefine
}
