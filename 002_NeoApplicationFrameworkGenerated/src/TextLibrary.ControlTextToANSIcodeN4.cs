/*
 * Publishes TextLibrary's message groups and message items as read-write properties. There are
 * eight MessageGroup properties, and each is followed by the MessageItem properties that use its
 * name as a prefix. Every accessor only reads or writes its own m_-prefixed backing field, so the
 * properties hold no logic, do not touch one another and need no call order. The item suffixes use
 * one letter per group, running G, H, I, J, K, L, M and N through the file, with a number that
 * restarts at 0 in each group. In all there are 148 properties: 8 groups and 140 items, counted as
 * 2, 16, 16, 16, 6, 6, 73 and 5 items per group.
 */
namespace Neo.ApplicationFramework.Generated {
    using Neo.ApplicationFramework.Interfaces;
    using System.Runtime.CompilerServices;


    public partial class TextLibrary: Neo.ApplicationFramework.Common.MessageLibrary.MessageLibrary {
        
        /// <summary>
        /// Group property for the two Control_Text items that follow, G0 and G1. Like every group
        /// property here, its setter stores the value with no null check, no validation and no
        /// event raised, and its getter hands it back unchanged.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup Control_Text {
            get {
                // Returns whatever was last assigned, including null if null was set; reading
                // never builds a group on demand.
                return this.m_Control_Text;
            }
            set {
                // Assigning a group here leaves Control_Text_G0 and Control_Text_G1 untouched,
                // because group and item properties keep separate fields in these accessors.
                // Replacing a group therefore does not re-point its items.
                this.m_Control_Text = value;
            }
        }
        
        /// <summary>
        /// First Control_Text item. Number 0 maps to suffix G0 and number 1 to G1, and no G2
        /// exists, so code that builds these names from a number must keep that number within 0 to
        /// 1.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Control_Text_G0 {
            get {
                return this.m_Control_Text_G0;
            }
            // Overwrites the item field directly. Nothing here checks that the new item belongs to
            // the Control_Text group.
            set {
                this.m_Control_Text_G0 = value;
            }
        }
        
        /// <summary>
        /// Last Control_Text item. Adding a third one needs both a new property named
        /// Control_Text_G2 and a field named m_Control_Text_G2, following the pattern every
        /// accessor in this file uses.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Control_Text_G1 {
            get {
                return this.m_Control_Text_G1;
            }
            set {
                this.m_Control_Text_G1 = value;
            }
        }
        
        /// <summary>
        /// Group property for the UPtext items, sixteen in all with suffixes H0 through H15. The
        /// letter moves from G to H at this group, and the number starts again at 0.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup UPtext {
            get {
                return this.m_UPtext;
            }
            set {
                this.m_UPtext = value;
            }
        }
        
        /// <summary>
        /// First UPtext item. For a number n from 0 to 15, the matching property is UPtext_H
        /// followed by n in plain decimal; n = 7 gives UPtext_H7.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H0 {
            get {
                return this.m_UPtext_H0;
            }
            set {
                this.m_UPtext_H0 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H1 {
            get {
                return this.m_UPtext_H1;
            }
            set {
                this.m_UPtext_H1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H2 {
            get {
                return this.m_UPtext_H2;
            }
            set {
                this.m_UPtext_H2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H3 {
            get {
                return this.m_UPtext_H3;
            }
            set {
                this.m_UPtext_H3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H4 {
            get {
                return this.m_UPtext_H4;
            }
            set {
                this.m_UPtext_H4 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H5 {
            get {
                return this.m_UPtext_H5;
            }
            set {
                this.m_UPtext_H5 = value;
            }
        }
        
        /// <summary>
        /// Like every item accessor, this one does no locking or synchronization, so callers that
        /// share one TextLibrary across threads must coordinate writes themselves.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H6 {
            get {
                return this.m_UPtext_H6;
            }
            set {
                this.m_UPtext_H6 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H7 {
            get {
                return this.m_UPtext_H7;
            }
            set {
                this.m_UPtext_H7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H8 {
            get {
                return this.m_UPtext_H8;
            }
            set {
                this.m_UPtext_H8 = value;
            }
        }
        
        /// <summary>
        /// Suffix numbers are not zero-padded. An ordinal sort of the names therefore puts
        /// UPtext_H10 through UPtext_H15 between UPtext_H1 and UPtext_H2, and numeric order
        /// survives only in the declaration order of this file.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H9 {
            get {
                return this.m_UPtext_H9;
            }
            set {
                this.m_UPtext_H9 = value;
            }
        }
        
        /// <summary>
        /// First two-digit suffix in UPtext. A name parser that reads one character after the H
        /// would see H1 here and return the wrong item.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H10 {
            get {
                return this.m_UPtext_H10;
            }
            set {
                this.m_UPtext_H10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H11 {
            get {
                return this.m_UPtext_H11;
            }
            set {
                this.m_UPtext_H11 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H12 {
            get {
                return this.m_UPtext_H12;
            }
            set {
                this.m_UPtext_H12 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H13 {
            get {
                return this.m_UPtext_H13;
            }
            set {
                this.m_UPtext_H13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H14 {
            get {
                return this.m_UPtext_H14;
            }
            set {
                this.m_UPtext_H14 = value;
            }
        }
        
        /// <summary>
        /// Last UPtext item, the sixteenth, at number 15. A call for number 16 has no matching
        /// property in this group.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem UPtext_H15 {
            get {
                return this.m_UPtext_H15;
            }
            set {
                this.m_UPtext_H15 = value;
            }
        }
        
        /// <summary>
        /// Group property for the DOWNtext items I0 through I15. This group has the same count as
        /// UPtext, so numbers 0 to 15 exist in both, but nothing in these accessors keeps the two
        /// sizes in step if one changes.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup DOWNtext {
            get {
                return this.m_DOWNtext;
            }
            set {
                this.m_DOWNtext = value;
            }
        }
        
        /// <summary>
        /// First DOWNtext item. The letter is I, one step after UPtext's H, so the letter alone
        /// tells which group an item name comes from.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I0 {
            get {
                return this.m_DOWNtext_I0;
            }
            set {
                this.m_DOWNtext_I0 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I1 {
            get {
                return this.m_DOWNtext_I1;
            }
            set {
                this.m_DOWNtext_I1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I2 {
            get {
                return this.m_DOWNtext_I2;
            }
            set {
                this.m_DOWNtext_I2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I3 {
            get {
                return this.m_DOWNtext_I3;
            }
            set {
                this.m_DOWNtext_I3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I4 {
            get {
                return this.m_DOWNtext_I4;
            }
            set {
                this.m_DOWNtext_I4 = value;
            }
        }
        
        /// <summary>
        /// Reads and writes only m_DOWNtext_I5. It shares no state with UPtext_H5 despite the
        /// matching number.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I5 {
            get {
                return this.m_DOWNtext_I5;
            }
            set {
                this.m_DOWNtext_I5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I6 {
            get {
                return this.m_DOWNtext_I6;
            }
            set {
                this.m_DOWNtext_I6 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I7 {
            get {
                return this.m_DOWNtext_I7;
            }
            set {
                this.m_DOWNtext_I7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I8 {
            get {
                return this.m_DOWNtext_I8;
            }
            set {
                this.m_DOWNtext_I8 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I9 {
            get {
                return this.m_DOWNtext_I9;
            }
            set {
                this.m_DOWNtext_I9 = value;
            }
        }
        
        /// <summary>
        /// Two-digit suffixes start again here. I10 through I15 follow I9 in declaration order but
        /// sort after I1 in an ordinal string comparison.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I10 {
            get {
                return this.m_DOWNtext_I10;
            }
            set {
                this.m_DOWNtext_I10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I11 {
            get {
                return this.m_DOWNtext_I11;
            }
            set {
                this.m_DOWNtext_I11 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I12 {
            get {
                return this.m_DOWNtext_I12;
            }
            set {
                this.m_DOWNtext_I12 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I13 {
            get {
                return this.m_DOWNtext_I13;
            }
            set {
                this.m_DOWNtext_I13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I14 {
            get {
                return this.m_DOWNtext_I14;
            }
            set {
                this.m_DOWNtext_I14 = value;
            }
        }
        
        /// <summary>
        /// Last DOWNtext item, number 15. It ends the second sixteen-item run in the file.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWNtext_I15 {
            get {
                return this.m_DOWNtext_I15;
            }
            set {
                this.m_DOWNtext_I15 = value;
            }
        }
        
        /// <summary>
        /// Group property for the DOWN3text items, suffixes J0 through J15. This makes a third
        /// sixteen-item group, so UPtext, DOWNtext and DOWN3text together hold 48 items.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup DOWN3text {
            get {
                return this.m_DOWN3text;
            }
            set {
                this.m_DOWN3text = value;
            }
        }
        
        /// <summary>
        /// First DOWN3text item. The prefix DOWN3text differs from DOWNtext by one character, so a
        /// prefix match on DOWNtext alone would not pick up these J items.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J0 {
            get {
                return this.m_DOWN3text_J0;
            }
            set {
                this.m_DOWN3text_J0 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J1 {
            get {
                return this.m_DOWN3text_J1;
            }
            set {
                this.m_DOWN3text_J1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J2 {
            get {
                return this.m_DOWN3text_J2;
            }
            set {
                this.m_DOWN3text_J2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J3 {
            get {
                return this.m_DOWN3text_J3;
            }
            set {
                this.m_DOWN3text_J3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J4 {
            get {
                return this.m_DOWN3text_J4;
            }
            set {
                this.m_DOWN3text_J4 = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through accessor for number 5 of the J series. A getter call returns the
        /// stored value as is, with no lazy creation or fallback.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J5 {
            get {
                return this.m_DOWN3text_J5;
            }
            set {
                this.m_DOWN3text_J5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J6 {
            get {
                return this.m_DOWN3text_J6;
            }
            set {
                this.m_DOWN3text_J6 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J7 {
            get {
                return this.m_DOWN3text_J7;
            }
            set {
                this.m_DOWN3text_J7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J8 {
            get {
                return this.m_DOWN3text_J8;
            }
            set {
                this.m_DOWN3text_J8 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J9 {
            get {
                return this.m_DOWN3text_J9;
            }
            set {
                this.m_DOWN3text_J9 = value;
            }
        }
        
        /// <summary>
        /// First of the six two-digit J suffixes, 10 to 15, which make up the rest of this group.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J10 {
            get {
                return this.m_DOWN3text_J10;
            }
            set {
                this.m_DOWN3text_J10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J11 {
            get {
                return this.m_DOWN3text_J11;
            }
            set {
                this.m_DOWN3text_J11 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J12 {
            get {
                return this.m_DOWN3text_J12;
            }
            set {
                this.m_DOWN3text_J12 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J13 {
            get {
                return this.m_DOWN3text_J13;
            }
            set {
                this.m_DOWN3text_J13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J14 {
            get {
                return this.m_DOWN3text_J14;
            }
            set {
                this.m_DOWN3text_J14 = value;
            }
        }
        
        /// <summary>
        /// Last DOWN3text item, number 15. After this the group sizes drop from sixteen to six.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DOWN3text_J15 {
            get {
                return this.m_DOWN3text_J15;
            }
            set {
                this.m_DOWN3text_J15 = value;
            }
        }
        
        /// <summary>
        /// Group property for the ThreePhase items, six of them with suffixes K0 through K5. Valid
        /// numbers for this group are 0 to 5.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup ThreePhase {
            get {
                return this.m_ThreePhase;
            }
            set {
                this.m_ThreePhase = value;
            }
        }
        
        /// <summary>
        /// First ThreePhase item. Because no two-digit suffix exists in this group, an ordinal name
        /// sort and numeric order agree here.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem ThreePhase_K0 {
            get {
                return this.m_ThreePhase_K0;
            }
            set {
                this.m_ThreePhase_K0 = value;
            }
        }
        
        /// <summary>
        /// Getter and setter touch only m_ThreePhase_K1. Changing it does not affect the ThreePhase
        /// group property or any OnePhase item.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem ThreePhase_K1 {
            get {
                return this.m_ThreePhase_K1;
            }
            set {
                this.m_ThreePhase_K1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem ThreePhase_K2 {
            get {
                return this.m_ThreePhase_K2;
            }
            set {
                this.m_ThreePhase_K2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem ThreePhase_K3 {
            get {
                return this.m_ThreePhase_K3;
            }
            set {
                this.m_ThreePhase_K3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem ThreePhase_K4 {
            get {
                return this.m_ThreePhase_K4;
            }
            set {
                this.m_ThreePhase_K4 = value;
            }
        }
        
        /// <summary>
        /// Last ThreePhase item, number 5. A number of 6 or more has no K property.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem ThreePhase_K5 {
            get {
                return this.m_ThreePhase_K5;
            }
            set {
                this.m_ThreePhase_K5 = value;
            }
        }
        
        /// <summary>
        /// Group property for the OnePhase items L0 through L5. This group has the same count of
        /// six as ThreePhase, but the two are stored independently.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup OnePhase {
            get {
                return this.m_OnePhase;
            }
            set {
                this.m_OnePhase = value;
            }
        }
        
        /// <summary>
        /// First OnePhase item. Its letter is L, right after ThreePhase's K.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem OnePhase_L0 {
            get {
                return this.m_OnePhase_L0;
            }
            set {
                this.m_OnePhase_L0 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem OnePhase_L1 {
            get {
                return this.m_OnePhase_L1;
            }
            set {
                this.m_OnePhase_L1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem OnePhase_L2 {
            get {
                return this.m_OnePhase_L2;
            }
            set {
                this.m_OnePhase_L2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem OnePhase_L3 {
            get {
                return this.m_OnePhase_L3;
            }
            set {
                this.m_OnePhase_L3 = value;
            }
        }
        
        /// <summary>
        /// Overwriting this item leaves ThreePhase_K4, which has the same number, unchanged.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem OnePhase_L4 {
            get {
                return this.m_OnePhase_L4;
            }
            set {
                this.m_OnePhase_L4 = value;
            }
        }
        
        /// <summary>
        /// Last OnePhase item, number 5, closing the second six-item group.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem OnePhase_L5 {
            get {
                return this.m_OnePhase_L5;
            }
            set {
                this.m_OnePhase_L5 = value;
            }
        }
        
        /// <summary>
        /// Group property for AlarmText, the largest group here. It has 73 items:
        /// AlarmText_MessageItem0 plus AlarmText_M0 through AlarmText_M71.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup AlarmText {
            get {
                return this.m_AlarmText;
            }
            set {
                this.m_AlarmText = value;
            }
        }
        
        /// <summary>
        /// The only item in the file whose suffix is not a letter plus a number. It is a separate
        /// property with its own field from AlarmText_M0, so number-based code that builds names as
        /// AlarmText_M plus n never reaches it.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_MessageItem0 {
            get {
                return this.m_AlarmText_MessageItem0;
            }
            set {
                this.m_AlarmText_MessageItem0 = value;
            }
        }
        
        /// <summary>
        /// First of the 72 numbered AlarmText items. Counting MessageItem0 first in declaration
        /// order, AlarmText_Mk is item k + 2; for example, M0 is the 2nd item and M45 the 47th.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M0 {
            get {
                return this.m_AlarmText_M0;
            }
            set {
                this.m_AlarmText_M0 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M1 {
            get {
                return this.m_AlarmText_M1;
            }
            set {
                this.m_AlarmText_M1 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M2 {
            get {
                return this.m_AlarmText_M2;
            }
            set {
                this.m_AlarmText_M2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M3 {
            get {
                return this.m_AlarmText_M3;
            }
            set {
                this.m_AlarmText_M3 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M4 {
            get {
                return this.m_AlarmText_M4;
            }
            set {
                this.m_AlarmText_M4 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M5 {
            get {
                return this.m_AlarmText_M5;
            }
            set {
                this.m_AlarmText_M5 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M6 {
            get {
                return this.m_AlarmText_M6;
            }
            set {
                this.m_AlarmText_M6 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M7 {
            get {
                return this.m_AlarmText_M7;
            }
            set {
                this.m_AlarmText_M7 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M8 {
            get {
                return this.m_AlarmText_M8;
            }
            set {
                this.m_AlarmText_M8 = value;
            }
        }
        
        /// <summary>
        /// One-digit suffixes in AlarmText end at M9. M10 onward sort after M1 in an ordinal string
        /// comparison, just as in the earlier sixteen-item groups.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M9 {
            get {
                return this.m_AlarmText_M9;
            }
            set {
                this.m_AlarmText_M9 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M10 {
            get {
                return this.m_AlarmText_M10;
            }
            set {
                this.m_AlarmText_M10 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M11 {
            get {
                return this.m_AlarmText_M11;
            }
            set {
                this.m_AlarmText_M11 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M12 {
            get {
                return this.m_AlarmText_M12;
            }
            set {
                this.m_AlarmText_M12 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M13 {
            get {
                return this.m_AlarmText_M13;
            }
            set {
                this.m_AlarmText_M13 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M14 {
            get {
                return this.m_AlarmText_M14;
            }
            set {
                this.m_AlarmText_M14 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M15 {
            get {
                return this.m_AlarmText_M15;
            }
            set {
                this.m_AlarmText_M15 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M16 {
            get {
                return this.m_AlarmText_M16;
            }
            set {
                this.m_AlarmText_M16 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M17 {
            get {
                return this.m_AlarmText_M17;
            }
            set {
                this.m_AlarmText_M17 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M18 {
            get {
                return this.m_AlarmText_M18;
            }
            set {
                this.m_AlarmText_M18 = value;
            }
        }
        
        /// <summary>
        /// Pass-through accessor for number 19. As with every item here, setting it to null is
        /// accepted and later reads return null.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M19 {
            get {
                return this.m_AlarmText_M19;
            }
            set {
                this.m_AlarmText_M19 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M20 {
            get {
                return this.m_AlarmText_M20;
            }
            set {
                this.m_AlarmText_M20 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M21 {
            get {
                return this.m_AlarmText_M21;
            }
            set {
                this.m_AlarmText_M21 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M22 {
            get {
                return this.m_AlarmText_M22;
            }
            set {
                this.m_AlarmText_M22 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M23 {
            get {
                return this.m_AlarmText_M23;
            }
            set {
                this.m_AlarmText_M23 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M24 {
            get {
                return this.m_AlarmText_M24;
            }
            set {
                this.m_AlarmText_M24 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M25 {
            get {
                return this.m_AlarmText_M25;
            }
            set {
                this.m_AlarmText_M25 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M26 {
            get {
                return this.m_AlarmText_M26;
            }
            set {
                this.m_AlarmText_M26 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M27 {
            get {
                return this.m_AlarmText_M27;
            }
            set {
                this.m_AlarmText_M27 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M28 {
            get {
                return this.m_AlarmText_M28;
            }
            set {
                this.m_AlarmText_M28 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M29 {
            get {
                return this.m_AlarmText_M29;
            }
            set {
                this.m_AlarmText_M29 = value;
            }
        }
        
        /// <summary>
        /// Plain get and set of m_AlarmText_M30. Nothing enforces that a stored item belongs to the
        /// AlarmText group.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M30 {
            get {
                return this.m_AlarmText_M30;
            }
            set {
                this.m_AlarmText_M30 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M31 {
            get {
                return this.m_AlarmText_M31;
            }
            set {
                this.m_AlarmText_M31 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M32 {
            get {
                return this.m_AlarmText_M32;
            }
            set {
                this.m_AlarmText_M32 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M33 {
            get {
                return this.m_AlarmText_M33;
            }
            set {
                this.m_AlarmText_M33 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M34 {
            get {
                return this.m_AlarmText_M34;
            }
            set {
                this.m_AlarmText_M34 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M35 {
            get {
                return this.m_AlarmText_M35;
            }
            set {
                this.m_AlarmText_M35 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M36 {
            get {
                return this.m_AlarmText_M36;
            }
            set {
                this.m_AlarmText_M36 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M37 {
            get {
                return this.m_AlarmText_M37;
            }
            set {
                this.m_AlarmText_M37 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M38 {
            get {
                return this.m_AlarmText_M38;
            }
            set {
                this.m_AlarmText_M38 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M39 {
            get {
                return this.m_AlarmText_M39;
            }
            set {
                this.m_AlarmText_M39 = value;
            }
        }
        
        /// <summary>
        /// Number 40 of 0 to 71. In declaration order it is the 42nd AlarmText item, because
        /// MessageItem0 and M0 come before M1.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M40 {
            get {
                return this.m_AlarmText_M40;
            }
            set {
                this.m_AlarmText_M40 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M41 {
            get {
                return this.m_AlarmText_M41;
            }
            set {
                this.m_AlarmText_M41 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M42 {
            get {
                return this.m_AlarmText_M42;
            }
            set {
                this.m_AlarmText_M42 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M43 {
            get {
                return this.m_AlarmText_M43;
            }
            set {
                this.m_AlarmText_M43 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M44 {
            get {
                return this.m_AlarmText_M44;
            }
            set {
                this.m_AlarmText_M44 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M45 {
            get {
                return this.m_AlarmText_M45;
            }
            set {
                this.m_AlarmText_M45 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M46 {
            get {
                return this.m_AlarmText_M46;
            }
            set {
                this.m_AlarmText_M46 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M47 {
            get {
                return this.m_AlarmText_M47;
            }
            set {
                this.m_AlarmText_M47 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M48 {
            get {
                return this.m_AlarmText_M48;
            }
            set {
                this.m_AlarmText_M48 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M49 {
            get {
                return this.m_AlarmText_M49;
            }
            set {
                this.m_AlarmText_M49 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M50 {
            get {
                return this.m_AlarmText_M50;
            }
            set {
                this.m_AlarmText_M50 = value;
            }
        }
        
        /// <summary>
        /// Same shape as every other AlarmText accessor. Any change to this pattern has to be
        /// repeated on all 73 AlarmText item properties to keep the group uniform.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M51 {
            get {
                return this.m_AlarmText_M51;
            }
            set {
                this.m_AlarmText_M51 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M52 {
            get {
                return this.m_AlarmText_M52;
            }
            set {
                this.m_AlarmText_M52 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M53 {
            get {
                return this.m_AlarmText_M53;
            }
            set {
                this.m_AlarmText_M53 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M54 {
            get {
                return this.m_AlarmText_M54;
            }
            set {
                this.m_AlarmText_M54 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M55 {
            get {
                return this.m_AlarmText_M55;
            }
            set {
                this.m_AlarmText_M55 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M56 {
            get {
                return this.m_AlarmText_M56;
            }
            set {
                this.m_AlarmText_M56 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M57 {
            get {
                return this.m_AlarmText_M57;
            }
            set {
                this.m_AlarmText_M57 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M58 {
            get {
                return this.m_AlarmText_M58;
            }
            set {
                this.m_AlarmText_M58 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M59 {
            get {
                return this.m_AlarmText_M59;
            }
            set {
                this.m_AlarmText_M59 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M60 {
            get {
                return this.m_AlarmText_M60;
            }
            set {
                this.m_AlarmText_M60 = value;
            }
        }
        
        /// <summary>
        /// Number 61. It is the 63rd AlarmText item in declaration order, counting MessageItem0
        /// first and then M0 to M61.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M61 {
            get {
                return this.m_AlarmText_M61;
            }
            set {
                this.m_AlarmText_M61 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M62 {
            get {
                return this.m_AlarmText_M62;
            }
            set {
                this.m_AlarmText_M62 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M63 {
            get {
                return this.m_AlarmText_M63;
            }
            set {
                this.m_AlarmText_M63 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M64 {
            get {
                return this.m_AlarmText_M64;
            }
            set {
                this.m_AlarmText_M64 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M65 {
            get {
                return this.m_AlarmText_M65;
            }
            set {
                this.m_AlarmText_M65 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M66 {
            get {
                return this.m_AlarmText_M66;
            }
            set {
                this.m_AlarmText_M66 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M67 {
            get {
                return this.m_AlarmText_M67;
            }
            set {
                this.m_AlarmText_M67 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M68 {
            get {
                return this.m_AlarmText_M68;
            }
            set {
                this.m_AlarmText_M68 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M69 {
            get {
                return this.m_AlarmText_M69;
            }
            set {
                this.m_AlarmText_M69 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M70 {
            get {
                return this.m_AlarmText_M70;
            }
            set {
                this.m_AlarmText_M70 = value;
            }
        }
        
        /// <summary>
        /// Last AlarmText item, number 71 and the 73rd in the group. Valid numbers for the M series
        /// are 0 to 71.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem AlarmText_M71 {
            get {
                return this.m_AlarmText_M71;
            }
            set {
                this.m_AlarmText_M71 = value;
            }
        }
        
        /// <summary>
        /// Group property for the ANSIcode items N0 through N4, the last group in the file. It
        /// holds five items, so valid numbers are 0 to 4.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup ANSIcode {
            get {
                return this.m_ANSIcode;
            }
            set {
                this.m_ANSIcode = value;
            }
        }
        
        /// <summary>
        /// First ANSIcode item. N is the last letter in the G to N run of group letters used
        /// through this file.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem ANSIcode_N0 {
            get {
                return this.m_ANSIcode_N0;
            }
            set {
                this.m_ANSIcode_N0 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem ANSIcode_N1 {
            get {
                return this.m_ANSIcode_N1;
            }
            set {
                this.m_ANSIcode_N1 = value;
            }
        }
        
        /// <summary>
        /// Getter and setter touch only m_ANSIcode_N2 and nothing else in the library.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem ANSIcode_N2 {
            get {
                return this.m_ANSIcode_N2;
            }
            set {
                this.m_ANSIcode_N2 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem ANSIcode_N3 {
            get {
                return this.m_ANSIcode_N3;
            }
            set {
                this.m_ANSIcode_N3 = value;
            }
        }
        
        /// <summary>
        /// Last ANSIcode item and the last property in the file, number 4. This brings the item
        /// total to 140 across the 8 groups.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem ANSIcode_N4 {
            get {
                return this.m_ANSIcode_N4;
            }
            set {
                // Overwrites the stored item with no notification, so anything that read
                // ANSIcode_N4 earlier keeps the value it read until it reads the property again.
                this.m_ANSIcode_N4 = value;
            }
        }
    }
}
