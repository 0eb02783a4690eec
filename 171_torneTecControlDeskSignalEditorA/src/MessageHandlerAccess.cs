/*
 * Collects adapter messages in one shared static list and forwards them to a single message
 * handler, which the static constructor creates with fixed module numbers. Callers queue messages
 * with AddMessage and later flush them with a Submit variant, in which the last queued message
 * becomes the parent and the others are submitted as its children. SubmitAndForget,
 * SubmitAndDisplay and SubmitAndThrow clear the list only after something was submitted. The
 * single-message overloads bypass the list and leave it untouched. The remaining helpers turn
 * exceptions, indexes and message stack handles into thrown exceptions or text.
 */
namespace torneTec.ControlDesk.SignalEditorAdapter
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using ASAM.XIL.Interfaces.Testbench.Common.Error;
    using torneTec.Common.DSERRORMODULEWRAPPERLib3;
    using torneTec.Common.MessageHandler;
    using torneTec.Common.MessageHandler.ComAdapter;
    using torneTec.ControlDesk.SignalEditorAdapter.Helpers;
    using torneTec.ControlDesk.SignalEditorAdapter.Messages;

    internal static class MessageHandlerAccess
    {
        #region Fields

        /// <summary>
        /// Both numbers are passed to the handler factory and again to the message module in
        /// HandleStack, so both use the same module identity.
        /// </summary>
        private const int MainModuleNumber = 69;
        private const int SubModuleNumber = 1;

        /// <summary>
        /// Static and shared by all callers, so messages from different operations pile up until a
        /// Submit variant clears them.
        /// </summary>
        private static readonly List<BaseMessage> Messages = new List<BaseMessage>();
        /// <summary>
        /// Set in the static constructor. Destroy sets it to null and nothing here creates it
        /// again, so Destroy belongs at the end of use.
        /// </summary>
        private static IMessageHandler messageHandler;

        #endregion

        #region Initialization

        static MessageHandlerAccess()
        {
            messageHandler = MessageHandlerFactory.CreateMessageHandler(
                MainModuleNumber,
                SubModuleNumber,
                "ControlDeskSignalEditorAdapter");
        }

        internal static void Destroy()
        {
            messageHandler = null;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the same message so that a caller can queue it and keep using it in one
        /// expression.
        /// </summary>
        internal static BaseMessage AddMessage(BaseMessage message)
        {
            Messages.Add(message);
            return message;
        }

        /// <summary>
        /// For example, if A, B and C are queued, C is submitted as the parent, then A and B are
        /// submitted under it. With an empty list it returns null. It never clears the list itself.
        /// </summary>
        private static IMessage Submit()
        {
            IMessage parentMessage = null;
            if (0 < Messages.Count)
            {
                BaseMessage baseMessage = Messages.Last();
                parentMessage = messageHandler.SubmitMessage(baseMessage);
                foreach (BaseMessage message in Messages)
                {
                    // Every entry equal to the parent is skipped, so the parent is not submitted a
                    // second time as its own child.
                    if (message != baseMessage)
                    {
                        _ = messageHandler.SubmitMessage(message, parentMessage);
                    }
                }
            }

            return parentMessage;
        }

        internal static void Submit(BaseMessage message)
        {
            _ = messageHandler.SubmitMessage(message);
        }

        /// <summary>
        /// The list is cleared only when a parent came back; an empty list has nothing to clear
        /// anyway.
        /// </summary>
        internal static IMessage SubmitAndForget()
        {
            IMessage parentMessage = Submit();
            if (parentMessage != null)
            {
                Messages.Clear();
            }
            return parentMessage;
        }

        /// <summary>
        /// Shows the parent together with its children under the module name from the resources.
        /// When nothing is queued, nothing is shown and the default DialogResultCode is returned.
        /// </summary>
        internal static DialogResultCode SubmitAndDisplay()
        {
            DialogResultCode result = default;
            IMessage parentMessage = Submit();
            if (parentMessage != null)
            {
                result = messageHandler.DisplayMessages(parentMessage, parentMessage, Properties.Resources.stringDisplayModuleName);
                Messages.Clear();
            }
            return result;
        }

        /// <summary>
        /// Submits and shows just this message; the queued list is neither used nor cleared.
        /// </summary>
        internal static DialogResultCode SubmitAndDisplay(BaseMessage message)
        {
            IMessage subMessage = messageHandler.SubmitMessage(message);
            return messageHandler.DisplayMessages(subMessage, subMessage, Properties.Resources.stringDisplayModuleName);
        }

        /// <summary>
        /// Submit and throw the messages occurred until now to be handled by the MATLAB backend. 
        /// </summary>
        internal static void SubmitAndThrow()
        {
            // For example, an Error parent with two children gives the text
            // "parent\nchild1\nchild2" in the thrown exception.
            IMessage message = Submit();
            if (message != null)
            {
                // Severities are compared as integers, so Error and every higher value throw.
                // Lower severities are only submitted and cleared.
                if ((int)Severity.Error <= (int)message.Severity)
                {
                    string text = message.GetMessageText();
                    foreach (IMessage submessage in message.Children)
                    {
                        text += "\n" + submessage.GetMessageText();
                    }

                    // Cleared before the throw, because the throw skips the clear that follows.
                    Messages.Clear();

                    throw new COMException(text);
                }

                Messages.Clear();
            }
        }

        /// <summary>
        /// Builds a bracketed multi-line text from the code, the descriptions and the vendor data.
        /// The inner exception's stack trace is added only when an inner exception exists.
        /// </summary>
        internal static string FormatStimulusException(TestbenchPortException ex)
        {
            string stacktrace = ex.InnerException != null ? "Trace: \n" + ex.InnerException.StackTrace + "\n" : string.Empty;

            string msg = "\n[StimulusException\n"
                         + $"ID: {ex.Code}\n"
                         + "Description:\n"
                         + ex.CodeDescription
                         + "\n"
                         + $"VendorCode: {ex.VendorCode}\n"
                         + "VendorCodeDescription: "
                         + ex.VendorCodeDescription
                         + "\n"
                         + stacktrace
                         + "]";

            return msg;
        }

        /// <param name="index">Can be string of object, depending on the FTI interfaces. To be able to deliver the correct error back the type must be checked.</param>
        internal static void ThrowOutOfRangeException(object index)
        {
            // An integer index gives IndexOutOfRangeException; any other index gives
            // ArgumentOutOfRangeException.
            if (AutomationHelper.IsInteger(index))
            {
                throw new IndexOutOfRangeException();
            }

            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Throws the error held by the given message stack as a COM exception.
        /// </summary>
        /// <param name="messageStack">the message handler stack pointer</param>
        public static void HandleStack(int messageStack)
        {
            if (0 != messageStack) //S_OK
            {
                // If this cast fails, the method returns without throwing even though the handle
                // is non-zero.
                var messageModule = new MessageModuleImplClass() as _IDSMessageModule2;

                if (messageModule != null)
                {
                    messageModule.Initialize(null, ControlDeskSignalEditorAdapter.Instance.Name, MainModuleNumber, SubModuleNumber);
                    bool enoughDataAvalable = true;
                    COMException comException = null;
                    // Any exception while reading or freeing the stack switches to converting the
                    // handle itself as an HRESULT.
                    try
                    {
                        if (messageModule.GetMessageObject(messageStack) is IComMessage comMessage)
                        {
                            comException = new COMException(comMessage.GetMessageText());
                        }
                        else
                        {
                            comException = new COMException();
                        }

                        messageModule.FreeStack(messageStack);
                    }
                    catch (Exception)
                    {
                        enoughDataAvalable = false;
                    }

                    // The module is destroyed on both paths before either exception is thrown.
                    messageModule.Destroy();

                    if (enoughDataAvalable)
                    {
                        throw comException;
                    }
                    else
                    {
                        // GetExceptionForHR returns null for success codes, so the fallback
                        // COMException carries the value as its error code.
                        throw Marshal.GetExceptionForHR(messageStack) ?? new COMException(null, messageStack);
                    }
                }
            }
        }

        #endregion Methods
    }
}
