/*
 * Sends each message to two places: the shared LogItemServer log file and standard output. Errors
 * are logged as error entries and everything else as info entries. Besides passing messages
 * through, it prints the program version, read from the entry assembly's file version info, and
 * the command-line help text.
 */
using System.Reflection;
using System.Text;

namespace torneTec.TargetLink.TlFmuCreator.InfoWriter
{
    internal static class ConsoleWriter
    {
        /// <summary>
        /// Reads the ProductVersion field of the entry executable's version resource each time it
        /// is accessed.
        /// </summary>
        static private string ProductVersion
        {
            get
            {
                return System.Diagnostics.FileVersionInfo.GetVersionInfo(Assembly.GetEntryAssembly().Location).ProductVersion;
            }
        }

        /// <summary>
        /// Logs with the Error flag set, so the entry shows as an error in LogItems. The console
        /// line itself looks the same as an info message.
        /// </summary>
        internal static void WriteConsoleError(string str)
        {
            LogItemServer.Instance.LogError(str);
            System.Console.WriteLine(str);
        }

        internal static void WriteConsoleInfo(string str)
        {
            LogItemServer.Instance.LogInfo(str);
            System.Console.WriteLine(str);
        }

        internal static void WriteProductVersion()
        {
            string str = "The product version is: " + ProductVersion;
            WriteAndLog(str);
        }

        /// <summary>
        /// The whole help text, including its leading blank lines, becomes a single log entry
        /// rather than one entry per line.
        /// </summary>
        internal static void WriteUsage()
        {
            StringBuilder usage = new StringBuilder();
            usage.AppendLine();
            usage.AppendLine();
            usage.AppendLine("USAGE:");
            usage.AppendLine();

            usage.AppendLine("TlFmuCreator [OPTIONS]");
            usage.AppendLine();
            usage.AppendLine("OPTIONS:");
            usage.AppendLine();
            usage.AppendLine("-Help                             Displays the usage of command line options.");
            usage.AppendLine();
            usage.AppendLine("-Version                          Displays the version of this program.");
            usage.AppendLine();
            usage.AppendLine("-GenerateFMU                      Generate a FMU.");
            usage.AppendLine("  -InputFMUSrc=<name>             Source file input directory.");
            usage.AppendLine("  -XmlInputFile=<name>            Xml file with full path.");
            usage.AppendLine("  -OutDirFMU=<name>               Destination file directory.");
            usage.AppendLine();
            usage.AppendLine("RETURN VALUES:");
            usage.AppendLine("    '0', if the action was performed successfully.");
            usage.AppendLine("    Otherwise an error occurred.");
            WriteAndLog(usage.ToString());
        }

        /// <summary>
        /// Behaves the same as WriteConsoleInfo and is used for the version and usage text.
        /// </summary>
        static private void WriteAndLog(string str)
        {
            LogItemServer.Instance.LogInfo(str);
            System.Console.WriteLine(str);
        }
    }
}
