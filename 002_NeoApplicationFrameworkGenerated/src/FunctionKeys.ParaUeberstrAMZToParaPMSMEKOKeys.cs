/*
 * Exposes FunctionKey and FunctionKeyContext objects of the FunctionKeys manager as public
 * read-write properties. Each property passes straight through to a field of the same name with an
 * m_ prefix. The properties come in blocks: a FunctionKeyContext property followed by FunctionKey
 * properties suffixed _F1 and upward. The first block here starts at ParaÜberstrAMZ_F11 and the
 * last ends at ParaPMS_MEKO_F17. No accessor validates, copies or raises a notification, so
 * callers can read and assign in any order and the last assignment wins.
 */
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml.Serialization;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.FunctionKey;
using FunctionKey = Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey;
using FunctionKeyContext = Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext;

namespace Neo.ApplicationFramework.Generated
{
	public partial class FunctionKeys : FunctionKeyManager
	{
		/// <summary>
		/// The ParaÜberstrAMZ keys start at F11 here and run through F24. Like every key property
		/// in this class, the getter returns whatever reference the backing field holds, without
		/// any lookup or fallback.
		/// </summary>
		public FunctionKey ParaÜberstrAMZ_F11
		{
			get { return m_ParaÜberstrAMZ_F11; }
			// The setter accepts any FunctionKey, null included, and overwrites the field with no
			// check and no event. Code that read the old reference keeps the old object after the
			// swap.
			set { m_ParaÜberstrAMZ_F11 = value; }
		}

		public FunctionKey ParaÜberstrAMZ_F12
		{
			get { return m_ParaÜberstrAMZ_F12; }
			set { m_ParaÜberstrAMZ_F12 = value; }
		}

		public FunctionKey ParaÜberstrAMZ_F13
		{
			get { return m_ParaÜberstrAMZ_F13; }
			set { m_ParaÜberstrAMZ_F13 = value; }
		}

		public FunctionKey ParaÜberstrAMZ_F14
		{
			get { return m_ParaÜberstrAMZ_F14; }
			set { m_ParaÜberstrAMZ_F14 = value; }
		}

		public FunctionKey ParaÜberstrAMZ_F15
		{
			get { return m_ParaÜberstrAMZ_F15; }
			set { m_ParaÜberstrAMZ_F15 = value; }
		}

		public FunctionKey ParaÜberstrAMZ_F16
		{
			get { return m_ParaÜberstrAMZ_F16; }
			set { m_ParaÜberstrAMZ_F16 = value; }
		}

		public FunctionKey ParaÜberstrAMZ_F17
		{
			get { return m_ParaÜberstrAMZ_F17; }
			set { m_ParaÜberstrAMZ_F17 = value; }
		}

		public FunctionKey ParaÜberstrAMZ_F18
		{
			get { return m_ParaÜberstrAMZ_F18; }
			set { m_ParaÜberstrAMZ_F18 = value; }
		}

		public FunctionKey ParaÜberstrAMZ_F19
		{
			get { return m_ParaÜberstrAMZ_F19; }
			set { m_ParaÜberstrAMZ_F19 = value; }
		}

		public FunctionKey ParaÜberstrAMZ_F20
		{
			get { return m_ParaÜberstrAMZ_F20; }
			set { m_ParaÜberstrAMZ_F20 = value; }
		}

		public FunctionKey ParaÜberstrAMZ_F21
		{
			get { return m_ParaÜberstrAMZ_F21; }
			set { m_ParaÜberstrAMZ_F21 = value; }
		}

		public FunctionKey ParaÜberstrAMZ_F22
		{
			get { return m_ParaÜberstrAMZ_F22; }
			set { m_ParaÜberstrAMZ_F22 = value; }
		}

		public FunctionKey ParaÜberstrAMZ_F23
		{
			get { return m_ParaÜberstrAMZ_F23; }
			set { m_ParaÜberstrAMZ_F23 = value; }
		}

		/// <summary>
		/// F24 is the highest suffix in every block that reaches its end here. The next property
		/// starts a new context rather than continuing the count at F25.
		/// </summary>
		public FunctionKey ParaÜberstrAMZ_F24
		{
			get { return m_ParaÜberstrAMZ_F24; }
			set { m_ParaÜberstrAMZ_F24 = value; }
		}

		/// <summary>
		/// The StartDiagnostic context is a FunctionKeyContext, a different type from the keys
		/// below it. Nothing in these accessors ties it to StartDiagnostic_F1 through
		/// StartDiagnostic_F24; the grouping exists only in the names. Assigning the context leaves
		/// those keys untouched, so replacing a context and replacing its keys are separate
		/// assignments.
		/// </summary>
		public FunctionKeyContext StartDiagnostic
		{
			get { return m_StartDiagnostic; }
			set { m_StartDiagnostic = value; }
		}

		/// <summary>
		/// Each slot is bound to its field by suffix alone: StartDiagnostic_F1 reads and writes
		/// m_StartDiagnostic_F1 and nothing else. If a suffix is changed on one side only, the
		/// accessor either stops compiling or lands on a neighbouring slot's field.
		/// </summary>
		public FunctionKey StartDiagnostic_F1
		{
			get { return m_StartDiagnostic_F1; }
			set { m_StartDiagnostic_F1 = value; }
		}

		public FunctionKey StartDiagnostic_F2
		{
			get { return m_StartDiagnostic_F2; }
			set { m_StartDiagnostic_F2 = value; }
		}

		public FunctionKey StartDiagnostic_F3
		{
			get { return m_StartDiagnostic_F3; }
			set { m_StartDiagnostic_F3 = value; }
		}

		public FunctionKey StartDiagnostic_F4
		{
			get { return m_StartDiagnostic_F4; }
			set { m_StartDiagnostic_F4 = value; }
		}

		public FunctionKey StartDiagnostic_F5
		{
			get { return m_StartDiagnostic_F5; }
			set { m_StartDiagnostic_F5 = value; }
		}

		public FunctionKey StartDiagnostic_F6
		{
			get { return m_StartDiagnostic_F6; }
			set { m_StartDiagnostic_F6 = value; }
		}

		public FunctionKey StartDiagnostic_F7
		{
			get { return m_StartDiagnostic_F7; }
			set { m_StartDiagnostic_F7 = value; }
		}

		public FunctionKey StartDiagnostic_F8
		{
			get { return m_StartDiagnostic_F8; }
			set { m_StartDiagnostic_F8 = value; }
		}

		public FunctionKey StartDiagnostic_F9
		{
			get { return m_StartDiagnostic_F9; }
			set { m_StartDiagnostic_F9 = value; }
		}

		/// <summary>
		/// StartDiagnostic_F10 is the first two-digit slot. The number is plain text in the
		/// property name, so sorting these names as strings puts F10 before F2, and code that
		/// orders keys by name must parse the suffix instead.
		/// </summary>
		public FunctionKey StartDiagnostic_F10
		{
			get { return m_StartDiagnostic_F10; }
			set { m_StartDiagnostic_F10 = value; }
		}

		public FunctionKey StartDiagnostic_F11
		{
			get { return m_StartDiagnostic_F11; }
			set { m_StartDiagnostic_F11 = value; }
		}

		public FunctionKey StartDiagnostic_F12
		{
			get { return m_StartDiagnostic_F12; }
			set { m_StartDiagnostic_F12 = value; }
		}

		public FunctionKey StartDiagnostic_F13
		{
			get { return m_StartDiagnostic_F13; }
			set { m_StartDiagnostic_F13 = value; }
		}

		public FunctionKey StartDiagnostic_F14
		{
			get { return m_StartDiagnostic_F14; }
			set { m_StartDiagnostic_F14 = value; }
		}

		public FunctionKey StartDiagnostic_F15
		{
			get { return m_StartDiagnostic_F15; }
			set { m_StartDiagnostic_F15 = value; }
		}

		public FunctionKey StartDiagnostic_F16
		{
			get { return m_StartDiagnostic_F16; }
			set { m_StartDiagnostic_F16 = value; }
		}

		public FunctionKey StartDiagnostic_F17
		{
			get { return m_StartDiagnostic_F17; }
			set { m_StartDiagnostic_F17 = value; }
		}

		public FunctionKey StartDiagnostic_F18
		{
			get { return m_StartDiagnostic_F18; }
			set { m_StartDiagnostic_F18 = value; }
		}

		public FunctionKey StartDiagnostic_F19
		{
			get { return m_StartDiagnostic_F19; }
			set { m_StartDiagnostic_F19 = value; }
		}

		public FunctionKey StartDiagnostic_F20
		{
			get { return m_StartDiagnostic_F20; }
			set { m_StartDiagnostic_F20 = value; }
		}

		public FunctionKey StartDiagnostic_F21
		{
			get { return m_StartDiagnostic_F21; }
			set { m_StartDiagnostic_F21 = value; }
		}

		public FunctionKey StartDiagnostic_F22
		{
			get { return m_StartDiagnostic_F22; }
			set { m_StartDiagnostic_F22 = value; }
		}

		public FunctionKey StartDiagnostic_F23
		{
			get { return m_StartDiagnostic_F23; }
			set { m_StartDiagnostic_F23 = value; }
		}

		/// <summary>
		/// At the top of the block, StartDiagnostic_F24 maps to m_StartDiagnostic_F24. The
		/// following DiffDetails property begins a fresh block.
		/// </summary>
		public FunctionKey StartDiagnostic_F24
		{
			get { return m_StartDiagnostic_F24; }
			set { m_StartDiagnostic_F24 = value; }
		}

		/// <summary>
		/// The DiffDetails context follows the same pass-through rule as StartDiagnostic. There is
		/// no null check, so reading it back after assigning null yields null, and any caller that
		/// dereferences it must handle that case.
		/// </summary>
		public FunctionKeyContext DiffDetails
		{
			get { return m_DiffDetails; }
			set { m_DiffDetails = value; }
		}

		/// <summary>
		/// DiffDetails keys run F1 through F24 in the same order as the other blocks, each with its
		/// own field. Nothing here rejects duplicates: assigning one FunctionKey object to both
		/// DiffDetails_F1 and DiffDetails_F2 makes both properties return that same reference.
		/// </summary>
		public FunctionKey DiffDetails_F1
		{
			get { return m_DiffDetails_F1; }
			set { m_DiffDetails_F1 = value; }
		}

		public FunctionKey DiffDetails_F2
		{
			get { return m_DiffDetails_F2; }
			set { m_DiffDetails_F2 = value; }
		}

		public FunctionKey DiffDetails_F3
		{
			get { return m_DiffDetails_F3; }
			set { m_DiffDetails_F3 = value; }
		}

		public FunctionKey DiffDetails_F4
		{
			get { return m_DiffDetails_F4; }
			set { m_DiffDetails_F4 = value; }
		}

		public FunctionKey DiffDetails_F5
		{
			get { return m_DiffDetails_F5; }
			set { m_DiffDetails_F5 = value; }
		}

		public FunctionKey DiffDetails_F6
		{
			get { return m_DiffDetails_F6; }
			set { m_DiffDetails_F6 = value; }
		}

		public FunctionKey DiffDetails_F7
		{
			get { return m_DiffDetails_F7; }
			set { m_DiffDetails_F7 = value; }
		}

		public FunctionKey DiffDetails_F8
		{
			get { return m_DiffDetails_F8; }
			set { m_DiffDetails_F8 = value; }
		}

		public FunctionKey DiffDetails_F9
		{
			get { return m_DiffDetails_F9; }
			set { m_DiffDetails_F9 = value; }
		}

		public FunctionKey DiffDetails_F10
		{
			get { return m_DiffDetails_F10; }
			set { m_DiffDetails_F10 = value; }
		}

		public FunctionKey DiffDetails_F11
		{
			get { return m_DiffDetails_F11; }
			set { m_DiffDetails_F11 = value; }
		}

		/// <summary>
		/// DiffDetails_F12 sits in the middle of the block. Assigning it has no effect on F11 or
		/// F13, because the only state any setter touches is its own field.
		/// </summary>
		public FunctionKey DiffDetails_F12
		{
			get { return m_DiffDetails_F12; }
			set { m_DiffDetails_F12 = value; }
		}

		public FunctionKey DiffDetails_F13
		{
			get { return m_DiffDetails_F13; }
			set { m_DiffDetails_F13 = value; }
		}

		public FunctionKey DiffDetails_F14
		{
			get { return m_DiffDetails_F14; }
			set { m_DiffDetails_F14 = value; }
		}

		public FunctionKey DiffDetails_F15
		{
			get { return m_DiffDetails_F15; }
			set { m_DiffDetails_F15 = value; }
		}

		public FunctionKey DiffDetails_F16
		{
			get { return m_DiffDetails_F16; }
			set { m_DiffDetails_F16 = value; }
		}

		public FunctionKey DiffDetails_F17
		{
			get { return m_DiffDetails_F17; }
			set { m_DiffDetails_F17 = value; }
		}

		public FunctionKey DiffDetails_F18
		{
			get { return m_DiffDetails_F18; }
			set { m_DiffDetails_F18 = value; }
		}

		public FunctionKey DiffDetails_F19
		{
			get { return m_DiffDetails_F19; }
			set { m_DiffDetails_F19 = value; }
		}

		public FunctionKey DiffDetails_F20
		{
			get { return m_DiffDetails_F20; }
			set { m_DiffDetails_F20 = value; }
		}

		public FunctionKey DiffDetails_F21
		{
			get { return m_DiffDetails_F21; }
			set { m_DiffDetails_F21 = value; }
		}

		public FunctionKey DiffDetails_F22
		{
			get { return m_DiffDetails_F22; }
			set { m_DiffDetails_F22 = value; }
		}

		public FunctionKey DiffDetails_F23
		{
			get { return m_DiffDetails_F23; }
			set { m_DiffDetails_F23 = value; }
		}

		public FunctionKey DiffDetails_F24
		{
			get { return m_DiffDetails_F24; }
			set { m_DiffDetails_F24 = value; }
		}

		/// <summary>
		/// The ParaFPT context uses the same plain read-write pair as the other contexts. The
		/// setter has no side effects, so assigning the same value twice leaves the same state as
		/// assigning it once.
		/// </summary>
		public FunctionKeyContext ParaFPT
		{
			get { return m_ParaFPT; }
			set { m_ParaFPT = value; }
		}

		/// <summary>
		/// ParaFPT_F1 to ParaFPT_F24 follow the block pattern. No getter resolves a key by number,
		/// so code that needs key n of this context has to name the matching property, for example
		/// ParaFPT_F7 for n = 7.
		/// </summary>
		public FunctionKey ParaFPT_F1
		{
			get { return m_ParaFPT_F1; }
			set { m_ParaFPT_F1 = value; }
		}

		public FunctionKey ParaFPT_F2
		{
			get { return m_ParaFPT_F2; }
			set { m_ParaFPT_F2 = value; }
		}

		public FunctionKey ParaFPT_F3
		{
			get { return m_ParaFPT_F3; }
			set { m_ParaFPT_F3 = value; }
		}

		public FunctionKey ParaFPT_F4
		{
			get { return m_ParaFPT_F4; }
			set { m_ParaFPT_F4 = value; }
		}

		public FunctionKey ParaFPT_F5
		{
			get { return m_ParaFPT_F5; }
			set { m_ParaFPT_F5 = value; }
		}

		public FunctionKey ParaFPT_F6
		{
			get { return m_ParaFPT_F6; }
			set { m_ParaFPT_F6 = value; }
		}

		public FunctionKey ParaFPT_F7
		{
			get { return m_ParaFPT_F7; }
			set { m_ParaFPT_F7 = value; }
		}

		public FunctionKey ParaFPT_F8
		{
			get { return m_ParaFPT_F8; }
			set { m_ParaFPT_F8 = value; }
		}

		public FunctionKey ParaFPT_F9
		{
			get { return m_ParaFPT_F9; }
			set { m_ParaFPT_F9 = value; }
		}

		public FunctionKey ParaFPT_F10
		{
			get { return m_ParaFPT_F10; }
			set { m_ParaFPT_F10 = value; }
		}

		public FunctionKey ParaFPT_F11
		{
			get { return m_ParaFPT_F11; }
			set { m_ParaFPT_F11 = value; }
		}

		public FunctionKey ParaFPT_F12
		{
			get { return m_ParaFPT_F12; }
			set { m_ParaFPT_F12 = value; }
		}

		public FunctionKey ParaFPT_F13
		{
			get { return m_ParaFPT_F13; }
			set { m_ParaFPT_F13 = value; }
		}

		public FunctionKey ParaFPT_F14
		{
			get { return m_ParaFPT_F14; }
			set { m_ParaFPT_F14 = value; }
		}

		public FunctionKey ParaFPT_F15
		{
			get { return m_ParaFPT_F15; }
			set { m_ParaFPT_F15 = value; }
		}

		public FunctionKey ParaFPT_F16
		{
			get { return m_ParaFPT_F16; }
			set { m_ParaFPT_F16 = value; }
		}

		public FunctionKey ParaFPT_F17
		{
			get { return m_ParaFPT_F17; }
			set { m_ParaFPT_F17 = value; }
		}

		public FunctionKey ParaFPT_F18
		{
			get { return m_ParaFPT_F18; }
			set { m_ParaFPT_F18 = value; }
		}

		public FunctionKey ParaFPT_F19
		{
			get { return m_ParaFPT_F19; }
			set { m_ParaFPT_F19 = value; }
		}

		public FunctionKey ParaFPT_F20
		{
			get { return m_ParaFPT_F20; }
			set { m_ParaFPT_F20 = value; }
		}

		public FunctionKey ParaFPT_F21
		{
			get { return m_ParaFPT_F21; }
			set { m_ParaFPT_F21 = value; }
		}

		public FunctionKey ParaFPT_F22
		{
			get { return m_ParaFPT_F22; }
			set { m_ParaFPT_F22 = value; }
		}

		public FunctionKey ParaFPT_F23
		{
			get { return m_ParaFPT_F23; }
			set { m_ParaFPT_F23 = value; }
		}

		public FunctionKey ParaFPT_F24
		{
			get { return m_ParaFPT_F24; }
			set { m_ParaFPT_F24 = value; }
		}

		/// <summary>
		/// The ParaVoltageControl context reads and writes its field directly with no locking. If
		/// two threads assign at the same time, the field keeps whichever write landed last.
		/// </summary>
		public FunctionKeyContext ParaVoltageControl
		{
			get { return m_ParaVoltageControl; }
			set { m_ParaVoltageControl = value; }
		}

		/// <summary>
		/// ParaVoltageControl_F1 through ParaVoltageControl_F24 behave like the other keys. Each
		/// getter returns exactly the reference the setter last stored, or the field's starting
		/// value if nothing has been assigned.
		/// </summary>
		public FunctionKey ParaVoltageControl_F1
		{
			get { return m_ParaVoltageControl_F1; }
			set { m_ParaVoltageControl_F1 = value; }
		}

		public FunctionKey ParaVoltageControl_F2
		{
			get { return m_ParaVoltageControl_F2; }
			set { m_ParaVoltageControl_F2 = value; }
		}

		public FunctionKey ParaVoltageControl_F3
		{
			get { return m_ParaVoltageControl_F3; }
			set { m_ParaVoltageControl_F3 = value; }
		}

		public FunctionKey ParaVoltageControl_F4
		{
			get { return m_ParaVoltageControl_F4; }
			set { m_ParaVoltageControl_F4 = value; }
		}

		public FunctionKey ParaVoltageControl_F5
		{
			get { return m_ParaVoltageControl_F5; }
			set { m_ParaVoltageControl_F5 = value; }
		}

		public FunctionKey ParaVoltageControl_F6
		{
			get { return m_ParaVoltageControl_F6; }
			set { m_ParaVoltageControl_F6 = value; }
		}

		public FunctionKey ParaVoltageControl_F7
		{
			get { return m_ParaVoltageControl_F7; }
			set { m_ParaVoltageControl_F7 = value; }
		}

		public FunctionKey ParaVoltageControl_F8
		{
			get { return m_ParaVoltageControl_F8; }
			set { m_ParaVoltageControl_F8 = value; }
		}

		public FunctionKey ParaVoltageControl_F9
		{
			get { return m_ParaVoltageControl_F9; }
			set { m_ParaVoltageControl_F9 = value; }
		}

		public FunctionKey ParaVoltageControl_F10
		{
			get { return m_ParaVoltageControl_F10; }
			set { m_ParaVoltageControl_F10 = value; }
		}

		public FunctionKey ParaVoltageControl_F11
		{
			get { return m_ParaVoltageControl_F11; }
			set { m_ParaVoltageControl_F11 = value; }
		}

		public FunctionKey ParaVoltageControl_F12
		{
			get { return m_ParaVoltageControl_F12; }
			set { m_ParaVoltageControl_F12 = value; }
		}

		public FunctionKey ParaVoltageControl_F13
		{
			get { return m_ParaVoltageControl_F13; }
			set { m_ParaVoltageControl_F13 = value; }
		}

		public FunctionKey ParaVoltageControl_F14
		{
			get { return m_ParaVoltageControl_F14; }
			set { m_ParaVoltageControl_F14 = value; }
		}

		public FunctionKey ParaVoltageControl_F15
		{
			get { return m_ParaVoltageControl_F15; }
			set { m_ParaVoltageControl_F15 = value; }
		}

		public FunctionKey ParaVoltageControl_F16
		{
			get { return m_ParaVoltageControl_F16; }
			set { m_ParaVoltageControl_F16 = value; }
		}

		public FunctionKey ParaVoltageControl_F17
		{
			get { return m_ParaVoltageControl_F17; }
			set { m_ParaVoltageControl_F17 = value; }
		}

		public FunctionKey ParaVoltageControl_F18
		{
			get { return m_ParaVoltageControl_F18; }
			set { m_ParaVoltageControl_F18 = value; }
		}

		public FunctionKey ParaVoltageControl_F19
		{
			get { return m_ParaVoltageControl_F19; }
			set { m_ParaVoltageControl_F19 = value; }
		}

		public FunctionKey ParaVoltageControl_F20
		{
			get { return m_ParaVoltageControl_F20; }
			set { m_ParaVoltageControl_F20 = value; }
		}

		public FunctionKey ParaVoltageControl_F21
		{
			get { return m_ParaVoltageControl_F21; }
			set { m_ParaVoltageControl_F21 = value; }
		}

		public FunctionKey ParaVoltageControl_F22
		{
			get { return m_ParaVoltageControl_F22; }
			set { m_ParaVoltageControl_F22 = value; }
		}

		public FunctionKey ParaVoltageControl_F23
		{
			get { return m_ParaVoltageControl_F23; }
			set { m_ParaVoltageControl_F23 = value; }
		}

		public FunctionKey ParaVoltageControl_F24
		{
			get { return m_ParaVoltageControl_F24; }
			set { m_ParaVoltageControl_F24 = value; }
		}

		/// <summary>
		/// The ParaPMS_MEKO context has the same accessor pair as the other FunctionKeyContext
		/// properties in this class.
		/// </summary>
		public FunctionKeyContext ParaPMS_MEKO
		{
			get { return m_ParaPMS_MEKO; }
			set { m_ParaPMS_MEKO = value; }
		}

		/// <summary>
		/// The ParaPMS_MEKO keys begin at F1, and the highest suffix present for this block is F17.
		/// Code that enumerates this block by name should treat ParaPMS_MEKO_F17 as its last key
		/// rather than assuming F24.
		/// </summary>
		public FunctionKey ParaPMS_MEKO_F1
		{
			get { return m_ParaPMS_MEKO_F1; }
			set { m_ParaPMS_MEKO_F1 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F2
		{
			get { return m_ParaPMS_MEKO_F2; }
			set { m_ParaPMS_MEKO_F2 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F3
		{
			get { return m_ParaPMS_MEKO_F3; }
			set { m_ParaPMS_MEKO_F3 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F4
		{
			get { return m_ParaPMS_MEKO_F4; }
			set { m_ParaPMS_MEKO_F4 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F5
		{
			get { return m_ParaPMS_MEKO_F5; }
			set { m_ParaPMS_MEKO_F5 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F6
		{
			get { return m_ParaPMS_MEKO_F6; }
			set { m_ParaPMS_MEKO_F6 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F7
		{
			get { return m_ParaPMS_MEKO_F7; }
			set { m_ParaPMS_MEKO_F7 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F8
		{
			get { return m_ParaPMS_MEKO_F8; }
			set { m_ParaPMS_MEKO_F8 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F9
		{
			get { return m_ParaPMS_MEKO_F9; }
			set { m_ParaPMS_MEKO_F9 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F10
		{
			get { return m_ParaPMS_MEKO_F10; }
			set { m_ParaPMS_MEKO_F10 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F11
		{
			get { return m_ParaPMS_MEKO_F11; }
			set { m_ParaPMS_MEKO_F11 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F12
		{
			get { return m_ParaPMS_MEKO_F12; }
			set { m_ParaPMS_MEKO_F12 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F13
		{
			get { return m_ParaPMS_MEKO_F13; }
			set { m_ParaPMS_MEKO_F13 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F14
		{
			get { return m_ParaPMS_MEKO_F14; }
			set { m_ParaPMS_MEKO_F14 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F15
		{
			get { return m_ParaPMS_MEKO_F15; }
			set { m_ParaPMS_MEKO_F15 = value; }
		}

		public FunctionKey ParaPMS_MEKO_F16
		{
			get { return m_ParaPMS_MEKO_F16; }
			set { m_ParaPMS_MEKO_F16 = value; }
		}

		/// <summary>
		/// This is the last key property in the class body. Reading ParaPMS_MEKO_F17 returns
		/// m_ParaPMS_MEKO_F17 and writing replaces it, with no further step after the assignment.
		/// </summary>
		public FunctionKey ParaPMS_MEKO_F17
		{
			get { return m_ParaPMS_MEKO_F17; }
			set { m_ParaPMS_MEKO_F17 = value; }
		}
	}
}
