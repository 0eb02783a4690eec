// The message manager of ModelDesk ProcessingMD and the numbering of its messages.
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;

namespace torneTec.ModelDesk.ProcessingMD.Messages
{
    /// <summary>The message manager of the ProcessingMD module ("ProcessingMD" 65/4).</summary>
    public static class MessageManagerAdapter
    {
        public const string ModuleName = "ProcessingMD";
        public const int MainModuleNumber = 65;
        public const int SubModuleNumber = 4;

        public static IMessageManager Instance
        {
            get { return MessageManager.GetInstance(ModuleName, MainModuleNumber, SubModuleNumber); }
        }
    }

    internal static class ProcessingMessage
    {
        /// <summary>Numbers the message in the module and gives it the arguments of its caller, in their order.</summary>
        internal static void Init(BaseMessage message, int code, DialogFormat format, params object[] args)
        {
            message.ModuleName = MessageManagerAdapter.ModuleName;
            message.MainModuleNumber = MessageManagerAdapter.MainModuleNumber;
            message.SubModuleNumber = MessageManagerAdapter.SubModuleNumber;
            message.MessageCode = code;
            message.DialogFormat = format;
            foreach (object arg in args)
            {
                message.AddParameter(arg);
            }
        }
    }
}
