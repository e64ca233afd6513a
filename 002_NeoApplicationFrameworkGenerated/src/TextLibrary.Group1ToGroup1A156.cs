/*
 * Exposes one text-library message group and its message items as public read/write properties on
 * a partial TextLibrary class derived from MessageLibrary. The constructor runs the designer setup
 * and then the language step, so both happen when the object is built. Each property is a plain
 * pass-through to one m_-prefixed field: the getter returns it and the setter overwrites it. One
 * property holds the MessageGroup and 157 hold MessageItem values: Group1_MessageItem0 plus
 * Group1_A1 through Group1_A156 with no gaps. No property reads or changes another, so the only
 * shared state is the set of fields each accessor touches.
 */
namespace Neo.ApplicationFramework.Generated
{
	using System.ComponentModel;


	public partial class TextLibrary : Neo.ApplicationFramework.Common.MessageLibrary.MessageLibrary
	{
	    /// <summary>
	    /// Builds the library by first calling the MessageLibrary base constructor, then
	    /// InitializeComponent, then ApplyLanguageInternal. All of this runs inside the
	    /// constructor, so a caller gets an instance on which both steps have already run and has
	    /// nothing further to call.
	    /// </summary>
	    public TextLibrary()
	        : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();

			// ApplyLanguageInternal runs only after InitializeComponent has returned, so whatever
			// it reads sees the state that setup left. Moving it above InitializeComponent would
			// run it before that setup, and swapping the two lines changes what the language step
			// works on.
			ApplyLanguageInternal();
		}

		
        /// <summary>
        /// Holds the group object for this library, stored in m_Group1. The property is independent
        /// of the item properties below: replacing the group does not reassign any
        /// Group1_A&lt;n&gt; field. Each item property keeps returning its own stored value
        /// whatever Group1 now holds.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup Group1
        {
            // Returns the stored group as it is, with no lazy creation, copy or fallback, so two
            // reads with no set in between return the same value.
            get
            {
                return this.m_Group1;
            }
            // Overwrites m_Group1 with whatever value is passed, null included. No check, event or
            // other side effect happens in this accessor, and the previous value is simply
            // replaced.
            set
            {
                this.m_Group1 = value;
            }
        }
        /// <summary>
        /// The only item property outside the A-numbered series, stored in m_Group1_MessageItem0.
        /// Its accessors behave exactly like those of the A-numbered items, so the different name
        /// carries no different behaviour in this code.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_MessageItem0
        {
            get
            {
                return this.m_Group1_MessageItem0;
            }
            // Stores the passed item directly. The same instance could also be assigned to an
            // A-numbered property, because nothing here checks for duplicates across properties.
            set
            {
                this.m_Group1_MessageItem0 = value;
            }
        }
        /// <summary>
        /// First property of the A series. Every Group1_A&lt;n&gt; property reads and writes the
        /// field m_Group1_A&lt;n&gt; with the same number n. For example, Group1_A1 uses
        /// m_Group1_A1 and is not shifted by MessageItem0 standing before it.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A1
        {
            get
            {
                return this.m_Group1_A1;
            }
            // Assigning here changes only m_Group1_A1, so Group1_A2 and every other item keep
            // their values. The item is not added to or linked with the Group1 object by this
            // code.
            set
            {
                this.m_Group1_A1 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A2
        {
            get
            {
                return this.m_Group1_A2;
            }
            set
            {
                this.m_Group1_A2 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A3
        {
            get
            {
                return this.m_Group1_A3;
            }
            set
            {
                this.m_Group1_A3 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A4
        {
            get
            {
                return this.m_Group1_A4;
            }
            set
            {
                this.m_Group1_A4 = value;
            }
        }
        /// <summary>
        /// Group1_A5 follows the same one-to-one pairing as the rest of the series: the property
        /// name and the field name differ only by the m_ prefix. Renaming one side alone would
        /// break this pair.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A5
        {
            get
            {
                return this.m_Group1_A5;
            }
            set
            {
                this.m_Group1_A5 = value;
            }
        }
        /// <summary>
        /// The numbering is part of the public names and is not computed. Code that wants the sixth
        /// A-item must name Group1_A6 directly, because no indexer or loop over these properties
        /// appears here.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A6
        {
            get
            {
                return this.m_Group1_A6;
            }
            set
            {
                this.m_Group1_A6 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A7
        {
            get
            {
                return this.m_Group1_A7;
            }
            set
            {
                this.m_Group1_A7 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A8
        {
            get
            {
                return this.m_Group1_A8;
            }
            set
            {
                this.m_Group1_A8 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A9
        {
            get
            {
                return this.m_Group1_A9;
            }
            set
            {
                this.m_Group1_A9 = value;
            }
        }
        /// <summary>
        /// Group1_A10 is the tenth A-item and the eleventh MessageItem property, counting
        /// Group1_MessageItem0 first. Its field is still m_Group1_A10, because the suffix follows
        /// the A number and not the position.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A10
        {
            get
            {
                return this.m_Group1_A10;
            }
            set
            {
                // Like every setter in the series, this one accepts null and stores it. A later
                // read of Group1_A10 then returns null until the property is set again.
                this.m_Group1_A10 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A11
        {
            get
            {
                return this.m_Group1_A11;
            }
            set
            {
                this.m_Group1_A11 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A12
        {
            get
            {
                return this.m_Group1_A12;
            }
            set
            {
                this.m_Group1_A12 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A13
        {
            get
            {
                return this.m_Group1_A13;
            }
            set
            {
                this.m_Group1_A13 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A14
        {
            get
            {
                return this.m_Group1_A14;
            }
            set
            {
                this.m_Group1_A14 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A15
        {
            get
            {
                return this.m_Group1_A15;
            }
            set
            {
                this.m_Group1_A15 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A16
        {
            get
            {
                return this.m_Group1_A16;
            }
            set
            {
                this.m_Group1_A16 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A17
        {
            get
            {
                return this.m_Group1_A17;
            }
            set
            {
                this.m_Group1_A17 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A18
        {
            get
            {
                return this.m_Group1_A18;
            }
            set
            {
                this.m_Group1_A18 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A19
        {
            get
            {
                return this.m_Group1_A19;
            }
            set
            {
                this.m_Group1_A19 = value;
            }
        }
        /// <summary>
        /// Group1_A20 has no ordering link to Group1_A19 or Group1_A21. They can be set in any
        /// order and any number of times, and each read returns the last value written to that
        /// property alone.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A20
        {
            get
            {
                return this.m_Group1_A20;
            }
            set
            {
                this.m_Group1_A20 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A21
        {
            get
            {
                return this.m_Group1_A21;
            }
            set
            {
                this.m_Group1_A21 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A22
        {
            get
            {
                return this.m_Group1_A22;
            }
            set
            {
                this.m_Group1_A22 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A23
        {
            get
            {
                return this.m_Group1_A23;
            }
            set
            {
                this.m_Group1_A23 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A24
        {
            get
            {
                return this.m_Group1_A24;
            }
            set
            {
                this.m_Group1_A24 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A25
        {
            get
            {
                return this.m_Group1_A25;
            }
            set
            {
                this.m_Group1_A25 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A26
        {
            get
            {
                return this.m_Group1_A26;
            }
            set
            {
                this.m_Group1_A26 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A27
        {
            get
            {
                return this.m_Group1_A27;
            }
            set
            {
                this.m_Group1_A27 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A28
        {
            get
            {
                return this.m_Group1_A28;
            }
            set
            {
                this.m_Group1_A28 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A29
        {
            get
            {
                return this.m_Group1_A29;
            }
            set
            {
                this.m_Group1_A29 = value;
            }
        }
        /// <summary>
        /// Group1_A30 maps to m_Group1_A30. The pattern holds at every step: property n pairs with
        /// field n for n from 1 to 156.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A30
        {
            get
            {
                return this.m_Group1_A30;
            }
            set
            {
                this.m_Group1_A30 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A31
        {
            get
            {
                return this.m_Group1_A31;
            }
            set
            {
                this.m_Group1_A31 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A32
        {
            get
            {
                return this.m_Group1_A32;
            }
            set
            {
                this.m_Group1_A32 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A33
        {
            get
            {
                return this.m_Group1_A33;
            }
            set
            {
                this.m_Group1_A33 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A34
        {
            get
            {
                return this.m_Group1_A34;
            }
            set
            {
                this.m_Group1_A34 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A35
        {
            get
            {
                return this.m_Group1_A35;
            }
            set
            {
                this.m_Group1_A35 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A36
        {
            get
            {
                return this.m_Group1_A36;
            }
            set
            {
                this.m_Group1_A36 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A37
        {
            get
            {
                return this.m_Group1_A37;
            }
            set
            {
                this.m_Group1_A37 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A38
        {
            get
            {
                return this.m_Group1_A38;
            }
            set
            {
                this.m_Group1_A38 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A39
        {
            get
            {
                return this.m_Group1_A39;
            }
            set
            {
                this.m_Group1_A39 = value;
            }
        }
        /// <summary>
        /// Group1_A40 returns whatever was last stored, with no conversion or language lookup in
        /// the getter. Any text change applied by the language step must reach the object held in
        /// the field, because this accessor adds nothing on read.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A40
        {
            get
            {
                return this.m_Group1_A40;
            }
            set
            {
                this.m_Group1_A40 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A41
        {
            get
            {
                return this.m_Group1_A41;
            }
            set
            {
                this.m_Group1_A41 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A42
        {
            get
            {
                return this.m_Group1_A42;
            }
            set
            {
                this.m_Group1_A42 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A43
        {
            get
            {
                return this.m_Group1_A43;
            }
            set
            {
                this.m_Group1_A43 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A44
        {
            get
            {
                return this.m_Group1_A44;
            }
            set
            {
                this.m_Group1_A44 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A45
        {
            get
            {
                return this.m_Group1_A45;
            }
            set
            {
                this.m_Group1_A45 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A46
        {
            get
            {
                return this.m_Group1_A46;
            }
            set
            {
                this.m_Group1_A46 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A47
        {
            get
            {
                return this.m_Group1_A47;
            }
            set
            {
                this.m_Group1_A47 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A48
        {
            get
            {
                return this.m_Group1_A48;
            }
            set
            {
                this.m_Group1_A48 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A49
        {
            get
            {
                return this.m_Group1_A49;
            }
            set
            {
                this.m_Group1_A49 = value;
            }
        }
        /// <summary>
        /// Group1_A50 is one of 156 A-numbered properties. With Group1_MessageItem0 and Group1
        /// added, the class exposes 158 properties of this kind in total.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A50
        {
            get
            {
                return this.m_Group1_A50;
            }
            set
            {
                this.m_Group1_A50 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A51
        {
            get
            {
                return this.m_Group1_A51;
            }
            set
            {
                this.m_Group1_A51 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A52
        {
            get
            {
                return this.m_Group1_A52;
            }
            set
            {
                this.m_Group1_A52 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A53
        {
            get
            {
                return this.m_Group1_A53;
            }
            set
            {
                this.m_Group1_A53 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A54
        {
            get
            {
                return this.m_Group1_A54;
            }
            set
            {
                this.m_Group1_A54 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A55
        {
            get
            {
                return this.m_Group1_A55;
            }
            set
            {
                this.m_Group1_A55 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A56
        {
            get
            {
                return this.m_Group1_A56;
            }
            set
            {
                this.m_Group1_A56 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A57
        {
            get
            {
                return this.m_Group1_A57;
            }
            set
            {
                this.m_Group1_A57 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A58
        {
            get
            {
                return this.m_Group1_A58;
            }
            set
            {
                this.m_Group1_A58 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A59
        {
            get
            {
                return this.m_Group1_A59;
            }
            set
            {
                this.m_Group1_A59 = value;
            }
        }
        /// <summary>
        /// For Group1_A60 the getter and setter touch only m_Group1_A60. Two threads setting it at
        /// once would race on that one field, since no lock appears around any of these accessors.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A60
        {
            get
            {
                return this.m_Group1_A60;
            }
            set
            {
                this.m_Group1_A60 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A61
        {
            get
            {
                return this.m_Group1_A61;
            }
            set
            {
                this.m_Group1_A61 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A62
        {
            get
            {
                return this.m_Group1_A62;
            }
            set
            {
                this.m_Group1_A62 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A63
        {
            get
            {
                return this.m_Group1_A63;
            }
            set
            {
                this.m_Group1_A63 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A64
        {
            get
            {
                return this.m_Group1_A64;
            }
            set
            {
                this.m_Group1_A64 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A65
        {
            get
            {
                return this.m_Group1_A65;
            }
            set
            {
                this.m_Group1_A65 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A66
        {
            get
            {
                return this.m_Group1_A66;
            }
            set
            {
                this.m_Group1_A66 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A67
        {
            get
            {
                return this.m_Group1_A67;
            }
            set
            {
                this.m_Group1_A67 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A68
        {
            get
            {
                return this.m_Group1_A68;
            }
            set
            {
                this.m_Group1_A68 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A69
        {
            get
            {
                return this.m_Group1_A69;
            }
            set
            {
                this.m_Group1_A69 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A70
        {
            get
            {
                return this.m_Group1_A70;
            }
            // Setting Group1_A70 replaces the reference held in the field and does not modify the
            // old item. Any other code still holding the previous item keeps an unchanged object.
            set
            {
                this.m_Group1_A70 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A71
        {
            get
            {
                return this.m_Group1_A71;
            }
            set
            {
                this.m_Group1_A71 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A72
        {
            get
            {
                return this.m_Group1_A72;
            }
            set
            {
                this.m_Group1_A72 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A73
        {
            get
            {
                return this.m_Group1_A73;
            }
            set
            {
                this.m_Group1_A73 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A74
        {
            get
            {
                return this.m_Group1_A74;
            }
            set
            {
                this.m_Group1_A74 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A75
        {
            get
            {
                return this.m_Group1_A75;
            }
            set
            {
                this.m_Group1_A75 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A76
        {
            get
            {
                return this.m_Group1_A76;
            }
            set
            {
                this.m_Group1_A76 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A77
        {
            get
            {
                return this.m_Group1_A77;
            }
            set
            {
                this.m_Group1_A77 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A78
        {
            get
            {
                return this.m_Group1_A78;
            }
            set
            {
                this.m_Group1_A78 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A79
        {
            get
            {
                return this.m_Group1_A79;
            }
            set
            {
                this.m_Group1_A79 = value;
            }
        }
        /// <summary>
        /// Group1_A80 follows the same get and set pair as Group1_A1. A change to the pattern, such
        /// as adding a check in a setter, would have to be repeated in every property to keep them
        /// consistent.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A80
        {
            get
            {
                return this.m_Group1_A80;
            }
            set
            {
                this.m_Group1_A80 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A81
        {
            get
            {
                return this.m_Group1_A81;
            }
            set
            {
                this.m_Group1_A81 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A82
        {
            get
            {
                return this.m_Group1_A82;
            }
            set
            {
                this.m_Group1_A82 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A83
        {
            get
            {
                return this.m_Group1_A83;
            }
            set
            {
                this.m_Group1_A83 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A84
        {
            get
            {
                return this.m_Group1_A84;
            }
            set
            {
                this.m_Group1_A84 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A85
        {
            get
            {
                return this.m_Group1_A85;
            }
            set
            {
                this.m_Group1_A85 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A86
        {
            get
            {
                return this.m_Group1_A86;
            }
            set
            {
                this.m_Group1_A86 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A87
        {
            get
            {
                return this.m_Group1_A87;
            }
            set
            {
                this.m_Group1_A87 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A88
        {
            get
            {
                return this.m_Group1_A88;
            }
            set
            {
                this.m_Group1_A88 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A89
        {
            get
            {
                return this.m_Group1_A89;
            }
            set
            {
                this.m_Group1_A89 = value;
            }
        }
        /// <summary>
        /// Group1_A90 is the ninetieth A-item. Counting from Group1_MessageItem0 at position 0, it
        /// sits at position 90, so here the position and the suffix match.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A90
        {
            get
            {
                return this.m_Group1_A90;
            }
            set
            {
                this.m_Group1_A90 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A91
        {
            get
            {
                return this.m_Group1_A91;
            }
            set
            {
                this.m_Group1_A91 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A92
        {
            get
            {
                return this.m_Group1_A92;
            }
            set
            {
                this.m_Group1_A92 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A93
        {
            get
            {
                return this.m_Group1_A93;
            }
            set
            {
                this.m_Group1_A93 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A94
        {
            get
            {
                return this.m_Group1_A94;
            }
            set
            {
                this.m_Group1_A94 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A95
        {
            get
            {
                return this.m_Group1_A95;
            }
            set
            {
                this.m_Group1_A95 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A96
        {
            get
            {
                return this.m_Group1_A96;
            }
            set
            {
                this.m_Group1_A96 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A97
        {
            get
            {
                return this.m_Group1_A97;
            }
            set
            {
                this.m_Group1_A97 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A98
        {
            get
            {
                return this.m_Group1_A98;
            }
            set
            {
                this.m_Group1_A98 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A99
        {
            get
            {
                return this.m_Group1_A99;
            }
            set
            {
                this.m_Group1_A99 = value;
            }
        }
        /// <summary>
        /// Group1_A100 reads m_Group1_A100. The three-digit suffix follows directly after 99 with
        /// no padding, so the names are Group1_A99 and Group1_A100, not Group1_A099.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A100
        {
            get
            {
                return this.m_Group1_A100;
            }
            set
            {
                // This setter stores the value only in m_Group1_A100. Reading Group1_A10 or
                // Group1_A1000-style neighbours is unaffected, since each name is bound to exactly
                // one field.
                this.m_Group1_A100 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A101
        {
            get
            {
                return this.m_Group1_A101;
            }
            set
            {
                this.m_Group1_A101 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A102
        {
            get
            {
                return this.m_Group1_A102;
            }
            set
            {
                this.m_Group1_A102 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A103
        {
            get
            {
                return this.m_Group1_A103;
            }
            set
            {
                this.m_Group1_A103 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A104
        {
            get
            {
                return this.m_Group1_A104;
            }
            set
            {
                this.m_Group1_A104 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A105
        {
            get
            {
                return this.m_Group1_A105;
            }
            set
            {
                this.m_Group1_A105 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A106
        {
            get
            {
                return this.m_Group1_A106;
            }
            set
            {
                this.m_Group1_A106 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A107
        {
            get
            {
                return this.m_Group1_A107;
            }
            set
            {
                this.m_Group1_A107 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A108
        {
            get
            {
                return this.m_Group1_A108;
            }
            set
            {
                this.m_Group1_A108 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A109
        {
            get
            {
                return this.m_Group1_A109;
            }
            set
            {
                this.m_Group1_A109 = value;
            }
        }
        /// <summary>
        /// Group1_A110 behaves like every other item property: there is no default substitution on
        /// read and no validation on write. The stored value is what comes back.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A110
        {
            get
            {
                return this.m_Group1_A110;
            }
            set
            {
                this.m_Group1_A110 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A111
        {
            get
            {
                return this.m_Group1_A111;
            }
            set
            {
                this.m_Group1_A111 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A112
        {
            get
            {
                return this.m_Group1_A112;
            }
            set
            {
                this.m_Group1_A112 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A113
        {
            get
            {
                return this.m_Group1_A113;
            }
            set
            {
                this.m_Group1_A113 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A114
        {
            get
            {
                return this.m_Group1_A114;
            }
            set
            {
                this.m_Group1_A114 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A115
        {
            get
            {
                return this.m_Group1_A115;
            }
            set
            {
                this.m_Group1_A115 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A116
        {
            get
            {
                return this.m_Group1_A116;
            }
            set
            {
                this.m_Group1_A116 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A117
        {
            get
            {
                return this.m_Group1_A117;
            }
            set
            {
                this.m_Group1_A117 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A118
        {
            get
            {
                return this.m_Group1_A118;
            }
            set
            {
                this.m_Group1_A118 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A119
        {
            get
            {
                return this.m_Group1_A119;
            }
            set
            {
                this.m_Group1_A119 = value;
            }
        }
        /// <summary>
        /// Group1_A120 is independent of Group1. Replacing the group reference leaves this field as
        /// it was, and setting this item leaves the group reference as it was.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A120
        {
            get
            {
                return this.m_Group1_A120;
            }
            set
            {
                this.m_Group1_A120 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A121
        {
            get
            {
                return this.m_Group1_A121;
            }
            set
            {
                this.m_Group1_A121 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A122
        {
            get
            {
                return this.m_Group1_A122;
            }
            set
            {
                this.m_Group1_A122 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A123
        {
            get
            {
                return this.m_Group1_A123;
            }
            set
            {
                this.m_Group1_A123 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A124
        {
            get
            {
                return this.m_Group1_A124;
            }
            set
            {
                this.m_Group1_A124 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A125
        {
            get
            {
                return this.m_Group1_A125;
            }
            set
            {
                this.m_Group1_A125 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A126
        {
            get
            {
                return this.m_Group1_A126;
            }
            set
            {
                this.m_Group1_A126 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A127
        {
            get
            {
                return this.m_Group1_A127;
            }
            set
            {
                this.m_Group1_A127 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A128
        {
            get
            {
                return this.m_Group1_A128;
            }
            set
            {
                this.m_Group1_A128 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A129
        {
            get
            {
                return this.m_Group1_A129;
            }
            set
            {
                this.m_Group1_A129 = value;
            }
        }
        /// <summary>
        /// For Group1_A130, as for all items, the property type is MessageItem, so only MessageItem
        /// values or values of types derived from it can be assigned.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A130
        {
            get
            {
                return this.m_Group1_A130;
            }
            set
            {
                this.m_Group1_A130 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A131
        {
            get
            {
                return this.m_Group1_A131;
            }
            set
            {
                this.m_Group1_A131 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A132
        {
            get
            {
                return this.m_Group1_A132;
            }
            set
            {
                this.m_Group1_A132 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A133
        {
            get
            {
                return this.m_Group1_A133;
            }
            set
            {
                this.m_Group1_A133 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A134
        {
            get
            {
                return this.m_Group1_A134;
            }
            set
            {
                this.m_Group1_A134 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A135
        {
            get
            {
                return this.m_Group1_A135;
            }
            set
            {
                this.m_Group1_A135 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A136
        {
            get
            {
                return this.m_Group1_A136;
            }
            set
            {
                this.m_Group1_A136 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A137
        {
            get
            {
                return this.m_Group1_A137;
            }
            set
            {
                this.m_Group1_A137 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A138
        {
            get
            {
                return this.m_Group1_A138;
            }
            set
            {
                this.m_Group1_A138 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A139
        {
            get
            {
                return this.m_Group1_A139;
            }
            set
            {
                this.m_Group1_A139 = value;
            }
        }
        /// <summary>
        /// Group1_A140 keeps the one-to-one mapping: property n stores to m_Group1_A&lt;n&gt;. Here
        /// that is m_Group1_A140.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A140
        {
            get
            {
                return this.m_Group1_A140;
            }
            set
            {
                this.m_Group1_A140 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A141
        {
            get
            {
                return this.m_Group1_A141;
            }
            set
            {
                this.m_Group1_A141 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A142
        {
            get
            {
                return this.m_Group1_A142;
            }
            set
            {
                this.m_Group1_A142 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A143
        {
            get
            {
                return this.m_Group1_A143;
            }
            set
            {
                this.m_Group1_A143 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A144
        {
            get
            {
                return this.m_Group1_A144;
            }
            set
            {
                this.m_Group1_A144 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A145
        {
            get
            {
                return this.m_Group1_A145;
            }
            set
            {
                this.m_Group1_A145 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A146
        {
            get
            {
                return this.m_Group1_A146;
            }
            set
            {
                this.m_Group1_A146 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A147
        {
            get
            {
                return this.m_Group1_A147;
            }
            set
            {
                this.m_Group1_A147 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A148
        {
            get
            {
                return this.m_Group1_A148;
            }
            set
            {
                this.m_Group1_A148 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A149
        {
            get
            {
                return this.m_Group1_A149;
            }
            set
            {
                this.m_Group1_A149 = value;
            }
        }
        /// <summary>
        /// Group1_A150 and the properties after it complete the series. From Group1_A1 to
        /// Group1_A156 there are 156 consecutive numbers, which the property declarations confirm
        /// with no number skipped or repeated.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A150
        {
            get
            {
                return this.m_Group1_A150;
            }
            set
            {
                this.m_Group1_A150 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A151
        {
            get
            {
                return this.m_Group1_A151;
            }
            set
            {
                this.m_Group1_A151 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A152
        {
            get
            {
                return this.m_Group1_A152;
            }
            set
            {
                this.m_Group1_A152 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A153
        {
            get
            {
                return this.m_Group1_A153;
            }
            set
            {
                this.m_Group1_A153 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A154
        {
            get
            {
                return this.m_Group1_A154;
            }
            set
            {
                this.m_Group1_A154 = value;
            }
        }
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A155
        {
            get
            {
                return this.m_Group1_A155;
            }
            set
            {
                this.m_Group1_A155 = value;
            }
        }
        /// <summary>
        /// Last property of the series. A further item would need its own property and its own
        /// backing field with the matching suffix, because each accessor names its field directly
        /// and nothing here generates them.
        /// </summary>
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem Group1_A156
        {
            get
            {
                return this.m_Group1_A156;
            }
            set
            {
                // The final setter writes only m_Group1_A156, which closes the series with the
                // same store-only behaviour used by every item property above.
                this.m_Group1_A156 = value;
            }
        }
    }
}
