// Stand-in of the runtime framework: proxies that stand for a tag named by a path like "Tags.data0378".
using System;
using System.Diagnostics;
using System.Reflection;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;

namespace Neo.ApplicationFramework.Common.Data
{
    public static class DataItemProxyFactory
    {
        /// <summary>A proxy for the item at path "Root.Member[.Member...]", resolved on first use.</summary>
        public static object CreateProxy(string path)
        {
            return new DataItemProxy(path);
        }
    }

    /// <summary>
    /// Stands for the item named by a path: the first part names a root component (GlobalsBase.GetRoot),
    /// the rest are its properties or fields. The item is looked up on first use (and again later while
    /// the root does not exist yet). Value reads and writes the item's Value; ValueChanged passes on the
    /// item's ValueChanged.
    /// </summary>
    public class DataItemProxy
    {
        private readonly string m_Path;
        private object m_Item;
        private PropertyInfo m_ValueProperty;
        private bool m_Warned;
        private ValueChangedEventHandler m_ValueChanged;

        public DataItemProxy(string path)
        {
            m_Path = path;
        }

        public string Path
        {
            get { return m_Path; }
        }

        /// <summary>The item the path names, or null when it cannot be found (yet).</summary>
        public object Item
        {
            get
            {
                Resolve();
                return m_Item;
            }
        }

        public VariantValue Value
        {
            get
            {
                if (!Resolve())
                    return new VariantValue(null);
                object value = m_ValueProperty.GetValue(m_Item, null);
                return value is VariantValue ? (VariantValue)value : new VariantValue(value);
            }
            set
            {
                if (!Resolve())
                    return;
                m_ValueProperty.SetValue(m_Item, ValueCoercion.ChangeType(value, m_ValueProperty.PropertyType), null);
            }
        }

        public event ValueChangedEventHandler ValueChanged
        {
            add
            {
                m_ValueChanged += value;
                Resolve();
            }
            remove
            {
                m_ValueChanged -= value;
            }
        }

        private void OnItemValueChanged(object sender, ValueChangedEventArgs e)
        {
            ValueChangedEventHandler handler = m_ValueChanged;
            if (handler != null)
                handler(this, e);
        }

        private bool Resolve()
        {
            if (m_Item != null)
                return true;
            string[] parts = (m_Path ?? string.Empty).Split('.');
            object current = GlobalsBase.GetRoot(parts[0]);
            for (int i = 1; current != null && i < parts.Length; i++)
                current = GetMember(current, parts[i]);
            PropertyInfo valueProperty = current == null ? null : FindProperty(current.GetType(), "Value");
            if (current == null || valueProperty == null)
            {
                if (!m_Warned)
                    Trace.TraceWarning("DataItemProxy: '{0}' names no item (yet).", m_Path);
                m_Warned = true;
                return false;
            }
            m_Item = current;
            m_ValueProperty = valueProperty;
            EventInfo changed = current.GetType().GetEvent("ValueChanged", BindingFlags.Public | BindingFlags.Instance);
            if (changed != null && changed.EventHandlerType == typeof(ValueChangedEventHandler))
                changed.AddEventHandler(current, new ValueChangedEventHandler(OnItemValueChanged));
            return true;
        }

        private static object GetMember(object owner, string name)
        {
            PropertyInfo property = FindProperty(owner.GetType(), name);
            if (property != null && property.GetIndexParameters().Length == 0)
                return property.GetValue(owner, null);
            FieldInfo field = owner.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            return field == null ? null : field.GetValue(owner);
        }

        /// <summary>The most derived public instance property of that name (one that hides another wins).</summary>
        internal static PropertyInfo FindProperty(System.Type type, string name)
        {
            for (System.Type t = type; t != null; t = t.BaseType)
            {
                PropertyInfo property = t.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null)
                    return property;
            }
            return null;
        }

        public override string ToString()
        {
            return m_Path;
        }
    }
}
