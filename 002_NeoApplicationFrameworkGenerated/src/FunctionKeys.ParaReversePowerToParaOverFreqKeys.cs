/*
 * Exposes a set of function-key objects as public read-write properties on the function-key
 * manager, grouped by region: each group pairs a FunctionKeyContext property with numbered
 * FunctionKey properties. Each getter returns its m_-prefixed backing field unchanged, and each
 * setter overwrites that field with no check, event or lock. Those fields are therefore the only
 * state involved, and whatever was last assigned is exactly what later reads return. No call order
 * is enforced; reading a property before any assignment yields the field's default value. The
 * ParaReversePower region here holds F18 to F24 without a context property, and ParaOverFreq stops
 * at F5.
 */
using Neo.ApplicationFramework.Interfaces;

using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;


namespace Neo.ApplicationFramework.Generated
{
    public partial class FunctionKeys : Neo.ApplicationFramework.Tools.FunctionKey.FunctionKeyManager
    {


        #region ParaReversePower

        /// <summary>
        /// The ParaReversePower region here holds keys F18 through F24 and has no
        /// FunctionKeyContext property. Code that walks this group by number should start at F18,
        /// not F1.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaReversePower_F18
        {
            get
            {
                // Returns the stored field directly. Nothing is created lazily here, so a caller
                // that reads this key before it has been assigned gets the field's default value
                // and must cope with it.
                return m_ParaReversePower_F18;
            }
            // Plain assignment with no validation: a null or a different key object is accepted as
            // is. No notification is raised, so code still holding the previous object is not told
            // that it was replaced.
            set { m_ParaReversePower_F18 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaReversePower_F19
        {
            get
            {
                return m_ParaReversePower_F19;
            }
            set { m_ParaReversePower_F19 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaReversePower_F20
        {
            get
            {
                return m_ParaReversePower_F20;
            }
            set { m_ParaReversePower_F20 = value; }
        }

        /// <summary>
        /// Same shape as F18 to F20. The only link between this property and its field is the
        /// shared name suffix, so the setter for F21 cannot affect F22 or any other key.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaReversePower_F21
        {
            get
            {
                return m_ParaReversePower_F21;
            }
            set { m_ParaReversePower_F21 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaReversePower_F22
        {
            get
            {
                return m_ParaReversePower_F22;
            }
            set { m_ParaReversePower_F22 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaReversePower_F23
        {
            get
            {
                return m_ParaReversePower_F23;
            }
            set { m_ParaReversePower_F23 = value; }
        }

        /// <summary>
        /// Last key of the ParaReversePower region. The region holds seven properties, F18 to F24,
        /// all with the same get/set pair.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaReversePower_F24
        {
            get
            {
                return m_ParaReversePower_F24;
            }
            set { m_ParaReversePower_F24 = value; }
        }


        #endregion


        #region ParaUnderload

        /// <summary>
        /// Context object for the ParaUnderload group, paired by name with ParaUnderload_F1 to
        /// ParaUnderload_F24 below. The context and each key live in separate fields, so assigning
        /// a new context leaves every key property as it was, and assigning a key leaves the
        /// context unchanged.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaUnderload
        {
            get
            {
                // Gives back the field as last set. For example, if the context was never
                // assigned, this returns the field's default; after ParaUnderload = c, it returns
                // c.
                return m_ParaUnderload;
            }
            // Stores the new context without comparing it with the old one. Assigning the same
            // object twice is harmless and has no visible effect beyond the plain write.
            set { m_ParaUnderload = value; }
        }


        /// <summary>
        /// First key of ParaUnderload. The property name and the backing field share the suffix
        /// ParaUnderload_F1, and renaming one without the other stops this accessor from compiling.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F1
        {
            get
            {
                // Direct read of m_ParaUnderload_F1; no copy or wrapper is created by this getter
                // itself.
                return m_ParaUnderload_F1;
            }
            // Overwrites m_ParaUnderload_F1. Because there is no lock, a caller that sets and
            // reads this key from different threads gets no ordering guarantee from this code.
            set { m_ParaUnderload_F1 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F2
        {
            get
            {
                return m_ParaUnderload_F2;
            }
            set { m_ParaUnderload_F2 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F3
        {
            get
            {
                return m_ParaUnderload_F3;
            }
            set { m_ParaUnderload_F3 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F4
        {
            get
            {
                return m_ParaUnderload_F4;
            }
            set { m_ParaUnderload_F4 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F5
        {
            get
            {
                return m_ParaUnderload_F5;
            }
            set { m_ParaUnderload_F5 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F6
        {
            get
            {
                return m_ParaUnderload_F6;
            }
            set { m_ParaUnderload_F6 = value; }
        }

        
        /// <summary>
        /// Handled exactly like F6. The extra blank line before F7 is layout only and has no effect
        /// on behaviour.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F7
        {
            get
            {
                return m_ParaUnderload_F7;
            }
            set { m_ParaUnderload_F7 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F8
        {
            get
            {
                return m_ParaUnderload_F8;
            }
            set { m_ParaUnderload_F8 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F9
        {
            get
            {
                return m_ParaUnderload_F9;
            }
            set { m_ParaUnderload_F9 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F10
        {
            get
            {
                return m_ParaUnderload_F10;
            }
            set { m_ParaUnderload_F10 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F11
        {
            get
            {
                return m_ParaUnderload_F11;
            }
            set { m_ParaUnderload_F11 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F12
        {
            get
            {
                return m_ParaUnderload_F12;
            }
            set { m_ParaUnderload_F12 = value; }
        }

        /// <summary>
        /// Key 13 of ParaUnderload. Like every key in this group, it is independent of the others:
        /// setting ParaUnderload_F13 = k changes only m_ParaUnderload_F13, and ParaUnderload_F12
        /// and ParaUnderload_F14 keep their values.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F13
        {
            get
            {
                return m_ParaUnderload_F13;
            }
            set { m_ParaUnderload_F13 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F14
        {
            get
            {
                return m_ParaUnderload_F14;
            }
            set { m_ParaUnderload_F14 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F15
        {
            get
            {
                return m_ParaUnderload_F15;
            }
            set { m_ParaUnderload_F15 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F16
        {
            get
            {
                return m_ParaUnderload_F16;
            }
            set { m_ParaUnderload_F16 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F17
        {
            get
            {
                return m_ParaUnderload_F17;
            }
            set { m_ParaUnderload_F17 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F18
        {
            get
            {
                return m_ParaUnderload_F18;
            }
            set { m_ParaUnderload_F18 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F19
        {
            get
            {
                return m_ParaUnderload_F19;
            }
            set { m_ParaUnderload_F19 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F20
        {
            get
            {
                return m_ParaUnderload_F20;
            }
            set { m_ParaUnderload_F20 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F21
        {
            get
            {
                return m_ParaUnderload_F21;
            }
            set { m_ParaUnderload_F21 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F22
        {
            get
            {
                return m_ParaUnderload_F22;
            }
            set { m_ParaUnderload_F22 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F23
        {
            get
            {
                return m_ParaUnderload_F23;
            }
            set { m_ParaUnderload_F23 = value; }
        }

        /// <summary>
        /// Last of the ParaUnderload keys. This group numbers F1 through F24 with no gaps, 24 key
        /// properties plus the context.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaUnderload_F24
        {
            get
            {
                return m_ParaUnderload_F24;
            }
            set { m_ParaUnderload_F24 = value; }
        }

        #endregion


        #region ParaPT

        /// <summary>
        /// Context for the ParaPT group, followed by keys ParaPT_F1 to ParaPT_F24. It follows the
        /// same pattern as ParaUnderload but uses its own fields, so the two groups never share
        /// state.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaPT
        {
            get
            {
                // For example, after ParaPT = c, this returns c until another assignment replaces
                // it; nothing else in this class writes m_ParaPT.
                return m_ParaPT;
            }
            set { m_ParaPT = value; }
        }


        /// <summary>
        /// First ParaPT key. Its accessors touch only m_ParaPT_F1, so reading it never changes the
        /// context or any other key.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F1
        {
            get
            {
                // Traced: ParaPT_F1 = k, then ParaPT_F1 returns k; ParaPT_F1 = null, then
                // ParaPT_F1 returns null. The getter adds no default or fallback.
                return m_ParaPT_F1;
            }
            // No range or type check beyond the compiler's. Any FunctionKey value, including null,
            // is stored.
            set { m_ParaPT_F1 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F2
        {
            get
            {
                return m_ParaPT_F2;
            }
            set { m_ParaPT_F2 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F3
        {
            get
            {
                return m_ParaPT_F3;
            }
            set { m_ParaPT_F3 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F4
        {
            get
            {
                return m_ParaPT_F4;
            }
            set { m_ParaPT_F4 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F5
        {
            get
            {
                return m_ParaPT_F5;
            }
            set { m_ParaPT_F5 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F6
        {
            get
            {
                return m_ParaPT_F6;
            }
            set { m_ParaPT_F6 = value; }
        }


        /// <summary>
        /// F7 of ParaPT, again set apart by a blank line that changes nothing.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F7
        {
            get
            {
                return m_ParaPT_F7;
            }
            set { m_ParaPT_F7 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F8
        {
            get
            {
                return m_ParaPT_F8;
            }
            set { m_ParaPT_F8 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F9
        {
            get
            {
                return m_ParaPT_F9;
            }
            set { m_ParaPT_F9 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F10
        {
            get
            {
                return m_ParaPT_F10;
            }
            set { m_ParaPT_F10 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F11
        {
            get
            {
                return m_ParaPT_F11;
            }
            set { m_ParaPT_F11 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F12
        {
            get
            {
                return m_ParaPT_F12;
            }
            set { m_ParaPT_F12 = value; }
        }

        /// <summary>
        /// Thirteenth ParaPT key. Each group keeps the same numbering, so ParaPT_F13 and
        /// ParaUnderload_F13 are distinct properties with distinct fields even though they share
        /// the key number.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F13
        {
            get
            {
                return m_ParaPT_F13;
            }
            set { m_ParaPT_F13 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F14
        {
            get
            {
                return m_ParaPT_F14;
            }
            set { m_ParaPT_F14 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F15
        {
            get
            {
                return m_ParaPT_F15;
            }
            set { m_ParaPT_F15 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F16
        {
            get
            {
                return m_ParaPT_F16;
            }
            set { m_ParaPT_F16 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F17
        {
            get
            {
                return m_ParaPT_F17;
            }
            set { m_ParaPT_F17 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F18
        {
            get
            {
                return m_ParaPT_F18;
            }
            set { m_ParaPT_F18 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F19
        {
            get
            {
                return m_ParaPT_F19;
            }
            set { m_ParaPT_F19 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F20
        {
            get
            {
                return m_ParaPT_F20;
            }
            set { m_ParaPT_F20 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F21
        {
            get
            {
                return m_ParaPT_F21;
            }
            set { m_ParaPT_F21 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F22
        {
            get
            {
                return m_ParaPT_F22;
            }
            set { m_ParaPT_F22 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F23
        {
            get
            {
                return m_ParaPT_F23;
            }
            set { m_ParaPT_F23 = value; }
        }

        /// <summary>
        /// Last ParaPT key, closing a run of 24 numbered keys from F1.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPT_F24
        {
            get
            {
                return m_ParaPT_F24;
            }
            set { m_ParaPT_F24 = value; }
        }

        #endregion


        #region ParaConsumer

        /// <summary>
        /// Context for ParaConsumer, followed by ParaConsumer_F1 to ParaConsumer_F24. Like the
        /// other contexts, it is only stored and returned here; it is not passed to the key
        /// properties.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaConsumer
        {
            get
            {
                // Returns m_ParaConsumer as it stands, with no null check, so a caller must check
                // for null before dereferencing the result.
                return m_ParaConsumer;
            }
            set { m_ParaConsumer = value; }
        }


        /// <summary>
        /// First ParaConsumer key. The getter and setter pair is identical in form to the other
        /// groups; only the field name differs.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F1
        {
            get
            {
                return m_ParaConsumer_F1;
            }
            // Replacing this key does not update the context or the neighbouring keys. Each must
            // be assigned separately if several should change together.
            set { m_ParaConsumer_F1 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F2
        {
            get
            {
                return m_ParaConsumer_F2;
            }
            set { m_ParaConsumer_F2 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F3
        {
            get
            {
                return m_ParaConsumer_F3;
            }
            set { m_ParaConsumer_F3 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F4
        {
            get
            {
                return m_ParaConsumer_F4;
            }
            set { m_ParaConsumer_F4 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F5
        {
            get
            {
                return m_ParaConsumer_F5;
            }
            set { m_ParaConsumer_F5 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F6
        {
            get
            {
                return m_ParaConsumer_F6;
            }
            set { m_ParaConsumer_F6 = value; }
        }


        /// <summary>
        /// Seventh ParaConsumer key; the blank line above it is spacing only.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F7
        {
            get
            {
                return m_ParaConsumer_F7;
            }
            set { m_ParaConsumer_F7 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F8
        {
            get
            {
                return m_ParaConsumer_F8;
            }
            set { m_ParaConsumer_F8 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F9
        {
            get
            {
                return m_ParaConsumer_F9;
            }
            set { m_ParaConsumer_F9 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F10
        {
            get
            {
                return m_ParaConsumer_F10;
            }
            set { m_ParaConsumer_F10 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F11
        {
            get
            {
                return m_ParaConsumer_F11;
            }
            set { m_ParaConsumer_F11 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F12
        {
            get
            {
                return m_ParaConsumer_F12;
            }
            set { m_ParaConsumer_F12 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F13
        {
            get
            {
                return m_ParaConsumer_F13;
            }
            set { m_ParaConsumer_F13 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F14
        {
            get
            {
                return m_ParaConsumer_F14;
            }
            set { m_ParaConsumer_F14 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F15
        {
            get
            {
                return m_ParaConsumer_F15;
            }
            set { m_ParaConsumer_F15 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F16
        {
            get
            {
                return m_ParaConsumer_F16;
            }
            set { m_ParaConsumer_F16 = value; }
        }

        /// <summary>
        /// Key 17 of ParaConsumer. As with the rest of this group, nothing stops two properties
        /// from being assigned the same FunctionKey object; the setters do not compare with other
        /// fields.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F17
        {
            get
            {
                return m_ParaConsumer_F17;
            }
            set { m_ParaConsumer_F17 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F18
        {
            get
            {
                return m_ParaConsumer_F18;
            }
            set { m_ParaConsumer_F18 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F19
        {
            get
            {
                return m_ParaConsumer_F19;
            }
            set { m_ParaConsumer_F19 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F20
        {
            get
            {
                return m_ParaConsumer_F20;
            }
            set { m_ParaConsumer_F20 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F21
        {
            get
            {
                return m_ParaConsumer_F21;
            }
            set { m_ParaConsumer_F21 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F22
        {
            get
            {
                return m_ParaConsumer_F22;
            }
            set { m_ParaConsumer_F22 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F23
        {
            get
            {
                return m_ParaConsumer_F23;
            }
            set { m_ParaConsumer_F23 = value; }
        }

        /// <summary>
        /// Last ParaConsumer key, F24. The group runs without gaps from F1.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaConsumer_F24
        {
            get
            {
                return m_ParaConsumer_F24;
            }
            set { m_ParaConsumer_F24 = value; }
        }

        #endregion


        #region ParaPMS

        /// <summary>
        /// Context for the ParaPMS group, with keys ParaPMS_F1 to ParaPMS_F24 after it. It is kept
        /// apart from ParaPMSDetails further down, which has its own context and keys.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaPMS
        {
            get
            {
                // Returns the current m_ParaPMS. Two reads with no assignment in between return
                // the same value.
                return m_ParaPMS;
            }
            // Unconditional write to m_ParaPMS. The previous value is dropped by this class, which
            // keeps no history and has no undo.
            set { m_ParaPMS = value; }
        }


        /// <summary>
        /// First ParaPMS key. Getter and setter map one to one onto m_ParaPMS_F1.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F1
        {
            get
            {
                return m_ParaPMS_F1;
            }
            set { m_ParaPMS_F1 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F2
        {
            get
            {
                return m_ParaPMS_F2;
            }
            set { m_ParaPMS_F2 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F3
        {
            get
            {
                return m_ParaPMS_F3;
            }
            set { m_ParaPMS_F3 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F4
        {
            get
            {
                return m_ParaPMS_F4;
            }
            set { m_ParaPMS_F4 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F5
        {
            get
            {
                return m_ParaPMS_F5;
            }
            set { m_ParaPMS_F5 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F6
        {
            get
            {
                return m_ParaPMS_F6;
            }
            set { m_ParaPMS_F6 = value; }
        }


        /// <summary>
        /// ParaPMS_F7; the blank line before it is layout only.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F7
        {
            get
            {
                return m_ParaPMS_F7;
            }
            set { m_ParaPMS_F7 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F8
        {
            get
            {
                return m_ParaPMS_F8;
            }
            set { m_ParaPMS_F8 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F9
        {
            get
            {
                return m_ParaPMS_F9;
            }
            set { m_ParaPMS_F9 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F10
        {
            get
            {
                return m_ParaPMS_F10;
            }
            set { m_ParaPMS_F10 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F11
        {
            get
            {
                return m_ParaPMS_F11;
            }
            set { m_ParaPMS_F11 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F12
        {
            get
            {
                return m_ParaPMS_F12;
            }
            set { m_ParaPMS_F12 = value; }
        }

        /// <summary>
        /// Key 13 of ParaPMS. For example, ParaPMS_F13 = k followed by ParaPMSDetails_F13 still
        /// returns whatever m_ParaPMSDetails_F13 held, because the two names differ and so do their
        /// fields.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F13
        {
            get
            {
                return m_ParaPMS_F13;
            }
            set { m_ParaPMS_F13 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F14
        {
            get
            {
                return m_ParaPMS_F14;
            }
            set { m_ParaPMS_F14 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F15
        {
            get
            {
                return m_ParaPMS_F15;
            }
            set { m_ParaPMS_F15 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F16
        {
            get
            {
                return m_ParaPMS_F16;
            }
            set { m_ParaPMS_F16 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F17
        {
            get
            {
                return m_ParaPMS_F17;
            }
            set { m_ParaPMS_F17 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F18
        {
            get
            {
                return m_ParaPMS_F18;
            }
            set { m_ParaPMS_F18 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F19
        {
            get
            {
                return m_ParaPMS_F19;
            }
            set { m_ParaPMS_F19 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F20
        {
            get
            {
                return m_ParaPMS_F20;
            }
            set { m_ParaPMS_F20 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F21
        {
            get
            {
                return m_ParaPMS_F21;
            }
            set { m_ParaPMS_F21 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F22
        {
            get
            {
                return m_ParaPMS_F22;
            }
            set { m_ParaPMS_F22 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F23
        {
            get
            {
                return m_ParaPMS_F23;
            }
            set { m_ParaPMS_F23 = value; }
        }

        /// <summary>
        /// Last ParaPMS key, the 24th.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMS_F24
        {
            get
            {
                return m_ParaPMS_F24;
            }
            set { m_ParaPMS_F24 = value; }
        }

        #endregion


        #region ParaPMSDetails

        /// <summary>
        /// Context for ParaPMSDetails, separate from ParaPMS. Its context and its 24 keys use
        /// fields of their own, so changing a ParaPMS property leaves ParaPMSDetails untouched, and
        /// the reverse holds as well.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaPMSDetails
        {
            get
            {
                // Plain return of m_ParaPMSDetails; the getter has no side effect.
                return m_ParaPMSDetails;
            }
            // Stores the new context. Nothing here links it to the ParaPMS context, even when both
            // are meant to show related data.
            set { m_ParaPMSDetails = value; }
        }


        /// <summary>
        /// First ParaPMSDetails key, bound only to m_ParaPMSDetails_F1.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F1
        {
            get
            {
                return m_ParaPMSDetails_F1;
            }
            set { m_ParaPMSDetails_F1 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F2
        {
            get
            {
                return m_ParaPMSDetails_F2;
            }
            set { m_ParaPMSDetails_F2 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F3
        {
            get
            {
                return m_ParaPMSDetails_F3;
            }
            set { m_ParaPMSDetails_F3 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F4
        {
            get
            {
                return m_ParaPMSDetails_F4;
            }
            set { m_ParaPMSDetails_F4 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F5
        {
            get
            {
                return m_ParaPMSDetails_F5;
            }
            set { m_ParaPMSDetails_F5 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F6
        {
            get
            {
                return m_ParaPMSDetails_F6;
            }
            set { m_ParaPMSDetails_F6 = value; }
        }


        /// <summary>
        /// ParaPMSDetails_F7, set apart by a blank line that has no effect.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F7
        {
            get
            {
                return m_ParaPMSDetails_F7;
            }
            set { m_ParaPMSDetails_F7 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F8
        {
            get
            {
                return m_ParaPMSDetails_F8;
            }
            set { m_ParaPMSDetails_F8 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F9
        {
            get
            {
                return m_ParaPMSDetails_F9;
            }
            set { m_ParaPMSDetails_F9 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F10
        {
            get
            {
                return m_ParaPMSDetails_F10;
            }
            set { m_ParaPMSDetails_F10 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F11
        {
            get
            {
                return m_ParaPMSDetails_F11;
            }
            set { m_ParaPMSDetails_F11 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F12
        {
            get
            {
                return m_ParaPMSDetails_F12;
            }
            set { m_ParaPMSDetails_F12 = value; }
        }

        /// <summary>
        /// Key 13 of ParaPMSDetails. Getting it never throws in this accessor; whatever is stored,
        /// including null, is returned.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F13
        {
            get
            {
                return m_ParaPMSDetails_F13;
            }
            set { m_ParaPMSDetails_F13 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F14
        {
            get
            {
                return m_ParaPMSDetails_F14;
            }
            set { m_ParaPMSDetails_F14 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F15
        {
            get
            {
                return m_ParaPMSDetails_F15;
            }
            set { m_ParaPMSDetails_F15 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F16
        {
            get
            {
                return m_ParaPMSDetails_F16;
            }
            set { m_ParaPMSDetails_F16 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F17
        {
            get
            {
                return m_ParaPMSDetails_F17;
            }
            set { m_ParaPMSDetails_F17 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F18
        {
            get
            {
                return m_ParaPMSDetails_F18;
            }
            set { m_ParaPMSDetails_F18 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F19
        {
            get
            {
                return m_ParaPMSDetails_F19;
            }
            set { m_ParaPMSDetails_F19 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F20
        {
            get
            {
                return m_ParaPMSDetails_F20;
            }
            set { m_ParaPMSDetails_F20 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F21
        {
            get
            {
                return m_ParaPMSDetails_F21;
            }
            set { m_ParaPMSDetails_F21 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F22
        {
            get
            {
                return m_ParaPMSDetails_F22;
            }
            set { m_ParaPMSDetails_F22 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F23
        {
            get
            {
                return m_ParaPMSDetails_F23;
            }
            set { m_ParaPMSDetails_F23 = value; }
        }

        /// <summary>
        /// Last ParaPMSDetails key, closing the F1 to F24 run.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaPMSDetails_F24
        {
            get
            {
                return m_ParaPMSDetails_F24;
            }
            set { m_ParaPMSDetails_F24 = value; }
        }

        #endregion


        #region ParaOverFreq

        /// <summary>
        /// Context for ParaOverFreq. Unlike the other full groups, this one offers only five
        /// numbered keys, F1 to F5, so code that loops to F24 by name finds no ParaOverFreq_F6
        /// onward.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaOverFreq
        {
            get
            {
                // Returns m_ParaOverFreq unchanged; a default value comes back if nothing has
                // assigned it.
                return m_ParaOverFreq;
            }
            // Writes m_ParaOverFreq directly, with no check that any of the five keys has been
            // set.
            set { m_ParaOverFreq = value; }
        }


        /// <summary>
        /// First ParaOverFreq key, with accessors reading and writing m_ParaOverFreq_F1 only.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F1
        {
            get
            {
                return m_ParaOverFreq_F1;
            }
            set { m_ParaOverFreq_F1 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F2
        {
            get
            {
                return m_ParaOverFreq_F2;
            }
            set { m_ParaOverFreq_F2 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F3
        {
            get
            {
                return m_ParaOverFreq_F3;
            }
            set { m_ParaOverFreq_F3 = value; }
        }

        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F4
        {
            get
            {
                return m_ParaOverFreq_F4;
            }
            set { m_ParaOverFreq_F4 = value; }
        }

        /// <summary>
        /// Fifth and last ParaOverFreq key. This region ends here, so the group has five key
        /// properties plus its context.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaOverFreq_F5
        {
            get
            {
                // Returns the stored key. For example, after ParaOverFreq_F5 = k it returns k, and
                // after ParaOverFreq_F5 = null it returns null.
                return m_ParaOverFreq_F5;
            }
            // Final setter in this class; like every other one, it only assigns the field.
            set { m_ParaOverFreq_F5 = value; }
        }


        #endregion


    }
}
