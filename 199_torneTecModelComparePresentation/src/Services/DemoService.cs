/*
 * Opens bundled example sessions, unpacking them from the product's .demo archives into the user's
 * work folder when they are missing. Open resolves a relative session path under DemoRootFolder.
 * If the file is absent, TryToExtract takes the path's top folder and passes it to
 * ExtractDemoToWorkingDir, which moves any existing copy aside and unzips the package. Extraction
 * errors go to MessageProvider.MessageHandler instead of propagating, so Open checks for the file
 * again afterwards.
 */
using System;
using System.IO;

using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using static torneTec.ModelCompare.CommonHelpers.GlobalData;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using MessageProvider = torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.DiffCalcBasics.Services.Interface;
using torneTec.ModelCompare.Presentation.Properties;

namespace torneTec.ModelCompare.Presentation.Services
{
    public class DemoService
    {
        /// <summary>
        /// The first folder of each path also names the package to extract, here "pipt1_SL".
        /// </summary>
        public static string DemoPathPipt1
            => Path.Combine(@"pipt1_SL", @"MOC_DemoSession_pipt1_SL.comp");
        public static string DemoPathPoscontrol
            => Path.Combine(@"poscontrol_TL", @"MOC_DemoSession_posctrl_TL.comp");
        public static string DemoPathPipt1Sl3Way
            => Path.Combine(@"pipt1_SL_3way", @"MOC_DemoSession_pipt1_SL_3way.comp");
        public static string DemoPathPoscontrol3Way
            => Path.Combine(@"poscontrol_TL_3way", @"MOC_DemoSession_posctrl_TL_3way.comp");

        /// <summary>
        /// The hooked paths all start with "hooks", so any one of them unpacks the single hooks
        /// package into DemoRootFolder\hooks.
        /// </summary>
        public static string DemoPathPipt1Hooked
            => Path.Combine(@"hooks", @"pipt1_SL_hooked", @"MOC_DemoSession_Demo_hook.comp");
        public static string DemoPathFuelsys5LevelsHooked
            => Path.Combine(@"hooks", @"fuelsys_5_levels_hook", @"MOC_DemoSession_fuelsys5levels_hook.comp");
        public static string DemoPathFuelsys5LevelsSubsysHooked
            => Path.Combine(@"hooks", @"fuelsys_5_levels_hook", @"MOC_DemoSession_fuelsys5levels_subsys_hook.comp");
        public static string DemoPathMatlabCode => Path.Combine(@"ML_Code", @"MOC_DemoSession_ML_Code.comp");
        public string DemoRootFolder => Path.Combine(ModelCompareEnvironmentAccessor.UserWorkFolder, @"Examples");
        public void Open(string relativeDemoPath)
        {
            var demoPath = Path.Combine(DemoRootFolder, relativeDemoPath);
            if (!File.Exists(demoPath))
            {
                TryToExtract(relativeDemoPath);
            }
            // The file is checked again because extraction reports its errors instead of throwing,
            // and the unpacked package might not contain this session file. Both cases end in
            // "Example not found".
            if (File.Exists(demoPath))
            {
                // demoPath is a string representation of a session file (*.comp)
                ServiceProvider.Instance.Service<ISessionService>().Open(demoPath);
            }
            else
            {
                MessageProvider.MessageHandler.ShowMessage("Example not found", false, ErrorMode.ERROR);
            }
        }
        private void TryToExtract(string relativeDemoPath)
        {
            try
            {
                var folder = GetRootFolder(relativeDemoPath);
                ExtractDemoToWorkingDir(folder, Path.Combine(DemoRootFolder, folder));
            }
            catch (Exception ex)
            {
                MessageProvider.MessageHandler.ErrorHandler(ex, false);
            }
        }
        /// <summary>
        /// Climbs with Path.GetDirectoryName until no parent remains. Example:
        /// "hooks\pipt1_SL_hooked\x.comp" becomes "hooks\pipt1_SL_hooked", then "hooks", whose
        /// parent is empty, so "hooks" is returned. A bare name comes back unchanged.
        /// </summary>
        private static string GetRootFolder(string path)
        {
            while (true)
            {
                var root = Path.GetDirectoryName(path);
                if (string.IsNullOrEmpty(root))
                    return path;
                path = root;
            }
        }
        /// <summary>
        /// Returns true only after unzipping succeeded; a missing package gives a warning and
        /// false. Blank arguments throw before the try, so they reach the caller.
        /// </summary>
        public static bool ExtractDemoToWorkingDir(string demo, string demoFolder)
        {
            if (string.IsNullOrWhiteSpace(demo))
                throw new ArgumentNullException(nameof(demo));
            if (string.IsNullOrWhiteSpace(demoFolder))
                throw new ArgumentNullException(nameof(demoFolder));
            var extracted = false;
            try
            {
                // For demo "pipt1_SL" this is ProductRoot\Examples\pipt1_SL\pipt1_SL.demo, which
                // is read as a zip archive below.
                var demoPackage = Path.Combine(ModelCompareEnvironmentAccessor.ProductRoot, @"Examples", demo, demo + @".demo");
                if (!File.Exists(demoPackage))
                    MessageProvider.MessageHandler.ShowMessage(string.Format(PresentationResources.MainFormInstallationErrorFileMissing, demoPackage), false, ErrorMode.WARNING);
                else
                {
                    if (Directory.Exists(demoFolder))
                    {
                        // The local time as yyyyMMddHHmmss is appended with no separator. Moving
                        // the folder aside is needed because ZipFile.ExtractToDirectory throws
                        // when a file to extract already exists.
                        var backupFolder = demoFolder + DateTime.Now.ToString(@"yyyyMMddHHmmss");
                        Directory.Move(demoFolder, backupFolder);
                        MessageProvider.MessageHandler.ShowMessage(string.Format(PresentationResources.MainFormBackupDemoFolderInfo, demoFolder, backupFolder), false, ErrorMode.INFORMATION);
                    }
                    System.IO.Compression.ZipFile.ExtractToDirectory(demoPackage, demoFolder);
                    MessageProvider.MessageHandler.ShowMessage(string.Format(PresentationResources.MainFormExtractDemoToWorkingDirInfo, demo, demoFolder), false, ErrorMode.INFORMATION);
                    extracted = true;
                }
            }
            catch (Exception ex)
            {
                MessageProvider.MessageHandler.ErrorHandler(ex, false);
            }
            return extracted;
        }
    }
}
