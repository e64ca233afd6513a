// Stand-in of the runtime framework: the panel's own system tags (GlobalDataItems that no controller
// feeds). Their value is what their name says: SystemTagCurrentScreenId/Name (the shown screen),
// SystemTagDateTime, SystemTagYear/Month/Day/DayofWeek/Hour/Minute/Second (the panel clock; setting
// one sets the clock), SystemTagCurrentUser (the user logged in). Other system tags (power LED) keep
// the value they are given.
using System;
using System.Collections.Generic;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Service;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interop.DataSource;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;

namespace Neo.ApplicationFramework.Tools.OpcClient
{
    public class SystemDataItem : GlobalDataItem
    {
        private static readonly List<WeakReference> m_Items = new List<WeakReference>();
        private static System.Windows.Forms.Timer m_Clock;

        public SystemDataItem()
        {
        }

        public SystemDataItem(string name)
            : base(name)
        {
            Watch(this);
        }

        /// <summary>The generated tag declaration (as GlobalDataItem's).</summary>
        public SystemDataItem(string name, BEDATATYPE dataType, short size, int offset, int gain, short decimals, bool alwaysActive, string trigger, AccessRights accessRights, string pollGroupName, bool nonVolatile, bool logged, BEDATATYPE controllerDataType, string description, short arraySize)
            : base(name, dataType, size, offset, gain, decimals, alwaysActive, trigger, accessRights, pollGroupName, nonVolatile, logged, controllerDataType, description, arraySize)
        {
            Watch(this);
        }

        public override VariantValue Value
        {
            get
            {
                object current = Current(PanelClock.Now);
                return current != null ? new VariantValue(current) : base.Value;
            }
            set
            {
                if (!SetClock(value.Value))
                    SetValue(value);
                else
                    Refresh();
            }
        }

        /// <summary>The value the name stands for now, or null for tags that keep what they are given.</summary>
        private object Current(DateTime now)
        {
            switch (Name)
            {
                case "SystemTagCurrentScreenId":
                    Form screen = Form.CurrentScreen;
                    return screen != null && screen.ScreenID.HasValue ? (int)screen.ScreenID.Value : 0;
                case "SystemTagCurrentScreenName":
                    return Form.CurrentScreen != null ? Form.CurrentScreen.Name : "";
                case "SystemTagCurrentUser":
                    var security = GlobalsBase.GetRoot("Security") as Neo.ApplicationFramework.Tools.Security.SecurityManager;
                    return security != null && security.CurrentUser != null ? security.CurrentUser : "";
                case "SystemTagDateTime": return now;
                case "SystemTagYear": return now.Year;
                case "SystemTagMonth": return now.Month;
                case "SystemTagDay": return now.Day;
                case "SystemTagDayofWeek": return (int)now.DayOfWeek;
                case "SystemTagHour": return now.Hour;
                case "SystemTagMinute": return now.Minute;
                case "SystemTagSecond": return now.Second;
                default: return null;
            }
        }

        /// <summary>Sets the panel clock from a clock tag; false for the other tags.</summary>
        private bool SetClock(object value)
        {
            DateTime now = PanelClock.Now;
            int part = value is DateTime || value == null ? 0 : Convert.ToInt32(value);
            DateTime set;
            switch (Name)
            {
                case "SystemTagDateTime": set = value is DateTime ? (DateTime)value : Convert.ToDateTime(value); break;
                case "SystemTagYear": set = now.AddYears(part - now.Year); break;
                case "SystemTagMonth": set = now.AddMonths(part - now.Month); break;
                case "SystemTagDay": set = now.AddDays(part - now.Day); break;
                case "SystemTagHour": set = now.AddHours(part - now.Hour); break;
                case "SystemTagMinute": set = now.AddMinutes(part - now.Minute); break;
                case "SystemTagSecond": set = now.AddSeconds(part - now.Second); break;
                default: return false;
            }
            PanelClock.Set(set);
            return true;
        }

        /// <summary>Raises ValueChanged when the value the name stands for has changed.</summary>
        private void Refresh()
        {
            object current = Current(PanelClock.Now);
            if (current != null)
                SetValue(new VariantValue(current));
        }

        private static void Watch(SystemDataItem item)
        {
            lock (m_Items)
            {
                m_Items.Add(new WeakReference(item));
                if (m_Clock != null)
                    return;
                m_Clock = new System.Windows.Forms.Timer { Interval = 1000 };
                m_Clock.Tick += delegate { RefreshAll(); };
                m_Clock.Start();
                Form.CurrentScreenChanged += delegate { RefreshAll(); };
            }
        }

        private static void RefreshAll()
        {
            List<SystemDataItem> items = new List<SystemDataItem>();
            lock (m_Items)
            {
                m_Items.RemoveAll(reference => !reference.IsAlive);
                foreach (WeakReference reference in m_Items)
                {
                    var item = reference.Target as SystemDataItem;
                    if (item != null)
                        items.Add(item);
                }
            }
            foreach (SystemDataItem item in items)
                item.Refresh();
        }
    }
}
