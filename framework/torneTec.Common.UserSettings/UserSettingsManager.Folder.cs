// The frame's user settings manager (IUserSettingsManager), which the ControlDesk frame offers its components
// (stubs/ControlDeskFrame) and the automation core (087, XaUserSettings) drives: the user's settings folder exported to and
// imported from one file (a zip archive), reset to the defaults (emptied), and the demo projects copied into the project root.
using System.IO;
using System.IO.Compression;

namespace torneTec.Common.UserSettings
{
    public sealed class UserSettingsManager : IUserSettingsManager
    {
        private readonly string settingsFolder;
        private readonly string demosFolder;
        private readonly string projectRoot;

        public UserSettingsManager(string settingsFolder, string demosFolder, string projectRoot)
        {
            this.settingsFolder = settingsFolder;
            this.demosFolder = demosFolder;
            this.projectRoot = projectRoot;
        }

        public void CopyDemos() => Copy(demosFolder, projectRoot);

        public void Export(string fullPath)
        {
            Directory.CreateDirectory(settingsFolder);
            File.Delete(fullPath);
            ZipFile.CreateFromDirectory(settingsFolder, fullPath);
        }

        public void Import(string fullPath)
        {
            Directory.CreateDirectory(settingsFolder);
            using (ZipArchive archive = ZipFile.OpenRead(fullPath))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    string target = Path.GetFullPath(Path.Combine(settingsFolder, entry.FullName));
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    if (entry.Name.Length > 0)
                    {
                        entry.ExtractToFile(target, true);
                    }
                }
            }
        }

        public void Reset()
        {
            if (Directory.Exists(settingsFolder))
            {
                Directory.Delete(settingsFolder, true);
            }

            Directory.CreateDirectory(settingsFolder);
        }

        private static void Copy(string source, string target)
        {
            Directory.CreateDirectory(target);
            foreach (string file in Directory.GetFiles(source))
            {
                File.Copy(file, Path.Combine(target, Path.GetFileName(file)), true);
            }

            foreach (string folder in Directory.GetDirectories(source))
            {
                Copy(folder, Path.Combine(target, Path.GetFileName(folder)));
            }
        }
    }
}
