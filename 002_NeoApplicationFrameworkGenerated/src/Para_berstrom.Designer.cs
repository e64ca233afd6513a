using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Licensing.CompactFramework;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.Configuration;

namespace Neo.ApplicationFramework.Generated
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class ParaÜberstrom : Form
	{
		#region private Member

		private AnalogNumeric m_Parameter;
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
		private RectangleCF m_Rectangle3;
		private Label m_Alarmcode1;
		private AnalogNumeric m_Limit1;
		private AnalogNumeric m_Delay1;
		private AnalogNumeric m_Parameter4;
		private CheckBox m_CheckBox101;
		private CheckBox m_CheckBox102;
		private CheckBox m_CheckBox103;
		private CheckBox m_CheckBox104;
		private CheckBox m_CheckBox105;
		private CheckBox m_CheckBox106;
		private CheckBox m_CheckBox107;
		private CheckBox m_CheckBox108;
		private CheckBox m_CheckBox109;
		private CheckBox m_CheckBox110;
		private CheckBox m_CheckBox111;
		private CheckBox m_CheckBox112;
		private CheckBox m_CheckBox113;
		private CheckBox m_CheckBox114;
		private CheckBox m_CheckBox115;
		private CheckBox m_CheckBox116;
		private RectangleCF m_Rectangle1;
		private Label m_Alarmcode2;
		private AnalogNumeric m_Limit2;
		private AnalogNumeric m_Delay2;
		private AnalogNumeric m_DWpar1;
		private AnalogNumeric m_DWpar2;
		private AnalogNumeric m_Function1;
		private RectangleCF m_Rectangle2;
		private RectangleCF m_Rectangle4;
		private AnalogNumeric m_AnalogNumeric2;
		private AnalogNumeric m_Messwert;
		private AnalogNumeric m_Function2;
		private AnalogNumeric m_Countdown1;
		private AnalogNumeric m_Countdown2;
		private AnalogNumeric m_RemainingDelay1;
		private AnalogNumeric m_RemainingDelay2;
		private AnalogNumeric m_AlStatus1;
		private AnalogNumeric m_AlStatus2;
		private Button m_Button3;
		private Button m_Button2;
		private Button m_Button4;
		private Line m_Line1;
		private Button m_Button1;
		private Button m_Button5;
		private Label m_Alarmtext1;
		private Label m_Alarmtext2;
		private Button m_Button6;
		private Button m_Button7;
		
		private IContainer components = null;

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
		private BrushDynamicsConverterCF brushdynamicsconvertercf25;
		private BrushDynamicsConverterCF brushdynamicsconvertercf26;
		private BrushDynamicsConverterCF brushdynamicsconvertercf27;
		private BrushDynamicsConverterCF brushdynamicsconvertercf28;
		private BrushDynamicsConverterCF brushdynamicsconvertercf29;
		private BrushDynamicsConverterCF brushdynamicsconvertercf30;
		private BrushDynamicsConverterCF brushdynamicsconvertercf31;
		private BrushDynamicsConverterCF brushdynamicsconvertercf32;
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private BrushDynamicsConverterCF brushdynamicsconvertercf33;
		private BrushDynamicsConverterCF brushdynamicsconvertercf34;
		private BrushDynamicsConverterCF brushdynamicsconvertercf35;
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		private BrushDynamicsConverterCF brushdynamicsconvertercf36;
		private BrushDynamicsConverterCF brushdynamicsconvertercf37;
		private BrushDynamicsConverterCF brushdynamicsconvertercf38;
		private BrushDynamicsConverterCF brushdynamicsconvertercf39;
		private BrushDynamicsConverterCF brushdynamicsconvertercf40;
		private BrushDynamicsConverterCF brushdynamicsconvertercf41;
		private BrushDynamicsConverterCF brushdynamicsconvertercf42;
		private BrushDynamicsConverterCF brushdynamicsconvertercf43;
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		private BrushDynamicsConverterCF brushdynamicsconvertercf44;
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
		private BrushDynamicsConverterCF brushdynamicsconvertercf45;

		#endregion

		/// <summary>
		/// This method instantiates all objects in the screen and initializes them.
		/// </summary>
		public ParaÜberstrom()
		{
			InitializeComponent();

			// Eventhandlers for 'InputValueChanged' of object 'Parameter'
			Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox1)).Click += new System.EventHandler(this.CheckBox1_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox2)).Click += new System.EventHandler(this.CheckBox2_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox3)).Click += new System.EventHandler(this.CheckBox3_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox4)).Click += new System.EventHandler(this.CheckBox4_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox5)).Click += new System.EventHandler(this.CheckBox5_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox6)).Click += new System.EventHandler(this.CheckBox6_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox7)).Click += new System.EventHandler(this.CheckBox7_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox8)).Click += new System.EventHandler(this.CheckBox8_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox9)).Click += new System.EventHandler(this.CheckBox9_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox10)).Click += new System.EventHandler(this.CheckBox10_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox11)).Click += new System.EventHandler(this.CheckBox11_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox12)).Click += new System.EventHandler(this.CheckBox12_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox13)).Click += new System.EventHandler(this.CheckBox13_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox14)).Click += new System.EventHandler(this.CheckBox14_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox15)).Click += new System.EventHandler(this.CheckBox15_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox16)).Click += new System.EventHandler(this.CheckBox16_Click);
			Limit1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit1_InputValueChanged);
			Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
			Parameter4.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter4_InputValueChanged);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox101)).Click += new System.EventHandler(this.CheckBox101_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox102)).Click += new System.EventHandler(this.CheckBox102_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox103)).Click += new System.EventHandler(this.CheckBox103_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox104)).Click += new System.EventHandler(this.CheckBox104_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox105)).Click += new System.EventHandler(this.CheckBox105_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox106)).Click += new System.EventHandler(this.CheckBox106_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox107)).Click += new System.EventHandler(this.CheckBox107_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox108)).Click += new System.EventHandler(this.CheckBox108_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox109)).Click += new System.EventHandler(this.CheckBox109_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox110)).Click += new System.EventHandler(this.CheckBox110_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox111)).Click += new System.EventHandler(this.CheckBox111_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox112)).Click += new System.EventHandler(this.CheckBox112_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox113)).Click += new System.EventHandler(this.CheckBox113_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox114)).Click += new System.EventHandler(this.CheckBox114_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox115)).Click += new System.EventHandler(this.CheckBox115_Click);
			((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox116)).Click += new System.EventHandler(this.CheckBox116_Click);
			Limit2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit2_InputValueChanged);
			Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
			DWpar1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar1_ValueChanged);
			DWpar2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar2_ValueChanged);
			Function1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function1_ValueChanged);
			Messwert.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Messwert_ValueChanged);
			Function2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function2_ValueChanged);
			RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
			RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
			AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
			AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);

			// Eventhandlers for 'Events' of object 'Adapter'
			Adapter.Opened += new System.EventHandler(this.ParaÜberstrom_Opened);
			
			// Eventhandlers for 'Events' of object 'm_Button3'
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Click += new System.EventHandler(this.m_Button3_Action_Click);
			
			// Eventhandlers for 'Events' of object 'm_Button2'
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Click += new System.EventHandler(this.m_Button2_Action_Click);
			
			// Eventhandlers for 'Events' of object 'm_Button4'
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Click += new System.EventHandler(this.m_Button4_Action_Click);
			
			// Eventhandlers for 'Events' of object 'm_Button1'
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Click += new System.EventHandler(this.m_Button1_Action_Click);
			
			// Eventhandlers for 'Events' of object 'm_Button5'
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Click += new System.EventHandler(this.m_Button5_Action_Click);
			
			// Eventhandlers for 'Events' of object 'm_Button6'
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button6)).Click += new System.EventHandler(this.m_Button6_Action_Click);
			
			// Eventhandlers for 'Events' of object 'm_Button7'
			((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button7)).Click += new System.EventHandler(this.m_Button7_Action_Click);
			ApplyLanguageInternal();

		}

		#region ScriptAdapters
        
		protected AnalogNumericCFAdapter Parameter 
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Parameter); }
		}
        
		protected CheckBoxCFAdapter CheckBox1 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox1); }
		}
        
		protected CheckBoxCFAdapter CheckBox2 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox2); }
		}
        
		protected CheckBoxCFAdapter CheckBox3 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox3); }
		}
        
		protected CheckBoxCFAdapter CheckBox4 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox4); }
		}
        
		protected CheckBoxCFAdapter CheckBox5 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox5); }
		}
        
		protected CheckBoxCFAdapter CheckBox6 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox6); }
		}
        
		protected CheckBoxCFAdapter CheckBox7 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox7); }
		}
        
		protected CheckBoxCFAdapter CheckBox8 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox8); }
		}
        
		protected CheckBoxCFAdapter CheckBox9 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox9); }
		}
        
		protected CheckBoxCFAdapter CheckBox10 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox10); }
		}
        
		protected CheckBoxCFAdapter CheckBox11 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox11); }
		}
        
		protected CheckBoxCFAdapter CheckBox12 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox12); }
		}
        
		protected CheckBoxCFAdapter CheckBox13 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox13); }
		}
        
		protected CheckBoxCFAdapter CheckBox14 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox14); }
		}
        
		protected CheckBoxCFAdapter CheckBox15 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox15); }
		}
        
		protected CheckBoxCFAdapter CheckBox16 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox16); }
		}
        
		protected ShapeCFAdapter Rectangle3 
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle3); }
		}
        
		protected TextControlCFAdapter Alarmcode1 
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Alarmcode1); }
		}
        
		protected AnalogNumericCFAdapter Limit1 
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Limit1); }
		}
        
		protected AnalogNumericCFAdapter Delay1 
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Delay1); }
		}
        
		protected AnalogNumericCFAdapter Parameter4 
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Parameter4); }
		}
        
		protected CheckBoxCFAdapter CheckBox101 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox101); }
		}
        
		protected CheckBoxCFAdapter CheckBox102 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox102); }
		}
        
		protected CheckBoxCFAdapter CheckBox103 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox103); }
		}
        
		protected CheckBoxCFAdapter CheckBox104 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox104); }
		}
        
		protected CheckBoxCFAdapter CheckBox105 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox105); }
		}
        
		protected CheckBoxCFAdapter CheckBox106 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox106); }
		}
        
		protected CheckBoxCFAdapter CheckBox107 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox107); }
		}
        
		protected CheckBoxCFAdapter CheckBox108 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox108); }
		}
        
		protected CheckBoxCFAdapter CheckBox109 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox109); }
		}
        
		protected CheckBoxCFAdapter CheckBox110 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox110); }
		}
        
		protected CheckBoxCFAdapter CheckBox111 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox111); }
		}
        
		protected CheckBoxCFAdapter CheckBox112 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox112); }
		}
        
		protected CheckBoxCFAdapter CheckBox113 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox113); }
		}
        
		protected CheckBoxCFAdapter CheckBox114 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox114); }
		}
        
		protected CheckBoxCFAdapter CheckBox115 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox115); }
		}
        
		protected CheckBoxCFAdapter CheckBox116 
		{
			get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox116); }
		}
        
		#endregion
    }
}
