using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>Reports the messages of one component.</summary>
    public interface IMessageHandling
    {
        string Component { get; }

        void Info(string messageId, params Pair<string, object>[] arguments);
    }

    /// <summary>Hands out the one message handling of each component.</summary>
    public static class MessageHandlingFactory
    {
        private static readonly Dictionary<string, IMessageHandling> instances = new Dictionary<string, IMessageHandling>();

        public static IMessageHandling GetMessageHandlingInstance(string component)
        {
            lock (instances)
            {
                if (!instances.TryGetValue(component, out IMessageHandling instance))
                {
                    instance = new TraceMessageHandling(component);
                    instances.Add(component, instance);
                }
                return instance;
            }
        }

        /// <summary>Writes each message with its arguments to the trace listeners.</summary>
        private sealed class TraceMessageHandling : IMessageHandling
        {
            public TraceMessageHandling(string component)
            {
                Component = component;
            }

            public string Component { get; }

            public void Info(string messageId, params Pair<string, object>[] arguments)
            {
                Trace.TraceInformation("{0}: {1} {2}", Component, messageId, string.Join(", ", arguments.Select(a => a.ToString())));
            }
        }
    }

    public static class MessageHandlingHelper
    {
        /// <summary>One named argument of a message.</summary>
        public static Pair<string, object> Arg(IMessageHandling messageHandling, string name, object value)
        {
            return new Pair<string, object>(name, value);
        }
    }
}
