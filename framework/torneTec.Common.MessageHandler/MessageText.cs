// Added for the ECU port (207): the text of a message and its nested messages, as the callers name them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace torneTec.Common.MessageHandler
{
    public static class MessageText
    {
        /// <summary>
        /// The first declared name of an enum value: the severities have aliases, and ToString would pick any of them.
        /// </summary>
        internal static string DeclaredName(Enum value)
        {
            var field = value.GetType().GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(f => Equals(f.GetValue(null), value));
            return field?.Name ?? value.ToString();
        }

        extension(IMessage message)
        {
            /// <summary>The messages nested under this one.</summary>
            public IReadOnlyList<IMessage> Children => message.ChildMessages;

            /// <summary>The text of a message without a text of its own: its parameters, comma-separated.</summary>
            public string GetMessageText() => string.Join(", ", message.Parameters);
        }
    }
}
