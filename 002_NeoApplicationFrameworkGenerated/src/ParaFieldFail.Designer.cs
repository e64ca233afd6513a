using System;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Tools.DataLinking;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Runtime;
using Neo.ApplicationFramework.Common.Dynamics;

namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// Form for displaying ParaFieldFail
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
    public partial class ParaFieldFail : Neo.ApplicationFramework.Controls.Controls.Form
    {
		/// <summary>
		/// Constructor
		/// </summary>
        public ParaFieldFail()
        {
           InitializeComponent();
			Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Parameter_InputValueChanged);
			CheckBox1.Click += new System.EventHandler(CheckBox1_Click);
			CheckBox2.Click += new System.EventHandler(CheckBox2_Click);
			CheckBox3.Click += new System.EventHandler(CheckBox3_Click);
			CheckBox4.Click += new System.EventHandler(CheckBox4_Click);
			CheckBox5.Click += new System.EventHandler(CheckBox5_Click);
			CheckBox6.Click += new System.EventHandler(CheckBox6_Click);
			CheckBox7.Click += new System.EventHandler(CheckBox7_Click);
			CheckBox8.Click += new System.EventHandler(CheckBox8_Click);
			CheckBox9.Click += new System.EventHandler(CheckBox9_Click);
			CheckBox10.Click += new System.EventHandler(CheckBox10_Click);
			CheckBox11.Click += new System.EventHandler(CheckBox11_Click);
			CheckBox12.Click += new System.EventHandler(CheckBox12_Click);
			CheckBox13.Click += new System.EventHandler(CheckBox13_Click);
			CheckBox14.Click += new System.EventHandler(CheckBox14_Click);
			CheckBox15.Click += new System.EventHandler(CheckBox15_Click);
			CheckBox16.Click += new System.EventHandler(CheckBox16_Click);
			Limit1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Limit1_InputValueChanged);
			Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Delay1_InputValueChanged);
			Parameter4.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Parameter4_InputValueChanged);
			CheckBox101.Click += new System.EventHandler(CheckBox101_Click);
			CheckBox102.Click += new System.EventHandler(CheckBox102_Click);
			CheckBox103.Click += new System.EventHandler(CheckBox103_Click);
			CheckBox104.Click += new System.EventHandler(CheckBox104_Click);
			CheckBox105.Click += new System.EventHandler(CheckBox105_Click);
			CheckBox106.Click += new System.EventHandler(CheckBox106_Click);
			CheckBox107.Click += new System.EventHandler(CheckBox107_Click);
			CheckBox108.Click += new System.EventHandler(CheckBox108_Click);
			CheckBox109.Click += new System.EventHandler(CheckBox109_Click);
			CheckBox110.Click += new System.EventHandler(CheckBox110_Click);
			CheckBox111.Click += new System.EventHandler(CheckBox111_Click);
			CheckBox112.Click += new System.EventHandler(CheckBox112_Click);
			CheckBox113.Click += new System.EventHandler(CheckBox113_Click);
			CheckBox114.Click += new System.EventHandler(CheckBox114_Click);
			CheckBox115.Click += new System.EventHandler(CheckBox115_Click);
			CheckBox116.Click += new System.EventHandler(CheckBox116_Click);
			Limit2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Limit2_InputValueChanged);
			Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Delay2_InputValueChanged);
			DWpar1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DWpar1_ValueChanged);
			DWpar2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DWpar2_ValueChanged);
			Function1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Function1_ValueChanged);
			Messwert.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Messwert_ValueChanged);
			Function2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Function2_ValueChanged);
			RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(RemainingDelay1_ValueChanged);
			RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(RemainingDelay2_ValueChanged);
			AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AlStatus1_ValueChanged);
			AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(AlStatus2_ValueChanged);

			this.Adapter.Opened += new System.EventHandler(this.Screen3_Opened);
			m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
			m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
			m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
			m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
			m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
			ApplyLanguageInternal();
        }

		/// <summary>
		/// Gets Parameter
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter);
			}
		}

		/// <summary>
		/// Gets CheckBox1
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox1);
			}
		}

		/// <summary>
		/// Gets CheckBox2
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox2);
			}
		}

		/// <summary>
		/// Gets CheckBox3
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox3);
			}
		}

		/// <summary>
		/// Gets CheckBox4
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox4);
			}
		}

		/// <summary>
		/// Gets CheckBox5
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox5);
			}
		}

		/// <summary>
		/// Gets CheckBox6
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox6);
			}
		}

		/// <summary>
		/// Gets CheckBox7
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox7);
			}
		}

		/// <summary>
		/// Gets CheckBox8
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox8);
			}
		}

		/// <summary>
		/// Gets CheckBox9
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox9);
			}
		}

		/// <summary>
		/// Gets CheckBox10
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox10);
			}
		}

		/// <summary>
		/// Gets CheckBox11
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox11);
			}
		}

		/// <summary>
		/// Gets CheckBox12
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox12);
			}
		}

		/// <summary>
		/// Gets CheckBox13
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox13);
			}
		}

		/// <summary>
		/// Gets CheckBox14
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox14);
			}
		}

		/// <summary>
		/// Gets CheckBox15
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox15
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox15);
			}
		}

		/// <summary>
		/// Gets CheckBox16
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox16
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox16);
			}
		}

		/// <summary>
		/// Gets Rectangle3
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle3);
			}
		}

		/// <summary>
		/// Gets Alarmtext1
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext1);
			}
		}

		/// <summary>
		/// Gets Alarmcode1
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmcode1);
			}
		}

		/// <summary>
		/// Gets Limit1
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Limit1);
			}
		}

		#region Component Designer generated code
		private System.ComponentModel.IContainer components;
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
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox25;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox26;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox27;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox28;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox29;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox30;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox31;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox32;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox33;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox34;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox35;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox36;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox37;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox38;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox39;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox40;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox41;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox42;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox43;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox44;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox45;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox46;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox47;
		private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox48;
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
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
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
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf39;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf40;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf41;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf42;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf43;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf44;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf45;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf46;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf47;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf48;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf49;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf50;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf51;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf52;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf53;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf54;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf55;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf56;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf57;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf58;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf59;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf60;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf61;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf62;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf63;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf64;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf65;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf66;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf67;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf68;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf69;
		#endregion
	}
}
