/*
 * Exports and imports parameter sets. Export collects every file the current processing setup
 * refers to: measurement types, their active measurement data and its conversion, the general
 * settings file, and each parameter's function and setting. It copies them into a Processing
 * folder under the export target. Import runs as StartImport, repeated AddImportWizardStep,
 * ExecuteImport, then EndImport; the last two need a prior StartImport. StartImport scans
 * Processing into an ImportGroup and queues one step per file type present. ExecuteImport imports
 * the files, registers the imported measurement types and activates their data. EndImport disposes
 * the files and resets the state.
 */
using torneTec.ModelDesk.ParameterSetSupportInterfaces;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ModelDesk.ProcessingMD.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using System.IO;

namespace torneTec.ModelDesk.ProcessingMD
{
    internal class ParameterSetImportExportSupportImpl : IParameterSetImportExportSupport
    {
        /// <summary>
        /// File types still waiting for a wizard step, consumed from the front.
        /// </summary>
        private readonly List<ImportFileTypes> pendingSteps = [];
        /// <summary>
        /// Steps already handed out, kept until EndImport or the next StartImport.
        /// </summary>
        private readonly List<ParameterSetImportStepBase> activeSteps = [];

        /// <summary>
        /// Non-null only between StartImport and EndImport.
        /// </summary>
        private ImportGroup? importGroup;

        /// <summary>
        /// Returns false only when an exception is thrown while copying; missing files are reported
        /// but leave the result true.
        /// </summary>
        public bool AddFilesToExport(string ExportFolder)
        {
            bool Result = true;
            bool MissingFilesError = false;
            List<string> FileList = [];

            foreach (string MTypeName in ProcExecAdapter.Instance.MTypeContainer)
            {
                string MTypePath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementTypes, MTypeName + Resources.File_MType_Extension);
                FileList.Add(MTypePath);
                // A type with no active measurement data adds only its type file, and no
                // conversion is looked up for it.
                if (!string.IsNullOrEmpty(PIPAdapter.Instance.GetActiveMData(MTypeName)))
                {
                    string MDataPath = ProjectExperimentAdapter.GetMeasurementDataPath(MTypeName, PIPAdapter.Instance.GetActiveMData(MTypeName));
                    FileList.Add(MDataPath);
                    MData? MeasData = torneTec.ModelDesk.ProcessingMD.Data.MData.DeSerializeMData(MDataPath, false, true);
                    if (MeasData != null)
                    {
                        // The conversion path is resolved under the Conversions storage root
                        // from the name stored in the data file.
                        string ConversionPath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Conversions, MeasData.ConversionFilePath);
                        FileList.Add(ConversionPath);
                    }
                    MeasData?.Dispose();
                }
            }

            if (!string.IsNullOrEmpty(ProcExecAdapter.Instance.GeneralSettingsFile))
            {
                // The stored settings name is relative, so it is appended directly to the
                // GeneralSettings storage root.
                FileList.Add(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.GeneralSettings) + ProcExecAdapter.Instance.GeneralSettingsFile);
            }

            foreach (ParameterRecordModel Model in ModelManager.Instance.ParameterRecordModels)
            {
                foreach (BaseParameter param in Model.Parameters)
                {
                    if (!string.IsNullOrEmpty(param.Function))
                    {
                        // The absolute forms are used here, unlike the relative values that
                        // ImportGroup rewrites.
                        FileList.Add(param.FunctionAbs);
                    }

                    if (!string.IsNullOrEmpty(param.Setting))
                    {
                        FileList.Add(param.SettingAbs);
                    }
                }
            }

            // Holds the last relative path computed, so the failure message can name the file
            // being copied.
            string FilePath = string.Empty;
            try
            {
                // A file listed twice is copied again over its earlier copy. The first exception
                // ends the loop, and the remaining files are not copied.
                foreach (string File in FileList)
                {
                    if (System.IO.File.Exists(File))
                    {
                        // The root is removed, and the rest is joined to ExportFolder and
                        // "Processing" by plain concatenation, with no separator added.
                        FilePath = File.Replace(ProjectExperimentAdapter.GetStoragePath((ExperimentContentType)(-1)), string.Empty);
                        string CopyPath = ExportFolder + @"Processing" + FilePath;
                        _ = Directory.CreateDirectory(Path.GetDirectoryName(CopyPath));
                        System.IO.File.Copy(File, CopyPath, true);
                        FileAttributes Attributes = System.IO.File.GetAttributes(CopyPath);
                        // XOR clears ReadOnly here because the check has just shown that bit is
                        // set, so the copies can be overwritten on a later export.
                        if ((Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                        {
                            System.IO.File.SetAttributes(CopyPath, Attributes ^ FileAttributes.ReadOnly);
                        }
                    }
                    else
                    {
                        _ = MessageManagerAdapter.Instance.Submit(new MAIN_EXPORT_PSET_FILE_MISSING(File));
                        MissingFilesError = true;
                    }
                }
            }
            catch (Exception e)
            {
                Result = false;
                _ = MessageManagerAdapter.Instance.Submit(new MAIN_EXPORT_PSET_FILE_COPY_FAILED(FilePath, e.Message));
            }

            // A single summary message follows the per-file messages.
            if (MissingFilesError)
            {
                _ = MessageManagerAdapter.Instance.Submit(new MAIN_EXPORT_PSET_FILES_MISSING());
            }

            return Result;
        }

        /// <summary>
        /// Returns null when StartImport has not run or no queued types remain. Steps come in queue
        /// order, one per call.
        /// </summary>
        public IParameterSetImportStep AddImportWizardStep()
        {
            IParameterSetImportStep? Result = null;

            if (importGroup != null && pendingSteps.Count > 0)
            {
                Result = CreateImportStep(pendingSteps[0], importGroup);
                activeSteps.Add((ParameterSetImportStepBase)Result);
                pendingSteps.RemoveAt(0);
            }

            return Result;
        }

        /// <summary>
        /// FileTypeName fills the step's message templates, and each addition recomputes its
        /// details. Unknown yields null.
        /// </summary>
        private ParameterSetImportStepBase CreateImportStep(ImportFileTypes type, ImportGroup importGroup)
        {
            ParameterSetImportStepBase? Result = null;

            switch (type)
            {
                case ImportFileTypes.MeasurementType:
                    Result = new ParameterSetImportStepSuffix(importGroup, type)
                    {
                        FileType = type,
                        Caption = "Measurement Type Import",
                        FileTypeName = "measurement type",
                        SuffixAddition = "The affected function files have to be adapted manually in order to use the renamed measurement types.",
                        OverwriteAddition = "Related measurement data documents will be automatically adapted."
                    };
                    break;

                case ImportFileTypes.MeasurementData:
                    Result = new ParameterSetImportStepSuffix(importGroup, type)
                    {
                        FileType = type,
                        Caption = "Measurement Data Import",
                        FileTypeName = "measurement data"
                    };
                    break;

                case ImportFileTypes.Conversion:
                    Result = new ParameterSetImportStepSuffix(importGroup, type)
                    {
                        FileType = type,
                        Caption = "Conversion File Import",
                        FileTypeName = "conversion",
                        OverwriteAddition = "Existing measurement data documents referencing these conversion files will be affected."
                    };
                    break;

                case ImportFileTypes.Settings:
                    Result = new ParameterSetImportStepSuffix(importGroup, type)
                    {
                        FileType = type,
                        Caption = "Setting File Import",
                        FileTypeName = "setting",
                        OverwriteAddition = "Related existing functions might also be affected."
                    };
                    break;

                case ImportFileTypes.Function:
                    Result = new ParameterSetImportStepSuffix(importGroup, type)
                    {
                        FileType = type,
                        Caption = "Function File Import",
                        FileTypeName = "function",
                        OverwriteAddition = "Related existing functions might also be affected."
                    };
                    break;
                case ImportFileTypes.Unknown:
                    break;
            }

            return Result;
        }

        public void StartImport(string ImportFolder)
        {
            ImportFile.StartImport();

            importGroup = new ImportGroup();
            pendingSteps.Clear();
            activeSteps.Clear();

            // Scans ImportFolder\Processing, the same layout AddFilesToExport writes.
            importGroup.AddFilesFromPath(ImportFolder + Path.DirectorySeparatorChar + "Processing", true);

            // Enum.GetValues lists values in ascending order, so that sets the order of the wizard
            // steps. Unknown is queued too if any file has that type.
            foreach (ImportFileTypes type in (ImportFileTypes[])Enum.GetValues(typeof(ImportFileTypes)))
            {
                if (importGroup.GetImportFilesByType(type).Count > 0)
                {
                    pendingSteps.Add(type);
                }
            }
        }

        /// <summary>
        /// Files are disposed before the static ImportFile.EndImport, the counterpart of the
        /// ImportFile.StartImport call made at the start.
        /// </summary>
        public void EndImport(bool ImportExecutionSucceeded)
        {
            foreach (ImportFile file in importGroup!.ImportFiles)
            {
                file.Dispose();
            }

            ImportFile.EndImport();

            importGroup = null;
            pendingSteps.Clear();
            activeSteps.Clear();
        }

        public bool ExecuteImport()
        {
            // The non-short-circuit & makes UpdateMeasurementConfiguration run even when the file
            // import failed.
            return importGroup!.ExecuteImport() & UpdateMeasurementConfiguration();
        }

        /// <summary>
        /// Adds the names of the imported types to the container, and the result comes only from
        /// UpdateContainers. It then clears the active data of every type and activates each
        /// imported data file that lies under its type's data path. If several files match,
        /// ActivateMData is called for each in collection order.
        /// </summary>
        private bool UpdateMeasurementConfiguration()
        {
            bool Result = true;

            ICollection<string> MTypeContainer = ProcExecAdapter.Instance.MTypeContainer;
            foreach (ImportFile file in importGroup!.GetImportFilesByType(ImportFileTypes.MeasurementType))
            {
                string MTypeName = Path.GetFileNameWithoutExtension(file.TargetFile.Name);
                if (!MTypeContainer.Contains(MTypeName))
                {
                    MTypeContainer.Add(MTypeName);
                }
            }
            Result = PIPAdapter.Instance.UpdateContainers([.. MTypeContainer]);

            foreach (string MTypeName in MTypeContainer)
            {
                PIPAdapter.Instance.RemoveActiveMData(MTypeName);
            }

            foreach (ImportFile MTypeFile in importGroup.GetImportFilesByType(ImportFileTypes.MeasurementType))
            {
                string MTypeName = Path.GetFileNameWithoutExtension(MTypeFile.TargetFile.Name);
                foreach (ImportFile MeasFile in importGroup.GetImportFilesByType(ImportFileTypes.MeasurementData))
                {
                    if (MeasFile.TargetFile.FullName.Contains(ProjectExperimentAdapter.GetMeasurementDataPath(MTypeFile.TargetFile.Name)))
                    {
                        PIPAdapter.Instance.ActivateMData(MTypeName, MeasFile.TargetFile.FullName);
                    }
                }
            }

            return Result;
        }
    }
}
