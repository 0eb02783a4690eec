using System;

namespace torneTec.ModelCompare.CommonHelpers.MessageProvider
{
    /// <summary>
    /// Message service of the command line mode: prints each message on the console, errors and warnings marked by their level,
    /// exceptions on standard error.
    /// </summary>
    public class MessageService : Interfaces.IMessageService, torneTec.ModelCompare.Base.Interfaces.Services.IMessageService
    {
        public void Submit(MessageProperties message)
        {
            switch (message.Level)
            {
                case ErrorMode.Error:
                    Console.WriteLine("Error: " + message.Message);
                    break;
                case ErrorMode.Warning:
                    Console.WriteLine("Warning: " + message.Message);
                    break;
                default:
                    Console.WriteLine(message.Message);
                    break;
            }
        }

        public void Submit(string messageText)
        {
            Console.WriteLine(messageText);
        }

        public void Submit(Exception exception)
        {
            Console.Error.WriteLine(exception.Message);
        }
    }
}
