/*
 * Exposes a set of function-key objects and their contexts as public read-write properties on
 * FunctionKeys, a partial class deriving from FunctionKeyManager. Each property is a plain
 * pass-through: the getter returns a backing field named m_ followed by the property name, and the
 * setter overwrites that field without checks or notification. The properties fall into groups by
 * name prefix. Most groups pair one FunctionKeyContext with FunctionKey entries suffixed _F1
 * upward. No property calls another, so the properties can be accessed in any order, and whatever
 * code assigns the fields decides what they hold.
 */
using System.Drawing.Design;
using Neo.ApplicationFramework.Interfaces;
using System.Windows.Forms;
using Neo.ApplicationFramework.Tools.FunctionKey;
using System.ComponentModel.Design;

namespace Neo.ApplicationFramework.Generated
{
	public partial class FunctionKeys : FunctionKeyManager
	{
		/// <summary>
		/// The DParaStart2 keys begin at F16 and run through F24, nine properties in all, with the
		/// same layout as the fuller groups that follow. The type is written with its full
		/// namespace path, so it resolves to Controls.FunctionKey.FunctionKey no matter what the
		/// using directives bring into scope.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaStart2_F16
		{ 
			// The getter only reads the field. Before any assignment it returns the field's
			// default value, and after one it returns what the last setter call stored. It does no
			// lazy creation or lookup.
			get { return m_DParaStart2_F16; }
			// The setter accepts any value, null included, and replaces the previous one outright.
			// Nothing is validated or raised, so code that read the old value earlier keeps what
			// it already holds and is not told of the change.
			set { m_DParaStart2_F16 = value; }
		}

		/// <summary>
		/// Every key property follows one pattern. Its name is the prefix, an underscore, F and the
		/// key number. Its backing field is m_ followed by that same name, here m_DParaStart2_F17.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaStart2_F17
		{ 
			get { return m_DParaStart2_F17; }
			set { m_DParaStart2_F17 = value; }
		}

		/// <summary>
		/// Replacing one of these explicit properties with an auto-property would change behavior
		/// wherever the m_ field is read or written directly, because an auto-property gets its own
		/// hidden field.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaStart2_F18
		{ 
			get { return m_DParaStart2_F18; }
			set { m_DParaStart2_F18 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaStart2_F19
		{ 
			get { return m_DParaStart2_F19; }
			set { m_DParaStart2_F19 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaStart2_F20
		{ 
			get { return m_DParaStart2_F20; }
			set { m_DParaStart2_F20 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaStart2_F21
		{ 
			get { return m_DParaStart2_F21; }
			set { m_DParaStart2_F21 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaStart2_F22
		{ 
			get { return m_DParaStart2_F22; }
			set { m_DParaStart2_F22 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaStart2_F23
		{ 
			get { return m_DParaStart2_F23; }
			set { m_DParaStart2_F23 = value; }
		}

		/// <summary>
		/// F24 is the highest suffix used by any prefix in this class. Each full group therefore
		/// spans F1 to F24, twenty-four keys.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaStart2_F24
		{ 
			get { return m_DParaStart2_F24; }
			set { m_DParaStart2_F24 = value; }
		}




		/// <summary>
		/// DParaIntFail1 opens the first full group: one FunctionKeyContext property followed by
		/// keys F1 through F24, twenty-five properties sharing the DParaIntFail1 prefix. The
		/// context and each key are stored in separate fields.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DParaIntFail1
		{ 
			get { return m_DParaIntFail1; }
			// This setter replaces only m_DParaIntFail1. It does not reassign or clear any
			// DParaIntFail1 key, so a new context and the earlier key objects exist side by side
			// until each is set on its own.
			set { m_DParaIntFail1 = value; }
		}

		/// <summary>
		/// To trace the naming for this key: the prefix DParaIntFail1 plus _F1 gives the property
		/// name, and adding m_ in front gives m_DParaIntFail1_F1, which both accessors use.
		/// Renaming that field without updating these accessors breaks the build, because they
		/// refer to it by name.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F1
		{ 
			get { return m_DParaIntFail1_F1; }
			set { m_DParaIntFail1_F1 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F2
		{ 
			get { return m_DParaIntFail1_F2; }
			set { m_DParaIntFail1_F2 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F3
		{ 
			get { return m_DParaIntFail1_F3; }
			set { m_DParaIntFail1_F3 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F4
		{ 
			get { return m_DParaIntFail1_F4; }
			set { m_DParaIntFail1_F4 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F5
		{ 
			get { return m_DParaIntFail1_F5; }
			set { m_DParaIntFail1_F5 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F6
		{ 
			get { return m_DParaIntFail1_F6; }
			set { m_DParaIntFail1_F6 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F7
		{ 
			get { return m_DParaIntFail1_F7; }
			set { m_DParaIntFail1_F7 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F8
		{ 
			get { return m_DParaIntFail1_F8; }
			set { m_DParaIntFail1_F8 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F9
		{ 
			get { return m_DParaIntFail1_F9; }
			set { m_DParaIntFail1_F9 = value; }
		}

		/// <summary>
		/// From F10 on the suffix has two digits with no zero padding, so DParaIntFail1_F10 and
		/// DParaIntFail1_F1 differ only by the trailing 0. Sorting these names as text would place
		/// F10 before F2.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F10
		{ 
			get { return m_DParaIntFail1_F10; }
			set { m_DParaIntFail1_F10 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F11
		{ 
			get { return m_DParaIntFail1_F11; }
			set { m_DParaIntFail1_F11 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F12
		{ 
			get { return m_DParaIntFail1_F12; }
			set { m_DParaIntFail1_F12 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F13
		{ 
			get { return m_DParaIntFail1_F13; }
			set { m_DParaIntFail1_F13 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F14
		{ 
			get { return m_DParaIntFail1_F14; }
			set { m_DParaIntFail1_F14 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F15
		{ 
			get { return m_DParaIntFail1_F15; }
			set { m_DParaIntFail1_F15 = value; }
		}

		/// <summary>
		/// These properties are public and non-virtual. Any holder of a FunctionKeys instance can
		/// read or replace a key, and a subclass can hide an accessor but cannot override it.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F16
		{ 
			get { return m_DParaIntFail1_F16; }
			set { m_DParaIntFail1_F16 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F17
		{ 
			get { return m_DParaIntFail1_F17; }
			set { m_DParaIntFail1_F17 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F18
		{ 
			get { return m_DParaIntFail1_F18; }
			set { m_DParaIntFail1_F18 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F19
		{ 
			get { return m_DParaIntFail1_F19; }
			set { m_DParaIntFail1_F19 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F20
		{ 
			get { return m_DParaIntFail1_F20; }
			set { m_DParaIntFail1_F20 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F21
		{ 
			get { return m_DParaIntFail1_F21; }
			set { m_DParaIntFail1_F21 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F22
		{ 
			get { return m_DParaIntFail1_F22; }
			set { m_DParaIntFail1_F22 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F23
		{ 
			get { return m_DParaIntFail1_F23; }
			set { m_DParaIntFail1_F23 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail1_F24
		{ 
			get { return m_DParaIntFail1_F24; }
			// Assigning one group's key never affects the same-numbered key of another group.
			// DParaIntFail1_F24 and DParaIntFail2_F24 write to different fields.
			set { m_DParaIntFail1_F24 = value; }
		}




		/// <summary>
		/// DParaIntFail2 repeats the DParaIntFail1 layout exactly: a context plus F1 to F24. Each
		/// pair of accessors is bound to its own m_DParaIntFail2 field.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DParaIntFail2
		{ 
			get { return m_DParaIntFail2; }
			set { m_DParaIntFail2 = value; }
		}

		/// <summary>
		/// The accessors reference only m_DParaIntFail2_F1. Reading this property never reads the
		/// DParaIntFail2 context or any key with a different number.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F1
		{ 
			get { return m_DParaIntFail2_F1; }
			set { m_DParaIntFail2_F1 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F2
		{ 
			get { return m_DParaIntFail2_F2; }
			set { m_DParaIntFail2_F2 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F3
		{ 
			get { return m_DParaIntFail2_F3; }
			set { m_DParaIntFail2_F3 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F4
		{ 
			get { return m_DParaIntFail2_F4; }
			set { m_DParaIntFail2_F4 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F5
		{ 
			get { return m_DParaIntFail2_F5; }
			set { m_DParaIntFail2_F5 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F6
		{ 
			get { return m_DParaIntFail2_F6; }
			set { m_DParaIntFail2_F6 = value; }
		}

		/// <summary>
		/// Nothing here is synchronized. Concurrent calls to this getter and setter from different
		/// threads follow ordinary field-access rules, with no locking.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F7
		{ 
			get { return m_DParaIntFail2_F7; }
			set { m_DParaIntFail2_F7 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F8
		{ 
			get { return m_DParaIntFail2_F8; }
			set { m_DParaIntFail2_F8 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F9
		{ 
			get { return m_DParaIntFail2_F9; }
			set { m_DParaIntFail2_F9 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F10
		{ 
			get { return m_DParaIntFail2_F10; }
			set { m_DParaIntFail2_F10 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F11
		{ 
			get { return m_DParaIntFail2_F11; }
			set { m_DParaIntFail2_F11 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F12
		{ 
			get { return m_DParaIntFail2_F12; }
			set { m_DParaIntFail2_F12 = value; }
		}

		/// <summary>
		/// Keys in the middle of a group get no special handling. F13 behaves exactly like F1 or
		/// F24, and its number matters only as part of the name.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F13
		{ 
			get { return m_DParaIntFail2_F13; }
			set { m_DParaIntFail2_F13 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F14
		{ 
			get { return m_DParaIntFail2_F14; }
			set { m_DParaIntFail2_F14 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F15
		{ 
			get { return m_DParaIntFail2_F15; }
			set { m_DParaIntFail2_F15 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F16
		{ 
			get { return m_DParaIntFail2_F16; }
			set { m_DParaIntFail2_F16 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F17
		{ 
			get { return m_DParaIntFail2_F17; }
			set { m_DParaIntFail2_F17 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F18
		{ 
			get { return m_DParaIntFail2_F18; }
			set { m_DParaIntFail2_F18 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F19
		{ 
			get { return m_DParaIntFail2_F19; }
			set { m_DParaIntFail2_F19 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F20
		{ 
			get { return m_DParaIntFail2_F20; }
			set { m_DParaIntFail2_F20 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F21
		{ 
			get { return m_DParaIntFail2_F21; }
			set { m_DParaIntFail2_F21 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F22
		{ 
			get { return m_DParaIntFail2_F22; }
			set { m_DParaIntFail2_F22 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F23
		{ 
			get { return m_DParaIntFail2_F23; }
			set { m_DParaIntFail2_F23 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail2_F24
		{ 
			get { return m_DParaIntFail2_F24; }
			set { m_DParaIntFail2_F24 = value; }
		}




		/// <summary>
		/// DParaIntFail3 is the third and last group with the DParaIntFail prefix. It again has
		/// twenty-five properties: its context followed by keys F1 to F24.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DParaIntFail3
		{ 
			get { return m_DParaIntFail3; }
			set { m_DParaIntFail3 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F1
		{ 
			get { return m_DParaIntFail3_F1; }
			set { m_DParaIntFail3_F1 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F2
		{ 
			get { return m_DParaIntFail3_F2; }
			set { m_DParaIntFail3_F2 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F3
		{ 
			get { return m_DParaIntFail3_F3; }
			set { m_DParaIntFail3_F3 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F4
		{ 
			get { return m_DParaIntFail3_F4; }
			set { m_DParaIntFail3_F4 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F5
		{ 
			get { return m_DParaIntFail3_F5; }
			set { m_DParaIntFail3_F5 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F6
		{ 
			get { return m_DParaIntFail3_F6; }
			set { m_DParaIntFail3_F6 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F7
		{ 
			get { return m_DParaIntFail3_F7; }
			set { m_DParaIntFail3_F7 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F8
		{ 
			get { return m_DParaIntFail3_F8; }
			set { m_DParaIntFail3_F8 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F9
		{ 
			get { return m_DParaIntFail3_F9; }
			set { m_DParaIntFail3_F9 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F10
		{ 
			get { return m_DParaIntFail3_F10; }
			set { m_DParaIntFail3_F10 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F11
		{ 
			get { return m_DParaIntFail3_F11; }
			set { m_DParaIntFail3_F11 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F12
		{ 
			get { return m_DParaIntFail3_F12; }
			set { m_DParaIntFail3_F12 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F13
		{ 
			get { return m_DParaIntFail3_F13; }
			set { m_DParaIntFail3_F13 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F14
		{ 
			get { return m_DParaIntFail3_F14; }
			set { m_DParaIntFail3_F14 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F15
		{ 
			get { return m_DParaIntFail3_F15; }
			set { m_DParaIntFail3_F15 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F16
		{ 
			get { return m_DParaIntFail3_F16; }
			set { m_DParaIntFail3_F16 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F17
		{ 
			get { return m_DParaIntFail3_F17; }
			set { m_DParaIntFail3_F17 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F18
		{ 
			get { return m_DParaIntFail3_F18; }
			set { m_DParaIntFail3_F18 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F19
		{ 
			get { return m_DParaIntFail3_F19; }
			set { m_DParaIntFail3_F19 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F20
		{ 
			get { return m_DParaIntFail3_F20; }
			set { m_DParaIntFail3_F20 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F21
		{ 
			get { return m_DParaIntFail3_F21; }
			set { m_DParaIntFail3_F21 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F22
		{ 
			get { return m_DParaIntFail3_F22; }
			set { m_DParaIntFail3_F22 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F23
		{ 
			get { return m_DParaIntFail3_F23; }
			set { m_DParaIntFail3_F23 = value; }
		}

		/// <summary>
		/// Reading a key and writing the same value back through the setter stores it again and has
		/// no other effect, since the accessors do nothing beyond the field access.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaIntFail3_F24
		{ 
			get { return m_DParaIntFail3_F24; }
			set { m_DParaIntFail3_F24 = value; }
		}




		/// <summary>
		/// DParaOverspeed is another full group of twenty-five properties with the same
		/// context-then-keys layout. Its names carry no number between the prefix and the _F
		/// suffix.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DParaOverspeed
		{ 
			get { return m_DParaOverspeed; }
			set { m_DParaOverspeed = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F1
		{ 
			get { return m_DParaOverspeed_F1; }
			set { m_DParaOverspeed_F1 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F2
		{ 
			get { return m_DParaOverspeed_F2; }
			set { m_DParaOverspeed_F2 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F3
		{ 
			get { return m_DParaOverspeed_F3; }
			set { m_DParaOverspeed_F3 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F4
		{ 
			get { return m_DParaOverspeed_F4; }
			set { m_DParaOverspeed_F4 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F5
		{ 
			get { return m_DParaOverspeed_F5; }
			set { m_DParaOverspeed_F5 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F6
		{ 
			get { return m_DParaOverspeed_F6; }
			set { m_DParaOverspeed_F6 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F7
		{ 
			get { return m_DParaOverspeed_F7; }
			set { m_DParaOverspeed_F7 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F8
		{ 
			get { return m_DParaOverspeed_F8; }
			set { m_DParaOverspeed_F8 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F9
		{ 
			get { return m_DParaOverspeed_F9; }
			set { m_DParaOverspeed_F9 = value; }
		}

		/// <summary>
		/// As a worked example of the layout, DParaOverspeed_F10 is the eleventh property of this
		/// group. It comes after the context and keys F1 to F9.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F10
		{ 
			get { return m_DParaOverspeed_F10; }
			set { m_DParaOverspeed_F10 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F11
		{ 
			get { return m_DParaOverspeed_F11; }
			set { m_DParaOverspeed_F11 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F12
		{ 
			get { return m_DParaOverspeed_F12; }
			set { m_DParaOverspeed_F12 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F13
		{ 
			get { return m_DParaOverspeed_F13; }
			set { m_DParaOverspeed_F13 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F14
		{ 
			get { return m_DParaOverspeed_F14; }
			set { m_DParaOverspeed_F14 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F15
		{ 
			get { return m_DParaOverspeed_F15; }
			set { m_DParaOverspeed_F15 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F16
		{ 
			get { return m_DParaOverspeed_F16; }
			set { m_DParaOverspeed_F16 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F17
		{ 
			get { return m_DParaOverspeed_F17; }
			set { m_DParaOverspeed_F17 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F18
		{ 
			get { return m_DParaOverspeed_F18; }
			set { m_DParaOverspeed_F18 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F19
		{ 
			get { return m_DParaOverspeed_F19; }
			set { m_DParaOverspeed_F19 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F20
		{ 
			get { return m_DParaOverspeed_F20; }
			set { m_DParaOverspeed_F20 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F21
		{ 
			get { return m_DParaOverspeed_F21; }
			set { m_DParaOverspeed_F21 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F22
		{ 
			get { return m_DParaOverspeed_F22; }
			set { m_DParaOverspeed_F22 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F23
		{ 
			get { return m_DParaOverspeed_F23; }
			set { m_DParaOverspeed_F23 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaOverspeed_F24
		{ 
			get { return m_DParaOverspeed_F24; }
			set { m_DParaOverspeed_F24 = value; }
		}




		/// <summary>
		/// Para2 has no DPara prefix but keeps the full shape: a FunctionKeyContext and keys F1 to
		/// F24. Its fields follow the same rule, for example m_Para2 for the context and m_Para2_F1
		/// for the first key.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Para2
		{ 
			get { return m_Para2; }
			set { m_Para2 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F1
		{ 
			get { return m_Para2_F1; }
			set { m_Para2_F1 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F2
		{ 
			get { return m_Para2_F2; }
			set { m_Para2_F2 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F3
		{ 
			get { return m_Para2_F3; }
			set { m_Para2_F3 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F4
		{ 
			get { return m_Para2_F4; }
			set { m_Para2_F4 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F5
		{ 
			get { return m_Para2_F5; }
			set { m_Para2_F5 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F6
		{ 
			get { return m_Para2_F6; }
			set { m_Para2_F6 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F7
		{ 
			get { return m_Para2_F7; }
			set { m_Para2_F7 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F8
		{ 
			get { return m_Para2_F8; }
			set { m_Para2_F8 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F9
		{ 
			get { return m_Para2_F9; }
			set { m_Para2_F9 = value; }
		}

		/// <summary>
		/// No check ties a key to its number. The setter stores whatever FunctionKey it is given,
		/// so nothing here decides which object sits under Para2_F10.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F10
		{ 
			get { return m_Para2_F10; }
			set { m_Para2_F10 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F11
		{ 
			get { return m_Para2_F11; }
			set { m_Para2_F11 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F12
		{ 
			get { return m_Para2_F12; }
			set { m_Para2_F12 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F13
		{ 
			get { return m_Para2_F13; }
			set { m_Para2_F13 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F14
		{ 
			get { return m_Para2_F14; }
			set { m_Para2_F14 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F15
		{ 
			get { return m_Para2_F15; }
			set { m_Para2_F15 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F16
		{ 
			get { return m_Para2_F16; }
			set { m_Para2_F16 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F17
		{ 
			get { return m_Para2_F17; }
			set { m_Para2_F17 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F18
		{ 
			get { return m_Para2_F18; }
			set { m_Para2_F18 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F19
		{ 
			get { return m_Para2_F19; }
			set { m_Para2_F19 = value; }
		}

		/// <summary>
		/// Five full groups appear: DParaIntFail1, DParaIntFail2, DParaIntFail3, DParaOverspeed and
		/// Para2. Five times twenty-five gives 125 properties. Adding the nine DParaStart2 keys and
		/// the five Para3 properties brings the count in this class body to 139.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F20
		{ 
			get { return m_Para2_F20; }
			set { m_Para2_F20 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F21
		{ 
			get { return m_Para2_F21; }
			set { m_Para2_F21 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F22
		{ 
			get { return m_Para2_F22; }
			set { m_Para2_F22 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F23
		{ 
			get { return m_Para2_F23; }
			set { m_Para2_F23 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para2_F24
		{ 
			get { return m_Para2_F24; }
			set { m_Para2_F24 = value; }
		}




		/// <summary>
		/// Para3 has a context and only keys F1 to F4, five properties in all, which makes it the
		/// smallest group with a context in this class.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Para3
		{ 
			get { return m_Para3; }
			set { m_Para3 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F1
		{ 
			get { return m_Para3_F1; }
			set { m_Para3_F1 = value; }
		}

		/// <summary>
		/// Para3's keys use the same field naming as the other groups, here m_Para3_F2.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F2
		{ 
			get { return m_Para3_F2; }
			set { m_Para3_F2 = value; }
		}

		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F3
		{ 
			get { return m_Para3_F3; }
			set { m_Para3_F3 = value; }
		}

		/// <summary>
		/// Para3_F4 ends the list. Like every key above, its accessors touch only m_Para3_F4, so
		/// changing it leaves Para3 and Para3_F1 to Para3_F3 as they were.
		/// </summary>
		public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Para3_F4
		{ 
			get { return m_Para3_F4; }
			set { m_Para3_F4 = value; }
		}



	}
}
