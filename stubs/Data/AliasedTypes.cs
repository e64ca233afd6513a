// Stand-in of the runtime framework: types the program names only in using aliases (no member of them
// is used anywhere), so they are declared and nothing more.
namespace Neo.ApplicationFramework.Common.Dynamics
{
    /// <summary>Named by a using alias in ParaPT.3.designer.cs.</summary>
    public enum ExpressionConverterTypes
    {
    }
}

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>Named by a using alias in Screen1.Generated.cs.</summary>
    public interface IPropertyConvertersAssociable
    {
    }
}

namespace Neo.ApplicationFramework.Common.Script
{
    /// <summary>Named by a using alias in Details.2.Designer.cs.</summary>
    public class Binding
    {
    }
}

namespace Neo.ApplicationFramework.Common.Graphics
{
    /// <summary>Named by a using alias in Details.2.Designer.cs.</summary>
    public class MarkupExtension
    {
    }
}
