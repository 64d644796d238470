/*
 * Maps the language display names offered for selection to culture codes and back, using one
 * static dictionary with two entries. Lookups fall back to English for an unknown name and return
 * null for an unknown code.
 */
using System.Collections.Generic;
using System.Linq;

namespace CALTADEX.Resources.UI
{
    public struct Language
    {
        public const string English = "en-US";
        public const string Chinese = "zh-Hans";
        public const string Russian = "ru-RU";

        private static readonly Dictionary<string, string> Languages =
            new Dictionary<string, string>
            {
                { "English", English },
                { "Русский", Russian }
            };

        public static string[] GetLanguages()
        {
            return Languages.Keys.ToArray();
        }

        /// <summary>
        /// An unknown or differently cased name gets the English code, so "Deutsch" gives "en-US".
        /// </summary>
        public static string GetLanguageCode(string languageName)
        {
            if (Languages.ContainsKey(languageName))
            {
                return Languages[languageName];
            }

            return English;
        }

        /// <summary>
        /// Scans the entries one by one, so an unregistered code such as "zh-Hans" returns null.
        /// </summary>
        public static string GetLanguageName(string languageCode)
        {
            if (!Languages.ContainsValue(languageCode))
            {
                return null;
            }
            foreach (var kvp in Languages)
            {
                if (kvp.Value == languageCode)
                {
                    return kvp.Key;
                }
            }
            throw new System.ApplicationException();
        }
    }
}
