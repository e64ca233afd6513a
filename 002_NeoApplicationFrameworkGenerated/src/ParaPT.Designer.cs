#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
    public partial class ParaPT : global::Neo.ApplicationFramework.Controls.Controls.Form
    {
        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;

        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;

        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;

        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;

        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;

        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;

        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;

        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;

        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox9;

        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox10;

        private global::Neo.ApplicationFramework.Controls.Controls.CheckBox m_PTmode;

        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button3;

        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button4;

        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button5;

        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line1;

        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text1;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT1;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT2;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT3;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT4;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT5;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT12d;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT34d;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT5dg;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT1I;

        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text2;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT1f;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT2I;

        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text3;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT2f;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT2d;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT3I;

        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text4;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT3f;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT3d;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT4I;

        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text5;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT4f;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT4d;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT5I;

        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text6;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT5f;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT5d;

        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text7;

        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button1;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW760;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Current;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Frequency;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingTime;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW216;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW214;

        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button2;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_PT1d;

        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DW94;

        private global::System.ComponentModel.IContainer components;
        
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

        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;

        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;

        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;

        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf24;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;

        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;

        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;

        public ParaPT()
        {
            this.InitializeComponent();

            this.PT1.ValueChanged += this.PT1_ValueChanged;
            this.PT2.ValueChanged += this.PT2_ValueChanged;
            this.PT3.ValueChanged += this.PT3_ValueChanged;
            this.PT4.ValueChanged += this.PT4_ValueChanged;
            this.PT5.ValueChanged += this.PT5_ValueChanged;
            this.PT12d.ValueChanged += this.PT12d_ValueChanged;
            this.PT34d.ValueChanged += this.PT34d_ValueChanged;
            this.PT5dg.ValueChanged += this.PT5dg_ValueChanged;
            this.PT1I.InputValueChanged += this.PT1I_InputValueChanged;
            this.PT1f.InputValueChanged += this.PT1f_InputValueChanged;
            this.PT2I.InputValueChanged += this.PT2I_InputValueChanged;
            this.PT2f.InputValueChanged += this.PT2f_InputValueChanged;
            this.PT2d.InputValueChanged += this.PT2d_InputValueChanged;
            this.PT3I.InputValueChanged += this.PT3I_InputValueChanged;
            this.PT3f.InputValueChanged += this.PT3f_InputValueChanged;
            this.PT3d.InputValueChanged += this.PT3d_InputValueChanged;
            this.PT4I.InputValueChanged += this.PT4I_InputValueChanged;
            this.PT4f.InputValueChanged += this.PT4f_InputValueChanged;
            this.PT4d.InputValueChanged += this.PT4d_InputValueChanged;
            this.PT5I.InputValueChanged += this.PT5I_InputValueChanged;
            this.PT5f.InputValueChanged += this.PT5f_InputValueChanged;
            this.PT5d.InputValueChanged += this.PT5d_InputValueChanged;
            this.CheckBox1.Click += this.CheckBox1_Click;
            this.CheckBox2.Click += this.CheckBox2_Click;
            this.CheckBox3.Click += this.CheckBox3_Click;
            this.CheckBox4.Click += this.CheckBox4_Click;
            this.CheckBox5.Click += this.CheckBox5_Click;
            this.DW760.ValueChanged += this.DW760_ValueChanged;
            this.DW216.ValueChanged += this.DW216_ValueChanged;
            this.DW214.ValueChanged += this.DW214_ValueChanged;
            this.CheckBox6.Click += this.CheckBox6_Click;
            this.CheckBox7.Click += this.CheckBox7_Click;
            this.CheckBox8.Click += this.CheckBox8_Click;
            this.CheckBox9.Click += this.CheckBox9_Click;
            this.CheckBox10.Click += this.CheckBox10_Click;
            this.PTmode.Click += this.PTmode_Click;
            this.PT1d.InputValueChanged += this.PT1d_InputValueChanged;
            this.DW94.ValueChanged += this.DW94_ValueChanged;
            this.m_Button3.Click += this.m_Button3_Action_Click;
            this.m_Button4.Click += this.m_Button4_Action_Click;
            this.m_Button5.Click += this.m_Button5_Action_Click;
            this.m_Button1.Click += this.m_Button1_Action_Click;
            this.m_Button2.Click += this.m_Button2_Action_Click;

            this.ApplyLanguageInternal();
        }
        
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT1
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT1);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT2
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT2);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT3
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT3);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT4
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT4);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT5
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT5);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT12d
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT12d);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT34d
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT34d);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT5dg
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT5dg);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT1I
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT1I);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT1f
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT1f);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT2I
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT2I);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT2f
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT2f);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT2d
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT2d);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT3I
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT3I);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT3f
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT3f);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT3d
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT3d);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT4I
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT4I);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT4f
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT4f);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT4d
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT4d);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT5I
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT5I);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT5f
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT5f);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT5d
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT5d);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW760
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW760);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Current
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Current);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Frequency
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Frequency);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingTime
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingTime);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW216
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW216);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW214
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW214);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox9);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox10);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter PTmode
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_PTmode);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PT1d
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_PT1d);
            }
        }

        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DW94
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DW94);
            }
        }
    }
}

#pragma warning restore 1591
