using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>
    /// The localization tables: display texts by key, category, type name and field. A text not registered gives
    /// null; an object that localizes itself (<see cref="ILocalizable"/>) is asked first by Localize1.
    /// </summary>
    public static partial class Localization
    {
        private static readonly Dictionary<Tuple<object, string, string, string>, object> texts =
            new Dictionary<Tuple<object, string, string, string>, object>();

        public static void Register(object key, string category, string typeName, string field, object text)
        {
            lock (texts)
            {
                texts[Tuple.Create(key, category, typeName, field)] = text;
            }
        }

        public static object Localize(object key, string category, string typeName)
        {
            return Localize(key, category, typeName, "Text");
        }

        public static object Localize(object key, string category, string typeName, string field)
        {
            lock (texts)
            {
                object text;
                return key != null && texts.TryGetValue(Tuple.Create(key, category, typeName, field), out text) ? text : null;
            }
        }

        /// <summary>The localization of prop of obj: from obj itself where it is localizable, else from the tables.</summary>
        public static object Localize1(object obj, string staticEnv, string dynEnv, string prop, IList args)
        {
            if (obj is ILocalizable l && l.TryLocalize(staticEnv, dynEnv, prop, args, out object localization)) return localization;
            return Localize(obj, staticEnv, dynEnv, prop);
        }

        /// <summary>A functor answering (staticEnv, dynEnv, prop, args) with the localization of obj and whether there is one.</summary>
        public static Functor<string, string, string, IList, FundamentalTypes.Pair<object, bool>> GetLocalizationForwarder(object obj)
        {
            return (staticEnv, dynEnv, prop, args) =>
            {
                object l = Localize1(obj, staticEnv, dynEnv, prop, args);
                return new FundamentalTypes.Pair<object, bool>(l, l != null);
            };
        }

        /// <summary>The text registered for the string under the category and type, or the string itself.</summary>
        public static string LocalizeDefault(this string s, string typeName)
        {
            return LocalizeDefault(s, null, typeName);
        }

        public static string LocalizeDefault(this string s, string category, string typeName)
        {
            return Localize(s, category, typeName, "Text") as string ?? s;
        }

        public static string Localize(this string s, string category, string typeName)
        {
            return Localize(s, category, typeName, "Text") as string;
        }

        /// <summary>The text registered for the string under category, type and field; null where none is.</summary>
        public static string Localize(this string s, string category, string typeName, string field)
        {
            return Localize((object)s, category, typeName, field) as string;
        }

        /// <summary>The text registered for the string itself (category and type none).</summary>
        public static string LocalizeDefault(this string s)
        {
            return LocalizeDefault(s, null, null);
        }

        private sealed class Forwarder : ILocalizable
        {
            private readonly object obj;

            public Forwarder(object obj) { this.obj = obj; }

            public bool TryLocalize(string staticEnv, string dynEnv, string prop, IList args, out object localization)
            {
                localization = Localize1(obj, staticEnv, dynEnv, prop, args);
                return localization != null;
            }
        }
    }

    /// <summary>An operation failed; its message is a label with named arguments.</summary>
    public class OperationException : Exception
    {
        /// <summary>The arguments of a message that has none.</summary>
        public static readonly IList<FundamentalTypes.Pair<string, object>> EmptyMessageArgs = new FundamentalTypes.Pair<string, object>[0];

        public OperationException(string message) : base(message) { }

        public OperationException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>Adds what is known about objects to debug texts.</summary>
    public static class DebugHelper
    {
        /// <summary>Appends the type and hash code of obj, and with details, its text.</summary>
        public static void AppendDebugInfo(this object obj, System.Text.StringBuilder sb, bool details)
        {
            if (obj == null)
            {
                sb.Append("null");
                return;
            }
            sb.Append(obj.GetType().Name).Append('#').Append(System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj));
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Misc
{
    using System;

    /// <summary>A start-up registration went wrong (made twice, or missing).</summary>
    public class InitializationException : Exception
    {
        public InitializationException() : base("A start-up registration is missing or was made twice.") { }

        public InitializationException(string message) : base(message) { }

        public InitializationException(string message, Exception inner) : base(message, inner) { }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures
{
    using System;
    using System.Collections.Generic;
    using torneTec.Common.Foundation.FundamentalTypes;

    /// <summary>
    /// An operation failed, with the source that raised it, a category and a message label with named arguments.
    /// Derives from the plain OperationException, so a handler of that one catches this one too.
    /// </summary>
    public class OperationException : BasicDataStructureInterfaces.OperationException
    {
        public OperationException(string source, string message, Exception innerException, string category, string messageLabel,
            params Pair<string, object>[] messageArgs)
            : base(message, innerException)
        {
            Source = source;
            Category = category;
            MessageLabel = messageLabel;
            MessageArgs = messageArgs ?? new Pair<string, object>[0];
        }

        public string Category { get; }

        public string MessageLabel { get; }

        public IList<Pair<string, object>> MessageArgs { get; }
    }
}
