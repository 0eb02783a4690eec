using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.MessageService.DataContainers;
using torneTec.TargetLink.ModelDataHandling.MessageService.Enums;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.MessageFactory.Messages
{
    /// <summary>
    /// The messages of the Property Manager's import and export commands. Each takes its texts as
    /// parameters in the order given and hangs under <c>parent</c> when one is given. The message numbers (9310-9316) and
    /// the sub-module number are placeholders: no file of the product gives them.
    /// </summary>
    public static class MessageFactory
    {
        private const int SubModule = 45;

        public static IMessageData CreateExportViewSetsFinishedMessage(IMessageData parent, string fileName)
            => Create(parent, 9310, MessageType.Info, "ExportViewSetsFinished", fileName);

        public static IMessageData CreateExportViewSetsFailedMessage(IMessageData parent, string fileName, string reason)
            => Create(parent, 9311, MessageType.Error, "ExportViewSetsFailed", fileName, reason);

        public static IMessageData CreateImportViewSetsFinishedMessage(IMessageData parent, string fileName)
            => Create(parent, 9312, MessageType.Info, "ImportViewSetsFinished", fileName);

        public static IMessageData CreateImportViewSetsFailedMessage(IMessageData parent, string fileName, string reason)
            => Create(parent, 9313, MessageType.Error, "ImportViewSetsFailed", fileName, reason);

        public static IMessageData CreateImportViewSetDetailMessage(IMessageData parent, string viewSetName, string action)
            => Create(parent, 9314, MessageType.Info, "ImportViewSetDetail", viewSetName, action);

        public static IMessageData CreateExportDataSucessfullyFinishedMessage(IMessageData parent, string fileName)
            => Create(parent, 9315, MessageType.Info, "ExportDataFinished", fileName);

        public static IMessageData CreateExportDataFailedMessage(IMessageData parent, string fileName, string reason)
            => Create(parent, 9316, MessageType.Error, "ExportDataFailed", fileName, reason);

        private static IMessageData Create(IMessageData parent, int number, MessageType type, string shortname, params object[] parameters)
        {
            var message = new MessageData(number, type, shortname, SubModule);
            foreach (var parameter in parameters)
            {
                message.AddParameter(parameter);
            }

            parent?.AddChild(message);
            return message;
        }
    }
}
