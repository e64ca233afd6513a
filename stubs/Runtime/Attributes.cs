// Stand-in of the runtime framework: attributes the tag declarations carry.
using System;

namespace Neo.ApplicationFramework.Common
{
    /// <summary>Description of a data point as shown in the designer.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class NFDescriptionAttribute : Attribute
    {
        public NFDescriptionAttribute(string description)
        {
            Description = description;
        }

        public string Description { get; private set; }
    }

    /// <summary>Whether a data point is listed in the designer's browser.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class CDBrowsableAttribute : Attribute
    {
        public CDBrowsableAttribute(bool browsable)
        {
            Browsable = browsable;
        }

        public bool Browsable { get; private set; }
    }

    /// <summary>Per-point description as shown in the designer.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class CDDescriptionAttribute : Attribute
    {
        public CDDescriptionAttribute(string description)
        {
            Description = description;
        }

        public string Description { get; private set; }
    }
}

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Marks a method (object sender, ValueChangedEventArgs e) of a GlobalController subclass that the
    /// controller calls whenever the value of the named tag changes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class ChangeHandlerAttribute : Attribute
    {
        public ChangeHandlerAttribute(string tagName, bool option)
        {
            TagName = tagName;
            Option = option;
        }

        public string TagName { get; private set; }

        /// <summary>Second argument as the code gives it (false everywhere); the stand-in gives it no meaning.</summary>
        public bool Option { get; private set; }
    }
}
