// Added (message classes): the message level and the MessageData attribute that names a message's
// text in a resource class, and the message built from that attribute.
using System;
using System.Reflection;
using System.Resources;

namespace torneTec.Common.MessageHandler
{
    /// <summary>The level of a message declared by a <see cref="MessageDataAttribute"/>.</summary>
    public enum MessageLevel
    {
        Information = Severity.Information,
        Warning = Severity.Warning,
        Error = Severity.Error,
    }

    /// <summary>Declares a message class: its text is the resource <see cref="ResourceId"/> of <see cref="ResourceType"/>.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class MessageDataAttribute : Attribute
    {
        public MessageDataAttribute(Type resourceType, string resourceId, string additionalInfo, MessageLevel level)
        {
            this.ResourceType = resourceType;
            this.ResourceId = resourceId;
            this.AdditionalInfo = additionalInfo;
            this.Level = level;
        }

        public Type ResourceType { get; }

        public string ResourceId { get; }

        public string AdditionalInfo { get; }

        public MessageLevel Level { get; }

        /// <summary>The text of the resource (the resource id where the resource class holds none).</summary>
        public string GetText()
        {
            var property = this.ResourceType?.GetProperty("ResourceManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
            var manager = property?.GetValue(null) as ResourceManager;
            string text = null;
            try
            {
                text = manager?.GetString(this.ResourceId);
            }
            catch (MissingManifestResourceException)
            {
            }

            return text ?? this.ResourceId;
        }
    }

    public partial class BaseMessage
    {
        /// <summary>
        /// A message of a class declared by a <see cref="MessageDataAttribute"/>: its level gives the severity, its
        /// resource text the message text (the first parameter). Without the attribute: an error without text.
        /// </summary>
        public BaseMessage()
            : this(Severity.Error)
        {
            var data = this.GetType().GetCustomAttribute<MessageDataAttribute>(false);
            if (data != null)
            {
                this.Severity = (Severity)data.Level;
                this.AddParameter(data.GetText());
            }
        }
    }
}
