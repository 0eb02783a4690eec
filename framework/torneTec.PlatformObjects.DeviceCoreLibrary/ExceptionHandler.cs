using System;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk;
using torneTec.MessageHandlerWrapper.Interfaces;

namespace torneTec.PlatformObjects.DeviceCoreLibrary.ExceptionHandling
{
    /// <summary>
    /// Runs a device core call for its facade: the call's exceptions become an error message on a message stack, which
    /// the facade returns to ControlDesk instead of throwing. <typeparamref name="T"/> is the core's own exception, whose
    /// text is meant for the user; any other exception is reported with its type as well.
    /// </summary>
    public class ExceptionHandler<T> where T : Exception
    {
        private readonly IMessageHandlerWrapper messageHandler;

        public ExceptionHandler(IMessageHandlerWrapper messageHandler)
        {
            this.messageHandler = messageHandler;
        }

        /// <summary>Runs the action; an empty message stack when it returns, else the stack of its error message.</summary>
        public MessageStack HandleExceptions(Action action)
        {
            try
            {
                action();
                return new MessageStack();
            }
            catch (T e)
            {
                return Report(e.Message, e);
            }
            catch (Exception e)
            {
                return Report(e.GetType().FullName + ": " + e.Message, e);
            }
        }

        private MessageStack Report(string text, Exception exception)
        {
            var message = new IDS_DEVICE_CORE_ERROR(text, exception.InnerException?.Message);
            return new MessageStack(messageHandler.LogMessage(message).CreateMessageStack());
        }
    }

    /// <summary>Error of a device core call: its text, and the text of the error that caused it where there is one.</summary>
    public class IDS_DEVICE_CORE_ERROR : BaseMessage
    {
        public IDS_DEVICE_CORE_ERROR(string text, string cause)
            : base(Severity.Error)
        {
            ModuleName = "DeviceCoreLibrary";
            MainModuleNumber = 56;
            SubModuleNumber = 16;
            MessageCode = 1;
            DialogFormat = DialogFormat.Both;
            AddParameter(text);
            if (cause != null)
            {
                AddParameter(cause);
            }
        }
    }
}
