using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter
{
    /// <summary>
    /// Interprets XML commands: each element names a command registered with <see cref="SimpleInterpreter.AddInterpreterFunctor(string, DocumentedCommand)"/>;
    /// the command reads the element's attributes and interprets its children (told apart by their Role attribute).
    /// Variables live in nested scopes.
    /// </summary>
    public class SimpleInterpreter
    {
        public const string RoleAttributeName = "Role";

        private readonly Dictionary<string, DocumentedCommand> commands = new Dictionary<string, DocumentedCommand>();
        private readonly Stack<Scope> scopes = new Stack<Scope>();

        public SimpleInterpreter()
        {
            scopes.Push(new Scope(null));
            Steerer = new ThrowingSteerer();
        }

        /// <summary>Decides what happens on an error in the commands: by default an <see cref="InterpreterException"/>.</summary>
        public IInterpreterSteerer Steerer { get; set; }

        public IEnumerable<string> CommandNames { get { return commands.Keys; } }

        public DocumentedCommand GetCommand(string name)
        {
            return commands.TryGetValue(name, out DocumentedCommand c) ? c : null;
        }

        public void AddInterpreterFunctor(string name, DocumentedCommand command)
        {
            commands[name] = command;
        }

        public void AddInterpreterFunctor(string name, Functor<SimpleInterpreter, XmlNode, object> functor)
        {
            var command = new DocumentedCommand(name);
            command.SetFullCommandFunctor(functor);
            commands[name] = command;
        }

        /// <summary>Interprets one element by its command; other nodes (text, comments) give null.</summary>
        public object Interpret(XmlNode node)
        {
            if (node == null || node.NodeType != XmlNodeType.Element) return null;
            if (!commands.TryGetValue(node.LocalName, out DocumentedCommand command) || command.FullCommandFunctor == null)
            {
                return Steerer.Error("Unknown command", node.LocalName, node);
            }
            return command.FullCommandFunctor(this, node);
        }

        /// <summary>Interprets an XML text: the document element.</summary>
        public object InterpretXml(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            return Interpret(doc.DocumentElement);
        }

        /// <summary>The results of all child elements, in order.</summary>
        public IList<object> GetInterpretAllChildren(XmlNode node)
        {
            return node.ChildNodes.Cast<XmlNode>().Where(n => n.NodeType == XmlNodeType.Element).Select(Interpret).ToList();
        }

        public string GetRoleAttribute(XmlNode node)
        {
            return GetStringAttribute(node, RoleAttributeName, null);
        }

        public string GetStringAttribute(XmlNode node, string name)
        {
            return GetStringAttribute(node, name, null);
        }

        public string GetStringAttribute(XmlNode node, string name, string defaultValue)
        {
            var a = node?.Attributes?[name];
            return a == null ? defaultValue : a.Value;
        }

        public bool GetBoolAttribute(XmlNode node, string name, bool defaultValue)
        {
            string s = GetStringAttribute(node, name, null);
            return s == null ? defaultValue : XmlConvert.ToBoolean(s.ToLowerInvariant());
        }

        public int GetIntAttribute(XmlNode node, string name, int defaultValue)
        {
            string s = GetStringAttribute(node, name, null);
            return s == null ? defaultValue : int.Parse(s, CultureInfo.InvariantCulture);
        }

        public long GetLongAttribute(XmlNode node, string name, long defaultValue)
        {
            string s = GetStringAttribute(node, name, null);
            return s == null ? defaultValue : long.Parse(s, CultureInfo.InvariantCulture);
        }

        public double GetDoubleAttribute(XmlNode node, string name, double defaultValue)
        {
            string s = GetStringAttribute(node, name, null);
            return s == null ? defaultValue : double.Parse(s, CultureInfo.InvariantCulture);
        }

        // ---- variables and scopes

        public Scope CurrentScope { get { return scopes.Peek(); } }

        public void PushNewScope(Scope scope) { scopes.Push(scope); }

        public Scope PopScope()
        {
            if (scopes.Count == 1) throw new InvalidOperationException("The outermost scope cannot be removed.");
            return scopes.Pop();
        }

        public void CreateVariable(string name, object value) { CurrentScope.Create(name, value); }

        public void SetVariable(string name, object value) { CurrentScope.Set(name, value); }

        /// <summary>The value of a variable in the current scope or an enclosing one; null when none holds it.</summary>
        public object VariableContents(string name)
        {
            return CurrentScope.TryGet(name, out object v) ? v : null;
        }

        public bool IsVariable(string name) { return CurrentScope.TryGet(name, out _); }

        /// <summary>The variable named by the text of name.</summary>
        public object VariableContents(object name) { return name == null ? null : VariableContents(name.ToString()); }

        // ---- conversions of results

        private T ConvertTo<T>(XmlNode node, object obj, string what)
        {
            if (obj is T t) return t;
            if (obj == null && default(T) == null) return default(T);
            return (T)Steerer.Error("The result is no " + what, obj == null ? "null" : obj.GetType().Name, node);
        }

        public string ConvertToString(object obj) { return obj == null ? null : obj as string ?? Convert.ToString(obj, CultureInfo.InvariantCulture); }

        public bool ConvertToBool(object obj)
        {
            if (obj is bool b) return b;
            if (obj is Bool3 b3) return b3.IsTrue;
            if (obj is string s) return XmlConvert.ToBoolean(s.ToLowerInvariant());
            return obj != null && Convert.ToBoolean(obj, CultureInfo.InvariantCulture);
        }

        public int ConvertToInt(XmlNode node, object obj) { return obj is string s ? int.Parse(s, CultureInfo.InvariantCulture) : Convert.ToInt32(obj, CultureInfo.InvariantCulture); }

        public long ConvertToLong(XmlNode node, object obj) { return obj is string s ? long.Parse(s, CultureInfo.InvariantCulture) : Convert.ToInt64(obj, CultureInfo.InvariantCulture); }

        public Functor<T> ConvertToFunctor<T>(XmlNode node, object obj) { return ConvertTo<Functor<T>>(node, obj, "Functor<" + typeof(T).Name + ">"); }

        public Functor<T1, T2> ConvertToFunctor<T1, T2>(XmlNode node, object obj) { return ConvertTo<Functor<T1, T2>>(node, obj, "Functor"); }

        public Functor<T1, T2, T3> ConvertToFunctor<T1, T2, T3>(XmlNode node, object obj) { return ConvertTo<Functor<T1, T2, T3>>(node, obj, "Functor"); }

        public IForest<T> ConvertToIForest<T>(XmlNode node, object obj) { return ConvertTo<IForest<T>>(node, obj, "IForest"); }

        public IProperty<T, R> ConvertToIProperty<T, R>(XmlNode node, object obj) { return ConvertTo<IProperty<T, R>>(node, obj, "IProperty"); }

        public IProperty<T, bool> ConvertToIPropertyToBool<T>(XmlNode node, object obj) { return ConvertTo<IProperty<T, bool>>(node, obj, "IProperty to bool"); }

        public IFunction<T, R> ConvertToIFunction<T, R>(XmlNode node, object obj) { return ConvertTo<IFunction<T, R>>(node, obj, "IFunction"); }

        public IEnumerable<T> ConvertToIEnumerable<T>(XmlNode node, object obj)
        {
            if (obj is IEnumerable<T> e) return e;
            if (obj is T single) return new[] { single };
            return ConvertTo<IEnumerable<T>>(node, obj, "IEnumerable");
        }

        public IEqualityComparer<T> ConvertToIEqualityComparer<T>(XmlNode node, object obj) { return ConvertTo<IEqualityComparer<T>>(node, obj, "IEqualityComparer"); }

        /// <summary>A function of a value to bool: a bool (or Bool3 that is known) itself, anything else the default; inverted where asked.</summary>
        public Functor<object, bool> MapToBoolFunctor(bool defaultValue, bool invert)
        {
            return v =>
            {
                bool b = v is bool x ? x : v is Bool3 b3 && !b3.IsUnknown ? b3.IsTrue : defaultValue;
                return b != invert;
            };
        }

        private sealed class ThrowingSteerer : IInterpreterSteerer
        {
            public object Error(string message, params object[] details)
            {
                var node = details.OfType<XmlNode>().FirstOrDefault();
                var text = string.Join(", ", details.Where(d => !(d is XmlNode)).Select(d => Convert.ToString(d, CultureInfo.InvariantCulture)));
                throw new InterpreterException(message + (text.Length > 0 ? ": " + text : string.Empty) + (node == null ? string.Empty : " (at <" + node.Name + ">)"));
            }
        }
    }

    /// <summary>Decides what happens on an error in the interpreted commands; the result stands in for the failed part.</summary>
    public interface IInterpreterSteerer
    {
        /// <summary>The details name what failed; an XmlNode among them is where.</summary>
        object Error(string message, params object[] details);
    }

    /// <summary>An error in interpreted commands.</summary>
    public class InterpreterException : Exception
    {
        public InterpreterException(string message) : base(message) { }
    }

    /// <summary>The variables of one scope; lookups that miss go to the enclosing scope.</summary>
    public class Scope
    {
        private readonly Dictionary<string, object> variables = new Dictionary<string, object>();

        public Scope(Scope parent) { Parent = parent; }

        public Scope Parent { get; }

        public void Create(string name, object value) { variables[name] = value; }

        public void Set(string name, object value)
        {
            for (var s = this; s != null; s = s.Parent)
            {
                if (s.variables.ContainsKey(name)) { s.variables[name] = value; return; }
            }
            variables[name] = value;
        }

        public bool TryGet(string name, out object value)
        {
            for (var s = this; s != null; s = s.Parent)
            {
                if (s.variables.TryGetValue(name, out value)) return true;
            }
            value = null;
            return false;
        }
    }

    /// <summary>A command of the interpreter with its documentation: attributes, roles of children, result and index words.</summary>
    public class DocumentedCommand
    {
        private readonly List<DocumentedItem> attributes = new List<DocumentedItem>();
        private readonly List<DocumentedItem> roles = new List<DocumentedItem>();
        private readonly List<string[]> indexes = new List<string[]>();

        public DocumentedCommand(string shortDescription) { ShortDescription = shortDescription; }

        public string ShortDescription { get; set; }

        public string LongDescription { get; set; }

        public Type ReturnType { get; private set; }

        public string ReturnDescription { get; private set; }

        public Functor<SimpleInterpreter, XmlNode, object> FullCommandFunctor { get; private set; }

        public IEnumerable<DocumentedItem> Attributes { get { return attributes; } }

        public IEnumerable<DocumentedItem> Roles { get { return roles; } }

        public IEnumerable<string[]> Indexes { get { return indexes; } }

        public void SetFullCommandFunctor(Functor<SimpleInterpreter, XmlNode, object> functor) { FullCommandFunctor = functor; }

        public void AddIndex(params string[] words) { indexes.Add(words); }

        public void AddAttribute<T>(string name, string description, params string[] details) { attributes.Add(new DocumentedItem(name, typeof(T), description, details, false)); }

        public void AddArgument<T>(string name, string description, params string[] details) { attributes.Add(new DocumentedItem(name, typeof(T), description, details, false)); }

        public void AddRole<T>(string name, string description, params string[] details) { roles.Add(new DocumentedItem(name, typeof(T), description, details, false)); }

        public void AddMultiRole<T>(string name, string description, params string[] details) { roles.Add(new DocumentedItem(name, typeof(T), description, details, true)); }

        public void AddMultiArgument<T>(string name, string description, params string[] details) { attributes.Add(new DocumentedItem(name, typeof(T), description, details, true)); }

        /// <summary>Children without a role, taken by their position.</summary>
        public void AddPositionalArgument<T>(string description, params string[] details) { roles.Add(new DocumentedItem(null, typeof(T), description, details, true)); }

        public void SetReturn<T>(string description, params string[] details)
        {
            ReturnType = typeof(T);
            ReturnDescription = description;
        }

        public override string ToString() { return ShortDescription; }
    }

    /// <summary>One documented attribute or role of a command.</summary>
    public sealed class DocumentedItem
    {
        public DocumentedItem(string name, Type type, string description, string[] details, bool multiple)
        {
            Name = name;
            Type = type;
            Description = description;
            Details = details;
            Multiple = multiple;
        }

        public string Name { get; }
        public Type Type { get; }
        public string Description { get; }
        public string[] Details { get; }
        public bool Multiple { get; }
    }

    /// <summary>What a command built by <see cref="DocumentedCommandBuilder"/> is run with: the interpreter and its element.</summary>
    public sealed class DocumentedCommandBuilderContext
    {
        private readonly Dictionary<string, List<object>> roleResults = new Dictionary<string, List<object>>();

        public DocumentedCommandBuilderContext(SimpleInterpreter simpleInterpreter, XmlNode node)
        {
            SimpleInterpreter = simpleInterpreter;
            Node = node;
        }

        public SimpleInterpreter SimpleInterpreter { get; }

        public XmlNode Node { get; }

        /// <summary>The interpreted children that have the role, in order (each child interpreted once).</summary>
        public IList<object> RoleResults(string role)
        {
            if (!roleResults.TryGetValue(role, out List<object> list))
            {
                list = Node.ChildNodes.Cast<XmlNode>()
                    .Where(n => n.NodeType == XmlNodeType.Element && SimpleInterpreter.GetRoleAttribute(n) == role)
                    .Select(SimpleInterpreter.Interpret).ToList();
                roleResults[role] = list;
            }
            return list;
        }
    }

    /// <summary>
    /// Builds a documented command from typed parts: each Add call documents an attribute or role and gives the
    /// function that reads it in a run (with a default when it is missing).
    /// </summary>
    public class DocumentedCommandBuilder
    {
        public DocumentedCommandBuilder(string name)
        {
            Name = name;
            Command = new DocumentedCommand(name);
            Command.SetFullCommandFunctor((sI, node) => CommandFunc == null ? null : CommandFunc(new DocumentedCommandBuilderContext(sI, node)));
        }

        public string Name { get; }

        public DocumentedCommand Command { get; }

        public Func<DocumentedCommandBuilderContext, object> CommandFunc { get; set; }

        public string ShortDescription { get { return Command.ShortDescription; } set { Command.ShortDescription = value; } }

        public string LongDescription { get { return Command.LongDescription; } set { Command.LongDescription = value; } }

        public void AddIndex(params string[] words) { Command.AddIndex(words); }

        public void SetReturn<T>(string description, params string[] details) { Command.SetReturn<T>(description, details); }

        /// <summary>An XML attribute, read as T.</summary>
        public Func<DocumentedCommandBuilderContext, T, T> AddAttribute<T>(string name, string description, params string[] details)
        {
            Command.AddAttribute<T>(name, description, details);
            return (context, defaultValue) => ReadAttribute(context, name, defaultValue);
        }

        /// <summary>A child with the role (its result), else the XML attribute of that name, else the default.</summary>
        public Func<DocumentedCommandBuilderContext, T, T> AddArgument<T>(string name, string description, params string[] details)
        {
            Command.AddArgument<T>(name, description, details);
            return (context, defaultValue) =>
            {
                var results = context.RoleResults(name);
                if (results.Count > 0) return (T)results[results.Count - 1];
                return ReadAttribute(context, name, defaultValue);
            };
        }

        /// <summary>The child with the role (its result), else the default.</summary>
        public Func<DocumentedCommandBuilderContext, T, T> AddRole<T>(string name, string description, params string[] details)
        {
            Command.AddRole<T>(name, description, details);
            return (context, defaultValue) =>
            {
                var results = context.RoleResults(name);
                return results.Count > 0 ? (T)results[results.Count - 1] : defaultValue;
            };
        }

        /// <summary>All children with the role (their results), as AddMultiRole.</summary>
        public Func<DocumentedCommandBuilderContext, IEnumerable<T>> AddMultiArgument<T>(string name, string description, params string[] details)
        {
            Command.AddMultiArgument<T>(name, description, details);
            return context => context.RoleResults(name).Cast<T>().ToList();
        }

        /// <summary>All children with the role (their results).</summary>
        public Func<DocumentedCommandBuilderContext, IEnumerable<T>> AddMultiRole<T>(string name, string description, params string[] details)
        {
            Command.AddMultiRole<T>(name, description, details);
            return context => context.RoleResults(name).Cast<T>().ToList();
        }

        private static T ReadAttribute<T>(DocumentedCommandBuilderContext context, string name, T defaultValue)
        {
            string s = context.SimpleInterpreter.GetStringAttribute(context.Node, name, null);
            if (s == null) return defaultValue;
            if (typeof(T) == typeof(string)) return (T)(object)s;
            if (typeof(T) == typeof(bool)) return (T)(object)XmlConvert.ToBoolean(s.ToLowerInvariant());
            if (typeof(T).IsEnum) return (T)Enum.Parse(typeof(T), s);
            return (T)Convert.ChangeType(s, typeof(T), CultureInfo.InvariantCulture);
        }
    }
}
