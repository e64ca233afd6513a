// Stand-in of the runtime framework: the alarm server. It holds the alarm groups, lists the events
// of their items (open ones, and finished ones of items that keep History) and acknowledges them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Neo.ApplicationFramework.Common.Designer;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// The alarm server. Items report their events here; AlarmEvents lists them in the order they
    /// opened. AcknowledgeAll acknowledges every open event and raises AlarmAcknowledge.
    /// AlarmEventsChanged is raised on the thread that changed an item's value.
    /// </summary>
    public class AlarmServer : DesignerItemBase
    {
        private readonly object m_Sync = new object();
        private readonly List<AlarmEvent> m_Events = new List<AlarmEvent>();

        public AlarmServer()
        {
            AlarmGroups = new AlarmGroupCollection(this);
            DatabaseEvent = new AlarmDatabaseEvent();
        }

        /// <summary>
        /// Raised when all alarms are acknowledged at once.
        /// </summary>
        public event System.EventHandler AlarmAcknowledge;

        /// <summary>
        /// Raised after an event was added, changed state or left the list.
        /// </summary>
        public event System.EventHandler AlarmEventsChanged;

        public AlarmGroupCollection AlarmGroups { get; private set; }

        /// <summary>
        /// The columns and the table name under which events are logged.
        /// </summary>
        public AlarmDatabaseEvent DatabaseEvent { get; private set; }

        public AlarmServerAlarmEventsState SummaryAlarmComponentMode { get; set; }

        /// <summary>
        /// The listed events, oldest first: every open event, and the finished ones whose item
        /// keeps History.
        /// </summary>
        public IList<AlarmEvent> AlarmEvents
        {
            get { lock (m_Sync) return m_Events.ToArray(); }
        }

        /// <summary>
        /// Every item of every group.
        /// </summary>
        public IEnumerable<AlarmItem> AlarmItems
        {
            get
            {
                foreach (AlarmGroup group in AlarmGroups)
                    foreach (IAlarmItem item in group.AlarmItems)
                        if (item is AlarmItem)
                            yield return (AlarmItem)item;
            }
        }

        /// <summary>
        /// Acknowledges every open event (without the items' own AlarmAcknowledge) and raises
        /// AlarmAcknowledge.
        /// </summary>
        public void AcknowledgeAll()
        {
            foreach (AlarmItem item in AlarmItems)
                item.AcknowledgeEvents();
            System.EventHandler handler = AlarmAcknowledge;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        internal void AddEvent(AlarmEvent alarmEvent)
        {
            lock (m_Sync)
                m_Events.Add(alarmEvent);
        }

        internal void OnEventsChanged(IList<AlarmEvent> finished)
        {
            lock (m_Sync)
                foreach (AlarmEvent alarmEvent in finished)
                    if (!alarmEvent.History)
                        m_Events.Remove(alarmEvent);
            RaiseEventsChanged();
        }

        private void RaiseEventsChanged()
        {
            System.EventHandler handler = AlarmEventsChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// Connects the items' data bindings.
        /// </summary>
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            foreach (AlarmGroup group in AlarmGroups)
            {
                group.ConnectDataBindings();
                foreach (IAlarmItem item in group.AlarmItems)
                    if (item is DesignerItemBase)
                        ((DesignerItemBase)item).ConnectDataBindings();
            }
        }

        /// <summary>
        /// Called after the program applied the language texts to its groups and items: the listed
        /// events take the new texts.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
            lock (m_Sync)
            {
                foreach (AlarmEvent alarmEvent in m_Events)
                {
                    AlarmItem item = alarmEvent.AlarmItem;
                    if (item == null)
                        continue;
                    alarmEvent.Text = item.Text;
                    alarmEvent.DisplayText = item.Text;
                    if (item.Group != null)
                        alarmEvent.AlarmGroupText = item.Group.Text;
                }
            }
            RaiseEventsChanged();
        }
    }

    /// <summary>
    /// The groups of a server; a group added here knows its server.
    /// </summary>
    public class AlarmGroupCollection : Collection<AlarmGroup>
    {
        private readonly AlarmServer m_Owner;

        public AlarmGroupCollection(AlarmServer owner)
        {
            m_Owner = owner;
        }

        protected override void InsertItem(int index, AlarmGroup item)
        {
            base.InsertItem(index, item);
            if (item != null)
                item.Server = m_Owner;
        }

        protected override void RemoveItem(int index)
        {
            if (this[index] != null && this[index].Server == m_Owner)
                this[index].Server = null;
            base.RemoveItem(index);
        }
    }
}
