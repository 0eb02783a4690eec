using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;

namespace torneTec.ModelDesk.ProjectManagerMD.Messages
{
    /// <summary>The message manager of the ModelDesk project manager module.</summary>
    public static class MessageManagerAdapter
    {
        public static IMessageManager Instance
        {
            get { return MessageManager.GetInstance("ProjectManager", 65, 1); }
        }

        /// <summary>The product facts of the module's message handler (how its messages are displayed).</summary>
        public static torneTec.Common.MessageHandler.ISetProductInformation ProductInformation
        {
            get { return MessageManager.GetInstance("ProjectManager", 65, 1).ProductInformation; }
        }
    }
}
