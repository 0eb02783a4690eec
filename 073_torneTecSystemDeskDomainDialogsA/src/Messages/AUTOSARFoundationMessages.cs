/*
 * Builds the error message shown when a project folder is missing, with the affected path attached
 * as a parameter.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainDialogs.AUTOSARFoundation.Messages
{
    internal class AUTOSARFoundationMessages
    {
        /// <summary>
        /// Each call creates a new message, so parameters added to one message never reach another.
        /// </summary>
        private static RawMessage CreateDirectoryDoesNotExistsMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 310, 1000, Severity.Error, DialogFormat.Default);
        }
        internal static RawMessage DirectoryDoesNotExistsMessage(string FilePath)
        {
            RawMessage message = CreateDirectoryDoesNotExistsMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, FilePath, null));
            return message;
        }
    }
}
