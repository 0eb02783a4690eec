using System.Diagnostics;

namespace torneTec.BusNavigator.DataFlow
{
    /// <summary>The log of the data flow (the classes call it by this name): messages go to the trace listeners.</summary>
    internal static class Logger
    {
        public static void Debug(string message) => Trace.WriteLine(message, "DataFlow Debug");

        public static void Error(string message) => Trace.WriteLine(message, "DataFlow Error");
    }
}
