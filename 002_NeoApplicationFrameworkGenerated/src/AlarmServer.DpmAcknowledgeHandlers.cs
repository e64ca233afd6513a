/*
 * Acknowledgement handlers for the alarm server. Each DPM_n handler first logs an audit entry
 * under its own name and then writes its own fixed code to the shared tag dpm0347. The general
 * handler writes 101 to both data0347 and dpm0347. For DPM_6 to DPM_72 the code follows 1645 + 256
 * × (n − 6), so every handler's code is distinct and above 101. Apart from those tags the handlers
 * share no state, and each write replaces the previous one.
 */
using System;

using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Attributes;
using Neo.ApplicationFramework.Constants;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Design;
using Neo.ApplicationFramework.Exceptions;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Permissions;
using Neo.ApplicationFramework.Runtime;
using Neo.ApplicationFramework.Tools.ActionsSystem;
using Neo.ApplicationFramework.Tools.Alarm;
using Neo.ApplicationFramework.Tools.Animations;
using Neo.ApplicationFramework.Tools.DataSource;
using Neo.ApplicationFramework.Tools.Events;
using Neo.ApplicationFramework.Tools.Misc;
using Neo.ApplicationFramework.Tools.Recipe;
using Neo.ApplicationFramework.Tools.ReportSystem;
using Neo.ApplicationFramework.Tools.RuntimeConfiguration;
using Neo.ApplicationFramework.Tools.ScriptSystem;
using Neo.ApplicationFramework.Tools.TagGroup;
using Neo.ApplicationFramework.Tools.Trend;
using Neo.ApplicationFramework.Tools.XmlSerialization;

using log4net;


namespace Neo.ApplicationFramework.Generated
{
    public partial class AlarmServer : Neo.ApplicationFramework.Tools.Alarm.AlarmServer
    {
        /// <summary>
        /// Each DPM_n handler has the (object, EventArgs) event signature but never reads sender or
        /// e, so its effect depends only on which handler runs, not on what raised it. Every one of
        /// them does the same two steps and differs only in its name and the literal it writes.
        /// </summary>
        private void DPM_6_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            // The audit entry is written before the tag. If SetAnalog throws, the acknowledgement
            // is still in the audit trail. Swapping the two lines would let a failed write leave
            // no record. The first argument is the handler's own DPM_n name, which ties the entry
            // to one alarm. The fourth argument, "Tags.dpm0347", names the tag written on the next
            // line, so change both together.
            GlobalsBase.AuditTrailService.LogAction("DPM_6",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // The literal is a uint because of the U suffix. DPM_6 writes 1645 and DPM_7 writes
            // 1901, which is 256 more. Every DPM handler in this class writes a different value,
            // and none of them writes 101. That keeps each acknowledgement distinguishable on
            // dpm0347, so a new handler needs a value no other handler here uses.
            Globals.Tags.dpm0347.SetAnalog(1645U);
        }

        /// <summary>
        /// All DPM handlers write the same tag, dpm0347. The tag therefore keeps only the code of
        /// the most recent acknowledgement, and acknowledging two alarms in a row leaves the second
        /// code.
        /// </summary>
        private void DPM_7_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            // Only the first argument differs from DPM_6's call. The action, its label and the tag
            // string are identical, so the handler name is the only part of the entry that tells
            // these acknowledgements apart.
            GlobalsBase.AuditTrailService.LogAction("DPM_7",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // This value is 256 above the one DPM_6 writes, so the two acknowledgements stay
            // distinct on dpm0347.
            Globals.Tags.dpm0347.SetAnalog(1901U);
        }

        /// <summary>
        /// Same two steps as DPM_6 with n = 8, so the code is 1645 + 256 × 2 = 2157.
        /// </summary>
        private void DPM_8_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            // LogAction is given no tag value, so the audit entry alone does not record which code
            // reached dpm0347; the code is recovered from the handler name through the formula.
            GlobalsBase.AuditTrailService.LogAction("DPM_8",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            Globals.Tags.dpm0347.SetAnalog(2157U);
        }

        private void DPM_9_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            // The name is a string literal rather than something taken from the method, so
            // renaming the method does not change what the audit trail records.
            GlobalsBase.AuditTrailService.LogAction("DPM_9",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // For n = 9 the code is 1645 + 256 × 3 = 2413; a handler copied from this one needs
            // both the DPM_9 literal and this value changed.
            Globals.Tags.dpm0347.SetAnalog(2413U);
        }

        private void DPM_10_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            // The logged name has to match the number in the method name. If they differ, the
            // audit entry credits another alarm while the tag shows this handler's code.
            GlobalsBase.AuditTrailService.LogAction("DPM_10",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // DPM_10 writes 2669, which is four steps of 256 above DPM_6's 1645.
            Globals.Tags.dpm0347.SetAnalog(2669U);
        }

        private void DPM_11_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_11",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 11: 1645 + 256 × 5 = 2925.
            Globals.Tags.dpm0347.SetAnalog(2925U);
        }

        private void DPM_12_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_12",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 12 gives 1645 + 1536 = 3181.
            Globals.Tags.dpm0347.SetAnalog(3181U);
        }

        private void DPM_13_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            // If LogAction throws here, SetAnalog never runs, so a failed audit call leaves
            // dpm0347 holding its previous value.
            GlobalsBase.AuditTrailService.LogAction("DPM_13",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            Globals.Tags.dpm0347.SetAnalog(3437U);
        }

        private void DPM_14_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            // The third argument labels the kind of write and matches the SetAnalog call that
            // follows; changing the write call means changing this label too.
            GlobalsBase.AuditTrailService.LogAction("DPM_14",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 14: 1645 + 256 × 8 = 3693.
            Globals.Tags.dpm0347.SetAnalog(3693U);
        }

        private void DPM_15_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_15",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 3949 = 1645 + 256 × 9. Consecutive handlers differ by exactly 256, so a new code
            // must not land on any value already in this sequence.
            Globals.Tags.dpm0347.SetAnalog(3949U);
        }

        private void DPM_16_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_16",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 16: 1645 + 2560 = 4205.
            Globals.Tags.dpm0347.SetAnalog(4205U);
        }

        /// <summary>
        /// Like every handler here it ignores sender and e. Raising it twice logs two identical
        /// entries and writes 4461 twice, leaving the tag unchanged after the first call.
        /// </summary>
        private void DPM_17_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_17",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            Globals.Tags.dpm0347.SetAnalog(4461U);
        }

        private void DPM_18_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_18",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 4717 = 1645 + 256 × 12.
            Globals.Tags.dpm0347.SetAnalog(4717U);
        }

        private void DPM_19_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_19",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 19: 1645 + 3328 = 4973.
            Globals.Tags.dpm0347.SetAnalog(4973U);
        }

        private void DPM_20_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_20",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 20: 1645 + 256 × 14 = 5229.
            Globals.Tags.dpm0347.SetAnalog(5229U);
        }

        private void DPM_21_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_21",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 5485 = 1645 + 256 × 15.
            Globals.Tags.dpm0347.SetAnalog(5485U);
        }

        private void DPM_22_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_22",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 22 gives 1645 + 4096 = 5741.
            Globals.Tags.dpm0347.SetAnalog(5741U);
        }

        private void DPM_23_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_23",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 5997 = 1645 + 256 × 17.
            Globals.Tags.dpm0347.SetAnalog(5997U);
        }

        /// <summary>
        /// If DPM_23 and then DPM_24 are acknowledged, dpm0347 ends at 6253 and 5997 is gone from
        /// the tag, though both audit entries were logged.
        /// </summary>
        private void DPM_24_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_24",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 24: 1645 + 256 × 18 = 6253.
            Globals.Tags.dpm0347.SetAnalog(6253U);
        }

        private void DPM_25_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_25",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 25: 1645 + 256 × 19 = 6509.
            Globals.Tags.dpm0347.SetAnalog(6509U);
        }

        private void DPM_26_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_26",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 6765 = 1645 + 5120.
            Globals.Tags.dpm0347.SetAnalog(6765U);
        }

        private void DPM_27_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_27",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 27: 1645 + 256 × 21 = 7021.
            Globals.Tags.dpm0347.SetAnalog(7021U);
        }

        private void DPM_28_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_28",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 7277 = 1645 + 256 × 22.
            Globals.Tags.dpm0347.SetAnalog(7277U);
        }

        private void DPM_29_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_29",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 29 gives 1645 + 5888 = 7533.
            Globals.Tags.dpm0347.SetAnalog(7533U);
        }

        private void DPM_30_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_30",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 7789 = 1645 + 256 × 24.
            Globals.Tags.dpm0347.SetAnalog(7789U);
        }

        private void DPM_31_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_31",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 31: 1645 + 256 × 25 = 8045.
            Globals.Tags.dpm0347.SetAnalog(8045U);
        }

        private void DPM_32_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_32",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 8301 = 1645 + 6656.
            Globals.Tags.dpm0347.SetAnalog(8301U);
        }

        private void DPM_33_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            // The literal arguments mean every DPM_33 acknowledgement passes exactly the same
            // values to LogAction; nothing from the event reaches the audit call.
            GlobalsBase.AuditTrailService.LogAction("DPM_33",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 33: 1645 + 256 × 27 = 8557.
            Globals.Tags.dpm0347.SetAnalog(8557U);
        }

        private void DPM_34_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_34",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 34: 1645 + 256 × 28 = 8813.
            Globals.Tags.dpm0347.SetAnalog(8813U);
        }

        private void DPM_35_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_35",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 9069 = 1645 + 256 × 29.
            Globals.Tags.dpm0347.SetAnalog(9069U);
        }

        private void DPM_36_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_36",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 36 gives 1645 + 7680 = 9325.
            Globals.Tags.dpm0347.SetAnalog(9325U);
        }

        private void DPM_37_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_37",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 9581 = 1645 + 256 × 31.
            Globals.Tags.dpm0347.SetAnalog(9581U);
        }

        private void DPM_38_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_38",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 38: 1645 + 256 × 32 = 9837.
            Globals.Tags.dpm0347.SetAnalog(9837U);
        }

        /// <summary>
        /// n = 39 writes 1645 + 256 × 33 = 10093.
        /// </summary>
        private void DPM_39_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_39",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // From here on the values written to dpm0347 pass 10000, and they still fit well
            // inside an unsigned 16-bit range.
            Globals.Tags.dpm0347.SetAnalog(10093U);
        }

        private void DPM_40_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_40",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 10349 = 1645 + 256 × 34.
            Globals.Tags.dpm0347.SetAnalog(10349U);
        }

        private void DPM_41_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_41",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 41: 1645 + 8960 = 10605.
            Globals.Tags.dpm0347.SetAnalog(10605U);
        }

        private void DPM_42_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_42",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 10861 = 1645 + 256 × 36.
            Globals.Tags.dpm0347.SetAnalog(10861U);
        }

        private void DPM_43_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_43",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 43: 1645 + 256 × 37 = 11117.
            Globals.Tags.dpm0347.SetAnalog(11117U);
        }

        private void DPM_44_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_44",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 11373 = 1645 + 9728.
            Globals.Tags.dpm0347.SetAnalog(11373U);
        }

        private void DPM_45_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_45",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 45 gives 1645 + 256 × 39 = 11629.
            Globals.Tags.dpm0347.SetAnalog(11629U);
        }

        private void DPM_46_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_46",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 11885 = 1645 + 256 × 40.
            Globals.Tags.dpm0347.SetAnalog(11885U);
        }

        private void DPM_47_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_47",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 47: 1645 + 256 × 41 = 12141.
            Globals.Tags.dpm0347.SetAnalog(12141U);
        }

        private void DPM_48_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_48",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 12397 = 1645 + 10752.
            Globals.Tags.dpm0347.SetAnalog(12397U);
        }

        private void DPM_49_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_49",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 49: 1645 + 256 × 43 = 12653.
            Globals.Tags.dpm0347.SetAnalog(12653U);
        }

        private void DPM_50_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_50",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 12909 = 1645 + 256 × 44.
            Globals.Tags.dpm0347.SetAnalog(12909U);
        }

        private void DPM_51_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_51",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 51 gives 1645 + 11520 = 13165.
            Globals.Tags.dpm0347.SetAnalog(13165U);
        }

        private void DPM_52_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_52",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 13421 = 1645 + 256 × 46.
            Globals.Tags.dpm0347.SetAnalog(13421U);
        }

        private void DPM_53_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_53",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 53: 1645 + 256 × 47 = 13677.
            Globals.Tags.dpm0347.SetAnalog(13677U);
        }

        private void DPM_54_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_54",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 13933 = 1645 + 12288.
            Globals.Tags.dpm0347.SetAnalog(13933U);
        }

        private void DPM_55_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_55",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 55: 1645 + 256 × 49 = 14189.
            Globals.Tags.dpm0347.SetAnalog(14189U);
        }

        private void DPM_56_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_56",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 14445 = 1645 + 256 × 50.
            Globals.Tags.dpm0347.SetAnalog(14445U);
        }

        private void DPM_57_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_57",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 57 gives 1645 + 13056 = 14701.
            Globals.Tags.dpm0347.SetAnalog(14701U);
        }

        private void DPM_58_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_58",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 14957 = 1645 + 256 × 52.
            Globals.Tags.dpm0347.SetAnalog(14957U);
        }

        private void DPM_59_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_59",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 59: 1645 + 256 × 53 = 15213.
            Globals.Tags.dpm0347.SetAnalog(15213U);
        }

        private void DPM_60_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_60",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 15469 = 1645 + 13824.
            Globals.Tags.dpm0347.SetAnalog(15469U);
        }

        private void DPM_61_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_61",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 61: 1645 + 256 × 55 = 15725.
            Globals.Tags.dpm0347.SetAnalog(15725U);
        }

        private void DPM_62_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_62",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 15981 = 1645 + 256 × 56.
            Globals.Tags.dpm0347.SetAnalog(15981U);
        }

        private void DPM_63_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_63",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 63 gives 1645 + 14592 = 16237.
            Globals.Tags.dpm0347.SetAnalog(16237U);
        }

        private void DPM_64_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_64",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 16493 = 1645 + 256 × 58.
            Globals.Tags.dpm0347.SetAnalog(16493U);
        }

        private void DPM_65_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_65",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 65: 1645 + 256 × 59 = 16749.
            Globals.Tags.dpm0347.SetAnalog(16749U);
        }

        private void DPM_66_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_66",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 17005 = 1645 + 15360.
            Globals.Tags.dpm0347.SetAnalog(17005U);
        }

        private void DPM_67_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_67",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 67: 1645 + 256 × 61 = 17261.
            Globals.Tags.dpm0347.SetAnalog(17261U);
        }

        private void DPM_68_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_68",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 17517 = 1645 + 256 × 62.
            Globals.Tags.dpm0347.SetAnalog(17517U);
        }

        private void DPM_69_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_69",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 69 gives 1645 + 16128 = 17773.
            Globals.Tags.dpm0347.SetAnalog(17773U);
        }

        private void DPM_70_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_70",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 18029 = 1645 + 256 × 64.
            Globals.Tags.dpm0347.SetAnalog(18029U);
        }

        private void DPM_71_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("DPM_71",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // n = 71: 1645 + 256 × 65 = 18285.
            Globals.Tags.dpm0347.SetAnalog(18285U);
        }

        /// <summary>
        /// Last per-alarm handler, with n = 72 giving 1645 + 256 × 66 = 18541. A further handler
        /// that kept the 256 step would write 1645 + 256 × 67 = 18797, a value no handler here
        /// uses.
        /// </summary>
        private void DPM_72_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            // As in every handler, the audit call comes first, so the entry for DPM_72 exists even
            // when the tag write below fails.
            GlobalsBase.AuditTrailService.LogAction("DPM_72",
                "AlarmAcknowledge", 
                "Set Analog", "Tags.dpm0347", "");
            // 18541 is the largest value any handler in this class writes to dpm0347. Across the
            // class, the values on that tag run from 101 to 18541.
            Globals.Tags.dpm0347.SetAnalog(18541U);
        }

        /// <summary>
        /// The general acknowledgement takes no DPM_n name and writes the same fixed value to two
        /// tags instead of a per-alarm value to one. Like the DPM handlers, it ignores sender and
        /// e.
        /// </summary>
        private void AlarmServer_Action_AlarmAcknowledge(object sender, EventArgs e)
        {
            // data0347 is written first. If this call throws, the write to dpm0347 below does not
            // run, so dpm0347 keeps its previous value.
            Globals.Tags.data0347.SetAnalog(101U);
            // 101 is lower than every per-alarm value written to dpm0347, the smallest of which is
            // 1645. A reader of this tag can therefore tell a general acknowledgement from one
            // tied to a single DPM_n alarm. This write also replaces any per-alarm value left on
            // the tag by an earlier DPM acknowledgement.
            Globals.Tags.dpm0347.SetAnalog(101U);
        }

    }
}

#pragma warning restore 1591
