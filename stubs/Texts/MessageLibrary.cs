// Stand-in of the runtime framework: the message library, named groups of texts for value ranges.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Neo.ApplicationFramework.Common.Designer;

namespace Neo.ApplicationFramework.Common.MessageLibrary
{
    /// <summary>
    /// A library of message groups; the program's TextLibrary derives from it.
    /// </summary>
    public class MessageLibrary : DesignerItemBase
    {
        public MessageLibrary()
        {
            Groups = new Collection<MessageGroup>();
        }

        public Collection<MessageGroup> Groups { get; private set; }

        /// <summary>
        /// The group of the given name, or null.
        /// </summary>
        public MessageGroup GetGroup(string name)
        {
            foreach (MessageGroup group in Groups)
                if (group != null && string.Equals(group.Name, name, StringComparison.Ordinal))
                    return group;
            return null;
        }
    }

    /// <summary>
    /// A named group of messages, each for a range of values.
    /// </summary>
    public class MessageGroup : DesignerItemBase
    {
        public MessageGroup()
        {
            Messages = new Collection<MessageItem>();
        }

        public Collection<MessageItem> Messages { get; private set; }

        /// <summary>
        /// The first message whose StartValue..EndValue holds the value, or null.
        /// </summary>
        public MessageItem GetMessageItem(double value)
        {
            foreach (MessageItem item in Messages)
                if (item != null && item.StartValue <= value && value <= item.EndValue)
                    return item;
            return null;
        }
    }

    /// <summary>
    /// A text for the values StartValue..EndValue (both included).
    /// </summary>
    public class MessageItem : DesignerItemBase
    {
        public int StartValue { get; set; }

        public int EndValue { get; set; }

        public string Message { get; set; }

        public string GroupName { get; set; }
    }
}
