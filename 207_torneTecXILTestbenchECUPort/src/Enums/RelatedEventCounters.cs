// The vendor codes the ECU port's exceptions carry (the operation that failed), which no folder
// declares. The numbers are placeholders in the order of the port's operations.
namespace torneTec.XIL.Testbench.ECUPort.Enums
{
    internal static class RelatedEventCounters
    {
        public const ulong StateTransition = 0;
        public const ulong LoadConfiguration = 1;
        public const ulong Connection = 2;
        public const ulong GetVariableInfo = 3;
        public const ulong IsReadable = 4;
        public const ulong IsWriteable = 5;
        public const ulong ReadVariable = 6;
        public const ulong Read2Variable = 7;
        public const ulong Write = 8;
        public const ulong Write2 = 9;
        public const ulong Online = 10;
        public const ulong Unconnected = 11;
        public const ulong CreateCapture = 12;
        public const ulong Measurement = 13;
        public const ulong StopMeasurement = 14;
    }
}
