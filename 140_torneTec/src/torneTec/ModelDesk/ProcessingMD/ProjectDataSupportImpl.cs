using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.ProcessingMD
{
    /// <summary>
    /// This class implements the interface IDSProjectDataSupport2.
    /// It is used by the ModelDesk project manager to add processing specific files to a processing project.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("87CEA78C-DFB1-4674-96D0-2355B1CDADE3")]
    internal class ProjectDataSupportImpl : IDSProjectDataSupport2, IDSProjectDataSupport
    {
        #region private fields
        /// <summary>
        /// Overwrite decision per file type. It is reset to ask for every type in StartSupport and
        /// passed by ref so that DoImportFile can store the user's choice for the rest of the
        /// session.
        /// </summary>
        private Dictionary<ImportFileTypes, ImportState> overwriteOnImport = new Dictionary<ImportFileTypes, ImportState>();
        /// <summary>
        /// Every file passed to AddFile within the current session, valid or not, is collected here
        /// for the summary in EndSupport.
        /// </summary>
        private Collection<ImportFile> importFiles = new Collection<ImportFile>();
        #endregion

        /// <summary>
        /// Adds a file to the project. If an existing file would be overwritten, this situation gets resolved via dialog.
        /// </summary>
        /// <param name="FilePath">Full path to the file that should be added to the project.</param>
        /// <param name="TypeFilter">Only files that meet the criteria of the specified filter will be added. If filter type is None then the file will be checked.</param>
        /// <returns>Returns ProjectDataSupportResult.ProcessingDone if the file has been added or ProjectDataSupportResult.ProcessingNotPerformed if the criteria of the specified filter are not fulfilled.</returns>
        public ProjectDataSupportResult AddFile(string FilePath, DataFileType TypeFilter)
        {
            var result = ProjectDataSupportResult.ProcessingNotPerformed;
            // Any other filter value returns ProcessingNotPerformed and does not record the file.
            if (TypeFilter == DataFileType.None || TypeFilter == DataFileType.All)
            {
                ImportFile importFile = new ImportFile(FilePath);
                if (importFile.IsValid)
                {
                    // User-skipped and unknown files leave the result at ProcessingNotPerformed;
                    // an identical file counts as done.
                    FileImportResult fileImportResult = importFile.DoImportFile(ref overwriteOnImport);
                    switch (fileImportResult)
                    {
                        case FileImportResult.ImportSkippedByUser:
                            break;
                        case FileImportResult.ImportSkippedUnknownFile:
                            break;
                        case FileImportResult.ImportSucceeded:
                            result = ProjectDataSupportResult.ProcessingDone;
                            break;
                        case FileImportResult.ImportFailed:
                            result = ProjectDataSupportResult.ProcessingFailed;
                            break;
                        case FileImportResult.ImportSkippedIdentical:
                            result = ProjectDataSupportResult.ProcessingDone;
                            break;
                    }
                }
                // Invalid files are recorded as well, so they count in the summary according to
                // their Result.
                importFiles.Add(importFile);
            }
            return result;
        }

        /// <summary>
        /// Adds a file to the project. If OverwriteExisting is true an existing file will be overridden.
        /// If OverwriteExisting is false and the file already exists ModelDesk asks the user if the
        /// existing file may be overridden - if this was confirmed, override is done.
        /// </summary>
        /// <param name="FilePath">Full path to the file that should be added to the project.</param>
        /// <param name="TypeFilter">Only files that meet the criteria of the specified filter will be added. If filter type is None then the file will be checked.</param>
        /// <param name="OverwriteExisting">False = ask if overwrite, True = ovrewrite without ask</param>
        /// <returns>Returns ProjectDataSupportResult.ProcessingDone if the file has been added or ProjectDataSupportResult.ProcessingNotPerformed if the criteria of the specified filter are not fulfilled.</returns>
        public ProjectDataSupportResult AddFile(string FilePath, DataFileType TypeFilter, bool OverwriteExisting)
        {
            var result = ProjectDataSupportResult.ProcessingNotPerformed;
            // The keys are copied into a list because assigning values while enumerating the
            // dictionary's keys would invalidate the enumerator. Only types added in StartSupport
            // are affected, so before StartSupport this loop does nothing.
            foreach (var type in new List<ImportFileTypes>(overwriteOnImport.Keys))
            {
                // The caller's flag overrides any choice stored earlier for every type. False maps
                // to skip, not ask.
                if (OverwriteExisting)
                    overwriteOnImport[type] = ImportState.StateOverwriteFile;
                else
                    overwriteOnImport[type] = ImportState.StateSkipFile;
            }

            if (TypeFilter == DataFileType.None || TypeFilter == DataFileType.All)
            {
                ImportFile importFile = new ImportFile(FilePath);
                if (importFile.IsValid)
                {
                    FileImportResult fileImport = importFile.DoImportFile(ref overwriteOnImport);
                    switch (fileImport)
                    {
                        case FileImportResult.ImportSkippedByUser:
                            break;
                        case FileImportResult.ImportSkippedUnknownFile:
                            break;
                        case FileImportResult.ImportSucceeded:
                            result = ProjectDataSupportResult.ProcessingDone;
                            break;
                        case FileImportResult.ImportFailed:
                            result = ProjectDataSupportResult.ProcessingFailed;
                            break;
                        case FileImportResult.ImportSkippedIdentical:
                            result = ProjectDataSupportResult.ProcessingDone;
                            break;
                    }
                }
                importFiles.Add(importFile);
            }
            return result;
        }

        /// <summary>
        /// The ModelDesk Project manager tells us that the add file process has been finsihed.
        /// </summary>
        /// <returns>Return value is ignored</returns>
        public int EndSupport()
        {
            // Only MData that was actually imported in this session is checked against its MType.
            var processedMData = from i in importFiles where i.Type == ImportFileTypes.MeasurementData
                        where i.Result == FileImportResult.ImportSucceeded select i;
            var incompleteImports = 0;
            try
            {
                // Removal is silent while the check runs and is always turned back off in finally,
                // even when an exception stops the loop.
                ProjectExperimentAdapter.RemoveSilently = true;
                foreach (ImportFile file in processedMData)
                {
                    // When this throws, this file is passed over and the loop goes on with the
                    // next one.
                    MData mData;
                    try
                    {
                        mData = MData.DeSerializeMData(file.TargetFile.FullName, false, true);
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    if (mData != null)
                    {
                        string mTypePath = mData.MTypeFilePath;
                        // MData whose MType file is not in the project is reported and counted as
                        // a failed import.
                        if (!ProjectExperimentAdapter.BelongsToProject(mTypePath, ExperimentContentType.MType))
                        {
                            MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_IMPORT_MTYPE_MISSING(mData.Name, mTypePath));
                            // remove mdata from project, since mtype is not in project anymore. If SourceFile == TargetFile, then file is already part of project.
                            if (!string.Equals(file.SourceFile.FullName, file.TargetFile.FullName))
                                ProjectExperimentAdapter.RemoveFileFromProject(file.TargetFile.FullName, true);
                            incompleteImports++;
                        }
                        // Disposal is skipped when an exception is thrown earlier in the loop.
                        mData.Dispose();
                    }
                }
            }
            catch (Exception)
            {
                // Ignore exceptions here, since no need to bother user.
                // When MData is dataset, an exception occurs (Load and Dispose inside SerializeMData)
            }
            finally
            {
                ProjectExperimentAdapter.RemoveSilently = false;
            }

            // show a summary of import, if anything is existing out of ordinary
            int allImportedEntries = importFiles.Where(file => file.Result != FileImportResult.ImportSkippedUnknownFile).Count();
            // Dropped MData is moved from succeeded to failed. Example: 5 succeeded, 1 failed, 2
            // of the successes have no MType: succeeded 3, failed 3.
            int succeededEntries = importFiles.Where(file => file.Result == FileImportResult.ImportSucceeded).Count() - incompleteImports;
            // Identical files and user-skipped files both count as skipped; unknown files appear
            // in no count.
            int skippedEntries = importFiles.Where(file => file.Result == FileImportResult.ImportSkippedIdentical || file.Result == FileImportResult.ImportSkippedByUser).Count();
            int failedEntries = importFiles.Where(file => file.Result == FileImportResult.ImportFailed).Count() + incompleteImports;
            // The summary is shown only when at least one non-unknown entry exists.
            if (allImportedEntries > 0)
                MessageManagerAdapter.Instance.Submit(new MAIN_POOL_IMPORT_SUMMARY(allImportedEntries, succeededEntries, skippedEntries, failedEntries));

            // Dispose import files and end import session
            foreach (var file in importFiles)
                file.Dispose();
            // The session is ended only after every import file is disposed; StartSupport opens
            // the next session.
            ImportFile.EndImport();
            importFiles.Clear();
            return 0;
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        /// <param name="FilePath">Full path to the file that should be removed from the project.</param>
        /// <returns>Returns ProjectDataSupportResult.ProcessingNotPerformed independent of what happens.</returns>
        public ProjectDataSupportResult RemoveFile(string FilePath)
        {
            // do not do anything, because change cannot be tracked here
            return ProjectDataSupportResult.ProcessingNotPerformed;
        }

        /// <summary>
        /// Project manager tells that the add file process has been started
        /// </summary>
        /// <returns>Return value is ignored</returns>
        public int StartSupport()
        {
            // begin import session              
            ImportFile.StartImport();
            // Each known type starts in the ask state, so the first conflict of each type prompts
            // the user.
            overwriteOnImport.Clear();
            overwriteOnImport.Add(ImportFileTypes.MeasurementType, ImportState.StateAskOverwriteFile);
            overwriteOnImport.Add(ImportFileTypes.MeasurementData, ImportState.StateAskOverwriteFile);
            overwriteOnImport.Add(ImportFileTypes.Conversion, ImportState.StateAskOverwriteFile);
            overwriteOnImport.Add(ImportFileTypes.Function, ImportState.StateAskOverwriteFile);
            overwriteOnImport.Add(ImportFileTypes.Settings, ImportState.StateAskOverwriteFile);
            overwriteOnImport.Add(ImportFileTypes.Unknown, ImportState.StateAskOverwriteFile);
            // Clears files left over from a previous session that did not reach EndSupport.
            importFiles.Clear();
            return 0;
        }
    }
}
