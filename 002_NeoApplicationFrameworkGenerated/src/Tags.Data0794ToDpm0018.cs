/*
 * Exposes a fixed set of 172 GlobalDataItem slots on the Tags controller as public read-write
 * properties, each bound one-to-one to a field with the same numbered suffix. Data takes a single
 * path: a setter stores the item in its own field, and only the matching getter hands it back. No
 * state is shared between slots, and no order of calls is needed, because each accessor touches
 * nothing but its own field. The suffixes run data0794 to data0939, data1074 to data1076, data1100
 * to data1103, and dpm0000 to dpm0018, with no entries in the gaps.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Controls;

    public partial class Tags : GlobalController
    {
        /// <summary>
        /// Every property in this class follows one rule: the getter returns its backing field and
        /// the setter overwrites it, with no check, conversion, lock or change notification in
        /// between. Anything that must happen when a value changes has to be done by the caller or
        /// by GlobalDataItem itself.
        /// </summary>
        public GlobalDataItem data0794
        {
            // Null is not filtered. If null was last assigned, the getter returns null, so a
            // caller that uses the result directly must check it first.
            get
            {
                // A getter and setter must name the field with the same suffix as their property.
                // If a copied block keeps a wrong suffix, two properties read or write one field,
                // and the compiler reports nothing.
                return this.m_data0794; 
            }
            // Assigning replaces what every later read of this property returns. The setter does
            // nothing with the item it replaces.
            set 
            {
                this.m_data0794 = value; 
            }
        }

        /// <summary>
        /// This property reads and writes only m_data0795. A set on data0794 just above leaves this
        /// result unchanged, so neighbouring slots can be assigned in either order and still end
        /// with the same values.
        /// </summary>
        public GlobalDataItem data0795
        {
            // The getter has no side effects. Two reads with no set between them return the same
            // thing, so a caller may keep the result in a local instead of reading the property
            // again.
            get
            {
                return this.m_data0795; 
            }
            set 
            {
                // The setter does not compare the old value with the new one. Writing the value
                // the field already holds leaves every later read exactly as before, so a repeated
                // assignment does no harm.
                this.m_data0795 = value; 
            }
        }

        public GlobalDataItem data0796
        {
            get
            {
                // Before any set, this read returns whatever initial value m_data0796 holds. No
                // accessor here assigns it, so the first write must come from outside these
                // properties.
                return this.m_data0796; 
            }
            set 
            {
                this.m_data0796 = value; 
            }
        }

        /// <summary>
        /// Adding a new slot in this pattern needs a property and a field with matching suffixes.
        /// If the field does not exist, the compiler rejects the accessor, so that mismatch cannot
        /// slip through silently.
        /// </summary>
        public GlobalDataItem data0797
        {
            get
            {
                return this.m_data0797; 
            }
            set 
            {
                // Worked example: set data0797 to item A, then to item B. Every later read of
                // data0797 returns B, and data0796 and data0798 still return what they held before
                // either assignment.
                this.m_data0797 = value; 
            }
        }

        public GlobalDataItem data0798
        {
            get
            {
                // Numbers in these names are not computed anywhere. Code that wants the slot after
                // data0798 must name data0799 explicitly, because nothing here turns a number into
                // a property.
                return this.m_data0798; 
            }
            set 
            {
                this.m_data0798 = value; 
            }
        }

        /// <summary>
        /// Renaming a public property such as data0799 changes the member that callers compile
        /// against. Every reference by the old name then fails to build, even though the stored
        /// field stays the same.
        /// </summary>
        public GlobalDataItem data0799
        {
            get
            {
                return this.m_data0799; 
            }
            set 
            {
                this.m_data0799 = value; 
            }
        }

        /// <summary>
        /// data0800 behaves exactly like data0799 and data0801. The round number in the suffix
        /// triggers no special handling in either accessor.
        /// </summary>
        public GlobalDataItem data0800
        {
            get
            {
                return this.m_data0800; 
            }
            set 
            {
                // Only this line writes m_data0800 in this class body. Searching for the field
                // name is therefore enough to find where this slot changes inside this code.
                this.m_data0800 = value; 
            }
        }

        public GlobalDataItem data0801
        {
            get
            {
                return this.m_data0801; 
            }
            set 
            {
                this.m_data0801 = value; 
            }
        }

        /// <summary>
        /// A getter cannot fail on its own, because it only returns a field. Any exception a caller
        /// sees after reading this property comes from what the caller then does with the result.
        /// </summary>
        public GlobalDataItem data0802
        {
            get
            {
                return this.m_data0802; 
            }
            set 
            {
                this.m_data0802 = value; 
            }
        }

        public GlobalDataItem data0803
        {
            get
            {
                return this.m_data0803; 
            }
            set 
            {
                // The setter accepts any GlobalDataItem the caller passes, with no range or
                // identity check. Assigning the item already stored in data0802 to data0803 as
                // well makes both properties return it.
                this.m_data0803 = value; 
            }
        }

        public GlobalDataItem data0804
        {
            get
            {
                return this.m_data0804; 
            }
            set 
            {
                this.m_data0804 = value; 
            }
        }

        /// <summary>
        /// Worked example for two slots sharing one item: set data0805 to X and data0806 to X. Then
        /// set data0805 to Y. data0805 now returns Y, while data0806 still returns X, because each
        /// setter touches only its own field.
        /// </summary>
        public GlobalDataItem data0805
        {
            get
            {
                return this.m_data0805; 
            }
            set 
            {
                this.m_data0805 = value; 
            }
        }

        public GlobalDataItem data0806
        {
            get
            {
                return this.m_data0806; 
            }
            set 
            {
                this.m_data0806 = value; 
            }
        }

        public GlobalDataItem data0807
        {
            get
            {
                return this.m_data0807; 
            }
            set 
            {
                this.m_data0807 = value; 
            }
        }

        /// <summary>
        /// The property type is GlobalDataItem, and the setter assigns straight to the field.
        /// Changing the property type therefore means changing the field type to match, or the
        /// assignment will not compile.
        /// </summary>
        public GlobalDataItem data0808
        {
            get
            {
                return this.m_data0808; 
            }
            set 
            {
                this.m_data0808 = value; 
            }
        }

        public GlobalDataItem data0809
        {
            get
            {
                return this.m_data0809; 
            }
            set 
            {
                this.m_data0809 = value; 
            }
        }

        public GlobalDataItem data0810
        {
            get
            {
                return this.m_data0810; 
            }
            set 
            {
                this.m_data0810 = value; 
            }
        }

        /// <summary>
        /// The order of declaration in this body does not affect behaviour. Moving data0811 above
        /// data0810 would change nothing at run time, because no accessor refers to another one.
        /// </summary>
        public GlobalDataItem data0811
        {
            get
            {
                return this.m_data0811; 
            }
            set 
            {
                this.m_data0811 = value; 
            }
        }

        public GlobalDataItem data0812
        {
            get
            {
                return this.m_data0812; 
            }
            set 
            {
                this.m_data0812 = value; 
            }
        }

        public GlobalDataItem data0813
        {
            get
            {
                return this.m_data0813; 
            }
            set 
            {
                this.m_data0813 = value; 
            }
        }

        /// <summary>
        /// None of these accessors is virtual, so a derived class cannot override data0814. It can
        /// only hide it with new, and then a read through a Tags reference still uses this getter.
        /// </summary>
        public GlobalDataItem data0814
        {
            get
            {
                return this.m_data0814; 
            }
            set 
            {
                this.m_data0814 = value; 
            }
        }

        public GlobalDataItem data0815
        {
            get
            {
                return this.m_data0815; 
            }
            set 
            {
                this.m_data0815 = value; 
            }
        }

        public GlobalDataItem data0816
        {
            get
            {
                return this.m_data0816; 
            }
            set 
            {
                this.m_data0816 = value; 
            }
        }

        /// <summary>
        /// Like every slot here, data0817 starts and stays independent of the rest. Clearing it by
        /// assigning its initial value affects no other property.
        /// </summary>
        public GlobalDataItem data0817
        {
            get
            {
                return this.m_data0817; 
            }
            set 
            {
                this.m_data0817 = value; 
            }
        }

        public GlobalDataItem data0818
        {
            get
            {
                return this.m_data0818; 
            }
            set 
            {
                this.m_data0818 = value; 
            }
        }

        public GlobalDataItem data0819
        {
            get
            {
                return this.m_data0819; 
            }
            set 
            {
                this.m_data0819 = value; 
            }
        }

        /// <summary>
        /// The pattern has no lazy creation. Reading data0820 before it is set never makes a new
        /// item behind the scenes; the read returns the field as it stands.
        /// </summary>
        public GlobalDataItem data0820
        {
            get
            {
                return this.m_data0820; 
            }
            set 
            {
                this.m_data0820 = value; 
            }
        }

        public GlobalDataItem data0821
        {
            get
            {
                return this.m_data0821; 
            }
            set 
            {
                this.m_data0821 = value; 
            }
        }

        public GlobalDataItem data0822
        {
            get
            {
                return this.m_data0822; 
            }
            set 
            {
                this.m_data0822 = value; 
            }
        }

        /// <summary>
        /// Worked example: the slots from data0821 to data0823 are set to P, Q and R in that order,
        /// then data0822 is set to S. Reads now give P, S and R, which shows that only the named
        /// slot changed.
        /// </summary>
        public GlobalDataItem data0823
        {
            get
            {
                return this.m_data0823; 
            }
            set 
            {
                this.m_data0823 = value; 
            }
        }

        public GlobalDataItem data0824
        {
            get
            {
                return this.m_data0824; 
            }
            set 
            {
                this.m_data0824 = value; 
            }
        }

        public GlobalDataItem data0825
        {
            get
            {
                return this.m_data0825; 
            }
            set 
            {
                this.m_data0825 = value; 
            }
        }

        public GlobalDataItem data0826
        {
            get
            {
                return this.m_data0826; 
            }
            set 
            {
                this.m_data0826 = value; 
            }
        }

        /// <summary>
        /// Both accessors are public, so any code holding a Tags instance can replace data0827. No
        /// other member has to agree to the change first.
        /// </summary>
        public GlobalDataItem data0827
        {
            get
            {
                return this.m_data0827; 
            }
            set 
            {
                this.m_data0827 = value; 
            }
        }

        public GlobalDataItem data0828
        {
            get
            {
                return this.m_data0828; 
            }
            set 
            {
                this.m_data0828 = value; 
            }
        }

        public GlobalDataItem data0829
        {
            get
            {
                return this.m_data0829; 
            }
            set 
            {
                this.m_data0829 = value; 
            }
        }

        /// <summary>
        /// A getter that returned a different field would compile as long as that field's type
        /// matches. Only the suffix shows which slot is meant, so check it whenever a block near
        /// data0830 is edited.
        /// </summary>
        public GlobalDataItem data0830
        {
            get
            {
                return this.m_data0830; 
            }
            set 
            {
                this.m_data0830 = value; 
            }
        }

        public GlobalDataItem data0831
        {
            get
            {
                return this.m_data0831; 
            }
            set 
            {
                this.m_data0831 = value; 
            }
        }

        public GlobalDataItem data0832
        {
            get
            {
                return this.m_data0832; 
            }
            set 
            {
                this.m_data0832 = value; 
            }
        }

        /// <summary>
        /// Each block is independent, so one block can be removed by deleting the property together
        /// with its field. Callers that still name data0833 will then fail to build, and no other
        /// slot is affected.
        /// </summary>
        public GlobalDataItem data0833
        {
            get
            {
                return this.m_data0833; 
            }
            set 
            {
                this.m_data0833 = value; 
            }
        }

        public GlobalDataItem data0834
        {
            get
            {
                return this.m_data0834; 
            }
            set 
            {
                this.m_data0834 = value; 
            }
        }

        public GlobalDataItem data0835
        {
            get
            {
                return this.m_data0835; 
            }
            set 
            {
                this.m_data0835 = value; 
            }
        }

        public GlobalDataItem data0836
        {
            get
            {
                return this.m_data0836; 
            }
            set 
            {
                this.m_data0836 = value; 
            }
        }

        /// <summary>
        /// The setter stores the value as given and keeps no history. After two assignments to
        /// data0837, the earlier item cannot be read back through this property.
        /// </summary>
        public GlobalDataItem data0837
        {
            get
            {
                return this.m_data0837; 
            }
            set 
            {
                this.m_data0837 = value; 
            }
        }

        public GlobalDataItem data0838
        {
            get
            {
                return this.m_data0838; 
            }
            set 
            {
                this.m_data0838 = value; 
            }
        }

        public GlobalDataItem data0839
        {
            get
            {
                return this.m_data0839; 
            }
            set 
            {
                this.m_data0839 = value; 
            }
        }

        public GlobalDataItem data0840
        {
            get
            {
                return this.m_data0840; 
            }
            set 
            {
                this.m_data0840 = value; 
            }
        }

        public GlobalDataItem data0841
        {
            get
            {
                return this.m_data0841; 
            }
            set 
            {
                this.m_data0841 = value; 
            }
        }

        /// <summary>
        /// data0842 gets its result the same way as every other slot: return m_data0842. Debugging
        /// a wrong value here means finding who last assigned the property, since the getter itself
        /// cannot alter it.
        /// </summary>
        public GlobalDataItem data0842
        {
            get
            {
                return this.m_data0842; 
            }
            set 
            {
                this.m_data0842 = value; 
            }
        }

        public GlobalDataItem data0843
        {
            get
            {
                return this.m_data0843; 
            }
            set 
            {
                this.m_data0843 = value; 
            }
        }

        public GlobalDataItem data0844
        {
            get
            {
                return this.m_data0844; 
            }
            set 
            {
                this.m_data0844 = value; 
            }
        }

        public GlobalDataItem data0845
        {
            get
            {
                return this.m_data0845; 
            }
            set 
            {
                this.m_data0845 = value; 
            }
        }

        /// <summary>
        /// A property with no code path other than field access cannot loop or recurse. A getter
        /// that returned data0846 instead of m_data0846 would call itself forever, so the m_ prefix
        /// must stay on this line.
        /// </summary>
        public GlobalDataItem data0846
        {
            get
            {
                return this.m_data0846; 
            }
            set 
            {
                this.m_data0846 = value; 
            }
        }

        public GlobalDataItem data0847
        {
            get
            {
                return this.m_data0847; 
            }
            set 
            {
                this.m_data0847 = value; 
            }
        }

        public GlobalDataItem data0848
        {
            get
            {
                return this.m_data0848; 
            }
            set 
            {
                this.m_data0848 = value; 
            }
        }

        public GlobalDataItem data0849
        {
            get
            {
                return this.m_data0849; 
            }
            set 
            {
                this.m_data0849 = value; 
            }
        }

        /// <summary>
        /// data0850 closes a run of blocks laid out the same way, and data0851 opens the next.
        /// Behaviour does not change at that boundary; every accessor still only reads or writes
        /// its own field.
        /// </summary>
        public GlobalDataItem data0850
        {
            get
            {
                return this.m_data0850; 
            }
            set 
            {
                this.m_data0850 = value; 
            }
        }
        public GlobalDataItem data0851
        {
            get
            {
                // The getter returns m_data0851 directly, so the read costs no more than reading a
                // field. Callers in tight loops need no extra caching to avoid work.
                return this.m_data0851;
            }
            set
            {
                this.m_data0851 = value;
            }
        }

        public GlobalDataItem data0852
        {
            get
            {
                return this.m_data0852;
            }
            set
            {
                this.m_data0852 = value;
            }
        }

        public GlobalDataItem data0853
        {
            get
            {
                return this.m_data0853;
            }
            set
            {
                this.m_data0853 = value;
            }
        }

        /// <summary>
        /// Worked example: with data0854 never assigned, a read returns the field's initial value.
        /// After data0854 is set to T, every read returns T until the next set.
        /// </summary>
        public GlobalDataItem data0854
        {
            get
            {
                return this.m_data0854;
            }
            set
            {
                this.m_data0854 = value;
            }
        }

        public GlobalDataItem data0855
        {
            get
            {
                return this.m_data0855;
            }
            set
            {
                this.m_data0855 = value;
            }
        }

        public GlobalDataItem data0856
        {
            get
            {
                return this.m_data0856;
            }
            set
            {
                this.m_data0856 = value;
            }
        }

        public GlobalDataItem data0857
        {
            get
            {
                return this.m_data0857;
            }
            set
            {
                this.m_data0857 = value;
            }
        }

        /// <summary>
        /// The slots do not validate each other. Nothing stops data0858 and data0859 from holding
        /// the same item or two unrelated ones, and no invariant ties their values together.
        /// </summary>
        public GlobalDataItem data0858
        {
            get
            {
                return this.m_data0858;
            }
            set
            {
                this.m_data0858 = value;
            }
        }

        public GlobalDataItem data0859
        {
            get
            {
                return this.m_data0859;
            }
            set
            {
                this.m_data0859 = value;
            }
        }

        public GlobalDataItem data0860
        {
            get
            {
                return this.m_data0860;
            }
            set
            {
                this.m_data0860 = value;
            }
        }

        public GlobalDataItem data0861
        {
            get
            {
                return this.m_data0861;
            }
            set
            {
                this.m_data0861 = value;
            }
        }

        /// <summary>
        /// A getter that returns null, when null was stored, is normal behaviour for the slots from
        /// data0862 onward as well. Checks belong at the point of use.
        /// </summary>
        public GlobalDataItem data0862
        {
            get
            {
                return this.m_data0862;
            }
            set
            {
                this.m_data0862 = value;
            }
        }

        public GlobalDataItem data0863
        {
            get
            {
                return this.m_data0863;
            }
            set
            {
                this.m_data0863 = value;
            }
        }

        public GlobalDataItem data0864
        {
            get
            {
                return this.m_data0864;
            }
            set
            {
                this.m_data0864 = value;
            }
        }

        public GlobalDataItem data0865
        {
            get
            {
                return this.m_data0865;
            }
            set
            {
                this.m_data0865 = value;
            }
        }

        /// <summary>
        /// Assignment order across slots never matters. Setting data0866 before data0865, or the
        /// reverse, gives the same final values, because neither setter reads the other's field.
        /// </summary>
        public GlobalDataItem data0866
        {
            get
            {
                return this.m_data0866;
            }
            set
            {
                this.m_data0866 = value;
            }
        }

        public GlobalDataItem data0867
        {
            get
            {
                return this.m_data0867;
            }
            set
            {
                this.m_data0867 = value;
            }
        }

        public GlobalDataItem data0868
        {
            get
            {
                return this.m_data0868;
            }
            set
            {
                this.m_data0868 = value;
            }
        }

        public GlobalDataItem data0869
        {
            get
            {
                return this.m_data0869;
            }
            set
            {
                this.m_data0869 = value;
            }
        }

        /// <summary>
        /// data0870 is one of 146 consecutive data slots from 0794 to 0939. Each number appears
        /// once, so no two properties share a name.
        /// </summary>
        public GlobalDataItem data0870
        {
            get
            {
                return this.m_data0870;
            }
            set
            {
                this.m_data0870 = value;
            }
        }

        public GlobalDataItem data0871
        {
            get
            {
                return this.m_data0871;
            }
            set
            {
                this.m_data0871 = value;
            }
        }

        public GlobalDataItem data0872
        {
            get
            {
                return this.m_data0872;
            }
            set
            {
                this.m_data0872 = value;
            }
        }

        public GlobalDataItem data0873
        {
            get
            {
                return this.m_data0873;
            }
            set
            {
                this.m_data0873 = value;
            }
        }

        /// <summary>
        /// Removing the set accessor from data0874 would make it read-only to every caller. Code
        /// that assigns it would then stop compiling, which is how to find every writer.
        /// </summary>
        public GlobalDataItem data0874
        {
            get
            {
                return this.m_data0874;
            }
            set
            {
                this.m_data0874 = value;
            }
        }

        public GlobalDataItem data0875
        {
            get
            {
                return this.m_data0875;
            }
            set
            {
                this.m_data0875 = value;
            }
        }

        public GlobalDataItem data0876
        {
            get
            {
                return this.m_data0876;
            }
            set
            {
                this.m_data0876 = value;
            }
        }

        public GlobalDataItem data0877
        {
            get
            {
                return this.m_data0877;
            }
            set
            {
                this.m_data0877 = value;
            }
        }

        /// <summary>
        /// The setter's value keyword is the item the caller assigned. It is written straight into
        /// m_data0878 with no intermediate variable, so no partly updated state exists between
        /// steps.
        /// </summary>
        public GlobalDataItem data0878
        {
            get
            {
                return this.m_data0878;
            }
            set
            {
                this.m_data0878 = value;
            }
        }

        public GlobalDataItem data0879
        {
            get
            {
                return this.m_data0879;
            }
            set
            {
                this.m_data0879 = value;
            }
        }

        public GlobalDataItem data0880
        {
            get
            {
                return this.m_data0880;
            }
            set
            {
                this.m_data0880 = value;
            }
        }

        public GlobalDataItem data0881
        {
            get
            {
                return this.m_data0881;
            }
            set
            {
                this.m_data0881 = value;
            }
        }

        /// <summary>
        /// The blocks from data0882 to data0883 follow the same layout with no change in behaviour.
        /// A property is told apart from its neighbours only by its suffix.
        /// </summary>
        public GlobalDataItem data0882
        {
            get
            {
                return this.m_data0882;
            }
            set
            {
                this.m_data0882 = value;
            }
        }
        public GlobalDataItem data0883
        {
            get
            {
                return this.m_data0883;
            }
            set
            {
                this.m_data0883 = value;
            }
        }

        public GlobalDataItem data0884
        {
            get
            {
                return this.m_data0884;
            }
            set
            {
                this.m_data0884 = value;
            }
        }

        public GlobalDataItem data0885
        {
            get
            {
                return this.m_data0885;
            }
            set
            {
                this.m_data0885 = value;
            }
        }

        /// <summary>
        /// Worked example for a stale local: a caller reads data0886 into a local variable L and
        /// then sets data0886 to a new item. L keeps the old item, while the next read of the
        /// property returns the new one.
        /// </summary>
        public GlobalDataItem data0886
        {
            get
            {
                return this.m_data0886;
            }
            set
            {
                this.m_data0886 = value;
            }
        }

        public GlobalDataItem data0887
        {
            get
            {
                return this.m_data0887;
            }
            set
            {
                this.m_data0887 = value;
            }
        }

        public GlobalDataItem data0888
        {
            get
            {
                return this.m_data0888;
            }
            set
            {
                this.m_data0888 = value;
            }
        }

        public GlobalDataItem data0889
        {
            get
            {
                return this.m_data0889;
            }
            set
            {
                this.m_data0889 = value;
            }
        }

        /// <summary>
        /// No accessor here raises an event. Code that must react when data0890 changes has to run
        /// at the place that performs the assignment.
        /// </summary>
        public GlobalDataItem data0890
        {
            get
            {
                return this.m_data0890;
            }
            set
            {
                this.m_data0890 = value;
            }
        }

        public GlobalDataItem data0891
        {
            get
            {
                return this.m_data0891;
            }
            set
            {
                this.m_data0891 = value;
            }
        }

        public GlobalDataItem data0892
        {
            get
            {
                return this.m_data0892;
            }
            set
            {
                this.m_data0892 = value;
            }
        }

        public GlobalDataItem data0893
        {
            get
            {
                return this.m_data0893;
            }
            set
            {
                this.m_data0893 = value;
            }
        }

        /// <summary>
        /// Reading data0894 before writing it and reading it after are independent actions. The
        /// getter never depends on whether the setter has run.
        /// </summary>
        public GlobalDataItem data0894
        {
            get
            {
                return this.m_data0894;
            }
            set
            {
                this.m_data0894 = value;
            }
        }

        public GlobalDataItem data0895
        {
            get
            {
                return this.m_data0895;
            }
            set
            {
                this.m_data0895 = value;
            }
        }

        public GlobalDataItem data0896
        {
            get
            {
                return this.m_data0896;
            }
            set
            {
                this.m_data0896 = value;
            }
        }

        public GlobalDataItem data0897
        {
            get
            {
                return this.m_data0897;
            }
            set
            {
                this.m_data0897 = value;
            }
        }

        /// <summary>
        /// Slots near the end of the first data run, such as data0898, are no different from the
        /// first ones. Position in the run has no effect on storage or on what a read returns.
        /// </summary>
        public GlobalDataItem data0898
        {
            get
            {
                return this.m_data0898;
            }
            set
            {
                this.m_data0898 = value;
            }
        }

        public GlobalDataItem data0899
        {
            get
            {
                return this.m_data0899;
            }
            set
            {
                this.m_data0899 = value;
            }
        }

        public GlobalDataItem data0900
        {
            get
            {
                return this.m_data0900;
            }
            set
            {
                this.m_data0900 = value;
            }
        }

        public GlobalDataItem data0901
        {
            get
            {
                return this.m_data0901;
            }
            set
            {
                this.m_data0901 = value;
            }
        }

        /// <summary>
        /// Making data0902 an auto-property would keep the same get and set behaviour. It would,
        /// however, no longer use m_data0902, so any other code that touches that field directly
        /// would stop seeing the property's value.
        /// </summary>
        public GlobalDataItem data0902
        {
            get
            {
                return this.m_data0902;
            }
            set
            {
                this.m_data0902 = value;
            }
        }

        public GlobalDataItem data0903
        {
            get
            {
                return this.m_data0903;
            }
            set
            {
                this.m_data0903 = value;
            }
        }

        public GlobalDataItem data0904
        {
            get
            {
                return this.m_data0904;
            }
            set
            {
                this.m_data0904 = value;
            }
        }

        public GlobalDataItem data0905
        {
            get
            {
                return this.m_data0905;
            }
            set
            {
                this.m_data0905 = value;
            }
        }

        /// <summary>
        /// The setter is the only write path for m_data0906 in this class body. The getter is the
        /// only read path here, so the two lines form the whole contract of this slot.
        /// </summary>
        public GlobalDataItem data0906
        {
            get
            {
                return this.m_data0906;
            }
            set
            {
                this.m_data0906 = value;
            }
        }

        public GlobalDataItem data0907
        {
            get
            {
                return this.m_data0907;
            }
            set
            {
                this.m_data0907 = value;
            }
        }

        public GlobalDataItem data0908
        {
            get
            {
                return this.m_data0908;
            }
            set
            {
                this.m_data0908 = value;
            }
        }
        public GlobalDataItem data0909
        {
            get
            {
                return this.m_data0909;
            }
            set
            {
                this.m_data0909 = value;
            }
        }

        /// <summary>
        /// Worked example across the run: set data0910 to A and data0911 to A, then read both. Each
        /// returns A, because each setter stored the same item in its own field.
        /// </summary>
        public GlobalDataItem data0910
        {
            get
            {
                return this.m_data0910;
            }
            set
            {
                this.m_data0910 = value;
            }
        }

        public GlobalDataItem data0911
        {
            get
            {
                return this.m_data0911;
            }
            set
            {
                this.m_data0911 = value;
            }
        }

        public GlobalDataItem data0912
        {
            get
            {
                return this.m_data0912;
            }
            set
            {
                this.m_data0912 = value;
            }
        }

        public GlobalDataItem data0913
        {
            get
            {
                return this.m_data0913;
            }
            set
            {
                this.m_data0913 = value;
            }
        }

        /// <summary>
        /// Changing the getter of data0914 to return anything other than its own field breaks the
        /// rule that a read returns what was last assigned to the same property.
        /// </summary>
        public GlobalDataItem data0914
        {
            get
            {
                return this.m_data0914;
            }
            set
            {
                this.m_data0914 = value;
            }
        }

        public GlobalDataItem data0915
        {
            get
            {
                return this.m_data0915;
            }
            set
            {
                this.m_data0915 = value;
            }
        }

        public GlobalDataItem data0916
        {
            get
            {
                return this.m_data0916;
            }
            set
            {
                this.m_data0916 = value;
            }
        }

        public GlobalDataItem data0917
        {
            get
            {
                return this.m_data0917;
            }
            set
            {
                this.m_data0917 = value;
            }
        }

        /// <summary>
        /// A null write here is kept until the next assignment. Reads in between return null every
        /// time, not the item that was stored earlier.
        /// </summary>
        public GlobalDataItem data0918
        {
            get
            {
                return this.m_data0918;
            }
            set
            {
                this.m_data0918 = value;
            }
        }

        public GlobalDataItem data0919
        {
            get
            {
                return this.m_data0919;
            }
            set
            {
                this.m_data0919 = value;
            }
        }

        public GlobalDataItem data0920
        {
            get
            {
                return this.m_data0920;
            }
            set
            {
                this.m_data0920 = value;
            }
        }

        public GlobalDataItem data0921
        {
            get
            {
                return this.m_data0921;
            }
            set
            {
                this.m_data0921 = value;
            }
        }

        /// <summary>
        /// The suffix is four digits with leading zeros. A new slot in this range keeps that width,
        /// such as data0922 and not data922, so its name matches its field.
        /// </summary>
        public GlobalDataItem data0922
        {
            get
            {
                return this.m_data0922;
            }
            set
            {
                this.m_data0922 = value;
            }
        }

        public GlobalDataItem data0923
        {
            get
            {
                return this.m_data0923;
            }
            set
            {
                this.m_data0923 = value;
            }
        }

        public GlobalDataItem data0924
        {
            get
            {
                return this.m_data0924;
            }
            set
            {
                this.m_data0924 = value;
            }
        }

        public GlobalDataItem data0925
        {
            get
            {
                return this.m_data0925;
            }
            set
            {
                this.m_data0925 = value;
            }
        }

        /// <summary>
        /// data0926 has no accessor other than get and set. It is therefore not an indexer and
        /// cannot be reached by a numeric index.
        /// </summary>
        public GlobalDataItem data0926
        {
            get
            {
                return this.m_data0926;
            }
            set
            {
                this.m_data0926 = value;
            }
        }

        public GlobalDataItem data0927
        {
            get
            {
                return this.m_data0927;
            }
            set
            {
                this.m_data0927 = value;
            }
        }

        public GlobalDataItem data0928
        {
            get
            {
                return this.m_data0928;
            }
            set
            {
                this.m_data0928 = value;
            }
        }

        public GlobalDataItem data0929
        {
            get
            {
                return this.m_data0929;
            }
            set
            {
                this.m_data0929 = value;
            }
        }

        /// <summary>
        /// Both accessors take and return the same type, so a value put in by set always has the
        /// type that get returns.
        /// </summary>
        public GlobalDataItem data0930
        {
            get
            {
                return this.m_data0930;
            }
            set
            {
                this.m_data0930 = value;
            }
        }

        public GlobalDataItem data0931
        {
            get
            {
                return this.m_data0931;
            }
            set
            {
                this.m_data0931 = value;
            }
        }
        public GlobalDataItem data0932
        {
            get
            {
                return this.m_data0932;
            }
            set
            {
                this.m_data0932 = value;
            }
        }

        public GlobalDataItem data0933
        {
            get
            {
                return this.m_data0933;
            }
            set
            {
                this.m_data0933 = value;
            }
        }

        /// <summary>
        /// Worked example: assign data0934 three times, with items C, D and E. Only E is visible
        /// afterwards; the setter overwrote C and then D in the same field.
        /// </summary>
        public GlobalDataItem data0934
        {
            get
            {
                return this.m_data0934;
            }
            set
            {
                this.m_data0934 = value;
            }
        }

        public GlobalDataItem data0935
        {
            get
            {
                return this.m_data0935;
            }
            set
            {
                this.m_data0935 = value;
            }
        }

        public GlobalDataItem data0936
        {
            get
            {
                return this.m_data0936;
            }
            set
            {
                this.m_data0936 = value;
            }
        }

        public GlobalDataItem data0937
        {
            get
            {
                return this.m_data0937;
            }
            set
            {
                this.m_data0937 = value;
            }
        }

        /// <summary>
        /// data0938 and data0939 end the first data run. Any slot numbered between 0940 and 1073
        /// has no property in this class body.
        /// </summary>
        public GlobalDataItem data0938
        {
            get
            {
                return this.m_data0938;
            }
            set
            {
                this.m_data0938 = value;
            }
        }

        public GlobalDataItem data0939
        {
            get
            {
                return this.m_data0939;
            }
            set
            {
                // This set is the last write in the 0794 to 0939 range. The next block starts
                // again at 1074 with the same one-field pattern.
                this.m_data0939 = value;
            }
        }
        /// <summary>
        /// The suffixes jump from 0939 to 1074 here. Neither accessor computes anything from the
        /// number, so it serves only as a name that has to match its field.
        /// </summary>
        public GlobalDataItem data1074
        {
            get
            {
                return this.m_data1074;
            }
            set
            {
                this.m_data1074 = value;
            }
        }

        /// <summary>
        /// data1075 sits between data1074 and data1076 in the short second run. As with the long
        /// run, each of the three touches only its own field.
        /// </summary>
        public GlobalDataItem data1075
        {
            get
            {
                return this.m_data1075;
            }
            set
            {
                this.m_data1075 = value;
            }
        }

        public GlobalDataItem data1076
        {
            get
            {
                // Reading data1076 returns m_data1076 directly. The short run needs no special
                // handling on either side of the jump in numbering.
                return this.m_data1076;
            }
            set
            {
                this.m_data1076 = value;
            }
        }

        /// <summary>
        /// The suffixes jump again, from 1076 to 1100. The same name-to-field matching rule holds.
        /// </summary>
        public GlobalDataItem data1100
        {
            get
            {
                return this.m_data1100;
            }
            set
            {
                this.m_data1100 = value;
            }
        }

        /// <summary>
        /// data1101 belongs to the four-slot run from data1100 to data1103. The run size has no
        /// effect on behaviour, so adding a fifth slot means adding one more block and its field.
        /// </summary>
        public GlobalDataItem data1101
        {
            get
            {
                return this.m_data1101;
            }
            set
            {
                this.m_data1101 = value;
            }
        }

        public GlobalDataItem data1102
        {
            get
            {
                return this.m_data1102;
            }
            set
            {
                this.m_data1102 = value;
            }
        }

        public GlobalDataItem data1103
        {
            get
            {
                return this.m_data1103;
            }
            set
            {
                // This write to m_data1103 is the last data slot. The properties after this one
                // use the dpm prefix, and their fields use the m_dpm prefix.
                this.m_data1103 = value;
            }
        }

        /// <summary>
        /// The dpm properties keep the same plain field pattern as the data ones. The prefix does
        /// not change how a value is stored or returned, and null is passed through here as well.
        /// </summary>
        public GlobalDataItem dpm0000
        {
            get
            {
                return this.m_dpm0000;
            }
            set
            {
                this.m_dpm0000 = value;
            }
        }

        /// <summary>
        /// dpm0001 reads and writes m_dpm0001 only. The dpm and data names are separate, so dpm0001
        /// and a data slot with a similar number never share storage.
        /// </summary>
        public GlobalDataItem dpm0001
        {
            get
            {
                return this.m_dpm0001;
            }
            set
            {
                this.m_dpm0001 = value;
            }
        }

        public GlobalDataItem dpm0002
        {
            get
            {
                return this.m_dpm0002;
            }
            set
            {
                this.m_dpm0002 = value;
            }
        }

        public GlobalDataItem dpm0003
        {
            get
            {
                return this.m_dpm0003;
            }
            set
            {
                this.m_dpm0003 = value;
            }
        }

        /// <summary>
        /// dpm numbering restarts at 0000. This prefix has no offset from the data numbers, so
        /// dpm0004 and data0004 would be two unrelated names.
        /// </summary>
        public GlobalDataItem dpm0004
        {
            get
            {
                return this.m_dpm0004;
            }
            set
            {
                this.m_dpm0004 = value;
            }
        }

        public GlobalDataItem dpm0005
        {
            get
            {
                return this.m_dpm0005;
            }
            set
            {
                this.m_dpm0005 = value;
            }
        }

        public GlobalDataItem dpm0006
        {
            get
            {
                return this.m_dpm0006;
            }
            set
            {
                this.m_dpm0006 = value;
            }
        }

        public GlobalDataItem dpm0007
        {
            get
            {
                return this.m_dpm0007;
            }
            set
            {
                this.m_dpm0007 = value;
            }
        }

        /// <summary>
        /// Worked example: set dpm0008 to item F and data0800 to item G. Each returns its own item,
        /// because the m_dpm0008 and m_data0800 fields are distinct.
        /// </summary>
        public GlobalDataItem dpm0008
        {
            get
            {
                return this.m_dpm0008;
            }
            set
            {
                this.m_dpm0008 = value;
            }
        }

        public GlobalDataItem dpm0009
        {
            get
            {
                return this.m_dpm0009;
            }
            set
            {
                this.m_dpm0009 = value;
            }
        }

        public GlobalDataItem dpm0010
        {
            get
            {
                return this.m_dpm0010;
            }
            set
            {
                this.m_dpm0010 = value;
            }
        }

        public GlobalDataItem dpm0011
        {
            get
            {
                return this.m_dpm0011;
            }
            set
            {
                this.m_dpm0011 = value;
            }
        }

        /// <summary>
        /// The getter for dpm0012 is as cheap and side-effect free as the data getters. Repeated
        /// reads with no set between them return the same value.
        /// </summary>
        public GlobalDataItem dpm0012
        {
            get
            {
                return this.m_dpm0012;
            }
            set
            {
                this.m_dpm0012 = value;
            }
        }

        public GlobalDataItem dpm0013
        {
            get
            {
                return this.m_dpm0013;
            }
            set
            {
                this.m_dpm0013 = value;
            }
        }

        public GlobalDataItem dpm0014
        {
            get
            {
                return this.m_dpm0014;
            }
            set
            {
                this.m_dpm0014 = value;
            }
        }

        public GlobalDataItem dpm0015
        {
            get
            {
                return this.m_dpm0015;
            }
            set
            {
                this.m_dpm0015 = value;
            }
        }

        /// <summary>
        /// The dpm run has 19 slots, from dpm0000 to dpm0018, with no gaps. A new one continues at
        /// dpm0019 with a field named m_dpm0019.
        /// </summary>
        public GlobalDataItem dpm0016
        {
            get
            {
                return this.m_dpm0016;
            }
            set
            {
                this.m_dpm0016 = value;
            }
        }

        public GlobalDataItem dpm0017
        {
            get
            {
                return this.m_dpm0017;
            }
            set
            {
                this.m_dpm0017 = value;
            }
        }

        public GlobalDataItem dpm0018
        {
            get
            {
                // dpm0018 is the final slot in this class body. Its getter returns m_dpm0018 under
                // the same rules as every slot above it.
                return this.m_dpm0018;
            }
            set
            {
                // This assignment is the last write in the class body. Like every other setter, it
                // stores the value and returns with no further work.
                this.m_dpm0018 = value;
            }
        }
    }
}
