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
    }
}
