/*
 * Gives public read and write access, one property apiece, to the function-key objects
 * (FunctionKey) and function-key contexts (FunctionKeyContext) held by the FunctionKeys manager, a
 * partial class derived from FunctionKeyManager. Every property pairs with exactly one field whose
 * name is the property name prefixed by m_. Its getter returns that field and its setter
 * overwrites it, with no validation, null check, lock or notification in between, so the order of
 * calls is limited only by the caller. The properties fall into six name prefixes: ParaOverFreq
 * keys F6–F24; ParaUnbalancedC, ParaOverV, ParaUnderV and ParaÜberstrom, each a context plus keys
 * F1–F24; and ParaKurzschluss, a context plus keys F1–F13.
 */
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.FunctionKey;
namespace Neo.ApplicationFramework.Generated
{
    public partial class FunctionKeys : Neo.ApplicationFramework.Tools.FunctionKey.FunctionKeyManager
    {
        /// <summary>
        /// First of the ParaOverFreq key properties, which run from F6 to F24 in this class, 24 − 6
        /// + 1 = 19 keys in all. The type is written fully qualified because the using directives
        /// bring in both Neo.ApplicationFramework.Controls and Neo.ApplicationFramework.Tools. Each
        /// of those has a child namespace named FunctionKey, so a bare FunctionKey would be
        /// ambiguous. Shortening the type name here would stop the file from compiling.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F6
        {
            // The getter is a single field read. It returns whatever the setter last stored, or
            // the field's default if the property was never assigned. Two reads separated by a set
            // can therefore return different objects.
            get
            {
                return this.m_ParaOverFreq_F6;
            }
            // The setter stores the incoming value as given, including null, and does nothing
            // else. A later get returns the same value. This accessor raises no event and updates
            // no other field, so anything that must react to a new key has to be told some other
            // way.
            set
            {
                this.m_ParaOverFreq_F6 = value;
            }
        }
        /// <summary>
        /// The digits after _F are part of the identifier, not an index. There is no array or
        /// collection behind these properties, so no code can loop over "key n". A caller that
        /// wants, say, key 7 of this prefix must name ParaOverFreq_F7 directly.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F7
        {
            get
            {
                return this.m_ParaOverFreq_F7;
            }
            set
            {
                this.m_ParaOverFreq_F7 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F8
        {
            get
            {
                return this.m_ParaOverFreq_F8;
            }
            set
            {
                this.m_ParaOverFreq_F8 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F9
        {
            get
            {
                return this.m_ParaOverFreq_F9;
            }
            set
            {
                this.m_ParaOverFreq_F9 = value;
            }
        }
        /// <summary>
        /// Each key property has its own field. Assigning ParaOverFreq_F10 leaves ParaOverFreq_F9
        /// and ParaOverFreq_F11 unchanged, and reading one key never touches the others' storage.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F10
        {
            get
            {
                return this.m_ParaOverFreq_F10;
            }
            set
            {
                this.m_ParaOverFreq_F10 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F11
        {
            get
            {
                return this.m_ParaOverFreq_F11;
            }
            set
            {
                this.m_ParaOverFreq_F11 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F12
        {
            get
            {
                return this.m_ParaOverFreq_F12;
            }
            set
            {
                this.m_ParaOverFreq_F12 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F13
        {
            get
            {
                return this.m_ParaOverFreq_F13;
            }
            set
            {
                this.m_ParaOverFreq_F13 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F14
        {
            get
            {
                return this.m_ParaOverFreq_F14;
            }
            set
            {
                this.m_ParaOverFreq_F14 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F15
        {
            get
            {
                return this.m_ParaOverFreq_F15;
            }
            set
            {
                this.m_ParaOverFreq_F15 = value;
            }
        }
        /// <summary>
        /// The getter and setter must name the same field, as they do here. If one of them were
        /// edited to use a different m_ field, a value written through the setter would no longer
        /// come back through the getter. Nothing in the code would report the mismatch.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F16
        {
            get
            {
                // The accessors use no lock. If one thread sets this property while another reads
                // it, nothing in this code determines whether the reader sees the old value or the
                // new one.
                return this.m_ParaOverFreq_F16;
            }
            set
            {
                this.m_ParaOverFreq_F16 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F17
        {
            get
            {
                return this.m_ParaOverFreq_F17;
            }
            set
            {
                this.m_ParaOverFreq_F17 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F18
        {
            get
            {
                return this.m_ParaOverFreq_F18;
            }
            set
            {
                this.m_ParaOverFreq_F18 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F19
        {
            get
            {
                return this.m_ParaOverFreq_F19;
            }
            set
            {
                this.m_ParaOverFreq_F19 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F20
        {
            get
            {
                return this.m_ParaOverFreq_F20;
            }
            set
            {
                this.m_ParaOverFreq_F20 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F21
        {
            get
            {
                return this.m_ParaOverFreq_F21;
            }
            set
            {
                this.m_ParaOverFreq_F21 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F22
        {
            get
            {
                return this.m_ParaOverFreq_F22;
            }
            set
            {
                this.m_ParaOverFreq_F22 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F23
        {
            get
            {
                return this.m_ParaOverFreq_F23;
            }
            set
            {
                this.m_ParaOverFreq_F23 = value;
            }
        }
        /// <summary>
        /// Last ParaOverFreq key. F24 is also the highest key suffix any prefix reaches in this
        /// class: ParaUnbalancedC, ParaOverV, ParaUnderV and ParaÜberstrom all stop at F24 too.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F24
        {
            get
            {
                return this.m_ParaOverFreq_F24;
            }
            set
            {
                this.m_ParaOverFreq_F24 = value;
            }
        }
        /// <summary>
        /// First property typed FunctionKeyContext rather than FunctionKey. Only a value of that
        /// type, or one convertible to it, can be assigned. The ParaUnbalancedC_F1 to
        /// ParaUnbalancedC_F24 properties that follow share this name prefix, but nothing in these
        /// accessors links the context to its keys: setting the context changes none of the key
        /// fields, and the reverse holds as well.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaUnbalancedC
        {
            get
            {
                // Returns the context field as stored, so the result may be null until something
                // assigns the property.
                return this.m_ParaUnbalancedC;
            }
            set
            {
                this.m_ParaUnbalancedC = value;
            }
        }
        /// <summary>
        /// The ParaUnbalancedC keys run F1 through F24, 24 FunctionKey properties backed by 24
        /// separate fields. Together with the context that makes 25 properties for this prefix.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F1
        {
            get
            {
                return this.m_ParaUnbalancedC_F1;
            }
            set
            {
                this.m_ParaUnbalancedC_F1 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F2
        {
            get
            {
                return this.m_ParaUnbalancedC_F2;
            }
            set
            {
                this.m_ParaUnbalancedC_F2 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F3
        {
            get
            {
                return this.m_ParaUnbalancedC_F3;
            }
            set
            {
                this.m_ParaUnbalancedC_F3 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F4
        {
            get
            {
                return this.m_ParaUnbalancedC_F4;
            }
            set
            {
                this.m_ParaUnbalancedC_F4 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F5
        {
            get
            {
                return this.m_ParaUnbalancedC_F5;
            }
            set
            {
                this.m_ParaUnbalancedC_F5 = value;
            }
        }
        /// <summary>
        /// ParaUnbalancedC_F6 and ParaOverFreq_F6 share a suffix but are separate properties with
        /// separate fields. Assigning one never changes the other, and the matching number has no
        /// effect in the code.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F6
        {
            get
            {
                return this.m_ParaUnbalancedC_F6;
            }
            set
            {
                this.m_ParaUnbalancedC_F6 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F7
        {
            get
            {
                return this.m_ParaUnbalancedC_F7;
            }
            set
            {
                this.m_ParaUnbalancedC_F7 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F8
        {
            get
            {
                return this.m_ParaUnbalancedC_F8;
            }
            set
            {
                this.m_ParaUnbalancedC_F8 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F9
        {
            get
            {
                return this.m_ParaUnbalancedC_F9;
            }
            set
            {
                this.m_ParaUnbalancedC_F9 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F10
        {
            get
            {
                return this.m_ParaUnbalancedC_F10;
            }
            set
            {
                this.m_ParaUnbalancedC_F10 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F11
        {
            get
            {
                return this.m_ParaUnbalancedC_F11;
            }
            set
            {
                this.m_ParaUnbalancedC_F11 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F12
        {
            get
            {
                return this.m_ParaUnbalancedC_F12;
            }
            set
            {
                this.m_ParaUnbalancedC_F12 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F13
        {
            get
            {
                return this.m_ParaUnbalancedC_F13;
            }
            set
            {
                this.m_ParaUnbalancedC_F13 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F14
        {
            get
            {
                return this.m_ParaUnbalancedC_F14;
            }
            set
            {
                this.m_ParaUnbalancedC_F14 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F15
        {
            get
            {
                return this.m_ParaUnbalancedC_F15;
            }
            set
            {
                this.m_ParaUnbalancedC_F15 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F16
        {
            get
            {
                return this.m_ParaUnbalancedC_F16;
            }
            set
            {
                this.m_ParaUnbalancedC_F16 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F17
        {
            get
            {
                return this.m_ParaUnbalancedC_F17;
            }
            set
            {
                this.m_ParaUnbalancedC_F17 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F18
        {
            get
            {
                return this.m_ParaUnbalancedC_F18;
            }
            set
            {
                this.m_ParaUnbalancedC_F18 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F19
        {
            get
            {
                return this.m_ParaUnbalancedC_F19;
            }
            set
            {
                this.m_ParaUnbalancedC_F19 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F20
        {
            get
            {
                return this.m_ParaUnbalancedC_F20;
            }
            set
            {
                this.m_ParaUnbalancedC_F20 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F21
        {
            get
            {
                return this.m_ParaUnbalancedC_F21;
            }
            set
            {
                this.m_ParaUnbalancedC_F21 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F22
        {
            get
            {
                return this.m_ParaUnbalancedC_F22;
            }
            set
            {
                this.m_ParaUnbalancedC_F22 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F23
        {
            get
            {
                return this.m_ParaUnbalancedC_F23;
            }
            set
            {
                this.m_ParaUnbalancedC_F23 = value;
            }
        }
        /// <summary>
        /// Closes the ParaUnbalancedC group at F24. The next property starts a new prefix, and the
        /// same layout repeats: a context first, then its numbered keys.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnbalancedC_F24
        {
            get
            {
                return this.m_ParaUnbalancedC_F24;
            }
            set
            {
                this.m_ParaUnbalancedC_F24 = value;
            }
        }
        /// <summary>
        /// Context property for the ParaOverV prefix. Like ParaUnbalancedC, it is a
        /// FunctionKeyContext kept in its own field, separate from the keys below it.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaOverV
        {
            get
            {
                return this.m_ParaOverV;
            }
            set
            {
                this.m_ParaOverV = value;
            }
        }
        /// <summary>
        /// First of the 24 ParaOverV keys, F1 to F24. Each key is stored and returned unchanged,
        /// following the same field naming rule (m_ followed by the property name).
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F1
        {
            get
            {
                return this.m_ParaOverV_F1;
            }
            set
            {
                this.m_ParaOverV_F1 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F2
        {
            get
            {
                return this.m_ParaOverV_F2;
            }
            set
            {
                this.m_ParaOverV_F2 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F3
        {
            get
            {
                return this.m_ParaOverV_F3;
            }
            set
            {
                this.m_ParaOverV_F3 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F4
        {
            get
            {
                return this.m_ParaOverV_F4;
            }
            set
            {
                this.m_ParaOverV_F4 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F5
        {
            get
            {
                return this.m_ParaOverV_F5;
            }
            set
            {
                this.m_ParaOverV_F5 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F6
        {
            get
            {
                return this.m_ParaOverV_F6;
            }
            set
            {
                this.m_ParaOverV_F6 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F7
        {
            get
            {
                return this.m_ParaOverV_F7;
            }
            set
            {
                this.m_ParaOverV_F7 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F8
        {
            get
            {
                return this.m_ParaOverV_F8;
            }
            set
            {
                this.m_ParaOverV_F8 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F9
        {
            get
            {
                return this.m_ParaOverV_F9;
            }
            set
            {
                this.m_ParaOverV_F9 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F10
        {
            get
            {
                return this.m_ParaOverV_F10;
            }
            set
            {
                this.m_ParaOverV_F10 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F11
        {
            get
            {
                return this.m_ParaOverV_F11;
            }
            set
            {
                this.m_ParaOverV_F11 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F12
        {
            get
            {
                return this.m_ParaOverV_F12;
            }
            set
            {
                this.m_ParaOverV_F12 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F13
        {
            get
            {
                return this.m_ParaOverV_F13;
            }
            set
            {
                this.m_ParaOverV_F13 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F14
        {
            get
            {
                return this.m_ParaOverV_F14;
            }
            set
            {
                this.m_ParaOverV_F14 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F15
        {
            get
            {
                return this.m_ParaOverV_F15;
            }
            set
            {
                this.m_ParaOverV_F15 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F16
        {
            get
            {
                return this.m_ParaOverV_F16;
            }
            set
            {
                this.m_ParaOverV_F16 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F17
        {
            get
            {
                return this.m_ParaOverV_F17;
            }
            set
            {
                this.m_ParaOverV_F17 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F18
        {
            get
            {
                return this.m_ParaOverV_F18;
            }
            set
            {
                this.m_ParaOverV_F18 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F19
        {
            get
            {
                return this.m_ParaOverV_F19;
            }
            set
            {
                this.m_ParaOverV_F19 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F20
        {
            get
            {
                return this.m_ParaOverV_F20;
            }
            set
            {
                this.m_ParaOverV_F20 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F21
        {
            get
            {
                return this.m_ParaOverV_F21;
            }
            set
            {
                this.m_ParaOverV_F21 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F22
        {
            get
            {
                return this.m_ParaOverV_F22;
            }
            set
            {
                this.m_ParaOverV_F22 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F23
        {
            get
            {
                return this.m_ParaOverV_F23;
            }
            set
            {
                this.m_ParaOverV_F23 = value;
            }
        }
        /// <summary>
        /// Last ParaOverV key. Counting the context, the ParaOverV prefix accounts for 25
        /// properties, the same count as ParaUnbalancedC.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverV_F24
        {
            get
            {
                return this.m_ParaOverV_F24;
            }
            set
            {
                this.m_ParaOverV_F24 = value;
            }
        }
        /// <summary>
        /// Context property for the ParaUnderV prefix, followed by keys F1 to F24 laid out in the
        /// same way as the two groups before it.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaUnderV
        {
            get
            {
                return this.m_ParaUnderV;
            }
            set
            {
                this.m_ParaUnderV = value;
            }
        }
        /// <summary>
        /// First ParaUnderV key. Like all other keys in this class, it reads and writes only
        /// m_ParaUnderV_F1, and it shares no state with ParaOverV_F1 even though the names differ
        /// only in one word.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F1
        {
            get
            {
                return this.m_ParaUnderV_F1;
            }
            set
            {
                this.m_ParaUnderV_F1 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F2
        {
            get
            {
                return this.m_ParaUnderV_F2;
            }
            set
            {
                this.m_ParaUnderV_F2 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F3
        {
            get
            {
                return this.m_ParaUnderV_F3;
            }
            set
            {
                this.m_ParaUnderV_F3 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F4
        {
            get
            {
                return this.m_ParaUnderV_F4;
            }
            set
            {
                this.m_ParaUnderV_F4 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F5
        {
            get
            {
                return this.m_ParaUnderV_F5;
            }
            set
            {
                this.m_ParaUnderV_F5 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F6
        {
            get
            {
                return this.m_ParaUnderV_F6;
            }
            set
            {
                this.m_ParaUnderV_F6 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F7
        {
            get
            {
                return this.m_ParaUnderV_F7;
            }
            set
            {
                this.m_ParaUnderV_F7 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F8
        {
            get
            {
                return this.m_ParaUnderV_F8;
            }
            set
            {
                this.m_ParaUnderV_F8 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F9
        {
            get
            {
                return this.m_ParaUnderV_F9;
            }
            set
            {
                this.m_ParaUnderV_F9 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F10
        {
            get
            {
                return this.m_ParaUnderV_F10;
            }
            set
            {
                this.m_ParaUnderV_F10 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F11
        {
            get
            {
                return this.m_ParaUnderV_F11;
            }
            set
            {
                this.m_ParaUnderV_F11 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F12
        {
            get
            {
                return this.m_ParaUnderV_F12;
            }
            set
            {
                this.m_ParaUnderV_F12 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F13
        {
            get
            {
                return this.m_ParaUnderV_F13;
            }
            set
            {
                this.m_ParaUnderV_F13 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F14
        {
            get
            {
                return this.m_ParaUnderV_F14;
            }
            set
            {
                this.m_ParaUnderV_F14 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F15
        {
            get
            {
                return this.m_ParaUnderV_F15;
            }
            set
            {
                this.m_ParaUnderV_F15 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F16
        {
            get
            {
                return this.m_ParaUnderV_F16;
            }
            set
            {
                this.m_ParaUnderV_F16 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F17
        {
            get
            {
                return this.m_ParaUnderV_F17;
            }
            set
            {
                this.m_ParaUnderV_F17 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F18
        {
            get
            {
                return this.m_ParaUnderV_F18;
            }
            set
            {
                this.m_ParaUnderV_F18 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F19
        {
            get
            {
                return this.m_ParaUnderV_F19;
            }
            set
            {
                this.m_ParaUnderV_F19 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F20
        {
            get
            {
                return this.m_ParaUnderV_F20;
            }
            set
            {
                this.m_ParaUnderV_F20 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F21
        {
            get
            {
                return this.m_ParaUnderV_F21;
            }
            set
            {
                this.m_ParaUnderV_F21 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F22
        {
            get
            {
                return this.m_ParaUnderV_F22;
            }
            set
            {
                this.m_ParaUnderV_F22 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F23
        {
            get
            {
                return this.m_ParaUnderV_F23;
            }
            set
            {
                this.m_ParaUnderV_F23 = value;
            }
        }
        /// <summary>
        /// Last ParaUnderV key, at F24. The property that follows begins the ParaÜberstrom prefix.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderV_F24
        {
            get
            {
                return this.m_ParaUnderV_F24;
            }
            set
            {
                this.m_ParaUnderV_F24 = value;
            }
        }
        /// <summary>
        /// The identifier contains the non-ASCII letter Ü. C# accepts Unicode letters in
        /// identifiers, but the source file's encoding has to preserve that character. If the
        /// letter in the property or in m_ParaÜberstrom were changed, or replaced by a look-alike
        /// character, the two would no longer name the same field and the file would fail to
        /// compile. The same applies to every ParaÜberstrom key below.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaÜberstrom
        {
            get
            {
                return this.m_ParaÜberstrom;
            }
            set
            {
                this.m_ParaÜberstrom = value;
            }
        }
        /// <summary>
        /// The ParaÜberstrom keys run F1 to F24, 24 FunctionKey properties, each stored in a field
        /// spelled with the same Ü as its property.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F1
        {
            get
            {
                return this.m_ParaÜberstrom_F1;
            }
            set
            {
                this.m_ParaÜberstrom_F1 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F2
        {
            get
            {
                return this.m_ParaÜberstrom_F2;
            }
            set
            {
                this.m_ParaÜberstrom_F2 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F3
        {
            get
            {
                return this.m_ParaÜberstrom_F3;
            }
            set
            {
                this.m_ParaÜberstrom_F3 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F4
        {
            get
            {
                return this.m_ParaÜberstrom_F4;
            }
            set
            {
                this.m_ParaÜberstrom_F4 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F5
        {
            get
            {
                return this.m_ParaÜberstrom_F5;
            }
            set
            {
                this.m_ParaÜberstrom_F5 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F6
        {
            get
            {
                return this.m_ParaÜberstrom_F6;
            }
            set
            {
                this.m_ParaÜberstrom_F6 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F7
        {
            get
            {
                return this.m_ParaÜberstrom_F7;
            }
            set
            {
                this.m_ParaÜberstrom_F7 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F8
        {
            get
            {
                return this.m_ParaÜberstrom_F8;
            }
            set
            {
                this.m_ParaÜberstrom_F8 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F9
        {
            get
            {
                return this.m_ParaÜberstrom_F9;
            }
            set
            {
                this.m_ParaÜberstrom_F9 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F10
        {
            get
            {
                return this.m_ParaÜberstrom_F10;
            }
            set
            {
                this.m_ParaÜberstrom_F10 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F11
        {
            get
            {
                return this.m_ParaÜberstrom_F11;
            }
            set
            {
                this.m_ParaÜberstrom_F11 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F12
        {
            get
            {
                return this.m_ParaÜberstrom_F12;
            }
            set
            {
                this.m_ParaÜberstrom_F12 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F13
        {
            get
            {
                return this.m_ParaÜberstrom_F13;
            }
            set
            {
                this.m_ParaÜberstrom_F13 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F14
        {
            get
            {
                return this.m_ParaÜberstrom_F14;
            }
            set
            {
                this.m_ParaÜberstrom_F14 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F15
        {
            get
            {
                return this.m_ParaÜberstrom_F15;
            }
            set
            {
                this.m_ParaÜberstrom_F15 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F16
        {
            get
            {
                return this.m_ParaÜberstrom_F16;
            }
            set
            {
                this.m_ParaÜberstrom_F16 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F17
        {
            get
            {
                return this.m_ParaÜberstrom_F17;
            }
            set
            {
                this.m_ParaÜberstrom_F17 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F18
        {
            get
            {
                return this.m_ParaÜberstrom_F18;
            }
            set
            {
                this.m_ParaÜberstrom_F18 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F19
        {
            get
            {
                return this.m_ParaÜberstrom_F19;
            }
            set
            {
                this.m_ParaÜberstrom_F19 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F20
        {
            get
            {
                return this.m_ParaÜberstrom_F20;
            }
            set
            {
                this.m_ParaÜberstrom_F20 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F21
        {
            get
            {
                return this.m_ParaÜberstrom_F21;
            }
            set
            {
                this.m_ParaÜberstrom_F21 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F22
        {
            get
            {
                return this.m_ParaÜberstrom_F22;
            }
            set
            {
                this.m_ParaÜberstrom_F22 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F23
        {
            get
            {
                return this.m_ParaÜberstrom_F23;
            }
            set
            {
                this.m_ParaÜberstrom_F23 = value;
            }
        }
        /// <summary>
        /// Last ParaÜberstrom key. After it, the ParaKurzschluss prefix begins with its context
        /// property.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrom_F24
        {
            get
            {
                return this.m_ParaÜberstrom_F24;
            }
            set
            {
                this.m_ParaÜberstrom_F24 = value;
            }
        }
        /// <summary>
        /// Context property for the ParaKurzschluss prefix. As with the other contexts, its field
        /// is independent of the key fields named after it.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaKurzschluss
        {
            get
            {
                return this.m_ParaKurzschluss;
            }
            set
            {
                this.m_ParaKurzschluss = value;
            }
        }
        /// <summary>
        /// The ParaKurzschluss keys in this class run F1 through F13, so this prefix has 13 key
        /// properties instead of the 24 that ParaUnbalancedC, ParaOverV, ParaUnderV and
        /// ParaÜberstrom each have.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaKurzschluss_F1
        {
            get
            {
                return this.m_ParaKurzschluss_F1;
            }
            set
            {
                this.m_ParaKurzschluss_F1 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaKurzschluss_F2
        {
            get
            {
                return this.m_ParaKurzschluss_F2;
            }
            set
            {
                this.m_ParaKurzschluss_F2 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaKurzschluss_F3
        {
            get
            {
                return this.m_ParaKurzschluss_F3;
            }
            set
            {
                this.m_ParaKurzschluss_F3 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaKurzschluss_F4
        {
            get
            {
                return this.m_ParaKurzschluss_F4;
            }
            set
            {
                this.m_ParaKurzschluss_F4 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaKurzschluss_F5
        {
            get
            {
                return this.m_ParaKurzschluss_F5;
            }
            set
            {
                this.m_ParaKurzschluss_F5 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaKurzschluss_F6
        {
            get
            {
                return this.m_ParaKurzschluss_F6;
            }
            set
            {
                this.m_ParaKurzschluss_F6 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaKurzschluss_F7
        {
            get
            {
                return this.m_ParaKurzschluss_F7;
            }
            set
            {
                this.m_ParaKurzschluss_F7 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaKurzschluss_F8
        {
            get
            {
                return this.m_ParaKurzschluss_F8;
            }
            set
            {
                this.m_ParaKurzschluss_F8 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaKurzschluss_F9
        {
            get
            {
                return this.m_ParaKurzschluss_F9;
            }
            set
            {
                this.m_ParaKurzschluss_F9 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaKurzschluss_F10
        {
            get
            {
                return this.m_ParaKurzschluss_F10;
            }
            set
            {
                this.m_ParaKurzschluss_F10 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaKurzschluss_F11
        {
            get
            {
                return this.m_ParaKurzschluss_F11;
            }
            set
            {
                this.m_ParaKurzschluss_F11 = value;
            }
        }
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaKurzschluss_F12
        {
            get
            {
                return this.m_ParaKurzschluss_F12;
            }
            set
            {
                this.m_ParaKurzschluss_F12 = value;
            }
        }
        /// <summary>
        /// Last member of the class body: the thirteenth ParaKurzschluss key, closing that prefix
        /// at F13. A new key for any prefix needs both a property and an m_ field with the same
        /// name. No code in this class collects the keys, so nothing else picks up the new entry by
        /// itself.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaKurzschluss_F13
        {
            get
            {
                return this.m_ParaKurzschluss_F13;
            }
            set
            {
                this.m_ParaKurzschluss_F13 = value;
            }
        }
    }
}
