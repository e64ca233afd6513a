using System.ComponentModel;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
namespace Neo.ApplicationFramework.Generated
{
	public partial class FunctionKeys : Neo.ApplicationFramework.Tools.FunctionKey.FunctionKeyManager
	{
		#region Public Properties

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F5
		{
			get
			{
				return this.m_Para3_F5;
			}
		set
			{
				this.m_Para3_F5 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F6
		{
			get
			{
				return this.m_Para3_F6;
			}
		set
			{
				this.m_Para3_F6 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F7
		{
			get
			{
				return this.m_Para3_F7;
			}
		set
			{
				this.m_Para3_F7 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F8
		{
			get
			{
				return this.m_Para3_F8;
			}
		set
			{
				this.m_Para3_F8 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F9
		{
			get
			{
				return this.m_Para3_F9;
			}
		set
			{
				this.m_Para3_F9 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F10
		{
			get
			{
				return this.m_Para3_F10;
			}
		set
			{
				this.m_Para3_F10 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F11
		{
			get
			{
				return this.m_Para3_F11;
			}
		set
			{
				this.m_Para3_F11 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F12
		{
			get
			{
				return this.m_Para3_F12;
			}
		set
			{
				this.m_Para3_F12 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F13
		{
			get
			{
				return this.m_Para3_F13;
			}
		set
			{
				this.m_Para3_F13 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F14
		{
			get
			{
				return this.m_Para3_F14;
			}
		set
			{
				this.m_Para3_F14 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F15
		{
			get
			{
				return this.m_Para3_F15;
			}
		set
			{
				this.m_Para3_F15 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F16
		{
			get
			{
				return this.m_Para3_F16;
			}
		set
			{
				this.m_Para3_F16 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F17
		{
			get
			{
				return this.m_Para3_F17;
			}
		set
			{
				this.m_Para3_F17 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F18
		{
			get
			{
				return this.m_Para3_F18;
			}
		set
			{
				this.m_Para3_F18 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F19
		{
			get
			{
				return this.m_Para3_F19;
			}
		set
			{
				this.m_Para3_F19 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F20
		{
			get
			{
				return this.m_Para3_F20;
			}
		set
			{
				this.m_Para3_F20 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F21
		{
			get
			{
				return this.m_Para3_F21;
			}
		set
			{
				this.m_Para3_F21 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F22
		{
			get
			{
				return this.m_Para3_F22;
			}
		set
			{
				this.m_Para3_F22 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F23
		{
			get
			{
				return this.m_Para3_F23;
			}
		set
			{
				this.m_Para3_F23 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F24
		{
			get
			{
				return this.m_Para3_F24;
			}
		set
			{
				this.m_Para3_F24 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext SwNumber
		{
			get
			{
				return this.m_SwNumber;
			}
		set
			{
				this.m_SwNumber = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F1
		{
			get
			{
				return this.m_SwNumber_F1;
			}
		set
			{
				this.m_SwNumber_F1 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F2
		{
			get
			{
				return this.m_SwNumber_F2;
			}
		set
			{
				this.m_SwNumber_F2 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F3
		{
			get
			{
				return this.m_SwNumber_F3;
			}
		set
			{
				this.m_SwNumber_F3 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F4
		{
			get
			{
				return this.m_SwNumber_F4;
			}
		set
			{
				this.m_SwNumber_F4 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F5
		{
			get
			{
				return this.m_SwNumber_F5;
			}
		set
			{
				this.m_SwNumber_F5 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F6
		{
			get
			{
				return this.m_SwNumber_F6;
			}
		set
			{
				this.m_SwNumber_F6 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F7
		{
			get
			{
				return this.m_SwNumber_F7;
			}
		set
			{
				this.m_SwNumber_F7 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F8
		{
			get
			{
				return this.m_SwNumber_F8;
			}
		set
			{
				this.m_SwNumber_F8 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F9
		{
			get
			{
				return this.m_SwNumber_F9;
			}
		set
			{
				this.m_SwNumber_F9 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F10
		{
			get
			{
				return this.m_SwNumber_F10;
			}
		set
			{
				this.m_SwNumber_F10 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F11
		{
			get
			{
				return this.m_SwNumber_F11;
			}
		set
			{
				this.m_SwNumber_F11 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F12
		{
			get
			{
				return this.m_SwNumber_F12;
			}
		set
			{
				this.m_SwNumber_F12 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F13
		{
			get
			{
				return this.m_SwNumber_F13;
			}
		set
			{
				this.m_SwNumber_F13 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F14
		{
			get
			{
				return this.m_SwNumber_F14;
			}
		set
			{
				this.m_SwNumber_F14 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F15
		{
			get
			{
				return this.m_SwNumber_F15;
			}
		set
			{
				this.m_SwNumber_F15 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F16
		{
			get
			{
				return this.m_SwNumber_F16;
			}
		set
			{
				this.m_SwNumber_F16 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F17
		{
			get
			{
				return this.m_SwNumber_F17;
			}
		set
			{
				this.m_SwNumber_F17 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F18
		{
			get
			{
				return this.m_SwNumber_F18;
			}
		set
			{
				this.m_SwNumber_F18 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F19
		{
			get
			{
				return this.m_SwNumber_F19;
			}
		set
			{
				this.m_SwNumber_F19 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F20
		{
			get
			{
				return this.m_SwNumber_F20;
			}
		set
			{
				this.m_SwNumber_F20 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F21
		{
			get
			{
				return this.m_SwNumber_F21;
			}
		set
			{
				this.m_SwNumber_F21 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F22
		{
			get
			{
				return this.m_SwNumber_F22;
			}
		set
			{
				this.m_SwNumber_F22 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F23
		{
			get
			{
				return this.m_SwNumber_F23;
			}
		set
			{
				this.m_SwNumber_F23 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey SwNumber_F24
		{
			get
			{
				return this.m_SwNumber_F24;
			}
		set
			{
				this.m_SwNumber_F24 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DPMspeed
		{
			get
			{
				return this.m_DPMspeed;
			}
		set
			{
				this.m_DPMspeed = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F1
		{
			get
			{
				return this.m_DPMspeed_F1;
			}
		set
			{
				this.m_DPMspeed_F1 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F2
		{
			get
			{
				return this.m_DPMspeed_F2;
			}
		set
			{
				this.m_DPMspeed_F2 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F3
		{
			get
			{
				return this.m_DPMspeed_F3;
			}
		set
			{
				this.m_DPMspeed_F3 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F4
		{
			get
			{
				return this.m_DPMspeed_F4;
			}
		set
			{
				this.m_DPMspeed_F4 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F5
		{
			get
			{
				return this.m_DPMspeed_F5;
			}
		set
			{
				this.m_DPMspeed_F5 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F6
		{
			get
			{
				return this.m_DPMspeed_F6;
			}
		set
			{
				this.m_DPMspeed_F6 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F7
		{
			get
			{
				return this.m_DPMspeed_F7;
			}
		set
			{
				this.m_DPMspeed_F7 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F8
		{
			get
			{
				return this.m_DPMspeed_F8;
			}
		set
			{
				this.m_DPMspeed_F8 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F9
		{
			get
			{
				return this.m_DPMspeed_F9;
			}
		set
			{
				this.m_DPMspeed_F9 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F10
		{
			get
			{
				return this.m_DPMspeed_F10;
			}
		set
			{
				this.m_DPMspeed_F10 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F11
		{
			get
			{
				return this.m_DPMspeed_F11;
			}
		set
			{
				this.m_DPMspeed_F11 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F12
		{
			get
			{
				return this.m_DPMspeed_F12;
			}
		set
			{
				this.m_DPMspeed_F12 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F13
		{
			get
			{
				return this.m_DPMspeed_F13;
			}
		set
			{
				this.m_DPMspeed_F13 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F14
		{
			get
			{
				return this.m_DPMspeed_F14;
			}
		set
			{
				this.m_DPMspeed_F14 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F15
		{
			get
			{
				return this.m_DPMspeed_F15;
			}
		set
			{
				this.m_DPMspeed_F15 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F16
		{
			get
			{
				return this.m_DPMspeed_F16;
			}
		set
			{
				this.m_DPMspeed_F16 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F17
		{
			get
			{
				return this.m_DPMspeed_F17;
			}
		set
			{
				this.m_DPMspeed_F17 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F18
		{
			get
			{
				return this.m_DPMspeed_F18;
			}
		set
			{
				this.m_DPMspeed_F18 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F19
		{
			get
			{
				return this.m_DPMspeed_F19;
			}
		set
			{
				this.m_DPMspeed_F19 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F20
		{
			get
			{
				return this.m_DPMspeed_F20;
			}
		set
			{
				this.m_DPMspeed_F20 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F21
		{
			get
			{
				return this.m_DPMspeed_F21;
			}
		set
			{
				this.m_DPMspeed_F21 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F22
		{
			get
			{
				return this.m_DPMspeed_F22;
			}
		set
			{
				this.m_DPMspeed_F22 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F23
		{
			get
			{
				return this.m_DPMspeed_F23;
			}
		set
			{
				this.m_DPMspeed_F23 = value;
			}
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMspeed_F24
		{
			get
			{
				return this.m_DPMspeed_F24;
			}
		set
			{
				this.m_DPMspeed_F24 = value;
			}
		}
		#endregion

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.InitializeObjectCreations();
			this.InitializeBeginInits();
			this.InitializeObjects();
			this.InitializeObjects_2();
			this.InitializeObjects_3();
			this.InitializeObjects_4();
			this.InitializeObjects_5();
			this.InitializeEndInits();
			this.ConnectDataBindings();
		}
		
		// NOTE: The following procedure is required by the Designer
		// It can be modified using the Designer.  
		// Do not modify it using the code editor.
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			// Dispose components by calling Dispose on each contained component.
			components.Dispose();
		}
		#endregion
	}
}
