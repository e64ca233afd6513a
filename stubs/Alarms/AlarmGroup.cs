// Stand-in of the runtime framework: an alarm group, its colours and its items.
using System.Collections.ObjectModel;
using System.Drawing;
using Neo.ApplicationFramework.Common.Designer;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// A group of alarm items with its text and the colours its events are shown in per state.
    /// </summary>
    public class AlarmGroup : DesignerItemBase
    {
        public AlarmGroup()
        {
            AlarmItems = new AlarmItemCollection(this);
        }

        public AlarmItemCollection AlarmItems { get; private set; }

        public string Text { get; set; }

        public bool EnableDistribution { get; set; }

        public Color NormalBackColor { get; set; }

        public Color NormalForeColor { get; set; }

        public Color ActiveBackColor { get; set; }

        public Color ActiveForeColor { get; set; }

        public Color InactiveBackColor { get; set; }

        public Color InactiveForeColor { get; set; }

        public Color AcknowledgeBackColor { get; set; }

        public Color AcknowledgeForeColor { get; set; }

        /// <summary>
        /// The server whose AlarmGroups hold this group.
        /// </summary>
        public AlarmServer Server { get; internal set; }

        /// <summary>
        /// The back colour for an event in the given state.
        /// </summary>
        public Color GetBackColor(AlarmState state)
        {
            switch (state)
            {
                case AlarmState.Active: return ActiveBackColor;
                case AlarmState.Inactive: return InactiveBackColor;
                case AlarmState.Acknowledge: return AcknowledgeBackColor;
                default: return NormalBackColor;
            }
        }

        /// <summary>
        /// The fore colour for an event in the given state.
        /// </summary>
        public Color GetForeColor(AlarmState state)
        {
            switch (state)
            {
                case AlarmState.Active: return ActiveForeColor;
                case AlarmState.Inactive: return InactiveForeColor;
                case AlarmState.Acknowledge: return AcknowledgeForeColor;
                default: return NormalForeColor;
            }
        }
    }

    /// <summary>
    /// The items of a group; an item added here knows its group.
    /// </summary>
    public class AlarmItemCollection : Collection<IAlarmItem>
    {
        private readonly AlarmGroup m_Owner;

        public AlarmItemCollection(AlarmGroup owner)
        {
            m_Owner = owner;
        }

        protected override void InsertItem(int index, IAlarmItem item)
        {
            base.InsertItem(index, item);
            AlarmItem alarmItem = item as AlarmItem;
            if (alarmItem != null)
                alarmItem.Group = m_Owner;
        }

        protected override void SetItem(int index, IAlarmItem item)
        {
            Detach(this[index]);
            base.SetItem(index, item);
            AlarmItem alarmItem = item as AlarmItem;
            if (alarmItem != null)
                alarmItem.Group = m_Owner;
        }

        protected override void RemoveItem(int index)
        {
            Detach(this[index]);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (IAlarmItem item in this)
                Detach(item);
            base.ClearItems();
        }

        private void Detach(IAlarmItem item)
        {
            AlarmItem alarmItem = item as AlarmItem;
            if (alarmItem != null && alarmItem.Group == m_Owner)
                alarmItem.Group = null;
        }
    }
}
