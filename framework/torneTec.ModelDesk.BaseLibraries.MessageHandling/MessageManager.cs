using System.Collections.Generic;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.MessageHandling
{
    /// <summary>One message manager per module (name and numbers), over the common message handler.</summary>
    public partial class MessageManager : IMessageManager
    {
        private static readonly Dictionary<string, MessageManager> Instances = new Dictionary<string, MessageManager>();

        private readonly IMessageHandler handler;

        private MessageManager(string moduleName, int mainModuleNumber, int subModuleNumber)
        {
            this.handler = MessageHandlerFactory.CreateMessageHandler(mainModuleNumber, subModuleNumber, moduleName);
        }

        public static MessageManager GetInstance(string moduleName, int mainModuleNumber, int subModuleNumber)
        {
            string key = moduleName + "/" + mainModuleNumber + "/" + subModuleNumber;
            lock (Instances)
            {
                MessageManager manager;
                if (!Instances.TryGetValue(key, out manager))
                {
                    manager = new MessageManager(moduleName, mainModuleNumber, subModuleNumber);
                    Instances.Add(key, manager);
                }
                return manager;
            }
        }

        public DialogResultCode Submit(IMessage message, DialogResultCode defaultResult = DialogResultCode.OK, object owner = null)
        {
            IMessage shown = this.SubmitInGroup(message, owner);
            if (!MessageDialogService.Messages.Contains(shown))
            {
                return defaultResult;
            }

            // An owner that adjusts the dialog (e.g. relabels its buttons) prepares the question before it is asked.
            var adjuster = owner as torneTec.Common.MessageHandler.MessageWrapper.MessageWrapper.DialogAdjuster;
            return adjuster != null ? MessageDialogService.Ask(shown, defaultResult, adjuster) : MessageDialogService.Ask(shown, defaultResult);
        }
    }

    /// <summary>The message manager of the ModelDesk base libraries.</summary>
    public static class InternalMessageManagerAdapter
    {
        public static IMessageManager Instance
        {
            get { return MessageManager.GetInstance("ModelDeskBaseLibraries", 65, 0); }
        }
    }
}
