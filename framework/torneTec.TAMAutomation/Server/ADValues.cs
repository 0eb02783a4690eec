// The values of AutomationDesk's collection data objects (list, dictionary, tuple) as the COM automation
// server hands them out, with Python's notation of values and a syntax check of Python condition expressions.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace torneTec.TAMAutomation
{
    /// <summary>A list, dictionary or tuple value: its data object, the value that holds it, its items.</summary>
    public abstract class ADCollectionValue : IADIndexedCollectionValue
    {
        internal readonly List<object> Items = new List<object>();

        internal ADDataObject Root { get; set; }

        internal ADCollectionValue Parent { get; set; }

        internal static ADCollectionValue Create(string kind, ADDataObject root)
        {
            switch (kind)
            {
                case "List": return new ADListValue { Root = root };
                case "Dictionary": return new ADDictionaryValue { Root = root };
                case "Tuple": return new ADTupleValue { Root = root };
                default: throw new ArgumentException("Unknown sub item kind '" + kind + "' (List, Dictionary or Tuple).", nameof(kind));
            }
        }

        public IADDataObject RootObject => Root;

        /// <summary>The value that holds this one; the data object for a root element or a free sub item.</summary>
        public object ParentObject => (object)Parent ?? Root;

        public abstract string Type { get; }

        public int Count => Items.Count;

        public virtual object Value
        {
            get => Items.ToArray();
            set
            {
                if (!(value is Array array))
                {
                    throw new ArgumentException("The value of a " + Type + " is an array of its items.", nameof(value));
                }
                Items.Clear();
                foreach (object item in array)
                {
                    Items.Add(Adopt(item));
                }
                Changed();
            }
        }

        public virtual object GetItem(object index) => Items[Index(index)];

        public virtual void SetItem(object index, object value)
        {
            Items[Index(index)] = Adopt(value);
            Changed();
        }

        public virtual int IndexOf(object value) => Items.FindIndex(i => PyValues.PyEquals(i, value));

        public void Clear()
        {
            Items.Clear();
            Changed();
        }

        internal object Adopt(object value)
        {
            value = PyValues.Normalize(value);
            if (value is ADCollectionValue sub)
            {
                // A value that another collection holds, or the root element of a data object, goes in as a copy.
                if (sub.Parent != null && sub.Parent != this || sub.Root != null && ReferenceEquals(sub.Root.StoredValue, sub))
                {
                    value = sub = (ADCollectionValue)PyValues.CopyOf(sub, Root);
                }
                sub.Root = Root;
                sub.Parent = this;
            }
            return value;
        }

        internal int Index(object index)
        {
            int i = Convert.ToInt32(index, CultureInfo.InvariantCulture);
            if (i < 0 || i >= Items.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(index), i, Type + " index out of range");
            }
            return i;
        }

        internal void Changed() => Root?.Touch();

        public override string ToString() => PyValues.Repr(this);
    }

    public class ADListValue : ADCollectionValue, IADListValue
    {
        public override string Type => "List";

        public void Add(object value)
        {
            Items.Add(Adopt(value));
            Changed();
        }

        public void Insert(int index, object value)
        {
            Items.Insert(Math.Max(0, Math.Min(index, Items.Count)), Adopt(value));
            Changed();
        }

        public void RemoveAt(int index)
        {
            Items.RemoveAt(Index(index));
            Changed();
        }

        public void Remove(object value)
        {
            int i = IndexOf(value);
            if (i < 0)
            {
                throw new ArgumentException("list.remove(x): x not in list", nameof(value));
            }
            Items.RemoveAt(i);
            Changed();
        }
    }

    public class ADTupleValue : ADCollectionValue, IADTupleValue
    {
        public override string Type => "Tuple";
    }

    /// <summary>A dictionary value: its items are entries (key, value) in the order they were added.</summary>
    public class ADDictionaryValue : ADCollectionValue, IADDictionaryValue
    {
        public override string Type => "Dictionary";

        private IEnumerable<ADDictionaryEntry> Entries => Items.Cast<ADDictionaryEntry>();

        /// <summary>The entries (<see cref="IADDictionaryEntry"/>).</summary>
        public override object Value
        {
            get => Entries.ToArray();
            set
            {
                Items.Clear();
                foreach (IADDictionaryEntry entry in (Array)value)
                {
                    Add(entry.Key, entry.Value);
                }
            }
        }

        public object Keys => Entries.Select(e => e.Key).ToArray();

        public void Add(object key, object value)
        {
            if (Contains(key))
            {
                throw new ArgumentException("The dictionary holds the key " + PyValues.Repr(key) + ".", nameof(key));
            }
            Items.Add(new ADDictionaryEntry(PyValues.Normalize(key), Adopt(value)));
            Changed();
        }

        public void Remove(object key)
        {
            Items.Remove(Find(key));
            Changed();
        }

        public bool Contains(object key) => Entries.Any(e => PyValues.PyEquals(e.Key, key));

        public override object GetItem(object index) => Find(index).Value;

        public override void SetItem(object index, object value)
        {
            ADDictionaryEntry entry = Entries.FirstOrDefault(e => PyValues.PyEquals(e.Key, index));
            if (entry == null)
            {
                Add(index, value);
                return;
            }
            entry.Value = Adopt(value);
            Changed();
        }

        /// <summary>The position of the key.</summary>
        public override int IndexOf(object value) => Items.FindIndex(e => PyValues.PyEquals(((ADDictionaryEntry)e).Key, value));

        private ADDictionaryEntry Find(object key) =>
            Entries.FirstOrDefault(e => PyValues.PyEquals(e.Key, key)) ?? throw new KeyNotFoundException("KeyError: " + PyValues.Repr(key));
    }

    public class ADDictionaryEntry : IADDictionaryEntry
    {
        internal ADDictionaryEntry(object key, object value)
        {
            Key = key;
            Value = value;
        }

        public object Key { get; }

        public object Value { get; internal set; }
    }

    /// <summary>Values as the interpreter holds them: Python notation, equality and copies; the syntax of condition expressions.</summary>
    internal static class PyValues
    {
        /// <summary>Integral numbers as int (long beyond), floating point as double, arrays as tuples.</summary>
        internal static object Normalize(object value)
        {
            switch (value)
            {
                case byte _:
                case short _:
                case ushort _:
                case sbyte _:
                    return Convert.ToInt32(value, CultureInfo.InvariantCulture);
                case uint u:
                    return (long)u;
                case float f:
                    return (double)f;
                case decimal m:
                    return (double)m;
                case Array array when !(value is string):
                    var tuple = new ADTupleValue();
                    foreach (object item in array)
                    {
                        tuple.Items.Add(tuple.Adopt(item));
                    }
                    return tuple;
                default:
                    return value;
            }
        }

        internal static bool PyEquals(object a, object b)
        {
            a = Normalize(a);
            b = Normalize(b);
            if (IsNumber(a) && IsNumber(b))
            {
                return Convert.ToDouble(a, CultureInfo.InvariantCulture) == Convert.ToDouble(b, CultureInfo.InvariantCulture);
            }
            return Equals(a, b);
        }

        private static bool IsNumber(object v) => v is int || v is long || v is double || v is bool;

        internal static string Repr(object value)
        {
            switch (value)
            {
                case null:
                    return "None";
                case bool b:
                    return b ? "True" : "False";
                case string s:
                    return "'" + s.Replace("\\", "\\\\").Replace("'", "\\'") + "'";
                case double d:
                    return FloatRepr(d);
                case float f:
                    return FloatRepr(f);
                case int _:
                case long _:
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
                case ADDictionaryValue dict:
                    return "{" + string.Join(", ", dict.Items.Cast<ADDictionaryEntry>().Select(e => Repr(e.Key) + ": " + Repr(e.Value))) + "}";
                case ADListValue list:
                    return "[" + string.Join(", ", list.Items.Select(Repr)) + "]";
                case ADTupleValue tuple:
                    return tuple.Items.Count == 1 ? "(" + Repr(tuple.Items[0]) + ",)" : "(" + string.Join(", ", tuple.Items.Select(Repr)) + ")";
                case Array array:
                    return Repr(Normalize(array));
                default:
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        private static string FloatRepr(double d)
        {
            if (double.IsNaN(d))
            {
                return "nan";
            }
            if (double.IsInfinity(d))
            {
                return d > 0 ? "inf" : "-inf";
            }
            string r = d.ToString("R", CultureInfo.InvariantCulture).Replace("E", "e");
            return r.Contains(".") || r.Contains("e") ? r : r + ".0";
        }

        /// <summary>A copy of a value for another data object (collections copied deep).</summary>
        internal static object CopyOf(object value, ADDataObject root)
        {
            if (!(value is ADCollectionValue source))
            {
                return value;
            }
            ADCollectionValue copy = ADCollectionValue.Create(source.Type, root);
            foreach (object item in source.Items)
            {
                object itemCopy = item is ADDictionaryEntry e ? new ADDictionaryEntry(e.Key, CopyOf(e.Value, root)) : CopyOf(item, root);
                if (itemCopy is ADCollectionValue sub)
                {
                    sub.Parent = copy;
                }
                if (itemCopy is ADDictionaryEntry entry && entry.Value is ADCollectionValue subValue)
                {
                    subValue.Parent = copy;
                }
                copy.Items.Add(itemCopy);
            }
            return copy;
        }

        private static readonly string[] Operators = { "==", "!=", "<=", ">=", "<", ">", "+", "-", "*", "/", "%", "and", "or", "in", "is", "**", "//" };

        /// <summary>
        /// Null when <paramref name="text"/> is an expression: operands (names with attributes and calls, numbers, strings,
        /// bracketed expressions, each with leading "not", "-" or "+") joined by binary operators; else what is wrong.
        /// </summary>
        internal static string CheckExpression(string text)
        {
            List<string> tokens;
            try
            {
                tokens = Tokenize(text ?? "");
            }
            catch (FormatException e)
            {
                return e.Message;
            }
            int pos = 0;
            string error = Expression(tokens, ref pos);
            if (error == null && pos < tokens.Count)
            {
                error = "unexpected '" + tokens[pos] + "'";
            }
            return error;
        }

        private static string Expression(List<string> t, ref int pos)
        {
            string error = Operand(t, ref pos);
            while (error == null && pos < t.Count && Operators.Contains(t[pos]))
            {
                pos++;
                if (pos < t.Count && t[pos - 1] == "is" && t[pos] == "not" || pos < t.Count && t[pos - 1] == "not" && t[pos] == "in")
                {
                    pos++;
                }
                error = Operand(t, ref pos);
            }
            return error;
        }

        private static string Operand(List<string> t, ref int pos)
        {
            while (pos < t.Count && (t[pos] == "not" || t[pos] == "-" || t[pos] == "+"))
            {
                pos++;
            }
            if (pos >= t.Count)
            {
                return "unexpected end of the expression";
            }
            string token = t[pos++];
            if (token == "(")
            {
                string error = Expression(t, ref pos);
                if (error != null)
                {
                    return error;
                }
                if (pos >= t.Count || t[pos] != ")")
                {
                    return "'(' was never closed";
                }
                pos++;
            }
            else if (!(char.IsLetterOrDigit(token[0]) || token[0] == '_' || token[0] == '\'' || token[0] == '"' || token[0] == '.'))
            {
                return "unexpected '" + token + "'";
            }
            while (pos < t.Count && (t[pos] == "." || t[pos] == "(" || t[pos] == "["))
            {
                string open = t[pos++];
                if (open == ".")
                {
                    if (pos >= t.Count || !(char.IsLetter(t[pos][0]) || t[pos][0] == '_'))
                    {
                        return "a name must follow '.'";
                    }
                    pos++;
                    continue;
                }
                string close = open == "(" ? ")" : "]";
                if (pos < t.Count && t[pos] == close)
                {
                    pos++;
                    continue;
                }
                string error = Expression(t, ref pos);
                while (error == null && pos < t.Count && t[pos] == ",")
                {
                    pos++;
                    error = Expression(t, ref pos);
                }
                if (error != null)
                {
                    return error;
                }
                if (pos >= t.Count || t[pos] != close)
                {
                    return "'" + open + "' was never closed";
                }
                pos++;
            }
            return null;
        }

        private static List<string> Tokenize(string text)
        {
            var tokens = new List<string>();
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (char.IsWhiteSpace(c))
                {
                    i++;
                }
                else if (char.IsLetterOrDigit(c) || c == '_' || (c == '.' && i + 1 < text.Length && char.IsDigit(text[i + 1])))
                {
                    int start = i;
                    while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '_' || (char.IsDigit(text[start]) && text[i] == '.')))
                    {
                        i++;
                    }
                    tokens.Add(text.Substring(start, i - start));
                }
                else if (c == '\'' || c == '"')
                {
                    int end = text.IndexOf(c, i + 1);
                    if (end < 0)
                    {
                        throw new FormatException("the string literal is not closed");
                    }
                    tokens.Add(text.Substring(i, end - i + 1));
                    i = end + 1;
                }
                else
                {
                    string two = i + 1 < text.Length ? text.Substring(i, 2) : null;
                    string op = two != null && (two == "==" || two == "!=" || two == "<=" || two == ">=" || two == "**" || two == "//") ? two : c.ToString();
                    if (op.Length == 1 && "()[].,<>+-*/%".IndexOf(c) < 0)
                    {
                        throw new FormatException("invalid character '" + op + "'");
                    }
                    tokens.Add(op);
                    i += op.Length;
                }
            }
            return tokens;
        }
    }
}
