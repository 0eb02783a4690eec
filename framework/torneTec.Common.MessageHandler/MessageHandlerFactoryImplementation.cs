// Added for the ECU port (207): the factory a product implements to create its message handlers.
using torneTec.Common.MessageHandler.ComAdapter;

namespace torneTec.Common.MessageHandler.ComAdapter
{
    /// <summary>A message handler as COM clients see it.</summary>
    public partial interface IComMessageHandler
    {
    }
}

namespace torneTec.Common.MessageHandler.Implementation
{
    public interface IMessageHandlerFactoryImplementation
    {
        IComMessageHandler CreateComMessageHandler(int mainModuleNumber, int subModuleNumber, string moduleName);

        IMessageHandler CreateMessageHandler(int mainModuleNumber, int subModuleNumber, string moduleName);
    }
}
