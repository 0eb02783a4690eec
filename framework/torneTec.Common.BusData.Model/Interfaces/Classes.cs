// torneTec.Common.BusData.Model.Interfaces: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.Model.Interfaces;

/// <summary>A message of the importer or the data model: its id in the message catalogue, category, topic, parameters and severity.</summary>
public partial class MessageEventArguments : System.EventArgs
{
    public MessageEventArguments(int messageId, int category, int topic, EMessageSeverity severity)
        : this(messageId, category, topic, new string[0], severity)
    {
    }

    public MessageEventArguments(int messageId, int category, int topic, string messageParameter, EMessageSeverity severity)
        : this(messageId, category, topic, new[] { messageParameter }, severity)
    {
    }

    public MessageEventArguments(int messageId, int category, int topic, string[] messageParameters, EMessageSeverity severity)
    {
        MessageId = messageId;
        Category = category;
        Topic = topic;
        MessageParameters = messageParameters ?? new string[0];
        Severity = severity;
    }

    public int MessageId { get; }
    public int Category { get; }
    public int Topic { get; }
    public string[] MessageParameters { get; }
    public EMessageSeverity Severity { get; }
}
/// <summary>A message about a failed consistency check: the message and the check.</summary>
public class CheckFailureEventArguments : MessageEventArguments
{
    public CheckFailureEventArguments(int messageId, int category, int topic, string[] messageParameters, EMessageSeverity severity, ECheck failedCheck)
        : base(messageId, category, topic, messageParameters, severity)
    {
        FailedCheck = failedCheck;
    }

    public ECheck FailedCheck { get; }
}

/// <summary>Marks an entity kind (an EEntity member) as belonging to a bus protocol; a kind without it belongs to all.</summary>
[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
public sealed class ProtocolAttribute : Attribute
{
    public ProtocolAttribute(EProtocol protocol)
    {
        Protocol = protocol;
    }

    public EProtocol Protocol { get; }
}
