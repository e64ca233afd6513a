// Stand-in of the runtime framework: the alarm interface and enums that the program's AlarmServer names.
namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// How an alarm item tests its value.
    /// </summary>
    public enum ComparerTypes
    {
        /// <summary>The alarm is active while the value equals the item's TriggerValue.</summary>
        ComparerEqual,
        /// <summary>The alarm is active while the value is digitally inactive (zero or false).</summary>
        ValueDigInactive,
    }

    /// <summary>
    /// The state of an alarm event (and of an item through its latest event).
    /// </summary>
    public enum AlarmState
    {
        /// <summary>No event open.</summary>
        Normal,
        /// <summary>The condition holds and the event is not acknowledged.</summary>
        Active,
        /// <summary>The condition no longer holds and the event still waits for acknowledgement.</summary>
        Inactive,
        /// <summary>The condition holds and the event is acknowledged.</summary>
        Acknowledge,
        /// <summary>The condition no longer holds and the event is acknowledged (or needs none): the event is finished.</summary>
        ZZZReturnAndAck,
    }

    /// <summary>
    /// How the server sums up its events into one state.
    /// </summary>
    public enum AlarmServerAlarmEventsState
    {
        /// <summary>The summary is the most urgent state among the open events.</summary>
        Highest,
    }

    /// <summary>
    /// An alarm item as its group holds it.
    /// </summary>
    public interface IAlarmItem
    {
        string Name { get; }

        string Text { get; }

        AlarmState State { get; }

        void Acknowledge();
    }
}
