/*
 * Turns a key into text by finding its format string in a fixed table and filling that string's
 * placeholders with the given arguments.
 */
using System.Collections.Generic;

namespace Verse
{
    public static class Translator
    {
        private static readonly Dictionary<string, string> keyed = new Dictionary<string, string>
        {
            { "BillRequires", "Requires {0}x {1}" }
        };

        public static string Translate(this string key, params object[] args)
        {
            // An unknown key throws KeyNotFoundException; "BillRequires" with 1 and "Steel" gives
            // "Requires 1x Steel".
            return string.Format(Translator.keyed[key], args);
        }
    }
}
