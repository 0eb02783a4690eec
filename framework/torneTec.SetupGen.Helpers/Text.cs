using System.Text;

namespace torneTec.SetupGen.Helpers
{
    /// <summary>
    /// Text helpers of the setup.
    /// </summary>
    public static class Text
    {
        /// <summary>
        /// Escapes a string so that it can be saved inside a "&lt;Name&gt;&lt;Value&gt;" line:
        /// '&amp;', '&lt;', '&gt;', carriage return and line feed become entities.
        /// </summary>
        public static string EscapeSaveString(string text)
        {
            if (text == null)
            {
                return string.Empty;
            }
            var result = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                switch (c)
                {
                    case '&': result.Append("&amp;"); break;
                    case '<': result.Append("&lt;"); break;
                    case '>': result.Append("&gt;"); break;
                    case '\r': result.Append("&#13;"); break;
                    case '\n': result.Append("&#10;"); break;
                    default: result.Append(c); break;
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// Reverses <see cref="EscapeSaveString"/>; an '&amp;' that starts no known entity stays as it is.
        /// </summary>
        public static string UnescapeSaveString(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text ?? string.Empty;
            }
            var result = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '&')
                {
                    var found = false;
                    foreach (var entity in Entities)
                    {
                        if (string.CompareOrdinal(text, i, entity.Key, 0, entity.Key.Length) == 0)
                        {
                            result.Append(entity.Value);
                            i += entity.Key.Length - 1;
                            found = true;
                            break;
                        }
                    }
                    if (found)
                    {
                        continue;
                    }
                }
                result.Append(text[i]);
            }
            return result.ToString();
        }

        private static readonly System.Collections.Generic.KeyValuePair<string, char>[] Entities =
        {
            new System.Collections.Generic.KeyValuePair<string, char>("&amp;", '&'),
            new System.Collections.Generic.KeyValuePair<string, char>("&lt;", '<'),
            new System.Collections.Generic.KeyValuePair<string, char>("&gt;", '>'),
            new System.Collections.Generic.KeyValuePair<string, char>("&#13;", '\r'),
            new System.Collections.Generic.KeyValuePair<string, char>("&#10;", '\n'),
        };
    }
}
