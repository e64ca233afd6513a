namespace Neo.ApplicationFramework.Generated
{
	#region Imports

	using System;
	using System.ComponentModel;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Tools;

	#endregion //Imports
	
	/// <summary>
	/// Class representing the "DParaStart2" screen.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class DParaStart2: Neo.ApplicationFramework.Controls.Controls.Form
	{
		#region Control Definitions
	
		// Variable definition of control Form.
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
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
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
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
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
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
		private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
	
		#endregion	//Control Definitions

		/// <summary>
		/// Initializes a new instance of the DParaStart2 class.
		/// </summary>
		public DParaStart2()
		{
	
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			// Register event handler for the “InputValueChanged” event for control Parameter.
			Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);

			// Register event handler for the “Click” event for control CheckBox1.
			CheckBox1.Click += new System.EventHandler(this.CheckBox1_Click);

			// Register event handler for the “Click” event for control CheckBox2.
			CheckBox2.Click += new System.EventHandler(this.CheckBox2_Click);

			// Register event handler for the “Click” event for control CheckBox3.
			CheckBox3.Click += new System.EventHandler(this.CheckBox3_Click);

			// Register event handler for the “Click” event for control CheckBox4.
			CheckBox4.Click += new System.EventHandler(this.CheckBox4_Click);

			// Register event handler for the “Click” event for control CheckBox5.
			CheckBox5.Click += new System.EventHandler(this.CheckBox5_Click);

			// Register event handler for the “Click” event for control CheckBox6.
			CheckBox6.Click += new System.EventHandler(this.CheckBox6_Click);

			// Register event handler for the “Click” event for control CheckBox7.
			CheckBox7.Click += new System.EventHandler(this.CheckBox7_Click);

			// Register event handler for the “Click” event for control CheckBox8.
			CheckBox8.Click += new System.EventHandler(this.CheckBox8_Click);

			// Register event handler for the “InputValueChanged” event for control Parameter3.
			Parameter3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter3_InputValueChanged);

			// Register event handler for the “Click” event for control CheckBox101.
			CheckBox101.Click += new System.EventHandler(this.CheckBox101_Click);

			// Register event handler for the “Click” event for control CheckBox102.
			CheckBox102.Click += new System.EventHandler(this.CheckBox102_Click);

			// Register event handler for the “Click” event for control CheckBox103.
			CheckBox103.Click += new System.EventHandler(this.CheckBox103_Click);

			// Register event handler for the “Click” event for control CheckBox104.
			CheckBox104.Click += new System.EventHandler(this.CheckBox104_Click);

			// Register event handler for the “Click” event for control CheckBox105.
			CheckBox105.Click += new System.EventHandler(this.CheckBox105_Click);

			// Register event handler for the “Click” event for control CheckBox106.
			CheckBox106.Click += new System.EventHandler(this.CheckBox106_Click);

			// Register event handler for the “Click” event for control CheckBox107.
			CheckBox107.Click += new System.EventHandler(this.CheckBox107_Click);

			// Register event handler for the “Click” event for control CheckBox108.
			CheckBox108.Click += new System.EventHandler(this.CheckBox108_Click);

			// Register event handler for the “InputValueChanged” event for control Delay2.
			Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);

			// Register event handler for the “ValueChanged” event for control Wort1.
			Wort1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort1_ValueChanged);

			// Register event handler for the “ValueChanged” event for control RemainingDelay1.
			RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);

			// Register event handler for the “ValueChanged” event for control RemainingDelay2.
			RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);

			// Register event handler for the “InputValueChanged” event for control Parameter5.
			Parameter5.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter5_InputValueChanged);

			// Register event handler for the “Click” event for control CheckBox201.
			CheckBox201.Click += new System.EventHandler(this.CheckBox201_Click);

			// Register event handler for the “Click” event for control CheckBox202.
			CheckBox202.Click += new System.EventHandler(this.CheckBox202_Click);

			// Register event handler for the “Click” event for control CheckBox203.
			CheckBox203.Click += new System.EventHandler(this.CheckBox203_Click);

			// Register event handler for the “Click” event for control CheckBox204.
			CheckBox204.Click += new System.EventHandler(this.CheckBox204_Click);

			// Register event handler for the “Click” event for control CheckBox205.
			CheckBox205.Click += new System.EventHandler(this.CheckBox205_Click);

			// Register event handler for the “Click” event for control CheckBox206.
			CheckBox206.Click += new System.EventHandler(this.CheckBox206_Click);

			// Register event handler for the “Click” event for control CheckBox207.
			CheckBox207.Click += new System.EventHandler(this.CheckBox207_Click);

			// Register event handler for the “Click” event for control CheckBox208.
			CheckBox208.Click += new System.EventHandler(this.CheckBox208_Click);

			// Register event handler for the “InputValueChanged” event for control Delay3.
			Delay3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay3_InputValueChanged);

			// Register event handler for the “ValueChanged” event for control Wort2.
			Wort2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort2_ValueChanged);

			// Register event handler for the “ValueChanged” event for control Wort3.
			Wort3.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort3_ValueChanged);

			// Register event handler for the “ValueChanged” event for control AlStatus1.
			AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);

			// Register event handler for the “ValueChanged” event for control AlStatus2.
			AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);

			// Register event handler for the “Opened” event for the screen.
			Adapter.Opened += new System.EventHandler(this.DParaLubPress_Opened);

			// Register event handler for the “Action_Click” event for control Button3.
			m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);

			// Register event handler for the “Action_Click” event for control Button2.
			m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);

			// Register event handler for the “Action_Click” event for control Button4.
			m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);

			// Register event handler for the “Action_Click” event for control Button1.
			m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);

			// Register event handler for the “Action_Click” event for control Button5.
			m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);

			// Register event handler for the “Action_Click” event for control Button6.
			m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);

			//Call ApplyLanguageInternal to set current language for objects whose language is changed using language settings.
			ApplyLanguageInternal();
			
		}

		#region Adapter/Controls
	
		/// <summary>
		/// Returns the adapter for  control Parameter.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox1.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox2.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox3.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox4.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox5.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox6.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox7.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox8.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Alarmtext1.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Parameter3.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter3);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox101.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox101);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox102.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox102);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox103.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox103);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox104.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox104);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox105.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox105);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox106.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox106);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox107.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox107);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox108.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox108);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Alarmtext2.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext2);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Delay2.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay2);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Wort1.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort1);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Rectangle2.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Rectangle4.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
			}
		}
		/// <summary>
		/// Returns the adapter for  control RemainingDelay1.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1);
			}
		}
		/// <summary>
		/// Returns the adapter for  control RemainingDelay2.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay2);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Button3.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Button2.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Button4.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Line1.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Button1.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Button5.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Button6.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Parameter5.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter5
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter5);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox201.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox201
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox201);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox202.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox202
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox202);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox203.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox203
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox203);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox204.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox204
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox204);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox205.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox205
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox205);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox206.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox206
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox206);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox207.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox207
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox207);
			}
		}
		/// <summary>
		/// Returns the adapter for  control CheckBox208.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox208
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox208);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Alarmtext3.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext3
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext3);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Delay3.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay3
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay3);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Rectangle5.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Wort2.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort2);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Wort3.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort3
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort3);
			}
		}
		/// <summary>
		/// Returns the adapter for  control AlStatus1.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1);
			}
		}
		/// <summary>
		/// Returns the adapter for  control AlStatus2.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus2);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Countdown2.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown2);
			}
		}
		/// <summary>
		/// Returns the adapter for  control Countdown3.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown3
		{
			get
			{
				return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown3);
			}
		}
		#endregion //Adapter/Controls
	}
}
