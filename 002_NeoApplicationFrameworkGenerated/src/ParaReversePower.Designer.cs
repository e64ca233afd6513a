namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Interfaces;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ParaReversePower : Neo.ApplicationFramework.Controls.Controls.Form
    {
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox9;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox10;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox11;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox12;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox13;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox14;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox15;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox16;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox109;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox110;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox111;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox112;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox113;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox114;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox115;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox116;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter4;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function1;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Messwert;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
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
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf39;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf40;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf41;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf42;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf43;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf44;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf45;

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
            }
        }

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

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox9);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox10);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox11);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox12);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox13);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox14);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox15);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox16);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmcode1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Limit1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter4);
            }
        }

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

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox109
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox109);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox110
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox110);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox111
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox111);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox112
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox112);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox113
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox113);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox114
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox114);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox115
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox115);
            }
        }
        
        public ParaReversePower()
        {
            this.InitializeComponent();
            // 
			// m_Parameter
			// 
			this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
			this.Parameter.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_ValueChanged);
			// 
			// m_CheckBox1
			// 
			this.CheckBox1.Click += new System.EventHandler(this.CheckBox1_Click);
			// 
			// m_CheckBox2
			// 
			this.CheckBox2.Click += new System.EventHandler(this.CheckBox2_Click);
			// 
			// m_CheckBox3
			// 
			this.CheckBox3.Click += new System.EventHandler(this.CheckBox3_Click);
			// 
			// m_CheckBox4
			// 
			this.CheckBox4.Click += new System.EventHandler(this.CheckBox4_Click);
			// 
			// m_CheckBox5
			// 
			this.CheckBox5.Click += new System.EventHandler(this.CheckBox5_Click);
			// 
			// m_CheckBox6
			// 
			this.CheckBox6.Click += new System.EventHandler(this.CheckBox6_Click);
			// 
			// m_CheckBox7
			// 
			this.CheckBox7.Click += new System.EventHandler(this.CheckBox7_Click);
			// 
			// m_CheckBox8
			// 
			this.CheckBox8.Click += new System.EventHandler(this.CheckBox8_Click);
			// 
			// m_CheckBox9
			// 
			this.CheckBox9.Click += new System.EventHandler(this.CheckBox9_Click);
			// 
			// m_CheckBox10
			// 
			this.CheckBox10.Click += new System.EventHandler(this.CheckBox10_Click);
			// 
			// m_CheckBox11
			// 
			this.CheckBox11.Click += new System.EventHandler(this.CheckBox11_Click);
			// 
			// m_CheckBox12
			// 
			this.CheckBox12.Click += new System.EventHandler(this.CheckBox12_Click);
			// 
			// m_CheckBox13
			// 
			this.CheckBox13.Click += new System.EventHandler(this.CheckBox13_Click);
			// 
			// m_CheckBox14
			// 
			this.CheckBox14.Click += new System.EventHandler(this.CheckBox14_Click);
			// 
			// m_CheckBox15
			// 
			this.CheckBox15.Click += new System.EventHandler(this.CheckBox15_Click);
			// 
			// m_CheckBox16
			// 
			this.CheckBox16.Click += new System.EventHandler(this.CheckBox16_Click);
			// 
			// m_Limit1
			// 
			this.Limit1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit1_InputValueChanged);
			// 
			// m_Delay1
			// 
			this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
			// 
			// m_Parameter4
			// 
			this.Parameter4.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter4_InputValueChanged);
			// 
			// m_CheckBox101
			// 
			this.CheckBox101.Click += new System.EventHandler(this.CheckBox101_Click);
			// 
			// m_CheckBox102
			// 
			this.CheckBox102.Click += new System.EventHandler(this.CheckBox102_Click);
			// 
			// m_CheckBox103
			// 
			this.CheckBox103.Click += new System.EventHandler(this.CheckBox103_Click);
			// 
			// m_CheckBox104
			// 
			this.CheckBox104.Click += new System.EventHandler(this.CheckBox104_Click);
			// 
			// m_CheckBox105
			// 
			this.CheckBox105.Click += new System.EventHandler(this.CheckBox105_Click);
			// 
			// m_CheckBox106
			// 
			this.CheckBox106.Click += new System.EventHandler(this.CheckBox106_Click);
			// 
			// m_CheckBox107
			// 
			this.CheckBox107.Click += new System.EventHandler(this.CheckBox107_Click);
			// 
			// m_CheckBox108
			// 
			this.CheckBox108.Click += new System.EventHandler(this.CheckBox108_Click);
			// 
			// m_CheckBox109
			// 
			this.CheckBox109.Click += new System.EventHandler(this.CheckBox109_Click);
			// 
			// m_CheckBox110
			// 
			this.CheckBox110.Click += new System.EventHandler(this.CheckBox110_Click);
			// 
			// m_CheckBox111
			// 
			this.CheckBox111.Click += new System.EventHandler(this.CheckBox111_Click);
			// 
			// m_CheckBox112
			// 
			this.CheckBox112.Click += new System.EventHandler(this.CheckBox112_Click);
			// 
			// m_CheckBox113
			// 
			this.CheckBox113.Click += new System.EventHandler(this.CheckBox113_Click);
			// 
			// m_CheckBox114
			// 
			this.CheckBox114.Click += new System.EventHandler(this.CheckBox114_Click);
			// 
			// m_CheckBox115
			// 
			this.CheckBox115.Click += new System.EventHandler(this.CheckBox115_Click);
			// 
			// m_CheckBox116
			// 
			this.CheckBox116.Click += new System.EventHandler(this.CheckBox116_Click);
			// 
			// m_Limit2
			// 
			this.Limit2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit2_InputValueChanged);
			// 
			// m_Delay2
			// 
			this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
			// 
			// m_DWpar1
			// 
			this.DWpar1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar1_ValueChanged);
			// 
			// m_DWpar2
			// 
			this.DWpar2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar2_ValueChanged);
			// 
			// m_Function1
			// 
			this.Function1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function1_ValueChanged);
			// 
			// m_Messwert
			// 
			this.Messwert.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Messwert_ValueChanged);
			// 
			// m_Function2
			// 
			this.Function2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function2_ValueChanged);
			// 
			// m_RemainingDelay1
			// 
			this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
			// 
			// m_RemainingDelay2
			// 
			this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
			// 
			// m_AlStatus1
			// 
			this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
			// 
			// m_AlStatus2
			// 
			this.AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);
			// 
			// Screen3
			// 
			this.Adapter.Opened += new System.EventHandler(this.Screen3_Opened);
			// 
			// m_Button3
			// 
			this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
			// 
			// m_Button2
			// 
			this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
			// 
			// m_Button4
			// 
			this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
			// 
			// m_Button1
			// 
			this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
			// 
			// m_Button5
			// 
			this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
			// 
			// m_Button6
			// 
			this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
			this.ApplyLanguageInternal();
        }
    }
}
