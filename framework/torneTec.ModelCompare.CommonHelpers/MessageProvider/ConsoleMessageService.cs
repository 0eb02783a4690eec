using System;

namespace torneTec.ModelCompare.CommonHelpers.MessageProvider
{
    /// <summary>
    /// Message service of the command line tools: writes every message to the console (exceptions to standard error).
    /// </summary>
    public class ConsoleMessageService : Interfaces.IMessageService, torneTec.ModelCompare.Base.Interfaces.Services.IMessageService
    {
        public void Submit(MessageProperties message)
        {
            Console.WriteLine(message.Message);
        }

        public void Submit(string messageText)
        {
            Console.WriteLine(messageText);
        }

        public void Submit(Exception exception)
        {
            Console.Error.WriteLine(exception);
        }
    }
}
