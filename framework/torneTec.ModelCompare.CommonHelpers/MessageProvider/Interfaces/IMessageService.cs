using System;

namespace torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces
{
    /// <summary>Takes the messages of the ModelCompare tools: texts, messages with a kind and exceptions.</summary>
    public interface IMessageService
    {
        void Submit(MessageProperties message);

        void Submit(string messageText);

        void Submit(Exception exception);
    }
}
