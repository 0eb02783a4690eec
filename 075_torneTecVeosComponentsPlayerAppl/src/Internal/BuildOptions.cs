/*
 * Keeps a per-container record of build options for imported files and persists it as numbered
 * keys in the build-option settings section, layered on the recent-files list it inherits. On
 * construction, ReadBuildOptionList builds a BuildOptionsList from the saved settings, and the
 * add, remove, copy and save-as methods change that in-memory map. WriteBuildOptionList rewrites
 * the whole section from the map with contiguous indices and then saves the settings. The
 * recent-file overrides and SyncWithRecentFileList keep the map's container keys in line with the
 * recent lists, so entries for dropped files are not written back.
 */
using torneTec.Common.Configuration;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal
{
    internal class BuildOptions : RecentFiles, IBuildOptions
    {
        /// <summary>
        /// Maps each container path to its import files and their build options; it is replaced on
        /// every read and on ClearRecentFiles.
        /// </summary>
        private BuildOptionsList osaFileDic;

        public BuildOptions(string sectionName, string maxRecentFileName)
          : base(sectionName, maxRecentFileName)
        {
            ReadBuildOptionList();
        }

        public IReadOnlyCollection<KeyValuePair<string, IReadOnlyDictionary<string, IImportFile>>> ReadBuildOptionList()
        {
            // The limits default to 10 containers and 100 import files per container when the
            // settings hold no value.
            int int32_1 = ReadSettings.ReadInt32(UserSettingsConstants.Section_ListSettings, UserSettingsConstants.MaxRecentOsaFiles, 10);
            int int32_2 = ReadSettings.ReadInt32(UserSettingsConstants.Section_ListSettings, UserSettingsConstants.MaxImportFiles, 100);
            this.osaFileDic = new BuildOptionsList(int32_1, int32_2, ReadSettings);
            return this.osaFileDic;
        }

        public void WriteBuildOptionList()
        {
            if (this.osaFileDic == null)
                return;
            // Materializing with ToList means every value is read from osaFileDic before the
            // section is cleared below. A null import entry still yields a row, with a null option
            // and an empty custom file list.
            var osaFiles = this.osaFileDic.Select(osaFile => new
            {
                osaFilePath = osaFile.Key,
                importFiles = osaFile.Value.Select(importFile => new
                {
                    importFilePath = importFile.Key,
                    buildOption = importFile.Value?.BuildOption,
                    customFiles = importFile.Value?.BuildOption?.CustomFileList?.ToList() ?? new List<string>()
                }).ToList()
            }).ToList();
            // Clearing first leaves no stale keys. With three containers saved earlier and two
            // now, OsaFilePath_2 would otherwise survive and be read back on the next load.
            this.WriteSettings.ClearSection(UserSettingsConstants.Section_BuildOptionSettings);
            var osaFileIndex = 0;
            foreach (var osaFile in osaFiles)
            {
                var customFiles = new Dictionary<string, string>();
                var osaFilePath = osaFile.osaFilePath;
                // Indices restart at 0 and run without gaps, which the reader needs because it
                // stops at the first missing OsaFilePath_n.
                this.WriteSettings.WriteString(UserSettingsConstants.Section_BuildOptionSettings, "OsaFilePath_" + osaFileIndex, osaFilePath);
                var importFileIndex = 0;
                foreach (var importFile in osaFile.importFiles)
                {
                    // Keys combine both indices; the third import file of the second container is
                    // stored under OsaFilePath_1_2.
                    this.WriteSettings.WriteString(UserSettingsConstants.Section_BuildOptionSettings, "OsaFilePath_" + osaFileIndex + "_" + importFileIndex, importFile.importFilePath);
                    this.WriteSettings.WriteString(UserSettingsConstants.Section_BuildOptionSettings, "OsaFilePath_BuildDirectory_" + osaFileIndex + "_" + importFileIndex, importFile.buildOption?.BuildDirectory);
                    this.WriteSettings.WriteString(UserSettingsConstants.Section_BuildOptionSettings, "OsaFilePath_ApplicationProcessName_" + osaFileIndex + "_" + importFileIndex, importFile.buildOption?.ApplicationProcessName);
                    this.WriteSettings.WriteString(UserSettingsConstants.Section_BuildOptionSettings, "OsaFilePath_StrictContainerVersionCheck_" + osaFileIndex + "_" + importFileIndex, (importFile.buildOption != null && importFile.buildOption.StrictContainerVersionCheck).ToString());
                    this.WriteSettings.WriteString(UserSettingsConstants.Section_BuildOptionSettings, "OsaFilePath_CCompilerOptions_" + osaFileIndex + "_" + importFileIndex, importFile.buildOption?.CCompilerOptions);
                    this.WriteSettings.WriteString(UserSettingsConstants.Section_BuildOptionSettings, "OsaFilePath_CppCompilerOptions_" + osaFileIndex + "_" + importFileIndex, importFile.buildOption?.CppCompilerOptions);
                    IWriteSettings writeSettings1 = this.WriteSettings;
                    var buildOptionSettings1 = UserSettingsConstants.Section_BuildOptionSettings;
                    var assignPortsKey = "OsaFilePath_AssignPortsAutomatically_" + osaFileIndex + "_" + importFileIndex;
                    var option = importFile.buildOption;
                    // The null-conditional makes this value nullable, so a missing build option is
                    // written from a null value rather than as False like the neighbouring flags.
                    var assignPortsValue = (option?.AssignPortsAutomatically).ToString();
                    writeSettings1.WriteString(buildOptionSettings1, assignPortsKey, assignPortsValue);
                    // Step size and the layered-standard string are only written when present, so
                    // the reader must treat their keys as optional.
                    if (importFile.buildOption?.StepSize != null)
                    {
                        IWriteSettings writeSettings2 = this.WriteSettings;
                        var buildOptionSettings2 = UserSettingsConstants.Section_BuildOptionSettings;
                        var stepSizeKey = "OsaFilePath_StepSize_" + osaFileIndex + "_" + importFileIndex;
                        var nullable1 = importFile.buildOption?.StepSize;
                        var stepSize = nullable1.Value;
                        writeSettings2.WriteFloat64(buildOptionSettings2, stepSizeKey, stepSize);
                    }
                    if (importFile.buildOption?.FmiLayeredStandardXcpSettings != null)
                        this.WriteSettings.WriteString(UserSettingsConstants.Section_BuildOptionSettings, "OsaFilePath_LayeredStandard_" + osaFileIndex + "_" + importFileIndex, importFile.buildOption?.FmiLayeredStandardXcpSettings.LayeredStandardString);
                    this.WriteSettings.WriteString(UserSettingsConstants.Section_BuildOptionSettings, "OsaFilePath_EnableTestAccess_" + osaFileIndex + "_" + importFileIndex, (importFile.buildOption != null && importFile.buildOption.EnableTestAccess).ToString());
                    this.WriteSettings.WriteString(UserSettingsConstants.Section_BuildOptionSettings, "OsaFilePath_OsiWrapper_" + osaFileIndex + "_" + importFileIndex, (importFile.buildOption != null && importFile.buildOption.OsiWrapper).ToString());
                    // Custom files are gathered only when a build option exists, keyed as
                    // AdditionalFile_{container}_{import}_{position}; for example,
                    // AdditionalFile_0_1_2 is the third file of the second import of the first
                    // container.
                    if (importFile.buildOption != null)
                    {
                        foreach (var valueTuple in importFile.customFiles.Select((filePath, index) => new
                        {
                            filePath = filePath,
                            index = index
                        }))
                            customFiles["AdditionalFile_" + osaFileIndex + "_" + importFileIndex + "_" + valueTuple.index] = valueTuple.filePath;
                    }
                    ++importFileIndex;
                }
                // Each container's additional files go to a separate location whose path is stored
                // in the section under GetKeyForAdditionalFiles, and the location is written even
                // when the dictionary is empty.
                var additionalFilesPath = AdditionalFilesReaderWriter.GetPathForAdditionalFilesPath(osaFileIndex);
                this.WriteSettings.WriteString(UserSettingsConstants.Section_BuildOptionSettings, BuildOptions.GetKeyForAdditionalFiles(osaFileIndex), additionalFilesPath);
                AdditionalFilesReaderWriter.WriteAdditionalFiles(additionalFilesPath, customFiles);
                ++osaFileIndex;
            }
            // Nothing reaches storage until this save, so every earlier WriteString only stages
            // values.
            PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();
        }

        /// <summary>
        /// This only clears the option when the stored one has the same ApplicationProcessName, and
        /// it leaves the import entry in place with a null option. Nothing is persisted here.
        /// </summary>
        public void RemoveBuildOption(string osaFilepath, string importFilePath, IBuildOption buildOption)
        {
            if (!this.osaFileDic.ContainsKey(osaFilepath) || !this.osaFileDic[osaFilepath].ContainsKey(importFilePath))
                return;
            var option = this.osaFileDic[osaFilepath][importFilePath].BuildOption;
            if ((option != null ? option.ApplicationProcessName : null) != buildOption.ApplicationProcessName)
                return;
            this.osaFileDic[osaFilepath][importFilePath].BuildOption = null;
        }

        /// <summary>
        /// When the container is new, the map is first pruned to the recent container list, so the
        /// new entry is added to an up-to-date set.
        /// </summary>
        public void AddBuildOption(string osaFilepath, string importFilePath, IBuildOption buildOption)
        {
            if (!this.osaFileDic.ContainsKey(osaFilepath))
                this.SyncWithRecentFileList();
            this.AddBuildOptionNoSync(osaFilepath, importFilePath, buildOption);
        }

        /// <summary>
        /// This adds without pruning, which lets CopyBuildOption fill a destination container that
        /// is not yet in the recent list.
        /// </summary>
        private void AddBuildOptionNoSync(string osaFilepath, string importFilePath, IBuildOption buildOption)
        {
            if (!this.osaFileDic.ContainsKey(osaFilepath))
            {
                var dictionary = new Dictionary<string, IImportFile>();
                this.osaFileDic.Add(osaFilepath, dictionary);
            }
            if (!this.osaFileDic[osaFilepath].ContainsKey(importFilePath))
            {
                IImportFile importFile = new ImportFile();
                // The stored value is exposed read-only, so adding needs its concrete type. New
                // containers hold a plain Dictionary, while containers loaded from settings hold
                // an OsaImportFileHistory.
                switch (this.osaFileDic[osaFilepath])
                {
                    case Dictionary<string, IImportFile> dictionary:
                        dictionary.Add(importFilePath, importFile);
                        break;
                    case OsaImportFileHistory osaImportFileHistory:
                        osaImportFileHistory.Add(importFilePath, importFile);
                        break;
                }
            }
            this.osaFileDic[osaFilepath][importFilePath].BuildOption = buildOption;
            // The import path goes into the recent list, and the override below then writes the
            // whole option list unless that path is also a container key.
            this.AddRecentFile(importFilePath);
        }

        public IBuildOption GetBuildOption(string osaFilepath, string importFilePath)
        {
            // This returns null when the container or import key is unknown, or when the import
            // entry itself is null.
            return this.osaFileDic.ContainsKey(osaFilepath) && this.osaFileDic[osaFilepath].ContainsKey(importFilePath) ? this.osaFileDic[osaFilepath][importFilePath]?.BuildOption : null;
        }

        /// <summary>
        /// Each import entry of the source is copied to the destination with the same option
        /// instance. Because each add calls AddRecentFile, the list may be written once per copied
        /// entry.
        /// </summary>
        public void CopyBuildOption(string osaFilePathSource, string osaFilePathDestination)
        {
            if (!this.osaFileDic.ContainsKey(osaFilePathSource))
                return;
            foreach (var key in this.osaFileDic[osaFilePathSource].Keys)
            {
                var buildOption = this.GetBuildOption(osaFilePathSource, key);
                this.AddBuildOptionNoSync(osaFilePathDestination, key, buildOption);
            }
        }

        /// <summary>
        /// The container entry is dropped and persisted only when the base removal succeeded, so a
        /// failed removal leaves the stored options untouched.
        /// </summary>
        public override bool RemoveRecentFile(string recentFileName)
        {
            var flag = base.RemoveRecentFile(recentFileName);
            if (flag && this.osaFileDic.ContainsKey(recentFileName))
            {
                this.osaFileDic.Remove(recentFileName);
                this.WriteBuildOptionList();
            }
            return flag;
        }

        internal override void AddRecentFile(string file)
        {
            base.AddRecentFile(file);
            if (this.osaFileDic.ContainsKey(file))
                return;
            this.WriteBuildOptionList();
        }

        /// <summary>
        /// A list built with both limits at zero reads no containers, so the write that follows
        /// clears the section and leaves it empty.
        /// </summary>
        public override void ClearRecentFiles()
        {
            base.ClearRecentFiles();
            this.osaFileDic = new BuildOptionsList(0, 0, ReadSettings);
            this.WriteBuildOptionList();
        }

        /// <summary>
        /// Saving onto the same file only makes sure a container entry exists, so an empty entry is
        /// written for it. Saving to another file replaces the destination with a copy of the
        /// source; if the source is unknown, the destination is only removed.
        /// </summary>
        public void SaveAs(string sourceFile, string destinationFile)
        {
            Dictionary<string, IImportFile> dictionary = null;
            if (sourceFile == destinationFile)
            {
                if (!this.osaFileDic.ContainsKey(sourceFile))
                {
                    dictionary = new Dictionary<string, IImportFile>();
                    this.SyncWithRecentFileList();
                    this.osaFileDic.Add(destinationFile, dictionary);
                }
            }
            else
            {
                if (this.osaFileDic.ContainsKey(destinationFile))
                    this.osaFileDic.Remove(destinationFile);
                this.CopyBuildOption(sourceFile, destinationFile);
            }
            this.WriteBuildOptionList();
        }

        /// <summary>
        /// Pruning only applies to the instance for recent import containers. When the recent
        /// container list is missing or empty it does nothing, so entries are not all dropped.
        /// </summary>
        public void SyncWithRecentFileList()
        {
            if (!(this.sectionName == UserSettingsConstants.RecentImportContainers))
                return;
            var templateFilesController = PlayerApplicationControllerPart.PlayerApplicationController?.OsaFileController?.RecentOsaFiles;
            if (templateFilesController == null || templateFilesController.RecentFileList == null || !templateFilesController.RecentFileList.Any())
                return;
            var recentFiles = templateFilesController.RecentFileList.ToArray();
            // The keys are copied first because removing from osaFileDic while enumerating its own
            // keys is not allowed. FirstOrDefault returns null for a missing key, which marks that
            // entry for removal.
            foreach (var key in this.osaFileDic.Keys.ToArray())
            {
                if (string.IsNullOrWhiteSpace(recentFiles.FirstOrDefault(en => en.Equals(key))))
                    this.osaFileDic.Remove(key);
            }
        }

        /// <summary>
        /// For example, container index 2 gives OsaFilePath_AdditionalFiles_2.
        /// </summary>
        internal static string GetKeyForAdditionalFiles(int osaFileIndex)
        {
            return "OsaFilePath_AdditionalFiles_" + osaFileIndex;
        }
    }

    /// <summary>
    /// Supplies container keys and per-container import histories from the saved settings to its
    /// base dictionary. Values for known paths are read through the remembered settings index.
    /// </summary>
    internal sealed class BuildOptionsList : LazyDictionaryBase<string, IReadOnlyDictionary<string, IImportFile>>
    {
        private readonly int maximumNumberOfOsaFiles;
        private readonly int maximumNumberOfBuildOptionsPerOsaFile;
        private readonly IReadSettings history;
        /// <summary>
        /// Records the settings index each container path was read from, because import entries are
        /// stored under that index and not under the path.
        /// </summary>
        private readonly Dictionary<string, int> osaFilePathToIndexMapping;

        public BuildOptionsList(int maxOsaFiles, int maxImportFiles, IReadSettings history)
        {
            this.maximumNumberOfOsaFiles = maxOsaFiles;
            this.maximumNumberOfBuildOptionsPerOsaFile = maxImportFiles;
            this.history = history;
            this.osaFilePathToIndexMapping = new Dictionary<string, int>();
        }

        protected override IReadOnlyCollection<string> InitializeKeys()
        {
            // If the same path appears at two indices, the later index wins.
            this.osaFilePathToIndexMapping.Clear();
            foreach (var valueTuple in this.GetNotNullOsaFilePathList())
            {
                this.osaFilePathToIndexMapping[valueTuple.osaFilePath] = valueTuple.indexOfOsaFile;
            }
            return this.osaFilePathToIndexMapping.Keys;
        }

        protected override IReadOnlyDictionary<string, IImportFile> ReadValueImplementation(string key)
        {
            // A known path gets a history read from its settings index, capped at the
            // per-container limit. An unknown path gets a new empty Dictionary that
            // AddBuildOptionNoSync can add to.
            return this.osaFilePathToIndexMapping.TryGetValue(key, out int num)
                ? new OsaImportFileHistory(num, this.maximumNumberOfBuildOptionsPerOsaFile, this.history)
                : new Dictionary<string, IImportFile>();
        }

        private IEnumerable<(string osaFilePath, int indexOfOsaFile)> GetNotNullOsaFilePathList()
        {
            // Reading stops at the first missing index. With OsaFilePath_0 and _1 present and _2
            // missing, _3 is never read, and a limit of zero reads nothing.
            for (var idx = 0; idx < this.maximumNumberOfOsaFiles; ++idx)
            {
                var osaFilePath = this.history.ReadString(UserSettingsConstants.Section_BuildOptionSettings, "OsaFilePath_" + idx, null);
                if (osaFilePath != null)
                    yield return (osaFilePath, idx);
                else
                    break;
            }
        }
    }
}
