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
            return MessageDialogService.Messages.Contains(shown) ? MessageDialogService.Ask(shown, defaultResult) : defaultResult;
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
