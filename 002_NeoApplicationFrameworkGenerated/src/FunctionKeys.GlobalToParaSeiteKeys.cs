#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
   

    
	public partial class FunctionKeys : Neo.ApplicationFramework.Tools.FunctionKey.FunctionKeyManager
	{
		
		/// <summary>
		/// The constructor takes no arguments and makes exactly two calls, in a fixed order, before
		/// it returns. Both calls have finished before the new instance is handed back, so a caller
		/// never sees an object on which only one of them has run.
		/// </summary>
		public FunctionKeys()
		{
			this.InitializeComponent();
			// This call runs only after InitializeComponent has returned, so any state that
			// InitializeComponent assigned to the m_ fields is already in place when it starts. If
			// the two lines were swapped, ApplyLanguageInternal would run against fields that
			// still hold whatever value they had before initialization.
			this.ApplyLanguageInternal();
		}
		
		/// <summary>
		/// Global key F1 is the first of 24 unprefixed key properties, F1 through F24, which sit
		/// outside any named context in this class. The getter returns m_F1 as it stands, including
		/// null if nothing has assigned it. The setter overwrites the reference without checks or
		/// side effects, so assigning null or assigning the same object twice is simply stored.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F1
		{
			get
			{
				return this.m_F1;
			}
			set
			{
				this.m_F1 = value;
			}
		}
		
		/// <summary>
		/// F2 uses the same pass-through pattern as F1 on its own field, m_F2. Changing F1 has no
		/// effect on F2, because each property owns exactly one field and no property touches
		/// another property's field.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F2
		{
			get
			{
				return this.m_F2;
			}
			set
			{
				this.m_F2 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F3
		{
			get
			{
				return this.m_F3;
			}
			set
			{
				this.m_F3 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F4
		{
			get
			{
				return this.m_F4;
			}
			set
			{
				this.m_F4 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F5
		{
			get
			{
				return this.m_F5;
			}
			set
			{
				this.m_F5 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F6
		{
			get
			{
				return this.m_F6;
			}
			set
			{
				this.m_F6 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F7
		{
			get
			{
				return this.m_F7;
			}
			set
			{
				this.m_F7 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F8
		{
			get
			{
				return this.m_F8;
			}
			set
			{
				this.m_F8 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F9
		{
			get
			{
				return this.m_F9;
			}
			set
			{
				this.m_F9 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F10
		{
			get
			{
				return this.m_F10;
			}
			set
			{
				this.m_F10 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F11
		{
			get
			{
				return this.m_F11;
			}
			set
			{
				this.m_F11 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F12
		{
			get
			{
				return this.m_F12;
			}
			set
			{
				this.m_F12 = value;
			}
		}
		
		/// <summary>
		/// Numbering continues past twelve: F13 through F24 each wrap their own field exactly as F1
		/// does. A maintainer who adds or removes a key therefore has to keep the property name and
		/// the m_ field name in step by hand, because nothing here derives one from the other.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F13
		{
			get
			{
				return this.m_F13;
			}
			set
			{
				this.m_F13 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F14
		{
			get
			{
				return this.m_F14;
			}
			set
			{
				this.m_F14 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F15
		{
			get
			{
				return this.m_F15;
			}
			set
			{
				this.m_F15 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F16
		{
			get
			{
				return this.m_F16;
			}
			set
			{
				this.m_F16 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F17
		{
			get
			{
				return this.m_F17;
			}
			set
			{
				this.m_F17 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F18
		{
			get
			{
				return this.m_F18;
			}
			set
			{
				this.m_F18 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F19
		{
			get
			{
				return this.m_F19;
			}
			set
			{
				this.m_F19 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F20
		{
			get
			{
				return this.m_F20;
			}
			set
			{
				this.m_F20 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F21
		{
			get
			{
				return this.m_F21;
			}
			set
			{
				this.m_F21 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F22
		{
			get
			{
				return this.m_F22;
			}
			set
			{
				this.m_F22 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F23
		{
			get
			{
				return this.m_F23;
			}
			set
			{
				this.m_F23 = value;
			}
		}
		
		/// <summary>
		/// F24 closes the global set, so the global keys number 24, matching the 24 keys given to
		/// each prefixed context further down.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey F24
		{
			get
			{
				return this.m_F24;
			}
			set
			{
				this.m_F24 = value;
			}
		}
		
		/// <summary>
		/// Screen1 holds a FunctionKeyContext, not a FunctionKey, and is the first of the six
		/// context properties. Its setter only replaces m_Screen1. The 24 Screen1_ key properties
		/// that follow are stored in separate fields, so reassigning this context object does not
		/// change or clear any of them.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Screen1
		{
			get
			{
				return this.m_Screen1;
			}
			set
			{
				this.m_Screen1 = value;
			}
		}
		
		/// <summary>
		/// Screen1_F1 is the F1 key within the Screen1 set and is backed by m_Screen1_F1, a field
		/// distinct from m_F1. Writing Screen1_F1 therefore leaves the global F1 property
		/// unchanged, and the reverse holds too. The same separation applies to every
		/// context-prefixed key below.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F1
		{
			get
			{
				return this.m_Screen1_F1;
			}
			set
			{
				this.m_Screen1_F1 = value;
			}
		}
		
		/// <summary>
		/// Screen1_F2 follows the Screen1_F1 pattern. For example, Screen1_F10 further down is the
		/// tenth key of this set and reads m_Screen1_F10 only.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F2
		{
			get
			{
				return this.m_Screen1_F2;
			}
			set
			{
				this.m_Screen1_F2 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F3
		{
			get
			{
				return this.m_Screen1_F3;
			}
			set
			{
				this.m_Screen1_F3 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F4
		{
			get
			{
				return this.m_Screen1_F4;
			}
			set
			{
				this.m_Screen1_F4 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F5
		{
			get
			{
				return this.m_Screen1_F5;
			}
			set
			{
				this.m_Screen1_F5 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F6
		{
			get
			{
				return this.m_Screen1_F6;
			}
			set
			{
				this.m_Screen1_F6 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F7
		{
			get
			{
				return this.m_Screen1_F7;
			}
			set
			{
				this.m_Screen1_F7 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F8
		{
			get
			{
				return this.m_Screen1_F8;
			}
			set
			{
				this.m_Screen1_F8 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F9
		{
			get
			{
				return this.m_Screen1_F9;
			}
			set
			{
				this.m_Screen1_F9 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F10
		{
			get
			{
				return this.m_Screen1_F10;
			}
			set
			{
				this.m_Screen1_F10 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F11
		{
			get
			{
				return this.m_Screen1_F11;
			}
			set
			{
				this.m_Screen1_F11 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F12
		{
			get
			{
				return this.m_Screen1_F12;
			}
			set
			{
				this.m_Screen1_F12 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F13
		{
			get
			{
				return this.m_Screen1_F13;
			}
			set
			{
				this.m_Screen1_F13 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F14
		{
			get
			{
				return this.m_Screen1_F14;
			}
			set
			{
				this.m_Screen1_F14 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F15
		{
			get
			{
				return this.m_Screen1_F15;
			}
			set
			{
				this.m_Screen1_F15 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F16
		{
			get
			{
				return this.m_Screen1_F16;
			}
			set
			{
				this.m_Screen1_F16 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F17
		{
			get
			{
				return this.m_Screen1_F17;
			}
			set
			{
				this.m_Screen1_F17 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F18
		{
			get
			{
				return this.m_Screen1_F18;
			}
			set
			{
				this.m_Screen1_F18 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F19
		{
			get
			{
				return this.m_Screen1_F19;
			}
			set
			{
				this.m_Screen1_F19 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F20
		{
			get
			{
				return this.m_Screen1_F20;
			}
			set
			{
				this.m_Screen1_F20 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F21
		{
			get
			{
				return this.m_Screen1_F21;
			}
			set
			{
				this.m_Screen1_F21 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F22
		{
			get
			{
				return this.m_Screen1_F22;
			}
			set
			{
				this.m_Screen1_F22 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F23
		{
			get
			{
				return this.m_Screen1_F23;
			}
			set
			{
				this.m_Screen1_F23 = value;
			}
		}
		
		/// <summary>
		/// Screen1_F24 is the last of the 24 Screen1_ keys, after which the next context property
		/// begins.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F24
		{
			get
			{
				return this.m_Screen1_F24;
			}
			set
			{
				this.m_Screen1_F24 = value;
			}
		}
		
		/// <summary>
		/// Parameter_Menu is the second context property. Like Screen1, it exposes only its own
		/// FunctionKeyContext field, and its 24 keys follow as Parameter_Menu_F1 through
		/// Parameter_Menu_F24.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Parameter_Menu
		{
			get
			{
				return this.m_Parameter_Menu;
			}
			set
			{
				this.m_Parameter_Menu = value;
			}
		}
		
		/// <summary>
		/// Parameter_Menu_F1 reads and writes m_Parameter_Menu_F1. It shares no storage with F1,
		/// Screen1_F1 or any other F1 property, so six different F1 references can exist side by
		/// side in one instance.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F1
		{
			get
			{
				return this.m_Parameter_Menu_F1;
			}
			set
			{
				this.m_Parameter_Menu_F1 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F2
		{
			get
			{
				return this.m_Parameter_Menu_F2;
			}
			set
			{
				this.m_Parameter_Menu_F2 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F3
		{
			get
			{
				return this.m_Parameter_Menu_F3;
			}
			set
			{
				this.m_Parameter_Menu_F3 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F4
		{
			get
			{
				return this.m_Parameter_Menu_F4;
			}
			set
			{
				this.m_Parameter_Menu_F4 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F5
		{
			get
			{
				return this.m_Parameter_Menu_F5;
			}
			set
			{
				this.m_Parameter_Menu_F5 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F6
		{
			get
			{
				return this.m_Parameter_Menu_F6;
			}
			set
			{
				this.m_Parameter_Menu_F6 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F7
		{
			get
			{
				return this.m_Parameter_Menu_F7;
			}
			set
			{
				this.m_Parameter_Menu_F7 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F8
		{
			get
			{
				return this.m_Parameter_Menu_F8;
			}
			set
			{
				this.m_Parameter_Menu_F8 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F9
		{
			get
			{
				return this.m_Parameter_Menu_F9;
			}
			set
			{
				this.m_Parameter_Menu_F9 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F10
		{
			get
			{
				return this.m_Parameter_Menu_F10;
			}
			set
			{
				this.m_Parameter_Menu_F10 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F11
		{
			get
			{
				return this.m_Parameter_Menu_F11;
			}
			set
			{
				this.m_Parameter_Menu_F11 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F12
		{
			get
			{
				return this.m_Parameter_Menu_F12;
			}
			set
			{
				this.m_Parameter_Menu_F12 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F13
		{
			get
			{
				return this.m_Parameter_Menu_F13;
			}
			set
			{
				this.m_Parameter_Menu_F13 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F14
		{
			get
			{
				return this.m_Parameter_Menu_F14;
			}
			set
			{
				this.m_Parameter_Menu_F14 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F15
		{
			get
			{
				return this.m_Parameter_Menu_F15;
			}
			set
			{
				this.m_Parameter_Menu_F15 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F16
		{
			get
			{
				return this.m_Parameter_Menu_F16;
			}
			set
			{
				this.m_Parameter_Menu_F16 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F17
		{
			get
			{
				return this.m_Parameter_Menu_F17;
			}
			set
			{
				this.m_Parameter_Menu_F17 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F18
		{
			get
			{
				return this.m_Parameter_Menu_F18;
			}
			set
			{
				this.m_Parameter_Menu_F18 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F19
		{
			get
			{
				return this.m_Parameter_Menu_F19;
			}
			set
			{
				this.m_Parameter_Menu_F19 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F20
		{
			get
			{
				return this.m_Parameter_Menu_F20;
			}
			set
			{
				this.m_Parameter_Menu_F20 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F21
		{
			get
			{
				return this.m_Parameter_Menu_F21;
			}
			set
			{
				this.m_Parameter_Menu_F21 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F22
		{
			get
			{
				return this.m_Parameter_Menu_F22;
			}
			set
			{
				this.m_Parameter_Menu_F22 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F23
		{
			get
			{
				return this.m_Parameter_Menu_F23;
			}
			set
			{
				this.m_Parameter_Menu_F23 = value;
			}
		}
		
		/// <summary>
		/// Parameter_Menu_F24 ends the Parameter_Menu key set at the same count of 24 as the global
		/// and Screen1 sets.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Parameter_Menu_F24
		{
			get
			{
				return this.m_Parameter_Menu_F24;
			}
			set
			{
				this.m_Parameter_Menu_F24 = value;
			}
		}
		
		/// <summary>
		/// Screen3 is the third context property and follows the same layout: one
		/// FunctionKeyContext field, m_Screen3, then 24 prefixed keys.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Screen3
		{
			get
			{
				return this.m_Screen3;
			}
			set
			{
				this.m_Screen3 = value;
			}
		}
		
		/// <summary>
		/// Screen3_F1 through Screen3_F24 each wrap one m_Screen3_ field. As with the other sets,
		/// none of these getters checks whether the Screen3 context itself has been assigned.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F1
		{
			get
			{
				return this.m_Screen3_F1;
			}
			set
			{
				this.m_Screen3_F1 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F2
		{
			get
			{
				return this.m_Screen3_F2;
			}
			set
			{
				this.m_Screen3_F2 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F3
		{
			get
			{
				return this.m_Screen3_F3;
			}
			set
			{
				this.m_Screen3_F3 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F4
		{
			get
			{
				return this.m_Screen3_F4;
			}
			set
			{
				this.m_Screen3_F4 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F5
		{
			get
			{
				return this.m_Screen3_F5;
			}
			set
			{
				this.m_Screen3_F5 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F6
		{
			get
			{
				return this.m_Screen3_F6;
			}
			set
			{
				this.m_Screen3_F6 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F7
		{
			get
			{
				return this.m_Screen3_F7;
			}
			set
			{
				this.m_Screen3_F7 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F8
		{
			get
			{
				return this.m_Screen3_F8;
			}
			set
			{
				this.m_Screen3_F8 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F9
		{
			get
			{
				return this.m_Screen3_F9;
			}
			set
			{
				this.m_Screen3_F9 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F10
		{
			get
			{
				return this.m_Screen3_F10;
			}
			set
			{
				this.m_Screen3_F10 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F11
		{
			get
			{
				return this.m_Screen3_F11;
			}
			set
			{
				this.m_Screen3_F11 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F12
		{
			get
			{
				return this.m_Screen3_F12;
			}
			set
			{
				this.m_Screen3_F12 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F13
		{
			get
			{
				return this.m_Screen3_F13;
			}
			set
			{
				this.m_Screen3_F13 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F14
		{
			get
			{
				return this.m_Screen3_F14;
			}
			set
			{
				this.m_Screen3_F14 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F15
		{
			get
			{
				return this.m_Screen3_F15;
			}
			set
			{
				this.m_Screen3_F15 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F16
		{
			get
			{
				return this.m_Screen3_F16;
			}
			set
			{
				this.m_Screen3_F16 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F17
		{
			get
			{
				return this.m_Screen3_F17;
			}
			set
			{
				this.m_Screen3_F17 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F18
		{
			get
			{
				return this.m_Screen3_F18;
			}
			set
			{
				this.m_Screen3_F18 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F19
		{
			get
			{
				return this.m_Screen3_F19;
			}
			set
			{
				this.m_Screen3_F19 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F20
		{
			get
			{
				return this.m_Screen3_F20;
			}
			set
			{
				this.m_Screen3_F20 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F21
		{
			get
			{
				return this.m_Screen3_F21;
			}
			set
			{
				this.m_Screen3_F21 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F22
		{
			get
			{
				return this.m_Screen3_F22;
			}
			set
			{
				this.m_Screen3_F22 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F23
		{
			get
			{
				return this.m_Screen3_F23;
			}
			set
			{
				this.m_Screen3_F23 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F24
		{
			get
			{
				return this.m_Screen3_F24;
			}
			set
			{
				this.m_Screen3_F24 = value;
			}
		}
		
		/// <summary>
		/// Screen4 is the fourth context property. Its setter stores the reference as given, and
		/// its keys Screen4_F1 to Screen4_F24 follow directly below.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Screen4
		{
			get
			{
				return this.m_Screen4;
			}
			set
			{
				this.m_Screen4 = value;
			}
		}
		
		/// <summary>
		/// Screen4_F1 is backed by m_Screen4_F1 and behaves like every other key property: it gives
		/// a plain read, and a write stores the value without validation.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F1
		{
			get
			{
				return this.m_Screen4_F1;
			}
			set
			{
				this.m_Screen4_F1 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F2
		{
			get
			{
				return this.m_Screen4_F2;
			}
			set
			{
				this.m_Screen4_F2 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F3
		{
			get
			{
				return this.m_Screen4_F3;
			}
			set
			{
				this.m_Screen4_F3 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F4
		{
			get
			{
				return this.m_Screen4_F4;
			}
			set
			{
				this.m_Screen4_F4 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F5
		{
			get
			{
				return this.m_Screen4_F5;
			}
			set
			{
				this.m_Screen4_F5 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F6
		{
			get
			{
				return this.m_Screen4_F6;
			}
			set
			{
				this.m_Screen4_F6 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F7
		{
			get
			{
				return this.m_Screen4_F7;
			}
			set
			{
				this.m_Screen4_F7 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F8
		{
			get
			{
				return this.m_Screen4_F8;
			}
			set
			{
				this.m_Screen4_F8 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F9
		{
			get
			{
				return this.m_Screen4_F9;
			}
			set
			{
				this.m_Screen4_F9 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F10
		{
			get
			{
				return this.m_Screen4_F10;
			}
			set
			{
				this.m_Screen4_F10 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F11
		{
			get
			{
				return this.m_Screen4_F11;
			}
			set
			{
				this.m_Screen4_F11 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F12
		{
			get
			{
				return this.m_Screen4_F12;
			}
			set
			{
				this.m_Screen4_F12 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F13
		{
			get
			{
				return this.m_Screen4_F13;
			}
			set
			{
				this.m_Screen4_F13 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F14
		{
			get
			{
				return this.m_Screen4_F14;
			}
			set
			{
				this.m_Screen4_F14 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F15
		{
			get
			{
				return this.m_Screen4_F15;
			}
			set
			{
				this.m_Screen4_F15 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F16
		{
			get
			{
				return this.m_Screen4_F16;
			}
			set
			{
				this.m_Screen4_F16 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F17
		{
			get
			{
				return this.m_Screen4_F17;
			}
			set
			{
				this.m_Screen4_F17 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F18
		{
			get
			{
				return this.m_Screen4_F18;
			}
			set
			{
				this.m_Screen4_F18 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F19
		{
			get
			{
				return this.m_Screen4_F19;
			}
			set
			{
				this.m_Screen4_F19 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F20
		{
			get
			{
				return this.m_Screen4_F20;
			}
			set
			{
				this.m_Screen4_F20 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F21
		{
			get
			{
				return this.m_Screen4_F21;
			}
			set
			{
				this.m_Screen4_F21 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F22
		{
			get
			{
				return this.m_Screen4_F22;
			}
			set
			{
				this.m_Screen4_F22 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F23
		{
			get
			{
				return this.m_Screen4_F23;
			}
			set
			{
				this.m_Screen4_F23 = value;
			}
		}
		
		/// <summary>
		/// Screen4_F24 is the final key of the Screen4 set.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F24
		{
			get
			{
				return this.m_Screen4_F24;
			}
			set
			{
				this.m_Screen4_F24 = value;
			}
		}
		
		/// <summary>
		/// ParaSeite is the fifth context property and the last one in this class that comes with
		/// its own F1 to F24 key properties.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaSeite
		{
			get
			{
				return this.m_ParaSeite;
			}
			set
			{
				this.m_ParaSeite = value;
			}
		}
		
		/// <summary>
		/// ParaSeite_F1 reads and writes m_ParaSeite_F1 only. Its name uses the same
		/// context-underscore-key scheme, so ParaSeite_F5 is the fifth key of this set.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F1
		{
			get
			{
				return this.m_ParaSeite_F1;
			}
			set
			{
				this.m_ParaSeite_F1 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F2
		{
			get
			{
				return this.m_ParaSeite_F2;
			}
			set
			{
				this.m_ParaSeite_F2 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F3
		{
			get
			{
				return this.m_ParaSeite_F3;
			}
			set
			{
				this.m_ParaSeite_F3 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F4
		{
			get
			{
				return this.m_ParaSeite_F4;
			}
			set
			{
				this.m_ParaSeite_F4 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F5
		{
			get
			{
				return this.m_ParaSeite_F5;
			}
			set
			{
				this.m_ParaSeite_F5 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F6
		{
			get
			{
				return this.m_ParaSeite_F6;
			}
			set
			{
				this.m_ParaSeite_F6 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F7
		{
			get
			{
				return this.m_ParaSeite_F7;
			}
			set
			{
				this.m_ParaSeite_F7 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F8
		{
			get
			{
				return this.m_ParaSeite_F8;
			}
			set
			{
				this.m_ParaSeite_F8 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F9
		{
			get
			{
				return this.m_ParaSeite_F9;
			}
			set
			{
				this.m_ParaSeite_F9 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F10
		{
			get
			{
				return this.m_ParaSeite_F10;
			}
			set
			{
				this.m_ParaSeite_F10 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F11
		{
			get
			{
				return this.m_ParaSeite_F11;
			}
			set
			{
				this.m_ParaSeite_F11 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F12
		{
			get
			{
				return this.m_ParaSeite_F12;
			}
			set
			{
				this.m_ParaSeite_F12 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F13
		{
			get
			{
				return this.m_ParaSeite_F13;
			}
			set
			{
				this.m_ParaSeite_F13 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F14
		{
			get
			{
				return this.m_ParaSeite_F14;
			}
			set
			{
				this.m_ParaSeite_F14 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F15
		{
			get
			{
				return this.m_ParaSeite_F15;
			}
			set
			{
				this.m_ParaSeite_F15 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F16
		{
			get
			{
				return this.m_ParaSeite_F16;
			}
			set
			{
				this.m_ParaSeite_F16 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F17
		{
			get
			{
				return this.m_ParaSeite_F17;
			}
			set
			{
				this.m_ParaSeite_F17 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F18
		{
			get
			{
				return this.m_ParaSeite_F18;
			}
			set
			{
				this.m_ParaSeite_F18 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F19
		{
			get
			{
				return this.m_ParaSeite_F19;
			}
			set
			{
				this.m_ParaSeite_F19 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F20
		{
			get
			{
				return this.m_ParaSeite_F20;
			}
			set
			{
				this.m_ParaSeite_F20 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F21
		{
			get
			{
				return this.m_ParaSeite_F21;
			}
			set
			{
				this.m_ParaSeite_F21 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F22
		{
			get
			{
				return this.m_ParaSeite_F22;
			}
			set
			{
				this.m_ParaSeite_F22 = value;
			}
		}
		
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F23
		{
			get
			{
				return this.m_ParaSeite_F23;
			}
			set
			{
				this.m_ParaSeite_F23 = value;
			}
		}
		
		/// <summary>
		/// ParaSeite_F24 ends the last 24-key block. Counting all blocks, the global set plus five
		/// prefixed sets give 144 key properties of type FunctionKey.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSeite_F24
		{
			get
			{
				return this.m_ParaSeite_F24;
			}
			set
			{
				this.m_ParaSeite_F24 = value;
			}
		}
		
		/// <summary>
		/// ConfirmStart is the sixth FunctionKeyContext property, which brings the class to 150
		/// properties in all. Unlike the five contexts before it, it is not followed by any
		/// ConfirmStart_ key properties in this class, so only the context object itself can be
		/// read or replaced through here.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ConfirmStart
		{
			get
			{
				return this.m_ConfirmStart;
			}
			set
			{
				this.m_ConfirmStart = value;
			}
		}
	}
}
#pragma warning restore 1591
