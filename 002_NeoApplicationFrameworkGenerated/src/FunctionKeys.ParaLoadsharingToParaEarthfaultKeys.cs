/*
 * Gives the FunctionKeys manager a block of public read-write properties, so other code can get or
 * replace function-key contexts and their numbered function keys by name. Each accessor reads or
 * writes one instance field with the same name plus an m_ prefix, and does nothing else: no
 * validation, no null check and no notification. The members come in groups. Each group has a
 * FunctionKeyContext, such as ParaRateValues, followed by FunctionKey slots named with that
 * context's name plus _F1 to _F24. The ParaLoadsharing group here holds only _F20 to _F24 and the
 * ParaEarthfault group only _F1 to _F5. No call order is required: a getter read before its setter
 * returns the field's default value.
 */
namespace Neo.ApplicationFramework.Generated {
    
    
    public partial class FunctionKeys : Neo.ApplicationFramework.Tools.FunctionKey.FunctionKeyManager {
        
        /// <summary>
        /// Slot F20 of the ParaLoadsharing group, the first of the five ParaLoadsharing slots in
        /// this block (F20 to F24). The getter returns whatever the setter last stored in
        /// m_ParaLoadsharing_F20. If nothing has been assigned yet, it returns the field's default
        /// value.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F20 {
            get {
                // This is a plain field read with no lazy creation. A caller that can run before
                // any assignment must handle the default value itself.
                return this.m_ParaLoadsharing_F20;
            }
            set {
                // Overwrites the field with no check, comparison or notification. Assigning the
                // same value again changes nothing. Assigning a different one replaces the slot's
                // content for every later read through this property.
                this.m_ParaLoadsharing_F20 = value;
            }
        }
        
        /// <summary>
        /// Slot F21 of ParaLoadsharing, backed by its own field m_ParaLoadsharing_F21. Writing F20
        /// or F22 leaves this slot unchanged.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F21 {
            get {
                return this.m_ParaLoadsharing_F21;
            }
            set {
                // Both the getter and the setter are public and non-virtual. Any code holding the
                // FunctionKeys instance can replace this slot, and a derived class cannot
                // intercept the assignment by overriding.
                this.m_ParaLoadsharing_F21 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F22 {
            get {
                return this.m_ParaLoadsharing_F22;
            }
            set {
                this.m_ParaLoadsharing_F22 = value;
            }
        }
        
        /// <summary>
        /// Slot F23 of ParaLoadsharing, read and written only through m_ParaLoadsharing_F23.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F23 {
            get {
                return this.m_ParaLoadsharing_F23;
            }
            set {
                this.m_ParaLoadsharing_F23 = value;
            }
        }
        
        /// <summary>
        /// Slot F24 is the highest number in the ParaLoadsharing group and closes it. The next
        /// member starts the ParaRateValues group with its own context property.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaLoadsharing_F24 {
            get {
                return this.m_ParaLoadsharing_F24;
            }
            set {
                // Replacing this slot does not touch the other ParaLoadsharing slots, so changing
                // several keys takes one assignment per slot.
                this.m_ParaLoadsharing_F24 = value;
            }
        }
        
        /// <summary>
        /// Context of the ParaRateValues group. It is typed FunctionKeyContext, while its slots
        /// ParaRateValues_F1 to ParaRateValues_F24 are typed FunctionKey. The context and the slots
        /// live in separate fields. Replacing the context here neither clears nor replaces any of
        /// its slots, and assigning a slot never changes the context.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaRateValues {
            get {
                // Returns the stored context as-is. If no context has been assigned, the result is
                // the field's default value, and callers must check for that before use.
                return this.m_ParaRateValues;
            }
            set {
                // Stores the new context without checking that the ParaRateValues_Fn slots have
                // been set. The context and its keys can therefore be assigned in either order.
                this.m_ParaRateValues = value;
            }
        }
        
        /// <summary>
        /// First of the 24 ParaRateValues slots. The number after _F gives the slot's place in the
        /// group, so ParaRateValues_F7 is the seventh slot and is backed by m_ParaRateValues_F7.
        /// Each slot is read and written independently of its neighbours.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F1 {
            get {
                return this.m_ParaRateValues_F1;
            }
            set {
                // Assigns only m_ParaRateValues_F1. Nothing in this setter links the key to the
                // ParaRateValues context.
                this.m_ParaRateValues_F1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F2 {
            get {
                return this.m_ParaRateValues_F2;
            }
            set {
                this.m_ParaRateValues_F2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F3 {
            get {
                return this.m_ParaRateValues_F3;
            }
            set {
                this.m_ParaRateValues_F3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F4 {
            get {
                return this.m_ParaRateValues_F4;
            }
            set {
                this.m_ParaRateValues_F4 = value;
            }
        }
        
        /// <summary>
        /// Slot F5 of ParaRateValues. Like every slot here, it is a direct pass-through to its own
        /// field.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F5 {
            get {
                return this.m_ParaRateValues_F5;
            }
            set {
                this.m_ParaRateValues_F5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F6 {
            get {
                return this.m_ParaRateValues_F6;
            }
            set {
                this.m_ParaRateValues_F6 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F7 {
            get {
                return this.m_ParaRateValues_F7;
            }
            set {
                this.m_ParaRateValues_F7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F8 {
            get {
                return this.m_ParaRateValues_F8;
            }
            set {
                this.m_ParaRateValues_F8 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F9 {
            get {
                return this.m_ParaRateValues_F9;
            }
            set {
                this.m_ParaRateValues_F9 = value;
            }
        }
        
        /// <summary>
        /// Slot F10 of ParaRateValues. The number matches the digits in both the property name and
        /// its field name m_ParaRateValues_F10, so renaming one without the other would break the
        /// pairing the accessors rely on.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F10 {
            get {
                return this.m_ParaRateValues_F10;
            }
            set {
                this.m_ParaRateValues_F10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F11 {
            get {
                return this.m_ParaRateValues_F11;
            }
            set {
                this.m_ParaRateValues_F11 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F12 {
            get {
                return this.m_ParaRateValues_F12;
            }
            set {
                this.m_ParaRateValues_F12 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F13 {
            get {
                return this.m_ParaRateValues_F13;
            }
            set {
                this.m_ParaRateValues_F13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F14 {
            get {
                return this.m_ParaRateValues_F14;
            }
            set {
                this.m_ParaRateValues_F14 = value;
            }
        }
        
        /// <summary>
        /// Slot F15 of ParaRateValues, backed by m_ParaRateValues_F15. Slot numbers continue past
        /// F12 up to F24 in this group.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F15 {
            get {
                return this.m_ParaRateValues_F15;
            }
            set {
                this.m_ParaRateValues_F15 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F16 {
            get {
                return this.m_ParaRateValues_F16;
            }
            set {
                this.m_ParaRateValues_F16 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F17 {
            get {
                return this.m_ParaRateValues_F17;
            }
            set {
                this.m_ParaRateValues_F17 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F18 {
            get {
                return this.m_ParaRateValues_F18;
            }
            set {
                this.m_ParaRateValues_F18 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F19 {
            get {
                return this.m_ParaRateValues_F19;
            }
            set {
                this.m_ParaRateValues_F19 = value;
            }
        }
        
        /// <summary>
        /// Slot F20 of ParaRateValues. It shares its number with ParaLoadsharing_F20 but uses a
        /// different field, so the two are unrelated slots.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F20 {
            get {
                return this.m_ParaRateValues_F20;
            }
            set {
                this.m_ParaRateValues_F20 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F21 {
            get {
                return this.m_ParaRateValues_F21;
            }
            set {
                this.m_ParaRateValues_F21 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F22 {
            get {
                return this.m_ParaRateValues_F22;
            }
            set {
                this.m_ParaRateValues_F22 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F23 {
            get {
                return this.m_ParaRateValues_F23;
            }
            set {
                this.m_ParaRateValues_F23 = value;
            }
        }
        
        /// <summary>
        /// Last ParaRateValues slot. Setting it leaves m_ParaRateValues_F23 and every other slot
        /// unchanged, so filling the whole group takes 24 separate assignments plus one for the
        /// context.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaRateValues_F24 {
            get {
                return this.m_ParaRateValues_F24;
            }
            set {
                // As with the other setters, the previous value in m_ParaRateValues_F24 is
                // discarded with no notification. Any object that had read the old key keeps its
                // own reference to it.
                this.m_ParaRateValues_F24 = value;
            }
        }
        
        /// <summary>
        /// Context of the ParaSync group, stored in m_ParaSync. Its slots ParaSync_F1 to
        /// ParaSync_F24 follow, each with its own field. The context can be assigned, read or
        /// replaced without affecting any slot.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaSync {
            get {
                // Plain read of m_ParaSync. It has no side effect, so reading it repeatedly
                // returns the same stored value until the setter runs.
                return this.m_ParaSync;
            }
            set {
                this.m_ParaSync = value;
            }
        }
        
        /// <summary>
        /// First ParaSync slot. Naming follows the same pattern as the other groups: ParaSync_Fn is
        /// backed by m_ParaSync_Fn for n from 1 to 24.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F1 {
            get {
                return this.m_ParaSync_F1;
            }
            set {
                // Stores the key as given. No check ensures the same key is not also stored in
                // another slot or group, so one value can sit in several slots at once.
                this.m_ParaSync_F1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F2 {
            get {
                return this.m_ParaSync_F2;
            }
            set {
                this.m_ParaSync_F2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F3 {
            get {
                return this.m_ParaSync_F3;
            }
            set {
                this.m_ParaSync_F3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F4 {
            get {
                return this.m_ParaSync_F4;
            }
            set {
                this.m_ParaSync_F4 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F5 {
            get {
                return this.m_ParaSync_F5;
            }
            set {
                this.m_ParaSync_F5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F6 {
            get {
                return this.m_ParaSync_F6;
            }
            set {
                this.m_ParaSync_F6 = value;
            }
        }
        
        /// <summary>
        /// Slot F7 of ParaSync, read and written only through m_ParaSync_F7.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F7 {
            get {
                return this.m_ParaSync_F7;
            }
            set {
                this.m_ParaSync_F7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F8 {
            get {
                return this.m_ParaSync_F8;
            }
            set {
                this.m_ParaSync_F8 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F9 {
            get {
                return this.m_ParaSync_F9;
            }
            set {
                this.m_ParaSync_F9 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F10 {
            get {
                return this.m_ParaSync_F10;
            }
            set {
                this.m_ParaSync_F10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F11 {
            get {
                return this.m_ParaSync_F11;
            }
            set {
                this.m_ParaSync_F11 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F12 {
            get {
                return this.m_ParaSync_F12;
            }
            set {
                this.m_ParaSync_F12 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F13 {
            get {
                return this.m_ParaSync_F13;
            }
            set {
                this.m_ParaSync_F13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F14 {
            get {
                return this.m_ParaSync_F14;
            }
            set {
                this.m_ParaSync_F14 = value;
            }
        }
        
        /// <summary>
        /// Slot F15 of ParaSync, an independent pass-through with no dependency on the ParaSync
        /// context being set.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F15 {
            get {
                return this.m_ParaSync_F15;
            }
            set {
                this.m_ParaSync_F15 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F16 {
            get {
                return this.m_ParaSync_F16;
            }
            set {
                this.m_ParaSync_F16 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F17 {
            get {
                return this.m_ParaSync_F17;
            }
            set {
                this.m_ParaSync_F17 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F18 {
            get {
                return this.m_ParaSync_F18;
            }
            set {
                this.m_ParaSync_F18 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F19 {
            get {
                return this.m_ParaSync_F19;
            }
            set {
                this.m_ParaSync_F19 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F20 {
            get {
                return this.m_ParaSync_F20;
            }
            set {
                this.m_ParaSync_F20 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F21 {
            get {
                return this.m_ParaSync_F21;
            }
            set {
                this.m_ParaSync_F21 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F22 {
            get {
                return this.m_ParaSync_F22;
            }
            set {
                this.m_ParaSync_F22 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F23 {
            get {
                return this.m_ParaSync_F23;
            }
            set {
                this.m_ParaSync_F23 = value;
            }
        }
        
        /// <summary>
        /// Last ParaSync slot, after which the ParaSyncDetails group begins.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSync_F24 {
            get {
                return this.m_ParaSync_F24;
            }
            set {
                this.m_ParaSync_F24 = value;
            }
        }
        
        /// <summary>
        /// Context of the ParaSyncDetails group, a separate group from ParaSync even though its
        /// name begins with ParaSync. For example, ParaSync_F3 and ParaSyncDetails_F3 are two
        /// distinct slots backed by m_ParaSync_F3 and m_ParaSyncDetails_F3. Assigning one never
        /// affects the other.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaSyncDetails {
            get {
                return this.m_ParaSyncDetails;
            }
            set {
                // Replaces the ParaSyncDetails context only. m_ParaSync and the ParaSync slots
                // stay as they were.
                this.m_ParaSyncDetails = value;
            }
        }
        
        /// <summary>
        /// First ParaSyncDetails slot. Its numbering, F1 to F24, restarts from one rather than
        /// continuing from ParaSync.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F1 {
            get {
                return this.m_ParaSyncDetails_F1;
            }
            set {
                this.m_ParaSyncDetails_F1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F2 {
            get {
                return this.m_ParaSyncDetails_F2;
            }
            set {
                this.m_ParaSyncDetails_F2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F3 {
            get {
                return this.m_ParaSyncDetails_F3;
            }
            set {
                this.m_ParaSyncDetails_F3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F4 {
            get {
                return this.m_ParaSyncDetails_F4;
            }
            set {
                this.m_ParaSyncDetails_F4 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F5 {
            get {
                return this.m_ParaSyncDetails_F5;
            }
            set {
                this.m_ParaSyncDetails_F5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F6 {
            get {
                return this.m_ParaSyncDetails_F6;
            }
            set {
                this.m_ParaSyncDetails_F6 = value;
            }
        }
        
        /// <summary>
        /// Slot F7 of ParaSyncDetails, stored in m_ParaSyncDetails_F7.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F7 {
            get {
                return this.m_ParaSyncDetails_F7;
            }
            set {
                this.m_ParaSyncDetails_F7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F8 {
            get {
                return this.m_ParaSyncDetails_F8;
            }
            set {
                this.m_ParaSyncDetails_F8 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F9 {
            get {
                return this.m_ParaSyncDetails_F9;
            }
            set {
                this.m_ParaSyncDetails_F9 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F10 {
            get {
                return this.m_ParaSyncDetails_F10;
            }
            set {
                this.m_ParaSyncDetails_F10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F11 {
            get {
                return this.m_ParaSyncDetails_F11;
            }
            set {
                this.m_ParaSyncDetails_F11 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F12 {
            get {
                return this.m_ParaSyncDetails_F12;
            }
            set {
                this.m_ParaSyncDetails_F12 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F13 {
            get {
                return this.m_ParaSyncDetails_F13;
            }
            set {
                this.m_ParaSyncDetails_F13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F14 {
            get {
                return this.m_ParaSyncDetails_F14;
            }
            set {
                this.m_ParaSyncDetails_F14 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F15 {
            get {
                return this.m_ParaSyncDetails_F15;
            }
            set {
                this.m_ParaSyncDetails_F15 = value;
            }
        }
        
        /// <summary>
        /// Slot F16 of ParaSyncDetails. Like the rest of the group, it has no logic beyond the
        /// field access.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F16 {
            get {
                return this.m_ParaSyncDetails_F16;
            }
            set {
                this.m_ParaSyncDetails_F16 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F17 {
            get {
                return this.m_ParaSyncDetails_F17;
            }
            set {
                this.m_ParaSyncDetails_F17 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F18 {
            get {
                return this.m_ParaSyncDetails_F18;
            }
            set {
                this.m_ParaSyncDetails_F18 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F19 {
            get {
                return this.m_ParaSyncDetails_F19;
            }
            set {
                this.m_ParaSyncDetails_F19 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F20 {
            get {
                return this.m_ParaSyncDetails_F20;
            }
            set {
                this.m_ParaSyncDetails_F20 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F21 {
            get {
                return this.m_ParaSyncDetails_F21;
            }
            set {
                this.m_ParaSyncDetails_F21 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F22 {
            get {
                return this.m_ParaSyncDetails_F22;
            }
            set {
                this.m_ParaSyncDetails_F22 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F23 {
            get {
                return this.m_ParaSyncDetails_F23;
            }
            set {
                this.m_ParaSyncDetails_F23 = value;
            }
        }
        
        /// <summary>
        /// Last ParaSyncDetails slot. The next member opens the ParaStartStop group.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaSyncDetails_F24 {
            get {
                return this.m_ParaSyncDetails_F24;
            }
            set {
                this.m_ParaSyncDetails_F24 = value;
            }
        }
        
        /// <summary>
        /// Context of the ParaStartStop group, followed by slots ParaStartStop_F1 to
        /// ParaStartStop_F24. As in every group here, the context field m_ParaStartStop and the
        /// slot fields are independent storage.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaStartStop {
            get {
                return this.m_ParaStartStop;
            }
            set {
                // No check compares the new context with the current one. Assigning the same
                // object again is a harmless overwrite.
                this.m_ParaStartStop = value;
            }
        }
        
        /// <summary>
        /// First ParaStartStop slot, backed by m_ParaStartStop_F1.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F1 {
            get {
                return this.m_ParaStartStop_F1;
            }
            set {
                this.m_ParaStartStop_F1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F2 {
            get {
                return this.m_ParaStartStop_F2;
            }
            set {
                this.m_ParaStartStop_F2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F3 {
            get {
                return this.m_ParaStartStop_F3;
            }
            set {
                this.m_ParaStartStop_F3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F4 {
            get {
                return this.m_ParaStartStop_F4;
            }
            set {
                this.m_ParaStartStop_F4 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F5 {
            get {
                return this.m_ParaStartStop_F5;
            }
            set {
                this.m_ParaStartStop_F5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F6 {
            get {
                return this.m_ParaStartStop_F6;
            }
            set {
                this.m_ParaStartStop_F6 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F7 {
            get {
                return this.m_ParaStartStop_F7;
            }
            set {
                this.m_ParaStartStop_F7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F8 {
            get {
                return this.m_ParaStartStop_F8;
            }
            set {
                this.m_ParaStartStop_F8 = value;
            }
        }
        
        /// <summary>
        /// Slot F9 of ParaStartStop, a direct read and write of m_ParaStartStop_F9.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F9 {
            get {
                return this.m_ParaStartStop_F9;
            }
            set {
                this.m_ParaStartStop_F9 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F10 {
            get {
                return this.m_ParaStartStop_F10;
            }
            set {
                this.m_ParaStartStop_F10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F11 {
            get {
                return this.m_ParaStartStop_F11;
            }
            set {
                this.m_ParaStartStop_F11 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F12 {
            get {
                return this.m_ParaStartStop_F12;
            }
            set {
                this.m_ParaStartStop_F12 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F13 {
            get {
                return this.m_ParaStartStop_F13;
            }
            set {
                this.m_ParaStartStop_F13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F14 {
            get {
                return this.m_ParaStartStop_F14;
            }
            set {
                this.m_ParaStartStop_F14 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F15 {
            get {
                return this.m_ParaStartStop_F15;
            }
            set {
                this.m_ParaStartStop_F15 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F16 {
            get {
                return this.m_ParaStartStop_F16;
            }
            set {
                this.m_ParaStartStop_F16 = value;
            }
        }
        
        /// <summary>
        /// Slot F17 of ParaStartStop, reached only through its own field.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F17 {
            get {
                return this.m_ParaStartStop_F17;
            }
            set {
                this.m_ParaStartStop_F17 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F18 {
            get {
                return this.m_ParaStartStop_F18;
            }
            set {
                this.m_ParaStartStop_F18 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F19 {
            get {
                return this.m_ParaStartStop_F19;
            }
            set {
                this.m_ParaStartStop_F19 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F20 {
            get {
                return this.m_ParaStartStop_F20;
            }
            set {
                this.m_ParaStartStop_F20 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F21 {
            get {
                return this.m_ParaStartStop_F21;
            }
            set {
                this.m_ParaStartStop_F21 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F22 {
            get {
                return this.m_ParaStartStop_F22;
            }
            set {
                this.m_ParaStartStop_F22 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F23 {
            get {
                return this.m_ParaStartStop_F23;
            }
            set {
                this.m_ParaStartStop_F23 = value;
            }
        }
        
        /// <summary>
        /// Last ParaStartStop slot. The ParaDGfailure group starts after it.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaStartStop_F24 {
            get {
                return this.m_ParaStartStop_F24;
            }
            set {
                this.m_ParaStartStop_F24 = value;
            }
        }
        
        /// <summary>
        /// Context of the ParaDGfailure group, with its 24 slots ParaDGfailure_F1 to
        /// ParaDGfailure_F24 following. The mixed-case name is used as it stands, and each slot
        /// name repeats it exactly before the _Fn suffix.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaDGfailure {
            get {
                return this.m_ParaDGfailure;
            }
            set {
                // Stores the context in m_ParaDGfailure with no validation. Passing the default
                // value leaves the group without a context until the next assignment.
                this.m_ParaDGfailure = value;
            }
        }
        
        /// <summary>
        /// First ParaDGfailure slot. Like all slots in this block, it accepts any FunctionKey
        /// value, including the default.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F1 {
            get {
                return this.m_ParaDGfailure_F1;
            }
            set {
                this.m_ParaDGfailure_F1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F2 {
            get {
                return this.m_ParaDGfailure_F2;
            }
            set {
                this.m_ParaDGfailure_F2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F3 {
            get {
                return this.m_ParaDGfailure_F3;
            }
            set {
                this.m_ParaDGfailure_F3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F4 {
            get {
                return this.m_ParaDGfailure_F4;
            }
            set {
                this.m_ParaDGfailure_F4 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F5 {
            get {
                return this.m_ParaDGfailure_F5;
            }
            set {
                this.m_ParaDGfailure_F5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F6 {
            get {
                return this.m_ParaDGfailure_F6;
            }
            set {
                this.m_ParaDGfailure_F6 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F7 {
            get {
                return this.m_ParaDGfailure_F7;
            }
            set {
                this.m_ParaDGfailure_F7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F8 {
            get {
                return this.m_ParaDGfailure_F8;
            }
            set {
                this.m_ParaDGfailure_F8 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F9 {
            get {
                return this.m_ParaDGfailure_F9;
            }
            set {
                this.m_ParaDGfailure_F9 = value;
            }
        }
        
        /// <summary>
        /// Slot F10 of ParaDGfailure, stored in m_ParaDGfailure_F10.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F10 {
            get {
                return this.m_ParaDGfailure_F10;
            }
            set {
                this.m_ParaDGfailure_F10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F11 {
            get {
                return this.m_ParaDGfailure_F11;
            }
            set {
                this.m_ParaDGfailure_F11 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F12 {
            get {
                return this.m_ParaDGfailure_F12;
            }
            set {
                this.m_ParaDGfailure_F12 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F13 {
            get {
                return this.m_ParaDGfailure_F13;
            }
            set {
                this.m_ParaDGfailure_F13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F14 {
            get {
                return this.m_ParaDGfailure_F14;
            }
            set {
                this.m_ParaDGfailure_F14 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F15 {
            get {
                return this.m_ParaDGfailure_F15;
            }
            set {
                this.m_ParaDGfailure_F15 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F16 {
            get {
                return this.m_ParaDGfailure_F16;
            }
            set {
                this.m_ParaDGfailure_F16 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F17 {
            get {
                return this.m_ParaDGfailure_F17;
            }
            set {
                this.m_ParaDGfailure_F17 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F18 {
            get {
                return this.m_ParaDGfailure_F18;
            }
            set {
                this.m_ParaDGfailure_F18 = value;
            }
        }
        
        /// <summary>
        /// Slot F19 of ParaDGfailure, independent of its context and of the neighbouring slots.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F19 {
            get {
                return this.m_ParaDGfailure_F19;
            }
            set {
                this.m_ParaDGfailure_F19 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F20 {
            get {
                return this.m_ParaDGfailure_F20;
            }
            set {
                this.m_ParaDGfailure_F20 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F21 {
            get {
                return this.m_ParaDGfailure_F21;
            }
            set {
                this.m_ParaDGfailure_F21 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F22 {
            get {
                return this.m_ParaDGfailure_F22;
            }
            set {
                this.m_ParaDGfailure_F22 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F23 {
            get {
                return this.m_ParaDGfailure_F23;
            }
            set {
                this.m_ParaDGfailure_F23 = value;
            }
        }
        
        /// <summary>
        /// Last ParaDGfailure slot, after which the ParaEarthfault group begins.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaDGfailure_F24 {
            get {
                return this.m_ParaDGfailure_F24;
            }
            set {
                this.m_ParaDGfailure_F24 = value;
            }
        }
        
        /// <summary>
        /// Context of the ParaEarthfault group. In this block its slots run only from
        /// ParaEarthfault_F1 to ParaEarthfault_F5. Like the other contexts, it is stored apart from
        /// those slots, in m_ParaEarthfault.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaEarthfault {
            get {
                return this.m_ParaEarthfault;
            }
            set {
                this.m_ParaEarthfault = value;
            }
        }
        
        /// <summary>
        /// First ParaEarthfault slot, backed by m_ParaEarthfault_F1.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaEarthfault_F1 {
            get {
                return this.m_ParaEarthfault_F1;
            }
            set {
                this.m_ParaEarthfault_F1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaEarthfault_F2 {
            get {
                return this.m_ParaEarthfault_F2;
            }
            set {
                this.m_ParaEarthfault_F2 = value;
            }
        }
        
        /// <summary>
        /// Slot F3 of ParaEarthfault, read and written only through m_ParaEarthfault_F3.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaEarthfault_F3 {
            get {
                return this.m_ParaEarthfault_F3;
            }
            set {
                this.m_ParaEarthfault_F3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaEarthfault_F4 {
            get {
                return this.m_ParaEarthfault_F4;
            }
            set {
                this.m_ParaEarthfault_F4 = value;
            }
        }
        
        /// <summary>
        /// Slot F5 of ParaEarthfault, the highest-numbered ParaEarthfault slot and the last member
        /// in this block. It follows the same pass-through pattern as every other property here.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaEarthfault_F5 {
            get {
                return this.m_ParaEarthfault_F5;
            }
            set {
                // Overwrites m_ParaEarthfault_F5 with no notification, so code holding the
                // FunctionKeys instance sees the new key on its next read.
                this.m_ParaEarthfault_F5 = value;
            }
        }
    }
}
