// A message handler created for a facility (the product module whose messages it
// submits) and a sub-module level, the numbers its messages carry: the variables management's messages are module 40/1.
namespace torneTec.Common.MessageHandler
{
    public enum torneTecMessageHandlerFacilities
    {
        VariablesManagement = 40,
    }

    public enum torneTecMessageHandlerSeverityLevel
    {
        FirstLinePlusInformations = 1,
    }

    public static partial class MessageHandlerFactory
    {
        public static IMessageHandler CreateMessageHandler(torneTecMessageHandlerFacilities facility, torneTecMessageHandlerSeverityLevel level, string moduleName)
        {
            return CreateMessageHandler((int)facility, (int)level, moduleName);
        }
    }
}
