/*
 * Exposes function-key contexts and their numbered function keys as public read-write properties
 * of the FunctionKeys manager, each backed by an m_ field with the same name. The properties come
 * in groups: a FunctionKeyContext property such as DParaOilMist, followed by FunctionKey
 * properties that carry the group prefix plus an F-number. Every getter returns its field
 * unchanged and every setter overwrites it, with no validation, null check, change notification or
 * other side effect, so each property holds only what a caller last assigned. The accessors do not
 * link a key to its context, and the shared name prefix is the only grouping present in this code.
 */
using Neo.ApplicationFramework.Common;    
using Neo.ApplicationFramework.Interfaces;    
using Neo.ApplicationFramework.Tools;    
using Neo.ApplicationFramework.Tools.FunctionKey;    
using Neo.ApplicationFramework.Controls;    
using Neo.ApplicationFramework.Controls.FunctionKey;    

namespace Neo.ApplicationFramework.Generated
{    
    public partial class FunctionKeys : FunctionKeyManager
    {
        /// <summary>
        /// The DParaCO2 keys in this code run from F2 to F24, which is 23 properties. Each accessor
        /// pair touches only its own field, so replacing DParaCO2_F2 leaves every other key as it
        /// was.
        /// </summary>
        public FunctionKey DParaCO2_F2
        {
            get
            {
                // No instance is created on first read; the getter hands back whatever is stored,
                // so a caller sees a meaningful key only after something has assigned one.
                return this.m_DParaCO2_F2;
            }

            set
            {
                // The value goes straight into the field: null, or a key already held by another
                // property, is accepted without a check. Because no event fires, anything that
                // read the old key earlier keeps using the old one.
                this.m_DParaCO2_F2 = value;
            }
        }
        
        public FunctionKey DParaCO2_F3
        {
            get
            {
                // Reading twice without an intervening set returns the same stored value both
                // times, because nothing in the getter alters state.
                return this.m_DParaCO2_F3;
            }

            set
            {
                // Assigning the instance already held simply rewrites the field. With no equality
                // test, a repeat assignment and a real change look identical from here.
                this.m_DParaCO2_F3 = value;
            }
        }
        
        public FunctionKey DParaCO2_F4
        {
            get
            {
                return this.m_DParaCO2_F4;
            }

            set
            {
                this.m_DParaCO2_F4 = value;
            }
        }
        
        public FunctionKey DParaCO2_F5
        {
            get
            {
                return this.m_DParaCO2_F5;
            }

            set
            {
                this.m_DParaCO2_F5 = value;
            }
        }
        
        public FunctionKey DParaCO2_F6
        {
            get
            {
                return this.m_DParaCO2_F6;
            }

            set
            {
                this.m_DParaCO2_F6 = value;
            }
        }
        
        public FunctionKey DParaCO2_F7
        {
            get
            {
                return this.m_DParaCO2_F7;
            }

            set
            {
                this.m_DParaCO2_F7 = value;
            }
        }
        
        public FunctionKey DParaCO2_F8
        {
            get
            {
                return this.m_DParaCO2_F8;
            }

            set
            {
                this.m_DParaCO2_F8 = value;
            }
        }
        
        /// <summary>
        /// The F-number exists only in the property name, with no array or index behind the keys.
        /// Code that wants key n of a group must name the property, for example DParaCO2_F9 for n =
        /// 9.
        /// </summary>
        public FunctionKey DParaCO2_F9
        {
            get
            {
                return this.m_DParaCO2_F9;
            }

            set
            {
                // Setting F9 does not shift or renumber its neighbours. After DParaCO2_F9 = k,
                // only m_DParaCO2_F9 changes, and DParaCO2_F8 and DParaCO2_F10 return what they
                // held before.
                this.m_DParaCO2_F9 = value;
            }
        }
        
        public FunctionKey DParaCO2_F10
        {
            get
            {
                return this.m_DParaCO2_F10;
            }

            set
            {
                this.m_DParaCO2_F10 = value;
            }
        }
        
        public FunctionKey DParaCO2_F11
        {
            get
            {
                return this.m_DParaCO2_F11;
            }

            set
            {
                this.m_DParaCO2_F11 = value;
            }
        }
        
        public FunctionKey DParaCO2_F12
        {
            get
            {
                return this.m_DParaCO2_F12;
            }

            set
            {
                this.m_DParaCO2_F12 = value;
            }
        }
        
        /// <summary>
        /// The pattern from F13 upward is identical to the lower keys, and nothing here checks the
        /// number in a name against any count of keys.
        /// </summary>
        public FunctionKey DParaCO2_F13
        {
            get
            {
                return this.m_DParaCO2_F13;
            }

            set
            {
                this.m_DParaCO2_F13 = value;
            }
        }
        
        public FunctionKey DParaCO2_F14
        {
            get
            {
                return this.m_DParaCO2_F14;
            }

            set
            {
                this.m_DParaCO2_F14 = value;
            }
        }
        
        public FunctionKey DParaCO2_F15
        {
            get
            {
                return this.m_DParaCO2_F15;
            }

            set
            {
                this.m_DParaCO2_F15 = value;
            }
        }
        
        public FunctionKey DParaCO2_F16
        {
            get
            {
                return this.m_DParaCO2_F16;
            }

            set
            {
                this.m_DParaCO2_F16 = value;
            }
        }
        
        public FunctionKey DParaCO2_F17
        {
            get
            {
                return this.m_DParaCO2_F17;
            }

            set
            {
                this.m_DParaCO2_F17 = value;
            }
        }
        
        public FunctionKey DParaCO2_F18
        {
            get
            {
                return this.m_DParaCO2_F18;
            }

            set
            {
                this.m_DParaCO2_F18 = value;
            }
        }
        
        public FunctionKey DParaCO2_F19
        {
            get
            {
                return this.m_DParaCO2_F19;
            }

            set
            {
                this.m_DParaCO2_F19 = value;
            }
        }
        
        public FunctionKey DParaCO2_F20
        {
            get
            {
                return this.m_DParaCO2_F20;
            }

            set
            {
                this.m_DParaCO2_F20 = value;
            }
        }
        
        public FunctionKey DParaCO2_F21
        {
            get
            {
                return this.m_DParaCO2_F21;
            }

            set
            {
                this.m_DParaCO2_F21 = value;
            }
        }
        
        public FunctionKey DParaCO2_F22
        {
            get
            {
                return this.m_DParaCO2_F22;
            }

            set
            {
                this.m_DParaCO2_F22 = value;
            }
        }
        
        public FunctionKey DParaCO2_F23
        {
            get
            {
                return this.m_DParaCO2_F23;
            }

            set
            {
                this.m_DParaCO2_F23 = value;
            }
        }
        
        /// <summary>
        /// F24 is the last DParaCO2 key; the next property starts the DParaOilMist group.
        /// </summary>
        public FunctionKey DParaCO2_F24
        {
            get
            {
                return this.m_DParaCO2_F24;
            }

            set
            {
                this.m_DParaCO2_F24 = value;
            }
        }
        
        /// <summary>
        /// This context property is typed FunctionKeyContext rather than FunctionKey. Its setter
        /// swaps the stored context without updating or clearing any DParaOilMist_F key, so a new
        /// context and the old keys can coexist until callers replace both.
        /// </summary>
        public FunctionKeyContext DParaOilMist
        {
            get
            {
                // The context is returned as stored, with no lookup by name, so the DParaOilMist
                // text in the property name has no effect at run time.
                return this.m_DParaOilMist;
            }

            set
            {
                this.m_DParaOilMist = value;
            }
        }
        
        /// <summary>
        /// Numbering for DParaOilMist starts at F1, unlike the DParaCO2 keys here, which begin at
        /// F2. The group has 24 key properties.
        /// </summary>
        public FunctionKey DParaOilMist_F1
        {
            get
            {
                return this.m_DParaOilMist_F1;
            }

            set
            {
                // Writing a key here does not register it with the DParaOilMist context property;
                // nothing in these accessors connects the two.
                this.m_DParaOilMist_F1 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F2
        {
            get
            {
                return this.m_DParaOilMist_F2;
            }

            set
            {
                this.m_DParaOilMist_F2 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F3
        {
            get
            {
                return this.m_DParaOilMist_F3;
            }

            set
            {
                this.m_DParaOilMist_F3 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F4
        {
            get
            {
                return this.m_DParaOilMist_F4;
            }

            set
            {
                this.m_DParaOilMist_F4 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F5
        {
            get
            {
                return this.m_DParaOilMist_F5;
            }

            set
            {
                this.m_DParaOilMist_F5 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F6
        {
            get
            {
                return this.m_DParaOilMist_F6;
            }

            set
            {
                this.m_DParaOilMist_F6 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F7
        {
            get
            {
                return this.m_DParaOilMist_F7;
            }

            set
            {
                this.m_DParaOilMist_F7 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F8
        {
            get
            {
                // Worked case: after DParaOilMist_F8 = a and then DParaOilMist_F8 = null, the
                // getter returns null and this property no longer holds a.
                return this.m_DParaOilMist_F8;
            }

            set
            {
                this.m_DParaOilMist_F8 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F9
        {
            get
            {
                return this.m_DParaOilMist_F9;
            }

            set
            {
                this.m_DParaOilMist_F9 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F10
        {
            get
            {
                return this.m_DParaOilMist_F10;
            }

            set
            {
                this.m_DParaOilMist_F10 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F11
        {
            get
            {
                return this.m_DParaOilMist_F11;
            }

            set
            {
                this.m_DParaOilMist_F11 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F12
        {
            get
            {
                return this.m_DParaOilMist_F12;
            }

            set
            {
                this.m_DParaOilMist_F12 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F13
        {
            get
            {
                return this.m_DParaOilMist_F13;
            }

            set
            {
                this.m_DParaOilMist_F13 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F14
        {
            get
            {
                // Keys from F13 to F24 follow the same read-and-overwrite rule as F1 to F12; no
                // key in the group is treated specially.
                return this.m_DParaOilMist_F14;
            }

            set
            {
                this.m_DParaOilMist_F14 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F15
        {
            get
            {
                return this.m_DParaOilMist_F15;
            }

            set
            {
                this.m_DParaOilMist_F15 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F16
        {
            get
            {
                return this.m_DParaOilMist_F16;
            }

            set
            {
                this.m_DParaOilMist_F16 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F17
        {
            get
            {
                return this.m_DParaOilMist_F17;
            }

            set
            {
                this.m_DParaOilMist_F17 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F18
        {
            get
            {
                return this.m_DParaOilMist_F18;
            }

            set
            {
                this.m_DParaOilMist_F18 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F19
        {
            get
            {
                return this.m_DParaOilMist_F19;
            }

            set
            {
                this.m_DParaOilMist_F19 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F20
        {
            get
            {
                return this.m_DParaOilMist_F20;
            }

            set
            {
                this.m_DParaOilMist_F20 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F21
        {
            get
            {
                return this.m_DParaOilMist_F21;
            }

            set
            {
                this.m_DParaOilMist_F21 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F22
        {
            get
            {
                return this.m_DParaOilMist_F22;
            }

            set
            {
                this.m_DParaOilMist_F22 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F23
        {
            get
            {
                return this.m_DParaOilMist_F23;
            }

            set
            {
                this.m_DParaOilMist_F23 = value;
            }
        }
        
        public FunctionKey DParaOilMist_F24
        {
            get
            {
                // F24 closes the DParaOilMist group; the DParaTCOverspeed context follows.
                return this.m_DParaOilMist_F24;
            }

            set
            {
                this.m_DParaOilMist_F24 = value;
            }
        }
        
        /// <summary>
        /// The context for the DParaTCOverspeed group is stored independently of its 24 keys.
        /// Assigning null here leaves DParaTCOverspeed_F1 to F24 untouched.
        /// </summary>
        public FunctionKeyContext DParaTCOverspeed
        {
            get
            {
                return this.m_DParaTCOverspeed;
            }

            set
            {
                this.m_DParaTCOverspeed = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F1
        {
            get
            {
                // As with every key getter, the result is only the field value, so the order in
                // which a group's context and keys were assigned has no effect on what is
                // returned.
                return this.m_DParaTCOverspeed_F1;
            }

            set
            {
                // No lock guards the field, so this setter gives no ordering between a write and a
                // read made from another thread.
                this.m_DParaTCOverspeed_F1 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F2
        {
            get
            {
                return this.m_DParaTCOverspeed_F2;
            }

            set
            {
                this.m_DParaTCOverspeed_F2 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F3
        {
            get
            {
                return this.m_DParaTCOverspeed_F3;
            }

            set
            {
                this.m_DParaTCOverspeed_F3 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F4
        {
            get
            {
                return this.m_DParaTCOverspeed_F4;
            }

            set
            {
                this.m_DParaTCOverspeed_F4 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F5
        {
            get
            {
                return this.m_DParaTCOverspeed_F5;
            }

            set
            {
                this.m_DParaTCOverspeed_F5 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F6
        {
            get
            {
                return this.m_DParaTCOverspeed_F6;
            }

            set
            {
                this.m_DParaTCOverspeed_F6 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F7
        {
            get
            {
                return this.m_DParaTCOverspeed_F7;
            }

            set
            {
                this.m_DParaTCOverspeed_F7 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F8
        {
            get
            {
                return this.m_DParaTCOverspeed_F8;
            }

            set
            {
                this.m_DParaTCOverspeed_F8 = value;
            }
        }
        
        /// <summary>
        /// Example: if DParaTCOverspeed_F9 and DParaOilMist_F9 are set to the same instance, both
        /// getters return it. Replacing one later leaves the other pointing at the original.
        /// </summary>
        public FunctionKey DParaTCOverspeed_F9
        {
            get
            {
                return this.m_DParaTCOverspeed_F9;
            }

            set
            {
                this.m_DParaTCOverspeed_F9 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F10
        {
            get
            {
                return this.m_DParaTCOverspeed_F10;
            }

            set
            {
                this.m_DParaTCOverspeed_F10 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F11
        {
            get
            {
                return this.m_DParaTCOverspeed_F11;
            }

            set
            {
                this.m_DParaTCOverspeed_F11 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F12
        {
            get
            {
                return this.m_DParaTCOverspeed_F12;
            }

            set
            {
                this.m_DParaTCOverspeed_F12 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F13
        {
            get
            {
                return this.m_DParaTCOverspeed_F13;
            }

            set
            {
                this.m_DParaTCOverspeed_F13 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F14
        {
            get
            {
                return this.m_DParaTCOverspeed_F14;
            }

            set
            {
                this.m_DParaTCOverspeed_F14 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F15
        {
            get
            {
                return this.m_DParaTCOverspeed_F15;
            }

            set
            {
                this.m_DParaTCOverspeed_F15 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F16
        {
            get
            {
                return this.m_DParaTCOverspeed_F16;
            }

            set
            {
                this.m_DParaTCOverspeed_F16 = value;
            }
        }
        
        /// <summary>
        /// Upper keys of this group behave the same as the lower ones; a key's number gives it no
        /// priority or ordering in these accessors.
        /// </summary>
        public FunctionKey DParaTCOverspeed_F17
        {
            get
            {
                return this.m_DParaTCOverspeed_F17;
            }

            set
            {
                this.m_DParaTCOverspeed_F17 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F18
        {
            get
            {
                return this.m_DParaTCOverspeed_F18;
            }

            set
            {
                this.m_DParaTCOverspeed_F18 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F19
        {
            get
            {
                return this.m_DParaTCOverspeed_F19;
            }

            set
            {
                this.m_DParaTCOverspeed_F19 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F20
        {
            get
            {
                return this.m_DParaTCOverspeed_F20;
            }

            set
            {
                this.m_DParaTCOverspeed_F20 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F21
        {
            get
            {
                return this.m_DParaTCOverspeed_F21;
            }

            set
            {
                this.m_DParaTCOverspeed_F21 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F22
        {
            get
            {
                return this.m_DParaTCOverspeed_F22;
            }

            set
            {
                this.m_DParaTCOverspeed_F22 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F23
        {
            get
            {
                return this.m_DParaTCOverspeed_F23;
            }

            set
            {
                this.m_DParaTCOverspeed_F23 = value;
            }
        }
        
        public FunctionKey DParaTCOverspeed_F24
        {
            get
            {
                // F24 is the last DParaTCOverspeed key.
                return this.m_DParaTCOverspeed_F24;
            }

            set
            {
                this.m_DParaTCOverspeed_F24 = value;
            }
        }
        
        /// <summary>
        /// The DParaValves context heads another 24-key group. Like the other contexts, its setter
        /// is a bare field write, so swapping it does not propagate to DParaValves_F1 to F24.
        /// </summary>
        public FunctionKeyContext DParaValves
        {
            get
            {
                return this.m_DParaValves;
            }

            set
            {
                this.m_DParaValves = value;
            }
        }
        
        public FunctionKey DParaValves_F1
        {
            get
            {
                // Returns the stored key unchanged, so any state held on the key object is exactly
                // what the last assigner left there.
                return this.m_DParaValves_F1;
            }

            set
            {
                this.m_DParaValves_F1 = value;
            }
        }
        
        public FunctionKey DParaValves_F2
        {
            get
            {
                return this.m_DParaValves_F2;
            }

            set
            {
                this.m_DParaValves_F2 = value;
            }
        }
        
        public FunctionKey DParaValves_F3
        {
            get
            {
                return this.m_DParaValves_F3;
            }

            set
            {
                this.m_DParaValves_F3 = value;
            }
        }
        
        public FunctionKey DParaValves_F4
        {
            get
            {
                return this.m_DParaValves_F4;
            }

            set
            {
                this.m_DParaValves_F4 = value;
            }
        }
        
        public FunctionKey DParaValves_F5
        {
            get
            {
                return this.m_DParaValves_F5;
            }

            set
            {
                // Overwriting F5 drops this property's hold on the previous key without disposing
                // of it or notifying it; any cleanup of that key is outside these accessors.
                this.m_DParaValves_F5 = value;
            }
        }
        
        public FunctionKey DParaValves_F6
        {
            get
            {
                return this.m_DParaValves_F6;
            }

            set
            {
                this.m_DParaValves_F6 = value;
            }
        }
        
        public FunctionKey DParaValves_F7
        {
            get
            {
                return this.m_DParaValves_F7;
            }

            set
            {
                this.m_DParaValves_F7 = value;
            }
        }
        
        public FunctionKey DParaValves_F8
        {
            get
            {
                return this.m_DParaValves_F8;
            }

            set
            {
                this.m_DParaValves_F8 = value;
            }
        }
        
        public FunctionKey DParaValves_F9
        {
            get
            {
                return this.m_DParaValves_F9;
            }

            set
            {
                // Setting F9 to the key already stored in F10 is allowed. Both properties then
                // return the same instance, and a later change through one accessor does not reach
                // the other.
                this.m_DParaValves_F9 = value;
            }
        }
        
        public FunctionKey DParaValves_F10
        {
            get
            {
                return this.m_DParaValves_F10;
            }

            set
            {
                this.m_DParaValves_F10 = value;
            }
        }
        
        public FunctionKey DParaValves_F11
        {
            get
            {
                return this.m_DParaValves_F11;
            }

            set
            {
                this.m_DParaValves_F11 = value;
            }
        }
        
        public FunctionKey DParaValves_F12
        {
            get
            {
                return this.m_DParaValves_F12;
            }

            set
            {
                this.m_DParaValves_F12 = value;
            }
        }
        
        public FunctionKey DParaValves_F13
        {
            get
            {
                return this.m_DParaValves_F13;
            }

            set
            {
                this.m_DParaValves_F13 = value;
            }
        }
        
        public FunctionKey DParaValves_F14
        {
            get
            {
                return this.m_DParaValves_F14;
            }

            set
            {
                this.m_DParaValves_F14 = value;
            }
        }
        
        public FunctionKey DParaValves_F15
        {
            get
            {
                return this.m_DParaValves_F15;
            }

            set
            {
                this.m_DParaValves_F15 = value;
            }
        }
        
        public FunctionKey DParaValves_F16
        {
            get
            {
                return this.m_DParaValves_F16;
            }

            set
            {
                this.m_DParaValves_F16 = value;
            }
        }
        
        public FunctionKey DParaValves_F17
        {
            get
            {
                return this.m_DParaValves_F17;
            }

            set
            {
                // The F13 to F24 keys of this group add no rules beyond the plain field access of
                // the lower keys.
                this.m_DParaValves_F17 = value;
            }
        }
        
        public FunctionKey DParaValves_F18
        {
            get
            {
                return this.m_DParaValves_F18;
            }

            set
            {
                this.m_DParaValves_F18 = value;
            }
        }
        
        public FunctionKey DParaValves_F19
        {
            get
            {
                return this.m_DParaValves_F19;
            }

            set
            {
                this.m_DParaValves_F19 = value;
            }
        }
        
        public FunctionKey DParaValves_F20
        {
            get
            {
                return this.m_DParaValves_F20;
            }

            set
            {
                this.m_DParaValves_F20 = value;
            }
        }
        
        public FunctionKey DParaValves_F21
        {
            get
            {
                return this.m_DParaValves_F21;
            }

            set
            {
                this.m_DParaValves_F21 = value;
            }
        }
        
        public FunctionKey DParaValves_F22
        {
            get
            {
                return this.m_DParaValves_F22;
            }

            set
            {
                this.m_DParaValves_F22 = value;
            }
        }
        
        public FunctionKey DParaValves_F23
        {
            get
            {
                return this.m_DParaValves_F23;
            }

            set
            {
                this.m_DParaValves_F23 = value;
            }
        }
        
        public FunctionKey DParaValves_F24
        {
            get
            {
                return this.m_DParaValves_F24;
            }

            set
            {
                // Last key of DParaValves; the DParaStart1 group begins with its context next.
                this.m_DParaValves_F24 = value;
            }
        }
        
        /// <summary>
        /// The DParaStart1 context is stored apart from its 24 keys, so callers that replace both
        /// must set each property, since neither accessor updates the other.
        /// </summary>
        public FunctionKeyContext DParaStart1
        {
            get
            {
                return this.m_DParaStart1;
            }

            set
            {
                this.m_DParaStart1 = value;
            }
        }
        
        public FunctionKey DParaStart1_F1
        {
            get
            {
                // A getter read before any set yields the field's default, because nothing here
                // assigns an initial key.
                return this.m_DParaStart1_F1;
            }

            set
            {
                this.m_DParaStart1_F1 = value;
            }
        }
        
        public FunctionKey DParaStart1_F2
        {
            get
            {
                return this.m_DParaStart1_F2;
            }

            set
            {
                this.m_DParaStart1_F2 = value;
            }
        }
        
        public FunctionKey DParaStart1_F3
        {
            get
            {
                return this.m_DParaStart1_F3;
            }

            set
            {
                this.m_DParaStart1_F3 = value;
            }
        }
        
        public FunctionKey DParaStart1_F4
        {
            get
            {
                return this.m_DParaStart1_F4;
            }

            set
            {
                this.m_DParaStart1_F4 = value;
            }
        }
        
        public FunctionKey DParaStart1_F5
        {
            get
            {
                return this.m_DParaStart1_F5;
            }

            set
            {
                this.m_DParaStart1_F5 = value;
            }
        }
        
        public FunctionKey DParaStart1_F6
        {
            get
            {
                return this.m_DParaStart1_F6;
            }

            set
            {
                this.m_DParaStart1_F6 = value;
            }
        }
        
        public FunctionKey DParaStart1_F7
        {
            get
            {
                return this.m_DParaStart1_F7;
            }

            set
            {
                this.m_DParaStart1_F7 = value;
            }
        }
        
        public FunctionKey DParaStart1_F8
        {
            get
            {
                return this.m_DParaStart1_F8;
            }

            set
            {
                // Example: DParaStart1_F8 = b followed by DParaStart1_F8 = c leaves c stored.
                // Nothing in this code keeps b, and no callback tells b it was replaced.
                this.m_DParaStart1_F8 = value;
            }
        }
        
        public FunctionKey DParaStart1_F9
        {
            get
            {
                return this.m_DParaStart1_F9;
            }

            set
            {
                this.m_DParaStart1_F9 = value;
            }
        }
        
        public FunctionKey DParaStart1_F10
        {
            get
            {
                return this.m_DParaStart1_F10;
            }

            set
            {
                this.m_DParaStart1_F10 = value;
            }
        }
        
        public FunctionKey DParaStart1_F11
        {
            get
            {
                return this.m_DParaStart1_F11;
            }

            set
            {
                this.m_DParaStart1_F11 = value;
            }
        }
        
        public FunctionKey DParaStart1_F12
        {
            get
            {
                return this.m_DParaStart1_F12;
            }

            set
            {
                this.m_DParaStart1_F12 = value;
            }
        }
        
        public FunctionKey DParaStart1_F13
        {
            get
            {
                return this.m_DParaStart1_F13;
            }

            set
            {
                this.m_DParaStart1_F13 = value;
            }
        }
        
        public FunctionKey DParaStart1_F14
        {
            get
            {
                return this.m_DParaStart1_F14;
            }

            set
            {
                this.m_DParaStart1_F14 = value;
            }
        }
        
        public FunctionKey DParaStart1_F15
        {
            get
            {
                return this.m_DParaStart1_F15;
            }

            set
            {
                this.m_DParaStart1_F15 = value;
            }
        }
        
        public FunctionKey DParaStart1_F16
        {
            get
            {
                return this.m_DParaStart1_F16;
            }

            set
            {
                this.m_DParaStart1_F16 = value;
            }
        }
        
        public FunctionKey DParaStart1_F17
        {
            get
            {
                return this.m_DParaStart1_F17;
            }

            set
            {
                this.m_DParaStart1_F17 = value;
            }
        }
        
        public FunctionKey DParaStart1_F18
        {
            get
            {
                return this.m_DParaStart1_F18;
            }

            set
            {
                // From F13 to F24 the DParaStart1 keys repeat the same storage rule; no range or
                // count check applies to them.
                this.m_DParaStart1_F18 = value;
            }
        }
        
        public FunctionKey DParaStart1_F19
        {
            get
            {
                return this.m_DParaStart1_F19;
            }

            set
            {
                this.m_DParaStart1_F19 = value;
            }
        }
        
        public FunctionKey DParaStart1_F20
        {
            get
            {
                return this.m_DParaStart1_F20;
            }

            set
            {
                this.m_DParaStart1_F20 = value;
            }
        }
        
        public FunctionKey DParaStart1_F21
        {
            get
            {
                return this.m_DParaStart1_F21;
            }

            set
            {
                this.m_DParaStart1_F21 = value;
            }
        }
        
        public FunctionKey DParaStart1_F22
        {
            get
            {
                return this.m_DParaStart1_F22;
            }

            set
            {
                this.m_DParaStart1_F22 = value;
            }
        }
        
        public FunctionKey DParaStart1_F23
        {
            get
            {
                return this.m_DParaStart1_F23;
            }

            set
            {
                this.m_DParaStart1_F23 = value;
            }
        }
        
        public FunctionKey DParaStart1_F24
        {
            get
            {
                return this.m_DParaStart1_F24;
            }

            set
            {
                // F24 closes the DParaStart1 group; DParaStart2 follows.
                this.m_DParaStart1_F24 = value;
            }
        }
        
        /// <summary>
        /// The DParaStart2 context works like the others, with a plain field read and write that
        /// leave the DParaStart2_F keys as they are.
        /// </summary>
        public FunctionKeyContext DParaStart2
        {
            get
            {
                return this.m_DParaStart2;
            }

            set
            {
                this.m_DParaStart2 = value;
            }
        }
        
        public FunctionKey DParaStart2_F1
        {
            get
            {
                // DParaStart2 keys start at F1 like most groups here, but this group stops at F15.
                return this.m_DParaStart2_F1;
            }

            set
            {
                // Assigning this key affects only m_DParaStart2_F1; the DParaStart2 context
                // property is left unchanged.
                this.m_DParaStart2_F1 = value;
            }
        }
        
        public FunctionKey DParaStart2_F2
        {
            get
            {
                return this.m_DParaStart2_F2;
            }

            set
            {
                this.m_DParaStart2_F2 = value;
            }
        }
        
        public FunctionKey DParaStart2_F3
        {
            get
            {
                return this.m_DParaStart2_F3;
            }

            set
            {
                this.m_DParaStart2_F3 = value;
            }
        }
        
        public FunctionKey DParaStart2_F4
        {
            get
            {
                return this.m_DParaStart2_F4;
            }

            set
            {
                this.m_DParaStart2_F4 = value;
            }
        }
        
        public FunctionKey DParaStart2_F5
        {
            get
            {
                return this.m_DParaStart2_F5;
            }

            set
            {
                this.m_DParaStart2_F5 = value;
            }
        }
        
        public FunctionKey DParaStart2_F6
        {
            get
            {
                return this.m_DParaStart2_F6;
            }

            set
            {
                this.m_DParaStart2_F6 = value;
            }
        }
        
        public FunctionKey DParaStart2_F7
        {
            get
            {
                return this.m_DParaStart2_F7;
            }

            set
            {
                this.m_DParaStart2_F7 = value;
            }
        }
        
        public FunctionKey DParaStart2_F8
        {
            get
            {
                return this.m_DParaStart2_F8;
            }

            set
            {
                this.m_DParaStart2_F8 = value;
            }
        }
        
        /// <summary>
        /// Example: after DParaStart2_F9 = d, reading DParaStart2_F9 returns d, while
        /// DParaStart2_F10 still returns whatever it held before.
        /// </summary>
        public FunctionKey DParaStart2_F9
        {
            get
            {
                return this.m_DParaStart2_F9;
            }

            set
            {
                this.m_DParaStart2_F9 = value;
            }
        }
        
        public FunctionKey DParaStart2_F10
        {
            get
            {
                return this.m_DParaStart2_F10;
            }

            set
            {
                this.m_DParaStart2_F10 = value;
            }
        }
        
        public FunctionKey DParaStart2_F11
        {
            get
            {
                return this.m_DParaStart2_F11;
            }

            set
            {
                this.m_DParaStart2_F11 = value;
            }
        }
        
        public FunctionKey DParaStart2_F12
        {
            get
            {
                return this.m_DParaStart2_F12;
            }

            set
            {
                this.m_DParaStart2_F12 = value;
            }
        }
        
        public FunctionKey DParaStart2_F13
        {
            get
            {
                return this.m_DParaStart2_F13;
            }

            set
            {
                this.m_DParaStart2_F13 = value;
            }
        }
        
        public FunctionKey DParaStart2_F14
        {
            get
            {
                return this.m_DParaStart2_F14;
            }

            set
            {
                this.m_DParaStart2_F14 = value;
            }
        }
        
        /// <summary>
        /// F15 is the last DParaStart2 key in this code. The group has fifteen key properties here,
        /// against twenty-four for each of the DParaOilMist, DParaTCOverspeed, DParaValves and
        /// DParaStart1 groups.
        /// </summary>
        public FunctionKey DParaStart2_F15
        {
            get
            {
                // Like every getter here, this returns the field directly and gives no sign of
                // whether a key was ever assigned.
                return this.m_DParaStart2_F15;
            }

            set
            {
                // This write, like all the others, replaces the field without checks or
                // notification, so the last assignment always wins.
                this.m_DParaStart2_F15 = value;
            }
        }
    }
}
