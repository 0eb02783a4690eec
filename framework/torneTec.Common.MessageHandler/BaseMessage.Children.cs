// A message that details another is nested under it before the parent is submitted.
namespace torneTec.Common.MessageHandler
{
    public partial class BaseMessage
    {
        /// <summary>Nests the message under this one (shown and logged with it).</summary>
        public void AddChild(BaseMessage child) => child?.NestUnder(this);
    }
}
