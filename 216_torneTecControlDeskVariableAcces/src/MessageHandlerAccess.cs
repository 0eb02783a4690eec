/*
 * Singleton message sink. The constructor creates a handler with fixed ids and the "Variable
 * Access" name, and LogMessage forwards messages to it until Dispose.
 */
using torneTec.Common.MessageHandler;
using torneTec.VariableAccessManager.Messages;
using System;

namespace torneTec.ControlDesk.VariableAccessManager
{
    internal class MessageHandlerAccess : IDisposable
    {
        public static readonly MessageHandlerAccess Instance = new();

        private bool disposed;
        private IMessageHandler handler;

        private MessageHandlerAccess()
        {
            handler = MessageHandlerFactory.CreateMessageHandler(57U, 6U, "Variable Access");
        }

        public void Dispose()
        {
            if (!disposed)
            {
                disposed = true;
                handler = null;
            }
        }

        /// <summary>
        /// Null messages are dropped, and so is everything logged after Dispose.
        /// </summary>
        public void LogMessage(BaseMessage message)
        {
            if (!disposed && message != null)
            {
                handler.SubmitMessage(message, null, null);
            }
        }
    }
}
