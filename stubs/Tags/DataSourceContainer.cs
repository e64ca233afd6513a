// Stand-in of the runtime framework: a controller (base of the program's GPM500) and its items.
// The controller reaches the words of the modules behind it through the driver its Driver names
// (Drivers.DriverRegistry): ReadWord/WriteWord by module ("GPM", "DPM") and word address.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Drivers;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interop.DataSource;

namespace Neo.ApplicationFramework.Tools.OpcClient
{
    public class DataSourceContainer : Component, ISupportInitialize
    {
        private static readonly List<DataSourceContainer> m_All = new List<DataSourceContainer>();

        private IBusDriver m_Driver;
        private string m_DriverName;

        public DataSourceContainer()
        {
            DataItems = new DataItemCollection(this);
            Active = true;
            lock (m_All)
                m_All.Add(this);
        }

        public Collection<IDataItem> DataItems { get; private set; }

        /// <summary>The driver's registered name, e.g. the CAN driver's.</summary>
        public string Driver
        {
            get { return m_DriverName; }
            set
            {
                m_DriverName = value;
                m_Driver = null;
            }
        }

        /// <summary>The controller's own module name ("GPM").</summary>
        public string ID { get; set; }

        public string Node { get; set; }

        public string Servername { get; set; }

        public string TargetInfoString { get; set; }

        public string Url { get; set; }

        public string ConnectedImportFilePath { get; set; }

        /// <summary>The controller's name: the name of its class ("GPM500").</summary>
        public string Name
        {
            get { return GetType().Name; }
        }

        /// <summary>An inactive controller neither reads nor writes.</summary>
        public bool Active { get; set; }

        /// <summary>The existing controller of that name, else the program's class of that name created once; or null.</summary>
        public static DataSourceContainer Find(string name)
        {
            lock (m_All)
            {
                DataSourceContainer existing = m_All.FirstOrDefault(controller => controller.Name == name);
                if (existing != null)
                    return existing;
            }
            return GlobalsBase.GetNamedObject(name) as DataSourceContainer;
        }

        /// <summary>Reads a word of a module; false when the module gives it no value or there is no driver.</summary>
        public bool ReadWord(string module, int address, out uint value)
        {
            value = 0;
            IBusDriver driver = GetDriver();
            return Active && driver != null && driver.ReadWord(module, address, out value);
        }

        /// <summary>Writes a word of a module; false when inactive or there is no driver.</summary>
        public bool WriteWord(string module, int address, uint value)
        {
            IBusDriver driver = GetDriver();
            if (!Active || driver == null)
                return false;
            driver.WriteWord(module, address, value);
            return true;
        }

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }

        private IBusDriver GetDriver()
        {
            if (m_Driver == null && !string.IsNullOrEmpty(m_DriverName))
            {
                m_Driver = DriverRegistry.Create(m_DriverName);
                if (m_Driver == null)
                    RuntimeLog.Write("controller " + Name + ": no driver " + m_DriverName);
            }
            return m_Driver;
        }

        protected override void Dispose(bool disposing)
        {
            lock (m_All)
                m_All.Remove(this);
            base.Dispose(disposing);
        }

        private class DataItemCollection : Collection<IDataItem>
        {
            private readonly DataSourceContainer m_Owner;

            public DataItemCollection(DataSourceContainer owner)
            {
                m_Owner = owner;
            }

            protected override void InsertItem(int index, IDataItem item)
            {
                var dataItem = item as DataItem;
                if (dataItem != null)
                    dataItem.Container = m_Owner;
                base.InsertItem(index, item);
            }
        }
    }

    /// <summary>
    /// An item of a controller: a name and an address of its own module (ID): "ILDn" is word n,
    /// "ILXn.VALID" is whether word n has a value. An index register number other than 0 names the
    /// register whose value shifts the address (the tag joined to the item gives it, GlobalDataItem.Connect).
    /// </summary>
    public class DataItem : DataItemBase, IDataItem
    {
        public DataItem(string name, string address, BEDATATYPE dataType, int size, int offset, int gain, int indexRegisterNumber, bool alwaysActive)
            : base(name)
        {
            Address = address;
            DataType = dataType;
            int word;
            bool readsValidity;
            if (!GlobalDataItem.ParseAddress(address, out word, out readsValidity))
                throw new ArgumentException("address must be ILDn or ILXn.VALID: " + address, "address");
            Word = word;
            ReadsValidity = readsValidity;
        }

        public string Address { get; private set; }

        /// <summary>The word of the module the address names.</summary>
        public int Word { get; private set; }

        /// <summary>True for "ILXn.VALID": whether word n has a value.</summary>
        public bool ReadsValidity { get; private set; }

        public BEDATATYPE DataType { get; private set; }

        /// <summary>The controller the item was added to.</summary>
        public DataSourceContainer Container { get; internal set; }
    }
}

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>An item of a controller.</summary>
    public interface IDataItem
    {
        string Name { get; }
    }
}
