// Stand-in of the runtime framework: symbols (named pictures of the project) of buttons and symbol
// objects. The project's pictures are not part of the repository, so a symbol is known by name only.
namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>A symbol by name, drawn with or without its transparent colour.</summary>
    public interface IMultiSymbolItem
    {
        string SymbolName { get; set; }

        bool Transparent { get; set; }
    }
}

namespace Neo.ApplicationFramework.Common
{
    using Neo.ApplicationFramework.Interfaces;

    public class MultiSymbolItem : IMultiSymbolItem
    {
        public string SymbolName { get; set; }

        public bool Transparent { get; set; }
    }
}
