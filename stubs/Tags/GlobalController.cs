// Stand-in of the runtime framework: the global tag database (base of the program's Tags), its poll
// groups and index registers. After EndInit it calls the [ChangeHandler("tag", ...)] methods of the
// subclass whenever that tag's value changes, creates the controllers its index registers name, and
// reads the tags joined to a controller word at their poll group's interval. A tag joined through an
// index register is read again as soon as the register's tag changes.
using System;
using Neo.ApplicationFramework.Common.Runtime;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Designer;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;

namespace Neo.ApplicationFramework.Tools.OpcClient
{
    public class GlobalController : DesignerItemBase
    {
        private const int DefaultInterval = 500;

        private readonly List<System.Windows.Forms.Timer> m_PollTimers = new List<System.Windows.Forms.Timer>();
        private readonly List<DataSourceContainer> m_Controllers = new List<DataSourceContainer>();

        public GlobalController()
        {
            GlobalDataItems = new List<GlobalDataItem>();
            PollGroups = new List<PollGroup>();
            IndexRegisters = new Collection<IndexRegister>();
        }

        public List<GlobalDataItem> GlobalDataItems { get; private set; }

        public List<PollGroup> PollGroups { get; private set; }

        public Collection<IndexRegister> IndexRegisters { get; private set; }

        /// <summary>The controllers the index registers name (created on EndInit).</summary>
        public IList<DataSourceContainer> Controllers
        {
            get { return m_Controllers; }
        }

        public override void EndInit()
        {
            base.EndInit();
            ConnectChangeHandlers();
            foreach (string name in IndexRegisters.Select(register => register.ControllerName).Where(name => !string.IsNullOrEmpty(name)).Distinct())
            {
                DataSourceContainer controller = DataSourceContainer.Find(name);
                if (controller == null)
                    RuntimeLog.Write("tags: the program has no controller " + name);
                else if (!m_Controllers.Contains(controller))
                    m_Controllers.Add(controller);
            }
            foreach (GlobalDataItem item in GlobalDataItems.Where(item => item != null && item.Controller == null && item.ControllerName != null))
                item.Controller = m_Controllers.FirstOrDefault(controller => controller.Name == item.ControllerName) ?? DataSourceContainer.Find(item.ControllerName);
            foreach (GlobalDataItem item in GlobalDataItems.Where(item => item != null && item.IndexRegisterNumber != 0))
                ConnectIndexRegister(item);
            StartPolling();
        }

        /// <summary>Lets the operator switch the controllers on and off (an inactive one is neither read nor written).</summary>
        public void SetActiveControllers()
        {
            using (var dialog = new Form())
            {
                var list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
                foreach (DataSourceContainer controller in m_Controllers)
                    list.Items.Add(controller.Name, controller.Active);
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                dialog.Text = "Active Controllers";
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.ClientSize = new Size(260, 180);
                dialog.Controls.Add(list);
                dialog.Controls.Add(ok);
                dialog.AcceptButton = ok;
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                for (int i = 0; i < m_Controllers.Count; i++)
                    m_Controllers[i].Active = list.GetItemChecked(i);
            }
        }

        protected virtual void ApplyLanguage()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (System.Windows.Forms.Timer timer in m_PollTimers)
                    timer.Dispose();
                m_PollTimers.Clear();
            }
            base.Dispose(disposing);
        }

        /// <summary>Subscribes each [ChangeHandler("tag", ...)] method to that tag's ValueChanged.</summary>
        private void ConnectChangeHandlers()
        {
            foreach (MethodInfo method in GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                foreach (ChangeHandlerAttribute handler in method.GetCustomAttributes(typeof(ChangeHandlerAttribute), true))
                {
                    DataItemBase item = FindItem(handler.TagName);
                    if (item == null)
                    {
                        RuntimeLog.Write("tags: change handler " + method.Name + " names no tag " + handler.TagName);
                        continue;
                    }
                    item.ValueChanged += (ValueChangedEventHandler)Delegate.CreateDelegate(typeof(ValueChangedEventHandler), this, method);
                }
            }
        }

        /// <summary>Gives the tag the tag of its controller's index register ("Tags.Index") and reads the tag again whenever that changes.</summary>
        private void ConnectIndexRegister(GlobalDataItem item)
        {
            IndexRegister register = IndexRegisters.FirstOrDefault(candidate => candidate.ControllerName == item.ControllerName && candidate.IndexNumber == item.IndexRegisterNumber);
            string connection = register?.DataConnection ?? "";
            item.IndexItem = FindItem(connection.Substring(connection.IndexOf('.') + 1));
            if (item.IndexItem == null)
            {
                RuntimeLog.Write("tags: " + item.Name + " names no index register " + item.IndexRegisterNumber + " of " + item.ControllerName + " with a tag");
                return;
            }
            item.IndexItem.ValueChanged += delegate { item.Read(); };
        }

        private DataItemBase FindItem(string name)
        {
            PropertyInfo property = GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (property != null && typeof(DataItemBase).IsAssignableFrom(property.PropertyType) && property.GetIndexParameters().Length == 0)
                return (DataItemBase)property.GetValue(this, null);
            return GlobalDataItems.FirstOrDefault(item => item != null && item.Name == name);
        }

        /// <summary>One timer per poll group; a tag whose poll group is unknown is read with the first group.</summary>
        private void StartPolling()
        {
            List<PollGroup> groups = PollGroups.Where(group => group != null).ToList();
            if (groups.Count == 0)
                groups.Add(new PollGroup { Name = null, Interval = DefaultInterval });
            foreach (PollGroup group in groups)
            {
                PollGroup polled = group;
                bool first = group == groups[0];
                var timer = new System.Windows.Forms.Timer { Interval = group.Interval > 0 ? group.Interval : DefaultInterval };
                timer.Tick += delegate { Poll(polled, first, groups); };
                timer.Start();
                m_PollTimers.Add(timer);
            }
        }

        private void Poll(PollGroup group, bool first, List<PollGroup> groups)
        {
            foreach (GlobalDataItem item in GlobalDataItems.ToArray())
            {
                if (item == null || item.Controller == null)
                    continue;
                bool inGroup = item.PollGroupName == group.Name || (first && !groups.Any(other => other.Name == item.PollGroupName));
                if (!inGroup)
                    continue;
                try
                {
                    item.Read();
                }
                catch (Exception e)
                {
                    RuntimeLog.Write("tags: reading " + item.Name + " failed: " + e);
                }
            }
        }
    }

    public class PollGroup
    {
        public string Name { get; set; }

        /// <summary>Read interval of the group's tags in milliseconds.</summary>
        public int Interval { get; set; }
    }

    /// <summary>An index register of a controller; its value comes from the tag named by DataConnection.</summary>
    public class IndexRegister : ValueConnectionDesignerItemBase
    {
        public string ControllerName { get; set; }

        public short IndexNumber { get; set; }
    }
}
