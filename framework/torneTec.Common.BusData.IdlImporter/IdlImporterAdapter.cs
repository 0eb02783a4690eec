// torneTec.Common.BusData.IdlImporter.IdlImporterAdapter: reads an OMG IDL (DDS) file and raises one event per declaration
// (module entered/left, struct, union, enum, typedef, const, interface) in the form 168's IDL import states take them.
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;
using torneTec.Common.BusData.IdlImporter.EventArgs;

namespace torneTec.Common.BusData.IdlImporter;

/// <summary>
/// The IDL parser. Paths of enclosing modules are given as "/A/B" (empty outside any module); type texts as the file names
/// them with single spaces ("unsigned long", "long long"), without spaces inside brackets ("sequence&lt;long,10&gt;",
/// "string&lt;20&gt;", "fixed&lt;10,2&gt;") and with scoped names as written ("A::B", a leading "::" dropped); declarators with their
/// array bounds ("values[4]", bounds given by constants resolved to their values).
/// </summary>
public class IdlImporterAdapter
{
    /// <summary>A syntax error (ParseError, with line, column and the token), an unreadable file (GeneralError).</summary>
    public event EventHandler<IdlErrorEventArgs> OnError;

    /// <summary>(modules path, enclosing struct/union name, member declarator of an inline enum, enum name, enumerators, enumerators).</summary>
    public event EventHandler<Tuple<string, string, string, string, List<string>, List<string>>> OnEnum;

    /// <summary>(modules path, enclosing struct name, declarator, type text).</summary>
    public event EventHandler<Tuple<string, string, string, string>> OnTypeDef;

    /// <summary>(struct name, (annotations, modules path, enclosing struct name, member declarator of an inline struct, members (annotations, declarator, type text))).</summary>
    public event EventHandler<Tuple<string, Tuple<List<string>, string, string, string, IList<Tuple<string, string, string>>>>> OnStructDefault;

    /// <summary>(interface name, (annotations, members (name, return or attribute type, "operation"/"attribute"/"readonly attribute", parameters (name, type)))).</summary>
    public event EventHandler<Tuple<string, Tuple<List<string>, IList<Tuple<string, string, string, IList<Tuple<string, string>>>>>>> OnInterface;

    /// <summary>(union name, (annotations, modules path, enclosing struct name, member declarator of an inline union, switch type, members by case labels (declarator, type text))).</summary>
    public event EventHandler<Tuple<string, Tuple<List<string>, string, string, string, string, Dictionary<IList<string>, Tuple<string, string>>>>> OnUnionDefault;

    /// <summary>(true: module entered / false: left, module name).</summary>
    public event EventHandler<Tuple<bool, string>> OnModuleProcessing;

    /// <summary>(modules path, enclosing names, constant name, type text, value text).</summary>
    public event EventHandler<Tuple<string, string, string, string, string>> OnConstType;

    private sealed class IdlSyntaxException : Exception
    {
        public IdlSyntaxException(Tok token, string message) : base(message) { Token = token; }
        public Tok Token { get; }
    }

    private enum TokKind { Ident, Number, String, Char, Punct, End }

    private sealed class Tok
    {
        public TokKind Kind; public string Text; public int Line; public int Column;
    }

    private List<Tok> tokens;
    private int pos;
    private readonly List<string> modules = new List<string>();
    private readonly Dictionary<string, string> constants = new Dictionary<string, string>();

    /// <summary>Parses the IDL file; false (after OnError) when it cannot be read or breaks the syntax.</summary>
    public bool Parse(string fileName)
    {
        string text;
        try { text = File.ReadAllText(fileName); }
        catch (Exception ex) { RaiseError(EIdlErrorType.GeneralError, 0, 0, string.Empty, ex.Message); return false; }
        return ParseText(text);
    }

    /// <summary>Parses the entry <paramref name="zipEntryName"/> of the archive <paramref name="fileName"/>.</summary>
    public bool Parse(string fileName, string zipEntryName)
    {
        string text;
        try
        {
            using var archive = ZipFile.OpenRead(fileName);
            var entry = archive.GetEntry(zipEntryName) ?? throw new FileNotFoundException("'" + zipEntryName + "' not found in " + fileName);
            using var reader = new StreamReader(entry.Open());
            text = reader.ReadToEnd();
        }
        catch (Exception ex) { RaiseError(EIdlErrorType.GeneralError, 0, 0, string.Empty, ex.Message); return false; }
        return ParseText(text);
    }

    private void RaiseError(EIdlErrorType type, int line, int column, string keyword, string message)
        => OnError?.Invoke(this, new IdlErrorEventArgs { ErrorType = type, Line = line, Column = column, Keyword = keyword, ErrorMessage = message });

    private bool ParseText(string text)
    {
        modules.Clear();
        constants.Clear();
        try
        {
            tokens = Tokenize(text);
            pos = 0;
            while (Peek.Kind != TokKind.End)
            {
                ParseDefinition(null);
            }
            return true;
        }
        catch (IdlSyntaxException ex)
        {
            RaiseError(EIdlErrorType.ParseError, ex.Token.Line, ex.Token.Column, ex.Token.Text, ex.Message);
            return false;
        }
    }

    // ---- lexer ----
    private static List<Tok> Tokenize(string s)
    {
        var list = new List<Tok>();
        int i = 0, line = 1, col = 1;
        void Adv() { if (s[i] == '\n') { line++; col = 1; } else col++; i++; }
        bool atLineStart = true;
        while (i < s.Length)
        {
            char c = s[i];
            if (c == '\n') { Adv(); atLineStart = true; continue; }
            if (char.IsWhiteSpace(c)) { Adv(); continue; }
            if (c == '#' && atLineStart)
            {
                // preprocessor directives (#include, #pragma, #ifndef, ...) are passed over
                while (i < s.Length && s[i] != '\n') Adv();
                continue;
            }
            atLineStart = false;
            if (c == '/' && i + 1 < s.Length && s[i + 1] == '/') { while (i < s.Length && s[i] != '\n') Adv(); continue; }
            if (c == '/' && i + 1 < s.Length && s[i + 1] == '*')
            {
                var start = new Tok { Kind = TokKind.Punct, Text = "/*", Line = line, Column = col };
                Adv(); Adv();
                while (i < s.Length && !(s[i] == '*' && i + 1 < s.Length && s[i + 1] == '/')) Adv();
                if (i >= s.Length) throw new IdlSyntaxException(start, "unterminated comment");
                Adv(); Adv();
                continue;
            }
            var tok = new Tok { Line = line, Column = col };
            var sb = new StringBuilder();
            if (char.IsLetter(c) || c == '_')
            {
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_')) { sb.Append(s[i]); Adv(); }
                tok.Kind = TokKind.Ident;
            }
            else if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
            {
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '.' ||
                       ((s[i] == '+' || s[i] == '-') && sb.Length > 0 && (sb[sb.Length - 1] == 'e' || sb[sb.Length - 1] == 'E') && !sb.ToString().StartsWith("0x", StringComparison.OrdinalIgnoreCase))))
                { sb.Append(s[i]); Adv(); }
                tok.Kind = TokKind.Number;
            }
            else if (c == '"' || c == '\'')
            {
                char quote = c;
                Adv();
                while (i < s.Length && s[i] != quote && s[i] != '\n')
                {
                    if (s[i] == '\\' && i + 1 < s.Length) { sb.Append(s[i]); Adv(); }
                    sb.Append(s[i]); Adv();
                }
                if (i >= s.Length || s[i] != quote)
                {
                    tok.Kind = TokKind.Punct; tok.Text = quote.ToString();
                    throw new IdlSyntaxException(tok, "unterminated " + (quote == '"' ? "string" : "character") + " literal");
                }
                Adv();
                tok.Kind = quote == '"' ? TokKind.String : TokKind.Char;
            }
            else if (c == ':' && i + 1 < s.Length && s[i + 1] == ':') { sb.Append("::"); Adv(); Adv(); tok.Kind = TokKind.Punct; }
            else if ((c == '<' || c == '>') && i + 1 < s.Length && s[i + 1] == c) { sb.Append(c).Append(c); Adv(); Adv(); tok.Kind = TokKind.Punct; }
            else if ("{}()[]<>;,:=@+-*/%|&^~".IndexOf(c) >= 0) { sb.Append(c); Adv(); tok.Kind = TokKind.Punct; }
            else
            {
                tok.Kind = TokKind.Punct; tok.Text = c.ToString();
                throw new IdlSyntaxException(tok, "unexpected character '" + c + "'");
            }
            tok.Text = sb.ToString();
            list.Add(tok);
        }
        list.Add(new Tok { Kind = TokKind.End, Text = string.Empty, Line = line, Column = col });
        return list;
    }

    // ---- parser helpers ----
    private Tok Peek => tokens[pos];

    private Tok PeekAt(int offset) => tokens[Math.Min(pos + offset, tokens.Count - 1)];

    private Tok Next() { var t = tokens[pos]; if (t.Kind != TokKind.End) pos++; return t; }

    private bool IsPunct(string p) => Peek.Kind == TokKind.Punct && Peek.Text == p;

    private bool IsWord(string w) => Peek.Kind == TokKind.Ident && Peek.Text == w;

    private bool Accept(string p)
    {
        if ((Peek.Kind == TokKind.Punct || Peek.Kind == TokKind.Ident) && Peek.Text == p) { pos++; return true; }
        return false;
    }

    private Tok Expect(string p)
    {
        if ((Peek.Kind == TokKind.Punct || Peek.Kind == TokKind.Ident) && Peek.Text == p) return Next();
        throw new IdlSyntaxException(Peek, "'" + p + "' expected");
    }

    private string ExpectIdent()
    {
        if (Peek.Kind == TokKind.Ident) return Next().Text;
        throw new IdlSyntaxException(Peek, "identifier expected");
    }

    private string ModulesPath => modules.Count == 0 ? string.Empty : "/" + string.Join("/", modules);

    // ---- grammar ----
    private List<string> ParseAnnotations()
    {
        var annotations = new List<string>();
        while (IsPunct("@"))
        {
            Next();
            string name = ParseScopedName();
            if (IsPunct("("))
            {
                // annotation parameters: kept in the text as written, e.g. "id(5)"
                var sb = new StringBuilder(name).Append('(');
                Next();
                int depth = 1;
                while (depth > 0)
                {
                    if (Peek.Kind == TokKind.End) throw new IdlSyntaxException(Peek, "')' expected");
                    var t = Next();
                    if (t.Kind == TokKind.Punct && t.Text == "(") depth++;
                    if (t.Kind == TokKind.Punct && t.Text == ")") { depth--; if (depth == 0) break; }
                    sb.Append(t.Kind == TokKind.String ? "\"" + t.Text + "\"" : t.Text);
                }
                name = sb.Append(')').ToString();
            }
            annotations.Add(name);
        }
        return annotations;
    }

    private string ParseScopedName()
    {
        var sb = new StringBuilder();
        Accept("::");
        sb.Append(ExpectIdent());
        while (IsPunct("::")) { Next(); sb.Append("::").Append(ExpectIdent()); }
        return sb.ToString();
    }

    /// <summary>One definition (with its closing ';'); <paramref name="enclosing"/> is the struct whose body holds it, if any.</summary>
    private void ParseDefinition(string enclosing)
    {
        var annotations = ParseAnnotations();
        if (Peek.Kind != TokKind.Ident)
        {
            throw new IdlSyntaxException(Peek, "definition expected");
        }
        switch (Peek.Text)
        {
            case "module":
                Next();
                string name = ExpectIdent();
                Expect("{");
                modules.Add(name);
                OnModuleProcessing?.Invoke(this, Tuple.Create(true, name));
                while (!IsPunct("}"))
                {
                    if (Peek.Kind == TokKind.End) throw new IdlSyntaxException(Peek, "'}' expected");
                    ParseDefinition(null);
                }
                Next();
                modules.RemoveAt(modules.Count - 1);
                OnModuleProcessing?.Invoke(this, Tuple.Create(false, name));
                Expect(";");
                return;
            case "struct":
                if (PeekAt(2).Kind == TokKind.Punct && PeekAt(2).Text == ";") { Next(); Next(); Next(); return; }   // forward declaration
                ParseStruct(annotations, enclosing ?? string.Empty, string.Empty);
                Expect(";");
                return;
            case "union":
                if (PeekAt(2).Kind == TokKind.Punct && PeekAt(2).Text == ";") { Next(); Next(); Next(); return; }
                ParseUnion(annotations, enclosing ?? string.Empty, string.Empty);
                Expect(";");
                return;
            case "enum":
                ParseEnum(enclosing ?? string.Empty, string.Empty);
                Expect(";");
                return;
            case "bitmask":
                ParseEnum(enclosing ?? string.Empty, string.Empty);
                Expect(";");
                return;
            case "typedef":
                ParseTypedef(enclosing ?? string.Empty);
                Expect(";");
                return;
            case "const":
                ParseConst(enclosing ?? string.Empty);
                Expect(";");
                return;
            case "native":
                Next(); ExpectIdent(); Expect(";");
                return;
            case "local":
            case "abstract":
            case "interface":
                ParseInterface(annotations);
                Expect(";");
                return;
            case "exception":
                // an exception is read like a struct but is no data type of the bus model
                Next(); ExpectIdent(); Expect("{");
                while (!IsPunct("}")) { ParseAnnotations(); ParseTypeSpec(string.Empty, out _); ParseDeclarators(); Expect(";"); }
                Next(); Expect(";");
                return;
            default:
                throw new IdlSyntaxException(Peek, "unknown definition '" + Peek.Text + "'");
        }
    }

    private string ParseStruct(List<string> annotations, string enclosing, string declaratorOverride)
    {
        Expect("struct");
        string name = ExpectIdent();
        if (Accept(":")) ParseScopedName();   // the base struct: its members are not repeated here
        Expect("{");
        var members = new List<Tuple<string, string, string>>();
        while (!IsPunct("}"))
        {
            if (Peek.Kind == TokKind.End) throw new IdlSyntaxException(Peek, "'}' expected");
            var memberAnnotations = ParseAnnotations();
            string type = ParseTypeSpec(name, out _, InlineTypeDeclarator());
            foreach (var declarator in ParseDeclarators())
            {
                members.Add(Tuple.Create(string.Join(",", memberAnnotations), declarator, type));
            }
            Expect(";");
        }
        Next();
        OnStructDefault?.Invoke(this, Tuple.Create(name, Tuple.Create(annotations, ModulesPath, enclosing, declaratorOverride,
            (IList<Tuple<string, string, string>>)members)));
        return name;
    }

    private string ParseUnion(List<string> annotations, string enclosing, string declaratorOverride)
    {
        Expect("union");
        string name = ExpectIdent();
        Expect("switch");
        Expect("(");
        ParseAnnotations();
        string switchType = ParseTypeSpec(name, out _);
        Expect(")");
        Expect("{");
        var cases = new Dictionary<IList<string>, Tuple<string, string>>();
        while (!IsPunct("}"))
        {
            if (Peek.Kind == TokKind.End) throw new IdlSyntaxException(Peek, "'}' expected");
            var labels = new List<string>();
            while (IsWord("case") || IsWord("default"))
            {
                if (Next().Text == "default") { labels.Add("default"); }
                else { labels.Add(ParseConstExpression(":")); }
                Expect(":");
            }
            if (labels.Count == 0) throw new IdlSyntaxException(Peek, "'case' expected");
            ParseAnnotations();
            string type = ParseTypeSpec(name, out _, InlineTypeDeclarator());
            string declarator = ParseDeclarator();
            Expect(";");
            cases.Add(labels, Tuple.Create(declarator, type));
        }
        Next();
        OnUnionDefault?.Invoke(this, Tuple.Create(name, Tuple.Create(annotations, ModulesPath, enclosing, declaratorOverride, switchType, cases)));
        return name;
    }

    private string ParseEnum(string enclosing, string declaratorOverride)
    {
        Next();   // enum / bitmask
        string name = ExpectIdent();
        Expect("{");
        var enumerators = new List<string>();
        do
        {
            ParseAnnotations();
            if (IsPunct("}")) break;   // a trailing comma
            enumerators.Add(ExpectIdent());
        }
        while (Accept(","));
        Expect("}");
        OnEnum?.Invoke(this, Tuple.Create(ModulesPath, enclosing, declaratorOverride, name, enumerators, new List<string>(enumerators)));
        return name;
    }

    private void ParseTypedef(string enclosing)
    {
        Expect("typedef");
        string type = ParseTypeSpec(enclosing, out _);
        foreach (var declarator in ParseDeclarators())
        {
            OnTypeDef?.Invoke(this, Tuple.Create(ModulesPath, enclosing, declarator, type));
        }
    }

    private void ParseConst(string enclosing)
    {
        Expect("const");
        string type = ParseTypeSpec(enclosing, out _);
        string name = ExpectIdent();
        Expect("=");
        string value = ParseConstExpression(";");
        constants[name] = value;
        OnConstType?.Invoke(this, Tuple.Create(ModulesPath, enclosing, name, type, value));
    }

    private void ParseInterface(List<string> annotations)
    {
        Accept("local");
        Accept("abstract");
        Expect("interface");
        string name = ExpectIdent();
        if (IsPunct(";")) return;   // forward declaration
        if (Accept(":"))
        {
            do { ParseScopedName(); } while (Accept(","));
        }
        Expect("{");
        var members = new List<Tuple<string, string, string, IList<Tuple<string, string>>>>();
        while (!IsPunct("}"))
        {
            if (Peek.Kind == TokKind.End) throw new IdlSyntaxException(Peek, "'}' expected");
            ParseAnnotations();
            if (IsWord("typedef") || IsWord("const") || IsWord("struct") || IsWord("union") || IsWord("enum") || IsWord("exception") || IsWord("native"))
            {
                ParseDefinition(null);
                continue;
            }
            if (IsWord("readonly") || IsWord("attribute"))
            {
                bool readOnly = Accept("readonly");
                Expect("attribute");
                string type = ParseTypeSpec(name, out _);
                do
                {
                    members.Add(Tuple.Create(ExpectIdent(), type, readOnly ? "readonly attribute" : "attribute", (IList<Tuple<string, string>>)new List<Tuple<string, string>>()));
                }
                while (Accept(","));
                SkipRaises();
                Expect(";");
                continue;
            }
            Accept("oneway");
            string returnType = IsWord("void") ? Next().Text : ParseTypeSpec(name, out _);
            string operation = ExpectIdent();
            Expect("(");
            var parameters = new List<Tuple<string, string>>();
            if (!IsPunct(")"))
            {
                do
                {
                    ParseAnnotations();
                    bool isOut = Accept("out");
                    if (!(isOut || Accept("in") || Accept("inout")))
                    {
                        throw new IdlSyntaxException(Peek, "'in', 'out' or 'inout' expected");
                    }
                    string parameterType = ParseTypeSpec(name, out _);
                    string parameterName = ExpectIdent();
                    // the import states compare the parameters with the members of "<I>_<op>_In": only in and inout ones go there
                    if (!isOut)
                    {
                        parameters.Add(Tuple.Create(parameterName, parameterType));
                    }
                }
                while (Accept(","));
            }
            Expect(")");
            SkipRaises();
            Expect(";");
            members.Add(Tuple.Create(operation, returnType, "operation", (IList<Tuple<string, string>>)parameters));
        }
        Next();
        OnInterface?.Invoke(this, Tuple.Create(name, Tuple.Create(annotations, (IList<Tuple<string, string, string, IList<Tuple<string, string>>>>)members)));
    }

    private void SkipRaises()
    {
        while (IsWord("raises") || IsWord("getraises") || IsWord("setraises") || IsWord("context"))
        {
            Next();
            Expect("(");
            while (!IsPunct(")")) { if (Peek.Kind == TokKind.End) throw new IdlSyntaxException(Peek, "')' expected"); Next(); }
            Next();
        }
    }

    private List<string> ParseDeclarators()
    {
        var declarators = new List<string> { ParseDeclarator() };
        while (Accept(",")) declarators.Add(ParseDeclarator());
        return declarators;
    }

    private string ParseDeclarator()
    {
        var sb = new StringBuilder(ExpectIdent());
        while (IsPunct("["))
        {
            Next();
            sb.Append('[').Append(ParseConstExpression("]")).Append(']');
            Expect("]");
        }
        return sb.ToString();
    }

    /// <summary>The text of a constant expression up to <paramref name="end"/>; a single named constant gives its value.</summary>
    private string ParseConstExpression(string end)
    {
        var parts = new List<Tok>();
        int depth = 0;
        while (!(depth == 0 && (IsPunct(end) || (end == ">" && IsPunct(">>")))))
        {
            if (Peek.Kind == TokKind.End || (IsPunct(";") && end != ";")) throw new IdlSyntaxException(Peek, "'" + end + "' expected");
            var t = Next();
            if (t.Kind == TokKind.Punct && t.Text == "(") depth++;
            if (t.Kind == TokKind.Punct && t.Text == ")") depth--;
            parts.Add(t);
        }
        if (parts.Count == 0) throw new IdlSyntaxException(Peek, "value expected");
        var text = new StringBuilder();
        foreach (var t in parts)
        {
            if (t.Kind == TokKind.String) text.Append('"').Append(t.Text).Append('"');
            else if (t.Kind == TokKind.Char) text.Append('\'').Append(t.Text).Append('\'');
            else if (t.Kind == TokKind.Ident && constants.TryGetValue(t.Text, out var value)) text.Append(value);
            else text.Append(t.Text);
        }
        string result = text.ToString();
        // a plain integer bound is written in decimal ("0x10" -> "16"), as the import states read bounds with uint.TryParse
        if (result.StartsWith("0x", StringComparison.OrdinalIgnoreCase) &&
            ulong.TryParse(result.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var hex))
        {
            result = hex.ToString(CultureInfo.InvariantCulture);
        }
        return result;
    }

    /// <summary>
    /// Where a member's type is an inline struct/union/enum definition: the member's (first) declarator after that
    /// definition, with its array bounds ("items[4]"), which the inline type's event carries; else empty.
    /// </summary>
    private string InlineTypeDeclarator()
    {
        if (!StartsInlineType())
        {
            return string.Empty;
        }
        int start = pos;
        try
        {
            // skip the definition up to its closing brace, then read the declarator
            while (!IsPunct("{")) { if (Peek.Kind == TokKind.End) return string.Empty; Next(); }
            int depth = 0;
            do
            {
                if (Peek.Kind == TokKind.End) return string.Empty;
                var t = Next();
                if (t.Kind == TokKind.Punct && t.Text == "{") depth++;
                if (t.Kind == TokKind.Punct && t.Text == "}") depth--;
            }
            while (depth > 0);
            return Peek.Kind == TokKind.Ident ? ParseDeclarator() : string.Empty;
        }
        catch (IdlSyntaxException)
        {
            return string.Empty;   // the parse that follows reports the error where it is
        }
        finally
        {
            pos = start;
        }
    }

    private bool StartsInlineType() =>
        (IsWord("struct") && PeekAt(2).Kind == TokKind.Punct && (PeekAt(2).Text == "{" || PeekAt(2).Text == ":")) ||
        (IsWord("union") && PeekAt(2).Kind == TokKind.Ident && PeekAt(2).Text == "switch") ||
        (IsWord("enum") && PeekAt(2).Kind == TokKind.Punct && PeekAt(2).Text == "{");

    /// <summary>
    /// A type specification as text; inline struct/union/enum definitions raise their own events (nested in
    /// <paramref name="enclosing"/>), carrying <paramref name="declarator"/>, the declarator of the member they type.
    /// </summary>
    private string ParseTypeSpec(string enclosing, out bool constructed, string declarator = "")
    {
        constructed = false;
        if (Peek.Kind == TokKind.End) throw new IdlSyntaxException(Peek, "type expected");
        if (IsWord("struct") && PeekAt(2).Kind == TokKind.Punct && (PeekAt(2).Text == "{" || PeekAt(2).Text == ":"))
        {
            constructed = true;
            return ParseStruct(new List<string>(), enclosing, declarator);
        }
        if (IsWord("union") && PeekAt(2).Kind == TokKind.Ident && PeekAt(2).Text == "switch")
        {
            constructed = true;
            return ParseUnion(new List<string>(), enclosing, declarator);
        }
        if (IsWord("enum") && PeekAt(2).Kind == TokKind.Punct && PeekAt(2).Text == "{")
        {
            constructed = true;
            return ParseEnum(enclosing, declarator);
        }
        if (IsWord("unsigned"))
        {
            Next();
            if (IsWord("short")) { Next(); return "unsigned short"; }
            if (IsWord("long"))
            {
                Next();
                if (IsWord("long")) { Next(); return "unsigned long long"; }
                return "unsigned long";
            }
            throw new IdlSyntaxException(Peek, "'short' or 'long' expected");
        }
        if (IsWord("long"))
        {
            Next();
            if (IsWord("long")) { Next(); return "long long"; }
            if (IsWord("double")) { Next(); return "long double"; }
            return "long";
        }
        if (IsWord("sequence"))
        {
            Next();
            Expect("<");
            string element = ParseTypeSpec(enclosing, out _);
            string bound = null;
            if (Accept(",")) bound = ParseConstExpression(">");
            CloseAngle();
            return bound == null ? "sequence<" + element + ">" : "sequence<" + element + "," + bound + ">";
        }
        if (IsWord("string") || IsWord("wstring"))
        {
            string kind = Next().Text;
            if (IsPunct("<"))
            {
                Next();
                string bound = ParseConstExpression(">");
                CloseAngle();
                return kind + "<" + bound + ">";
            }
            return kind;
        }
        if (IsWord("fixed"))
        {
            Next();
            if (!IsPunct("<")) return "fixed";
            Next();
            string digits = ParseConstExpression(",");
            Expect(",");
            string scale = ParseConstExpression(">");
            CloseAngle();
            return "fixed<" + digits + "," + scale + ">";
        }
        if (Peek.Kind == TokKind.Ident || IsPunct("::"))
        {
            if (Peek.Kind == TokKind.Ident && IsKeyword(Peek.Text)) throw new IdlSyntaxException(Peek, "type expected");
            return ParseScopedName();
        }
        throw new IdlSyntaxException(Peek, "type expected");
    }

    /// <summary>Closes a template: a '>>' token closes two (sequence&lt;sequence&lt;long&gt;&gt;).</summary>
    private void CloseAngle()
    {
        if (IsPunct(">>"))
        {
            Peek.Text = ">";
            Peek.Column++;
            return;
        }
        Expect(">");
    }

    private static bool IsKeyword(string word)
    {
        switch (word)
        {
            case "module": case "struct": case "union": case "enum": case "typedef": case "const": case "interface":
            case "case": case "default": case "switch": case "attribute": case "readonly": case "in": case "out": case "inout":
            case "oneway": case "raises": case "exception":
                return true;
            default:
                return false;
        }
    }
}
