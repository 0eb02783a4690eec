// A plain message that carries the text it is given, and the tag
// a caller may attach to a submitted message.
namespace torneTec.Common.MessageHandler
{
    /// <summary>Data a caller attaches to a message it submits.</summary>
    public interface IMessageDataTag
    {
    }

    /// <summary>A message whose text is the one given; an information unless Severity is set.</summary>
    public class Information : BaseMessage
    {
        public Information(string message) : base(Severity.Information)
        {
            this.ModuleName = nameof(Information);
            this.AddParameter(message);
        }
    }
}
