// Helpers of the platforms: the network client names they accept (IP address, host name, MAC
// address), the processor names of multiprocessor members, and the build date of a real-time application.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;

namespace torneTec.PlatformManagement.Foundation.Utils
{
    public static class NetworkClientsHelper
    {
        private static readonly Regex HostLabel = new Regex("^[A-Za-z0-9]([A-Za-z0-9-]{0,61}[A-Za-z0-9])?$", RegexOptions.CultureInvariant);
        private static readonly Regex MacAddress = new Regex("^[0-9A-Fa-f]{2}([-:]?)[0-9A-Fa-f]{2}(\\1[0-9A-Fa-f]{2}){4}$", RegexOptions.CultureInvariant);

        /// <summary>An IPv4 address in dotted form (four numbers 0..255); the text is given back trimmed and normalized ("010.0.0.1" -> "10.0.0.1").</summary>
        public static bool IsValidIpAddress(ref string address)
        {
            string text = (address ?? string.Empty).Trim();
            string[] parts = text.Split('.');
            if (parts.Length != 4 || parts.Any(p => p.Length == 0 || p.Length > 3 || !p.All(char.IsDigit)))
            {
                return false;
            }

            if (!IPAddress.TryParse(text, out IPAddress parsed) || parsed.AddressFamily != AddressFamily.InterNetwork)
            {
                return false;
            }

            address = parsed.ToString();
            return true;
        }

        /// <summary>A host name: dot-separated labels of letters, digits and '-' (not at a label's ends), 253 characters at most, not all digits; given back trimmed.</summary>
        public static bool IsValidHostName(ref string hostName)
        {
            string text = (hostName ?? string.Empty).Trim().TrimEnd('.');
            if (text.Length == 0 || text.Length > 253 || text.All(c => char.IsDigit(c) || c == '.'))
            {
                return false;
            }

            if (!text.Split('.').All(label => HostLabel.IsMatch(label)))
            {
                return false;
            }

            hostName = text;
            return true;
        }

        /// <summary>A MAC address: six hex pairs, separated all by ':' or all by '-', or not at all; empty only where allowed.</summary>
        public static bool IsValidMacAddress(string macAddress, bool allowEmpty)
        {
            string text = (macAddress ?? string.Empty).Trim();
            return text.Length == 0 ? allowEmpty : MacAddress.IsMatch(text);
        }
    }

    /// <summary>The processor names of the members of a multiprocessor system ("Processor1", "Processor2", ...).</summary>
    public static class ProcessorNameGenerator
    {
        public const string Prefix = "Processor";

        /// <summary>The first name from the number on (1 at the least) that does not exist yet.</summary>
        public static string GetProcessorName(int number, Predicate<string> exists)
        {
            for (int n = Math.Max(1, number); ; n++)
            {
                string name = Prefix + n.ToString(CultureInfo.InvariantCulture);
                if (exists == null || !exists(name))
                {
                    return name;
                }
            }
        }

        /// <summary>A processor name begins with a letter and holds letters, digits and '_' only, 32 characters at most.</summary>
        public static bool IsValidProcessorName(string name) =>
            !string.IsNullOrEmpty(name) && name.Length <= 32 && char.IsLetter(name[0]) && name.All(c => char.IsLetterOrDigit(c) || c == '_');
    }

    /// <summary>Whether a sequence has no items (null counts as empty).</summary>
    public static class EnumerationHelper
    {
        public static bool IsNullOrEmpty<T>(this System.Collections.Generic.IEnumerable<T> items) => items == null || !items.Any();
    }

    /// <summary>The build date of a real-time application as the platforms show and compare it.</summary>
    public static class RealTimeApplicationHelper
    {
        public const string BuildDateFormat = "yyyy-MM-dd HH:mm:ss";

        public static string ApplicationBuildDateToString(DateTime buildDate) =>
            buildDate.ToString(BuildDateFormat, CultureInfo.InvariantCulture);

        /// <summary>The build date of the application file (its last write time); null where there is no file.</summary>
        public static DateTime? GetApplicationBuildDate(string applicationPath) =>
            !string.IsNullOrEmpty(applicationPath) && File.Exists(applicationPath) ? File.GetLastWriteTime(applicationPath) : (DateTime?)null;
    }
}
