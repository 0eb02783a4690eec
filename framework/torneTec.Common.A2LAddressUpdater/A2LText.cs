using System.Collections.Generic;

namespace torneTec.Common.A2LAddressUpdater
{
    /// <summary>
    /// A token of A2L text with its position, so that a value can be replaced in place.
    /// </summary>
    internal sealed class A2LToken
    {
        public A2LToken(string text, int start, int length, bool isString)
        {
            this.Text = text;
            this.Start = start;
            this.Length = length;
            this.IsString = isString;
        }

        public string Text { get; }
        public int Start { get; }
        public int Length { get; }
        public bool IsString { get; }
    }

    /// <summary>
    /// Splits A2L text into words and quoted strings, skipping /* */ and // comments.
    /// </summary>
    internal static class A2LText
    {
        public static List<A2LToken> Tokenize(string text)
        {
            var tokens = new List<A2LToken>();
            var i = 0;
            while (i < text.Length)
            {
                var c = text[i];
                if (char.IsWhiteSpace(c))
                {
                    i++;
                }
                else if (c == '/' && i + 1 < text.Length && text[i + 1] == '*')
                {
                    var end = text.IndexOf("*/", i + 2, System.StringComparison.Ordinal);
                    i = end < 0 ? text.Length : end + 2;
                }
                else if (c == '/' && i + 1 < text.Length && text[i + 1] == '/')
                {
                    while (i < text.Length && text[i] != '\n') { i++; }
                }
                else if (c == '"')
                {
                    var start = i++;
                    var value = new System.Text.StringBuilder();
                    while (i < text.Length && text[i] != '"')
                    {
                        if (text[i] == '\\' && i + 1 < text.Length) { i++; }
                        value.Append(text[i++]);
                    }

                    i++;
                    tokens.Add(new A2LToken(value.ToString(), start, i - start, true));
                }
                else
                {
                    var start = i;
                    while (i < text.Length && !char.IsWhiteSpace(text[i]) && text[i] != '"') { i++; }
                    tokens.Add(new A2LToken(text.Substring(start, i - start), start, i - start, false));
                }
            }

            return tokens;
        }
    }
}
