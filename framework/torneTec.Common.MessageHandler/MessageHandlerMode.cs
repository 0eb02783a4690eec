// The Python script management creates its handler with MessageHandlerMode values where the other
// components pass their module numbers; its messages carry module 65/16, which are Gui | ExportImage (65) and MemoryDump (16).
namespace torneTec.Common.MessageHandler
{
    [System.Flags]
    public enum MessageHandlerMode
    {
        Gui = 0x1,
        MemoryDump = 0x10,
        ExportImage = 0x40,
    }

    public static partial class MessageHandlerFactory
    {
        public static IMessageHandler CreateMessageHandler(MessageHandlerMode mode, MessageHandlerMode fallbackMode, string moduleName)
        {
            return CreateMessageHandler((int)mode, (int)fallbackMode, moduleName);
        }
    }
}
