#pragma warning disable 1591



namespace Neo.ApplicationFramework.Generated
{
	using Common = Neo.ApplicationFramework.Common;
	using Interfaces = Neo.ApplicationFramework.Interfaces;
	using Controls = Neo.ApplicationFramework.Controls;
	using Tools = Neo.ApplicationFramework.Tools;		
	using System.Windows.Forms;
	using Neo.ApplicationFramework.Common.Logging;

		

	#region Class FunctionKeys
	public partial class FunctionKeys : Neo.ApplicationFramework.Tools.FunctionKey.FunctionKeyManager
	{
		#region Properties
		/// <summary>
		/// First of the MaxStart keys, which run without a gap from F5 to F24. No
		/// FunctionKeyContext property is declared among them, unlike each group further down. Each
		/// key is held in its own field, so setting one MaxStart key leaves the other nineteen
		/// unchanged.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F5
		{
			// Returns the field exactly as stored. Nothing is created, cached or checked on
			// access, so callers see whatever the field holds at the moment of the call.
			get
			{
				return this.m_MaxStart_F5;
			}
			// Overwrites the field with the incoming value and does nothing else. There is no
			// comparison with the old value, no change notification and no call into the
			// FunctionKeyManager base. Assigning the same value twice has the same effect as
			// assigning it once.
			set
			{
				this.m_MaxStart_F5 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F6
		{
			get
			{
				return this.m_MaxStart_F6;
			}
			set
			{
				this.m_MaxStart_F6 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F7
		{
			get
			{
				return this.m_MaxStart_F7;
			}
			set
			{
				this.m_MaxStart_F7 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F8
		{
			get
			{
				return this.m_MaxStart_F8;
			}
			set
			{
				this.m_MaxStart_F8 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F9
		{
			get
			{
				return this.m_MaxStart_F9;
			}
			set
			{
				this.m_MaxStart_F9 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F10
		{
			get
			{
				return this.m_MaxStart_F10;
			}
			set
			{
				this.m_MaxStart_F10 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F11
		{
			get
			{
				return this.m_MaxStart_F11;
			}
			set
			{
				this.m_MaxStart_F11 = value;
			}
		}
		/// <summary>
		/// The MaxStart keys follow the same pass-through pattern up to F24. A property and its
		/// field are paired only by name, so a rename must change both the property and the field
		/// it returns and sets.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F12
		{
			get
			{
				return this.m_MaxStart_F12;
			}
			set
			{
				this.m_MaxStart_F12 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F13
		{
			get
			{
				return this.m_MaxStart_F13;
			}
			set
			{
				this.m_MaxStart_F13 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F14
		{
			get
			{
				return this.m_MaxStart_F14;
			}
			set
			{
				this.m_MaxStart_F14 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F15
		{
			get
			{
				return this.m_MaxStart_F15;
			}
			set
			{
				this.m_MaxStart_F15 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F16
		{
			get
			{
				return this.m_MaxStart_F16;
			}
			set
			{
				this.m_MaxStart_F16 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F17
		{
			get
			{
				return this.m_MaxStart_F17;
			}
			set
			{
				this.m_MaxStart_F17 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F18
		{
			get
			{
				return this.m_MaxStart_F18;
			}
			set
			{
				this.m_MaxStart_F18 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F19
		{
			get
			{
				return this.m_MaxStart_F19;
			}
			set
			{
				this.m_MaxStart_F19 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F20
		{
			get
			{
				return this.m_MaxStart_F20;
			}
			set
			{
				this.m_MaxStart_F20 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F21
		{
			get
			{
				return this.m_MaxStart_F21;
			}
			set
			{
				this.m_MaxStart_F21 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F22
		{
			get
			{
				return this.m_MaxStart_F22;
			}
			set
			{
				this.m_MaxStart_F22 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F23
		{
			get
			{
				return this.m_MaxStart_F23;
			}
			set
			{
				this.m_MaxStart_F23 = value;
			}
		}
		/// <summary>
		/// Last MaxStart key. Reading MaxStart_F24 right after setting it returns the new value at
		/// once, because no accessor here keeps a second copy that could go stale.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey MaxStart_F24
		{
			get
			{
				return this.m_MaxStart_F24;
			}
			set
			{
				this.m_MaxStart_F24 = value;
			}
		}
		/// <summary>
		/// Context object for the DPMlubrication group. It is stored in a field of its own,
		/// separate from the twenty-four keys DPMlubrication_F1 to DPMlubrication_F24 that follow.
		/// Replacing the context therefore changes none of those keys, and setting a key leaves the
		/// context as it was.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DPMlubrication
		{
			get
			{
				// Same plain read as the key getters. The context value is handed back without any
				// lookup of the keys that share its name prefix.
				return this.m_DPMlubrication;
			}
			set
			{
				// Replacing the context here does not rebuild or re-register the group's keys. Any
				// link between the context and the keys has to come from whatever code reads both
				// properties.
				this.m_DPMlubrication = value;
			}
		}
		/// <summary>
		/// First key of the DPMlubrication group. The group uses all numbers F1 to F24, unlike
		/// MaxStart, which starts at F5.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F1
		{
			get
			{
				// Reads only m_DPMlubrication_F1. The same F number in another group, such as
				// DPMblackout_F1, is a different field, so the number alone never links keys
				// across groups.
				return this.m_DPMlubrication_F1;
			}
			set
			{
				this.m_DPMlubrication_F1 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F2
		{
			get
			{
				return this.m_DPMlubrication_F2;
			}
			set
			{
				this.m_DPMlubrication_F2 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F3
		{
			get
			{
				return this.m_DPMlubrication_F3;
			}
			set
			{
				this.m_DPMlubrication_F3 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F4
		{
			get
			{
				return this.m_DPMlubrication_F4;
			}
			set
			{
				this.m_DPMlubrication_F4 = value;
			}
		}
		/// <summary>
		/// DPMlubrication_F5 and MaxStart_F5 share a key number but have separate fields. Assigning
		/// one leaves the other as it was.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F5
		{
			get
			{
				return this.m_DPMlubrication_F5;
			}
			set
			{
				this.m_DPMlubrication_F5 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F6
		{
			get
			{
				return this.m_DPMlubrication_F6;
			}
			set
			{
				this.m_DPMlubrication_F6 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F7
		{
			get
			{
				return this.m_DPMlubrication_F7;
			}
			set
			{
				this.m_DPMlubrication_F7 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F8
		{
			get
			{
				return this.m_DPMlubrication_F8;
			}
			set
			{
				this.m_DPMlubrication_F8 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F9
		{
			get
			{
				return this.m_DPMlubrication_F9;
			}
			set
			{
				this.m_DPMlubrication_F9 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F10
		{
			get
			{
				return this.m_DPMlubrication_F10;
			}
			set
			{
				this.m_DPMlubrication_F10 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F11
		{
			get
			{
				return this.m_DPMlubrication_F11;
			}
			set
			{
				this.m_DPMlubrication_F11 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F12
		{
			get
			{
				return this.m_DPMlubrication_F12;
			}
			set
			{
				this.m_DPMlubrication_F12 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F13
		{
			get
			{
				return this.m_DPMlubrication_F13;
			}
			set
			{
				this.m_DPMlubrication_F13 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F14
		{
			get
			{
				return this.m_DPMlubrication_F14;
			}
			set
			{
				this.m_DPMlubrication_F14 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F15
		{
			get
			{
				return this.m_DPMlubrication_F15;
			}
			set
			{
				this.m_DPMlubrication_F15 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F16
		{
			get
			{
				return this.m_DPMlubrication_F16;
			}
			set
			{
				this.m_DPMlubrication_F16 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F17
		{
			get
			{
				return this.m_DPMlubrication_F17;
			}
			set
			{
				this.m_DPMlubrication_F17 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F18
		{
			get
			{
				return this.m_DPMlubrication_F18;
			}
			set
			{
				this.m_DPMlubrication_F18 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F19
		{
			get
			{
				return this.m_DPMlubrication_F19;
			}
			set
			{
				this.m_DPMlubrication_F19 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F20
		{
			get
			{
				return this.m_DPMlubrication_F20;
			}
			set
			{
				this.m_DPMlubrication_F20 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F21
		{
			get
			{
				return this.m_DPMlubrication_F21;
			}
			set
			{
				this.m_DPMlubrication_F21 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F22
		{
			get
			{
				return this.m_DPMlubrication_F22;
			}
			set
			{
				this.m_DPMlubrication_F22 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F23
		{
			get
			{
				return this.m_DPMlubrication_F23;
			}
			set
			{
				this.m_DPMlubrication_F23 = value;
			}
		}
		/// <summary>
		/// Closes the DPMlubrication group at F24. The next property starts a new context with its
		/// own independent set of fields.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMlubrication_F24
		{
			get
			{
				return this.m_DPMlubrication_F24;
			}
			set
			{
				this.m_DPMlubrication_F24 = value;
			}
		}
		/// <summary>
		/// Context for the DPMblackout group, followed by keys DPMblackout_F1 to DPMblackout_F24.
		/// As with DPMlubrication, the context field and the key fields are set independently.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DPMblackout
		{
			get
			{
				return this.m_DPMblackout;
			}
			set
			{
				// Plain store with no side effects. Code that swaps this context while the program
				// runs gets the new value on the next read, with nothing else updated.
				this.m_DPMblackout = value;
			}
		}
		/// <summary>
		/// First DPMblackout key. For example, after DPMblackout_F1 and DPMlubrication_F1 are each
		/// given a value, each getter returns only its own field's value, and a later set on one
		/// leaves the other unchanged.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F1
		{
			get
			{
				return this.m_DPMblackout_F1;
			}
			set
			{
				this.m_DPMblackout_F1 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F2
		{
			get
			{
				return this.m_DPMblackout_F2;
			}
			set
			{
				this.m_DPMblackout_F2 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F3
		{
			get
			{
				return this.m_DPMblackout_F3;
			}
			set
			{
				this.m_DPMblackout_F3 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F4
		{
			get
			{
				return this.m_DPMblackout_F4;
			}
			set
			{
				this.m_DPMblackout_F4 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F5
		{
			get
			{
				return this.m_DPMblackout_F5;
			}
			set
			{
				this.m_DPMblackout_F5 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F6
		{
			get
			{
				return this.m_DPMblackout_F6;
			}
			set
			{
				this.m_DPMblackout_F6 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F7
		{
			get
			{
				return this.m_DPMblackout_F7;
			}
			set
			{
				this.m_DPMblackout_F7 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F8
		{
			get
			{
				return this.m_DPMblackout_F8;
			}
			set
			{
				this.m_DPMblackout_F8 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F9
		{
			get
			{
				return this.m_DPMblackout_F9;
			}
			set
			{
				this.m_DPMblackout_F9 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F10
		{
			get
			{
				return this.m_DPMblackout_F10;
			}
			set
			{
				this.m_DPMblackout_F10 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F11
		{
			get
			{
				return this.m_DPMblackout_F11;
			}
			set
			{
				this.m_DPMblackout_F11 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F12
		{
			get
			{
				return this.m_DPMblackout_F12;
			}
			set
			{
				this.m_DPMblackout_F12 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F13
		{
			get
			{
				return this.m_DPMblackout_F13;
			}
			set
			{
				this.m_DPMblackout_F13 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F14
		{
			get
			{
				return this.m_DPMblackout_F14;
			}
			set
			{
				this.m_DPMblackout_F14 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F15
		{
			get
			{
				return this.m_DPMblackout_F15;
			}
			set
			{
				this.m_DPMblackout_F15 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F16
		{
			get
			{
				return this.m_DPMblackout_F16;
			}
			set
			{
				this.m_DPMblackout_F16 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F17
		{
			get
			{
				return this.m_DPMblackout_F17;
			}
			set
			{
				this.m_DPMblackout_F17 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F18
		{
			get
			{
				return this.m_DPMblackout_F18;
			}
			set
			{
				this.m_DPMblackout_F18 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F19
		{
			get
			{
				return this.m_DPMblackout_F19;
			}
			set
			{
				this.m_DPMblackout_F19 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F20
		{
			get
			{
				return this.m_DPMblackout_F20;
			}
			set
			{
				this.m_DPMblackout_F20 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F21
		{
			get
			{
				return this.m_DPMblackout_F21;
			}
			set
			{
				this.m_DPMblackout_F21 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F22
		{
			get
			{
				return this.m_DPMblackout_F22;
			}
			set
			{
				this.m_DPMblackout_F22 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F23
		{
			get
			{
				return this.m_DPMblackout_F23;
			}
			set
			{
				this.m_DPMblackout_F23 = value;
			}
		}
		/// <summary>
		/// Last key of the DPMblackout group, completing F1 to F24 for this prefix.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DPMblackout_F24
		{
			get
			{
				return this.m_DPMblackout_F24;
			}
			set
			{
				this.m_DPMblackout_F24 = value;
			}
		}
		/// <summary>
		/// Context for the DParaLubTemp group, whose keys DParaLubTemp_F1 to DParaLubTemp_F24
		/// follow it. Like the other contexts, it is a standalone field read and written only
		/// through this property.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DParaLubTemp
		{
			get
			{
				return this.m_DParaLubTemp;
			}
			set
			{
				// Does not validate or compare the incoming context. Whatever is assigned is what
				// the getter returns until the next assignment.
				this.m_DParaLubTemp = value;
			}
		}
		/// <summary>
		/// First DParaLubTemp key. Its getter and setter touch only m_DParaLubTemp_F1, and no other
		/// property in this class reads that field.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F1
		{
			get
			{
				return this.m_DParaLubTemp_F1;
			}
			set
			{
				this.m_DParaLubTemp_F1 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F2
		{
			get
			{
				return this.m_DParaLubTemp_F2;
			}
			set
			{
				this.m_DParaLubTemp_F2 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F3
		{
			get
			{
				return this.m_DParaLubTemp_F3;
			}
			set
			{
				this.m_DParaLubTemp_F3 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F4
		{
			get
			{
				return this.m_DParaLubTemp_F4;
			}
			set
			{
				this.m_DParaLubTemp_F4 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F5
		{
			get
			{
				return this.m_DParaLubTemp_F5;
			}
			set
			{
				this.m_DParaLubTemp_F5 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F6
		{
			get
			{
				return this.m_DParaLubTemp_F6;
			}
			set
			{
				this.m_DParaLubTemp_F6 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F7
		{
			get
			{
				return this.m_DParaLubTemp_F7;
			}
			set
			{
				this.m_DParaLubTemp_F7 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F8
		{
			get
			{
				return this.m_DParaLubTemp_F8;
			}
			set
			{
				this.m_DParaLubTemp_F8 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F9
		{
			get
			{
				return this.m_DParaLubTemp_F9;
			}
			set
			{
				this.m_DParaLubTemp_F9 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F10
		{
			get
			{
				return this.m_DParaLubTemp_F10;
			}
			set
			{
				this.m_DParaLubTemp_F10 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F11
		{
			get
			{
				return this.m_DParaLubTemp_F11;
			}
			set
			{
				this.m_DParaLubTemp_F11 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F12
		{
			get
			{
				return this.m_DParaLubTemp_F12;
			}
			set
			{
				this.m_DParaLubTemp_F12 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F13
		{
			get
			{
				return this.m_DParaLubTemp_F13;
			}
			set
			{
				this.m_DParaLubTemp_F13 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F14
		{
			get
			{
				return this.m_DParaLubTemp_F14;
			}
			set
			{
				this.m_DParaLubTemp_F14 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F15
		{
			get
			{
				return this.m_DParaLubTemp_F15;
			}
			set
			{
				this.m_DParaLubTemp_F15 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F16
		{
			get
			{
				return this.m_DParaLubTemp_F16;
			}
			set
			{
				this.m_DParaLubTemp_F16 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F17
		{
			get
			{
				return this.m_DParaLubTemp_F17;
			}
			set
			{
				this.m_DParaLubTemp_F17 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F18
		{
			get
			{
				return this.m_DParaLubTemp_F18;
			}
			set
			{
				this.m_DParaLubTemp_F18 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F19
		{
			get
			{
				return this.m_DParaLubTemp_F19;
			}
			set
			{
				this.m_DParaLubTemp_F19 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F20
		{
			get
			{
				return this.m_DParaLubTemp_F20;
			}
			set
			{
				this.m_DParaLubTemp_F20 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F21
		{
			get
			{
				return this.m_DParaLubTemp_F21;
			}
			set
			{
				this.m_DParaLubTemp_F21 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F22
		{
			get
			{
				return this.m_DParaLubTemp_F22;
			}
			set
			{
				this.m_DParaLubTemp_F22 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F23
		{
			get
			{
				return this.m_DParaLubTemp_F23;
			}
			set
			{
				this.m_DParaLubTemp_F23 = value;
			}
		}
		/// <summary>
		/// Ends the DParaLubTemp group at F24. The numbering restarts at F1 for the next context.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaLubTemp_F24
		{
			get
			{
				return this.m_DParaLubTemp_F24;
			}
			set
			{
				this.m_DParaLubTemp_F24 = value;
			}
		}
		/// <summary>
		/// Context for the DParaCWpressure group, followed by keys DParaCWpressure_F1 to
		/// DParaCWpressure_F24. It is kept in its own field, so setting it does not affect the
		/// DParaCWpressure keys or any other group.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DParaCWpressure
		{
			get
			{
				return this.m_DParaCWpressure;
			}
			set
			{
				// Assignment is the only effect. No event is raised, so anything that depends on
				// this context must read the property again to notice a change.
				this.m_DParaCWpressure = value;
			}
		}
		/// <summary>
		/// First DParaCWpressure key, with the same pass-through getter and setter as every other
		/// key in the class.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F1
		{
			get
			{
				return this.m_DParaCWpressure_F1;
			}
			set
			{
				this.m_DParaCWpressure_F1 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F2
		{
			get
			{
				return this.m_DParaCWpressure_F2;
			}
			set
			{
				this.m_DParaCWpressure_F2 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F3
		{
			get
			{
				return this.m_DParaCWpressure_F3;
			}
			set
			{
				this.m_DParaCWpressure_F3 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F4
		{
			get
			{
				return this.m_DParaCWpressure_F4;
			}
			set
			{
				this.m_DParaCWpressure_F4 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F5
		{
			get
			{
				return this.m_DParaCWpressure_F5;
			}
			set
			{
				this.m_DParaCWpressure_F5 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F6
		{
			get
			{
				return this.m_DParaCWpressure_F6;
			}
			set
			{
				this.m_DParaCWpressure_F6 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F7
		{
			get
			{
				return this.m_DParaCWpressure_F7;
			}
			set
			{
				this.m_DParaCWpressure_F7 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F8
		{
			get
			{
				return this.m_DParaCWpressure_F8;
			}
			set
			{
				this.m_DParaCWpressure_F8 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F9
		{
			get
			{
				return this.m_DParaCWpressure_F9;
			}
			set
			{
				this.m_DParaCWpressure_F9 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F10
		{
			get
			{
				return this.m_DParaCWpressure_F10;
			}
			set
			{
				this.m_DParaCWpressure_F10 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F11
		{
			get
			{
				return this.m_DParaCWpressure_F11;
			}
			set
			{
				this.m_DParaCWpressure_F11 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F12
		{
			get
			{
				return this.m_DParaCWpressure_F12;
			}
			set
			{
				this.m_DParaCWpressure_F12 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F13
		{
			get
			{
				return this.m_DParaCWpressure_F13;
			}
			set
			{
				this.m_DParaCWpressure_F13 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F14
		{
			get
			{
				return this.m_DParaCWpressure_F14;
			}
			set
			{
				this.m_DParaCWpressure_F14 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F15
		{
			get
			{
				return this.m_DParaCWpressure_F15;
			}
			set
			{
				this.m_DParaCWpressure_F15 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F16
		{
			get
			{
				return this.m_DParaCWpressure_F16;
			}
			set
			{
				this.m_DParaCWpressure_F16 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F17
		{
			get
			{
				return this.m_DParaCWpressure_F17;
			}
			set
			{
				this.m_DParaCWpressure_F17 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F18
		{
			get
			{
				return this.m_DParaCWpressure_F18;
			}
			set
			{
				this.m_DParaCWpressure_F18 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F19
		{
			get
			{
				return this.m_DParaCWpressure_F19;
			}
			set
			{
				this.m_DParaCWpressure_F19 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F20
		{
			get
			{
				return this.m_DParaCWpressure_F20;
			}
			set
			{
				this.m_DParaCWpressure_F20 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F21
		{
			get
			{
				return this.m_DParaCWpressure_F21;
			}
			set
			{
				this.m_DParaCWpressure_F21 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F22
		{
			get
			{
				return this.m_DParaCWpressure_F22;
			}
			set
			{
				this.m_DParaCWpressure_F22 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F23
		{
			get
			{
				return this.m_DParaCWpressure_F23;
			}
			set
			{
				this.m_DParaCWpressure_F23 = value;
			}
		}
		/// <summary>
		/// Closes the DParaCWpressure group at F24.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWpressure_F24
		{
			get
			{
				return this.m_DParaCWpressure_F24;
			}
			set
			{
				this.m_DParaCWpressure_F24 = value;
			}
		}
		/// <summary>
		/// Context for the DParaCWtemp group. Its keys run from DParaCWtemp_F1 to DParaCWtemp_F17,
		/// so this group has fewer numbered keys than the four groups before it.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DParaCWtemp
		{
			get
			{
				return this.m_DParaCWtemp;
			}
			set
			{
				// Stores the context only. Reading DParaCWtemp afterwards returns this value, and
				// the DParaCWtemp_F keys keep whatever values they held before.
				this.m_DParaCWtemp = value;
			}
		}
		/// <summary>
		/// First DParaCWtemp key. It follows the field-naming pattern used throughout, so
		/// m_DParaCWtemp_F1 is the only field it touches.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F1
		{
			get
			{
				return this.m_DParaCWtemp_F1;
			}
			set
			{
				this.m_DParaCWtemp_F1 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F2
		{
			get
			{
				return this.m_DParaCWtemp_F2;
			}
			set
			{
				this.m_DParaCWtemp_F2 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F3
		{
			get
			{
				return this.m_DParaCWtemp_F3;
			}
			set
			{
				this.m_DParaCWtemp_F3 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F4
		{
			get
			{
				return this.m_DParaCWtemp_F4;
			}
			set
			{
				this.m_DParaCWtemp_F4 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F5
		{
			get
			{
				return this.m_DParaCWtemp_F5;
			}
			set
			{
				this.m_DParaCWtemp_F5 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F6
		{
			get
			{
				return this.m_DParaCWtemp_F6;
			}
			set
			{
				this.m_DParaCWtemp_F6 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F7
		{
			get
			{
				return this.m_DParaCWtemp_F7;
			}
			set
			{
				this.m_DParaCWtemp_F7 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F8
		{
			get
			{
				return this.m_DParaCWtemp_F8;
			}
			set
			{
				this.m_DParaCWtemp_F8 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F9
		{
			get
			{
				return this.m_DParaCWtemp_F9;
			}
			set
			{
				this.m_DParaCWtemp_F9 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F10
		{
			get
			{
				return this.m_DParaCWtemp_F10;
			}
			set
			{
				this.m_DParaCWtemp_F10 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F11
		{
			get
			{
				return this.m_DParaCWtemp_F11;
			}
			set
			{
				this.m_DParaCWtemp_F11 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F12
		{
			get
			{
				return this.m_DParaCWtemp_F12;
			}
			set
			{
				this.m_DParaCWtemp_F12 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F13
		{
			get
			{
				return this.m_DParaCWtemp_F13;
			}
			set
			{
				this.m_DParaCWtemp_F13 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F14
		{
			get
			{
				return this.m_DParaCWtemp_F14;
			}
			set
			{
				this.m_DParaCWtemp_F14 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F15
		{
			get
			{
				return this.m_DParaCWtemp_F15;
			}
			set
			{
				this.m_DParaCWtemp_F15 = value;
			}
		}
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F16
		{
			get
			{
				return this.m_DParaCWtemp_F16;
			}
			set
			{
				this.m_DParaCWtemp_F16 = value;
			}
		}
		/// <summary>
		/// Highest-numbered DParaCWtemp key among these properties, F17. Like every accessor here,
		/// it reads and writes one field and nothing else.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F17
		{
			get
			{
				// Returns m_DParaCWtemp_F17 unchanged, with no lazy creation, so the value read is
				// exactly the value last stored in that field.
				return this.m_DParaCWtemp_F17;
			}
			set
			{
				// Plain overwrite with no check or notification. After this set, only a read of
				// DParaCWtemp_F17 reflects the change; every other key and context keeps its own
				// value.
				this.m_DParaCWtemp_F17 = value;
			}
		}
		#endregion 
 	}
	#endregion
}
