/*
 * Holds, on the FunctionKeys manager (a FunctionKeyManager subclass), 140 public get/set
 * properties for named function keys and function key contexts. Each getter returns one private
 * field and each setter stores into that field. Neither checks the value, compares it with the old
 * one or raises any event, so a read always returns the last value assigned, null included. The
 * properties come in runs that share a name prefix. Five runs (InternalFaults, VoltageAdjust,
 * Baustelle, Hardware, HardwareDetails) each have one FunctionKeyContext property and FunctionKey
 * properties _F1 to _F24; DiagCAN12 has keys _F21 to _F24, and ParaÜberstrAMZ has a context and
 * keys _F1 to _F10. No call order is needed, and no property reads or writes another property's
 * field.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Exceptions;
    using Neo.ApplicationFramework.Common.SerializableCollections;
    using Neo.ApplicationFramework.Constants;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.DataSource;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Constants;
    using Neo.ApplicationFramework.Legacy;
    using Neo.ApplicationFramework.Resources;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.FaceplateExtension;
    using Neo.ApplicationFramework.Tools.FunctionKey;
    using Neo.ApplicationFramework.Tools.Macro;
    using Neo.ApplicationFramework.Tools.UserAccountRole;
    using Neo.ApplicationFramework.Tools.XML;
    
    
    public partial class FunctionKeys : Neo.ApplicationFramework.Tools.FunctionKey.FunctionKeyManager
    {
        
        /// <summary>
        /// The number in the name is fixed text. Nothing here maps an index such as 21 to this
        /// property, so code that wants this key must name DiagCAN12_F21 directly or find it by
        /// that exact name string. The DiagCAN12 run in this file holds four keys, F21 to F24, and
        /// no FunctionKeyContext property with that prefix.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DiagCAN12_F21
        {
            // Returns whatever the field holds at the moment of the call. Until some code assigns
            // the property, that is the field's default value.
            get
            {
                return m_DiagCAN12_F21;
            }
            // Stores the incoming value as is, with no null check and no comparison with the old
            // value. No change notification is raised here, so anything watching this property is
            // not told of the new key by this setter.
            set
            {
                m_DiagCAN12_F21 = value;
            }
        }
        
        /// <summary>
        /// Each property owns its own field. Assigning DiagCAN12_F22 therefore leaves DiagCAN12_F21
        /// and DiagCAN12_F23 as they were.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DiagCAN12_F22
        {
            get
            {
                return m_DiagCAN12_F22;
            }
            set
            {
                m_DiagCAN12_F22 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DiagCAN12_F23
        {
            get
            {
                return m_DiagCAN12_F23;
            }
            set
            {
                m_DiagCAN12_F23 = value;
            }
        }
        
        /// <summary>
        /// Last DiagCAN12 key in this file. A name built as "DiagCAN12_F" + n matches a property
        /// here only for n from 21 to 24; for n = 20 or n = 25 no such member exists.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey DiagCAN12_F24
        {
            get
            {
                return m_DiagCAN12_F24;
            }
            set
            {
                m_DiagCAN12_F24 = value;
            }
        }
        
        /// <summary>
        /// A FunctionKeyContext, not a FunctionKey, so the compiler only accepts values of that
        /// type here. The code ties this context to InternalFaults_F1 to InternalFaults_F24 only
        /// through the shared name prefix; no getter or setter here reads the other.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext InternalFaults
        {
            get
            {
                return m_InternalFaults;
            }
            // Replacing the context does not touch any InternalFaults_Fn key. Those keys keep the
            // values they held before, and nothing here clears or moves them to the new context.
            set
            {
                m_InternalFaults = value;
            }
        }
        
        /// <summary>
        /// Round trip: after InternalFaults_F1 = k, a read returns k; after InternalFaults_F1 =
        /// null, a read returns null. The setter has no guard, so null is stored like any other
        /// value.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F1
        {
            get
            {
                return m_InternalFaults_F1;
            }
            // The setter has no side effect beyond the field write. Assigning the same value twice
            // leaves the state exactly as after the first assignment.
            set
            {
                m_InternalFaults_F1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F2
        {
            get
            {
                return m_InternalFaults_F2;
            }
            set
            {
                m_InternalFaults_F2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F3
        {
            get
            {
                return m_InternalFaults_F3;
            }
            set
            {
                m_InternalFaults_F3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F4
        {
            get
            {
                return m_InternalFaults_F4;
            }
            set
            {
                m_InternalFaults_F4 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F5
        {
            get
            {
                return m_InternalFaults_F5;
            }
            set
            {
                m_InternalFaults_F5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F6
        {
            get
            {
                return m_InternalFaults_F6;
            }
            set
            {
                m_InternalFaults_F6 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F7
        {
            get
            {
                return m_InternalFaults_F7;
            }
            set
            {
                m_InternalFaults_F7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F8
        {
            get
            {
                return m_InternalFaults_F8;
            }
            set
            {
                m_InternalFaults_F8 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F9
        {
            get
            {
                return m_InternalFaults_F9;
            }
            set
            {
                m_InternalFaults_F9 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F10
        {
            get
            {
                return m_InternalFaults_F10;
            }
            set
            {
                m_InternalFaults_F10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F11
        {
            get
            {
                return m_InternalFaults_F11;
            }
            set
            {
                m_InternalFaults_F11 = value;
            }
        }
        
        /// <summary>
        /// Keys F1 to F24 of one run are separate members, not an array or list. A loop over slot
        /// numbers has to map each number to a property name; there is no indexer to use instead.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F12
        {
            get
            {
                return m_InternalFaults_F12;
            }
            set
            {
                m_InternalFaults_F12 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F13
        {
            get
            {
                return m_InternalFaults_F13;
            }
            set
            {
                m_InternalFaults_F13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F14
        {
            get
            {
                return m_InternalFaults_F14;
            }
            set
            {
                m_InternalFaults_F14 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F15
        {
            get
            {
                return m_InternalFaults_F15;
            }
            set
            {
                m_InternalFaults_F15 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F16
        {
            get
            {
                return m_InternalFaults_F16;
            }
            set
            {
                m_InternalFaults_F16 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F17
        {
            get
            {
                return m_InternalFaults_F17;
            }
            set
            {
                m_InternalFaults_F17 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F18
        {
            get
            {
                return m_InternalFaults_F18;
            }
            set
            {
                m_InternalFaults_F18 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F19
        {
            get
            {
                return m_InternalFaults_F19;
            }
            set
            {
                m_InternalFaults_F19 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F20
        {
            get
            {
                return m_InternalFaults_F20;
            }
            set
            {
                m_InternalFaults_F20 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F21
        {
            get
            {
                return m_InternalFaults_F21;
            }
            set
            {
                m_InternalFaults_F21 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F22
        {
            get
            {
                return m_InternalFaults_F22;
            }
            set
            {
                m_InternalFaults_F22 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F23
        {
            get
            {
                return m_InternalFaults_F23;
            }
            set
            {
                m_InternalFaults_F23 = value;
            }
        }
        
        /// <summary>
        /// Last key of the InternalFaults run. With the context that makes 25 properties: one
        /// FunctionKeyContext and 24 FunctionKey.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey InternalFaults_F24
        {
            get
            {
                return m_InternalFaults_F24;
            }
            set
            {
                m_InternalFaults_F24 = value;
            }
        }
        
        /// <summary>
        /// Same shape as the InternalFaults run: one context followed by VoltageAdjust_F1 to
        /// VoltageAdjust_F24. The property types use full namespace names, so which type each one
        /// refers to does not depend on the using directives at the top of the namespace.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext VoltageAdjust
        {
            get
            {
                return m_VoltageAdjust;
            }
            // Writes only the context field. The 24 VoltageAdjust keys below are left unchanged by
            // this assignment.
            set
            {
                m_VoltageAdjust = value;
            }
        }
        
        /// <summary>
        /// Keys with the same number in different runs are distinct. VoltageAdjust_F1 and
        /// InternalFaults_F1 store into separate fields, so assigning one leaves the other
        /// unchanged. If the same instance is assigned to both, both getters return it.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F1
        {
            get
            {
                return m_VoltageAdjust_F1;
            }
            // No validation ties the stored key to this slot. Any FunctionKey value, including one
            // already stored under another name, is accepted.
            set
            {
                m_VoltageAdjust_F1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F2
        {
            get
            {
                return m_VoltageAdjust_F2;
            }
            set
            {
                m_VoltageAdjust_F2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F3
        {
            get
            {
                return m_VoltageAdjust_F3;
            }
            set
            {
                m_VoltageAdjust_F3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F4
        {
            get
            {
                return m_VoltageAdjust_F4;
            }
            set
            {
                m_VoltageAdjust_F4 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F5
        {
            get
            {
                return m_VoltageAdjust_F5;
            }
            set
            {
                m_VoltageAdjust_F5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F6
        {
            get
            {
                return m_VoltageAdjust_F6;
            }
            set
            {
                m_VoltageAdjust_F6 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F7
        {
            get
            {
                return m_VoltageAdjust_F7;
            }
            set
            {
                m_VoltageAdjust_F7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F8
        {
            get
            {
                return m_VoltageAdjust_F8;
            }
            set
            {
                m_VoltageAdjust_F8 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F9
        {
            get
            {
                return m_VoltageAdjust_F9;
            }
            set
            {
                m_VoltageAdjust_F9 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F10
        {
            get
            {
                return m_VoltageAdjust_F10;
            }
            set
            {
                m_VoltageAdjust_F10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F11
        {
            get
            {
                return m_VoltageAdjust_F11;
            }
            set
            {
                m_VoltageAdjust_F11 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F12
        {
            get
            {
                return m_VoltageAdjust_F12;
            }
            set
            {
                m_VoltageAdjust_F12 = value;
            }
        }
        
        /// <summary>
        /// The suffix is part of the identifier and is not computed. Renaming VoltageAdjust_F13
        /// breaks every caller that names it, including any that look it up by its name string.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F13
        {
            get
            {
                return m_VoltageAdjust_F13;
            }
            set
            {
                m_VoltageAdjust_F13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F14
        {
            get
            {
                return m_VoltageAdjust_F14;
            }
            set
            {
                m_VoltageAdjust_F14 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F15
        {
            get
            {
                return m_VoltageAdjust_F15;
            }
            set
            {
                m_VoltageAdjust_F15 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F16
        {
            get
            {
                return m_VoltageAdjust_F16;
            }
            set
            {
                m_VoltageAdjust_F16 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F17
        {
            get
            {
                return m_VoltageAdjust_F17;
            }
            set
            {
                m_VoltageAdjust_F17 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F18
        {
            get
            {
                return m_VoltageAdjust_F18;
            }
            set
            {
                m_VoltageAdjust_F18 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F19
        {
            get
            {
                return m_VoltageAdjust_F19;
            }
            set
            {
                m_VoltageAdjust_F19 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F20
        {
            get
            {
                return m_VoltageAdjust_F20;
            }
            set
            {
                m_VoltageAdjust_F20 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F21
        {
            get
            {
                return m_VoltageAdjust_F21;
            }
            set
            {
                m_VoltageAdjust_F21 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F22
        {
            get
            {
                return m_VoltageAdjust_F22;
            }
            set
            {
                m_VoltageAdjust_F22 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F23
        {
            get
            {
                return m_VoltageAdjust_F23;
            }
            set
            {
                m_VoltageAdjust_F23 = value;
            }
        }
        
        /// <summary>
        /// Last key of the VoltageAdjust run; "VoltageAdjust_F" + n resolves to a property for each
        /// n from 1 to 24.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey VoltageAdjust_F24
        {
            get
            {
                return m_VoltageAdjust_F24;
            }
            set
            {
                m_VoltageAdjust_F24 = value;
            }
        }
        
        /// <summary>
        /// Context of the Baustelle run. Like the other contexts, the code keeps it only in its own
        /// field and does not check it against the Baustelle_Fn keys that follow.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Baustelle
        {
            get
            {
                return m_Baustelle;
            }
            set
            {
                m_Baustelle = value;
            }
        }
        
        /// <summary>
        /// First Baustelle key. Its getter and setter follow the same plain field pattern as every
        /// other key here, so a null stored here is returned unchanged.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F1
        {
            get
            {
                return m_Baustelle_F1;
            }
            set
            {
                m_Baustelle_F1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F2
        {
            get
            {
                return m_Baustelle_F2;
            }
            set
            {
                m_Baustelle_F2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F3
        {
            get
            {
                return m_Baustelle_F3;
            }
            set
            {
                m_Baustelle_F3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F4
        {
            get
            {
                return m_Baustelle_F4;
            }
            set
            {
                m_Baustelle_F4 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F5
        {
            get
            {
                return m_Baustelle_F5;
            }
            set
            {
                m_Baustelle_F5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F6
        {
            get
            {
                return m_Baustelle_F6;
            }
            set
            {
                m_Baustelle_F6 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F7
        {
            get
            {
                return m_Baustelle_F7;
            }
            set
            {
                m_Baustelle_F7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F8
        {
            get
            {
                return m_Baustelle_F8;
            }
            set
            {
                m_Baustelle_F8 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F9
        {
            get
            {
                return m_Baustelle_F9;
            }
            set
            {
                m_Baustelle_F9 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F10
        {
            get
            {
                return m_Baustelle_F10;
            }
            set
            {
                m_Baustelle_F10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F11
        {
            get
            {
                return m_Baustelle_F11;
            }
            set
            {
                m_Baustelle_F11 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F12
        {
            get
            {
                return m_Baustelle_F12;
            }
            set
            {
                m_Baustelle_F12 = value;
            }
        }
        
        /// <summary>
        /// Independent of Baustelle_F12 and Baustelle_F14. Each getter reads only its own field, so
        /// an unassigned neighbour still returns its default.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F13
        {
            get
            {
                return m_Baustelle_F13;
            }
            set
            {
                m_Baustelle_F13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F14
        {
            get
            {
                return m_Baustelle_F14;
            }
            set
            {
                m_Baustelle_F14 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F15
        {
            get
            {
                return m_Baustelle_F15;
            }
            set
            {
                m_Baustelle_F15 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F16
        {
            get
            {
                return m_Baustelle_F16;
            }
            set
            {
                m_Baustelle_F16 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F17
        {
            get
            {
                return m_Baustelle_F17;
            }
            set
            {
                m_Baustelle_F17 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F18
        {
            get
            {
                return m_Baustelle_F18;
            }
            set
            {
                m_Baustelle_F18 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F19
        {
            get
            {
                return m_Baustelle_F19;
            }
            set
            {
                m_Baustelle_F19 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F20
        {
            get
            {
                return m_Baustelle_F20;
            }
            set
            {
                m_Baustelle_F20 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F21
        {
            get
            {
                return m_Baustelle_F21;
            }
            set
            {
                m_Baustelle_F21 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F22
        {
            get
            {
                return m_Baustelle_F22;
            }
            set
            {
                m_Baustelle_F22 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F23
        {
            get
            {
                return m_Baustelle_F23;
            }
            set
            {
                m_Baustelle_F23 = value;
            }
        }
        
        /// <summary>
        /// Last Baustelle key. The run holds the context plus 24 keys, F1 to F24, with no gaps in
        /// the numbering.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Baustelle_F24
        {
            get
            {
                return m_Baustelle_F24;
            }
            set
            {
                m_Baustelle_F24 = value;
            }
        }
        
        /// <summary>
        /// Context of the Hardware run. A name test like StartsWith("Hardware") matches both this
        /// run and the HardwareDetails run, while StartsWith("Hardware_") matches only the Hardware
        /// keys. The context properties themselves, Hardware and HardwareDetails, have no
        /// underscore.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Hardware
        {
            get
            {
                return m_Hardware;
            }
            // Writes only the Hardware context field. The HardwareDetails context and keys are
            // separate members and do not change.
            set
            {
                m_Hardware = value;
            }
        }
        
        /// <summary>
        /// First Hardware key. Hardware_F1 and HardwareDetails_F1 are different properties with
        /// different fields, even though one name is a prefix of the other's run.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F1
        {
            get
            {
                return m_Hardware_F1;
            }
            set
            {
                m_Hardware_F1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F2
        {
            get
            {
                return m_Hardware_F2;
            }
            set
            {
                m_Hardware_F2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F3
        {
            get
            {
                return m_Hardware_F3;
            }
            set
            {
                m_Hardware_F3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F4
        {
            get
            {
                return m_Hardware_F4;
            }
            set
            {
                m_Hardware_F4 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F5
        {
            get
            {
                return m_Hardware_F5;
            }
            set
            {
                m_Hardware_F5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F6
        {
            get
            {
                return m_Hardware_F6;
            }
            set
            {
                m_Hardware_F6 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F7
        {
            get
            {
                return m_Hardware_F7;
            }
            set
            {
                m_Hardware_F7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F8
        {
            get
            {
                return m_Hardware_F8;
            }
            set
            {
                m_Hardware_F8 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F9
        {
            get
            {
                return m_Hardware_F9;
            }
            set
            {
                m_Hardware_F9 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F10
        {
            get
            {
                return m_Hardware_F10;
            }
            set
            {
                m_Hardware_F10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F11
        {
            get
            {
                return m_Hardware_F11;
            }
            set
            {
                m_Hardware_F11 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F12
        {
            get
            {
                return m_Hardware_F12;
            }
            set
            {
                m_Hardware_F12 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F13
        {
            get
            {
                return m_Hardware_F13;
            }
            set
            {
                m_Hardware_F13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F14
        {
            get
            {
                return m_Hardware_F14;
            }
            set
            {
                m_Hardware_F14 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F15
        {
            get
            {
                return m_Hardware_F15;
            }
            set
            {
                m_Hardware_F15 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F16
        {
            get
            {
                return m_Hardware_F16;
            }
            set
            {
                m_Hardware_F16 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F17
        {
            get
            {
                return m_Hardware_F17;
            }
            set
            {
                m_Hardware_F17 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F18
        {
            get
            {
                return m_Hardware_F18;
            }
            set
            {
                m_Hardware_F18 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F19
        {
            get
            {
                return m_Hardware_F19;
            }
            set
            {
                m_Hardware_F19 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F20
        {
            get
            {
                return m_Hardware_F20;
            }
            set
            {
                m_Hardware_F20 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F21
        {
            get
            {
                return m_Hardware_F21;
            }
            set
            {
                m_Hardware_F21 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F22
        {
            get
            {
                return m_Hardware_F22;
            }
            set
            {
                m_Hardware_F22 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F23
        {
            get
            {
                return m_Hardware_F23;
            }
            set
            {
                m_Hardware_F23 = value;
            }
        }
        
        /// <summary>
        /// Last Hardware key; "Hardware_F" + n resolves for each n from 1 to 24.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey Hardware_F24
        {
            get
            {
                return m_Hardware_F24;
            }
            set
            {
                m_Hardware_F24 = value;
            }
        }
        
        /// <summary>
        /// Context of the HardwareDetails run, one FunctionKeyContext followed by
        /// HardwareDetails_F1 to HardwareDetails_F24. Example: exact-name lookups for
        /// "HardwareDetails" and "Hardware" return two different members.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext HardwareDetails
        {
            get
            {
                return m_HardwareDetails;
            }
            set
            {
                m_HardwareDetails = value;
            }
        }
        
        /// <summary>
        /// First HardwareDetails key. Assigning it leaves Hardware_F1 untouched, since the fields
        /// are separate.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F1
        {
            get
            {
                return m_HardwareDetails_F1;
            }
            set
            {
                m_HardwareDetails_F1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F2
        {
            get
            {
                return m_HardwareDetails_F2;
            }
            set
            {
                m_HardwareDetails_F2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F3
        {
            get
            {
                return m_HardwareDetails_F3;
            }
            set
            {
                m_HardwareDetails_F3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F4
        {
            get
            {
                return m_HardwareDetails_F4;
            }
            set
            {
                m_HardwareDetails_F4 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F5
        {
            get
            {
                return m_HardwareDetails_F5;
            }
            set
            {
                m_HardwareDetails_F5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F6
        {
            get
            {
                return m_HardwareDetails_F6;
            }
            set
            {
                m_HardwareDetails_F6 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F7
        {
            get
            {
                return m_HardwareDetails_F7;
            }
            set
            {
                m_HardwareDetails_F7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F8
        {
            get
            {
                return m_HardwareDetails_F8;
            }
            set
            {
                m_HardwareDetails_F8 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F9
        {
            get
            {
                return m_HardwareDetails_F9;
            }
            set
            {
                m_HardwareDetails_F9 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F10
        {
            get
            {
                return m_HardwareDetails_F10;
            }
            set
            {
                m_HardwareDetails_F10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F11
        {
            get
            {
                return m_HardwareDetails_F11;
            }
            set
            {
                m_HardwareDetails_F11 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F12
        {
            get
            {
                return m_HardwareDetails_F12;
            }
            set
            {
                m_HardwareDetails_F12 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F13
        {
            get
            {
                return m_HardwareDetails_F13;
            }
            set
            {
                m_HardwareDetails_F13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F14
        {
            get
            {
                return m_HardwareDetails_F14;
            }
            set
            {
                m_HardwareDetails_F14 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F15
        {
            get
            {
                return m_HardwareDetails_F15;
            }
            set
            {
                m_HardwareDetails_F15 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F16
        {
            get
            {
                return m_HardwareDetails_F16;
            }
            set
            {
                m_HardwareDetails_F16 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F17
        {
            get
            {
                return m_HardwareDetails_F17;
            }
            set
            {
                m_HardwareDetails_F17 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F18
        {
            get
            {
                return m_HardwareDetails_F18;
            }
            set
            {
                m_HardwareDetails_F18 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F19
        {
            get
            {
                return m_HardwareDetails_F19;
            }
            set
            {
                m_HardwareDetails_F19 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F20
        {
            get
            {
                return m_HardwareDetails_F20;
            }
            set
            {
                m_HardwareDetails_F20 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F21
        {
            get
            {
                return m_HardwareDetails_F21;
            }
            set
            {
                m_HardwareDetails_F21 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F22
        {
            get
            {
                return m_HardwareDetails_F22;
            }
            set
            {
                m_HardwareDetails_F22 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F23
        {
            get
            {
                return m_HardwareDetails_F23;
            }
            set
            {
                m_HardwareDetails_F23 = value;
            }
        }
        
        /// <summary>
        /// Last HardwareDetails key and the last full 24-key run in this file.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey HardwareDetails_F24
        {
            get
            {
                return m_HardwareDetails_F24;
            }
            set
            {
                m_HardwareDetails_F24 = value;
            }
        }
        
        /// <summary>
        /// The identifier contains the character Ü. Any code that finds this member by a name
        /// string must spell it with that exact character; the spelling ParaUeberstrAMZ, as used in
        /// the file path, names no member here.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext ParaÜberstrAMZ
        {
            get
            {
                return m_ParaÜberstrAMZ;
            }
            // Writes only this context field. The ParaÜberstrAMZ_Fn keys keep their values.
            set
            {
                m_ParaÜberstrAMZ = value;
            }
        }
        
        /// <summary>
        /// First key of the ParaÜberstrAMZ run. It stores and returns its field like the other
        /// keys, with no check on the value.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrAMZ_F1
        {
            get
            {
                return m_ParaÜberstrAMZ_F1;
            }
            set
            {
                m_ParaÜberstrAMZ_F1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrAMZ_F2
        {
            get
            {
                return m_ParaÜberstrAMZ_F2;
            }
            set
            {
                m_ParaÜberstrAMZ_F2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrAMZ_F3
        {
            get
            {
                return m_ParaÜberstrAMZ_F3;
            }
            set
            {
                m_ParaÜberstrAMZ_F3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrAMZ_F4
        {
            get
            {
                return m_ParaÜberstrAMZ_F4;
            }
            set
            {
                m_ParaÜberstrAMZ_F4 = value;
            }
        }
        
        /// <summary>
        /// Separate from ParaÜberstrAMZ_F4 and ParaÜberstrAMZ_F6. An assignment here changes only
        /// this property's field.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrAMZ_F5
        {
            get
            {
                return m_ParaÜberstrAMZ_F5;
            }
            set
            {
                m_ParaÜberstrAMZ_F5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrAMZ_F6
        {
            get
            {
                return m_ParaÜberstrAMZ_F6;
            }
            set
            {
                m_ParaÜberstrAMZ_F6 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrAMZ_F7
        {
            get
            {
                return m_ParaÜberstrAMZ_F7;
            }
            set
            {
                m_ParaÜberstrAMZ_F7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrAMZ_F8
        {
            get
            {
                return m_ParaÜberstrAMZ_F8;
            }
            set
            {
                m_ParaÜberstrAMZ_F8 = value;
            }
        }
        
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrAMZ_F9
        {
            get
            {
                return m_ParaÜberstrAMZ_F9;
            }
            set
            {
                m_ParaÜberstrAMZ_F9 = value;
            }
        }
        
        /// <summary>
        /// Highest-numbered ParaÜberstrAMZ key here. "ParaÜberstrAMZ_F" + n resolves only for n
        /// from 1 to 10, so a reference to ParaÜberstrAMZ_F11 does not compile and a name lookup
        /// for it finds nothing.
        /// </summary>
        public Neo.ApplicationFramework.Controls.FunctionKey.FunctionKey ParaÜberstrAMZ_F10
        {
            get
            {
                return m_ParaÜberstrAMZ_F10;
            }
            set
            {
                m_ParaÜberstrAMZ_F10 = value;
            }
        }
    }
}
