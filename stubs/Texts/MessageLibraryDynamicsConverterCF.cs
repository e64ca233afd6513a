// Stand-in of the runtime framework: the converter that shows a value as the text of a message
// library group (the program's TextLibrary).
using System;
using System.Globalization;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Interfaces;
using MessageGroup = Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup;
using MessageItem = Neo.ApplicationFramework.Common.MessageLibrary.MessageItem;
using MessageLibraryBase = Neo.ApplicationFramework.Common.MessageLibrary.MessageLibrary;

namespace Neo.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Finds a message group by name in the message library the program created as
    /// "TextLibrary".
    /// </summary>
    public class MessageLibraryGroupResolver
    {
        public const string LibraryName = "TextLibrary";

        /// <summary>
        /// The group of the given name, or null when there is no library or no such group.
        /// </summary>
        public virtual MessageGroup Resolve(string groupName)
        {
            MessageLibraryBase library = GlobalsBase.GetRoot(LibraryName) as MessageLibraryBase;
            return library == null ? null : library.GetGroup(groupName);
        }
    }

    /// <summary>
    /// Converts a value to the message of the group MessageLibraryGroupName whose
    /// StartValue..EndValue holds it; a value in no range (or not a number) gives an empty text.
    /// </summary>
    public class MessageLibraryDynamicsConverterCF : IValueConverterCF
    {
        public string MessageLibraryGroupName { get; set; }

        public MessageLibraryGroupResolver MessageLibraryGroupResolver { get; set; }

        /// <summary>
        /// The text for the value.
        /// </summary>
        public string GetMessage(object value)
        {
            double number;
            if (!TryGetNumber(value, out number))
                return string.Empty;
            MessageLibraryGroupResolver resolver = MessageLibraryGroupResolver ?? new MessageLibraryGroupResolver();
            MessageGroup group = resolver.Resolve(MessageLibraryGroupName);
            MessageItem item = group == null ? null : group.GetMessageItem(number);
            return item == null || item.Message == null ? string.Empty : item.Message;
        }

        private static bool TryGetNumber(object value, out double number)
        {
            number = 0;
            if (value is VariantValue)
                value = ((VariantValue)value).Value;
            if (value == null)
                return false;
            if (value is bool)
            {
                number = (bool)value ? 1 : 0;
                return true;
            }
            if (value is string)
                return double.TryParse((string)value, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
            if (value is IConvertible)
            {
                try
                {
                    number = System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
                    return true;
                }
                catch (FormatException) { }
                catch (InvalidCastException) { }
                catch (OverflowException) { }
            }
            return false;
        }

        public object Convert(object value, System.Type targetType)
        {
            return GetMessage(value);
        }

        public object ConvertBack(object value, System.Type targetType)
        {
            throw new NotSupportedException("A message text does not convert back to a value.");
        }
    }
}
