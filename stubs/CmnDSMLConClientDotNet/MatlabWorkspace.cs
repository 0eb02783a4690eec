// Stand-in for MATLAB itself behind the MATLAB connection client (torneTec.CmnDSMLConClientDotNet): a workspace and the part of
// the MATLAB language that the callers send (assignments to variables, struct fields and cell rows; numbers, 'text', true/false;
// + - * / .* ./ and parentheses; matrix [..] and cell {..} literals; struct(...), exist(...), disp(...); clear/clearvars; and
// functions of .m files in the MATLAB installation or the working folder, run in a workspace of their own).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace torneTec.CmnDSMLConClientDotNet
{
    /// <summary>A MATLAB struct (1x1): its fields in the order they were set.</summary>
    internal sealed class MStruct
    {
        public readonly List<string> Order = new List<string>();
        public readonly Dictionary<string, object> Fields = new Dictionary<string, object>();

        public object this[string name]
        {
            get { object v; return this.Fields.TryGetValue(name, out v) ? v : null; }
            set { if (!this.Fields.ContainsKey(name)) { this.Order.Add(name); } this.Fields[name] = value; }
        }

        public MStruct Copy()
        {
            var copy = new MStruct();
            foreach (string name in this.Order)
            {
                copy[name] = MatlabWorkspace.CopyValue(this.Fields[name]);
            }
            return copy;
        }
    }

    /// <summary>A MATLAB cell array.</summary>
    internal sealed class MCell
    {
        public object[,] Items;

        public MCell(object[,] items)
        {
            this.Items = items;
        }
    }

    /// <summary>
    /// The workspace of one MATLAB (values: double[,] for numeric and logical arrays, string for char rows, MStruct, MCell)
    /// and the evaluation of the statements sent to it.
    /// </summary>
    internal sealed class MatlabWorkspace
    {
        private readonly Dictionary<string, object> variables = new Dictionary<string, object>();
        private readonly IList<string> searchFolders;
        private readonly int callDepth;

        public MatlabWorkspace(IList<string> searchFolders, int callDepth = 0)
        {
            this.searchFolders = searchFolders;
            this.callDepth = callDepth;
        }

        // ----- the access of the connection -----

        public void Put(string name, object value)
        {
            this.Assign(new LValue(name.Split('.').ToList()), value);
        }

        /// <summary>A variable or (dotted path) struct field; throws when there is none.</summary>
        public object Get(string path)
        {
            string[] parts = path.Split('.');
            object value;
            if (!this.variables.TryGetValue(parts[0], out value))
            {
                throw new InvalidOperationException("Undefined variable '" + parts[0] + "'.");
            }
            for (int i = 1; i < parts.Length; i++)
            {
                MStruct s = value as MStruct;
                if (s == null || !s.Fields.TryGetValue(parts[i], out value))
                {
                    throw new InvalidOperationException("Reference to non-existent field '" + parts[i] + "'.");
                }
            }
            return value;
        }

        /// <summary>Runs the statements of the text; what they display is appended to output.</summary>
        public void Run(string text, StringBuilder output)
        {
            foreach (KeyValuePair<string, bool> statement in SplitStatements(text))
            {
                this.RunStatement(statement.Key.Trim(), statement.Value, output);
            }
        }

        // ----- statements -----

        /// <summary>The top-level statements of the text and whether each shows its result (not ended by ';').</summary>
        private static List<KeyValuePair<string, bool>> SplitStatements(string text)
        {
            var result = new List<KeyValuePair<string, bool>>();
            int depth = 0, start = 0;
            bool inText = false;
            for (int i = 0; i <= text.Length; i++)
            {
                char c = i < text.Length ? text[i] : '\n';
                if (inText)
                {
                    if (c == '\'')
                    {
                        if (i + 1 < text.Length && text[i + 1] == '\'') { i++; } else { inText = false; }
                    }
                    continue;
                }
                if (c == '\'' && IsTextQuote(text, i)) { inText = true; continue; }
                if (c == '%' && depth == 0)
                {
                    // A comment runs to the end of the line.
                    int end = text.IndexOf('\n', i);
                    string before = text.Substring(start, i - start);
                    if (before.Trim().Length > 0) { result.Add(new KeyValuePair<string, bool>(before, true)); }
                    i = end < 0 ? text.Length : end;
                    start = i + 1;
                    continue;
                }
                if (c == '(' || c == '[' || c == '{') { depth++; }
                else if (c == ')' || c == ']' || c == '}') { depth--; }
                else if (depth <= 0 && (c == ';' || c == ',' || c == '\n' || c == '\r'))
                {
                    string statement = text.Substring(start, i - start);
                    if (statement.Trim().Length > 0)
                    {
                        result.Add(new KeyValuePair<string, bool>(statement, c != ';'));
                    }
                    start = i + 1;
                }
            }
            if (inText || depth != 0)
            {
                throw new InvalidOperationException("Invalid expression: unbalanced brackets or quotes in '" + text + "'.");
            }
            return result;
        }

        /// <summary>A quote opens a text unless it follows a value (then it would be a transpose).</summary>
        private static bool IsTextQuote(string text, int index)
        {
            int j = index - 1;
            if (j < 0) { return true; }
            char p = text[j];
            return !(char.IsLetterOrDigit(p) || p == '_' || p == ')' || p == ']' || p == '}' || p == '.' || p == '\'');
        }

        private void RunStatement(string statement, bool show, StringBuilder output)
        {
            string word = statement.Split(' ', '\t')[0];
            bool commandForm = statement.Length > word.Length && !statement.Substring(word.Length).TrimStart().StartsWith("=", StringComparison.Ordinal)
                && !statement.Substring(word.Length).TrimStart().StartsWith("(", StringComparison.Ordinal);
            if (word == "clear" || word == "clearvars")
            {
                string[] names = statement.Substring(word.Length).Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (names.Length == 0) { this.variables.Clear(); }
                foreach (string name in names) { this.variables.Remove(name); }
                return;
            }
            if (word == "edit" && commandForm)
            {
                return; // opens the editor: nothing to compute
            }
            int assign = FindAssignment(statement);
            if (assign > 0)
            {
                var target = new Parser(this, statement.Substring(0, assign)).ParseTarget();
                object value = new Parser(this, statement.Substring(assign + 1)).ParseWhole();
                if (value == null)
                {
                    throw new InvalidOperationException("Too many output arguments.");
                }
                this.Assign(target, value);
                if (show) { output.AppendLine(target.Path[0] + " = " + Display(this.variables[target.Path[0]])); }
                return;
            }
            if (statement.StartsWith("disp(", StringComparison.Ordinal))
            {
                object shown = new Parser(this, statement.Substring(4)).ParseWhole();
                output.AppendLine(Display(shown));
                return;
            }
            object result = new Parser(this, statement).ParseWhole(false);
            if (result != null)
            {
                bool isName = IsName(statement);
                if (!isName) { this.variables["ans"] = result; }
                if (show) { output.AppendLine((isName ? statement : "ans") + " = " + Display(result)); }
            }
        }

        private static bool IsName(string text)
        {
            return text.Length > 0 && (char.IsLetter(text[0])) && text.All(c => char.IsLetterOrDigit(c) || c == '_' || c == '.');
        }

        /// <summary>The index of the top-level '=' of an assignment, or -1.</summary>
        private static int FindAssignment(string statement)
        {
            int depth = 0;
            bool inText = false;
            for (int i = 0; i < statement.Length; i++)
            {
                char c = statement[i];
                if (inText) { if (c == '\'') { inText = false; } continue; }
                if (c == '\'' && IsTextQuote(statement, i)) { inText = true; continue; }
                if (c == '(' || c == '[' || c == '{') { depth++; }
                else if (c == ')' || c == ']' || c == '}') { depth--; }
                else if (c == '=' && depth == 0)
                {
                    bool compare = (i + 1 < statement.Length && statement[i + 1] == '=') || (i > 0 && "=~<>".IndexOf(statement[i - 1]) >= 0);
                    return compare ? -1 : i;
                }
            }
            return -1;
        }

        // ----- assignment -----

        internal sealed class LValue
        {
            public LValue(List<string> path)
            {
                this.Path = path;
            }

            public List<string> Path { get; }

            /// <summary>The indices of a final (i,j) or (i,:) subscript; 0 stands for ':'.</summary>
            public int[] Index { get; set; }
        }

        private void Assign(LValue target, object value)
        {
            value = CopyValue(value);
            if (target.Path.Count == 1 && target.Index == null)
            {
                this.variables[target.Path[0]] = value;
                return;
            }
            object root;
            this.variables.TryGetValue(target.Path[0], out root);
            this.variables[target.Path[0]] = SetIn(root, target.Path, 1, target.Index, value);
        }

        private static object SetIn(object current, List<string> path, int level, int[] index, object value)
        {
            if (level == path.Count)
            {
                return index == null ? value : SetIndexed(current, index, value);
            }
            MStruct s = current as MStruct;
            if (s == null)
            {
                double[,] empty = current as double[,];
                if (current != null && (empty == null || empty.Length != 0))
                {
                    throw new InvalidOperationException("Field assignment to a non-structure array object.");
                }
                s = new MStruct();
            }
            s[path[level]] = SetIn(s[path[level]], path, level + 1, index, value);
            return s;
        }

        /// <summary>x(i,:) = {row} or x(i,j) = value on a cell or numeric array, growing it as MATLAB does.</summary>
        private static object SetIndexed(object current, int[] index, object value)
        {
            if (index.Length == 1) { index = LinearToSubscript(current, index[0]); }
            MCell valueCell = value as MCell;
            bool asCell = current is MCell || (current == null && valueCell != null);
            if (asCell)
            {
                object[,] items = ((current as MCell)?.Items) ?? new object[0, 0];
                object[,] row = valueCell != null ? valueCell.Items : new[,] { { value } };
                int r = index[0], c = index[1];
                int width = c == 0 ? row.GetLength(1) : Math.Max(items.GetLength(1), c);
                width = Math.Max(width, items.GetLength(1));
                int height = Math.Max(items.GetLength(0), r);
                object[,] grown = new object[height, width];
                for (int i = 0; i < height; i++)
                {
                    for (int j = 0; j < width; j++)
                    {
                        grown[i, j] = i < items.GetLength(0) && j < items.GetLength(1) ? items[i, j] : new double[0, 0];
                    }
                }
                if (c == 0)
                {
                    if (row.GetLength(0) != 1 || (items.GetLength(1) != 0 && row.GetLength(1) != items.GetLength(1)))
                    {
                        throw new InvalidOperationException("Unable to perform assignment because the size of the left side does not match the right side.");
                    }
                    for (int j = 0; j < row.GetLength(1); j++) { grown[r - 1, j] = row[0, j]; }
                }
                else
                {
                    grown[r - 1, c - 1] = valueCell != null && valueCell.Items.Length == 1 ? valueCell.Items[0, 0] : value;
                }
                return new MCell(grown);
            }
            double[,] numbers = (current as double[,]) ?? new double[0, 0];
            double[,] v = value as double[,];
            if (v == null || v.Length != 1 || index[1] == 0)
            {
                throw new InvalidOperationException("Unable to perform assignment: only a number goes to one element.");
            }
            int rows = Math.Max(numbers.GetLength(0), index[0]), cols = Math.Max(numbers.GetLength(1), index[1]);
            var result = new double[rows, cols];
            for (int i = 0; i < numbers.GetLength(0); i++) { for (int j = 0; j < numbers.GetLength(1); j++) { result[i, j] = numbers[i, j]; } }
            result[index[0] - 1, index[1] - 1] = v[0, 0];
            return result;
        }

        /// <summary>
        /// x(k) = ...: element k in column-major order of the existing shape (as reads index); beyond the end an empty
        /// array or a row grows as a row, a column as a column, and a matrix cannot grow.
        /// </summary>
        private static int[] LinearToSubscript(object current, int k)
        {
            object[,] items = (current as MCell)?.Items;
            double[,] numbers = current as double[,];
            int rows = items != null ? items.GetLength(0) : numbers != null ? numbers.GetLength(0) : 0;
            int cols = items != null ? items.GetLength(1) : numbers != null ? numbers.GetLength(1) : 0;
            if (k >= 1 && k <= rows * cols) { return new[] { (k - 1) % rows + 1, (k - 1) / rows + 1 }; }
            if (k < 1 || rows * cols == 0 || rows == 1) { return new[] { 1, k }; }
            if (cols == 1) { return new[] { k, 1 }; }
            throw new InvalidOperationException("Attempt to grow array along ambiguous dimension.");
        }

        internal static object CopyValue(object value)
        {
            if (value is double[,] m) { return m.Clone(); }
            if (value is MStruct s) { return s.Copy(); }
            if (value is MCell c) { return new MCell((object[,])c.Items.Clone()); }
            return value;
        }

        // ----- display -----

        internal static string Display(object value)
        {
            if (value is double[,] numbers)
            {
                var shown = new List<string>();
                for (int j = 0; j < numbers.GetLength(1); j++)
                {
                    for (int i = 0; i < numbers.GetLength(0); i++)
                    {
                        shown.Add(numbers[i, j].ToString(CultureInfo.InvariantCulture));
                    }
                }
                return numbers.Length == 0 ? "[]" : string.Join(" ", shown);
            }
            if (value is string text) { return text; }
            if (value is MStruct s) { return "struct with fields: " + string.Join(", ", s.Order); }
            if (value is MCell c) { return c.Items.GetLength(0) + "x" + c.Items.GetLength(1) + " cell"; }
            return string.Empty;
        }

        // ----- functions -----

        private object Call(string name, List<object> args, bool wantResult)
        {
            switch (name)
            {
                case "struct":
                    {
                        if (args.Count % 2 != 0) { throw new InvalidOperationException("Field and value input arguments must come in pairs."); }
                        var s = new MStruct();
                        for (int i = 0; i < args.Count; i += 2)
                        {
                            string field = args[i] as string;
                            if (field == null) { throw new InvalidOperationException("Field names must be text."); }
                            s[field] = CopyValue(args[i + 1]);
                        }
                        return s;
                    }
                case "exist":
                    {
                        string what = args.Count > 0 ? args[0] as string : null;
                        if (what == null) { throw new InvalidOperationException("The input must be a text."); }
                        string kind = args.Count > 1 ? args[1] as string : null;
                        if (kind != "file" && kind != "dir" && this.variables.ContainsKey(what)) { return Scalar(1); }
                        if (kind != "var" && this.FindFunctionFile(what) != null) { return Scalar(2); }
                        if ((kind == null || kind == "file" || kind == "dir") && Directory.Exists(what)) { return Scalar(7); }
                        if ((kind == null || kind == "file") && File.Exists(what)) { return Scalar(2); }
                        return Scalar(0);
                    }
                case "disp":
                    return null;
            }
            string file = this.FindFunctionFile(name);
            if (file == null)
            {
                throw new InvalidOperationException("Undefined function or variable '" + name + "'.");
            }
            return this.RunFunctionFile(file, args, wantResult);
        }

        private string FindFunctionFile(string name)
        {
            if (string.IsNullOrEmpty(name) || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                return null;
            }
            // MATLAB's path here: each given folder itself and the toolbox folders below it.
            foreach (string folder in this.searchFolders)
            {
                if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder)) { continue; }
                string found = Path.Combine(folder, name + ".m");
                if (File.Exists(found)) { return found; }
                string toolbox = Path.Combine(folder, "toolbox");
                found = Directory.Exists(toolbox) ? Directory.GetFiles(toolbox, name + ".m", SearchOption.AllDirectories).FirstOrDefault() : null;
                if (found != null) { return found; }
            }
            return null;
        }

        /// <summary>Runs "function [out] = name(in1, in2)" of a .m file with the arguments in a workspace of its own.</summary>
        private object RunFunctionFile(string file, List<object> args, bool wantResult)
        {
            if (this.callDepth > 32) { throw new InvalidOperationException("Maximum recursion limit reached."); }
            string[] lines = File.ReadAllLines(file);
            int header = Array.FindIndex(lines, l => l.TrimStart().StartsWith("function", StringComparison.Ordinal));
            if (header < 0) { throw new InvalidOperationException("'" + file + "' is a script, not a function."); }
            string signature = lines[header].Trim().Substring("function".Length).Trim();
            string output = null;
            int eq = signature.IndexOf('=');
            if (eq > 0)
            {
                output = signature.Substring(0, eq).Trim().Trim('[', ']').Trim();
                signature = signature.Substring(eq + 1).Trim();
            }
            var inputs = new List<string>();
            int open = signature.IndexOf('(');
            if (open > 0)
            {
                inputs.AddRange(signature.Substring(open + 1).TrimEnd(')', ' ').Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()));
            }
            if (args.Count > inputs.Count) { throw new InvalidOperationException("Too many input arguments."); }
            var local = new MatlabWorkspace(this.searchFolders, this.callDepth + 1);
            for (int i = 0; i < args.Count; i++) { local.variables[inputs[i]] = CopyValue(args[i]); }
            var body = new StringBuilder();
            for (int i = header + 1; i < lines.Length; i++)
            {
                string trimmed = lines[i].Trim();
                if (trimmed == "end" || trimmed == "end;" || trimmed.StartsWith("function", StringComparison.Ordinal)) { break; }
                body.AppendLine(lines[i]);
            }
            local.Run(body.ToString(), new StringBuilder());
            if (!wantResult || string.IsNullOrEmpty(output)) { return null; }
            object result;
            if (!local.variables.TryGetValue(output.Split(',')[0].Trim(), out result))
            {
                throw new InvalidOperationException("Output argument '" + output + "' not assigned.");
            }
            return result;
        }

        internal static double[,] Scalar(double v)
        {
            return new[,] { { v } };
        }

        // ----- expressions -----

        private sealed class Parser
        {
            private readonly MatlabWorkspace workspace;
            private readonly string text;
            private int pos;

            public Parser(MatlabWorkspace workspace, string text)
            {
                this.workspace = workspace;
                this.text = text;
            }

            public object ParseWhole(bool wantResult = true)
            {
                object value = this.Expression(false, wantResult);
                this.SkipSpace();
                if (this.pos != this.text.Length)
                {
                    throw new InvalidOperationException("Invalid expression at '" + this.text.Substring(this.pos) + "'.");
                }
                return value;
            }

            public LValue ParseTarget()
            {
                this.SkipSpace();
                var target = new LValue(new List<string> { this.Name() });
                while (true)
                {
                    this.SkipSpace();
                    if (this.Peek() == '.') { this.pos++; target.Path.Add(this.Name()); }
                    else if (this.Peek() == '(')
                    {
                        this.pos++;
                        var index = new List<int>();
                        do
                        {
                            this.SkipSpace();
                            if (this.Peek() == ':') { this.pos++; index.Add(0); }
                            else { index.Add((int)ToNumbers(this.Expression(false, true))[0, 0]); }
                            this.SkipSpace();
                        }
                        while (this.Accept(','));
                        this.Expect(')');
                        target.Index = index.ToArray();
                    }
                    else { break; }
                }
                if (this.pos != this.text.Length) { throw new InvalidOperationException("Invalid assignment target '" + this.text + "'."); }
                return target;
            }

            private char Peek(int ahead = 0)
            {
                return this.pos + ahead < this.text.Length ? this.text[this.pos + ahead] : '\0';
            }

            private bool SkipSpace()
            {
                int start = this.pos;
                while (this.pos < this.text.Length && (this.text[this.pos] == ' ' || this.text[this.pos] == '\t' || this.text[this.pos] == '\r'))
                {
                    this.pos++;
                }
                return this.pos > start;
            }

            private bool Accept(char c)
            {
                this.SkipSpace();
                if (this.Peek() == c) { this.pos++; return true; }
                return false;
            }

            private void Expect(char c)
            {
                if (!this.Accept(c)) { throw new InvalidOperationException("'" + c + "' expected in '" + this.text + "'."); }
            }

            private string Name()
            {
                this.SkipSpace();
                int start = this.pos;
                while (this.pos < this.text.Length && (char.IsLetterOrDigit(this.text[this.pos]) || this.text[this.pos] == '_')) { this.pos++; }
                if (this.pos == start || char.IsDigit(this.text[start])) { throw new InvalidOperationException("A name is expected in '" + this.text + "'."); }
                return this.text.Substring(start, this.pos - start);
            }

            /// <summary>
            /// A sum of products. Inside [ ] and { } (inMatrix) a space before a sign that no space follows starts the next element, as in MATLAB.
            /// </summary>
            private object Expression(bool inMatrix, bool wantResult)
            {
                object left = this.Product(inMatrix, wantResult);
                while (true)
                {
                    int save = this.pos;
                    bool spaced = this.SkipSpace();
                    char op = this.Peek();
                    if (op != '+' && op != '-') { this.pos = save; return left; }
                    char after = this.Peek(1);
                    if (inMatrix && spaced && after != ' ' && after != '\t') { this.pos = save; return left; }
                    this.pos++;
                    object right = this.Product(inMatrix, true);
                    left = Elementwise(left, right, op == '+' ? (Func<double, double, double>)((a, b) => a + b) : (a, b) => a - b);
                }
            }

            private object Product(bool inMatrix, bool wantResult)
            {
                object left = this.Unary(inMatrix, wantResult);
                while (true)
                {
                    int save = this.pos;
                    this.SkipSpace();
                    string op = this.Peek() == '.' && (this.Peek(1) == '*' || this.Peek(1) == '/') ? "." + this.Peek(1) : this.Peek().ToString();
                    if (op != "*" && op != "/" && op != ".*" && op != "./") { this.pos = save; return left; }
                    this.pos += op.Length;
                    object right = this.Unary(inMatrix, true);
                    if (op == "*") { left = Multiply(left, right); }
                    else if (op == ".*") { left = Elementwise(left, right, (a, b) => a * b); }
                    else
                    {
                        if (op == "/" && ToNumbers(right).Length != 1) { throw new InvalidOperationException("Matrix division is not supported: divide by a scalar."); }
                        left = Elementwise(left, right, (a, b) => a / b);
                    }
                }
            }

            private object Unary(bool inMatrix, bool wantResult)
            {
                this.SkipSpace();
                if (this.Peek() == '-') { this.pos++; return Elementwise(Scalar(0), this.Unary(inMatrix, true), (a, b) => a - b); }
                if (this.Peek() == '+') { this.pos++; return ToNumbers(this.Unary(inMatrix, true)); }
                return this.Postfix(inMatrix, wantResult);
            }

            private object Postfix(bool inMatrix, bool wantResult)
            {
                this.SkipSpace();
                char c = this.Peek();
                if (char.IsDigit(c) || (c == '.' && char.IsDigit(this.Peek(1)))) { return this.Number(); }
                if (c == '\'') { return this.Text(); }
                if (c == '(')
                {
                    this.pos++;
                    object inner = this.Expression(false, true);
                    this.Expect(')');
                    return inner;
                }
                if (c == '[') { this.pos++; return this.Matrix(']', false); }
                if (c == '{') { this.pos++; return this.Matrix('}', true); }
                string name = this.Name();
                object value;
                bool known = this.workspace.variables.TryGetValue(name, out value);
                if (!known)
                {
                    List<object> args = new List<object>();
                    int save = this.pos;
                    bool spaced = this.SkipSpace();
                    if (this.Peek() == '(' && !(inMatrix && spaced))
                    {
                        this.pos++;
                        args = this.Arguments();
                    }
                    else { this.pos = save; }
                    switch (name)
                    {
                        case "true": return Scalar(1);
                        case "false": return Scalar(0);
                        case "Inf": return Scalar(double.PositiveInfinity);
                        case "NaN": return Scalar(double.NaN);
                        case "pi": return Scalar(Math.PI);
                    }
                    value = this.workspace.Call(name, args, wantResult);
                    if (value == null && wantResult) { throw new InvalidOperationException("'" + name + "' returns no value."); }
                    return value;
                }
                while (true)
                {
                    int save = this.pos;
                    bool spaced = this.SkipSpace();
                    if (this.Peek() == '.' && char.IsLetter(this.Peek(1)) && !(inMatrix && spaced))
                    {
                        this.pos++;
                        string field = this.Name();
                        MStruct s = value as MStruct;
                        if (s == null || !s.Fields.TryGetValue(field, out value))
                        {
                            throw new InvalidOperationException("Reference to non-existent field '" + field + "'.");
                        }
                    }
                    else if (this.Peek() == '(' && !(inMatrix && spaced))
                    {
                        this.pos++;
                        value = Index(value, this.Arguments());
                    }
                    else { this.pos = save; return value; }
                }
            }

            private List<object> Arguments()
            {
                var args = new List<object>();
                if (this.Accept(')')) { return args; }
                do
                {
                    this.SkipSpace();
                    args.Add(this.Expression(false, true));
                }
                while (this.Accept(','));
                this.Expect(')');
                return args;
            }

            private static object Index(object value, List<object> args)
            {
                if (args.Count == 0) { return value; }
                MCell cell = value as MCell;
                object[,] items = cell != null ? cell.Items : null;
                double[,] numbers = cell == null ? ToNumbers(value) : null;
                int rows = cell != null ? items.GetLength(0) : numbers.GetLength(0), cols = cell != null ? items.GetLength(1) : numbers.GetLength(1);
                int r, c;
                if (args.Count == 1)
                {
                    int k = (int)ToNumbers(args[0])[0, 0] - 1;
                    if (k < 0 || k >= rows * cols) { throw new InvalidOperationException("Index exceeds the number of array elements."); }
                    r = k % rows; c = k / rows;
                }
                else
                {
                    r = (int)ToNumbers(args[0])[0, 0] - 1; c = (int)ToNumbers(args[1])[0, 0] - 1;
                    if (r < 0 || r >= rows || c < 0 || c >= cols) { throw new InvalidOperationException("Index exceeds matrix dimensions."); }
                }
                return cell != null ? new MCell(new[,] { { items[r, c] } }) : (object)Scalar(numbers[r, c]);
            }

            private object Number()
            {
                int start = this.pos;
                while (char.IsDigit(this.Peek()) || this.Peek() == '.') { this.pos++; }
                if (this.Peek() == 'e' || this.Peek() == 'E')
                {
                    this.pos++;
                    if (this.Peek() == '+' || this.Peek() == '-') { this.pos++; }
                    while (char.IsDigit(this.Peek())) { this.pos++; }
                }
                double number;
                if (!double.TryParse(this.text.Substring(start, this.pos - start), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                {
                    throw new InvalidOperationException("Invalid number '" + this.text.Substring(start, this.pos - start) + "' in '" + this.text + "'.");
                }
                return Scalar(number);
            }

            private string Text()
            {
                var sb = new StringBuilder();
                this.pos++;
                while (true)
                {
                    if (this.pos >= this.text.Length) { throw new InvalidOperationException("Unterminated text in '" + this.text + "'."); }
                    char c = this.text[this.pos++];
                    if (c == '\'')
                    {
                        if (this.Peek() == '\'') { sb.Append('\''); this.pos++; continue; }
                        return sb.ToString();
                    }
                    sb.Append(c);
                }
            }

            /// <summary>[a, b; c d] or {..}: elements by ',' or space, rows by ';' or new line, empty rows dropped.</summary>
            private object Matrix(char close, bool cell)
            {
                var rows = new List<List<object>>();
                var row = new List<object>();
                while (true)
                {
                    this.SkipSpace();
                    char c = this.Peek();
                    if (c == '\0') { throw new InvalidOperationException("'" + close + "' expected in '" + this.text + "'."); }
                    if (c == close) { this.pos++; break; }
                    if (c == ';' || c == '\n') { this.pos++; if (row.Count > 0) { rows.Add(row); } row = new List<object>(); continue; }
                    if (c == ',') { this.pos++; continue; }
                    row.Add(this.Expression(true, true));
                }
                if (row.Count > 0) { rows.Add(row); }
                return cell ? CellOf(rows) : Concatenate(rows);
            }

            private static object CellOf(List<List<object>> rows)
            {
                if (rows.Count == 0) { return new MCell(new object[0, 0]); }
                int width = rows[0].Count;
                if (rows.Any(r => r.Count != width)) { throw new InvalidOperationException("Dimensions of arrays being concatenated are not consistent."); }
                var items = new object[rows.Count, width];
                for (int i = 0; i < rows.Count; i++) { for (int j = 0; j < width; j++) { items[i, j] = rows[i][j]; } }
                return new MCell(items);
            }

            private static object Concatenate(List<List<object>> rows)
            {
                if (rows.Count == 1 && rows[0].Count > 0 && rows[0].All(e => e is string))
                {
                    return string.Concat(rows[0].Cast<string>());
                }
                var blocks = new List<double[,]>();
                foreach (List<object> row in rows)
                {
                    List<double[,]> parts = row.Select(ToNumbers).Where(p => p.Length > 0).ToList();
                    if (parts.Count == 0) { continue; }
                    int height = parts[0].GetLength(0);
                    if (parts.Any(p => p.GetLength(0) != height)) { throw new InvalidOperationException("Dimensions of arrays being concatenated are not consistent."); }
                    var block = new double[height, parts.Sum(p => p.GetLength(1))];
                    int col = 0;
                    foreach (double[,] p in parts)
                    {
                        for (int i = 0; i < height; i++) { for (int j = 0; j < p.GetLength(1); j++) { block[i, col + j] = p[i, j]; } }
                        col += p.GetLength(1);
                    }
                    blocks.Add(block);
                }
                if (blocks.Count == 0) { return new double[0, 0]; }
                int width = blocks[0].GetLength(1);
                if (blocks.Any(b => b.GetLength(1) != width)) { throw new InvalidOperationException("Dimensions of arrays being concatenated are not consistent."); }
                var result = new double[blocks.Sum(b => b.GetLength(0)), width];
                int top = 0;
                foreach (double[,] b in blocks)
                {
                    for (int i = 0; i < b.GetLength(0); i++) { for (int j = 0; j < width; j++) { result[top + i, j] = b[i, j]; } }
                    top += b.GetLength(0);
                }
                return result;
            }
        }

        // ----- arithmetic -----

        /// <summary>Numbers of a value: a char row gives its character codes, as in MATLAB.</summary>
        internal static double[,] ToNumbers(object value)
        {
            if (value is double[,] numbers) { return numbers; }
            if (value is string text)
            {
                var codes = new double[1, text.Length];
                for (int j = 0; j < text.Length; j++) { codes[0, j] = text[j]; }
                return codes;
            }
            throw new InvalidOperationException("Undefined operator for input arguments of type '" + (value is MStruct ? "struct" : value is MCell ? "cell" : "unknown") + "'.");
        }

        private static object Elementwise(object left, object right, Func<double, double, double> op)
        {
            double[,] a = ToNumbers(left), b = ToNumbers(right);
            if (a.Length == 1 || b.Length == 1)
            {
                double[,] shape = a.Length == 1 ? b : a;
                var result = new double[shape.GetLength(0), shape.GetLength(1)];
                for (int i = 0; i < shape.GetLength(0); i++)
                {
                    for (int j = 0; j < shape.GetLength(1); j++)
                    {
                        result[i, j] = op(a.Length == 1 ? a[0, 0] : a[i, j], b.Length == 1 ? b[0, 0] : b[i, j]);
                    }
                }
                return result;
            }
            if (a.GetLength(0) != b.GetLength(0) || a.GetLength(1) != b.GetLength(1))
            {
                throw new InvalidOperationException("Matrix dimensions must agree.");
            }
            var same = new double[a.GetLength(0), a.GetLength(1)];
            for (int i = 0; i < a.GetLength(0); i++) { for (int j = 0; j < a.GetLength(1); j++) { same[i, j] = op(a[i, j], b[i, j]); } }
            return same;
        }

        private static object Multiply(object left, object right)
        {
            double[,] a = ToNumbers(left), b = ToNumbers(right);
            if (a.Length == 1 || b.Length == 1) { return Elementwise(a, b, (x, y) => x * y); }
            if (a.GetLength(1) != b.GetLength(0)) { throw new InvalidOperationException("Inner matrix dimensions must agree."); }
            var result = new double[a.GetLength(0), b.GetLength(1)];
            for (int i = 0; i < a.GetLength(0); i++)
            {
                for (int j = 0; j < b.GetLength(1); j++)
                {
                    double sum = 0;
                    for (int k = 0; k < a.GetLength(1); k++) { sum += a[i, k] * b[k, j]; }
                    result[i, j] = sum;
                }
            }
            return result;
        }
    }
}
