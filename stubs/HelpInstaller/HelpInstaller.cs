// Stand-in for torneTec HelpDesk's HelpInstaller.exe: imports (--action install) the help set or PDF given by
// --helpsetpath into the help library beside its bin folder (HelpDeskAccess/HelpSets), replacing an imported one only
// with --overwritehelpset, and logs each step to --logfile (and to the console unless --quiet).
using System;
using System.Collections.Generic;
using System.IO;

namespace HelpInstaller
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (var i = 0; i < args.Length; i++)
            {
                var takesValue = i + 1 < args.Length && !args[i + 1].StartsWith("--", StringComparison.Ordinal);
                options[args[i]] = takesValue ? args[++i] : "";
            }
            options.TryGetValue("--logfile", out var logFile);
            var quiet = options.ContainsKey("--quiet");
            void Log(string line)
            {
                if (!quiet) Console.WriteLine(line);
                if (string.IsNullOrEmpty(logFile)) return;
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(logFile)));
                File.AppendAllText(logFile, DateTime.Now.ToString("s") + " " + line + Environment.NewLine);
            }

            options.TryGetValue("--action", out var action);
            if (!string.Equals(action, "install", StringComparison.OrdinalIgnoreCase))
            {
                Log("Unknown action: " + action);
                return 1;
            }
            if (!options.TryGetValue("--helpsetpath", out var helpSet) || !File.Exists(helpSet))
            {
                Log("Help set not found: " + helpSet);
                return 2;
            }
            var library = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "HelpSets");
            var target = Path.GetFullPath(Path.Combine(library, Path.GetFileName(helpSet)));
            if (File.Exists(target) && !options.ContainsKey("--overwritehelpset"))
            {
                Log("Help set already installed: " + target);
                return 3;
            }
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(helpSet, target, true);
            Log("Installed help set " + helpSet + " to " + target);
            return 0;
        }
    }
}
