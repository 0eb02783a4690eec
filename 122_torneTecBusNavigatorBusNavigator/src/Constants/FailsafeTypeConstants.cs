/*
 * Holds the short failsafe-type strings that the document creators return from their FailsafeType
 * overrides: one per message direction or semantic, plus matrix, processor and gateway.
 */
namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Constants
{
    class FailsafeTypeConstants
    {
        public static string MessageRx { get; } = "RX";
        public static string MessageTx { get; } = "TX";
        public static string MessageInspection { get; } = "INS";
        public static string MessageManipulation { get; } = "MANIP";
        public static string Matrix { get; } = "ST";
        public static string Processor { get; } = "GLOBAL";
        public static string Gateway { get; } = "GW";
    }
}
