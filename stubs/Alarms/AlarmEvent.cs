// Stand-in of the runtime framework: one occurrence of an alarm as the alarm server lists and keeps it.
using System;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// One alarm occurrence: its item, texts, state, the times of its state changes and how often
    /// its item went active while it was open (RepeatCount). The server lists it while it is open,
    /// and keeps it afterwards when its item keeps History.
    /// </summary>
    public class AlarmEvent
    {
        public AlarmItem AlarmItem { get; internal set; }

        public Guid AlarmItemId { get; set; }

        public string AlarmGroupName { get; set; }

        public string AlarmGroupText { get; set; }

        public string Text { get; set; }

        public string DisplayText { get; set; }

        public AlarmState State { get; set; }

        public DateTime? ActiveTime { get; set; }

        public DateTime? InActiveTime { get; set; }

        public DateTime? AcknowledgeTime { get; set; }

        public DateTime? NormalTime { get; set; }

        public int Count { get; set; }

        public bool History { get; set; }

        public bool RepeatCount { get; set; }

        public bool EnableDistribution { get; set; }

        public bool ForceToList { get; set; }

        /// <summary>
        /// True until the event has returned and is acknowledged (or needed no acknowledgement).
        /// </summary>
        public bool IsOpen
        {
            get { return State != AlarmState.ZZZReturnAndAck && State != AlarmState.Normal; }
        }

        /// <summary>
        /// True while the event waits for the operator's acknowledgement.
        /// </summary>
        public bool NeedsAcknowledge
        {
            get { return State == AlarmState.Active || State == AlarmState.Inactive; }
        }

        /// <summary>
        /// Acknowledges the event through its item (which raises the item's AlarmAcknowledge).
        /// </summary>
        public void Acknowledge()
        {
            if (AlarmItem != null)
                AlarmItem.Acknowledge();
        }
    }

    /// <summary>
    /// The server's record of how events go to the database: the columns of an event and the
    /// table they go to.
    /// </summary>
    public class AlarmDatabaseEvent : AlarmEvent
    {
        public string TableName { get; set; }
    }
}
