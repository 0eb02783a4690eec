/*
 * Builds the API's argument, index, connection and file-result exceptions, and reports each
 * problem through one shared message handler before throwing. Most helpers submit a message and
 * use the returned message's text as the exception text. They fall back to a resource string or
 * the argument name when the handler returns no message or the message has no text.
 * HandleFileTypeResult passes on every message in a file-type result and throws only when the
 * result reports failure.
 */
using torneTec.Common.Automation;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Properties;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// Guard clauses for usage in the API. Suppresses type initialization
    /// when they are successful. Checks parameters, throws exceptions and
    /// creates well-defined error messages.
    /// </summary>
    internal static partial class ApiGuard
    {
        private const int SubModuleNumber = 7;
        private const int RpcEDisconnected = unchecked((int)0x80010108);

        /// <summary>
        /// Created on the first use of ApiMessages and reused by every later call, so all guards
        /// send their messages through this one handler.
        /// </summary>
        private static IMessageHandler apiMessages;
        internal static IMessageHandler ApiMessages => apiMessages ?? (apiMessages =
           MessageHandlerFactory.CreateMessageHandler(41,
                                                SubModuleNumber,
                                                Resources.ModuleName));

        /// <summary>
        /// The submitted message's text is used first; Resources.InvalidArgumentMessage applies
        /// only when submission returns null or the message has no text.
        /// </summary>
        internal static ArgumentException InvalidArgument(BaseMessage message) =>
            new ArgumentException(ApiMessages.SubmitMessage(message)?.GetMessageText() ?? Resources.InvalidArgumentMessage);

        internal static ArgumentOutOfRangeException UnknownElementName(string name, string collection) =>
            new ArgumentOutOfRangeException(
                    ApiMessages.SubmitMessage(Messages.IDS_AUT_NOTINCOLLECTION(name, collection))?.GetMessageText() ??
                    string.Format(Resources.ElementNotFoundMessage, collection, name));

        internal static ArgumentException InvalidIndexType(object index)
        {
            // Stays empty when ToString throws. A null index counts too: its ToString call raises
            // NullReferenceException, which is caught here, so the exception is still built.
            string indexAsText = string.Empty;
            try { indexAsText = index.ToString(); } catch (Exception) { }

            return new ArgumentException(ApiMessages.SubmitMessage(Messages.IDS_AUT_INVALIDINDEXTYPE(indexAsText))?.GetMessageText() ?? indexAsText);
        }

        internal static void EnsureNotNull<T>(T obj, string name) where T : class
        {
            if (null == obj)
            {
                throw new ArgumentNullException(ApiMessages.SubmitMessage(Messages.IDS_AUT_INVALIDNULLARGUMENT(name))?.GetMessageText() ?? name);
            }
        }

        internal static void EnsureNotVoid(string s, string name)
        {
            if (string.IsNullOrEmpty(s))
            {
                throw new ArgumentException(ApiMessages.SubmitMessage(Messages.IDS_AUT_INVALIDEMPTYARGUMENT(name))?.GetMessageText() ?? name);
            }
        }

        internal static void EnsureNotVoid(string s, BaseMessage message)
        {
            if (string.IsNullOrEmpty(s))
            {
                throw new ArgumentException(ApiMessages.SubmitMessage(message)?.GetMessageText() ?? Resources.ArgumentEmptyMessage);
            }
        }

        /// <summary>
        /// Ensures that the given index is in a valid range (greater than current lower bound and less than current upper bound).
        /// </summary>
        internal static void EnsureValidIndex(int index, int upperBound)
        {
            // Valid indexes run from 0 through upperBound - 1 inclusive, so 0 is accepted: with
            // upperBound 3, the values 0, 1 and 2 pass while -1 and 3 throw.
            if (index < 0 || index >= upperBound)
            {
                // The message is submitted only so it gets reported; the thrown exception carries
                // the common resource text, not the message text.
                ApiMessages.SubmitMessage(Messages.IDS_OUT_INDEXOUTOFRANGE());
                throw new IndexOutOfRangeException(torneTec.Common.ManagedResources.Resource.IndexOutOfRange);
            }
        }

        internal static void EnsureConnected(bool isConnected)
        {
            if (!isConnected)
            {
                ApiMessages.SubmitMessage(Messages.IDS_AUT_OBJECTISDISCONNECTED());
                // The exception carries the RpcEDisconnected HRESULT, so COM callers can tell from
                // the error code that the object is disconnected.
                throw new COMException(torneTec.Common.ManagedResources.Resource.Invalidobject, RpcEDisconnected);
            }
        }

        internal static void HandleFileTypeResult(FileTypeResult result)
        {
            // Messages are submitted even when the result succeeded, so a successful result's
            // messages are still reported without any exception.
            string messages = SubmitMessages(result);

            if (!result.HasSucceeded)
            {
                // The text is that of the last submitted message, or empty when the result carried
                // none.
                throw new Exception(messages);
            }
        }

        private static string SubmitMessages(FileTypeResult result)
        {
            IMessage appendedMessage = null;
            string appendedMessageText = string.Empty;

            // Now submit all the collected messages on the API level.
            if (result.Messages != null)
            {
                foreach (BaseMessage measurementFileMessage in result.Messages)
                {
                    // Each call replaces the previous return value, so only the last message's
                    // text is returned. If that last submission returns null, the text is empty
                    // even when earlier submissions returned messages.
                    appendedMessage = ApiMessages.SubmitMessage(measurementFileMessage, null);
                }
            }
            if (appendedMessage != null)
            {
                appendedMessageText = appendedMessage.GetMessageText();
            }
            return appendedMessageText;
        }
    }
}
