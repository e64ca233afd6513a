/*
 * Exposes function keys and function key contexts as public get/set properties on FunctionKeys,
 * which derives from FunctionKeyManager. Properties come in groups: a FunctionKeyContext property
 * followed by FunctionKey properties named after it with an _F suffix and a number. TestMODBUS,
 * ParaEDR, EDRscope, DParaLubPress and ParaSeiteDPM each run from F1 to F24, MaxStart runs from F1
 * to F4, and the ParaPMS_MEKO keys F18 to F24 come first. Every getter returns its own m_-prefixed
 * field and every setter overwrites it, with no checks, events or state shared between properties,
 * so calls may come in any order.
 */
using System.Windows;
 
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Tools.AlarmLoggingServiceEx; 
using Neo.ApplicationFramework.Tools.DataLogging; 
using Neo.ApplicationFramework.Tools.DataTypes; 
using Neo.ApplicationFramework.Tools.DataAccess; 
using Neo.ApplicationFramework.Tools.DataAccessCustom; 
using Neo.ApplicationFramework.Generated1;
using Neo.ApplicationFramework.CommonTypes;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.FunctionKey;

namespace Neo.ApplicationFramework.Generated {
    public partial class FunctionKeys : Neo.ApplicationFramework.Tools.FunctionKey.FunctionKeyManager {
        
        /// <summary>
        /// The ParaPMS_MEKO keys here cover F18 through F24 only. Like every key in this class, the
        /// getter returns exactly what the field holds at that moment: the last assigned object, or
        /// whatever the field held before any assignment.
        /// </summary>
        public FunctionKey ParaPMS_MEKO_F18 {
            get {
                return this.m_ParaPMS_MEKO_F18;
            }
            set {
                // The setter replaces the stored key outright, with no null check and no
                // comparison against the old value. A null assigned here is therefore returned by
                // later reads, and code that reads the key must allow for that.
                this.m_ParaPMS_MEKO_F18 = value;
            }
        }
        
        public FunctionKey ParaPMS_MEKO_F19 {
            get {
                return this.m_ParaPMS_MEKO_F19;
            }
            set {
                this.m_ParaPMS_MEKO_F19 = value;
            }
        }
        
        public FunctionKey ParaPMS_MEKO_F20 {
            get {
                return this.m_ParaPMS_MEKO_F20;
            }
            set {
                this.m_ParaPMS_MEKO_F20 = value;
            }
        }
        
        public FunctionKey ParaPMS_MEKO_F21 {
            get {
                return this.m_ParaPMS_MEKO_F21;
            }
            set {
                this.m_ParaPMS_MEKO_F21 = value;
            }
        }
        
        public FunctionKey ParaPMS_MEKO_F22 {
            get {
                return this.m_ParaPMS_MEKO_F22;
            }
            set {
                this.m_ParaPMS_MEKO_F22 = value;
            }
        }
        
        public FunctionKey ParaPMS_MEKO_F23 {
            get {
                return this.m_ParaPMS_MEKO_F23;
            }
            set {
                this.m_ParaPMS_MEKO_F23 = value;
            }
        }
        
        /// <summary>
        /// F24 is the highest key number used in this class. The five full groups below each have
        /// 24 keys, numbered F1 to F24, while MaxStart has four.
        /// </summary>
        public FunctionKey ParaPMS_MEKO_F24 {
            get {
                return this.m_ParaPMS_MEKO_F24;
            }
            set {
                this.m_ParaPMS_MEKO_F24 = value;
            }
        }
        
        /// <summary>
        /// TestMODBUS is the context for the TestMODBUS_F1 to TestMODBUS_F24 keys below. The setter
        /// writes only m_TestMODBUS, so replacing the context neither touches nor rebinds those 24
        /// key properties, which keep their own fields.
        /// </summary>
        public FunctionKeyContext TestMODBUS {
            get {
                return this.m_TestMODBUS;
            }
            set {
                this.m_TestMODBUS = value;
            }
        }
        
        /// <summary>
        /// Each property name is the context name joined to the key number by an underscore, and
        /// its field adds the m_ prefix. For example, TestMODBUS plus F1 gives TestMODBUS_F1,
        /// backed by m_TestMODBUS_F1.
        /// </summary>
        public FunctionKey TestMODBUS_F1 {
            get {
                return this.m_TestMODBUS_F1;
            }
            set {
                // Only this one field changes on assignment. Assigning TestMODBUS_F1 leaves
                // TestMODBUS_F2 and the TestMODBUS context exactly as they were.
                this.m_TestMODBUS_F1 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F2 {
            get {
                return this.m_TestMODBUS_F2;
            }
            set {
                this.m_TestMODBUS_F2 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F3 {
            get {
                return this.m_TestMODBUS_F3;
            }
            set {
                this.m_TestMODBUS_F3 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F4 {
            get {
                return this.m_TestMODBUS_F4;
            }
            set {
                this.m_TestMODBUS_F4 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F5 {
            get {
                return this.m_TestMODBUS_F5;
            }
            set {
                this.m_TestMODBUS_F5 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F6 {
            get {
                return this.m_TestMODBUS_F6;
            }
            set {
                this.m_TestMODBUS_F6 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F7 {
            get {
                return this.m_TestMODBUS_F7;
            }
            set {
                this.m_TestMODBUS_F7 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F8 {
            get {
                return this.m_TestMODBUS_F8;
            }
            set {
                this.m_TestMODBUS_F8 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F9 {
            get {
                return this.m_TestMODBUS_F9;
            }
            set {
                this.m_TestMODBUS_F9 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F10 {
            get {
                return this.m_TestMODBUS_F10;
            }
            set {
                this.m_TestMODBUS_F10 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F11 {
            get {
                return this.m_TestMODBUS_F11;
            }
            set {
                this.m_TestMODBUS_F11 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F12 {
            get {
                return this.m_TestMODBUS_F12;
            }
            set {
                this.m_TestMODBUS_F12 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F13 {
            get {
                return this.m_TestMODBUS_F13;
            }
            set {
                this.m_TestMODBUS_F13 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F14 {
            get {
                return this.m_TestMODBUS_F14;
            }
            set {
                this.m_TestMODBUS_F14 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F15 {
            get {
                return this.m_TestMODBUS_F15;
            }
            set {
                this.m_TestMODBUS_F15 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F16 {
            get {
                return this.m_TestMODBUS_F16;
            }
            set {
                this.m_TestMODBUS_F16 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F17 {
            get {
                return this.m_TestMODBUS_F17;
            }
            set {
                this.m_TestMODBUS_F17 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F18 {
            get {
                return this.m_TestMODBUS_F18;
            }
            set {
                this.m_TestMODBUS_F18 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F19 {
            get {
                return this.m_TestMODBUS_F19;
            }
            set {
                this.m_TestMODBUS_F19 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F20 {
            get {
                return this.m_TestMODBUS_F20;
            }
            set {
                this.m_TestMODBUS_F20 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F21 {
            get {
                return this.m_TestMODBUS_F21;
            }
            set {
                this.m_TestMODBUS_F21 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F22 {
            get {
                return this.m_TestMODBUS_F22;
            }
            set {
                this.m_TestMODBUS_F22 = value;
            }
        }
        
        public FunctionKey TestMODBUS_F23 {
            get {
                return this.m_TestMODBUS_F23;
            }
            set {
                this.m_TestMODBUS_F23 = value;
            }
        }
        
        /// <summary>
        /// This is the last of the 24 TestMODBUS keys. Properties are independent: assigning
        /// TestMODBUS_F24 leaves TestMODBUS_F23 and ParaEDR_F1 unchanged, because each accessor
        /// reads and writes a single field of its own.
        /// </summary>
        public FunctionKey TestMODBUS_F24 {
            get {
                return this.m_TestMODBUS_F24;
            }
            set {
                this.m_TestMODBUS_F24 = value;
            }
        }
        
        /// <summary>
        /// ParaEDR follows the same pattern as TestMODBUS: one context property, then ParaEDR_F1 to
        /// ParaEDR_F24. The getter reads the field on every call and caches nothing, so a value set
        /// here is seen by the next get from any caller that holds this FunctionKeys instance.
        /// </summary>
        public FunctionKeyContext ParaEDR {
            get {
                return this.m_ParaEDR;
            }
            set {
                this.m_ParaEDR = value;
            }
        }
        
        /// <summary>
        /// The context and its keys have different types: ParaEDR is a FunctionKeyContext, while
        /// ParaEDR_F1 is a FunctionKey. A value from one kind of property cannot be assigned to the
        /// other without a conversion.
        /// </summary>
        public FunctionKey ParaEDR_F1 {
            get {
                return this.m_ParaEDR_F1;
            }
            set {
                this.m_ParaEDR_F1 = value;
            }
        }
        
        public FunctionKey ParaEDR_F2 {
            get {
                return this.m_ParaEDR_F2;
            }
            set {
                this.m_ParaEDR_F2 = value;
            }
        }
        
        public FunctionKey ParaEDR_F3 {
            get {
                return this.m_ParaEDR_F3;
            }
            set {
                this.m_ParaEDR_F3 = value;
            }
        }
        
        public FunctionKey ParaEDR_F4 {
            get {
                return this.m_ParaEDR_F4;
            }
            set {
                this.m_ParaEDR_F4 = value;
            }
        }
        
        public FunctionKey ParaEDR_F5 {
            get {
                return this.m_ParaEDR_F5;
            }
            set {
                this.m_ParaEDR_F5 = value;
            }
        }
        
        public FunctionKey ParaEDR_F6 {
            get {
                return this.m_ParaEDR_F6;
            }
            set {
                this.m_ParaEDR_F6 = value;
            }
        }
        
        public FunctionKey ParaEDR_F7 {
            get {
                return this.m_ParaEDR_F7;
            }
            set {
                this.m_ParaEDR_F7 = value;
            }
        }
        
        public FunctionKey ParaEDR_F8 {
            get {
                return this.m_ParaEDR_F8;
            }
            set {
                this.m_ParaEDR_F8 = value;
            }
        }
        
        public FunctionKey ParaEDR_F9 {
            get {
                return this.m_ParaEDR_F9;
            }
            set {
                this.m_ParaEDR_F9 = value;
            }
        }
        
        public FunctionKey ParaEDR_F10 {
            get {
                return this.m_ParaEDR_F10;
            }
            set {
                this.m_ParaEDR_F10 = value;
            }
        }
        
        public FunctionKey ParaEDR_F11 {
            get {
                return this.m_ParaEDR_F11;
            }
            set {
                this.m_ParaEDR_F11 = value;
            }
        }
        
        public FunctionKey ParaEDR_F12 {
            get {
                return this.m_ParaEDR_F12;
            }
            set {
                this.m_ParaEDR_F12 = value;
            }
        }
        
        public FunctionKey ParaEDR_F13 {
            get {
                return this.m_ParaEDR_F13;
            }
            set {
                this.m_ParaEDR_F13 = value;
            }
        }
        
        public FunctionKey ParaEDR_F14 {
            get {
                return this.m_ParaEDR_F14;
            }
            set {
                this.m_ParaEDR_F14 = value;
            }
        }
        
        public FunctionKey ParaEDR_F15 {
            get {
                return this.m_ParaEDR_F15;
            }
            set {
                this.m_ParaEDR_F15 = value;
            }
        }
        
        public FunctionKey ParaEDR_F16 {
            get {
                return this.m_ParaEDR_F16;
            }
            set {
                this.m_ParaEDR_F16 = value;
            }
        }
        
        public FunctionKey ParaEDR_F17 {
            get {
                return this.m_ParaEDR_F17;
            }
            set {
                this.m_ParaEDR_F17 = value;
            }
        }
        
        public FunctionKey ParaEDR_F18 {
            get {
                return this.m_ParaEDR_F18;
            }
            set {
                this.m_ParaEDR_F18 = value;
            }
        }
        
        public FunctionKey ParaEDR_F19 {
            get {
                return this.m_ParaEDR_F19;
            }
            set {
                this.m_ParaEDR_F19 = value;
            }
        }
        
        public FunctionKey ParaEDR_F20 {
            get {
                return this.m_ParaEDR_F20;
            }
            set {
                this.m_ParaEDR_F20 = value;
            }
        }
        
        public FunctionKey ParaEDR_F21 {
            get {
                return this.m_ParaEDR_F21;
            }
            set {
                this.m_ParaEDR_F21 = value;
            }
        }
        
        public FunctionKey ParaEDR_F22 {
            get {
                return this.m_ParaEDR_F22;
            }
            set {
                this.m_ParaEDR_F22 = value;
            }
        }
        
        public FunctionKey ParaEDR_F23 {
            get {
                return this.m_ParaEDR_F23;
            }
            set {
                this.m_ParaEDR_F23 = value;
            }
        }
        
        /// <summary>
        /// ParaEDR_F24 ends the ParaEDR group. With TestMODBUS before it, 48 full-group keys have
        /// been declared up to this point.
        /// </summary>
        public FunctionKey ParaEDR_F24 {
            get {
                return this.m_ParaEDR_F24;
            }
            set {
                this.m_ParaEDR_F24 = value;
            }
        }
        
        /// <summary>
        /// EDRscope keeps its mixed-case spelling, and the 24 key names below repeat it exactly,
        /// EDRscope_F1 to EDRscope_F24, so a lookup by name must match that case.
        /// </summary>
        public FunctionKeyContext EDRscope {
            get {
                return this.m_EDRscope;
            }
            set {
                this.m_EDRscope = value;
            }
        }
        
        /// <summary>
        /// As with every key here, the getter does no lazy creation. A key that has never been
        /// assigned stays at the field's initial contents until a setter runs.
        /// </summary>
        public FunctionKey EDRscope_F1 {
            get {
                return this.m_EDRscope_F1;
            }
            set {
                this.m_EDRscope_F1 = value;
            }
        }
        
        public FunctionKey EDRscope_F2 {
            get {
                return this.m_EDRscope_F2;
            }
            set {
                this.m_EDRscope_F2 = value;
            }
        }
        
        public FunctionKey EDRscope_F3 {
            get {
                return this.m_EDRscope_F3;
            }
            set {
                this.m_EDRscope_F3 = value;
            }
        }
        
        public FunctionKey EDRscope_F4 {
            get {
                return this.m_EDRscope_F4;
            }
            set {
                this.m_EDRscope_F4 = value;
            }
        }
        
        public FunctionKey EDRscope_F5 {
            get {
                return this.m_EDRscope_F5;
            }
            set {
                this.m_EDRscope_F5 = value;
            }
        }
        
        public FunctionKey EDRscope_F6 {
            get {
                return this.m_EDRscope_F6;
            }
            set {
                this.m_EDRscope_F6 = value;
            }
        }
        
        public FunctionKey EDRscope_F7 {
            get {
                return this.m_EDRscope_F7;
            }
            set {
                this.m_EDRscope_F7 = value;
            }
        }
        
        public FunctionKey EDRscope_F8 {
            get {
                return this.m_EDRscope_F8;
            }
            set {
                this.m_EDRscope_F8 = value;
            }
        }
        
        public FunctionKey EDRscope_F9 {
            get {
                return this.m_EDRscope_F9;
            }
            set {
                this.m_EDRscope_F9 = value;
            }
        }
        
        public FunctionKey EDRscope_F10 {
            get {
                return this.m_EDRscope_F10;
            }
            set {
                this.m_EDRscope_F10 = value;
            }
        }
        
        public FunctionKey EDRscope_F11 {
            get {
                return this.m_EDRscope_F11;
            }
            set {
                this.m_EDRscope_F11 = value;
            }
        }
        
        public FunctionKey EDRscope_F12 {
            get {
                return this.m_EDRscope_F12;
            }
            set {
                this.m_EDRscope_F12 = value;
            }
        }
        
        public FunctionKey EDRscope_F13 {
            get {
                return this.m_EDRscope_F13;
            }
            set {
                this.m_EDRscope_F13 = value;
            }
        }
        
        public FunctionKey EDRscope_F14 {
            get {
                return this.m_EDRscope_F14;
            }
            set {
                this.m_EDRscope_F14 = value;
            }
        }
        
        public FunctionKey EDRscope_F15 {
            get {
                return this.m_EDRscope_F15;
            }
            set {
                this.m_EDRscope_F15 = value;
            }
        }
        
        public FunctionKey EDRscope_F16 {
            get {
                return this.m_EDRscope_F16;
            }
            set {
                this.m_EDRscope_F16 = value;
            }
        }
        
        public FunctionKey EDRscope_F17 {
            get {
                return this.m_EDRscope_F17;
            }
            set {
                this.m_EDRscope_F17 = value;
            }
        }
        
        public FunctionKey EDRscope_F18 {
            get {
                return this.m_EDRscope_F18;
            }
            set {
                this.m_EDRscope_F18 = value;
            }
        }
        
        public FunctionKey EDRscope_F19 {
            get {
                return this.m_EDRscope_F19;
            }
            set {
                this.m_EDRscope_F19 = value;
            }
        }
        
        public FunctionKey EDRscope_F20 {
            get {
                return this.m_EDRscope_F20;
            }
            set {
                this.m_EDRscope_F20 = value;
            }
        }
        
        public FunctionKey EDRscope_F21 {
            get {
                return this.m_EDRscope_F21;
            }
            set {
                this.m_EDRscope_F21 = value;
            }
        }
        
        public FunctionKey EDRscope_F22 {
            get {
                return this.m_EDRscope_F22;
            }
            set {
                this.m_EDRscope_F22 = value;
            }
        }
        
        public FunctionKey EDRscope_F23 {
            get {
                return this.m_EDRscope_F23;
            }
            set {
                this.m_EDRscope_F23 = value;
            }
        }
        
        /// <summary>
        /// EDRscope_F24 brings the full-group key count to 72, counting three groups of 24.
        /// </summary>
        public FunctionKey EDRscope_F24 {
            get {
                return this.m_EDRscope_F24;
            }
            set {
                this.m_EDRscope_F24 = value;
            }
        }
        
        /// <summary>
        /// DParaLubPress is the fourth full group: a context plus 24 keys, DParaLubPress_F1 to
        /// DParaLubPress_F24, each stored in its own m_DParaLubPress_ field.
        /// </summary>
        public FunctionKeyContext DParaLubPress {
            get {
                return this.m_DParaLubPress;
            }
            set {
                this.m_DParaLubPress = value;
            }
        }
        
        /// <summary>
        /// The setters never check which context a key belongs to. Any FunctionKey object can be
        /// stored under DParaLubPress_F1, and the name alone ties it to this group.
        /// </summary>
        public FunctionKey DParaLubPress_F1 {
            get {
                return this.m_DParaLubPress_F1;
            }
            set {
                this.m_DParaLubPress_F1 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F2 {
            get {
                return this.m_DParaLubPress_F2;
            }
            set {
                this.m_DParaLubPress_F2 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F3 {
            get {
                return this.m_DParaLubPress_F3;
            }
            set {
                this.m_DParaLubPress_F3 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F4 {
            get {
                return this.m_DParaLubPress_F4;
            }
            set {
                this.m_DParaLubPress_F4 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F5 {
            get {
                return this.m_DParaLubPress_F5;
            }
            set {
                this.m_DParaLubPress_F5 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F6 {
            get {
                return this.m_DParaLubPress_F6;
            }
            set {
                this.m_DParaLubPress_F6 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F7 {
            get {
                return this.m_DParaLubPress_F7;
            }
            set {
                this.m_DParaLubPress_F7 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F8 {
            get {
                return this.m_DParaLubPress_F8;
            }
            set {
                this.m_DParaLubPress_F8 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F9 {
            get {
                return this.m_DParaLubPress_F9;
            }
            set {
                this.m_DParaLubPress_F9 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F10 {
            get {
                return this.m_DParaLubPress_F10;
            }
            set {
                this.m_DParaLubPress_F10 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F11 {
            get {
                return this.m_DParaLubPress_F11;
            }
            set {
                this.m_DParaLubPress_F11 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F12 {
            get {
                return this.m_DParaLubPress_F12;
            }
            set {
                this.m_DParaLubPress_F12 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F13 {
            get {
                return this.m_DParaLubPress_F13;
            }
            set {
                this.m_DParaLubPress_F13 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F14 {
            get {
                return this.m_DParaLubPress_F14;
            }
            set {
                this.m_DParaLubPress_F14 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F15 {
            get {
                return this.m_DParaLubPress_F15;
            }
            set {
                this.m_DParaLubPress_F15 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F16 {
            get {
                return this.m_DParaLubPress_F16;
            }
            set {
                this.m_DParaLubPress_F16 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F17 {
            get {
                return this.m_DParaLubPress_F17;
            }
            set {
                this.m_DParaLubPress_F17 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F18 {
            get {
                return this.m_DParaLubPress_F18;
            }
            set {
                this.m_DParaLubPress_F18 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F19 {
            get {
                return this.m_DParaLubPress_F19;
            }
            set {
                this.m_DParaLubPress_F19 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F20 {
            get {
                return this.m_DParaLubPress_F20;
            }
            set {
                this.m_DParaLubPress_F20 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F21 {
            get {
                return this.m_DParaLubPress_F21;
            }
            set {
                this.m_DParaLubPress_F21 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F22 {
            get {
                return this.m_DParaLubPress_F22;
            }
            set {
                this.m_DParaLubPress_F22 = value;
            }
        }
        
        public FunctionKey DParaLubPress_F23 {
            get {
                return this.m_DParaLubPress_F23;
            }
            set {
                this.m_DParaLubPress_F23 = value;
            }
        }
        
        /// <summary>
        /// DParaLubPress_F24 brings the full-group key count to 96, counting four groups of 24.
        /// </summary>
        public FunctionKey DParaLubPress_F24 {
            get {
                return this.m_DParaLubPress_F24;
            }
            set {
                this.m_DParaLubPress_F24 = value;
            }
        }
        
        /// <summary>
        /// ParaSeiteDPM is the last full group: a context plus ParaSeiteDPM_F1 to ParaSeiteDPM_F24,
        /// each a plain field read or write.
        /// </summary>
        public FunctionKeyContext ParaSeiteDPM {
            get {
                return this.m_ParaSeiteDPM;
            }
            set {
                this.m_ParaSeiteDPM = value;
            }
        }
        
        /// <summary>
        /// Reading and writing these properties have no side effects beyond the single field. Code
        /// may read a key before or after its context is set, and the result does not depend on
        /// that order.
        /// </summary>
        public FunctionKey ParaSeiteDPM_F1 {
            get {
                return this.m_ParaSeiteDPM_F1;
            }
            set {
                this.m_ParaSeiteDPM_F1 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F2 {
            get {
                return this.m_ParaSeiteDPM_F2;
            }
            set {
                this.m_ParaSeiteDPM_F2 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F3 {
            get {
                return this.m_ParaSeiteDPM_F3;
            }
            set {
                this.m_ParaSeiteDPM_F3 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F4 {
            get {
                return this.m_ParaSeiteDPM_F4;
            }
            set {
                this.m_ParaSeiteDPM_F4 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F5 {
            get {
                return this.m_ParaSeiteDPM_F5;
            }
            set {
                this.m_ParaSeiteDPM_F5 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F6 {
            get {
                return this.m_ParaSeiteDPM_F6;
            }
            set {
                this.m_ParaSeiteDPM_F6 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F7 {
            get {
                return this.m_ParaSeiteDPM_F7;
            }
            set {
                this.m_ParaSeiteDPM_F7 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F8 {
            get {
                return this.m_ParaSeiteDPM_F8;
            }
            set {
                this.m_ParaSeiteDPM_F8 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F9 {
            get {
                return this.m_ParaSeiteDPM_F9;
            }
            set {
                this.m_ParaSeiteDPM_F9 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F10 {
            get {
                return this.m_ParaSeiteDPM_F10;
            }
            set {
                this.m_ParaSeiteDPM_F10 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F11 {
            get {
                return this.m_ParaSeiteDPM_F11;
            }
            set {
                this.m_ParaSeiteDPM_F11 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F12 {
            get {
                return this.m_ParaSeiteDPM_F12;
            }
            set {
                this.m_ParaSeiteDPM_F12 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F13 {
            get {
                return this.m_ParaSeiteDPM_F13;
            }
            set {
                this.m_ParaSeiteDPM_F13 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F14 {
            get {
                return this.m_ParaSeiteDPM_F14;
            }
            set {
                this.m_ParaSeiteDPM_F14 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F15 {
            get {
                return this.m_ParaSeiteDPM_F15;
            }
            set {
                this.m_ParaSeiteDPM_F15 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F16 {
            get {
                return this.m_ParaSeiteDPM_F16;
            }
            set {
                this.m_ParaSeiteDPM_F16 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F17 {
            get {
                return this.m_ParaSeiteDPM_F17;
            }
            set {
                this.m_ParaSeiteDPM_F17 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F18 {
            get {
                return this.m_ParaSeiteDPM_F18;
            }
            set {
                this.m_ParaSeiteDPM_F18 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F19 {
            get {
                return this.m_ParaSeiteDPM_F19;
            }
            set {
                this.m_ParaSeiteDPM_F19 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F20 {
            get {
                return this.m_ParaSeiteDPM_F20;
            }
            set {
                this.m_ParaSeiteDPM_F20 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F21 {
            get {
                return this.m_ParaSeiteDPM_F21;
            }
            set {
                this.m_ParaSeiteDPM_F21 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F22 {
            get {
                return this.m_ParaSeiteDPM_F22;
            }
            set {
                this.m_ParaSeiteDPM_F22 = value;
            }
        }
        
        public FunctionKey ParaSeiteDPM_F23 {
            get {
                return this.m_ParaSeiteDPM_F23;
            }
            set {
                this.m_ParaSeiteDPM_F23 = value;
            }
        }
        
        /// <summary>
        /// ParaSeiteDPM_F24 completes the five full groups, for 120 keys numbered F1 to F24.
        /// </summary>
        public FunctionKey ParaSeiteDPM_F24 {
            get {
                return this.m_ParaSeiteDPM_F24;
            }
            set {
                this.m_ParaSeiteDPM_F24 = value;
            }
        }
        
        /// <summary>
        /// MaxStart is the one context here that is followed by only four keys, MaxStart_F1 to
        /// MaxStart_F4. No MaxStart key numbered F5 or higher is declared among these properties.
        /// </summary>
        public FunctionKeyContext MaxStart {
            get {
                return this.m_MaxStart;
            }
            set {
                this.m_MaxStart = value;
            }
        }
        
        /// <summary>
        /// MaxStart_F1 works like every other key: the getter returns m_MaxStart_F1 and the setter
        /// overwrites it, with no link to the MaxStart context property.
        /// </summary>
        public FunctionKey MaxStart_F1 {
            get {
                return this.m_MaxStart_F1;
            }
            set {
                this.m_MaxStart_F1 = value;
            }
        }
        
        public FunctionKey MaxStart_F2 {
            get {
                return this.m_MaxStart_F2;
            }
            set {
                this.m_MaxStart_F2 = value;
            }
        }
        
        public FunctionKey MaxStart_F3 {
            get {
                return this.m_MaxStart_F3;
            }
            set {
                this.m_MaxStart_F3 = value;
            }
        }
        
        /// <summary>
        /// MaxStart_F4 ends the list. In total there are 6 context properties and 131 key
        /// properties (7 ParaPMS_MEKO keys, 5 groups of 24, and 4 MaxStart keys), making 137
        /// properties, each backed by its own m_ field.
        /// </summary>
        public FunctionKey MaxStart_F4 {
            get {
                return this.m_MaxStart_F4;
            }
            set {
                this.m_MaxStart_F4 = value;
            }
        }
    }
}
