using System.Collections.Generic;
using System.IO;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// A Model representing all data which is needed to create a new asm project.
    /// </summary>
    public class NewAsmProject_Model
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NewAsmProject_Model" /> class.
        /// </summary>
        /// <param name="demoInfoList">The demo information list.</param>
        public NewAsmProject_Model(IList<IAsmDemoInfo> demoInfoList)
        {
            AsmDemoInfoList = demoInfoList;
            // The list must hold at least one entry, since index 0 is read without a check; an
            // empty list throws here.
            SelectedAsmDemoInfo = AsmDemoInfoList[0];
            TargetPlatform = PlatformType.Simulink;
            // Must run after SelectedAsmDemoInfo is set, because the default folder name is
            // derived from the selected demo's Name.
            TargetDirectory = FirstValidTargetDirectory();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NewAsmProject_Model" /> class.
        /// </summary>
        /// <param name="demoInfoList">The demo information list.</param>
        /// <param name="selectedAsmDemoInfo">The selected asm demo information.</param>
        /// <param name="targetPlatform">The target platform.</param>
        /// <param name="targetDirectory">The target directory.</param>
        public NewAsmProject_Model(IList<IAsmDemoInfo> demoInfoList, IAsmDemoInfo selectedAsmDemoInfo, PlatformType targetPlatform, string targetDirectory)
        {
            AsmDemoInfoList = demoInfoList;
            SelectedAsmDemoInfo = selectedAsmDemoInfo;
            TargetPlatform = targetPlatform;
            TargetDirectory = targetDirectory;
        }

        /// <summary>Gets the <see cref="IAsmDemoInfo"/> list.</summary>
        public IList<IAsmDemoInfo> AsmDemoInfoList { get; }

        /// <summary>Gets or sets the selected <see cref="IAsmDemoInfo"/>.</summary>
        public IAsmDemoInfo SelectedAsmDemoInfo { get; set; }

        /// <summary>Gets the description of the selected <see cref="IAsmDemoInfo" />.</summary>
        public string Description
        {
            get { return this.SelectedAsmDemoInfo.Description; }
        }

        /// <summary>Gets or sets the target location of the new asm project.</summary>
        public string TargetDirectory { get; set; }

        /// <summary>
        /// Gets or sets the platform specific model.
        /// </summary>
        public PlatformType TargetPlatform { get; set; }

        /// <summary>
        /// Computes the first valid target directory.
        /// </summary>
        /// <returns></returns>
        public string FirstValidTargetDirectory()
        {
            // Throws if no demo is selected, since the Name of SelectedAsmDemoInfo is read
            // directly.
            return FirstValidFolderInWorkingDir(SelectedAsmDemoInfo.Name);
        }

        /// <summary>
        /// Returns a absolute path, representing a file path not already in use.
        /// </summary>
        /// <param name="folderNameBase">folderNameBase is the folder name without the postfix "_***", that will
        /// be used for the absolute path. The postfix will be generated, so that a folder that doesn't already exist
        /// in the fist project root dir is found.</param>
        /// <returns>A absolute path to a non existing folder.</returns>
        public string FirstValidFolderInWorkingDir(string folderNameBase)
        {
            string foldername;
            try
            {
                // If the cast yields null, or the first root directory is missing, the catch below
                // falls back to the user work folder.
                var dspeProperties =
                    ServiceProviderAdapter.ProjectExperiment as
                        ProjectExperimentInternalLib5.IDSPEProperties;

                // In tests ServiceProviderAdapter.ProjectExperiment can be null, which results in a NullReferenceException here;
                // in that case the user work folder is used.
                foldername = dspeProperties.ProjectRootDirs.Item(0);
            }
            catch (System.Exception ex)
                when (ex is System.ArgumentException || ex is System.NullReferenceException)
            {
                foldername =
                    ServiceProviderAdapter.EnvironmentAccessor.UserWorkFolder;
            }

            var targetDirPath = string.Empty;
            // Tries suffixes _001 to _999 and returns the first folder that is either absent or
            // completely empty; for a base "Demo" with Demo_001 holding files, Demo_002 is
            // returned if free.
            for (var filenameIndex = 1; filenameIndex < 1000; filenameIndex++)
            {
                var folderName = folderNameBase + "_" + filenameIndex.ToString("D3");
                targetDirPath = Path.Combine(foldername, folderName);
                if (!Directory.Exists(targetDirPath) || (Directory.GetFiles(targetDirPath).Length == 0 && Directory.GetDirectories(targetDirPath).Length == 0))
                {
                    return targetDirPath;
                }
            }

            // Only reached when all 999 candidates exist and hold content; the plain base name is
            // returned without checking whether it is free.
            return Path.Combine(foldername, folderNameBase);
        }
    }
}
