/*
 * Exposes named function-key slots on the partial FunctionKeys class, which derives from
 * FunctionKeyManager, as public read/write properties that each read or write one backing field
 * with the same name plus an m_ prefix. Keys are grouped by a shared name prefix such as
 * ParaUnderFreq or DiagCAN12, and each group except the first has a FunctionKeyContext property
 * beside its FunctionKey properties. No property runs any logic beyond the field access, so no
 * call order is enforced and nothing is checked or raised. The group sizes differ: the first holds
 * F14 to F24, the next four hold F1 to F24, and the last holds F1 to F20.
 */
using System.Resources;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.FunctionKey;
using Neo.ApplicationFramework.Tools.Logging;
using Neo.ApplicationFramework.Tools.FunctionKey;

namespace Neo.ApplicationFramework.Generated
{
		public partial class FunctionKeys : FunctionKeyManager
		{
            //Current Fap protection device
            public FunctionKey ParaKurzschluss_F14
            {
                // Returns the stored reference as is. The getter creates nothing, so a caller gets
                // back exactly the object that the last call to the setter stored.
                get
                {
                    return m_ParaKurzschluss_F14;
                }
                // Stores the incoming reference without comparing it to the old one and without a
                // null check. Assigning key A and then key B leaves B in the field, and a later
                // read returns B. Assigning null stores null.
                set
                {
                    m_ParaKurzschluss_F14 = value;
                }
            }
            /// <summary>
            /// This group starts at F14 rather than F1, and it has no FunctionKeyContext property
            /// here, unlike the groups that follow. A caller that loops over F1 to F24 for this
            /// prefix finds no F1 to F13 members.
            /// </summary>
            public FunctionKey ParaKurzschluss_F15
            {
                get
                {
                    return m_ParaKurzschluss_F15;
                }
                set
                {
                    // The property name and the field name must stay paired: ParaKurzschluss_F15
                    // reads and writes m_ParaKurzschluss_F15. Renaming one without the other would
                    // either fail to compile or link the property to a different key's slot.
                    m_ParaKurzschluss_F15 = value;
                }
            }
            public FunctionKey ParaKurzschluss_F16
            {
                get
                {
                    return m_ParaKurzschluss_F16;
                }
                set
                {
                    m_ParaKurzschluss_F16 = value;
                }
            }
            public FunctionKey ParaKurzschluss_F17
            {
                get
                {
                    return m_ParaKurzschluss_F17;
                }
                set
                {
                    m_ParaKurzschluss_F17 = value;
                }
            }
            public FunctionKey ParaKurzschluss_F18
            {
                get
                {
                    return m_ParaKurzschluss_F18;
                }
                set
                {
                    m_ParaKurzschluss_F18 = value;
                }
            }
            public FunctionKey ParaKurzschluss_F19
            {
                get
                {
                    return m_ParaKurzschluss_F19;
                }
                set
                {
                    m_ParaKurzschluss_F19 = value;
                }
            }
            public FunctionKey ParaKurzschluss_F20
            {
                get
                {
                    return m_ParaKurzschluss_F20;
                }
                set
                {
                    m_ParaKurzschluss_F20 = value;
                }
            }
            public FunctionKey ParaKurzschluss_F21
            {
                get
                {
                    return m_ParaKurzschluss_F21;
                }
                set
                {
                    m_ParaKurzschluss_F21 = value;
                }
            }
            public FunctionKey ParaKurzschluss_F22
            {
                get
                {
                    return m_ParaKurzschluss_F22;
                }
                set
                {
                    m_ParaKurzschluss_F22 = value;
                }
            }
            public FunctionKey ParaKurzschluss_F23
            {
                get
                {
                    return m_ParaKurzschluss_F23;
                }
                set
                {
                    m_ParaKurzschluss_F23 = value;
                }
            }
            /// <summary>
            /// F24 closes this group, so the ParaKurzschluss prefix has 11 keys in all, counting
            /// F14 through F24 inclusive.
            /// </summary>
            public FunctionKey ParaKurzschluss_F24
            {
                get
                {
                    return m_ParaKurzschluss_F24;
                }
                set
                {
                    // Writing this slot has no effect on F14 to F23. Each of the 11 keys owns its
                    // own field, so replacing one key never moves or clears the others.
                    m_ParaKurzschluss_F24 = value;
                }
            }

            //Setting underfrequency
            public FunctionKeyContext ParaUnderFreq
            {
                // The context is stored in its own field, m_ParaUnderFreq, separate from the 24
                // key fields that follow. Reading it tells nothing about which keys are set.
                get
                {
                    return m_ParaUnderFreq;
                }
                // Replacing the context leaves ParaUnderFreq_F1 to F24 untouched. For example,
                // setting ParaUnderFreq to null and then reading ParaUnderFreq_F1 still returns
                // whatever key was stored there earlier, because the setter writes only
                // m_ParaUnderFreq.
                set
                {
                    m_ParaUnderFreq = value;
                }
            }
            /// <summary>
            /// The first key of the group carries the suffix F1. The suffix numbers run without
            /// gaps from here to F24, giving one property per number.
            /// </summary>
            public FunctionKey ParaUnderFreq_F1
            {
                get
                {
                    return m_ParaUnderFreq_F1;
                }
                set
                {
                    // The setter's parameter type is FunctionKey, so the compiler rejects any
                    // other kind of object here. That type check is the only rule the property
                    // enforces.
                    m_ParaUnderFreq_F1 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F2
            {
                get
                {
                    return m_ParaUnderFreq_F2;
                }
                set
                {
                    m_ParaUnderFreq_F2 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F3
            {
                get
                {
                    return m_ParaUnderFreq_F3;
                }
                set
                {
                    m_ParaUnderFreq_F3 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F4
            {
                get
                {
                    return m_ParaUnderFreq_F4;
                }
                set
                {
                    m_ParaUnderFreq_F4 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F5
            {
                get
                {
                    return m_ParaUnderFreq_F5;
                }
                set
                {
                    m_ParaUnderFreq_F5 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F6
            {
                get
                {
                    return m_ParaUnderFreq_F6;
                }
                set
                {
                    m_ParaUnderFreq_F6 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F7
            {
                get
                {
                    return m_ParaUnderFreq_F7;
                }
                set
                {
                    m_ParaUnderFreq_F7 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F8
            {
                // Each getter is an independent field read. Reading F8 does not read or change F7
                // or F9, so callers can query keys in any order.
                get
                {
                    return m_ParaUnderFreq_F8;
                }
                set
                {
                    m_ParaUnderFreq_F8 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F9
            {
                get
                {
                    return m_ParaUnderFreq_F9;
                }
                set
                {
                    m_ParaUnderFreq_F9 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F10
            {
                get
                {
                    return m_ParaUnderFreq_F10;
                }
                set
                {
                    m_ParaUnderFreq_F10 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F11
            {
                get
                {
                    return m_ParaUnderFreq_F11;
                }
                set
                {
                    m_ParaUnderFreq_F11 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F12
            {
                get
                {
                    return m_ParaUnderFreq_F12;
                }
                set
                {
                    m_ParaUnderFreq_F12 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F13
            {
                get
                {
                    return m_ParaUnderFreq_F13;
                }
                set
                {
                    m_ParaUnderFreq_F13 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F14
            {
                get
                {
                    return m_ParaUnderFreq_F14;
                }
                set
                {
                    m_ParaUnderFreq_F14 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F15
            {
                get
                {
                    return m_ParaUnderFreq_F15;
                }
                set
                {
                    m_ParaUnderFreq_F15 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F16
            {
                get
                {
                    return m_ParaUnderFreq_F16;
                }
                set
                {
                    m_ParaUnderFreq_F16 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F17
            {
                get
                {
                    return m_ParaUnderFreq_F17;
                }
                set
                {
                    m_ParaUnderFreq_F17 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F18
            {
                get
                {
                    return m_ParaUnderFreq_F18;
                }
                set
                {
                    m_ParaUnderFreq_F18 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F19
            {
                get
                {
                    return m_ParaUnderFreq_F19;
                }
                set
                {
                    m_ParaUnderFreq_F19 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F20
            {
                get
                {
                    return m_ParaUnderFreq_F20;
                }
                set
                {
                    m_ParaUnderFreq_F20 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F21
            {
                get
                {
                    return m_ParaUnderFreq_F21;
                }
                set
                {
                    m_ParaUnderFreq_F21 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F22
            {
                get
                {
                    return m_ParaUnderFreq_F22;
                }
                set
                {
                    m_ParaUnderFreq_F22 = value;
                }
            }
            public FunctionKey ParaUnderFreq_F23
            {
                get
                {
                    return m_ParaUnderFreq_F23;
                }
                set
                {
                    m_ParaUnderFreq_F23 = value;
                }
            }
            /// <summary>
            /// F24 is the highest suffix in this group, so ParaUnderFreq offers 24 keys plus the
            /// one context property, 25 members in all.
            /// </summary>
            public FunctionKey ParaUnderFreq_F24
            {
                get
                {
                    return m_ParaUnderFreq_F24;
                }
                set
                {
                    // The last write wins, as for every key in this file. Two assignments in a row
                    // keep only the second, with no record of the first.
                    m_ParaUnderFreq_F24 = value;
                }
            }

            //Rated Transformer Secondary Value
            public FunctionKeyContext ParaRatedValTransf
            {
                get
                {
                    // Returns the context reference stored for the ParaRatedValTransf group. The
                    // value is whatever the setter last stored and is not derived from the keys of
                    // the group.
                    return m_ParaRatedValTransf;
                }
                set
                {
                    // Only m_ParaRatedValTransf changes here. The 24 ParaRatedValTransf_Fn fields
                    // keep their values, so a caller that swaps the context must also assign any
                    // keys it wants changed.
                    m_ParaRatedValTransf = value;
                }
            }
            /// <summary>
            /// Same layout as the ParaUnderFreq group: suffixes F1 to F24, each property paired
            /// with its m_ field of the same name.
            /// </summary>
            public FunctionKey ParaRatedValTransf_F1
            {
                get
                {
                    return m_ParaRatedValTransf_F1;
                }
                set
                {
                    m_ParaRatedValTransf_F1 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F2
            {
                get
                {
                    return m_ParaRatedValTransf_F2;
                }
                set
                {
                    m_ParaRatedValTransf_F2 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F3
            {
                get
                {
                    return m_ParaRatedValTransf_F3;
                }
                set
                {
                    m_ParaRatedValTransf_F3 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F4
            {
                get
                {
                    return m_ParaRatedValTransf_F4;
                }
                set
                {
                    m_ParaRatedValTransf_F4 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F5
            {
                get
                {
                    return m_ParaRatedValTransf_F5;
                }
                set
                {
                    m_ParaRatedValTransf_F5 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F6
            {
                get
                {
                    return m_ParaRatedValTransf_F6;
                }
                set
                {
                    m_ParaRatedValTransf_F6 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F7
            {
                get
                {
                    return m_ParaRatedValTransf_F7;
                }
                set
                {
                    m_ParaRatedValTransf_F7 = value;
                }
            }
            /// <summary>
            /// The setter does not validate the value, so it accepts a null key or one already
            /// stored under another property name. The same object may therefore sit in several
            /// slots at once.
            /// </summary>
            public FunctionKey ParaRatedValTransf_F8
            {
                get
                {
                    return m_ParaRatedValTransf_F8;
                }
                set
                {
                    m_ParaRatedValTransf_F8 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F9
            {
                get
                {
                    return m_ParaRatedValTransf_F9;
                }
                set
                {
                    m_ParaRatedValTransf_F9 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F10
            {
                get
                {
                    return m_ParaRatedValTransf_F10;
                }
                set
                {
                    m_ParaRatedValTransf_F10 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F11
            {
                get
                {
                    return m_ParaRatedValTransf_F11;
                }
                set
                {
                    m_ParaRatedValTransf_F11 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F12
            {
                get
                {
                    return m_ParaRatedValTransf_F12;
                }
                set
                {
                    m_ParaRatedValTransf_F12 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F13
            {
                get
                {
                    return m_ParaRatedValTransf_F13;
                }
                set
                {
                    m_ParaRatedValTransf_F13 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F14
            {
                get
                {
                    return m_ParaRatedValTransf_F14;
                }
                set
                {
                    m_ParaRatedValTransf_F14 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F15
            {
                get
                {
                    return m_ParaRatedValTransf_F15;
                }
                set
                {
                    m_ParaRatedValTransf_F15 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F16
            {
                get
                {
                    return m_ParaRatedValTransf_F16;
                }
                set
                {
                    m_ParaRatedValTransf_F16 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F17
            {
                get
                {
                    return m_ParaRatedValTransf_F17;
                }
                set
                {
                    m_ParaRatedValTransf_F17 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F18
            {
                get
                {
                    return m_ParaRatedValTransf_F18;
                }
                set
                {
                    m_ParaRatedValTransf_F18 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F19
            {
                get
                {
                    return m_ParaRatedValTransf_F19;
                }
                set
                {
                    m_ParaRatedValTransf_F19 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F20
            {
                get
                {
                    return m_ParaRatedValTransf_F20;
                }
                set
                {
                    m_ParaRatedValTransf_F20 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F21
            {
                get
                {
                    return m_ParaRatedValTransf_F21;
                }
                set
                {
                    m_ParaRatedValTransf_F21 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F22
            {
                get
                {
                    return m_ParaRatedValTransf_F22;
                }
                set
                {
                    m_ParaRatedValTransf_F22 = value;
                }
            }
            public FunctionKey ParaRatedValTransf_F23
            {
                get
                {
                    return m_ParaRatedValTransf_F23;
                }
                set
                {
                    m_ParaRatedValTransf_F23 = value;
                }
            }
            /// <summary>
            /// Last key of the ParaRatedValTransf group; the count here is 24 keys, F1 through F24.
            /// </summary>
            public FunctionKey ParaRatedValTransf_F24
            {
                get
                {
                    return m_ParaRatedValTransf_F24;
                }
                set
                {
                    // Writes only m_ParaRatedValTransf_F24; nothing else in the class is touched
                    // by this assignment.
                    m_ParaRatedValTransf_F24 = value;
                }
            }

            //HelpFunctional Chart
            public FunctionKeyContext HelpFC
            {
                get
                {
                    // Returns the HelpFC context field unchanged. As in the other groups, the
                    // getter returns the stored reference and does not look at the HelpFC_Fn keys.
                    return m_HelpFC;
                }
                set
                {
                    // Setting HelpFC replaces only the context reference. For example, after
                    // HelpFC = x, reading HelpFC_F3 returns the same key it returned before the
                    // assignment.
                    m_HelpFC = value;
                }
            }
            /// <summary>
            /// Opens the 24 HelpFC keys. These properties share only a name prefix with the HelpFC
            /// context; no code here links a key to its context object.
            /// </summary>
            public FunctionKey HelpFC_F1
            {
                get
                {
                    return m_HelpFC_F1;
                }
                set
                {
                    m_HelpFC_F1 = value;
                }
            }
            public FunctionKey HelpFC_F2
            {
                get
                {
                    return m_HelpFC_F2;
                }
                set
                {
                    m_HelpFC_F2 = value;
                }
            }
            public FunctionKey HelpFC_F3
            {
                get
                {
                    return m_HelpFC_F3;
                }
                set
                {
                    m_HelpFC_F3 = value;
                }
            }
            public FunctionKey HelpFC_F4
            {
                get
                {
                    return m_HelpFC_F4;
                }
                set
                {
                    m_HelpFC_F4 = value;
                }
            }
            public FunctionKey HelpFC_F5
            {
                get
                {
                    return m_HelpFC_F5;
                }
                set
                {
                    m_HelpFC_F5 = value;
                }
            }
            public FunctionKey HelpFC_F6
            {
                get
                {
                    return m_HelpFC_F6;
                }
                set
                {
                    m_HelpFC_F6 = value;
                }
            }
            public FunctionKey HelpFC_F7
            {
                get
                {
                    return m_HelpFC_F7;
                }
                set
                {
                    m_HelpFC_F7 = value;
                }
            }
            public FunctionKey HelpFC_F8
            {
                get
                {
                    return m_HelpFC_F8;
                }
                set
                {
                    m_HelpFC_F8 = value;
                }
            }
            public FunctionKey HelpFC_F9
            {
                get
                {
                    return m_HelpFC_F9;
                }
                set
                {
                    m_HelpFC_F9 = value;
                }
            }
            public FunctionKey HelpFC_F10
            {
                get
                {
                    return m_HelpFC_F10;
                }
                set
                {
                    m_HelpFC_F10 = value;
                }
            }
            public FunctionKey HelpFC_F11
            {
                get
                {
                    return m_HelpFC_F11;
                }
                set
                {
                    m_HelpFC_F11 = value;
                }
            }
            public FunctionKey HelpFC_F12
            {
                get
                {
                    return m_HelpFC_F12;
                }
                set
                {
                    m_HelpFC_F12 = value;
                }
            }
            /// <summary>
            /// Mid-group keys behave like the ends of the group. HelpFC_F13 is a plain field read
            /// and write, with no special case for its position.
            /// </summary>
            public FunctionKey HelpFC_F13
            {
                get
                {
                    return m_HelpFC_F13;
                }
                set
                {
                    m_HelpFC_F13 = value;
                }
            }
            public FunctionKey HelpFC_F14
            {
                get
                {
                    return m_HelpFC_F14;
                }
                set
                {
                    m_HelpFC_F14 = value;
                }
            }
            public FunctionKey HelpFC_F15
            {
                get
                {
                    return m_HelpFC_F15;
                }
                set
                {
                    m_HelpFC_F15 = value;
                }
            }
            public FunctionKey HelpFC_F16
            {
                get
                {
                    return m_HelpFC_F16;
                }
                set
                {
                    m_HelpFC_F16 = value;
                }
            }
            public FunctionKey HelpFC_F17
            {
                get
                {
                    return m_HelpFC_F17;
                }
                set
                {
                    m_HelpFC_F17 = value;
                }
            }
            public FunctionKey HelpFC_F18
            {
                get
                {
                    return m_HelpFC_F18;
                }
                set
                {
                    m_HelpFC_F18 = value;
                }
            }
            public FunctionKey HelpFC_F19
            {
                get
                {
                    return m_HelpFC_F19;
                }
                set
                {
                    m_HelpFC_F19 = value;
                }
            }
            public FunctionKey HelpFC_F20
            {
                get
                {
                    return m_HelpFC_F20;
                }
                set
                {
                    m_HelpFC_F20 = value;
                }
            }
            public FunctionKey HelpFC_F21
            {
                get
                {
                    return m_HelpFC_F21;
                }
                set
                {
                    m_HelpFC_F21 = value;
                }
            }
            public FunctionKey HelpFC_F22
            {
                get
                {
                    return m_HelpFC_F22;
                }
                set
                {
                    m_HelpFC_F22 = value;
                }
            }
            public FunctionKey HelpFC_F23
            {
                get
                {
                    return m_HelpFC_F23;
                }
                set
                {
                    m_HelpFC_F23 = value;
                }
            }
            /// <summary>
            /// F24 is the last HelpFC key, so this group matches ParaUnderFreq and
            /// ParaRatedValTransf at 24 keys.
            /// </summary>
            public FunctionKey HelpFC_F24
            {
                get
                {
                    return m_HelpFC_F24;
                }
                set
                {
                    // Stores the value directly. A null here makes the getter return null on its
                    // next call, since no default key is substituted.
                    m_HelpFC_F24 = value;
                }
            }

            //GenMaxMin
            public FunctionKeyContext ParaGenMaxMin
            {
                get
                {
                    // Returns the context stored for the ParaGenMaxMin prefix. The getter creates
                    // no object, so the value is whatever the setter last assigned.
                    return m_ParaGenMaxMin;
                }
                set
                {
                    // Only the context field changes. Any ParaGenMaxMin_Fn key already stored
                    // stays in place after this setter runs.
                    m_ParaGenMaxMin = value;
                }
            }
            /// <summary>
            /// Starts the fourth full group. As before, suffixes F1 to F24 each map to one property
            /// and one m_ field with the same name.
            /// </summary>
            public FunctionKey ParaGenMaxMin_F1
            {
                get
                {
                    return m_ParaGenMaxMin_F1;
                }
                set
                {
                    m_ParaGenMaxMin_F1 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F2
            {
                get
                {
                    return m_ParaGenMaxMin_F2;
                }
                set
                {
                    m_ParaGenMaxMin_F2 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F3
            {
                get
                {
                    return m_ParaGenMaxMin_F3;
                }
                set
                {
                    m_ParaGenMaxMin_F3 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F4
            {
                get
                {
                    return m_ParaGenMaxMin_F4;
                }
                set
                {
                    m_ParaGenMaxMin_F4 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F5
            {
                get
                {
                    return m_ParaGenMaxMin_F5;
                }
                set
                {
                    m_ParaGenMaxMin_F5 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F6
            {
                get
                {
                    return m_ParaGenMaxMin_F6;
                }
                set
                {
                    m_ParaGenMaxMin_F6 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F7
            {
                get
                {
                    return m_ParaGenMaxMin_F7;
                }
                set
                {
                    m_ParaGenMaxMin_F7 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F8
            {
                get
                {
                    return m_ParaGenMaxMin_F8;
                }
                set
                {
                    m_ParaGenMaxMin_F8 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F9
            {
                get
                {
                    return m_ParaGenMaxMin_F9;
                }
                set
                {
                    m_ParaGenMaxMin_F9 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F10
            {
                get
                {
                    return m_ParaGenMaxMin_F10;
                }
                set
                {
                    m_ParaGenMaxMin_F10 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F11
            {
                get
                {
                    return m_ParaGenMaxMin_F11;
                }
                set
                {
                    m_ParaGenMaxMin_F11 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F12
            {
                get
                {
                    return m_ParaGenMaxMin_F12;
                }
                set
                {
                    m_ParaGenMaxMin_F12 = value;
                }
            }
            /// <summary>
            /// Each key setter is independent of the others, so assigning F13 does not change which
            /// key F12 or F14 returns.
            /// </summary>
            public FunctionKey ParaGenMaxMin_F13
            {
                get
                {
                    return m_ParaGenMaxMin_F13;
                }
                set
                {
                    m_ParaGenMaxMin_F13 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F14
            {
                get
                {
                    return m_ParaGenMaxMin_F14;
                }
                set
                {
                    m_ParaGenMaxMin_F14 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F15
            {
                get
                {
                    return m_ParaGenMaxMin_F15;
                }
                set
                {
                    m_ParaGenMaxMin_F15 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F16
            {
                get
                {
                    return m_ParaGenMaxMin_F16;
                }
                set
                {
                    m_ParaGenMaxMin_F16 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F17
            {
                get
                {
                    return m_ParaGenMaxMin_F17;
                }
                set
                {
                    m_ParaGenMaxMin_F17 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F18
            {
                get
                {
                    return m_ParaGenMaxMin_F18;
                }
                set
                {
                    m_ParaGenMaxMin_F18 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F19
            {
                get
                {
                    return m_ParaGenMaxMin_F19;
                }
                set
                {
                    m_ParaGenMaxMin_F19 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F20
            {
                get
                {
                    return m_ParaGenMaxMin_F20;
                }
                set
                {
                    m_ParaGenMaxMin_F20 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F21
            {
                get
                {
                    return m_ParaGenMaxMin_F21;
                }
                set
                {
                    m_ParaGenMaxMin_F21 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F22
            {
                get
                {
                    return m_ParaGenMaxMin_F22;
                }
                set
                {
                    m_ParaGenMaxMin_F22 = value;
                }
            }
            public FunctionKey ParaGenMaxMin_F23
            {
                get
                {
                    return m_ParaGenMaxMin_F23;
                }
                set
                {
                    m_ParaGenMaxMin_F23 = value;
                }
            }
            /// <summary>
            /// Final ParaGenMaxMin key. The group totals 24 keys plus its context property.
            /// </summary>
            public FunctionKey ParaGenMaxMin_F24
            {
                get
                {
                    return m_ParaGenMaxMin_F24;
                }
                set
                {
                    // The last write wins; the previous m_ParaGenMaxMin_F24 reference is simply
                    // overwritten.
                    m_ParaGenMaxMin_F24 = value;
                }
            }

            //DiagComCAN12
            public FunctionKeyContext DiagCAN12
            {
                get
                {
                    // Returns the DiagCAN12 context reference exactly as stored. The value comes
                    // only from the setter below.
                    return m_DiagCAN12;
                }
                set
                {
                    // Replacing the DiagCAN12 context leaves the DiagCAN12_F1 to F20 fields as
                    // they were. A caller that needs both changed has to assign them separately.
                    m_DiagCAN12 = value;
                }
            }
            /// <summary>
            /// This group runs only from F1 to F20, so it has 20 keys, four fewer than the middle
            /// groups. Code that reads DiagCAN12 keys by suffix must stop at 20 because no F21 to
            /// F24 members exist for this prefix.
            /// </summary>
            public FunctionKey DiagCAN12_F1
            {
                get
                {
                    return m_DiagCAN12_F1;
                }
                set
                {
                    m_DiagCAN12_F1 = value;
                }
            }
            public FunctionKey DiagCAN12_F2
            {
                get
                {
                    return m_DiagCAN12_F2;
                }
                set
                {
                    m_DiagCAN12_F2 = value;
                }
            }
            public FunctionKey DiagCAN12_F3
            {
                get
                {
                    return m_DiagCAN12_F3;
                }
                set
                {
                    m_DiagCAN12_F3 = value;
                }
            }
            public FunctionKey DiagCAN12_F4
            {
                get
                {
                    return m_DiagCAN12_F4;
                }
                set
                {
                    m_DiagCAN12_F4 = value;
                }
            }
            public FunctionKey DiagCAN12_F5
            {
                get
                {
                    return m_DiagCAN12_F5;
                }
                set
                {
                    m_DiagCAN12_F5 = value;
                }
            }
            public FunctionKey DiagCAN12_F6
            {
                get
                {
                    return m_DiagCAN12_F6;
                }
                set
                {
                    m_DiagCAN12_F6 = value;
                }
            }
            public FunctionKey DiagCAN12_F7
            {
                get
                {
                    return m_DiagCAN12_F7;
                }
                set
                {
                    m_DiagCAN12_F7 = value;
                }
            }
            public FunctionKey DiagCAN12_F8
            {
                get
                {
                    return m_DiagCAN12_F8;
                }
                set
                {
                    m_DiagCAN12_F8 = value;
                }
            }
            public FunctionKey DiagCAN12_F9
            {
                get
                {
                    return m_DiagCAN12_F9;
                }
                set
                {
                    m_DiagCAN12_F9 = value;
                }
            }
            public FunctionKey DiagCAN12_F10
            {
                get
                {
                    return m_DiagCAN12_F10;
                }
                set
                {
                    m_DiagCAN12_F10 = value;
                }
            }
            public FunctionKey DiagCAN12_F11
            {
                get
                {
                    return m_DiagCAN12_F11;
                }
                set
                {
                    m_DiagCAN12_F11 = value;
                }
            }
            /// <summary>
            /// Like every key in this file, the property accepts any FunctionKey, including null,
            /// and returns it unchanged on the next read.
            /// </summary>
            public FunctionKey DiagCAN12_F12
            {
                get
                {
                    return m_DiagCAN12_F12;
                }
                set
                {
                    m_DiagCAN12_F12 = value;
                }
            }
            public FunctionKey DiagCAN12_F13
            {
                get
                {
                    return m_DiagCAN12_F13;
                }
                set
                {
                    m_DiagCAN12_F13 = value;
                }
            }
            public FunctionKey DiagCAN12_F14
            {
                get
                {
                    return m_DiagCAN12_F14;
                }
                set
                {
                    m_DiagCAN12_F14 = value;
                }
            }
            public FunctionKey DiagCAN12_F15
            {
                get
                {
                    return m_DiagCAN12_F15;
                }
                set
                {
                    m_DiagCAN12_F15 = value;
                }
            }
            public FunctionKey DiagCAN12_F16
            {
                get
                {
                    return m_DiagCAN12_F16;
                }
                set
                {
                    m_DiagCAN12_F16 = value;
                }
            }
            public FunctionKey DiagCAN12_F17
            {
                get
                {
                    return m_DiagCAN12_F17;
                }
                set
                {
                    m_DiagCAN12_F17 = value;
                }
            }
            public FunctionKey DiagCAN12_F18
            {
                get
                {
                    return m_DiagCAN12_F18;
                }
                set
                {
                    m_DiagCAN12_F18 = value;
                }
            }
            public FunctionKey DiagCAN12_F19
            {
                get
                {
                    return m_DiagCAN12_F19;
                }
                set
                {
                    m_DiagCAN12_F19 = value;
                }
            }
            /// <summary>
            /// F20 is the highest DiagCAN12 key and the last member declared in this file.
            /// </summary>
            public FunctionKey DiagCAN12_F20
            {
                get
                {
                    return m_DiagCAN12_F20;
                }
                set
                {
                    // Stores the value in m_DiagCAN12_F20 and returns. The setter raises no event,
                    // so any other code that needs the new key must read the property again.
                    m_DiagCAN12_F20 = value;
                }
            }
		}
	
}
