// The COM view of a message handler message, named by the sequence messages of 045.
namespace torneTec.Common.MessageHandler.ComAdapter
{
    /// <summary>A message (or message stack) as COM clients see it.</summary>
    public partial interface IComMessage
    {
        /// <summary>The message text with its parameters filled in.</summary>
        string GetMessageText();

        /// <summary>The message the stack entry belongs to (null: a root), its child messages, and the message itself.</summary>
        IComMessage Parent { get; }

        System.Collections.Generic.IEnumerable<IComMessage> Children { get; }

        IMessage RawMessage { get; }
    }
}
