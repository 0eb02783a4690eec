/*
 * Lists the import file paths stored in the build option settings for one osaFileIndex as
 * dictionary keys. A path's build options are read from the same settings only when that key is
 * first read. InitializeKeys fills importedFilesToIndexMapping, and ReadValueImplementation relies
 * on it to find the slot number that appears in every settings key for that file. For example,
 * with osaFileIndex 2, the path at slot 1 reads its options from keys ending "_2_1".
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Configuration;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal;

internal sealed class OsaImportFileHistory : LazyDictionaryBase<string, IImportFile>
{
    private readonly int osaFileIndex;
    private readonly int maxImportFiles;
    private readonly IReadSettings history;

    /// <summary>
    /// Maps each stored path to its slot. If the same path is stored twice, the later slot wins and
    /// the path appears once as a key.
    /// </summary>
    private readonly Dictionary<string, int> importedFilesToIndexMapping;

    public OsaImportFileHistory(int osaFileIndex, int maxImportFiles, IReadSettings history)
    {
        this.osaFileIndex = osaFileIndex;
        this.maxImportFiles = maxImportFiles;
        this.history = history;
        this.importedFilesToIndexMapping = new();
    }

    protected override IReadOnlyCollection<string> InitializeKeys()
    {
        this.importedFilesToIndexMapping.Clear();

        foreach ( var (importedFile, index) in GetRawValues() )
        {
            this.importedFilesToIndexMapping[importedFile] = index;
        }

        return this.importedFilesToIndexMapping.Keys;
    }

    /// <summary>
    /// A key without a slot gets an ImportFile whose BuildOption is left null.
    /// </summary>
    protected override IImportFile ReadValueImplementation(string key)
    {
        var importFile = new ImportFile();

        if ( this.importedFilesToIndexMapping.TryGetValue(key, out var index) )
        {
            var singleOsaFileBuildDirectory = this.history.ReadString(UserSettingsConstants.Section_BuildOptionSettings,
                $"OsaFilePath_BuildDirectory_{this.osaFileIndex}_{index}", "");
            var singleOsaProcessName =
                this.history.ReadString(UserSettingsConstants.Section_BuildOptionSettings, $"OsaFilePath_ApplicationProcessName_{this.osaFileIndex}_{index}", "");

            // The boolean settings are stored as strings and go through bool.Parse below, which
            // ignores case. A stored value other than "true" or "false" throws FormatException.
            var strictContainerVersionCheck = this.history.ReadString(
                UserSettingsConstants.Section_BuildOptionSettings,
                $"OsaFilePath_StrictContainerVersionCheck_{this.osaFileIndex}_{index}", "False");

            var cCompilerOptions =
                this.history.ReadString(UserSettingsConstants.Section_BuildOptionSettings, $"OsaFilePath_CCompilerOptions_{this.osaFileIndex}_{index}", "");
            var cppCompilerOptions =
                this.history.ReadString(UserSettingsConstants.Section_BuildOptionSettings, $"OsaFilePath_CppCompilerOptions_{this.osaFileIndex}_{index}", "");
            var assignPortsAutomatically = this.history.ReadString(UserSettingsConstants.Section_BuildOptionSettings,
                $"OsaFilePath_AssignPortsAutomatically_{this.osaFileIndex}_{index}", "True");
            // When a setting is missing, StepSize defaults to 0.0, AssignPortsAutomatically to
            // true, and the other flags to false.
            var stepSize = this.history.ReadFloat64(UserSettingsConstants.Section_BuildOptionSettings, $"OsaFilePath_StepSize_{this.osaFileIndex}_{index}", 0.0);
            var enableTestAccess = this.history.ReadString(UserSettingsConstants.Section_BuildOptionSettings,
                $"OsaFilePath_EnableTestAccess_{this.osaFileIndex}_{index}", "False");
            var osiWrapper = this.history.ReadString(UserSettingsConstants.Section_BuildOptionSettings, $"OsaFilePath_OsiWrapper_{this.osaFileIndex}_{index}", "False");
            var layeredStandard = this.history.ReadString(UserSettingsConstants.Section_BuildOptionSettings, $"OsaFilePath_LayeredStandard_{this.osaFileIndex}_{index}", "");

            importFile.BuildOption = new BuildOption() {
                ApplicationProcessName = singleOsaProcessName,
                BuildDirectory = singleOsaFileBuildDirectory,
                CCompilerOptions = cCompilerOptions,
                CppCompilerOptions = cppCompilerOptions,
                StrictContainerVersionCheck = bool.Parse(strictContainerVersionCheck),
                AssignPortsAutomatically = bool.Parse(assignPortsAutomatically),
                StepSize = stepSize,
                EnableTestAccess = bool.Parse(enableTestAccess),
                OsiWrapper = bool.Parse(osiWrapper),
                FmiLayeredStandardXcpSettings = new FmiLayeredStandardXcpSettings(layeredStandard)
            };

            // The key for the additional files list depends only on osaFileIndex, so every import
            // file under this index reads the same list path.
            var additionalFilesKey = BuildOptions.GetKeyForAdditionalFiles(this.osaFileIndex);
            var defaultValue = AdditionalFilesReaderWriter.GetPathForAdditionalFilesPath(this.osaFileIndex);
            var additionalFilesListPath = this.history.ReadString(UserSettingsConstants.Section_BuildOptionSettings, additionalFilesKey, defaultValue);

            var additionalFiles = AdditionalFilesReaderWriter.ReadAdditionalFilesEntries(additionalFilesListPath);
            var addFiles = additionalFiles.Select((filePath, index) => (filePath, index)).ToArray();
            foreach ( var (filePath, fileIndex) in addFiles )
            {
                // Each entry is looked up by osaFileIndex, this file's slot and the entry's
                // position in the list. For example, the first entry for slot 1 under index 2 uses
                // "AdditionalFile_2_1_0".
                var additionalFileKey = $"AdditionalFile_{this.osaFileIndex}_{index}_{fileIndex}";
                var additionalFile =
                    AdditionalFilesReaderWriter.GetAdditionalFileFromList(additionalFileKey, additionalFiles);

                // Entries that resolve to empty or whitespace are skipped.
                if (!string.IsNullOrWhiteSpace(additionalFile))
                {
                    ((BuildOption)importFile.BuildOption).AddCustomFile(additionalFile);
                }
            }
        }

        return importFile;
    }

    /// <summary>
    /// Slots are read in order from 0 up to maxImportFiles - 1. The loop stops at the first missing
    /// slot, so with slots 0, 1 and 3 stored, only 0 and 1 are returned.
    /// </summary>
    private IEnumerable<(string importedFile, int index)> GetRawValues()
    {
        for ( var singleOsaImportCounter = 0; singleOsaImportCounter < this.maxImportFiles; singleOsaImportCounter++ )
        {
            // get the persisted file name and index
            var singleOsaFilePathAsString =
                this.history.ReadString(UserSettingsConstants.Section_BuildOptionSettings, $"OsaFilePath_{this.osaFileIndex}_{singleOsaImportCounter}", null);
            // A null default is passed above so that a missing setting can be told apart from an
            // empty path.
            if ( singleOsaFilePathAsString == null )
            {
                break;
            }

            yield return (singleOsaFilePathAsString, singleOsaImportCounter);
        }
    }
}
