// Path helpers of TestingMD.
using System;
using System.Diagnostics;
using System.IO;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;

namespace torneTec.ModelDesk.TestingMD.Data
{
    public static class OperatingSystemHelper
    {
        /// <summary>The path of file relative to folder (file itself where it does not lie below folder or either is empty).</summary>
        public static string MakeRelativePath(string folder, string file)
        {
            if (string.IsNullOrEmpty(folder) || string.IsNullOrEmpty(file))
            {
                return file;
            }

            string prefix = folder.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return file.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ? file.Substring(prefix.Length) : file;
        }

        /// <summary>The path relative to the TestingMD folder of the active experiment.</summary>
        public static string GetRelativePathFromProjectPath(string absolutePath)
        {
            var adapter = FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>()?.Instance;
            return adapter == null ? absolutePath : adapter.GetRelativeFilePath("TestingMD", absolutePath);
        }

        /// <summary>Opens an HTML file with the program the system associates with it; false where there is no file.</summary>
        public static bool OpenHtmlWithDefaultApplication(string filePath)
        {
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
            {
                return false;
            }

            Process.Start(new ProcessStartInfo(filePath) { UseShellExecute = true });
            return true;
        }
    }
}
