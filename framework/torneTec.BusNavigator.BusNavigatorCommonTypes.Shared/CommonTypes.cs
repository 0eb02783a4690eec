// torneTec.BusNavigator.BusNavigatorCommonTypes (Extensions, Helper): the trace text of an exception and the cache of XML serializers
// that 060's CBDI import uses.
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Extensions
{
    public static class ExceptionExtensions
    {
        /// <summary>The exception and its inner exceptions for a trace: type, message and stack trace of each.</summary>
        public static string Format(this Exception exception)
        {
            var text = new StringBuilder();
            for (var current = exception; current != null; current = current.InnerException)
            {
                text.Append(current.GetType().FullName).Append(": ").AppendLine(current.Message).AppendLine(current.StackTrace);
            }
            return text.ToString();
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Helper
{
    /// <summary>One XmlSerializer per type, made on first use (a serializer builds its reader/writer once).</summary>
    public sealed class XMLSerializerCache
    {
        private readonly Dictionary<Type, XmlSerializer> serializers = new Dictionary<Type, XmlSerializer>();

        public static XMLSerializerCache Instance { get; } = new XMLSerializerCache();

        public XmlSerializer GetSerializer(Type type)
        {
            lock (serializers)
            {
                if (!serializers.TryGetValue(type, out var serializer))
                {
                    serializers[type] = serializer = new XmlSerializer(type);
                }
                return serializer;
            }
        }
    }
}
