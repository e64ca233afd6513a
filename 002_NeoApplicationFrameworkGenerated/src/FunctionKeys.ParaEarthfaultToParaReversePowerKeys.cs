/*
 * Stores function keys and key contexts for several named groups on the function-key manager. Each
 * slot is a private field paired with a public property whose getter returns the field and whose
 * setter overwrites it, with no checks, events or other side effects. A FunctionKeyContext slot
 * exists for ParaDispl, ParaFieldFail, ParaStatorProt, ParaDiff and ParaReversePower, and each is
 * declared just before its own keys in ascending number. The file opens with ParaEarthfault keys
 * F6 to F24. Nothing here creates keys or contexts: a read returns the last value assigned, or the
 * type's default if the slot was never assigned.
 */
using Neo.ApplicationFramework.Tools.FunctionKey;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.FunctionKey;

namespace Neo.ApplicationFramework.Generated
{
    public partial class FunctionKeys : FunctionKeyManager
    {
        /// <summary>
        /// Backing field for ParaEarthfault_F6. With no access modifier it is private, and it has
        /// no initializer, so it holds FunctionKey's default value from construction until the
        /// property setter assigns it.
        /// </summary>
        FunctionKey m_ParaEarthfault_F6;

        /// <summary>
        /// Public read-write slot for ParaEarthfault_F6. The ParaEarthfault keys in this class
        /// begin at F6, not F1, and run one per number through F24, each repeating this
        /// field-and-property shape with only the name changed.
        /// </summary>
        public FunctionKey ParaEarthfault_F6
        {
            // The getter reads the field directly and adds nothing, so a read before any
            // assignment returns FunctionKey's default value; code that needs a configured key has
            // to check for that itself.
            get
            {
                return this.m_ParaEarthfault_F6;
            }
            // The setter overwrites the field with whatever is passed, with no validation, no
            // comparison to the old value and no change notification. Assigning the same
            // FunctionKey to several slots is accepted, and each slot is independent: writing this
            // one leaves ParaEarthfault_F7 and every other slot untouched.
            set
            {
                this.m_ParaEarthfault_F6 = value;
            }
        }


        /// <summary>
        /// Each field name is m_ plus its property name, and each accessor refers to its field by
        /// that exact name. A rename that updates only one side either fails to compile or leaves
        /// two properties pointing at one field.
        /// </summary>
        FunctionKey m_ParaEarthfault_F7;

        public FunctionKey ParaEarthfault_F7
        {
            get
            {
                return this.m_ParaEarthfault_F7;
            }
            set
            {
                this.m_ParaEarthfault_F7 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F8;

        public FunctionKey ParaEarthfault_F8
        {
            get
            {
                return this.m_ParaEarthfault_F8;
            }
            set
            {
                this.m_ParaEarthfault_F8 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F9;

        public FunctionKey ParaEarthfault_F9
        {
            get
            {
                return this.m_ParaEarthfault_F9;
            }
            set
            {
                this.m_ParaEarthfault_F9 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F10;

        public FunctionKey ParaEarthfault_F10
        {
            get
            {
                return this.m_ParaEarthfault_F10;
            }
            set
            {
                this.m_ParaEarthfault_F10 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F11;

        public FunctionKey ParaEarthfault_F11
        {
            get
            {
                return this.m_ParaEarthfault_F11;
            }
            set
            {
                this.m_ParaEarthfault_F11 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F12;

        public FunctionKey ParaEarthfault_F12
        {
            get
            {
                return this.m_ParaEarthfault_F12;
            }
            set
            {
                this.m_ParaEarthfault_F12 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F13;

        public FunctionKey ParaEarthfault_F13
        {
            get
            {
                return this.m_ParaEarthfault_F13;
            }
            set
            {
                this.m_ParaEarthfault_F13 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F14;

        public FunctionKey ParaEarthfault_F14
        {
            get
            {
                return this.m_ParaEarthfault_F14;
            }
            set
            {
                this.m_ParaEarthfault_F14 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F15;

        public FunctionKey ParaEarthfault_F15
        {
            get
            {
                return this.m_ParaEarthfault_F15;
            }
            set
            {
                this.m_ParaEarthfault_F15 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F16;

        public FunctionKey ParaEarthfault_F16
        {
            get
            {
                return this.m_ParaEarthfault_F16;
            }
            // The accessors take no lock, so if different threads read and write a slot, the order
            // between those operations is left to the callers.
            set
            {
                this.m_ParaEarthfault_F16 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F17;

        public FunctionKey ParaEarthfault_F17
        {
            get
            {
                return this.m_ParaEarthfault_F17;
            }
            set
            {
                this.m_ParaEarthfault_F17 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F18;

        public FunctionKey ParaEarthfault_F18
        {
            get
            {
                return this.m_ParaEarthfault_F18;
            }
            set
            {
                // Because every key has its own field, updating a run of keys such as F6 to F24
                // takes one assignment per property; this code has no bulk setter or indexer.
                this.m_ParaEarthfault_F18 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F19;

        public FunctionKey ParaEarthfault_F19
        {
            get
            {
                return this.m_ParaEarthfault_F19;
            }
            set
            {
                this.m_ParaEarthfault_F19 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F20;

        public FunctionKey ParaEarthfault_F20
        {
            get
            {
                return this.m_ParaEarthfault_F20;
            }
            set
            {
                this.m_ParaEarthfault_F20 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F21;

        public FunctionKey ParaEarthfault_F21
        {
            get
            {
                return this.m_ParaEarthfault_F21;
            }
            set
            {
                this.m_ParaEarthfault_F21 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F22;

        public FunctionKey ParaEarthfault_F22
        {
            get
            {
                return this.m_ParaEarthfault_F22;
            }
            set
            {
                this.m_ParaEarthfault_F22 = value;
            }
        }


        FunctionKey m_ParaEarthfault_F23;

        public FunctionKey ParaEarthfault_F23
        {
            get
            {
                return this.m_ParaEarthfault_F23;
            }
            set
            {
                this.m_ParaEarthfault_F23 = value;
            }
        }


        /// <summary>
        /// Last ParaEarthfault slot. Worked count: keys F6 through F24 give 24 - 6 + 1 = 19
        /// properties in this group.
        /// </summary>
        FunctionKey m_ParaEarthfault_F24;

        /// <summary>
        /// Reading ParaEarthfault_F24 never consults any other slot. For example, after
        /// ParaEarthfault_F23 is set to a key k, this property still returns its own field, which
        /// keeps the default until something assigns it.
        /// </summary>
        public FunctionKey ParaEarthfault_F24
        {
            get
            {
                return this.m_ParaEarthfault_F24;
            }
            set
            {
                this.m_ParaEarthfault_F24 = value;
            }
        }


        /// <summary>
        /// Backing field for the ParaDispl context. Unlike the key slots it is typed as
        /// FunctionKeyContext, but like them it keeps its default value until assigned.
        /// </summary>
        FunctionKeyContext m_ParaDispl;

        /// <summary>
        /// The ParaDispl context slot opens its group and is followed by ParaDispl_F1 through
        /// ParaDispl_F24. Nothing in these accessors links the context to those keys; the shared
        /// name prefix is the only connection, so any pairing is made by whatever code fills or
        /// reads the slots.
        /// </summary>
        public FunctionKeyContext ParaDispl
        {
            // Returns the stored context unchanged. There is no lazy creation, so a context is
            // present here only after some caller has assigned one.
            get
            {
                return this.m_ParaDispl;
            }
            // Replaces the stored context outright. Keys already held in ParaDispl_F1 to
            // ParaDispl_F24 are not touched, so swapping the context neither resets nor moves
            // them.
            set
            {
                this.m_ParaDispl = value;
            }
        }


        /// <summary>
        /// First of the ParaDispl key fields, numbered F1 to F24 with no gaps.
        /// </summary>
        FunctionKey m_ParaDispl_F1;

        /// <summary>
        /// Each ParaDispl_Fn property is an instance member, so every FunctionKeys object carries
        /// its own ParaDispl_F1 slot, and two manager instances never share a value through this
        /// property.
        /// </summary>
        public FunctionKey ParaDispl_F1
        {
            get
            {
                return this.m_ParaDispl_F1;
            }
            set
            {
                this.m_ParaDispl_F1 = value;
            }
        }


        FunctionKey m_ParaDispl_F2;

        public FunctionKey ParaDispl_F2
        {
            get
            {
                return this.m_ParaDispl_F2;
            }
            set
            {
                this.m_ParaDispl_F2 = value;
            }
        }


        FunctionKey m_ParaDispl_F3;

        public FunctionKey ParaDispl_F3
        {
            get
            {
                return this.m_ParaDispl_F3;
            }
            set
            {
                this.m_ParaDispl_F3 = value;
            }
        }


        FunctionKey m_ParaDispl_F4;

        public FunctionKey ParaDispl_F4
        {
            get
            {
                return this.m_ParaDispl_F4;
            }
            set
            {
                this.m_ParaDispl_F4 = value;
            }
        }


        FunctionKey m_ParaDispl_F5;

        public FunctionKey ParaDispl_F5
        {
            get
            {
                return this.m_ParaDispl_F5;
            }
            set
            {
                this.m_ParaDispl_F5 = value;
            }
        }


        /// <summary>
        /// ParaDispl_F6 has the same number as ParaEarthfault_F6 but is a separate field. Equal
        /// suffixes across groups do not make slots share storage or values.
        /// </summary>
        FunctionKey m_ParaDispl_F6;

        public FunctionKey ParaDispl_F6
        {
            get
            {
                return this.m_ParaDispl_F6;
            }
            set
            {
                this.m_ParaDispl_F6 = value;
            }
        }


        FunctionKey m_ParaDispl_F7;

        public FunctionKey ParaDispl_F7
        {
            get
            {
                return this.m_ParaDispl_F7;
            }
            set
            {
                this.m_ParaDispl_F7 = value;
            }
        }


        FunctionKey m_ParaDispl_F8;

        public FunctionKey ParaDispl_F8
        {
            get
            {
                return this.m_ParaDispl_F8;
            }
            set
            {
                this.m_ParaDispl_F8 = value;
            }
        }


        FunctionKey m_ParaDispl_F9;

        public FunctionKey ParaDispl_F9
        {
            get
            {
                return this.m_ParaDispl_F9;
            }
            set
            {
                this.m_ParaDispl_F9 = value;
            }
        }


        FunctionKey m_ParaDispl_F10;

        public FunctionKey ParaDispl_F10
        {
            get
            {
                return this.m_ParaDispl_F10;
            }
            set
            {
                this.m_ParaDispl_F10 = value;
            }
        }


        FunctionKey m_ParaDispl_F11;

        public FunctionKey ParaDispl_F11
        {
            get
            {
                return this.m_ParaDispl_F11;
            }
            set
            {
                this.m_ParaDispl_F11 = value;
            }
        }


        FunctionKey m_ParaDispl_F12;

        public FunctionKey ParaDispl_F12
        {
            get
            {
                return this.m_ParaDispl_F12;
            }
            set
            {
                this.m_ParaDispl_F12 = value;
            }
        }


        FunctionKey m_ParaDispl_F13;

        public FunctionKey ParaDispl_F13
        {
            get
            {
                return this.m_ParaDispl_F13;
            }
            set
            {
                this.m_ParaDispl_F13 = value;
            }
        }


        FunctionKey m_ParaDispl_F14;

        public FunctionKey ParaDispl_F14
        {
            get
            {
                return this.m_ParaDispl_F14;
            }
            set
            {
                this.m_ParaDispl_F14 = value;
            }
        }


        FunctionKey m_ParaDispl_F15;

        public FunctionKey ParaDispl_F15
        {
            get
            {
                return this.m_ParaDispl_F15;
            }
            set
            {
                this.m_ParaDispl_F15 = value;
            }
        }


        FunctionKey m_ParaDispl_F16;

        public FunctionKey ParaDispl_F16
        {
            get
            {
                return this.m_ParaDispl_F16;
            }
            set
            {
                this.m_ParaDispl_F16 = value;
            }
        }


        FunctionKey m_ParaDispl_F17;

        public FunctionKey ParaDispl_F17
        {
            get
            {
                return this.m_ParaDispl_F17;
            }
            set
            {
                this.m_ParaDispl_F17 = value;
            }
        }


        FunctionKey m_ParaDispl_F18;

        public FunctionKey ParaDispl_F18
        {
            get
            {
                return this.m_ParaDispl_F18;
            }
            set
            {
                this.m_ParaDispl_F18 = value;
            }
        }


        FunctionKey m_ParaDispl_F19;

        public FunctionKey ParaDispl_F19
        {
            get
            {
                return this.m_ParaDispl_F19;
            }
            set
            {
                this.m_ParaDispl_F19 = value;
            }
        }


        FunctionKey m_ParaDispl_F20;

        public FunctionKey ParaDispl_F20
        {
            get
            {
                return this.m_ParaDispl_F20;
            }
            set
            {
                this.m_ParaDispl_F20 = value;
            }
        }


        FunctionKey m_ParaDispl_F21;

        public FunctionKey ParaDispl_F21
        {
            get
            {
                return this.m_ParaDispl_F21;
            }
            set
            {
                this.m_ParaDispl_F21 = value;
            }
        }


        FunctionKey m_ParaDispl_F22;

        public FunctionKey ParaDispl_F22
        {
            get
            {
                return this.m_ParaDispl_F22;
            }
            set
            {
                this.m_ParaDispl_F22 = value;
            }
        }


        FunctionKey m_ParaDispl_F23;

        public FunctionKey ParaDispl_F23
        {
            get
            {
                return this.m_ParaDispl_F23;
            }
            set
            {
                this.m_ParaDispl_F23 = value;
            }
        }


        /// <summary>
        /// Last ParaDispl key. Worked count: F1 through F24 give 24 slots, and the same count holds
        /// for ParaFieldFail, ParaStatorProt and ParaDiff below.
        /// </summary>
        FunctionKey m_ParaDispl_F24;

        /// <summary>
        /// The property is not virtual, so a class deriving from FunctionKeys cannot override this
        /// getter or setter. It could only hide it with a new member, and code holding a
        /// FunctionKeys reference would bypass that member.
        /// </summary>
        public FunctionKey ParaDispl_F24
        {
            get
            {
                return this.m_ParaDispl_F24;
            }
            set
            {
                this.m_ParaDispl_F24 = value;
            }
        }


        /// <summary>
        /// Backing field for the ParaFieldFail context. It is declared directly after the last
        /// ParaDispl key, keeping each context next to its own keys.
        /// </summary>
        FunctionKeyContext m_ParaFieldFail;

        /// <summary>
        /// Because the setter is public, any code holding a FunctionKeys instance can replace this
        /// context at any time; nothing here limits assignment to a setup phase.
        /// </summary>
        public FunctionKeyContext ParaFieldFail
        {
            get
            {
                return this.m_ParaFieldFail;
            }
            set
            {
                this.m_ParaFieldFail = value;
            }
        }


        /// <summary>
        /// The property names are public members, so renaming ParaFieldFail_F1 or any sibling
        /// changes the class's surface, and every caller that names the old property stops
        /// compiling.
        /// </summary>
        FunctionKey m_ParaFieldFail_F1;

        /// <summary>
        /// Example: after ParaFieldFail_F1 = k, reading ParaFieldFail_F1 returns k until the next
        /// assignment, while ParaFieldFail_F2 keeps whatever it held before.
        /// </summary>
        public FunctionKey ParaFieldFail_F1
        {
            get
            {
                return this.m_ParaFieldFail_F1;
            }
            set
            {
                this.m_ParaFieldFail_F1 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F2;

        public FunctionKey ParaFieldFail_F2
        {
            get
            {
                return this.m_ParaFieldFail_F2;
            }
            set
            {
                this.m_ParaFieldFail_F2 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F3;

        public FunctionKey ParaFieldFail_F3
        {
            get
            {
                return this.m_ParaFieldFail_F3;
            }
            set
            {
                this.m_ParaFieldFail_F3 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F4;

        public FunctionKey ParaFieldFail_F4
        {
            get
            {
                return this.m_ParaFieldFail_F4;
            }
            set
            {
                this.m_ParaFieldFail_F4 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F5;

        public FunctionKey ParaFieldFail_F5
        {
            get
            {
                return this.m_ParaFieldFail_F5;
            }
            set
            {
                this.m_ParaFieldFail_F5 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F6;

        public FunctionKey ParaFieldFail_F6
        {
            get
            {
                return this.m_ParaFieldFail_F6;
            }
            set
            {
                this.m_ParaFieldFail_F6 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F7;

        public FunctionKey ParaFieldFail_F7
        {
            get
            {
                return this.m_ParaFieldFail_F7;
            }
            set
            {
                this.m_ParaFieldFail_F7 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F8;

        public FunctionKey ParaFieldFail_F8
        {
            get
            {
                return this.m_ParaFieldFail_F8;
            }
            set
            {
                this.m_ParaFieldFail_F8 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F9;

        public FunctionKey ParaFieldFail_F9
        {
            get
            {
                return this.m_ParaFieldFail_F9;
            }
            set
            {
                this.m_ParaFieldFail_F9 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F10;

        public FunctionKey ParaFieldFail_F10
        {
            get
            {
                return this.m_ParaFieldFail_F10;
            }
            set
            {
                this.m_ParaFieldFail_F10 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F11;

        public FunctionKey ParaFieldFail_F11
        {
            get
            {
                return this.m_ParaFieldFail_F11;
            }
            set
            {
                this.m_ParaFieldFail_F11 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F12;

        public FunctionKey ParaFieldFail_F12
        {
            get
            {
                return this.m_ParaFieldFail_F12;
            }
            set
            {
                this.m_ParaFieldFail_F12 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F13;

        public FunctionKey ParaFieldFail_F13
        {
            get
            {
                return this.m_ParaFieldFail_F13;
            }
            set
            {
                this.m_ParaFieldFail_F13 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F14;

        public FunctionKey ParaFieldFail_F14
        {
            get
            {
                return this.m_ParaFieldFail_F14;
            }
            set
            {
                this.m_ParaFieldFail_F14 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F15;

        public FunctionKey ParaFieldFail_F15
        {
            get
            {
                return this.m_ParaFieldFail_F15;
            }
            set
            {
                this.m_ParaFieldFail_F15 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F16;

        public FunctionKey ParaFieldFail_F16
        {
            get
            {
                return this.m_ParaFieldFail_F16;
            }
            set
            {
                this.m_ParaFieldFail_F16 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F17;

        public FunctionKey ParaFieldFail_F17
        {
            get
            {
                return this.m_ParaFieldFail_F17;
            }
            set
            {
                this.m_ParaFieldFail_F17 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F18;

        public FunctionKey ParaFieldFail_F18
        {
            get
            {
                return this.m_ParaFieldFail_F18;
            }
            set
            {
                this.m_ParaFieldFail_F18 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F19;

        public FunctionKey ParaFieldFail_F19
        {
            get
            {
                return this.m_ParaFieldFail_F19;
            }
            set
            {
                this.m_ParaFieldFail_F19 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F20;

        public FunctionKey ParaFieldFail_F20
        {
            get
            {
                return this.m_ParaFieldFail_F20;
            }
            set
            {
                this.m_ParaFieldFail_F20 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F21;

        public FunctionKey ParaFieldFail_F21
        {
            get
            {
                return this.m_ParaFieldFail_F21;
            }
            set
            {
                this.m_ParaFieldFail_F21 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F22;

        public FunctionKey ParaFieldFail_F22
        {
            get
            {
                return this.m_ParaFieldFail_F22;
            }
            set
            {
                this.m_ParaFieldFail_F22 = value;
            }
        }


        FunctionKey m_ParaFieldFail_F23;

        public FunctionKey ParaFieldFail_F23
        {
            get
            {
                return this.m_ParaFieldFail_F23;
            }
            set
            {
                this.m_ParaFieldFail_F23 = value;
            }
        }


        /// <summary>
        /// ParaFieldFail_F24 ends its group. Together with ParaDispl, that makes 48 key slots after
        /// the ParaEarthfault ones.
        /// </summary>
        FunctionKey m_ParaFieldFail_F24;

        public FunctionKey ParaFieldFail_F24
        {
            get
            {
                return this.m_ParaFieldFail_F24;
            }
            set
            {
                this.m_ParaFieldFail_F24 = value;
            }
        }


        /// <summary>
        /// Backing field for the ParaStatorProt context. Like the other context fields, it holds
        /// its default until assigned.
        /// </summary>
        FunctionKeyContext m_ParaStatorProt;

        /// <summary>
        /// Property for the ParaStatorProt context. Its key slots, ParaStatorProt_F1 to
        /// ParaStatorProt_F24, follow immediately.
        /// </summary>
        public FunctionKeyContext ParaStatorProt
        {
            get
            {
                return this.m_ParaStatorProt;
            }
            // The setter accepts the type's default value as readily as a real context, so
            // assigning that default leaves later readers with the same result as a slot that was
            // never set.
            set
            {
                this.m_ParaStatorProt = value;
            }
        }


        /// <summary>
        /// Like every key slot here, ParaStatorProt_F1 has no initializer and starts at
        /// FunctionKey's default value.
        /// </summary>
        FunctionKey m_ParaStatorProt_F1;

        /// <summary>
        /// The getter has no side effects. Reading ParaStatorProt_F1 any number of times, in any
        /// order relative to the other slots, yields the same stored value until a write to this
        /// property changes it.
        /// </summary>
        public FunctionKey ParaStatorProt_F1
        {
            get
            {
                return this.m_ParaStatorProt_F1;
            }
            set
            {
                this.m_ParaStatorProt_F1 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F2;

        public FunctionKey ParaStatorProt_F2
        {
            get
            {
                return this.m_ParaStatorProt_F2;
            }
            set
            {
                this.m_ParaStatorProt_F2 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F3;

        public FunctionKey ParaStatorProt_F3
        {
            get
            {
                return this.m_ParaStatorProt_F3;
            }
            set
            {
                this.m_ParaStatorProt_F3 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F4;

        public FunctionKey ParaStatorProt_F4
        {
            get
            {
                return this.m_ParaStatorProt_F4;
            }
            set
            {
                this.m_ParaStatorProt_F4 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F5;

        public FunctionKey ParaStatorProt_F5
        {
            get
            {
                return this.m_ParaStatorProt_F5;
            }
            set
            {
                this.m_ParaStatorProt_F5 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F6;

        public FunctionKey ParaStatorProt_F6
        {
            get
            {
                return this.m_ParaStatorProt_F6;
            }
            set
            {
                this.m_ParaStatorProt_F6 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F7;

        public FunctionKey ParaStatorProt_F7
        {
            get
            {
                return this.m_ParaStatorProt_F7;
            }
            set
            {
                this.m_ParaStatorProt_F7 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F8;

        public FunctionKey ParaStatorProt_F8
        {
            get
            {
                return this.m_ParaStatorProt_F8;
            }
            set
            {
                this.m_ParaStatorProt_F8 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F9;

        public FunctionKey ParaStatorProt_F9
        {
            get
            {
                return this.m_ParaStatorProt_F9;
            }
            set
            {
                this.m_ParaStatorProt_F9 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F10;

        public FunctionKey ParaStatorProt_F10
        {
            get
            {
                return this.m_ParaStatorProt_F10;
            }
            set
            {
                this.m_ParaStatorProt_F10 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F11;

        public FunctionKey ParaStatorProt_F11
        {
            get
            {
                return this.m_ParaStatorProt_F11;
            }
            set
            {
                this.m_ParaStatorProt_F11 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F12;

        public FunctionKey ParaStatorProt_F12
        {
            get
            {
                return this.m_ParaStatorProt_F12;
            }
            set
            {
                this.m_ParaStatorProt_F12 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F13;

        public FunctionKey ParaStatorProt_F13
        {
            get
            {
                return this.m_ParaStatorProt_F13;
            }
            set
            {
                this.m_ParaStatorProt_F13 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F14;

        public FunctionKey ParaStatorProt_F14
        {
            get
            {
                return this.m_ParaStatorProt_F14;
            }
            set
            {
                this.m_ParaStatorProt_F14 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F15;

        public FunctionKey ParaStatorProt_F15
        {
            get
            {
                return this.m_ParaStatorProt_F15;
            }
            set
            {
                this.m_ParaStatorProt_F15 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F16;

        public FunctionKey ParaStatorProt_F16
        {
            get
            {
                return this.m_ParaStatorProt_F16;
            }
            set
            {
                this.m_ParaStatorProt_F16 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F17;

        public FunctionKey ParaStatorProt_F17
        {
            get
            {
                return this.m_ParaStatorProt_F17;
            }
            set
            {
                this.m_ParaStatorProt_F17 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F18;

        public FunctionKey ParaStatorProt_F18
        {
            get
            {
                return this.m_ParaStatorProt_F18;
            }
            set
            {
                this.m_ParaStatorProt_F18 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F19;

        public FunctionKey ParaStatorProt_F19
        {
            get
            {
                return this.m_ParaStatorProt_F19;
            }
            set
            {
                this.m_ParaStatorProt_F19 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F20;

        public FunctionKey ParaStatorProt_F20
        {
            get
            {
                return this.m_ParaStatorProt_F20;
            }
            set
            {
                this.m_ParaStatorProt_F20 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F21;

        public FunctionKey ParaStatorProt_F21
        {
            get
            {
                return this.m_ParaStatorProt_F21;
            }
            set
            {
                this.m_ParaStatorProt_F21 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F22;

        public FunctionKey ParaStatorProt_F22
        {
            get
            {
                return this.m_ParaStatorProt_F22;
            }
            set
            {
                this.m_ParaStatorProt_F22 = value;
            }
        }


        FunctionKey m_ParaStatorProt_F23;

        public FunctionKey ParaStatorProt_F23
        {
            get
            {
                return this.m_ParaStatorProt_F23;
            }
            set
            {
                this.m_ParaStatorProt_F23 = value;
            }
        }


        /// <summary>
        /// Closes ParaStatorProt at F24, matching the twenty-four slots of the two groups before
        /// it.
        /// </summary>
        FunctionKey m_ParaStatorProt_F24;

        public FunctionKey ParaStatorProt_F24
        {
            get
            {
                return this.m_ParaStatorProt_F24;
            }
            set
            {
                this.m_ParaStatorProt_F24 = value;
            }
        }


        /// <summary>
        /// Backing field for the ParaDiff context, following the same default-until-assigned rule.
        /// </summary>
        FunctionKeyContext m_ParaDiff;

        /// <summary>
        /// The ParaDiff context property is a plain holder. Whatever activates or displays a
        /// context happens in code that reads this slot, not in these accessors.
        /// </summary>
        public FunctionKeyContext ParaDiff
        {
            get
            {
                return this.m_ParaDiff;
            }
            // Overwrites the ParaDiff context. The previous value is simply dropped from this
            // slot; nothing is returned or released here.
            set
            {
                this.m_ParaDiff = value;
            }
        }


        /// <summary>
        /// First of the ParaDiff key fields, which run from F1 through F24.
        /// </summary>
        FunctionKey m_ParaDiff_F1;

        /// <summary>
        /// The explicit this. in each accessor only names the instance field and has no effect on
        /// behaviour.
        /// </summary>
        public FunctionKey ParaDiff_F1
        {
            get
            {
                return this.m_ParaDiff_F1;
            }
            set
            {
                this.m_ParaDiff_F1 = value;
            }
        }


        FunctionKey m_ParaDiff_F2;

        public FunctionKey ParaDiff_F2
        {
            get
            {
                return this.m_ParaDiff_F2;
            }
            set
            {
                this.m_ParaDiff_F2 = value;
            }
        }


        FunctionKey m_ParaDiff_F3;

        public FunctionKey ParaDiff_F3
        {
            get
            {
                return this.m_ParaDiff_F3;
            }
            set
            {
                this.m_ParaDiff_F3 = value;
            }
        }


        FunctionKey m_ParaDiff_F4;

        public FunctionKey ParaDiff_F4
        {
            get
            {
                return this.m_ParaDiff_F4;
            }
            set
            {
                this.m_ParaDiff_F4 = value;
            }
        }


        FunctionKey m_ParaDiff_F5;

        public FunctionKey ParaDiff_F5
        {
            get
            {
                return this.m_ParaDiff_F5;
            }
            set
            {
                this.m_ParaDiff_F5 = value;
            }
        }


        FunctionKey m_ParaDiff_F6;

        public FunctionKey ParaDiff_F6
        {
            get
            {
                return this.m_ParaDiff_F6;
            }
            set
            {
                this.m_ParaDiff_F6 = value;
            }
        }


        FunctionKey m_ParaDiff_F7;

        public FunctionKey ParaDiff_F7
        {
            get
            {
                return this.m_ParaDiff_F7;
            }
            set
            {
                this.m_ParaDiff_F7 = value;
            }
        }


        FunctionKey m_ParaDiff_F8;

        public FunctionKey ParaDiff_F8
        {
            get
            {
                return this.m_ParaDiff_F8;
            }
            set
            {
                this.m_ParaDiff_F8 = value;
            }
        }


        FunctionKey m_ParaDiff_F9;

        public FunctionKey ParaDiff_F9
        {
            get
            {
                return this.m_ParaDiff_F9;
            }
            set
            {
                this.m_ParaDiff_F9 = value;
            }
        }


        FunctionKey m_ParaDiff_F10;

        public FunctionKey ParaDiff_F10
        {
            get
            {
                return this.m_ParaDiff_F10;
            }
            set
            {
                this.m_ParaDiff_F10 = value;
            }
        }


        FunctionKey m_ParaDiff_F11;

        public FunctionKey ParaDiff_F11
        {
            get
            {
                return this.m_ParaDiff_F11;
            }
            set
            {
                this.m_ParaDiff_F11 = value;
            }
        }


        FunctionKey m_ParaDiff_F12;

        public FunctionKey ParaDiff_F12
        {
            get
            {
                return this.m_ParaDiff_F12;
            }
            set
            {
                this.m_ParaDiff_F12 = value;
            }
        }


        FunctionKey m_ParaDiff_F13;

        public FunctionKey ParaDiff_F13
        {
            get
            {
                return this.m_ParaDiff_F13;
            }
            set
            {
                this.m_ParaDiff_F13 = value;
            }
        }


        FunctionKey m_ParaDiff_F14;

        public FunctionKey ParaDiff_F14
        {
            get
            {
                return this.m_ParaDiff_F14;
            }
            set
            {
                this.m_ParaDiff_F14 = value;
            }
        }


        FunctionKey m_ParaDiff_F15;

        public FunctionKey ParaDiff_F15
        {
            get
            {
                return this.m_ParaDiff_F15;
            }
            set
            {
                this.m_ParaDiff_F15 = value;
            }
        }


        FunctionKey m_ParaDiff_F16;

        public FunctionKey ParaDiff_F16
        {
            get
            {
                return this.m_ParaDiff_F16;
            }
            set
            {
                this.m_ParaDiff_F16 = value;
            }
        }


        FunctionKey m_ParaDiff_F17;

        public FunctionKey ParaDiff_F17
        {
            get
            {
                return this.m_ParaDiff_F17;
            }
            set
            {
                this.m_ParaDiff_F17 = value;
            }
        }


        FunctionKey m_ParaDiff_F18;

        public FunctionKey ParaDiff_F18
        {
            get
            {
                return this.m_ParaDiff_F18;
            }
            set
            {
                this.m_ParaDiff_F18 = value;
            }
        }


        FunctionKey m_ParaDiff_F19;

        public FunctionKey ParaDiff_F19
        {
            get
            {
                return this.m_ParaDiff_F19;
            }
            set
            {
                this.m_ParaDiff_F19 = value;
            }
        }


        FunctionKey m_ParaDiff_F20;

        public FunctionKey ParaDiff_F20
        {
            get
            {
                return this.m_ParaDiff_F20;
            }
            set
            {
                this.m_ParaDiff_F20 = value;
            }
        }


        FunctionKey m_ParaDiff_F21;

        public FunctionKey ParaDiff_F21
        {
            get
            {
                return this.m_ParaDiff_F21;
            }
            set
            {
                this.m_ParaDiff_F21 = value;
            }
        }


        FunctionKey m_ParaDiff_F22;

        public FunctionKey ParaDiff_F22
        {
            get
            {
                return this.m_ParaDiff_F22;
            }
            set
            {
                this.m_ParaDiff_F22 = value;
            }
        }


        FunctionKey m_ParaDiff_F23;

        public FunctionKey ParaDiff_F23
        {
            get
            {
                return this.m_ParaDiff_F23;
            }
            set
            {
                this.m_ParaDiff_F23 = value;
            }
        }


        /// <summary>
        /// Last ParaDiff key, completing four full groups of twenty-four: 4 x 24 = 96 key slots
        /// from ParaDispl through ParaDiff.
        /// </summary>
        FunctionKey m_ParaDiff_F24;

        public FunctionKey ParaDiff_F24
        {
            get
            {
                return this.m_ParaDiff_F24;
            }
            set
            {
                this.m_ParaDiff_F24 = value;
            }
        }


        /// <summary>
        /// Backing field for the ParaReversePower context, the last context slot declared in this
        /// class.
        /// </summary>
        FunctionKeyContext m_ParaReversePower;

        /// <summary>
        /// ParaReversePower context property. Unlike the four full groups before it, only
        /// ParaReversePower_F1 through ParaReversePower_F17 are declared for this group.
        /// </summary>
        public FunctionKeyContext ParaReversePower
        {
            get
            {
                return this.m_ParaReversePower;
            }
            // Replacing this context leaves the seventeen ParaReversePower key slots exactly as
            // they were.
            set
            {
                this.m_ParaReversePower = value;
            }
        }


        /// <summary>
        /// First ParaReversePower key field; the numbering runs from F1 to F17 without gaps.
        /// </summary>
        FunctionKey m_ParaReversePower_F1;

        /// <summary>
        /// Example: a caller can set ParaReversePower_F1 and the ParaReversePower context in either
        /// order and end with both values stored, because neither setter reads or changes the other
        /// slot.
        /// </summary>
        public FunctionKey ParaReversePower_F1
        {
            get
            {
                return this.m_ParaReversePower_F1;
            }
            set
            {
                this.m_ParaReversePower_F1 = value;
            }
        }


        FunctionKey m_ParaReversePower_F2;

        public FunctionKey ParaReversePower_F2
        {
            get
            {
                return this.m_ParaReversePower_F2;
            }
            set
            {
                this.m_ParaReversePower_F2 = value;
            }
        }


        FunctionKey m_ParaReversePower_F3;

        public FunctionKey ParaReversePower_F3
        {
            get
            {
                return this.m_ParaReversePower_F3;
            }
            set
            {
                this.m_ParaReversePower_F3 = value;
            }
        }


        FunctionKey m_ParaReversePower_F4;

        public FunctionKey ParaReversePower_F4
        {
            get
            {
                return this.m_ParaReversePower_F4;
            }
            set
            {
                this.m_ParaReversePower_F4 = value;
            }
        }


        FunctionKey m_ParaReversePower_F5;

        public FunctionKey ParaReversePower_F5
        {
            get
            {
                return this.m_ParaReversePower_F5;
            }
            set
            {
                this.m_ParaReversePower_F5 = value;
            }
        }


        FunctionKey m_ParaReversePower_F6;

        public FunctionKey ParaReversePower_F6
        {
            get
            {
                return this.m_ParaReversePower_F6;
            }
            set
            {
                this.m_ParaReversePower_F6 = value;
            }
        }


        FunctionKey m_ParaReversePower_F7;

        public FunctionKey ParaReversePower_F7
        {
            get
            {
                return this.m_ParaReversePower_F7;
            }
            set
            {
                this.m_ParaReversePower_F7 = value;
            }
        }


        FunctionKey m_ParaReversePower_F8;

        public FunctionKey ParaReversePower_F8
        {
            get
            {
                return this.m_ParaReversePower_F8;
            }
            set
            {
                this.m_ParaReversePower_F8 = value;
            }
        }


        FunctionKey m_ParaReversePower_F9;

        public FunctionKey ParaReversePower_F9
        {
            get
            {
                return this.m_ParaReversePower_F9;
            }
            set
            {
                this.m_ParaReversePower_F9 = value;
            }
        }


        FunctionKey m_ParaReversePower_F10;

        public FunctionKey ParaReversePower_F10
        {
            get
            {
                return this.m_ParaReversePower_F10;
            }
            set
            {
                this.m_ParaReversePower_F10 = value;
            }
        }


        FunctionKey m_ParaReversePower_F11;

        public FunctionKey ParaReversePower_F11
        {
            get
            {
                return this.m_ParaReversePower_F11;
            }
            set
            {
                this.m_ParaReversePower_F11 = value;
            }
        }


        FunctionKey m_ParaReversePower_F12;

        public FunctionKey ParaReversePower_F12
        {
            get
            {
                return this.m_ParaReversePower_F12;
            }
            set
            {
                this.m_ParaReversePower_F12 = value;
            }
        }


        FunctionKey m_ParaReversePower_F13;

        public FunctionKey ParaReversePower_F13
        {
            get
            {
                return this.m_ParaReversePower_F13;
            }
            set
            {
                this.m_ParaReversePower_F13 = value;
            }
        }


        FunctionKey m_ParaReversePower_F14;

        public FunctionKey ParaReversePower_F14
        {
            get
            {
                return this.m_ParaReversePower_F14;
            }
            set
            {
                this.m_ParaReversePower_F14 = value;
            }
        }


        FunctionKey m_ParaReversePower_F15;

        public FunctionKey ParaReversePower_F15
        {
            get
            {
                return this.m_ParaReversePower_F15;
            }
            set
            {
                this.m_ParaReversePower_F15 = value;
            }
        }


        FunctionKey m_ParaReversePower_F16;

        public FunctionKey ParaReversePower_F16
        {
            get
            {
                return this.m_ParaReversePower_F16;
            }
            set
            {
                this.m_ParaReversePower_F16 = value;
            }
        }


        /// <summary>
        /// Last key field in the class. Worked total of key slots: 19 ParaEarthfault + 96 from the
        /// four full groups + 17 ParaReversePower = 132, plus 5 context slots.
        /// </summary>
        FunctionKey m_ParaReversePower_F17;

        /// <summary>
        /// ParaReversePower_F17 has the same public get-and-set behaviour as every other slot. This
        /// class declares no ParaReversePower_F18 or higher, so code that names one will not
        /// compile against it.
        /// </summary>
        public FunctionKey ParaReversePower_F17
        {
            // Returns the stored key, or FunctionKey's default value if nothing has been assigned
            // yet.
            get
            {
                return this.m_ParaReversePower_F17;
            }
            // Stores the value as given. With no further logic, the last write to this slot is
            // what every later read returns.
            set
            {
                this.m_ParaReversePower_F17 = value;
            }
        }
    }
}
