// Stand-in of the runtime framework: binding of a screen object's property to a tag.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Tools.OpcClient;
using FrameworkUpdateMode = Neo.ApplicationFramework.Interfaces.DataSourceUpdateMode;
using FormsUpdateMode = System.Windows.Forms.DataSourceUpdateMode;

namespace Neo.ApplicationFramework.Common.Data
{
    /// <summary>
    /// Binds the property PropertyName of an owner to the member DataMember ("Value") of DataSource. The
    /// property gets the source value through Converter when the binding is connected (an object of a
    /// screen not yet shown: when the screen first shows) and on every ValueChanged of the source;
    /// unless the mode is Never, a PropertyChanged of the owner for that property writes the property
    /// back (through the converter) to the source. The owner is set when the binding is added to the
    /// owner's DynamicBindingCollection (a control moves a binding added to its Windows Forms
    /// DataBindings there), or else when Windows Forms first formats a value for the control. For
    /// Windows Forms the binding is inert: it neither updates the control nor the source by itself,
    /// its source is a placeholder, and any value it asks for is the converted source value.
    /// </summary>
    public class DynamicBinding : System.Windows.Forms.Binding, IDisposable
    {
        private const string InertMember = "Value";

        private readonly object m_Source;
        private object m_Owner;
        private PropertyInfo m_Property;
        private PropertyInfo m_SourceMember;
        private EventInfo m_SourceChanged;
        private Delegate m_SourceHandler;
        private bool m_Pushing;

        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled,
            FormsUpdateMode dataSourceUpdateMode, IValueConverterCF converter)
            : this(propertyName, dataSource, dataMember, formattingEnabled, ToFrameworkMode(dataSourceUpdateMode), converter)
        {
        }

        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled,
            FrameworkUpdateMode dataSourceUpdateMode, IValueConverterCF converter)
            : base(propertyName, new InertSource(), InertMember, formattingEnabled, FormsUpdateMode.Never)
        {
            ControlUpdateMode = System.Windows.Forms.ControlUpdateMode.Never;
            m_Source = dataSource;
            DataMember = string.IsNullOrEmpty(dataMember) ? "Value" : dataMember;
            UpdateMode = dataSourceUpdateMode;
            Converter = converter;
        }

        /// <summary>The source of the value (a tag proxy, or any object with the DataMember property).</summary>
        public new object DataSource
        {
            get { return m_Source; }
        }

        public string DataMember { get; private set; }

        /// <summary>When the property is written back to the source.</summary>
        public FrameworkUpdateMode UpdateMode { get; private set; }

        public IValueConverterCF Converter { get; private set; }

        /// <summary>The object whose property is bound; null while the binding is not connected.</summary>
        public object Owner
        {
            get { return m_Owner; }
        }

        private static FrameworkUpdateMode ToFrameworkMode(FormsUpdateMode mode)
        {
            switch (mode)
            {
                case FormsUpdateMode.OnPropertyChanged: return FrameworkUpdateMode.OnPropertyChanged;
                case FormsUpdateMode.OnValidation: return FrameworkUpdateMode.OnValidation;
                default: return FrameworkUpdateMode.Never;
            }
        }

        /// <summary>Connects the binding to owner: sets the property now and on every change of the source.</summary>
        public void Bind(object owner)
        {
            Unbind();
            m_Owner = owner;
            m_Property = DataItemProxy.FindProperty(owner.GetType(), PropertyName);
            if (m_Property == null)
                throw new ArgumentException(string.Format("{0} has no property {1} to bind.", owner.GetType().Name, PropertyName));

            if (m_Source != null)
            {
                m_SourceMember = DataItemProxy.FindProperty(m_Source.GetType(), DataMember);
                m_SourceChanged = m_Source.GetType().GetEvent(DataMember + "Changed", BindingFlags.Public | BindingFlags.Instance);
                if (m_SourceChanged != null && m_SourceChanged.EventHandlerType == typeof(ValueChangedEventHandler))
                    m_SourceHandler = new ValueChangedEventHandler(OnSourceValueChanged);
                else if (m_SourceChanged != null && m_SourceChanged.EventHandlerType == typeof(EventHandler))
                    m_SourceHandler = new EventHandler(OnSourceChanged);
                if (m_SourceHandler != null)
                    m_SourceChanged.AddEventHandler(m_Source, m_SourceHandler);
            }

            INotifyPropertyChanged notifying = owner as INotifyPropertyChanged;
            if (notifying != null && UpdateMode != FrameworkUpdateMode.Never)
                notifying.PropertyChanged += OnOwnerPropertyChanged;

            if (!Neo.ApplicationFramework.Controls.Controls.Form.HoldsValue(owner, this))
                PushToOwner();
        }

        /// <summary>True when the source is a tag joined to a device word.</summary>
        internal bool ReadsDeviceWord
        {
            get
            {
                DataItemProxy proxy = m_Source as DataItemProxy;
                GlobalDataItem tag = proxy != null ? proxy.Item as GlobalDataItem : null;
                return tag != null && tag.ControllerName != null;
            }
        }

        /// <summary>Disconnects the binding from its owner and source.</summary>
        public void Unbind()
        {
            if (m_SourceHandler != null)
                m_SourceChanged.RemoveEventHandler(m_Source, m_SourceHandler);
            m_SourceHandler = null;
            m_SourceChanged = null;
            INotifyPropertyChanged notifying = m_Owner as INotifyPropertyChanged;
            if (notifying != null)
                notifying.PropertyChanged -= OnOwnerPropertyChanged;
            m_Owner = null;
            m_Property = null;
        }

        public void Dispose()
        {
            Unbind();
        }

        private void OnSourceValueChanged(object sender, ValueChangedEventArgs e)
        {
            OnSourceChanged(sender, e);
        }

        /// <summary>A source change: set the property, on the UI thread when the owner is a live control.</summary>
        private void OnSourceChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.Control control = m_Owner as System.Windows.Forms.Control;
            if (control != null && control.IsHandleCreated && control.InvokeRequired)
                control.BeginInvoke(new MethodInvoker(PushToOwner));
            else
                PushToOwner();
        }

        /// <summary>Reads the source, converts it and sets the owner's property.</summary>
        public void PushToOwner()
        {
            object owner = m_Owner;
            PropertyInfo property = m_Property;
            if (owner == null || property == null || !property.CanWrite)
                return;
            object value = SourceValueAs(property.PropertyType);
            m_Pushing = true;
            try
            {
                property.SetValue(owner, value, null);
            }
            finally
            {
                m_Pushing = false;
            }
        }

        /// <summary>The source value through the converter, as a value of type.</summary>
        private object SourceValueAs(System.Type type)
        {
            object value = ReadSource();
            if (Converter != null)
                value = Converter.Convert(value, type);
            return ValueCoercion.ChangeType(value, type);
        }

        private object ReadSource()
        {
            if (m_Source == null)
                return null;
            if (m_SourceMember == null)
                m_SourceMember = DataItemProxy.FindProperty(m_Source.GetType(), DataMember);
            return m_SourceMember == null ? m_Source : m_SourceMember.GetValue(m_Source, null);
        }

        private void OnOwnerPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (m_Pushing || e == null || e.PropertyName != PropertyName)
                return;
            WriteToSource();
        }

        /// <summary>Writes the owner's property, converted back, to the source member.</summary>
        public void WriteToSource()
        {
            if (m_Owner == null || m_Property == null || !m_Property.CanRead || m_Source == null)
                return;
            if (m_SourceMember == null)
                m_SourceMember = DataItemProxy.FindProperty(m_Source.GetType(), DataMember);
            if (m_SourceMember == null || !m_SourceMember.CanWrite)
                return;
            object value = m_Property.GetValue(m_Owner, null);
            if (Converter != null)
                value = Converter.ConvertBack(value, m_SourceMember.PropertyType);
            m_SourceMember.SetValue(m_Source, ValueCoercion.ChangeType(value, m_SourceMember.PropertyType), null);
        }

        /// <summary>
        /// Windows Forms asks for the value to show: connect to its control (first time) and give the
        /// converted source value.
        /// </summary>
        protected override void OnFormat(ConvertEventArgs cevent)
        {
            if (m_Owner == null && Control != null)
                Bind(Control);
            cevent.Value = SourceValueAs(cevent.DesiredType);
        }

        /// <summary>Windows Forms writes to its inert source only; writing back is done by PropertyChanged.</summary>
        protected override void OnParse(ConvertEventArgs cevent)
        {
        }

        /// <summary>The source Windows Forms binds to: holds what it writes and raises nothing.</summary>
        private sealed class InertSource
        {
            public object Value { get; set; }
        }
    }

    /// <summary>The bindings of one owner; adding a binding binds it to the owner, removing unbinds it.</summary>
    public class DynamicBindingCollection : Collection<DynamicBinding>
    {
        private readonly object m_Owner;

        public DynamicBindingCollection(object owner)
        {
            m_Owner = owner;
        }

        public object Owner
        {
            get { return m_Owner; }
        }

        public new void Add(DynamicBinding binding)
        {
            base.Add(binding);
        }

        /// <summary>Adds a binding given as its Windows Forms base type (it must be a DynamicBinding).</summary>
        public void Add(System.Windows.Forms.Binding binding)
        {
            base.Add((DynamicBinding)binding);
        }

        /// <summary>The binding of the named property, or null.</summary>
        public DynamicBinding this[string propertyName]
        {
            get
            {
                foreach (DynamicBinding binding in this)
                {
                    if (binding.PropertyName == propertyName)
                        return binding;
                }
                return null;
            }
        }

        protected override void InsertItem(int index, DynamicBinding item)
        {
            base.InsertItem(index, item);
            item.Bind(m_Owner);
        }

        protected override void SetItem(int index, DynamicBinding item)
        {
            this[index].Unbind();
            base.SetItem(index, item);
            item.Bind(m_Owner);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Unbind();
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (DynamicBinding binding in this)
                binding.Unbind();
            base.ClearItems();
        }
    }
}
