// Stand-in of the runtime framework: the intervals that pick a symbol for a value.
using System.Collections.ObjectModel;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Common.Dynamics
{
    public class SymbolInterval : IntervalCF<IMultiSymbolItem>
    {
    }

    public class SymbolIntervalList : Collection<SymbolInterval>
    {
    }

    /// <summary>Maps a value to the symbol of the interval that holds it, or to DefaultValue.</summary>
    public class SymbolIntervalMapper : IntervalMapperBase<IMultiSymbolItem, SymbolInterval, SymbolIntervalList, IntervalProvider<SymbolInterval, IMultiSymbolItem>>
    {
    }
}
