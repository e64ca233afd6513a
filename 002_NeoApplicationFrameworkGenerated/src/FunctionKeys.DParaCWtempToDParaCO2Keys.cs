/*
 * Holds named function-key slots on a partial FunctionKeys class derived from FunctionKeyManager.
 * Each slot is a public read/write property that passes straight through to a backing field with
 * the same name and an m_ prefix. The properties come in groups by name prefix. A
 * FunctionKeyContext property comes first, followed by FunctionKey properties with the suffixes
 * _F1 to _F24. The code never links a context to its keys; the grouping exists only in the names.
 * No getter or setter validates, notifies or locks, so a read returns exactly the last value
 * assigned, including null.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.Windows.Forms;
    
	using Neo.ApplicationFramework.Tools.FunctionKey;
	using Neo.ApplicationFramework.Controls.FunctionKey;


	public partial class FunctionKeys:Neo.ApplicationFramework.Tools.FunctionKey.FunctionKeyManager
	{
        /// <summary>
        /// The DParaCWtemp keys here run from F18 to F24, seven properties in all. The numeric
        /// suffix is part of the name only. No index or lookup maps a number to a slot, so a caller
        /// reaches key n by naming its property.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F18
        {
            // Returns whatever the backing field holds at that moment. Nothing here creates a key
            // on first read, so a slot that was never assigned returns the field's default.
            get
            {
                return m_DParaCWtemp_F18;
            }
            // Stores the incoming value with no null check and no comparison to the current value.
            // Assigning null is accepted, and the next read returns null.
            set
            {
                // Assignment is the only step. No event or notification is raised, so a caller
                // that read the old key earlier is not told from here that the slot changed.
                m_DParaCWtemp_F18 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F19
        {
            get
            {
                return m_DParaCWtemp_F19;
            }
            set
            {
                m_DParaCWtemp_F19 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F20
        {
            get
            {
                return m_DParaCWtemp_F20;
            }
            set
            {
                m_DParaCWtemp_F20 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F21
        {
            get
            {
                return m_DParaCWtemp_F21;
            }
            set
            {
                m_DParaCWtemp_F21 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F22
        {
            get
            {
                return m_DParaCWtemp_F22;
            }
            set
            {
                m_DParaCWtemp_F22 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F23
        {
            get
            {
                return m_DParaCWtemp_F23;
            }
            set
            {
                m_DParaCWtemp_F23 = value;
            }
        }
        /// <summary>
        /// F24 is the highest suffix in every group in this class. No F25 property exists, so code
        /// that loops over suffixes must stop at 24.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCWtemp_F24
        {
            get
            {
                return m_DParaCWtemp_F24;
            }
            set
            {
                m_DParaCWtemp_F24 = value;
            }
        }
        /// <summary>
        /// Starts a full group: this FunctionKeyContext property plus DParaFuelLeakage_F1 to
        /// DParaFuelLeakage_F24, 25 properties in all. The context has its own field, separate from
        /// every key field.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DParaFuelLeakage
        {
            get
            {
                // The context is returned as stored. Nothing about the group's keys is computed or
                // checked when it is read.
                return m_DParaFuelLeakage;
            }
            set
            {
                // Replacing the context does not update, clear or re-parent any DParaFuelLeakage_F
                // keys. After the swap, those properties still return the keys they held before.
                m_DParaFuelLeakage = value;
            }
        }
        /// <summary>
        /// Example: setting key A and then key B on this property makes the getter return B. After
        /// that, A can no longer be reached through DParaFuelLeakage_F1, though other references to
        /// A are not affected here.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F1
        {
            get
            {
                return m_DParaFuelLeakage_F1;
            }
            // Nothing prevents the same FunctionKey instance from being assigned to this slot and
            // to DParaFuelLeakage_F2. Both getters would then return that one instance.
            set
            {
                m_DParaFuelLeakage_F1 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F2
        {
            get
            {
                return m_DParaFuelLeakage_F2;
            }
            set
            {
                m_DParaFuelLeakage_F2 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F3
        {
            get
            {
                return m_DParaFuelLeakage_F3;
            }
            set
            {
                m_DParaFuelLeakage_F3 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F4
        {
            get
            {
                return m_DParaFuelLeakage_F4;
            }
            set
            {
                m_DParaFuelLeakage_F4 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F5
        {
            get
            {
                return m_DParaFuelLeakage_F5;
            }
            set
            {
                m_DParaFuelLeakage_F5 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F6
        {
            get
            {
                return m_DParaFuelLeakage_F6;
            }
            set
            {
                m_DParaFuelLeakage_F6 = value;
            }
        }
        /// <summary>
        /// Re-assigning the instance the slot already holds just stores it again. There is no
        /// equality check that would skip the write.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F7
        {
            get
            {
                return m_DParaFuelLeakage_F7;
            }
            set
            {
                m_DParaFuelLeakage_F7 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F8
        {
            get
            {
                return m_DParaFuelLeakage_F8;
            }
            set
            {
                m_DParaFuelLeakage_F8 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F9
        {
            get
            {
                return m_DParaFuelLeakage_F9;
            }
            set
            {
                m_DParaFuelLeakage_F9 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F10
        {
            get
            {
                return m_DParaFuelLeakage_F10;
            }
            set
            {
                m_DParaFuelLeakage_F10 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F11
        {
            get
            {
                return m_DParaFuelLeakage_F11;
            }
            set
            {
                m_DParaFuelLeakage_F11 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F12
        {
            get
            {
                return m_DParaFuelLeakage_F12;
            }
            set
            {
                m_DParaFuelLeakage_F12 = value;
            }
        }
        /// <summary>
        /// No lock is taken in the getter or setter. If one thread sets this slot while another
        /// reads it, any ordering between them must come from the caller.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F13
        {
            get
            {
                return m_DParaFuelLeakage_F13;
            }
            set
            {
                m_DParaFuelLeakage_F13 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F14
        {
            get
            {
                return m_DParaFuelLeakage_F14;
            }
            set
            {
                m_DParaFuelLeakage_F14 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F15
        {
            get
            {
                return m_DParaFuelLeakage_F15;
            }
            set
            {
                m_DParaFuelLeakage_F15 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F16
        {
            get
            {
                return m_DParaFuelLeakage_F16;
            }
            set
            {
                m_DParaFuelLeakage_F16 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F17
        {
            get
            {
                return m_DParaFuelLeakage_F17;
            }
            set
            {
                m_DParaFuelLeakage_F17 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F18
        {
            get
            {
                return m_DParaFuelLeakage_F18;
            }
            set
            {
                m_DParaFuelLeakage_F18 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F19
        {
            get
            {
                return m_DParaFuelLeakage_F19;
            }
            set
            {
                m_DParaFuelLeakage_F19 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F20
        {
            get
            {
                return m_DParaFuelLeakage_F20;
            }
            set
            {
                m_DParaFuelLeakage_F20 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F21
        {
            get
            {
                return m_DParaFuelLeakage_F21;
            }
            set
            {
                m_DParaFuelLeakage_F21 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F22
        {
            get
            {
                return m_DParaFuelLeakage_F22;
            }
            set
            {
                m_DParaFuelLeakage_F22 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F23
        {
            get
            {
                return m_DParaFuelLeakage_F23;
            }
            set
            {
                m_DParaFuelLeakage_F23 = value;
            }
        }
        /// <summary>
        /// Last key of the DParaFuelLeakage group, which ends here with its 24th FunctionKey after
        /// the context at the start of the group.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaFuelLeakage_F24
        {
            get
            {
                return m_DParaFuelLeakage_F24;
            }
            set
            {
                m_DParaFuelLeakage_F24 = value;
            }
        }
        /// <summary>
        /// Opens the DParaExhaustGas group with the same shape: one FunctionKeyContext and then
        /// keys F1 to F24. Setting this context has no effect on the keys that follow.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DParaExhaustGas
        {
            get
            {
                return m_DParaExhaustGas;
            }
            set
            {
                m_DParaExhaustGas = value;
            }
        }
        /// <summary>
        /// The DParaExhaustGas_F properties are independent of one another. They can be assigned in
        /// any order, or left unassigned, and no call sequence is required by this code.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F1
        {
            get
            {
                // The read has no side effects. Reading twice with no setter call in between
                // returns the same value both times.
                return m_DParaExhaustGas_F1;
            }
            set
            {
                // The setter accepts any value of the declared FunctionKey type. It does not check
                // whether that key already sits in another slot or in another group's context.
                m_DParaExhaustGas_F1 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F2
        {
            get
            {
                return m_DParaExhaustGas_F2;
            }
            set
            {
                m_DParaExhaustGas_F2 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F3
        {
            get
            {
                return m_DParaExhaustGas_F3;
            }
            set
            {
                m_DParaExhaustGas_F3 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F4
        {
            get
            {
                return m_DParaExhaustGas_F4;
            }
            set
            {
                m_DParaExhaustGas_F4 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F5
        {
            get
            {
                return m_DParaExhaustGas_F5;
            }
            set
            {
                m_DParaExhaustGas_F5 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F6
        {
            get
            {
                return m_DParaExhaustGas_F6;
            }
            set
            {
                m_DParaExhaustGas_F6 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F7
        {
            get
            {
                return m_DParaExhaustGas_F7;
            }
            set
            {
                m_DParaExhaustGas_F7 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F8
        {
            get
            {
                return m_DParaExhaustGas_F8;
            }
            set
            {
                m_DParaExhaustGas_F8 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F9
        {
            get
            {
                return m_DParaExhaustGas_F9;
            }
            set
            {
                m_DParaExhaustGas_F9 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F10
        {
            get
            {
                return m_DParaExhaustGas_F10;
            }
            set
            {
                m_DParaExhaustGas_F10 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F11
        {
            get
            {
                return m_DParaExhaustGas_F11;
            }
            set
            {
                m_DParaExhaustGas_F11 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F12
        {
            get
            {
                return m_DParaExhaustGas_F12;
            }
            set
            {
                m_DParaExhaustGas_F12 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F13
        {
            get
            {
                return m_DParaExhaustGas_F13;
            }
            set
            {
                m_DParaExhaustGas_F13 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F14
        {
            get
            {
                return m_DParaExhaustGas_F14;
            }
            set
            {
                m_DParaExhaustGas_F14 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F15
        {
            get
            {
                return m_DParaExhaustGas_F15;
            }
            set
            {
                m_DParaExhaustGas_F15 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F16
        {
            get
            {
                return m_DParaExhaustGas_F16;
            }
            set
            {
                m_DParaExhaustGas_F16 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F17
        {
            get
            {
                return m_DParaExhaustGas_F17;
            }
            set
            {
                m_DParaExhaustGas_F17 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F18
        {
            get
            {
                return m_DParaExhaustGas_F18;
            }
            set
            {
                m_DParaExhaustGas_F18 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F19
        {
            get
            {
                return m_DParaExhaustGas_F19;
            }
            set
            {
                m_DParaExhaustGas_F19 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F20
        {
            get
            {
                return m_DParaExhaustGas_F20;
            }
            set
            {
                m_DParaExhaustGas_F20 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F21
        {
            get
            {
                return m_DParaExhaustGas_F21;
            }
            set
            {
                m_DParaExhaustGas_F21 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F22
        {
            get
            {
                return m_DParaExhaustGas_F22;
            }
            set
            {
                m_DParaExhaustGas_F22 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F23
        {
            get
            {
                return m_DParaExhaustGas_F23;
            }
            set
            {
                m_DParaExhaustGas_F23 = value;
            }
        }
        /// <summary>
        /// Closes the DParaExhaustGas group. An unassigned F24 slot here is not filled from F23 or
        /// any other slot, because each property reads only its own field.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaExhaustGas_F24
        {
            get
            {
                return m_DParaExhaustGas_F24;
            }
            set
            {
                m_DParaExhaustGas_F24 = value;
            }
        }
        /// <summary>
        /// The Screen2 prefix does not follow the DPara naming, but the members are treated the
        /// same way: one FunctionKeyContext, then Screen2_F1 to Screen2_F24, each with its own
        /// field.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Screen2
        {
            get
            {
                return m_Screen2;
            }
            set
            {
                m_Screen2 = value;
            }
        }
        /// <summary>
        /// First Screen2 key. Like every key property, it exposes only its own field. There is no
        /// way through these members to ask which context a key belongs to.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F1
        {
            get
            {
                // Returns the reference held in m_Screen2_F1 without any copy or wrapping done in
                // this getter.
                return m_Screen2_F1;
            }
            set
            {
                // The setter has no return value and raises nothing. The only way to see that an
                // assignment took effect is to read the property back.
                m_Screen2_F1 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F2
        {
            get
            {
                return m_Screen2_F2;
            }
            set
            {
                m_Screen2_F2 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F3
        {
            get
            {
                return m_Screen2_F3;
            }
            set
            {
                m_Screen2_F3 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F4
        {
            get
            {
                return m_Screen2_F4;
            }
            set
            {
                m_Screen2_F4 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F5
        {
            get
            {
                return m_Screen2_F5;
            }
            set
            {
                m_Screen2_F5 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F6
        {
            get
            {
                return m_Screen2_F6;
            }
            set
            {
                m_Screen2_F6 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F7
        {
            get
            {
                return m_Screen2_F7;
            }
            set
            {
                m_Screen2_F7 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F8
        {
            get
            {
                return m_Screen2_F8;
            }
            set
            {
                m_Screen2_F8 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F9
        {
            get
            {
                return m_Screen2_F9;
            }
            set
            {
                m_Screen2_F9 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F10
        {
            get
            {
                return m_Screen2_F10;
            }
            set
            {
                m_Screen2_F10 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F11
        {
            get
            {
                return m_Screen2_F11;
            }
            set
            {
                m_Screen2_F11 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F12
        {
            get
            {
                return m_Screen2_F12;
            }
            set
            {
                m_Screen2_F12 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F13
        {
            get
            {
                return m_Screen2_F13;
            }
            set
            {
                m_Screen2_F13 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F14
        {
            get
            {
                return m_Screen2_F14;
            }
            set
            {
                m_Screen2_F14 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F15
        {
            get
            {
                return m_Screen2_F15;
            }
            set
            {
                m_Screen2_F15 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F16
        {
            get
            {
                return m_Screen2_F16;
            }
            set
            {
                m_Screen2_F16 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F17
        {
            get
            {
                return m_Screen2_F17;
            }
            set
            {
                m_Screen2_F17 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F18
        {
            get
            {
                return m_Screen2_F18;
            }
            set
            {
                m_Screen2_F18 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F19
        {
            get
            {
                return m_Screen2_F19;
            }
            set
            {
                m_Screen2_F19 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F20
        {
            get
            {
                return m_Screen2_F20;
            }
            set
            {
                m_Screen2_F20 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F21
        {
            get
            {
                return m_Screen2_F21;
            }
            set
            {
                m_Screen2_F21 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F22
        {
            get
            {
                return m_Screen2_F22;
            }
            set
            {
                m_Screen2_F22 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F23
        {
            get
            {
                return m_Screen2_F23;
            }
            set
            {
                m_Screen2_F23 = value;
            }
        }
        /// <summary>
        /// Last Screen2 key, completing 25 properties for the group.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F24
        {
            get
            {
                return m_Screen2_F24;
            }
            set
            {
                m_Screen2_F24 = value;
            }
        }
        /// <summary>
        /// Opens the HelpDPMFC group: one FunctionKeyContext followed by HelpDPMFC_F1 to
        /// HelpDPMFC_F24. A null context is accepted just as null keys are.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext HelpDPMFC
        {
            get
            {
                // No fallback is applied when the field is null. The getter returns null rather
                // than substituting a base-class or default context.
                return m_HelpDPMFC;
            }
            set
            {
                m_HelpDPMFC = value;
            }
        }
        /// <summary>
        /// First HelpDPMFC key. Its field is separate from the Screen2_F1 and DParaExhaustGas_F1
        /// fields, so setting one F1 slot leaves the other groups' F1 slots unchanged.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F1
        {
            get
            {
                return m_HelpDPMFC_F1;
            }
            set
            {
                m_HelpDPMFC_F1 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F2
        {
            get
            {
                return m_HelpDPMFC_F2;
            }
            set
            {
                m_HelpDPMFC_F2 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F3
        {
            get
            {
                return m_HelpDPMFC_F3;
            }
            set
            {
                m_HelpDPMFC_F3 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F4
        {
            get
            {
                return m_HelpDPMFC_F4;
            }
            set
            {
                m_HelpDPMFC_F4 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F5
        {
            get
            {
                return m_HelpDPMFC_F5;
            }
            set
            {
                m_HelpDPMFC_F5 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F6
        {
            get
            {
                return m_HelpDPMFC_F6;
            }
            set
            {
                m_HelpDPMFC_F6 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F7
        {
            get
            {
                return m_HelpDPMFC_F7;
            }
            set
            {
                m_HelpDPMFC_F7 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F8
        {
            get
            {
                return m_HelpDPMFC_F8;
            }
            set
            {
                m_HelpDPMFC_F8 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F9
        {
            get
            {
                return m_HelpDPMFC_F9;
            }
            set
            {
                m_HelpDPMFC_F9 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F10
        {
            get
            {
                return m_HelpDPMFC_F10;
            }
            set
            {
                m_HelpDPMFC_F10 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F11
        {
            get
            {
                return m_HelpDPMFC_F11;
            }
            set
            {
                m_HelpDPMFC_F11 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F12
        {
            get
            {
                return m_HelpDPMFC_F12;
            }
            set
            {
                m_HelpDPMFC_F12 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F13
        {
            get
            {
                return m_HelpDPMFC_F13;
            }
            set
            {
                m_HelpDPMFC_F13 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F14
        {
            get
            {
                return m_HelpDPMFC_F14;
            }
            set
            {
                m_HelpDPMFC_F14 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F15
        {
            get
            {
                return m_HelpDPMFC_F15;
            }
            set
            {
                m_HelpDPMFC_F15 = value;
            }
        }
        /// <summary>
        /// Slot 16 of HelpDPMFC. Matching suffixes across groups are only a naming convention and
        /// share no storage.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F16
        {
            get
            {
                return m_HelpDPMFC_F16;
            }
            set
            {
                m_HelpDPMFC_F16 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F17
        {
            get
            {
                return m_HelpDPMFC_F17;
            }
            set
            {
                m_HelpDPMFC_F17 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F18
        {
            get
            {
                return m_HelpDPMFC_F18;
            }
            set
            {
                m_HelpDPMFC_F18 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F19
        {
            get
            {
                return m_HelpDPMFC_F19;
            }
            set
            {
                m_HelpDPMFC_F19 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F20
        {
            get
            {
                return m_HelpDPMFC_F20;
            }
            set
            {
                m_HelpDPMFC_F20 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F21
        {
            get
            {
                return m_HelpDPMFC_F21;
            }
            set
            {
                m_HelpDPMFC_F21 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F22
        {
            get
            {
                return m_HelpDPMFC_F22;
            }
            set
            {
                m_HelpDPMFC_F22 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F23
        {
            get
            {
                return m_HelpDPMFC_F23;
            }
            set
            {
                m_HelpDPMFC_F23 = value;
            }
        }
        /// <summary>
        /// Closes the HelpDPMFC group with its 24th key.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HelpDPMFC_F24
        {
            get
            {
                return m_HelpDPMFC_F24;
            }
            set
            {
                m_HelpDPMFC_F24 = value;
            }
        }
        /// <summary>
        /// Opens the DParaBearingTemp group, laid out like the others: a context property and then
        /// keys F1 to F24.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DParaBearingTemp
        {
            get
            {
                return m_DParaBearingTemp;
            }
            set
            {
                // Storing a new context leaves m_DParaBearingTemp_F1 to m_DParaBearingTemp_F24
                // unchanged. A caller that needs the keys to match the new context has to assign
                // them as well.
                m_DParaBearingTemp = value;
            }
        }
        /// <summary>
        /// First DParaBearingTemp key. Assigning it does not set DParaBearingTemp if that context
        /// is still null; the two fields are written only by their own setters.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F1
        {
            get
            {
                return m_DParaBearingTemp_F1;
            }
            set
            {
                m_DParaBearingTemp_F1 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F2
        {
            get
            {
                return m_DParaBearingTemp_F2;
            }
            set
            {
                m_DParaBearingTemp_F2 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F3
        {
            get
            {
                return m_DParaBearingTemp_F3;
            }
            set
            {
                m_DParaBearingTemp_F3 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F4
        {
            get
            {
                return m_DParaBearingTemp_F4;
            }
            set
            {
                m_DParaBearingTemp_F4 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F5
        {
            get
            {
                return m_DParaBearingTemp_F5;
            }
            set
            {
                m_DParaBearingTemp_F5 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F6
        {
            get
            {
                return m_DParaBearingTemp_F6;
            }
            set
            {
                m_DParaBearingTemp_F6 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F7
        {
            get
            {
                return m_DParaBearingTemp_F7;
            }
            set
            {
                m_DParaBearingTemp_F7 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F8
        {
            get
            {
                return m_DParaBearingTemp_F8;
            }
            set
            {
                m_DParaBearingTemp_F8 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F9
        {
            get
            {
                return m_DParaBearingTemp_F9;
            }
            set
            {
                m_DParaBearingTemp_F9 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F10
        {
            get
            {
                return m_DParaBearingTemp_F10;
            }
            set
            {
                m_DParaBearingTemp_F10 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F11
        {
            get
            {
                return m_DParaBearingTemp_F11;
            }
            set
            {
                m_DParaBearingTemp_F11 = value;
            }
        }
        /// <summary>
        /// Slot 12 of DParaBearingTemp, reached only through this property name. Nothing here
        /// translates a key number into this slot.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F12
        {
            get
            {
                return m_DParaBearingTemp_F12;
            }
            set
            {
                m_DParaBearingTemp_F12 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F13
        {
            get
            {
                return m_DParaBearingTemp_F13;
            }
            set
            {
                m_DParaBearingTemp_F13 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F14
        {
            get
            {
                return m_DParaBearingTemp_F14;
            }
            set
            {
                m_DParaBearingTemp_F14 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F15
        {
            get
            {
                return m_DParaBearingTemp_F15;
            }
            set
            {
                m_DParaBearingTemp_F15 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F16
        {
            get
            {
                return m_DParaBearingTemp_F16;
            }
            set
            {
                m_DParaBearingTemp_F16 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F17
        {
            get
            {
                return m_DParaBearingTemp_F17;
            }
            set
            {
                m_DParaBearingTemp_F17 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F18
        {
            get
            {
                return m_DParaBearingTemp_F18;
            }
            set
            {
                m_DParaBearingTemp_F18 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F19
        {
            get
            {
                return m_DParaBearingTemp_F19;
            }
            set
            {
                m_DParaBearingTemp_F19 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F20
        {
            get
            {
                return m_DParaBearingTemp_F20;
            }
            set
            {
                m_DParaBearingTemp_F20 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F21
        {
            get
            {
                return m_DParaBearingTemp_F21;
            }
            set
            {
                m_DParaBearingTemp_F21 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F22
        {
            get
            {
                return m_DParaBearingTemp_F22;
            }
            set
            {
                m_DParaBearingTemp_F22 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F23
        {
            get
            {
                return m_DParaBearingTemp_F23;
            }
            set
            {
                m_DParaBearingTemp_F23 = value;
            }
        }
        /// <summary>
        /// Closes the DParaBearingTemp group, the last group in this class with all 24 keys.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaBearingTemp_F24
        {
            get
            {
                return m_DParaBearingTemp_F24;
            }
            set
            {
                m_DParaBearingTemp_F24 = value;
            }
        }
        /// <summary>
        /// Opens the DParaCO2 group with its FunctionKeyContext property. Only one key property of
        /// this group, DParaCO2_F1, follows in the class.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext DParaCO2
        {
            get
            {
                // Returns the stored DParaCO2 context unchanged, with no check that any of its
                // keys have been set.
                return m_DParaCO2;
            }
            set
            {
                m_DParaCO2 = value;
            }
        }
        /// <summary>
        /// DParaCO2_F1 is the final member of the class. It has the same plain get/set behavior as
        /// every other key slot.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DParaCO2_F1
        {
            get
            {
                // Returns the key last stored by the setter below, or the field's default if none
                // has been stored.
                return m_DParaCO2_F1;
            }
            set
            {
                // Overwrites the previous key outright. If A is stored and then B, only B remains
                // reachable through this slot.
                m_DParaCO2_F1 = value;
            }
        }
    }
}
