// Names under which ServerHelper and XilServiceImpl pass the message ids of MessageIds (the same texts Program writes with ids 1, 8-13).
namespace torneTec.XIL.Testbench.Server.MessageHandling
{
    internal static class MessageTemplates
    {
        public const int ServiceExceptionOccurred = MessageIds.IDS_MAPORT_ERROR;
        public const int InnerException = MessageIds.IDS_LOGGING_TEXT;
        public const int StackTrace = MessageIds.IDS_MAPORT_STACKTRACE;
        public const int TestbenchServiceExceptionCode = MessageIds.IDS_MAPORT_CODE;
        public const int TestbenchServiceExceptionCodeDescription = MessageIds.IDS_MAPORT_CODEDESCRIPTION;
        public const int TestbenchServiceExceptionVendorCode = MessageIds.IDS_MAPORT_VENDORCODE;
        public const int TestbenchServiceExceptionVendorCodeDescription = MessageIds.IDS_MAPORT_VENDORCODEDESCRIPTION;
    }

    internal static class ObjectDisposedExceptionMessage
    {
        public const int UBM1 = MessageIds.IDS_LOGGING_TEXT;
    }

    internal static class IOsMessage
    {
        public const int UBM1 = MessageIds.IDS_LOGGING_TEXT;
    }
}
