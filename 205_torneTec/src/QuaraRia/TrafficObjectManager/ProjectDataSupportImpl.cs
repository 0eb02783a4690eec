/*
 * Imports traffic-object files into the project's storage folder. A file that already validates is
 * copied straight into place; any other file is first migrated to a temporary file, and that file
 * is imported instead. The import step places the copy under the storage path and keeps any
 * subfolders that sit below an "Objects" folder in the source path. It then registers the file
 * with the project and asks the traffic-object service to reload it. Two remembered answers, one
 * for converting and one for overwriting, carry a user's "Yes" or "No to all" across consecutive
 * AddFile calls until EndSupport resets both to asking.
 */
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ModelDesk.TrafficObjectManager.Messages;
using torneTec.ModelDesk.TrafficObjectManager.Migration;
using torneTec.ModelDesk.TrafficObjectManager.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.ModelDesk.TrafficObjectManager
{
    internal class ProjectDataSupportImpl : IDSProjectDataSupport2
    {
        /// <summary>
        /// Ask shows a dialog for each file, while Yes and No skip the dialog; a plain No answer
        /// keeps the value at Ask, so only No to all or Yes is remembered.
        /// </summary>
        private ImportState convertOnImport = ImportState.Ask;
        /// <summary>
        /// Uses the same scheme for replacing an existing target file; the three-argument AddFile
        /// overload forces it to Yes or No.
        /// </summary>
        private ImportState overwriteOnImport = ImportState.Ask;

        /// <summary>
        /// Resolved through the factory manager on every access, not cached.
        /// </summary>
        private IProjectPoolAdapter ProjectPoolAdapter
        {
            get { return FactoryManager.Instance.GetFactory<IProjectPoolAdapterHolder>().Instance; }
        }

        public torneTec.ModelDesk.TrafficObjectManager.Migration.MigrationManager MigrationManager { get { return migrationManager; } }

        private readonly MigrationManager migrationManager = new();

        /// <summary>
        /// Adds a file to the project. The file will be copied to the file system path that belongs to this component.
        /// </summary>
        /// <param name="filePath">The file to add.</param>
        /// <param name="typeFilter">The type of the file to add.</param>
        /// <returns>Import result.</returns>
        public ProjectDataSupportResult AddFile(string filePath, DataFileType typeFilter)
        {
            // Traffic-object, unknown and a raw value of -1 are accepted; any other type, or a
            // path that does not exist, fails without touching the file.
            if (typeFilter == DataFileType.DataFileType_TrafficObject || typeFilter == DataFileType.DataFileType_Unknown || (int)typeFilter == -1)
            {
                FileInfo sourceFile = new(filePath);
                if (sourceFile.Exists)
                {
                    return TrafficObject.IsValid(sourceFile.FullName) ? ImportValidFile(sourceFile) : ConvertAndImportFile(sourceFile);
                }
            }
            return ProjectDataSupportResult.ProjectDataSupportResult_Failed;
        }

        public ProjectDataSupportResult AddFile(string filePath, DataFileType typeFilter, bool overwriteExisting)
        {
            // The chosen value also stays in effect for later AddFile calls, until EndSupport sets
            // it back to Ask.
            overwriteOnImport = overwriteExisting ? ImportState.Yes : ImportState.No;
            return AddFile(filePath, typeFilter);
        }

        public int EndSupport()
        {
            convertOnImport = ImportState.Ask;
            overwriteOnImport = ImportState.Ask;
            return 0;
        }

        /// <summary>
        /// Every call reports Failed and touches no file.
        /// </summary>
        public ProjectDataSupportResult RemoveFile(string filePath)
        {
            return ProjectDataSupportResult.ProjectDataSupportResult_Failed;
        }

        public int StartSupport()
        {
            // Resets the members of the available migration plugins on the import host before an
            // import session.
            migrationManager.TrafficObjectManagerImportHostAdapter.Host.ResetMembersOfAvailablePlugins();
            return 0;
        }

        private FileInfo CreateImportTargetPath(FileInfo sourceFile)
        {
            string storagePath = ProjectExperimentAdapter.Instance.GetStoragePath(Resources.ComponentName);
            string sourceFileSubDirectory = GetFolderStructureFromSourceFile(sourceFile);
            // The storage path is joined without a separator because the subfolder string starts
            // with one; e.g. storage D:\P\Objects and source ...\Objects\cars\bus.xml give
            // D:\P\Objects\cars\bus.tro.
            FileInfo targetFile = new(storagePath + sourceFileSubDirectory + Path.DirectorySeparatorChar + Path.ChangeExtension(sourceFile.Name, ".tro"));
            return targetFile;
        }

        private ProjectDataSupportResult ConvertAndImportFile(FileInfo sourceFile)
        {
            if (sourceFile == null || MigrationManager == null)
            {
                return ProjectDataSupportResult.ProjectDataSupportResult_Failed;
            }

            // Files the migration manager cannot handle fail here, before the user is asked
            // anything.
            if (!MigrationManager.IsFileSupportedForImport(sourceFile.FullName))
            {
                return ProjectDataSupportResult.ProjectDataSupportResult_Failed;
            }

            bool convert = false;
            switch (convertOnImport)
            {
                case ImportState.Yes:
                    convert = true;
                    break;
                case ImportState.Ask:
                    // The dialog defaults to Yes. No skips this file but keeps asking for later
                    // files, No to all stops conversion for the session, and Yes converts this
                    // file and all following files without asking.
                    switch((Common.MessageHandler.DialogResultCode)TrafficObjectManagerMessageManagerAdapter.Instance.Submit(new MAIN_IMPORT_QUESTION(sourceFile.Name),
                                Common.MessageHandler.DialogResultCode.Yes))
                    {
                        case Common.MessageHandler.DialogResultCode.No:
                            convert = false;
                            convertOnImport = ImportState.Ask;
                            break;
                        case Common.MessageHandler.DialogResultCode.NoAll:
                            convert = false;
                            convertOnImport = ImportState.No;
                            break;
                        case Common.MessageHandler.DialogResultCode.Yes:
                            convert = true;
                            convertOnImport = ImportState.Yes;
                            break;
                    }
                    break;
                default:
                    convert = false;
                    break;
            }

            if (convert)
            {
                // The temp path reuses the source's subfolders below Objects, so files with the
                // same name in different subfolders get separate temporary paths.
                string TOtempDirectory = ServiceProviderAdapter.EnvironmentAccessor.TempPath + MigrationManager.MigrationTempPathSuffix + "Objects" + GetFolderStructureFromSourceFile(sourceFile);
                if (!Directory.Exists(TOtempDirectory))
                {
                    Directory.CreateDirectory(TOtempDirectory);
                }

                string TOtempFilePath = TOtempDirectory + Path.DirectorySeparatorChar + Path.ChangeExtension(sourceFile.Name, Resources.Document_TrafficObject_FileExtension);
                // Stays NoUpdateNeeded when migration fails, so a failed conversion is reported
                // differently from a refused one, which returns Failed.
                ProjectDataSupportResult result = ProjectDataSupportResult.ProjectDataSupportResult_NoUpdateNeeded;
                if (MigrationManager.Migrate(sourceFile.FullName, TOtempFilePath, true))
                {
                    result = ImportValidFile(new FileInfo(TOtempFilePath));
                }

                // Runs whether or not migration succeeded; a failed delete is ignored so the
                // import result is still returned.
                try // remove temporary file
                {
                    File.Delete(TOtempFilePath);
                }
                catch
                {
                }
                return result;
            }
            return ProjectDataSupportResult.ProjectDataSupportResult_Failed;
        }

        private string GetFolderStructureFromSourceFile(FileInfo sourceFile)
        {
            string sourceFileSubDirectory = string.Empty;
            // Example: ...\Objects\cars\bus.tro is split into segments. The first segment exactly
            // equal to "Objects" is found, and the segments after it, except the file name, are
            // joined as \cars. Without such a segment the result is empty.
            List<string> folderStructureElements = sourceFile.FullName.Split(Path.DirectorySeparatorChar).ToList();
            int objectsSavePathIndex = folderStructureElements.IndexOf("Objects");
            if (objectsSavePathIndex >= 0)
            {
                for (int i = objectsSavePathIndex + 1; i < folderStructureElements.Count - 1; i++)
                {
                    sourceFileSubDirectory += Path.DirectorySeparatorChar;
                    sourceFileSubDirectory += folderStructureElements[i];
                }
            }
            return sourceFileSubDirectory;
        }

        private ProjectDataSupportResult ImportValidFile(FileInfo sourceFile)
        {
            FileInfo targetFile = CreateImportTargetPath(sourceFile);

            bool performCopyFile = true;
            bool success = false;

            // The source already sits at its target path, so no copy is made. It succeeds only if
            // the project does not yet list that name; otherwise the user is told the file is
            // already known and the result is Failed.
            if (sourceFile.FullName == targetFile.FullName)
            {
                performCopyFile = false;
                if (!ProjectExperimentAdapter.Instance.GetAvailableObjects(Resources.ComponentName, ExperimentContentType.ECT_TrafficObject, ScopeType.ST_All, true).Contains(targetFile.Name))
                {
                    success = true;
                }
                else
                {
                    _ = TrafficObjectManagerMessageManagerAdapter.Instance.Submit(new MAIN_IMPORT_KNOWN(targetFile.Name));
                }
            }
            else if (targetFile.Exists)
            {
                // The overwrite dialog defaults to No. No skips the copy but keeps asking, No to
                // all skips this and later copies, and Yes copies with overwrite and stops asking
                // for later files.
                switch (overwriteOnImport)
                {
                    case ImportState.Yes:
                        performCopyFile = true;
                        break;
                    case ImportState.Ask:
                        switch((Common.MessageHandler.DialogResultCode)TrafficObjectManagerMessageManagerAdapter.Instance.Submit(new MAIN_IMPORT_OVERWRITE(targetFile.Name),
                                    Common.MessageHandler.DialogResultCode.No))
                        {
                            case Common.MessageHandler.DialogResultCode.No:
                                performCopyFile = false;
                                overwriteOnImport = ImportState.Ask;
                                break;
                            case Common.MessageHandler.DialogResultCode.NoAll:
                                performCopyFile = false;
                                overwriteOnImport = ImportState.No;
                                break;
                            case Common.MessageHandler.DialogResultCode.Yes:
                                performCopyFile = true;
                                overwriteOnImport = ImportState.Yes;
                                break;
                        }
                        break;
                    default:
                        performCopyFile = false;
                        break;
                }
            }

            if (performCopyFile)
            {
                try
                {
                    // CopyTo needs the target folder, so missing subfolders are created first.
                    if (!targetFile.Directory.Exists) //create directory path if not exit
                    {
                        targetFile.Directory.Create();
                    }
                    if (sourceFile.CopyTo(targetFile.FullName, true) != null)
                    {
                        success = true;
                    }
                }
                catch (Exception ex)
                {
                    TrafficObjectManagerMessageManagerAdapter.Instance.Submit(new DATA_FILE_ACCESS_EXCEPTION(ex.Message));
                    TrafficObjectManagerMessageManagerAdapter.Instance.Submit(new DATA_IMPORT_FAILED(sourceFile.Name));
                    return ProjectDataSupportResult.ProjectDataSupportResult_NoUpdateNeeded;
                }
            }

            // Only a completed copy or an in-place file not yet listed gets here with success set;
            // if the project refuses the file, Failed is returned even though the file was already
            // copied.
            if (success && ProjectExperimentAdapter.Instance.AddFileToProject(Resources.ComponentName, targetFile.FullName, ExperimentContentType.ECT_TrafficObject))
            {
                // The path handed to the service is relative to the pool folder and prefixed with
                // Objects, e.g. cars\bus.tro becomes Objects\cars\bus.tro.
                string relativePath = ProjectPoolAdapter.GetRelativeFilePath("TrafficObjectManager", targetFile.FullName);
                relativePath = Path.Combine("Objects", relativePath);
                FactoryManager.Instance.GetFactory<ITrafficObjectServiceHolder>().Instance.ReloadTrafficObject(relativePath);
                return ProjectDataSupportResult.ProjectDataSupportResult_Successful;
            }
            return ProjectDataSupportResult.ProjectDataSupportResult_Failed;
        }
    }
}
