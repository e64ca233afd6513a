namespace Neo.ApplicationFramework.Generated
{
	#pragma warning disable
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Tools.FunctionKey;
	using System.Windows.Forms;
	using Neo.ApplicationFramework.Tools;
	
	
	public partial class FunctionKeys : Neo.ApplicationFramework.Tools.FunctionKey.FunctionKeyManager
	{
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F1
		{
			get
			{
				return this.m_ConfirmStart_F1;
			}
			set
			{
				this.m_ConfirmStart_F1 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F2
		{
			get
			{
				return this.m_ConfirmStart_F2;
			}
			set
			{
				this.m_ConfirmStart_F2 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F3
		{
			get
			{
				return this.m_ConfirmStart_F3;
			}
			set
			{
				this.m_ConfirmStart_F3 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F4
		{
			get
			{
				return this.m_ConfirmStart_F4;
			}
			set
			{
				this.m_ConfirmStart_F4 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F5
		{
			get
			{
				return this.m_ConfirmStart_F5;
			}
			set
			{
				this.m_ConfirmStart_F5 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F6
		{
			get
			{
				return this.m_ConfirmStart_F6;
			}
			set
			{
				this.m_ConfirmStart_F6 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F7
		{
			get
			{
				return this.m_ConfirmStart_F7;
			}
			set
			{
				this.m_ConfirmStart_F7 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F8
		{
			get
			{
				return this.m_ConfirmStart_F8;
			}
			set
			{
				this.m_ConfirmStart_F8 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F9
		{
			get
			{
				return this.m_ConfirmStart_F9;
			}
			set
			{
				this.m_ConfirmStart_F9 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F10
		{
			get
			{
				return this.m_ConfirmStart_F10;
			}
			set
			{
				this.m_ConfirmStart_F10 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F11
		{
			get
			{
				return this.m_ConfirmStart_F11;
			}
			set
			{
				this.m_ConfirmStart_F11 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F12
		{
			get
			{
				return this.m_ConfirmStart_F12;
			}
			set
			{
				this.m_ConfirmStart_F12 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F13
		{
			get
			{
				return this.m_ConfirmStart_F13;
			}
			set
			{
				this.m_ConfirmStart_F13 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F14
		{
			get
			{
				return this.m_ConfirmStart_F14;
			}
			set
			{
				this.m_ConfirmStart_F14 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F15
		{
			get
			{
				return this.m_ConfirmStart_F15;
			}
			set
			{
				this.m_ConfirmStart_F15 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F16
		{
			get
			{
				return this.m_ConfirmStart_F16;
			}
			set
			{
				this.m_ConfirmStart_F16 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F17
		{
			get
			{
				return this.m_ConfirmStart_F17;
			}
			set
			{
				this.m_ConfirmStart_F17 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F18
		{
			get
			{
				return this.m_ConfirmStart_F18;
			}
			set
			{
				this.m_ConfirmStart_F18 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F19
		{
			get
			{
				return this.m_ConfirmStart_F19;
			}
			set
			{
				this.m_ConfirmStart_F19 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F20
		{
			get
			{
				return this.m_ConfirmStart_F20;
			}
			set
			{
				this.m_ConfirmStart_F20 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F21
		{
			get
			{
				return this.m_ConfirmStart_F21;
			}
			set
			{
				this.m_ConfirmStart_F21 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F22
		{
			get
			{
				return this.m_ConfirmStart_F22;
			}
			set
			{
				this.m_ConfirmStart_F22 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F23
		{
			get
			{
				return this.m_ConfirmStart_F23;
			}
			set
			{
				this.m_ConfirmStart_F23 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStart_F24
		{
			get
			{
				return this.m_ConfirmStart_F24;
			}
			set
			{
				this.m_ConfirmStart_F24 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ConfirmStop
		{
			get
			{
				return this.m_ConfirmStop;
			}
			set
			{
				this.m_ConfirmStop = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F1
		{
			get
			{
				return this.m_ConfirmStop_F1;
			}
			set
			{
				this.m_ConfirmStop_F1 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F2
		{
			get
			{
				return this.m_ConfirmStop_F2;
			}
			set
			{
				this.m_ConfirmStop_F2 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F3
		{
			get
			{
				return this.m_ConfirmStop_F3;
			}
			set
			{
				this.m_ConfirmStop_F3 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F4
		{
			get
			{
				return this.m_ConfirmStop_F4;
			}
			set
			{
				this.m_ConfirmStop_F4 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F5
		{
			get
			{
				return this.m_ConfirmStop_F5;
			}
			set
			{
				this.m_ConfirmStop_F5 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F6
		{
			get
			{
				return this.m_ConfirmStop_F6;
			}
			set
			{
				this.m_ConfirmStop_F6 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F7
		{
			get
			{
				return this.m_ConfirmStop_F7;
			}
			set
			{
				this.m_ConfirmStop_F7 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F8
		{
			get
			{
				return this.m_ConfirmStop_F8;
			}
			set
			{
				this.m_ConfirmStop_F8 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F9
		{
			get
			{
				return this.m_ConfirmStop_F9;
			}
			set
			{
				this.m_ConfirmStop_F9 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F10
		{
			get
			{
				return this.m_ConfirmStop_F10;
			}
			set
			{
				this.m_ConfirmStop_F10 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F11
		{
			get
			{
				return this.m_ConfirmStop_F11;
			}
			set
			{
				this.m_ConfirmStop_F11 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F12
		{
			get
			{
				return this.m_ConfirmStop_F12;
			}
			set
			{
				this.m_ConfirmStop_F12 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F13
		{
			get
			{
				return this.m_ConfirmStop_F13;
			}
			set
			{
				this.m_ConfirmStop_F13 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F14
		{
			get
			{
				return this.m_ConfirmStop_F14;
			}
			set
			{
				this.m_ConfirmStop_F14 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F15
		{
			get
			{
				return this.m_ConfirmStop_F15;
			}
			set
			{
				this.m_ConfirmStop_F15 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F16
		{
			get
			{
				return this.m_ConfirmStop_F16;
			}
			set
			{
				this.m_ConfirmStop_F16 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F17
		{
			get
			{
				return this.m_ConfirmStop_F17;
			}
			set
			{
				this.m_ConfirmStop_F17 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F18
		{
			get
			{
				return this.m_ConfirmStop_F18;
			}
			set
			{
				this.m_ConfirmStop_F18 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F19
		{
			get
			{
				return this.m_ConfirmStop_F19;
			}
			set
			{
				this.m_ConfirmStop_F19 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F20
		{
			get
			{
				return this.m_ConfirmStop_F20;
			}
			set
			{
				this.m_ConfirmStop_F20 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F21
		{
			get
			{
				return this.m_ConfirmStop_F21;
			}
			set
			{
				this.m_ConfirmStop_F21 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F22
		{
			get
			{
				return this.m_ConfirmStop_F22;
			}
			set
			{
				this.m_ConfirmStop_F22 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F23
		{
			get
			{
				return this.m_ConfirmStop_F23;
			}
			set
			{
				this.m_ConfirmStop_F23 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ConfirmStop_F24
		{
			get
			{
				return this.m_ConfirmStop_F24;
			}
			set
			{
				this.m_ConfirmStop_F24 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext PanelPara
		{
			get
			{
				return this.m_PanelPara;
			}
			set
			{
				this.m_PanelPara = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F1
		{
			get
			{
				return this.m_PanelPara_F1;
			}
			set
			{
				this.m_PanelPara_F1 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F2
		{
			get
			{
				return this.m_PanelPara_F2;
			}
			set
			{
				this.m_PanelPara_F2 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F3
		{
			get
			{
				return this.m_PanelPara_F3;
			}
			set
			{
				this.m_PanelPara_F3 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F4
		{
			get
			{
				return this.m_PanelPara_F4;
			}
			set
			{
				this.m_PanelPara_F4 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F5
		{
			get
			{
				return this.m_PanelPara_F5;
			}
			set
			{
				this.m_PanelPara_F5 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F6
		{
			get
			{
				return this.m_PanelPara_F6;
			}
			set
			{
				this.m_PanelPara_F6 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F7
		{
			get
			{
				return this.m_PanelPara_F7;
			}
			set
			{
				this.m_PanelPara_F7 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F8
		{
			get
			{
				return this.m_PanelPara_F8;
			}
			set
			{
				this.m_PanelPara_F8 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F9
		{
			get
			{
				return this.m_PanelPara_F9;
			}
			set
			{
				this.m_PanelPara_F9 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F10
		{
			get
			{
				return this.m_PanelPara_F10;
			}
			set
			{
				this.m_PanelPara_F10 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F11
		{
			get
			{
				return this.m_PanelPara_F11;
			}
			set
			{
				this.m_PanelPara_F11 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F12
		{
			get
			{
				return this.m_PanelPara_F12;
			}
			set
			{
				this.m_PanelPara_F12 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F13
		{
			get
			{
				return this.m_PanelPara_F13;
			}
			set
			{
				this.m_PanelPara_F13 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F14
		{
			get
			{
				return this.m_PanelPara_F14;
			}
			set
			{
				this.m_PanelPara_F14 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F15
		{
			get
			{
				return this.m_PanelPara_F15;
			}
			set
			{
				this.m_PanelPara_F15 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F16
		{
			get
			{
				return this.m_PanelPara_F16;
			}
			set
			{
				this.m_PanelPara_F16 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F17
		{
			get
			{
				return this.m_PanelPara_F17;
			}
			set
			{
				this.m_PanelPara_F17 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F18
		{
			get
			{
				return this.m_PanelPara_F18;
			}
			set
			{
				this.m_PanelPara_F18 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F19
		{
			get
			{
				return this.m_PanelPara_F19;
			}
			set
			{
				this.m_PanelPara_F19 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F20
		{
			get
			{
				return this.m_PanelPara_F20;
			}
			set
			{
				this.m_PanelPara_F20 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F21
		{
			get
			{
				return this.m_PanelPara_F21;
			}
			set
			{
				this.m_PanelPara_F21 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F22
		{
			get
			{
				return this.m_PanelPara_F22;
			}
			set
			{
				this.m_PanelPara_F22 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F23
		{
			get
			{
				return this.m_PanelPara_F23;
			}
			set
			{
				this.m_PanelPara_F23 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey PanelPara_F24
		{
			get
			{
				return this.m_PanelPara_F24;
			}
			set
			{
				this.m_PanelPara_F24 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Details
		{
			get
			{
				return this.m_Details;
			}
			set
			{
				this.m_Details = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F1
		{
			get
			{
				return this.m_Details_F1;
			}
			set
			{
				this.m_Details_F1 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F2
		{
			get
			{
				return this.m_Details_F2;
			}
			set
			{
				this.m_Details_F2 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F3
		{
			get
			{
				return this.m_Details_F3;
			}
			set
			{
				this.m_Details_F3 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F4
		{
			get
			{
				return this.m_Details_F4;
			}
			set
			{
				this.m_Details_F4 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F5
		{
			get
			{
				return this.m_Details_F5;
			}
			set
			{
				this.m_Details_F5 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F6
		{
			get
			{
				return this.m_Details_F6;
			}
			set
			{
				this.m_Details_F6 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F7
		{
			get
			{
				return this.m_Details_F7;
			}
			set
			{
				this.m_Details_F7 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F8
		{
			get
			{
				return this.m_Details_F8;
			}
			set
			{
				this.m_Details_F8 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F9
		{
			get
			{
				return this.m_Details_F9;
			}
			set
			{
				this.m_Details_F9 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F10
		{
			get
			{
				return this.m_Details_F10;
			}
			set
			{
				this.m_Details_F10 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F11
		{
			get
			{
				return this.m_Details_F11;
			}
			set
			{
				this.m_Details_F11 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F12
		{
			get
			{
				return this.m_Details_F12;
			}
			set
			{
				this.m_Details_F12 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F13
		{
			get
			{
				return this.m_Details_F13;
			}
			set
			{
				this.m_Details_F13 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F14
		{
			get
			{
				return this.m_Details_F14;
			}
			set
			{
				this.m_Details_F14 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F15
		{
			get
			{
				return this.m_Details_F15;
			}
			set
			{
				this.m_Details_F15 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F16
		{
			get
			{
				return this.m_Details_F16;
			}
			set
			{
				this.m_Details_F16 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F17
		{
			get
			{
				return this.m_Details_F17;
			}
			set
			{
				this.m_Details_F17 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F18
		{
			get
			{
				return this.m_Details_F18;
			}
			set
			{
				this.m_Details_F18 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F19
		{
			get
			{
				return this.m_Details_F19;
			}
			set
			{
				this.m_Details_F19 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F20
		{
			get
			{
				return this.m_Details_F20;
			}
			set
			{
				this.m_Details_F20 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F21
		{
			get
			{
				return this.m_Details_F21;
			}
			set
			{
				this.m_Details_F21 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F22
		{
			get
			{
				return this.m_Details_F22;
			}
			set
			{
				this.m_Details_F22 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F23
		{
			get
			{
				return this.m_Details_F23;
			}
			set
			{
				this.m_Details_F23 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Details_F24
		{
			get
			{
				return this.m_Details_F24;
			}
			set
			{
				this.m_Details_F24 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Testseite
		{
			get
			{
				return this.m_Testseite;
			}
			set
			{
				this.m_Testseite = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F1
		{
			get
			{
				return this.m_Testseite_F1;
			}
			set
			{
				this.m_Testseite_F1 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F2
		{
			get
			{
				return this.m_Testseite_F2;
			}
			set
			{
				this.m_Testseite_F2 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F3
		{
			get
			{
				return this.m_Testseite_F3;
			}
			set
			{
				this.m_Testseite_F3 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F4
		{
			get
			{
				return this.m_Testseite_F4;
			}
			set
			{
				this.m_Testseite_F4 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F5
		{
			get
			{
				return this.m_Testseite_F5;
			}
			set
			{
				this.m_Testseite_F5 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F6
		{
			get
			{
				return this.m_Testseite_F6;
			}
			set
			{
				this.m_Testseite_F6 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F7
		{
			get
			{
				return this.m_Testseite_F7;
			}
			set
			{
				this.m_Testseite_F7 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F8
		{
			get
			{
				return this.m_Testseite_F8;
			}
			set
			{
				this.m_Testseite_F8 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F9
		{
			get
			{
				return this.m_Testseite_F9;
			}
			set
			{
				this.m_Testseite_F9 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F10
		{
			get
			{
				return this.m_Testseite_F10;
			}
			set
			{
				this.m_Testseite_F10 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F11
		{
			get
			{
				return this.m_Testseite_F11;
			}
			set
			{
				this.m_Testseite_F11 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F12
		{
			get
			{
				return this.m_Testseite_F12;
			}
			set
			{
				this.m_Testseite_F12 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F13
		{
			get
			{
				return this.m_Testseite_F13;
			}
			set
			{
				this.m_Testseite_F13 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F14
		{
			get
			{
				return this.m_Testseite_F14;
			}
			set
			{
				this.m_Testseite_F14 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F15
		{
			get
			{
				return this.m_Testseite_F15;
			}
			set
			{
				this.m_Testseite_F15 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F16
		{
			get
			{
				return this.m_Testseite_F16;
			}
			set
			{
				this.m_Testseite_F16 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F17
		{
			get
			{
				return this.m_Testseite_F17;
			}
			set
			{
				this.m_Testseite_F17 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F18
		{
			get
			{
				return this.m_Testseite_F18;
			}
			set
			{
				this.m_Testseite_F18 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F19
		{
			get
			{
				return this.m_Testseite_F19;
			}
			set
			{
				this.m_Testseite_F19 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F20
		{
			get
			{
				return this.m_Testseite_F20;
			}
			set
			{
				this.m_Testseite_F20 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F21
		{
			get
			{
				return this.m_Testseite_F21;
			}
			set
			{
				this.m_Testseite_F21 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F22
		{
			get
			{
				return this.m_Testseite_F22;
			}
			set
			{
				this.m_Testseite_F22 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F23
		{
			get
			{
				return this.m_Testseite_F23;
			}
			set
			{
				this.m_Testseite_F23 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Testseite_F24
		{
			get
			{
				return this.m_Testseite_F24;
			}
			set
			{
				this.m_Testseite_F24 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaLoadsharing
		{
			get
			{
				return this.m_ParaLoadsharing;
			}
			set
			{
				this.m_ParaLoadsharing = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F1
		{
			get
			{
				return this.m_ParaLoadsharing_F1;
			}
			set
			{
				this.m_ParaLoadsharing_F1 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F2
		{
			get
			{
				return this.m_ParaLoadsharing_F2;
			}
			set
			{
				this.m_ParaLoadsharing_F2 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F3
		{
			get
			{
				return this.m_ParaLoadsharing_F3;
			}
			set
			{
				this.m_ParaLoadsharing_F3 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F4
		{
			get
			{
				return this.m_ParaLoadsharing_F4;
			}
			set
			{
				this.m_ParaLoadsharing_F4 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F5
		{
			get
			{
				return this.m_ParaLoadsharing_F5;
			}
			set
			{
				this.m_ParaLoadsharing_F5 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F6
		{
			get
			{
				return this.m_ParaLoadsharing_F6;
			}
			set
			{
				this.m_ParaLoadsharing_F6 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F7
		{
			get
			{
				return this.m_ParaLoadsharing_F7;
			}
			set
			{
				this.m_ParaLoadsharing_F7 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F8
		{
			get
			{
				return this.m_ParaLoadsharing_F8;
			}
			set
			{
				this.m_ParaLoadsharing_F8 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F9
		{
			get
			{
				return this.m_ParaLoadsharing_F9;
			}
			set
			{
				this.m_ParaLoadsharing_F9 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F10
		{
			get
			{
				return this.m_ParaLoadsharing_F10;
			}
			set
			{
				this.m_ParaLoadsharing_F10 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F11
		{
			get
			{
				return this.m_ParaLoadsharing_F11;
			}
			set
			{
				this.m_ParaLoadsharing_F11 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F12
		{
			get
			{
				return this.m_ParaLoadsharing_F12;
			}
			set
			{
				this.m_ParaLoadsharing_F12 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F13
		{
			get
			{
				return this.m_ParaLoadsharing_F13;
			}
			set
			{
				this.m_ParaLoadsharing_F13 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F14
		{
			get
			{
				return this.m_ParaLoadsharing_F14;
			}
			set
			{
				this.m_ParaLoadsharing_F14 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F15
		{
			get
			{
				return this.m_ParaLoadsharing_F15;
			}
			set
			{
				this.m_ParaLoadsharing_F15 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F16
		{
			get
			{
				return this.m_ParaLoadsharing_F16;
			}
			set
			{
				this.m_ParaLoadsharing_F16 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F17
		{
			get
			{
				return this.m_ParaLoadsharing_F17;
			}
			set
			{
				this.m_ParaLoadsharing_F17 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F18
		{
			get
			{
				return this.m_ParaLoadsharing_F18;
			}
			set
			{
				this.m_ParaLoadsharing_F18 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F19
		{
			get
			{
				return this.m_ParaLoadsharing_F19;
			}
			set
			{
				this.m_ParaLoadsharing_F19 = value;
			}
		}
	}
}
