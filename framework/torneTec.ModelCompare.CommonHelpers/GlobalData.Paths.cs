using System;
using System.IO;
using System.Linq;
using torneTec.SessionManager;
using torneTec.SessionManager.Interfaces;

namespace torneTec.ModelCompare.CommonHelpers
{
    /// <summary>Folders and version of the running ModelCompare tool.</summary>
    public static partial class GlobalData
    {
        /// <summary>The executable that <see cref="Create"/> was called with.</summary>
        public static string ExecutablePath { get; private set; }

        /// <summary>The version of the ModelCompare assemblies (major.minor).</summary>
        public static string CurrentVersion => typeof(GlobalData).Assembly.GetName().Version.ToString(2);

        /// <summary>The release the settings of this version are kept under.</summary>
        public static string CurrentRelease => "ModelCompare " + CurrentVersion;

        /// <summary>The folder of the user's settings files (created on first use).</summary>
        public static string FullSettingsPath => CreatedFolder(Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "torneTec", "ModelCompare", CurrentVersion));

        /// <summary>The folder of temporary files (created on first use).</summary>
        public static string TempPath => CreatedFolder(Path.Combine(Path.GetTempPath(), "torneTec", "ModelCompare"));

        /// <summary>The ModelCompare product of the active installation set; null when none is installed.</summary>
        public static IProduct Product
        {
            get
            {
                var sessionManager = SessionManagerFactory.CreateInstance();
                sessionManager.Initialize();
                return sessionManager.InstallationSets.Where(set => set.IsActive).SelectMany(set => set.Products)
                    .FirstOrDefault(product => product.UniqueName.IndexOf("ModelCompare", StringComparison.OrdinalIgnoreCase) >= 0);
            }
        }

        /// <summary>Sets up the global data for the tool started from <paramref name="executablePath"/>: its settings and temporary folders.</summary>
        public static void Create(string executablePath)
        {
            ExecutablePath = executablePath;
            CreatedFolder(FullSettingsPath);
            CreatedFolder(TempPath);
        }

        private static string CreatedFolder(string path)
        {
            Directory.CreateDirectory(path);
            return path;
        }
    }
}

namespace torneTec.ModelCompare.CommonHelpers
{
    public static partial class GlobalData
    {
        /// <summary>
        /// Whether every encrypted archive of the installed ModelCompare is unlocked (the licence unlocks them); false where
        /// ModelCompare is not installed or an archive is still encrypted or damaged.
        /// </summary>
        public static bool IsFullyDecrypted
        {
            get
            {
                IProduct product = Product;
                return product != null && product.EncryptedArchives.All(a => a.State == torneTec.SessionManager.Interfaces.Enums.EncryptedArchiveState.None);
            }
        }
    }
}
