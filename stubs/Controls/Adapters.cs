// Stand-in of the runtime framework: the script adapters of screen objects. A screen's script reaches
// each object through an adapter (AdapterService.CreateAdapter<T>(object), one per object and adapter
// type); the adapter passes values, events and bindings straight on to the object.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Interfaces.Events;
using ScreenObject = Neo.ApplicationFramework.Controls.Controls.Control;

namespace Neo.ApplicationFramework.Controls.Script
{
    /// <summary>Creates and keeps the script adapters of screen objects.</summary>
    public class AdapterService
    {
        private static readonly ConditionalWeakTable<object, Dictionary<Type, object>> s_Adapters =
            new ConditionalWeakTable<object, Dictionary<Type, object>>();

        /// <summary>The adapter of type T for the object (the same one on every call).</summary>
        public T CreateAdapter<T>(object adaptedObject) where T : class
        {
            return (T)CreateAdapter(typeof(T), adaptedObject);
        }

        /// <summary>The adapter of the given type for the object (the same one on every call).</summary>
        public object CreateAdapter(Type adapterType, object adaptedObject)
        {
            if (adaptedObject == null)
                return null;
            Dictionary<Type, object> adapters = s_Adapters.GetOrCreateValue(adaptedObject);
            lock (adapters)
            {
                object adapter;
                if (!adapters.TryGetValue(adapterType, out adapter))
                {
                    adapter = Activator.CreateInstance(adapterType, adaptedObject);
                    adapters.Add(adapterType, adapter);
                }
                return adapter;
            }
        }

        /// <summary>The adapter that fits the kind of object (as a screen's script properties declare it).</summary>
        internal static object CreateDefaultAdapter(ScreenObject adaptedObject)
        {
            return new AdapterService().CreateAdapter(DefaultAdapterType(adaptedObject), adaptedObject);
        }

        private static Type DefaultAdapterType(ScreenObject adaptedObject)
        {
            if (adaptedObject is Neo.ApplicationFramework.Controls.Controls.AnalogNumeric)
                return typeof(AnalogNumericCFAdapter);
            if (adaptedObject is Neo.ApplicationFramework.Controls.Controls.CheckBox)
                return typeof(CheckBoxCFAdapter);
            if (adaptedObject is Neo.ApplicationFramework.Controls.Controls.Button)
                return typeof(ButtonCFAdapter);
            if (adaptedObject is Neo.ApplicationFramework.Controls.Controls.TextBase)
                return typeof(TextControlCFAdapter);
            if (adaptedObject is Neo.ApplicationFramework.Controls.Controls.Line)
                return typeof(LineCFAdapter);
            if (adaptedObject is Neo.ApplicationFramework.Controls.Controls.PolylineCF)
                return typeof(PolylineCFAdapter);
            if (adaptedObject is Neo.ApplicationFramework.Controls.Controls.ShapeCF)
                return typeof(ShapeCFAdapter);
            if (adaptedObject is Neo.ApplicationFramework.Controls.Controls.GroupCF)
                return typeof(GroupCFAdapter);
            if (adaptedObject is Neo.ApplicationFramework.Controls.TouchComboBox.TouchComboBoxHostCF)
                return typeof(TouchComboBoxCFAdapter);
            if (adaptedObject is Neo.ApplicationFramework.Controls.TouchListBox.TouchListBoxHostCF)
                return typeof(TouchListBoxCFAdapter);
            if (adaptedObject is Neo.ApplicationFramework.Controls.ActionMenu.ActionMenuHostCF)
                return typeof(ActionMenuCFAdapter);
            if (adaptedObject is Neo.ApplicationFramework.Controls.RollerPanel.RollerPanelHostCF)
                return typeof(RollerPanelCFAdapter);
            if (adaptedObject is Neo.ApplicationFramework.Controls.Trend.TrendViewerCF)
                return typeof(TrendCFAdapterBase);
            return typeof(RenderableCFAdapter);
        }
    }

    /// <summary>The adapter of any screen object: its bindings and its mouse events.</summary>
    public class RenderableCFAdapter
    {
        private readonly ScreenObject m_AdaptedObject;

        public RenderableCFAdapter(object adaptedObject)
        {
            m_AdaptedObject = (ScreenObject)adaptedObject;
        }

        protected ScreenObject AdaptedObject
        {
            get { return m_AdaptedObject; }
        }

        public DynamicBindingCollection DataBindings
        {
            get { return m_AdaptedObject.DataBindings; }
        }

        public event EventHandler Click
        {
            add { m_AdaptedObject.Click += value; }
            remove { m_AdaptedObject.Click -= value; }
        }

        public event MouseEventHandler MouseDown
        {
            add { m_AdaptedObject.MouseDown += value; }
            remove { m_AdaptedObject.MouseDown -= value; }
        }

        public event MouseEventHandler MouseUp
        {
            add { m_AdaptedObject.MouseUp += value; }
            remove { m_AdaptedObject.MouseUp -= value; }
        }
    }

    public class ShapeCFAdapter : RenderableCFAdapter
    {
        public ShapeCFAdapter(object adaptedObject)
            : base(adaptedObject)
        {
        }
    }

    public class LineCFAdapter : ShapeCFAdapter
    {
        public LineCFAdapter(object adaptedObject)
            : base(adaptedObject)
        {
        }
    }

    public class PolylineCFAdapter : ShapeCFAdapter
    {
        public PolylineCFAdapter(object adaptedObject)
            : base(adaptedObject)
        {
        }
    }

    public class GroupCFAdapter : RenderableCFAdapter
    {
        public GroupCFAdapter(object adaptedObject)
            : base(adaptedObject)
        {
        }
    }

    public class TextControlCFAdapter : RenderableCFAdapter
    {
        public TextControlCFAdapter(object adaptedObject)
            : base(adaptedObject)
        {
        }
    }

    public class ButtonCFAdapter : TextControlCFAdapter
    {
        public ButtonCFAdapter(object adaptedObject)
            : base(adaptedObject)
        {
        }
    }

    public class ToggleButtonCFAdapter : ButtonCFAdapter
    {
        public ToggleButtonCFAdapter(object adaptedObject)
            : base(adaptedObject)
        {
        }
    }

    /// <summary>A check box for scripts: Checked reads and sets the box.</summary>
    public class CheckBoxCFAdapter : ToggleButtonCFAdapter
    {
        public CheckBoxCFAdapter(object adaptedObject)
            : base(adaptedObject)
        {
        }

        public bool Checked
        {
            get { return CheckBox.Checked; }
            set { CheckBox.Checked = value; }
        }

        private Neo.ApplicationFramework.Controls.Controls.CheckBox CheckBox
        {
            get { return (Neo.ApplicationFramework.Controls.Controls.CheckBox)AdaptedObject; }
        }
    }

    /// <summary>A numeric value for scripts: Value, ValueChanged (any change), InputValueChanged (operator input).</summary>
    public class AnalogNumericCFAdapter : TextControlCFAdapter
    {
        public AnalogNumericCFAdapter(object adaptedObject)
            : base(adaptedObject)
        {
        }

        public object Value
        {
            get { return AnalogNumeric.Value; }
            set { AnalogNumeric.Value = value; }
        }

        public event ValueChangedEventHandler ValueChanged
        {
            add { AnalogNumeric.ValueChanged += value; }
            remove { AnalogNumeric.ValueChanged -= value; }
        }

        public event ValueChangedEventHandler InputValueChanged
        {
            add { AnalogNumeric.InputValueChanged += value; }
            remove { AnalogNumeric.InputValueChanged -= value; }
        }

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric AnalogNumeric
        {
            get { return (Neo.ApplicationFramework.Controls.Controls.AnalogNumeric)AdaptedObject; }
        }
    }

    public class TouchComboBoxCFAdapter : RenderableCFAdapter
    {
        public TouchComboBoxCFAdapter(object adaptedObject)
            : base(adaptedObject)
        {
        }
    }

    public class TouchListBoxCFAdapter : RenderableCFAdapter
    {
        public TouchListBoxCFAdapter(object adaptedObject)
            : base(adaptedObject)
        {
        }
    }

    public class ActionMenuCFAdapter : RenderableCFAdapter
    {
        public ActionMenuCFAdapter(object adaptedObject)
            : base(adaptedObject)
        {
        }
    }

    public class RollerPanelCFAdapter : RenderableCFAdapter
    {
        public RollerPanelCFAdapter(object adaptedObject)
            : base(adaptedObject)
        {
        }
    }

    /// <summary>A trend viewer for scripts: ShowHistory switches between the live and the history view.</summary>
    public class TrendCFAdapterBase : RenderableCFAdapter
    {
        public TrendCFAdapterBase(object adaptedObject)
            : base(adaptedObject)
        {
        }

        /// <summary>"Toggle" switches the view; "On"/"True"/"1" shows the history, anything else the live view.</summary>
        public void ShowHistory(string mode)
        {
            Neo.ApplicationFramework.Controls.Trend.TrendViewerCF viewer = (Neo.ApplicationFramework.Controls.Trend.TrendViewerCF)AdaptedObject;
            if (string.Equals(mode, "Toggle", StringComparison.OrdinalIgnoreCase))
                viewer.ShowHistory = !viewer.ShowHistory;
            else
                viewer.ShowHistory = string.Equals(mode, "On", StringComparison.OrdinalIgnoreCase)
                    || string.Equals(mode, "True", StringComparison.OrdinalIgnoreCase) || mode == "1";
        }
    }
}
