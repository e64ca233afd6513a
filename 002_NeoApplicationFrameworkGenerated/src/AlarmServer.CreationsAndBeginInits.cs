/*
 * Builds the alarm objects held by the alarm server and then starts batch initialization on every
 * alarm item. InitializeObjectCreations allocates two AlarmGroup instances, GPM and DPM, and 145
 * AlarmItem instances: 73 named GPM_1 to GPM_73 and 72 named DPM_1 to DPM_72. Each new object is
 * stored in a field of this class. InitializeBeginInits then reads those same fields and calls
 * ISupportInitialize.BeginInit on each item, so the fields are the only state the two methods
 * share and creation must come first. Neither method adds an item to a group or sets any property,
 * so within this file GPM_n and GPM are tied only by name.
 */
namespace Neo.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// Defines the alarm server for this project. This file is auto-generated at design-time and cannot
    /// be modified manually.
    /// </summary>
    public partial class AlarmServer : Neo.ApplicationFramework.Tools.Alarm.AlarmServer {
        
        /// <summary>
        /// Creates all 147 alarm objects: 2 groups and 145 items. Each one comes from a
        /// parameterless constructor, so it starts in whatever default state AlarmGroup or
        /// AlarmItem gives it. Each assignment replaces the field's earlier reference, so calling
        /// this method twice swaps in a full set of new objects. After the second call these fields
        /// no longer point to the objects made by the first call, though other holders of those
        /// references may still use them. The method takes no input and returns nothing, so its
        /// whole effect is these field writes plus any side effects of the constructors.
        /// </summary>
        private void InitializeObjectCreations() {
            // The GPM group is created before its items. No object here refers to another, so this
            // order does not link anything. It does fix the order in which constructors run: GPM
            // first, then GPM_1 to GPM_73, then DPM, then DPM_1 to DPM_72. Any side effect inside
            // a constructor therefore happens in that sequence.
            this.GPM = new Neo.ApplicationFramework.Tools.Alarm.AlarmGroup();
            // Starts the GPM item run, numbered 1 to 73 with no gaps. InitializeBeginInits uses
            // the same numbering, line for line. An item added here needs its own BeginInit line
            // there, or it will be created but never put into the initializing state.
            this.GPM_1 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_2 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_3 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_4 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_5 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_6 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_7 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_8 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_9 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_10 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_11 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_12 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_13 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_14 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_15 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_16 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_17 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_18 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_19 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_20 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_21 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_22 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_23 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_24 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_25 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_26 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_27 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_28 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_29 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            // GPM_30 is the 30th item of the first run. It is the 31st object this method
            // allocates, because GPM itself comes first.
            this.GPM_30 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_31 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_32 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_33 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_34 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_35 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_36 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_37 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_38 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_39 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_40 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_41 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_42 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_43 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_44 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_45 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_46 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_47 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_48 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_49 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            // GPM_50 is the 51st allocation. The allocation number of GPM_n is n + 1 throughout
            // this run.
            this.GPM_50 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_51 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_52 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_53 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_54 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_55 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_56 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_57 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_58 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_59 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_60 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_61 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_62 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_63 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_64 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_65 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_66 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_67 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_68 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_69 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_70 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_71 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.GPM_72 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            // GPM_73 ends the first run. The GPM run has one more item than the DPM run (73
            // against 72), so the runs do not line up index for index. Code that walks both by the
            // same number will find no DPM_73.
            this.GPM_73 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            // DPM is the second group and the 75th allocation, after GPM and its 73 items. Like
            // GPM, it gets no BeginInit call in InitializeBeginInits; only AlarmItem fields are
            // passed there.
            this.DPM = new Neo.ApplicationFramework.Tools.Alarm.AlarmGroup();
            // Starts the DPM item run, numbered 1 to 72. DPM_n is allocation n + 75. For example,
            // DPM_1 is the 76th object created.
            this.DPM_1 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_2 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_3 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_4 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_5 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_6 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_7 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_8 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_9 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_10 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_11 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_12 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_13 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_14 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_15 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_16 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_17 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_18 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_19 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_20 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_21 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_22 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_23 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_24 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_25 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_26 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_27 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_28 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_29 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_30 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_31 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_32 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_33 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            // DPM_34 is the 109th allocation (34 + 75).
            this.DPM_34 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_35 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_36 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_37 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_38 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_39 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_40 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_41 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_42 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_43 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_44 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_45 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_46 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_47 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_48 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_49 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_50 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_51 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_52 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_53 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_54 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_55 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_56 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_57 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_58 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_59 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_60 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_61 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_62 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_63 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_64 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_65 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_66 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_67 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_68 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_69 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_70 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.DPM_71 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
            // DPM_72 is the last allocation, number 147 (72 + 75). If every constructor returns
            // normally, all 147 fields are non-null here. If a constructor throws partway, the
            // fields assigned before it keep their new objects and the rest keep their previous
            // values. For example, an exception while building DPM_10 leaves DPM_10 through DPM_72
            // as they were.
            this.DPM_72 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
        }
        
        /// <summary>
        /// Casts each of the 145 items to System.ComponentModel.ISupportInitialize and calls
        /// BeginInit, in creation order: GPM_1 to GPM_73, then DPM_1 to DPM_72. The explicit cast
        /// is checked at run time, so an item that did not implement the interface would raise
        /// InvalidCastException. If this method runs before InitializeObjectCreations, the fields
        /// are null, and the first call (on GPM_1) throws NullReferenceException. Under the
        /// interface's contract, BeginInit opens a batch in which the object may defer work until
        /// EndInit. This method makes no EndInit call, so every item leaves it still inside that
        /// batch. The groups GPM and DPM are not touched here.
        /// </summary>
        private void InitializeBeginInits() {
            ((System.ComponentModel.ISupportInitialize)(this.GPM_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPM_73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPM_72)).BeginInit();
        }
    }
}
