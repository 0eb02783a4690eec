/*
 * Manages one fixed scratch folder under the temp path, shared by every CMake generation run.
 * Delete removes it recursively when present, and Create adds it only when absent.
 */
using System.IO;

namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    internal static class TemporaryCMakeGenerationPath
    {
        private const string TempFolderName = "SystemDesk.VEcuManager.CMakeProjectGeneration";

        public static string GetTemporaryPath()
        {
            return Path.Combine(Path.GetTempPath(), TempFolderName);
        }

        public static void DeleteTemporaryPath()
        {
            if (Directory.Exists(GetTemporaryPath()))
            {
                Directory.Delete(GetTemporaryPath(), true);
            }
        }

        public static void CreateTemporaryPath()
        {
            if (!Directory.Exists(GetTemporaryPath()))
            {
                Directory.CreateDirectory(GetTemporaryPath());
            }
        }
    }
}
