// Stand-in of the runtime framework: the alias data a screen hands over in CreateInstanceData().
// A screen with aliases has one AliasInstanceCF per instance ("Default", "Instanz0000" ...); each
// instance maps an alias name to a data path such as "Tags.data0004" (null: not connected).
namespace Neo.ApplicationFramework.Common.Alias.Entities
{
    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }

    public class AliasInstanceCF
    {
        public string Name { get; set; }

        public AliasValueCF[] Values { get; set; }
    }

    public class AliasValueCF
    {
        public AliasValueCF(string name, string value)
        {
            Name = name;
            Value = value;
        }

        /// <summary>The alias name the screen binds to (BindAlias("Alias1")).</summary>
        public string Name { get; private set; }

        /// <summary>The data path the alias stands for in this instance, e.g. "Tags.data0004"; null when unset.</summary>
        public string Value { get; private set; }
    }
}
