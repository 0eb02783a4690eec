// The error codes of the captures' exceptions, which no folder declares. 1073 (fetch failed) is the
// code the MDF streaming passes as a number; the others are placeholders numbered beside it.
namespace torneTec.XIL.Testbench.ECUPort.Constants
{
    internal static class ExceptionIds
    {
        public const ulong InvalidState = 1025;
        public const ulong InvalidVariableReference = 1026;
        public const ulong No_variable = 1027;
        public const ulong CaptureCouldNotStart = 1070;
        public const ulong CaptureCouldNotSetVariables = 1072;
        public const ulong CaptureCouldNotFetchData = 1073;
    }
}
