// Stand-in of the runtime framework: the language text look-up. The program holds its texts only in
// its own default language (no resource of another language exists), so every look-up gives the
// default text the program passes.
using System;
using System.Collections;
using System.Reflection;

namespace Neo.ApplicationFramework.Tools.MultiLanguage
{
    public class MultiLanguageResourceManager
    {
        public MultiLanguageResourceManager(Type type)
        {
            Type = type;
        }

        /// <summary>
        /// The class whose texts this manager looks up.
        /// </summary>
        public Type Type { get; private set; }

        /// <summary>
        /// The text under the key in the current language: the default text, since the program
        /// has no other language.
        /// </summary>
        public string GetText(string key, string defaultText)
        {
            return defaultText;
        }

        /// <summary>
        /// Writes texts into the list property of an object. keysAndDefaults holds pairs of
        /// (key, default text); the i-th pair's text goes to element i. A list property that can
        /// grow is filled in place (elements beyond its count are added); otherwise a settable
        /// property gets a new string array.
        /// </summary>
        public void ApplyTexts(object target, string propertyName, params string[] keysAndDefaults)
        {
            if (target == null)
                return;
            PropertyInfo property = target.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance);
            if (property == null)
                return;
            string[] texts = new string[keysAndDefaults.Length / 2];
            for (int i = 0; i < texts.Length; i++)
                texts[i] = GetText(keysAndDefaults[2 * i], keysAndDefaults[2 * i + 1]);

            IList list = property.CanRead ? property.GetValue(target, null) as IList : null;
            if (list != null && !list.IsFixedSize && !list.IsReadOnly)
            {
                for (int i = 0; i < texts.Length; i++)
                {
                    if (i < list.Count)
                        list[i] = texts[i];
                    else
                        list.Add(texts[i]);
                }
            }
            else if (property.CanWrite && property.PropertyType.IsAssignableFrom(typeof(string[])))
            {
                property.SetValue(target, texts, null);
            }
            else if (list != null && !list.IsReadOnly)
            {
                for (int i = 0; i < texts.Length && i < list.Count; i++)
                    list[i] = texts[i];
            }
        }
    }
}
