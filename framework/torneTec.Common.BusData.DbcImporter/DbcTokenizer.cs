// torneTec.Common.BusData.DbcImporter: the tokens of a DBC file (names, numbers, quoted strings, punctuation) with their positions.
namespace torneTec.Common.BusData.DbcImporter;

using System.Globalization;
using System.Text;

internal enum DbcTokenKind
{
    Identifier,
    Number,
    String,
    Punctuation,
    End,
}

internal sealed class DbcToken
{
    public DbcTokenKind Kind { get; set; }
    public string Text { get; set; }
    public double Number { get; set; }
    /// <summary>1-based line and column of the token's first character.</summary>
    public int Line { get; set; }
    public int Column { get; set; }
}

internal sealed class DbcSyntaxException : Exception
{
    public DbcSyntaxException(DbcToken token, string keyword, string message)
        : base(message)
    {
        Token = token;
        Keyword = keyword;
    }

    public DbcToken Token { get; }
    public string Keyword { get; }
}

internal sealed class DbcTokenizer
{
    private readonly List<DbcToken> tokens = new List<DbcToken>();
    private int position;

    public DbcTokenizer(string text)
    {
        int line = 1, column = 1, i = 0;
        void Advance()
        {
            if (text[i] == '\n')
            {
                line++;
                column = 1;
            }
            else
            {
                column++;
            }
            i++;
        }
        while (i < text.Length)
        {
            char c = text[i];
            if (char.IsWhiteSpace(c))
            {
                Advance();
                continue;
            }
            if (c == '/' && i + 1 < text.Length && text[i + 1] == '/')
            {
                while (i < text.Length && text[i] != '\n')
                {
                    Advance();
                }
                continue;
            }
            var token = new DbcToken { Line = line, Column = column };
            if (c == '"')
            {
                var builder = new StringBuilder();
                Advance();
                while (i < text.Length && text[i] != '"')
                {
                    if (text[i] == '\\' && i + 1 < text.Length)
                    {
                        Advance();
                    }
                    builder.Append(text[i]);
                    Advance();
                }
                if (i >= text.Length)
                {
                    token.Kind = DbcTokenKind.Punctuation;
                    token.Text = "\"";
                    throw new DbcSyntaxException(token, "\"", "The string is not closed.");
                }
                Advance();
                token.Kind = DbcTokenKind.String;
                token.Text = builder.ToString();
            }
            else if (char.IsLetter(c) || c == '_')
            {
                int start = i;
                while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '_'))
                {
                    Advance();
                }
                token.Kind = DbcTokenKind.Identifier;
                token.Text = text.Substring(start, i - start);
            }
            else if (char.IsDigit(c) || ((c == '-' || c == '+') && i + 1 < text.Length && (char.IsDigit(text[i + 1]) || text[i + 1] == '.') && !AfterByteOrder()))
            {
                int start = i;
                Advance();
                while (i < text.Length && (char.IsDigit(text[i]) || text[i] == '.' || text[i] == 'e' || text[i] == 'E' || ((text[i] == '-' || text[i] == '+') && (text[i - 1] == 'e' || text[i - 1] == 'E'))))
                {
                    Advance();
                }
                token.Kind = DbcTokenKind.Number;
                token.Text = text.Substring(start, i - start);
                if (!double.TryParse(token.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
                {
                    throw new DbcSyntaxException(token, token.Text, "'" + token.Text + "' is no number.");
                }
                token.Number = number;
            }
            else
            {
                Advance();
                token.Kind = DbcTokenKind.Punctuation;
                token.Text = c.ToString();
            }
            tokens.Add(token);
        }
        tokens.Add(new DbcToken { Kind = DbcTokenKind.End, Text = "end of file", Line = line, Column = column });

        // "@1+" / "@0-": the sign after the byte order is no number sign.
        bool AfterByteOrder() => tokens.Count >= 2 && tokens[tokens.Count - 2].Text == "@" && tokens[tokens.Count - 1].Kind == DbcTokenKind.Number;
    }

    public bool AtEnd => tokens[position].Kind == DbcTokenKind.End;

    public DbcToken Last => tokens[Math.Max(0, position - 1)];

    public DbcToken Peek() => tokens[position];

    /// <summary>The token after the next one.</summary>
    public DbcToken PeekAfter() => tokens[Math.Min(position + 1, tokens.Count - 1)];

    public DbcToken Next()
    {
        var token = tokens[position];
        if (token.Kind != DbcTokenKind.End)
        {
            position++;
        }
        return token;
    }

    public bool TryTake(string punctuation)
    {
        if (tokens[position].Kind == DbcTokenKind.Punctuation && tokens[position].Text == punctuation)
        {
            position++;
            return true;
        }
        return false;
    }

    public DbcToken Expect(string punctuation, string keyword)
    {
        var token = Next();
        if (token.Kind != DbcTokenKind.Punctuation || token.Text != punctuation)
        {
            throw new DbcSyntaxException(token, keyword, "'" + punctuation + "' was expected but '" + token.Text + "' was found.");
        }
        return token;
    }

    public DbcToken Expect(DbcTokenKind kind, string keyword)
    {
        var token = Next();
        if (token.Kind != kind)
        {
            throw new DbcSyntaxException(token, keyword, "A " + kind.ToString().ToLowerInvariant() + " was expected but '" + token.Text + "' was found.");
        }
        return token;
    }

    public double ExpectNumber(string keyword) => Expect(DbcTokenKind.Number, keyword).Number;

    /// <summary>Skips up to and including the next ';'.</summary>
    public void SkipStatement(string keyword)
    {
        while (!TryTake(";"))
        {
            if (AtEnd)
            {
                throw new DbcSyntaxException(Peek(), keyword, "';' was expected but the file ended.");
            }
            Next();
        }
    }
}
