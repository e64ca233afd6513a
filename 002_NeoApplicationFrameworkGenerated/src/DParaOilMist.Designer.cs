using System;
using System.ComponentModel;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.Command;
using Neo.ApplicationFramework.Tools.DataLinking;
using Neo.ApplicationFramework.Tools.Display;
using Neo.ApplicationFramework.Tools.Symbol;
using Neo.ApplicationFramework.Tools.Project;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Tools.DataArchive;
using Neo.ApplicationFramework.Tools.UserManagement;
using Neo.ApplicationFramework.Tools.ServiceMail;
using Neo.ApplicationFramework.Tools.FTP;
using Neo.ApplicationFramework.Tools.TaskScheduler;
using Neo.ApplicationFramework.Tools.Scripting;
using System.Net.Sockets;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Tools.DataExchangeProcess.DataTableServer;
using Neo.ApplicationFramework.Tools.DataExchangeProcess.DataTableServer.Addressing;
using Neo.ApplicationFramework.Tools.DataExchangeProcess.DataTableServer.Contract;
using Neo.ApplicationFramework.Tools.DataExchangeProcess.DataTableServer.Server;
using Neo.ApplicationFramework.Tools.DataExchangeProcess.DataTableServer.Utilities;

namespace Neo.ApplicationFramework.Generated
{   
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]    
    public partial class DParaOilMist : Neo.ApplicationFramework.Controls.Controls.Form
    {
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

        /// <summary>
		/// Contains Adapter class for Parameter.
		/// </summary>
		protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter);
			}
		}

///<summary>
/// Contains Adapter class for CheckBox1.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox1);
}
}

///<summary>
/// Contains Adapter class for CheckBox2.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox2);
}
}

///<summary>
/// Contains Adapter class for CheckBox3.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox3);
}
}

///<summary>
/// Contains Adapter class for CheckBox4.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox4);
}
}

///<summary>
/// Contains Adapter class for CheckBox5.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox5);
}
}

///<summary>
/// Contains Adapter class for CheckBox6.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox6);
}
}

///<summary>
/// Contains Adapter class for CheckBox7.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox7);
}
}

///<summary>
/// Contains Adapter class for CheckBox8.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox8);
}
}

///<summary>
/// Contains Adapter class for Alarmtext1.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext1);
}
}



		/// <summary>
		/// Contains Adapter class for Delay1.
		/// </summary>
		protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay1);
			}
		}

		/// <summary>
		/// Contains Adapter class for Parameter3.
		/// </summary>
		protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter3);
			}
		}

///<summary>
/// Contains Adapter class for CheckBox101.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox101);
}
}

///<summary>
/// Contains Adapter class for CheckBox102.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox102);
}
}

///<summary>
/// Contains Adapter class for CheckBox103.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox103);
}
}

///<summary>
/// Contains Adapter class for CheckBox104.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox104);
}
}

///<summary>
/// Contains Adapter class for CheckBox105.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox105);
}
}

///<summary>
/// Contains Adapter class for CheckBox106.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox106);
}
}

///<summary>
/// Contains Adapter class for CheckBox107.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox107);
}
}

///<summary>
/// Contains Adapter class for CheckBox108.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox108);
}
}

///<summary>
/// Contains Adapter class for Alarmtext2.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext2);
}
}



		/// <summary>
		/// Contains Adapter class for Delay2.
		/// </summary>
		protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay2);
			}
		}

///<summary>
/// Contains Adapter class for Wort1.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort1
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Wort1);
}
}




///<summary>
/// Contains Adapter class for Rectangle2.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2);
}
}

///<summary>
/// Contains Adapter class for Rectangle4.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4);
}
}



		/// <summary>
		/// Contains Adapter class for RemainingDelay1.
		/// </summary>
		protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay1);
			}
		}

		/// <summary>
		/// Contains Adapter class for RemainingDelay2.
		/// </summary>
		protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_RemainingDelay2);
			}
		}

///<summary>
/// Contains Adapter class for Button3.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
}
}

///<summary>
/// Contains Adapter class for Button2.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
}
}

///<summary>
/// Contains Adapter class for Button4.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4);
}
}

///<summary>
/// Contains Adapter class for Line1.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
}
}

///<summary>
/// Contains Adapter class for Button1.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
}
}

///<summary>
/// Contains Adapter class for Button5.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5);
}
}

///<summary>
/// Contains Adapter class for Button6.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button6);
}
}

		/// <summary>
		/// Contains Adapter class for Parameter5.
		/// </summary>
		protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter5
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Parameter5);
			}
		}

///<summary>
/// Contains Adapter class for CheckBox201.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox201
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox201);
}
}

///<summary>
/// Contains Adapter class for CheckBox202.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox202
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox202);
}
}

///<summary>
/// Contains Adapter class for CheckBox203.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox203
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox203);
}
}

///<summary>
/// Contains Adapter class for CheckBox204.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox204
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox204);
}
}

///<summary>
/// Contains Adapter class for CheckBox205.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox205
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox205);
}
}

///<summary>
/// Contains Adapter class for CheckBox206.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox206
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox206);
}
}

///<summary>
/// Contains Adapter class for CheckBox207.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox207
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox207);
}
}

///<summary>
/// Contains Adapter class for CheckBox208.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox208
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox208);
}
}

///<summary>
/// Contains Adapter class for Alarmtext3.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext3
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Alarmtext3);
}
}



		/// <summary>
		/// Contains Adapter class for Delay3.
		/// </summary>
		protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Delay3);
			}
		}



///<summary>
/// Contains Adapter class for Rectangle5.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle5);
}
}

///<summary>
/// Contains Adapter class for Wort2.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort2
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Wort2);
}
}

///<summary>
/// Contains Adapter class for Wort3.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort3
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Wort3);
}
}

///<summary>
/// Contains Adapter class for AlStatus1.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus1);
}
}

///<summary>
/// Contains Adapter class for AlStatus2.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AlStatus2);
}
}

///<summary>
/// Contains Adapter class for Countdown1.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown1);
}
}

///<summary>
/// Contains Adapter class for Countdown2.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown2);
}
}

///<summary>
/// Contains Adapter class for Countdown3.
/// </summary>
protected  Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown3
{
get
{
return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Countdown3);
}
}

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
        
        public DParaOilMist()
        {
            InitializeComponent();
            this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox1).Click += new System.EventHandler(this.CheckBox1_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox2).Click += new System.EventHandler(this.CheckBox2_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox3).Click += new System.EventHandler(this.CheckBox3_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox4).Click += new System.EventHandler(this.CheckBox4_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox5).Click += new System.EventHandler(this.CheckBox5_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox6).Click += new System.EventHandler(this.CheckBox6_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox7).Click += new System.EventHandler(this.CheckBox7_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox8).Click += new System.EventHandler(this.CheckBox8_Click);
            this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
            this.Parameter3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter3_InputValueChanged);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox101).Click += new System.EventHandler(this.CheckBox101_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox102).Click += new System.EventHandler(this.CheckBox102_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox103).Click += new System.EventHandler(this.CheckBox103_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox104).Click += new System.EventHandler(this.CheckBox104_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox105).Click += new System.EventHandler(this.CheckBox105_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox106).Click += new System.EventHandler(this.CheckBox106_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox107).Click += new System.EventHandler(this.CheckBox107_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox108).Click += new System.EventHandler(this.CheckBox108_Click);
            this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
            this.Wort1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort1_ValueChanged);
            this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
            this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
            this.Parameter5.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter5_InputValueChanged);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox201).Click += new System.EventHandler(this.CheckBox201_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox202).Click += new System.EventHandler(this.CheckBox202_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox203).Click += new System.EventHandler(this.CheckBox203_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox204).Click += new System.EventHandler(this.CheckBox204_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox205).Click += new System.EventHandler(this.CheckBox205_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox206).Click += new System.EventHandler(this.CheckBox206_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox207).Click += new System.EventHandler(this.CheckBox207_Click);
((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox208).Click += new System.EventHandler(this.CheckBox208_Click);
            this.Delay3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay3_InputValueChanged);
            this.Wort2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort2_ValueChanged);
            this.Wort3.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort3_ValueChanged);
            this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            this.AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);
            this.Adapter.Opened += new EventHandler(this.DParaLubPress_Opened);
            this.m_Button3.Click += new EventHandler(this.m_Button3_Action_Click);
            this.m_Button2.Click += new EventHandler(this.m_Button2_Action_Click);
            this.m_Button4.Click += new EventHandler(this.m_Button4_Action_Click);
            this.m_Button1.Click += new EventHandler(this.m_Button1_Action_Click);
            this.m_Button5.Click += new EventHandler(this.m_Button5_Action_Click);
            this.m_Button6.Click += new EventHandler(this.m_Button6_Action_Click);
            this.ApplyLanguageInternal();
        }
    }
}
