/*
 * Integer message identifiers numbered 1 to 13 without duplicates: one logging text, MAPORTSERVER
 * start and stop states, then MAPORT error details.
 */
namespace torneTec.XIL.Testbench.Server.MessageHandling
{
    public static class MessageIds
    {
        /// <summary>
        /// Public const values are copied into calling assemblies at compile time, so renumbering
        /// needs those rebuilt.
        /// </summary>
        public const int IDS_LOGGING_TEXT = 1;
        public const int IDS_MAPORTSERVER_START = 2;
        public const int IDS_MAPORTSERVER_STARTED = 3;
        public const int IDS_MAPORTSERVER_ALREADY_RUNNING = 4;
        public const int IDS_MAPORTSERVER_START_ERROR = 5;
        public const int IDS_MAPORTSERVER_STOP = 6;
        public const int IDS_MAPORTSERVER_STOPPED = 7;
        public const int IDS_MAPORT_STACKTRACE = 8;
        public const int IDS_MAPORT_ERROR = 9;
        public const int IDS_MAPORT_CODE = 10;
        public const int IDS_MAPORT_CODEDESCRIPTION = 11;
        public const int IDS_MAPORT_VENDORCODE = 12;
        public const int IDS_MAPORT_VENDORCODEDESCRIPTION = 13;
    }
}
