// Stand-in of the runtime framework: the base of the named items that the program's roots hold
// (alarm groups and items, message groups and items, index registers) and of those roots.
using System.ComponentModel;

namespace Neo.ApplicationFramework.Common.Designer
{
    /// <summary>
    /// A named item with a display name. The program sets Name and DisplayName through casts to
    /// this type and calls ConnectDataBindings on it once its objects are set up.
    /// </summary>
    public class DesignerItemBase : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public string DisplayName { get; set; }

        /// <summary>
        /// True between BeginInit and EndInit.
        /// </summary>
        protected bool IsInitializing { get; private set; }

        /// <summary>
        /// Connects the item's data bindings. The base item has none; derived items override it.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        public virtual void BeginInit()
        {
            IsInitializing = true;
        }

        public virtual void EndInit()
        {
            IsInitializing = false;
        }

        public override string ToString()
        {
            return Name ?? base.ToString();
        }
    }

    /// <summary>
    /// A designer item tied to a data item by its path ("Tags.Index").
    /// </summary>
    public class ValueConnectionDesignerItemBase : DesignerItemBase
    {
        public string DataConnection { get; set; }
    }
}
