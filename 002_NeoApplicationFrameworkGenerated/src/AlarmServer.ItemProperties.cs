/*
 * Stores the alarm objects this server exposes by name: 68 GPM_ items numbered 6 to 73, one DPM
 * group, and 72 DPM_ items numbered 1 to 72, which makes 141 public properties, each over its own
 * private field. Every accessor reads or writes only its own field, so the properties share no
 * state, check nothing, and never create, link or release an alarm object. Start-up runs six steps
 * in a fixed order: object creation, begin-init, two object-setup steps, end-init, and connecting
 * data bindings. The data-binding step and disposal add nothing of their own and pass straight to
 * the base AlarmServer.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Constants;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.Alarm;
    using Neo.ApplicationFramework.Tools.CEDataExchange;
    using System.ComponentModel;

    public partial class AlarmServer : Neo.ApplicationFramework.Tools.Alarm.AlarmServer
    {
        /// <summary>
        /// The GPM_ items run from GPM_6 to GPM_73, giving 73 - 6 + 1 = 68 properties. Each pairs a
        /// private backing field with a public property. The field spells the type with its full
        /// namespace, while the property uses the short AlarmItem name from the using directive,
        /// and both name the same type.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_6;
        
        /// <summary>
        /// The setter stores whatever it is given, including null. It does no check, raises no
        /// change notification, and does not detach or dispose the item it replaces. Code that read
        /// the property earlier keeps the old reference, so replacing an item after start-up does
        /// not reach those holders.
        /// </summary>
        public AlarmItem GPM_6 {
            // Reading GPM_6 changes nothing, so any number of reads, in any order relative to the
            // other properties, return the same reference until the setter runs again.
            get {
                // The getter hands out the stored reference itself, so callers share the item
                // object with this class rather than receiving a separate one.
                return m_GPM_6;
            }
            // Assigning null puts GPM_6 back to the value it has right after construction, because
            // the field has no initializer and so starts as null.
            set {
                // Reads and writes go straight to the field without locking. A reference
                // assignment is atomic in .NET, but nothing here orders or publishes a write for
                // other threads. Code that swaps items while other threads read them needs its own
                // synchronization.
                m_GPM_6 = value;
            }
        }
        
        /// <summary>
        /// Until something assigns GPM_7, this field holds null, and a caller that reads GPM_7 and
        /// then uses a member of the result gets a NullReferenceException.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_7;
        
        /// <summary>
        /// The number in the name is part of the identifier only, and nothing here parses it or
        /// uses it as an index. Counting the GPM_ series from its first member, position equals the
        /// suffix minus 5, so GPM_7 is the second item.
        /// </summary>
        public AlarmItem GPM_7 {
            get {
                // Worked case: after GPM_7 = a and then GPM_7 = b, this getter returns b. The
                // object a is no longer referenced from this field, but it keeps whatever state it
                // had.
                return m_GPM_7;
            }
            set {
                // Assigning the instance that is already stored leaves the field exactly as it
                // was, so assigning the same item again has no effect.
                m_GPM_7 = value;
            }
        }
        
        /// <summary>
        /// Each property reads and writes only its own matching field. If an accessor named the
        /// wrong field, two properties would share one slot and the other field would never be
        /// read, and nothing would report an error at build or run time.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_8;
        
        /// <summary>
        /// GPM_8 is not virtual, so a derived class can hide it with a new member but cannot
        /// override it. A call made through a reference typed as this class always reaches m_GPM_8.
        /// </summary>
        public AlarmItem GPM_8 {
            get {
                return m_GPM_8;
            }
            set {
                m_GPM_8 = value;
            }
        }
        
        /// <summary>
        /// The field is private, but the class is partial, so its other declarations may use
        /// m_GPM_9 directly. Because the property adds no logic, the field and GPM_9 always show
        /// the same value.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_9;
        
        /// <summary>
        /// The field's full type name and the property's short AlarmItem name must keep naming the
        /// same type. The getter returns the field and the setter stores the value with no
        /// conversion between them.
        /// </summary>
        public AlarmItem GPM_9 {
            get {
                return m_GPM_9;
            }
            set {
                // Writes are isolated: setting GPM_9 changes m_GPM_9 only, so GPM_8, GPM_10 and
                // every DPM member read exactly as before.
                m_GPM_9 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_10;
        
        /// <summary>
        /// Nothing prevents one AlarmItem from being assigned to both GPM_10 and another property.
        /// Both then hold the same object, so a change made to it through one property is seen
        /// through the other.
        /// </summary>
        public AlarmItem GPM_10 {
            get {
                return m_GPM_10;
            }
            set {
                m_GPM_10 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_11;
        
        /// <summary>
        /// Neither accessor can throw for any value, since each is a single field read or write.
        /// Exceptions near these properties come from what callers do with the returned reference.
        /// </summary>
        public AlarmItem GPM_11 {
            get {
                return m_GPM_11;
            }
            set {
                m_GPM_11 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_12;
        
        /// <summary>
        /// A public property with both accessors can be found, read and written by name through
        /// reflection, so renaming GPM_12 changes the string that any such lookup has to use.
        /// </summary>
        public AlarmItem GPM_12 {
            get {
                return m_GPM_12;
            }
            set {
                m_GPM_12 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_13;
        
        /// <summary>
        /// GPM_13 == null is true both before any assignment and after null is assigned, and the
        /// property gives no way to tell these two states apart.
        /// </summary>
        public AlarmItem GPM_13 {
            get {
                return m_GPM_13;
            }
            set {
                m_GPM_13 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_14;
        
        public AlarmItem GPM_14 {
            get {
                return m_GPM_14;
            }
            set {
                m_GPM_14 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_15;
        
        /// <summary>
        /// Because the getter has no side effect and the setter accepts any value, GPM_15 ??= item
        /// stores item only while the slot is still null and otherwise keeps the existing item.
        /// </summary>
        public AlarmItem GPM_15 {
            get {
                return m_GPM_15;
            }
            set {
                m_GPM_15 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_16;
        
        public AlarmItem GPM_16 {
            get {
                return m_GPM_16;
            }
            set {
                m_GPM_16 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_17;
        
        /// <summary>
        /// These are instance members, so each object of this class has its own 141 slots.
        /// Assigning GPM_17 on one instance leaves GPM_17 on every other instance unchanged.
        /// </summary>
        public AlarmItem GPM_17 {
            get {
                return m_GPM_17;
            }
            set {
                m_GPM_17 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_18;
        
        public AlarmItem GPM_18 {
            get {
                return m_GPM_18;
            }
            set {
                m_GPM_18 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_19;
        
        /// <summary>
        /// As a worked position, GPM_19 is item 14 of 68 (19 - 5), which leaves 68 - 14 = 54 GPM_
        /// items after it.
        /// </summary>
        public AlarmItem GPM_19 {
            get {
                return m_GPM_19;
            }
            set {
                m_GPM_19 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_20;
        
        /// <summary>
        /// To swap two items, such as GPM_20 and GPM_21, hold one in a temporary first, because
        /// each setter overwrites at once: x = GPM_20; GPM_20 = GPM_21; GPM_21 = x.
        /// </summary>
        public AlarmItem GPM_20 {
            get {
                return m_GPM_20;
            }
            set {
                m_GPM_20 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_21;
        
        public AlarmItem GPM_21 {
            get {
                return m_GPM_21;
            }
            set {
                m_GPM_21 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_22;
        
        public AlarmItem GPM_22 {
            get {
                return m_GPM_22;
            }
            set {
                m_GPM_22 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_23;
        
        /// <summary>
        /// No collection over the GPM_ items exists in this class, so code that must visit all of
        /// them has to name each of the 68 properties or find them by name.
        /// </summary>
        public AlarmItem GPM_23 {
            get {
                return m_GPM_23;
            }
            set {
                m_GPM_23 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_24;
        
        public AlarmItem GPM_24 {
            get {
                return m_GPM_24;
            }
            set {
                m_GPM_24 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_25;
        
        public AlarmItem GPM_25 {
            get {
                return m_GPM_25;
            }
            set {
                m_GPM_25 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_26;
        
        public AlarmItem GPM_26 {
            get {
                return m_GPM_26;
            }
            set {
                m_GPM_26 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_27;
        
        /// <summary>
        /// A property cannot be passed as a ref or out argument, so code in this class that must
        /// update this slot through such a parameter has to pass m_GPM_27 instead.
        /// </summary>
        public AlarmItem GPM_27 {
            get {
                return m_GPM_27;
            }
            set {
                m_GPM_27 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_28;
        
        public AlarmItem GPM_28 {
            get {
                return m_GPM_28;
            }
            set {
                m_GPM_28 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_29;
        
        public AlarmItem GPM_29 {
            get {
                return m_GPM_29;
            }
            set {
                m_GPM_29 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_30;
        
        public AlarmItem GPM_30 {
            get {
                return m_GPM_30;
            }
            set {
                m_GPM_30 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_31;
        
        /// <summary>
        /// The getter returns m_GPM_31 as it is at the moment of the call, and no earlier value is
        /// kept. Once the setter has run, this class offers no way to get back the item it
        /// replaced.
        /// </summary>
        public AlarmItem GPM_31 {
            get {
                return m_GPM_31;
            }
            set {
                m_GPM_31 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_32;
        
        public AlarmItem GPM_32 {
            get {
                return m_GPM_32;
            }
            set {
                m_GPM_32 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_33;
        
        public AlarmItem GPM_33 {
            get {
                return m_GPM_33;
            }
            set {
                m_GPM_33 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_34;
        
        /// <summary>
        /// Deleting this setter would make GPM_34 read-only to outside code, and every assignment
        /// to it anywhere would then no longer build.
        /// </summary>
        public AlarmItem GPM_34 {
            get {
                return m_GPM_34;
            }
            set {
                m_GPM_34 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_35;
        
        public AlarmItem GPM_35 {
            get {
                return m_GPM_35;
            }
            set {
                m_GPM_35 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_36;
        
        public AlarmItem GPM_36 {
            get {
                return m_GPM_36;
            }
            set {
                m_GPM_36 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_37;
        
        public AlarmItem GPM_37 {
            get {
                return m_GPM_37;
            }
            set {
                m_GPM_37 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_38;
        
        public AlarmItem GPM_38 {
            get {
                return m_GPM_38;
            }
            set {
                m_GPM_38 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_39;
        
        public AlarmItem GPM_39 {
            get {
                return m_GPM_39;
            }
            set {
                m_GPM_39 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_40;
        
        /// <summary>
        /// GPM_40 is the 35th GPM_ item (40 - 5), about halfway through the 68-item series.
        /// </summary>
        public AlarmItem GPM_40 {
            get {
                return m_GPM_40;
            }
            set {
                m_GPM_40 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_41;
        
        public AlarmItem GPM_41 {
            get {
                return m_GPM_41;
            }
            set {
                m_GPM_41 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_42;
        
        public AlarmItem GPM_42 {
            get {
                return m_GPM_42;
            }
            set {
                m_GPM_42 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_43;
        
        public AlarmItem GPM_43 {
            get {
                return m_GPM_43;
            }
            set {
                m_GPM_43 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_44;
        
        public AlarmItem GPM_44 {
            get {
                return m_GPM_44;
            }
            set {
                m_GPM_44 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_45;
        
        public AlarmItem GPM_45 {
            get {
                return m_GPM_45;
            }
            set {
                m_GPM_45 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_46;
        
        /// <summary>
        /// Turning GPM_46 into an auto-property would keep its behavior for callers but remove the
        /// named field m_GPM_46, so any direct use of that field name would no longer build.
        /// </summary>
        public AlarmItem GPM_46 {
            get {
                return m_GPM_46;
            }
            set {
                m_GPM_46 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_47;
        
        public AlarmItem GPM_47 {
            get {
                return m_GPM_47;
            }
            set {
                m_GPM_47 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_48;
        
        public AlarmItem GPM_48 {
            get {
                return m_GPM_48;
            }
            set {
                m_GPM_48 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_49;
        
        public AlarmItem GPM_49 {
            get {
                return m_GPM_49;
            }
            set {
                m_GPM_49 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_50;
        
        public AlarmItem GPM_50 {
            get {
                return m_GPM_50;
            }
            set {
                m_GPM_50 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_51;
        
        public AlarmItem GPM_51 {
            get {
                return m_GPM_51;
            }
            set {
                m_GPM_51 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_52;
        
        public AlarmItem GPM_52 {
            get {
                return m_GPM_52;
            }
            set {
                m_GPM_52 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_53;
        
        /// <summary>
        /// Every GPM_ and DPM_ slot uses the same AlarmItem type, so an item read from one property
        /// can be stored in any other item property without conversion.
        /// </summary>
        public AlarmItem GPM_53 {
            get {
                return m_GPM_53;
            }
            set {
                m_GPM_53 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_54;
        
        public AlarmItem GPM_54 {
            get {
                return m_GPM_54;
            }
            set {
                m_GPM_54 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_55;
        
        public AlarmItem GPM_55 {
            get {
                return m_GPM_55;
            }
            set {
                m_GPM_55 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_56;
        
        /// <summary>
        /// Since each property maps to one field and nothing else, adding or removing a GPM_ item
        /// such as GPM_56 changes no other member's behavior.
        /// </summary>
        public AlarmItem GPM_56 {
            get {
                return m_GPM_56;
            }
            set {
                m_GPM_56 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_57;
        
        public AlarmItem GPM_57 {
            get {
                return m_GPM_57;
            }
            set {
                m_GPM_57 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_58;
        
        public AlarmItem GPM_58 {
            get {
                return m_GPM_58;
            }
            set {
                m_GPM_58 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_59;
        
        public AlarmItem GPM_59 {
            get {
                return m_GPM_59;
            }
            set {
                m_GPM_59 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_60;
        
        public AlarmItem GPM_60 {
            get {
                return m_GPM_60;
            }
            set {
                m_GPM_60 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_61;
        
        public AlarmItem GPM_61 {
            get {
                return m_GPM_61;
            }
            set {
                m_GPM_61 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_62;
        
        public AlarmItem GPM_62 {
            get {
                return m_GPM_62;
            }
            set {
                m_GPM_62 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_63;
        
        /// <summary>
        /// Reading or writing GPM_63 allocates nothing, so these accessors add no
        /// garbage-collection cost however often they are called.
        /// </summary>
        public AlarmItem GPM_63 {
            get {
                return m_GPM_63;
            }
            set {
                m_GPM_63 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_64;
        
        public AlarmItem GPM_64 {
            get {
                return m_GPM_64;
            }
            set {
                m_GPM_64 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_65;
        
        public AlarmItem GPM_65 {
            get {
                return m_GPM_65;
            }
            set {
                m_GPM_65 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_66;
        
        /// <summary>
        /// A chained assignment such as GPM_66 = GPM_67 = item stores item in both, because the
        /// value of an assignment expression is the value assigned, not a fresh read of GPM_67.
        /// </summary>
        public AlarmItem GPM_66 {
            get {
                return m_GPM_66;
            }
            set {
                m_GPM_66 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_67;
        
        public AlarmItem GPM_67 {
            get {
                return m_GPM_67;
            }
            set {
                m_GPM_67 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_68;
        
        /// <summary>
        /// GPM_68 is item 63 of 68, so only the five items GPM_69 through GPM_73 follow it in the
        /// series.
        /// </summary>
        public AlarmItem GPM_68 {
            get {
                return m_GPM_68;
            }
            set {
                m_GPM_68 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_69;
        
        public AlarmItem GPM_69 {
            get {
                return m_GPM_69;
            }
            set {
                m_GPM_69 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_70;
        
        public AlarmItem GPM_70 {
            get {
                return m_GPM_70;
            }
            set {
                m_GPM_70 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_71;
        
        public AlarmItem GPM_71 {
            get {
                return m_GPM_71;
            }
            set {
                m_GPM_71 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_72;
        
        public AlarmItem GPM_72 {
            get {
                return m_GPM_72;
            }
            set {
                m_GPM_72 = value;
            }
        }
        
        /// <summary>
        /// GPM_73 is the last GPM_ item, and the group property follows it. The order of
        /// declaration here has no effect on when a field gets its value, since the accessors only
        /// read and write the field.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_GPM_73;
        
        /// <summary>
        /// At position 73 - 5 = 68 this property closes the GPM_ series, and the next member
        /// declared is the DPM group.
        /// </summary>
        public AlarmItem GPM_73 {
            get {
                return m_GPM_73;
            }
            set {
                m_GPM_73 = value;
            }
        }
        
        /// <summary>
        /// This is the only AlarmGroup in this class, and every other property holds a single
        /// AlarmItem. Like the items, it is null until assigned.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmGroup m_DPM;
        
        /// <summary>
        /// Setting the group replaces only this reference. The DPM_ item properties keep their own
        /// values, because no accessor here links a group to its items.
        /// </summary>
        public AlarmGroup DPM {
            // DPM is the only AlarmGroup-typed member. It returns the group reference as stored,
            // or null before assignment, in the same way the item getters do for items.
            get {
                return m_DPM;
            }
            // Replacing the group is a single reference store. The earlier AlarmGroup is neither
            // disposed nor changed here, so references that other code holds to it still name a
            // live object.
            set {
                m_DPM = value;
            }
        }
        
        /// <summary>
        /// The DPM_ items run from DPM_1 to DPM_72, giving 72 properties with the same plain
        /// get/set shape. Sharing the group's name prefix does not tie them to it in this class,
        /// and no accessor adds an item to the group or removes it.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_1;
        
        /// <summary>
        /// The DPM_ numbering starts at 1, unlike GPM_ at 6, so here position equals the suffix:
        /// DPM_1 is item 1 and DPM_36 is item 36 of 72.
        /// </summary>
        public AlarmItem DPM_1 {
            get {
                return m_DPM_1;
            }
            set {
                m_DPM_1 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_2;
        
        public AlarmItem DPM_2 {
            get {
                return m_DPM_2;
            }
            set {
                m_DPM_2 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_3;
        
        public AlarmItem DPM_3 {
            get {
                return m_DPM_3;
            }
            set {
                m_DPM_3 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_4;
        
        public AlarmItem DPM_4 {
            get {
                return m_DPM_4;
            }
            set {
                m_DPM_4 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_5;
        
        public AlarmItem DPM_5 {
            get {
                return m_DPM_5;
            }
            set {
                m_DPM_5 = value;
            }
        }
        
        /// <summary>
        /// DPM_6 and GPM_6 share a number but are separate fields in separate series, and setting
        /// one never changes the other.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_6;
        
        public AlarmItem DPM_6 {
            get {
                return m_DPM_6;
            }
            set {
                m_DPM_6 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_7;
        
        public AlarmItem DPM_7 {
            get {
                return m_DPM_7;
            }
            set {
                m_DPM_7 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_8;
        
        public AlarmItem DPM_8 {
            get {
                return m_DPM_8;
            }
            set {
                m_DPM_8 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_9;
        
        public AlarmItem DPM_9 {
            get {
                return m_DPM_9;
            }
            set {
                m_DPM_9 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_10;
        
        public AlarmItem DPM_10 {
            get {
                return m_DPM_10;
            }
            set {
                m_DPM_10 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_11;
        
        public AlarmItem DPM_11 {
            get {
                return m_DPM_11;
            }
            set {
                m_DPM_11 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_12;
        
        public AlarmItem DPM_12 {
            get {
                return m_DPM_12;
            }
            set {
                m_DPM_12 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_13;
        
        public AlarmItem DPM_13 {
            get {
                return m_DPM_13;
            }
            set {
                m_DPM_13 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_14;
        
        public AlarmItem DPM_14 {
            get {
                return m_DPM_14;
            }
            set {
                m_DPM_14 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_15;
        
        public AlarmItem DPM_15 {
            get {
                return m_DPM_15;
            }
            set {
                m_DPM_15 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_16;
        
        public AlarmItem DPM_16 {
            get {
                return m_DPM_16;
            }
            set {
                m_DPM_16 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_17;
        
        public AlarmItem DPM_17 {
            get {
                return m_DPM_17;
            }
            set {
                m_DPM_17 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_18;
        
        public AlarmItem DPM_18 {
            get {
                return m_DPM_18;
            }
            set {
                m_DPM_18 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_19;
        
        /// <summary>
        /// Like every item setter, this one returns no status, so a caller gets no signal that the
        /// value it stored replaced a non-null item. Reading DPM_19 first is the only way to know.
        /// </summary>
        public AlarmItem DPM_19 {
            get {
                return m_DPM_19;
            }
            set {
                m_DPM_19 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_20;
        
        public AlarmItem DPM_20 {
            get {
                return m_DPM_20;
            }
            set {
                m_DPM_20 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_21;
        
        public AlarmItem DPM_21 {
            get {
                return m_DPM_21;
            }
            set {
                m_DPM_21 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_22;
        
        public AlarmItem DPM_22 {
            get {
                return m_DPM_22;
            }
            set {
                m_DPM_22 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_23;
        
        public AlarmItem DPM_23 {
            get {
                return m_DPM_23;
            }
            set {
                m_DPM_23 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_24;
        
        public AlarmItem DPM_24 {
            get {
                return m_DPM_24;
            }
            set {
                m_DPM_24 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_25;
        
        public AlarmItem DPM_25 {
            get {
                return m_DPM_25;
            }
            set {
                m_DPM_25 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_26;
        
        public AlarmItem DPM_26 {
            get {
                return m_DPM_26;
            }
            set {
                m_DPM_26 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_27;
        
        /// <summary>
        /// Reading DPM_27 costs no more than reading the field. Copying it to a local helps only
        /// when one reference must stay the same across several uses.
        /// </summary>
        public AlarmItem DPM_27 {
            get {
                return m_DPM_27;
            }
            set {
                m_DPM_27 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_28;
        
        public AlarmItem DPM_28 {
            get {
                return m_DPM_28;
            }
            set {
                m_DPM_28 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_29;
        
        public AlarmItem DPM_29 {
            get {
                return m_DPM_29;
            }
            set {
                m_DPM_29 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_30;
        
        public AlarmItem DPM_30 {
            get {
                return m_DPM_30;
            }
            set {
                m_DPM_30 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_31;
        
        public AlarmItem DPM_31 {
            get {
                return m_DPM_31;
            }
            set {
                m_DPM_31 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_32;
        
        public AlarmItem DPM_32 {
            get {
                return m_DPM_32;
            }
            set {
                m_DPM_32 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_33;
        
        public AlarmItem DPM_33 {
            get {
                return m_DPM_33;
            }
            set {
                m_DPM_33 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_34;
        
        public AlarmItem DPM_34 {
            get {
                return m_DPM_34;
            }
            set {
                m_DPM_34 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_35;
        
        public AlarmItem DPM_35 {
            get {
                return m_DPM_35;
            }
            set {
                m_DPM_35 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_36;
        
        /// <summary>
        /// DPM_36 is item 36 of 72, with 36 more items, DPM_37 to DPM_72, after it.
        /// </summary>
        public AlarmItem DPM_36 {
            get {
                return m_DPM_36;
            }
            set {
                m_DPM_36 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_37;
        
        public AlarmItem DPM_37 {
            get {
                return m_DPM_37;
            }
            set {
                m_DPM_37 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_38;
        
        public AlarmItem DPM_38 {
            get {
                return m_DPM_38;
            }
            set {
                m_DPM_38 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_39;
        
        public AlarmItem DPM_39 {
            get {
                return m_DPM_39;
            }
            set {
                m_DPM_39 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_40;
        
        public AlarmItem DPM_40 {
            get {
                return m_DPM_40;
            }
            set {
                m_DPM_40 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_41;
        
        public AlarmItem DPM_41 {
            get {
                return m_DPM_41;
            }
            set {
                m_DPM_41 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_42;
        
        public AlarmItem DPM_42 {
            get {
                return m_DPM_42;
            }
            set {
                m_DPM_42 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_43;
        
        public AlarmItem DPM_43 {
            get {
                return m_DPM_43;
            }
            set {
                m_DPM_43 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_44;
        
        public AlarmItem DPM_44 {
            get {
                return m_DPM_44;
            }
            set {
                m_DPM_44 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_45;
        
        public AlarmItem DPM_45 {
            get {
                return m_DPM_45;
            }
            set {
                m_DPM_45 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_46;
        
        /// <summary>
        /// Checking whether every DPM_ item has been assigned means testing all 72 properties,
        /// since no count or flag is kept here.
        /// </summary>
        public AlarmItem DPM_46 {
            get {
                return m_DPM_46;
            }
            set {
                m_DPM_46 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_47;
        
        public AlarmItem DPM_47 {
            get {
                return m_DPM_47;
            }
            set {
                m_DPM_47 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_48;
        
        public AlarmItem DPM_48 {
            get {
                return m_DPM_48;
            }
            set {
                m_DPM_48 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_49;
        
        public AlarmItem DPM_49 {
            get {
                return m_DPM_49;
            }
            set {
                m_DPM_49 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_50;
        
        public AlarmItem DPM_50 {
            get {
                return m_DPM_50;
            }
            set {
                m_DPM_50 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_51;
        
        public AlarmItem DPM_51 {
            get {
                return m_DPM_51;
            }
            set {
                m_DPM_51 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_52;
        
        public AlarmItem DPM_52 {
            get {
                return m_DPM_52;
            }
            set {
                m_DPM_52 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_53;
        
        public AlarmItem DPM_53 {
            get {
                return m_DPM_53;
            }
            set {
                m_DPM_53 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_54;
        
        public AlarmItem DPM_54 {
            get {
                return m_DPM_54;
            }
            set {
                m_DPM_54 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_55;
        
        /// <summary>
        /// A derived class that hides DPM_55 with new still finds m_DPM_55 private to this class,
        /// so the hiding member must keep its own storage or call base.DPM_55.
        /// </summary>
        public AlarmItem DPM_55 {
            get {
                return m_DPM_55;
            }
            set {
                m_DPM_55 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_56;
        
        public AlarmItem DPM_56 {
            get {
                return m_DPM_56;
            }
            set {
                m_DPM_56 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_57;
        
        public AlarmItem DPM_57 {
            get {
                return m_DPM_57;
            }
            set {
                m_DPM_57 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_58;
        
        /// <summary>
        /// An assignment such as DPM_58 = GPM_58 copies only the reference held at that moment.
        /// Reassigning GPM_58 later leaves DPM_58 holding the earlier object.
        /// </summary>
        public AlarmItem DPM_58 {
            get {
                return m_DPM_58;
            }
            set {
                m_DPM_58 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_59;
        
        public AlarmItem DPM_59 {
            get {
                return m_DPM_59;
            }
            set {
                m_DPM_59 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_60;
        
        public AlarmItem DPM_60 {
            get {
                return m_DPM_60;
            }
            set {
                m_DPM_60 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_61;
        
        public AlarmItem DPM_61 {
            get {
                return m_DPM_61;
            }
            set {
                m_DPM_61 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_62;
        
        public AlarmItem DPM_62 {
            get {
                return m_DPM_62;
            }
            set {
                m_DPM_62 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_63;
        
        public AlarmItem DPM_63 {
            get {
                return m_DPM_63;
            }
            set {
                m_DPM_63 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_64;
        
        /// <summary>
        /// Object-initializer syntax can set DPM_64 together with other item properties. The
        /// setters run in the order written, and each stores only its own value.
        /// </summary>
        public AlarmItem DPM_64 {
            get {
                return m_DPM_64;
            }
            set {
                m_DPM_64 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_65;
        
        public AlarmItem DPM_65 {
            get {
                return m_DPM_65;
            }
            set {
                m_DPM_65 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_66;
        
        public AlarmItem DPM_66 {
            get {
                return m_DPM_66;
            }
            set {
                m_DPM_66 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_67;
        
        public AlarmItem DPM_67 {
            get {
                return m_DPM_67;
            }
            set {
                m_DPM_67 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_68;
        
        public AlarmItem DPM_68 {
            get {
                return m_DPM_68;
            }
            set {
                m_DPM_68 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_69;
        
        public AlarmItem DPM_69 {
            get {
                return m_DPM_69;
            }
            set {
                m_DPM_69 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_70;
        
        /// <summary>
        /// DPM_70 is item 70 of 72, so DPM_71 and DPM_72 are the only items after it.
        /// </summary>
        public AlarmItem DPM_70 {
            get {
                return m_DPM_70;
            }
            set {
                m_DPM_70 = value;
            }
        }
        
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_71;
        
        public AlarmItem DPM_71 {
            get {
                return m_DPM_71;
            }
            set {
                m_DPM_71 = value;
            }
        }
        
        /// <summary>
        /// DPM_72 is the last item. A new item added here needs a backing field and a property of
        /// this same shape. Declaring the item creates no AlarmItem, so it stays null until some
        /// code assigns it.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_DPM_72;
        
        /// <summary>
        /// No DPM_73 exists here, so the DPM_ series ends at 72, one number short of the GPM_
        /// series, which ends at 73.
        /// </summary>
        public AlarmItem DPM_72 {
            get {
                return m_DPM_72;
            }
            set {
                m_DPM_72 = value;
            }
        }

        #region Component Initialization Code

        /// <summary>
        /// Keep the six calls in their fixed order. The creation step runs before anything that
        /// configures or binds objects. Both object-setup steps, InitializeObjects and
        /// InitializeObjects_2, run between the begin-init and end-init steps, and any further
        /// setup step belongs between them as well. Data bindings are connected last, after
        /// end-init.
        /// </summary>
        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeObjects_2();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }
        #endregion

        #region Dispose Code
        /// <summary>
        /// This override adds no cleanup of its own for the alarm group or items declared in this
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing){
            // The disposing flag is passed to the base class unchanged, and that call is all this
            // override does. No alarm field is set to null here, so after disposal each property
            // still returns the reference it held before.
            base.Dispose(disposing);
        }
        #endregion

        #region Databindings
        /// <summary>
        /// Connects the data bindings of the alarm items after end-init, as the sibling roots do.
        /// No item is bound to a tag here: nothing in the project names the tag any alarm item
        /// watches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // This call is the whole override and the last of the six start-up steps. Because the
            // override replaces the base method in virtual dispatch, deleting this line would mean
            // the base binding step no longer runs when ConnectDataBindings is called on this
            // class.
            base.ConnectDataBindings();
        }
        #endregion
    }
}
