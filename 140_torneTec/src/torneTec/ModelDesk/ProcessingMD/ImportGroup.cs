/*
 * Gathers the files found under an import folder, sorts them by ImportFileTypes and imports them
 * one type at a time in a fixed order. AddFilesFromPath fills the shared importFiles collection
 * and hooks each file's TargetFileChanged event. When a measurement type file gets a new target,
 * the measurement data files in that type's folder move with it, and the change is then passed on
 * as ImportFileContentChanged. ExecuteImport imports the files and rewrites the conversion and
 * type names stored in imported measurement data. Where a target was renamed, it then rewrites the
 * relative function and setting paths held by the general settings and the parameter record
 * models.
 */
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using System.Collections.ObjectModel;

namespace torneTec.ModelDesk.ProcessingMD
{
    internal class ImportGroup
    {
        /// <summary>
        /// The type filters below scan this whole collection on every call, so their results always
        /// reflect the current targets, including renames.
        /// </summary>
        private readonly ICollection<ImportFile> importFiles = new Collection<ImportFile>();

        /// <summary>
        /// Raised after every TargetFileChanged from an added file, once any follow-up (moving
        /// measurement data) has run; listeners filter by type themselves.
        /// </summary>
        internal event ImportFile.FileInfoChangedEventHandler? ImportFileContentChanged;

        /// <summary>
        /// Returns the collection itself rather than a copy.
        /// </summary>
        internal ICollection<ImportFile> ImportFiles
        {
            get { return importFiles; }
        }

        /// <summary>
        /// Builds a new list on each call, in insertion order.
        /// </summary>
        internal List<ImportFile> GetImportFilesByType(ImportFileTypes Type)
        {
            return [.. importFiles.Where(f => f.Type == Type)];
        }

        /// <summary>
        /// A file is a conflict only when its target is set and a file already exists there, so
        /// giving the target a new name (for example with a suffix) can clear the conflict.
        /// </summary>
        internal List<ImportFile> GetConflictFilesByType(ImportFileTypes Type)
        {
            return [.. importFiles.Where(f => f.Type == Type && f.TargetFile != null && f.TargetFile.Exists)];
        }

        /// <summary>
        /// A folder's own files are added before its subfolders are visited, depth first. A path
        /// that is not an existing directory adds nothing and raises no error. Scanning the same
        /// folder twice adds each file twice.
        /// </summary>
        internal void AddFilesFromPath(string FilePath, bool ScanRecursive)
        {
            if (Directory.Exists(FilePath))
            {
                foreach (string filepath in Directory.GetFiles(FilePath))
                {
                    ImportFile file = new(filepath);
                    importFiles.Add(file);
                    file.TargetFileChanged += ImportFile_TargetFileChanged;
                }

                if (ScanRecursive)
                {
                    foreach (string folderpath in Directory.GetDirectories(FilePath))
                    {
                        AddFilesFromPath(folderpath, ScanRecursive);
                    }
                }
            }
        }

        /// <summary>
        /// The order MeasurementType, Conversion, MeasurementData means conversion and type files
        /// are already imported when each measurement data file is re-saved with their new names.
        /// Returns true only if every file of the first four types was imported; parametrization
        /// paths are updated even after failures.
        /// </summary>
        internal bool ExecuteImport()
        {
            bool Result = true;

            Result &= ExecuteImport(ImportFileTypes.MeasurementType);
            Result &= ExecuteImport(ImportFileTypes.Conversion);
            Result &= ExecuteImport(ImportFileTypes.MeasurementData);
            Result &= ExecuteImport(ImportFileTypes.Function);
            // The settings result is not combined into Result.
            ExecuteImport(ImportFileTypes.Settings);
            UpdateParametrizationReferences();

            return Result;
        }

        /// <summary>
        /// Returns true when the group holds no file of this type; after a failure, the remaining
        /// files are still tried.
        /// </summary>
        private bool ExecuteImport(ImportFileTypes type)
        {
            bool Result = true;
            foreach (ImportFile file in GetImportFilesByType(type))
            {
                // References are updated only for files that DoImportFile reports as imported.
                // Files that were not imported set Result to false.
                if (file.DoImportFile())
                {
                    UpdateFileReferences(file);
                    Result &= true;
                }
                else
                {
                    Result = false;
                }
            }
            return Result;
        }

        /// <summary>
        /// Only measurement data files are processed. The stored conversion and type names are
        /// compared with the original target file names (name only, not full path) of renamed
        /// files. Example: a conversion target changed from conv.x to conv_new.x turns a stored
        /// conv.x into conv_new.x. Only the first match per reference is used, and the file is
        /// written back only if a name changed.
        /// </summary>
        private void UpdateFileReferences(ImportFile file)
        {
            if (file.Type == ImportFileTypes.MeasurementData)
            {
                bool SaveRequired = false;
                MData? MeasData = torneTec.ModelDesk.ProcessingMD.Data.MData.DeSerializeMData(file.TargetFile.FullName, false, true);
                if (MeasData != null)
                {
                    foreach (ImportFile ConvFile in GetImportFilesByType(ImportFileTypes.Conversion))
                    {
                        if (ConvFile.OriginalTargetFile.FullName != ConvFile.TargetFile.FullName)
                        {
                            if (MeasData.ConversionFilePath == ConvFile.OriginalTargetFile.Name)
                            {
                                MeasData.ConversionFilePath = ConvFile.TargetFile.Name;
                                SaveRequired = true;
                                break;
                            }
                        }
                    }

                    foreach (ImportFile TypeFile in GetImportFilesByType(ImportFileTypes.MeasurementType))
                    {
                        if (TypeFile.OriginalTargetFile.FullName != TypeFile.TargetFile.FullName)
                        {
                            if (MeasData.MTypeFilePath == TypeFile.OriginalTargetFile.Name)
                            {
                                MeasData.MTypeFilePath = TypeFile.TargetFile.Name;
                                SaveRequired = true;
                                break;
                            }
                        }
                    }

                    if (SaveRequired)
                    {
                        MData.SerializeMData(MeasData, file.TargetFile.FullName, true, true);
                    }
                }
                // Released whether or not a save happened.
                MeasData?.Dispose();
            }
        }

        /// <summary>
        /// Stored paths are relative to a storage root, so the root is removed from both target
        /// paths before comparing. Example: with root R\ and original target R\a\s.x, a stored
        /// a\s.x becomes the new target's relative path. Each stored path takes the first renamed
        /// file that matches.
        /// </summary>
        private void UpdateParametrizationReferences()
        {
            //Update general setting file
            foreach (ImportFile SetFile in this.GetImportFilesByType(ImportFileTypes.Settings))
            {
                if (SetFile.OriginalTargetFile.FullName != SetFile.TargetFile.FullName)
                {
                    string ORGPath = SetFile.OriginalTargetFile.FullName.Replace(ProjectExperimentAdapter.GetStoragePath(torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.GeneralSettings), string.Empty);
                    if (ProcExecAdapter.Instance.GeneralSettingsFile == ORGPath)
                    {
                        string NEWPath = SetFile.TargetFile.FullName.Replace(ProjectExperimentAdapter.GetStoragePath(torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.GeneralSettings), string.Empty);
                        ProcExecAdapter.Instance.GeneralSettingsFile = NEWPath;
                        break;
                    }
                }
            }

            //Update parameter record models
            foreach (var Model in ModelManager.Instance.ParameterRecordModels)
            {
                foreach (var param in Model.Parameters)
                {
                    if (!string.IsNullOrEmpty(param.Function))
                    {
                        foreach (ImportFile FuncFile in this.GetImportFilesByType(ImportFileTypes.Function))
                        {
                            if (FuncFile.OriginalTargetFile.FullName != FuncFile.TargetFile.FullName)
                            {
                                string ORGPath = FuncFile.OriginalTargetFile.FullName.Replace(ProjectExperimentAdapter.GetStoragePath(torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.Functions), string.Empty);
                                if (param.Function == ORGPath)
                                {
                                    string NEWPath = FuncFile.TargetFile.FullName.Replace(ProjectExperimentAdapter.GetStoragePath(torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.Functions), string.Empty);
                                    param.Function = NEWPath;
                                    break;
                                }
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(param.Setting))
                    {
                        foreach (ImportFile SetFile in this.GetImportFilesByType(ImportFileTypes.Settings))
                        {
                            if (SetFile.OriginalTargetFile.FullName != SetFile.TargetFile.FullName)
                            {
                                string ORGPath = SetFile.OriginalTargetFile.FullName.Replace(ProjectExperimentAdapter.GetStoragePath(torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.GeneralSettings), string.Empty);
                                if (param.Setting == ORGPath)
                                {
                                    string NEWPath = SetFile.TargetFile.FullName.Replace(ProjectExperimentAdapter.GetStoragePath(torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.GeneralSettings), string.Empty);
                                    param.Setting = NEWPath;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only a renamed measurement type triggers follow-up work here. Each measurement data file
        /// whose original folder contains the old type name is moved into the matching folder for
        /// the new name.
        /// </summary>
        private void ImportFile_TargetFileChanged(object sender)
        {
            if (sender is ImportFile ImpFile)
            {
                switch (ImpFile.Type)
                {
                    case ImportFileTypes.MeasurementType:
                        foreach (ImportFile DataFile in this.GetImportFilesByType(ImportFileTypes.MeasurementData))
                        {
                            string OldTypeName = Path.GetFileNameWithoutExtension(ImpFile.OriginalTargetFile.Name);
                            string NewTypeName = Path.GetFileNameWithoutExtension(ImpFile.TargetFile.Name);
                            // LastIndexOf finds the deepest folder of the original directory path
                            // whose name contains the old type name. This position is then applied
                            // to that same original directory path.
                            int pos = DataFile.OriginalTargetFile.DirectoryName.LastIndexOf(OldTypeName);
                            if (pos >= 0)
                            {
                                string MeasPath = DataFile.OriginalTargetFile.DirectoryName;
                                MeasPath = MeasPath.Remove(pos);
                                // Example: folder D\T\Old\sub, old name Old, new name New gives
                                // D\T\New\file, so the move target is D\T\New; folders below the
                                // match are dropped.
                                MeasPath = MeasPath + NewTypeName + Path.DirectorySeparatorChar + DataFile.TargetFile.Name;
                                DataFile.Move(Path.GetDirectoryName(MeasPath));
                            }
                        }
                        break;
#pragma warning disable S109 // Magic numbers should not be used
                    case ImportFileTypes.MeasurementData:
                    case ImportFileTypes.Conversion:
                    case ImportFileTypes.Settings:
                    case ImportFileTypes.Function:
                        break;
                }
#pragma warning restore S109 // Magic numbers should not be used
            }
            // Forwarded for every sender, whatever its type, so listeners can refresh after any
            // rename.
            if (ImportFileContentChanged != null)
            {
                ImportFileContentChanged(sender);
            }
        }
    }
}
