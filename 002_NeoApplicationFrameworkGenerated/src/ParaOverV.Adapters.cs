namespace Neo.ApplicationFramework.Generated
{
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Tools.ExpressionTree;
	using Neo.ApplicationFramework.Tools.Expressions;

	public partial class ParaOverV : Neo.ApplicationFramework.Controls.Controls.Form
	{
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox115
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox115);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox116
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox116);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext2);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmcode2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmcode2);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Limit2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Limit2);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay2);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DWpar1);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DWpar2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DWpar2);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Function1);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Messwert
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Messwert);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Function2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Function2);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown1);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown2);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay2);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus2);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric15
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric15);
			}
		}
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric22
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric22);
			}
		}
	}
}
