// Stand-in of the runtime framework: an alarm item. It takes a value (through its DataBindings or
// directly), tests it against its condition and opens, updates and closes its alarm events.
using System;
using System.Collections.Generic;
using System.Globalization;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Designer;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// An alarm item. Its condition: ComparerEqual is met while Value equals TriggerValue (as
    /// numbers when both are numbers); ValueDigInactive is met while Value is digitally inactive
    /// (zero or false). A value never given meets no condition. When the condition starts to hold
    /// the item goes active: it opens an event (or, with RepeatCount, raises the count of its
    /// still open event). When the condition ends, the event returns: it is finished there if it
    /// was acknowledged or AcknowledgeRequired is false, else it waits for acknowledgement.
    /// Acknowledge() acknowledges the item's open events and raises AlarmAcknowledge.
    /// </summary>
    public class AlarmItem : DesignerItemBase, IAlarmItem
    {
        private readonly object m_Sync = new object();
        private readonly List<AlarmEvent> m_OpenEvents = new List<AlarmEvent>();
        private VariantValue m_Value;
        private bool m_HasValue;
        private bool m_ConditionMet;

        public AlarmItem()
        {
            Id = Guid.NewGuid();
            DataBindings = new DynamicBindingCollection(this);
        }

        public event System.EventHandler AlarmAcknowledge;

        /// <summary>
        /// Raised after the item's state or one of its events changed.
        /// </summary>
        public event System.EventHandler StateChanged;

        public Guid Id { get; private set; }

        public DynamicBindingCollection DataBindings { get; private set; }

        public bool AcknowledgeRequired { get; set; }

        public ComparerTypes ComparerType { get; set; }

        public IList<string> Contacts { get; set; }

        public IList<string> OutputDevices { get; set; }

        public string DefaultText { get; set; }

        public string StaticText { get; set; }

        public IDynamicString DynamicString { get; set; }

        public bool EnableDistribution { get; set; }

        public Guid GroupId { get; set; }

        public string GroupName { get; set; }

        public bool History { get; set; }

        public bool IsDigitalValue { get; set; }

        public bool RepeatCount { get; set; }

        public object TriggerValue { get; set; }

        /// <summary>
        /// The group whose AlarmItems hold this item.
        /// </summary>
        public AlarmGroup Group { get; internal set; }

        /// <summary>
        /// The text shown for the item: the language text, else the default text.
        /// </summary>
        public string Text
        {
            get { return string.IsNullOrEmpty(StaticText) ? DefaultText : StaticText; }
        }

        /// <summary>
        /// The watched value. Setting it tests the condition.
        /// </summary>
        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                lock (m_Sync)
                {
                    m_Value = value;
                    m_HasValue = true;
                }
                Evaluate();
            }
        }

        /// <summary>
        /// True while the condition holds.
        /// </summary>
        public bool IsActive
        {
            get { lock (m_Sync) return m_ConditionMet; }
        }

        /// <summary>
        /// The state of the latest open event, Normal when none is open.
        /// </summary>
        public AlarmState State
        {
            get
            {
                lock (m_Sync)
                    return m_OpenEvents.Count == 0 ? AlarmState.Normal : m_OpenEvents[m_OpenEvents.Count - 1].State;
            }
        }

        /// <summary>
        /// The events of this item that are not finished yet.
        /// </summary>
        public IList<AlarmEvent> OpenEvents
        {
            get { lock (m_Sync) return m_OpenEvents.ToArray(); }
        }

        /// <summary>
        /// Tests the condition on the present value.
        /// </summary>
        public bool IsConditionMet()
        {
            object value;
            lock (m_Sync)
            {
                if (!m_HasValue)
                    return false;
                value = m_Value.Value;
            }
            if (value == null)
                return false;
            switch (ComparerType)
            {
                case ComparerTypes.ComparerEqual:
                    return ValuesEqual(value, TriggerValue);
                case ComparerTypes.ValueDigInactive:
                    double number;
                    return TryGetNumber(value, out number) && number == 0;
                default:
                    return false;
            }
        }

        public void Acknowledge()
        {
            AcknowledgeEvents();
            System.EventHandler handler = AlarmAcknowledge;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// Acknowledges the open events without raising AlarmAcknowledge (the server's
        /// acknowledge-all raises its own event instead).
        /// </summary>
        internal void AcknowledgeEvents()
        {
            DateTime now = DateTime.Now;
            List<AlarmEvent> finished = new List<AlarmEvent>();
            bool changed = false;
            lock (m_Sync)
            {
                foreach (AlarmEvent alarmEvent in m_OpenEvents)
                {
                    if (alarmEvent.State == AlarmState.Active)
                    {
                        alarmEvent.State = AlarmState.Acknowledge;
                        alarmEvent.AcknowledgeTime = now;
                        changed = true;
                    }
                    else if (alarmEvent.State == AlarmState.Inactive)
                    {
                        alarmEvent.AcknowledgeTime = now;
                        Finish(alarmEvent, now);
                        finished.Add(alarmEvent);
                        changed = true;
                    }
                }
                m_OpenEvents.RemoveAll(finished.Contains);
            }
            if (changed)
                OnStateChanged(finished);
        }

        private void Evaluate()
        {
            bool met = IsConditionMet();
            DateTime now = DateTime.Now;
            AlarmEvent opened = null;
            List<AlarmEvent> finished = new List<AlarmEvent>();
            lock (m_Sync)
            {
                if (met == m_ConditionMet)
                    return;
                m_ConditionMet = met;
                if (met)
                {
                    AlarmEvent latest = m_OpenEvents.Count == 0 ? null : m_OpenEvents[m_OpenEvents.Count - 1];
                    if (RepeatCount && latest != null)
                    {
                        latest.Count++;
                        latest.State = AlarmState.Active;
                        latest.ActiveTime = now;
                        latest.InActiveTime = null;
                        latest.AcknowledgeTime = null;
                    }
                    else
                    {
                        opened = CreateEvent(now);
                        m_OpenEvents.Add(opened);
                    }
                }
                else
                {
                    foreach (AlarmEvent alarmEvent in m_OpenEvents)
                    {
                        if (alarmEvent.State == AlarmState.Active)
                        {
                            alarmEvent.InActiveTime = now;
                            if (AcknowledgeRequired)
                            {
                                alarmEvent.State = AlarmState.Inactive;
                            }
                            else
                            {
                                Finish(alarmEvent, now);
                                finished.Add(alarmEvent);
                            }
                        }
                        else if (alarmEvent.State == AlarmState.Acknowledge)
                        {
                            alarmEvent.InActiveTime = now;
                            Finish(alarmEvent, now);
                            finished.Add(alarmEvent);
                        }
                    }
                    m_OpenEvents.RemoveAll(finished.Contains);
                }
            }
            AlarmServer server = Group == null ? null : Group.Server;
            if (opened != null && server != null)
                server.AddEvent(opened);
            OnStateChanged(finished);
        }

        private AlarmEvent CreateEvent(DateTime now)
        {
            return new AlarmEvent
            {
                AlarmItem = this,
                AlarmItemId = Id,
                AlarmGroupName = Group != null ? Group.Name : GroupName,
                AlarmGroupText = Group != null ? Group.Text : null,
                Text = Text,
                DisplayText = Text,
                State = AlarmState.Active,
                ActiveTime = now,
                Count = 1,
                History = History,
                RepeatCount = RepeatCount,
                EnableDistribution = EnableDistribution,
            };
        }

        private static void Finish(AlarmEvent alarmEvent, DateTime now)
        {
            alarmEvent.State = AlarmState.ZZZReturnAndAck;
            alarmEvent.NormalTime = now;
        }

        private void OnStateChanged(List<AlarmEvent> finished)
        {
            AlarmServer server = Group == null ? null : Group.Server;
            if (server != null)
                server.OnEventsChanged(finished);
            System.EventHandler handler = StateChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        private static bool ValuesEqual(object value, object trigger)
        {
            if (trigger == null)
                return false;
            double a, b;
            if (TryGetNumber(value, out a) && TryGetNumber(trigger, out b))
                return a == b;
            return string.Equals(Convert.ToString(value, CultureInfo.InvariantCulture), Convert.ToString(trigger, CultureInfo.InvariantCulture));
        }

        private static bool TryGetNumber(object value, out double number)
        {
            number = 0;
            if (value is VariantValue)
                value = ((VariantValue)value).Value;
            if (value == null)
                return false;
            if (value is bool)
            {
                number = (bool)value ? 1 : 0;
                return true;
            }
            if (value is string)
                return double.TryParse((string)value, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
            if (value is IConvertible)
            {
                try
                {
                    number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                    return true;
                }
                catch (FormatException) { }
                catch (InvalidCastException) { }
                catch (OverflowException) { }
            }
            return false;
        }
    }
}
