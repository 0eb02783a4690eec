/*
 * Shared static connection settings: broker service identifier, port, message size limits of
 * int.MaxValue, a ten-second timeout and a mock flag.
 */
using System;

namespace torneTec.XIL.Testbench.Common
{
    public class CommonSettings
    {
        public static string BrokerServiceId => "dSPACEXILServer_25.2";
        /// <summary>
        /// Port is a writable field, so a change applies to every later reader.
        /// </summary>
        public static int Port = 50000;
        
        public static int MaxReceiveMessageLength => int.MaxValue;
        public static int MaxSendMessageLength => int.MaxValue;
        public static TimeSpan Timeout { get; } = TimeSpan.FromSeconds(10);
        public static bool UseMock => false;
    }
}
