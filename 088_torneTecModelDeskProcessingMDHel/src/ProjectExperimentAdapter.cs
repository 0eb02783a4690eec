/*
 * Translates Processing component files between absolute paths, experiment-relative paths and the
 * objects registered with the project data supply. GetRelativeFilePath is the hub: it picks a type
 * subfolder from the content type and turns any input into a path that starts with a separator and
 * is relative to the experiment storage root. GetStoragePath puts that path back onto the root.
 * The add, move and remove methods strip the leading separator before calling the data supply,
 * while the listing methods add it back so that BelongsToProject can compare like with like. Every
 * data supply call sits behind a null check and a catch, so failures come back as false, an empty
 * collection or an empty string.
 */
using torneTec.Common.DataTypes;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ProcessingMD.Helper.Properties;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ProjectExperimentNX.ProcessingMD.SchemaExtensions;
using torneTec.ProjectExperimentNXInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.ProjectAccess;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    /// <summary>
    /// Add a required component reference to the 'ModelDesk ProjectDataSupply' component
    /// </summary>
    public static class ProjectExperimentAdapter
    {
        /// <summary>
        /// Variable für SilentMode beim entfernen von Dateien (keine Dialoge).
        /// </summary>
        public static bool RemoveSilently = false;

        /// <summary>
        /// Variable für erkennen, ob Dateien gerade bewegt werden.
        /// </summary>
        public static bool MoveOperation = false;

        /// <summary>
        /// This returns null when there is no project manager or no active project, even though the
        /// return type is not marked nullable, so callers must check for null.
        /// </summary>
        public static IDSExperiment ActiveExperiment
        {
            get
            {
                IDSProject? activeProject = ActiveProject;
                if (activeProject != null)
                {
                    return activeProject.GetActiveExperiment();
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// The project manager is read from the shared ComponentsCollectionAdapter instance on each
        /// access, so the result follows whichever project is active at that moment.
        /// </summary>
        public static IDSProject ActiveProject
        {
            get
            {
                IDSProjectManager projectManager = ComponentsCollectionAdapter.Instance.ProjectManager;
                if (projectManager != null)
                {
                    return projectManager.GetActiveProject();
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets all available objects to the project data node of the Processing Component.
        /// </summary>
        /// <param name="scope">type of scoped</param>
        /// <param name="visible">is the file/folder is visible</param>
        public static ICollection<string> GetAvailableObjects(ExperimentContentType contentType = ExperimentContentType.All, ScopeType scope = ScopeType.Experiment, bool visible = true)
        {
            // The collection is returned even when the data supply is missing or the query throws,
            // so callers get an empty collection rather than null.
            ICollection<string> availableFiles = new Collection<string>();

            IDSProjectDataSupply projectDataSupply = ComponentsCollectionAdapter.Instance.ProjectDataSupply;
            if (projectDataSupply != null)
            {
                try
                {
                    // The visible flag is passed as 1 or 0. If the result is not an IStrings, the
                    // cast gives null, the foreach throws, and the catch leaves the collection
                    // empty.
                    IStrings filesFromContentType = projectDataSupply.GetAvailableObjects(Resources.Identifier_ProcessingMDComponent, scope, contentType, visible == true ? 1 : 0) as IStrings;
                    foreach (string file in filesFromContentType)
                    {
                        // Each entry gets a leading separator to match the form that
                        // GetRelativeFilePath returns. For example, an entry Setting\a.m becomes
                        // \Setting\a.m.
                        availableFiles.Add(Path.DirectorySeparatorChar + file);
                    }
                }
                catch
                {
                }
            }
            return availableFiles;
        }

        /// <summary>
        /// Gets all available measurement data objects to the project data node of the Processing Component.
        /// </summary>
        /// <param name="measurementTypeName">the name of the measurement type</param>
        /// <param name="visible">is the file/folder is visible</param>
        public static List<string> GetAvailablMeasurementDataObject(string measurementTypeName, bool visible = true)
        {
            List<string> availableFiles = new List<string>();

            // A null or empty type name skips the query and returns an empty list.
            if (!string.IsNullOrEmpty(measurementTypeName))
            {
                IDSProjectDataSupply? projectDataSupply = ComponentsCollectionAdapter.Instance.ProjectDataSupply;
                if (projectDataSupply != null)
                {
                    try
                    {
                        IStrings? filesPath = projectDataSupply.GetAvailableObjects(Resources.Identifier_ProcessingMDComponent, ScopeType.Experiment, ExperimentContentType.Measure_Data, visible == true ? 1 : 0) as IStrings;

                        // With no file name and content type All, this is the bare experiment
                        // storage root.
                        var rootPath = GetStoragePath(ExperimentContentType.All);
                        // Worked example: with root C:\P\Exp and type Engine.x, the data folder is
                        // C:\P\Exp\Measurement\Data, giving C:\P\Exp\Measurement\Data\Engine\,
                        // then \Measurement\Data\Engine\ after the root is removed, then
                        // Measurement\Data\Engine\ after trimming. If the root is empty, Replace
                        // throws on the empty old value and the catch returns an empty list.
                        string measurementPath = ($"{GetStoragePath(ExperimentContentType.Measure_Data)}{Path.DirectorySeparatorChar}{Path.GetFileNameWithoutExtension(measurementTypeName)}{Path.DirectorySeparatorChar}").Replace(rootPath, string.Empty).TrimStart(Path.DirectorySeparatorChar);

                        foreach (string file in filesPath)
                        {
                            // The trailing separator keeps a type named Engine2 from matching the
                            // prefix built for Engine.
                            if (file.StartsWith(measurementPath))
                            {
                                availableFiles.Add($"{Path.DirectorySeparatorChar}{file}");
                            }
                        };
                    }
                    catch
                    {
                    }
                }
            }

            return availableFiles;
        }

        /// <summary>
        /// A file belongs to the project when its relative path appears in the listing for its
        /// content type. The relative path carries a leading separator, matching the listing
        /// entries.
        /// </summary>
        public static bool BelongsToProject(string File, ExperimentContentType contentType)
        {
            bool belongsToProject = false;

            var relativPath = GetRelativeFilePath(File, contentType);
            if (!string.IsNullOrEmpty(relativPath))
            {
                belongsToProject = GetAvailableObjects(contentType).Contains(relativPath);
            }

            // Conversion templates and measurement types both map to the Setting folder in
            // GetRelativeFilePath, so a file missed under one of these types is looked up under
            // the other.
            if (!belongsToProject)
            {
                if (contentType.Equals(ExperimentContentType.Measure_Conversion_Template))
                {
                    belongsToProject = GetAvailableObjects(ExperimentContentType.Measure_Type).Contains(relativPath);
                }
                else if (contentType.Equals(ExperimentContentType.Measure_Type))
                {
                    belongsToProject = GetAvailableObjects(ExperimentContentType.Measure_Conversion_Template).Contains(relativPath);
                }
            }
            return belongsToProject;
        }

        /// <summary>
        /// Gets the storage path of torneTec Component.
        /// </summary>
        public static string? GetStoragePath(ExperimentContentType contentType = ExperimentContentType.All, string fileName = null)
        {
            // The path stays empty if the data supply is missing or throws. In that case only the
            // relative part is returned, for example \Setting.
            string storagePath = string.Empty;
            IDSProjectDataSupply? projectDataSupply = ComponentsCollectionAdapter.Instance.ProjectDataSupply;

            if (projectDataSupply != null)
            {
                try
                {
                    storagePath = projectDataSupply.GetStoragePath(Resources.Identifier_ProcessingMDComponent, ScopeType.Experiment);
                }
                catch
                {
                }
            }
            // With fileName null, this appends just the type folder; for example, Measure_Data
            // gives C:\P\Exp\Measurement\Data. GetRelativeFilePath calls back here only with
            // content type All and no file name, so the recursion ends after one step.
            storagePath = $"{storagePath}{GetRelativeFilePath(fileName, contentType)}";

            return storagePath;
        }

        /// <summary>
        /// Gets the project path of torneTec Component.
        /// </summary>
        public static string? GetProjectPath()
        {
            string storagePath = string.Empty;
            IDSProjectDataSupply? projectDataSupply = ComponentsCollectionAdapter.Instance.ProjectDataSupply;

            if (projectDataSupply != null)
            {
                try
                {
                    // The scope here is Project, not Experiment, and no type folder or file name
                    // is appended.
                    storagePath = projectDataSupply.GetStoragePath(Resources.Identifier_ProcessingMDComponent, ScopeType.Project);
                }
                catch
                {
                }
            }
            return storagePath;
        }
        /// <summary>
        /// Gets the measurement data path of torneTec Component.
        /// </summary>
        public static string GetMeasurementDataPath(string measurementTypeName, string measurementDataFileName = null)
        {
            string mdPath = GetStoragePath(ExperimentContentType.Measure_Data);
            // Only the type name's file name without its extension is used; for example, Engine.x
            // becomes the subfolder Engine.
            mdPath = $"{mdPath}{Path.DirectorySeparatorChar}{Path.GetFileNameWithoutExtension(measurementTypeName)}";
            try
            {
                // The folder is created before the file name is appended, so only the directory is
                // created, never the data file. A failure to create it is ignored and the path is
                // still returned.
                Directory.CreateDirectory(mdPath);
            }
            catch { }
            if (!string.IsNullOrEmpty(measurementDataFileName))
            {
                mdPath = $"{mdPath}{Path.DirectorySeparatorChar}{measurementDataFileName}";
            }
            return mdPath;
        }

        /// <summary>
        /// Adds a file to project.
        /// </summary>
        public static bool AddFileToProject(string file, ExperimentContentType contentType = ExperimentContentType.All)
        {
            bool resultOk = false;

            IDSProjectDataSupply projectDataSupply = ComponentsCollectionAdapter.Instance.ProjectDataSupply;
            if (projectDataSupply != null)
            {
                try
                {
                    // The supply gets the path without its leading separator. A return value of 0
                    // counts as success; any other value, or an exception, gives false.
                    if (projectDataSupply.AddFile(Resources.Identifier_ProcessingMDComponent, GetRelativeFilePath(file, contentType).TrimStart(Path.DirectorySeparatorChar), ScopeType.Experiment, contentType, 0) == 0)
                    {
                        resultOk = true;
                    }
                }
                catch
                {
                }
            }
            return resultOk;
        }

        /// <summary>
        /// Adds a folder to project.
        /// </summary>
        public static bool AddFolderToProject(string directory)
        {
            bool resultOk = false;

            IDSProjectDataSupply projectDataSupply = ComponentsCollectionAdapter.Instance.ProjectDataSupply;
            if (projectDataSupply != null)
            {
                try
                {
                    // Content type All adds no type folder, so a bare name such as X becomes \X
                    // and then X.
                    if (projectDataSupply.AddFolder(Resources.Identifier_ProcessingMDComponent, GetRelativeFilePath(directory, ExperimentContentType.All).TrimStart(Path.DirectorySeparatorChar), ScopeType.Experiment, 0) == 0)
                    {
                        resultOk = true;
                    }
                }
                catch
                {
                }
            }
            return resultOk;
        }

        /// <summary>
        /// Moves a file in the project.
        /// </summary>
        public static bool MoveFileInProject(string SourceFilePath, string TargetFilePath)
        {
            bool resultOk = false;

            IDSProjectDataSupply projectDataSupply = ComponentsCollectionAdapter.Instance.ProjectDataSupply;
            if (projectDataSupply != null)
            {
                try
                {
                    // Both source and target go through content type All, so neither gets a type
                    // folder. A bare name is moved relative to the storage root.
                    if (projectDataSupply.MoveFile(Resources.Identifier_ProcessingMDComponent, ScopeType.Experiment, GetRelativeFilePath(SourceFilePath, ExperimentContentType.All).TrimStart(Path.DirectorySeparatorChar), GetRelativeFilePath(TargetFilePath, ExperimentContentType.All).TrimStart(Path.DirectorySeparatorChar)) == 0)
                    {
                        resultOk = true;
                    }
                }
                catch
                {
                }
            }
            return resultOk;
        }


        /// <summary>
        /// Removes a file from project.
        /// </summary>
        public static bool RemoveFileFromProject(string file, bool removeRemainingEmptyFolder = false)
        {
            bool resultOk = false;

            IDSProjectDataSupply? projectDataSupply = ComponentsCollectionAdapter.Instance.ProjectDataSupply;
            if (projectDataSupply != null)
            {
                try
                {
                    // The flag for removing folders left empty is passed through to the data
                    // supply unchanged.
                    if (projectDataSupply.RemoveFile(Resources.Identifier_ProcessingMDComponent, GetRelativeFilePath(file, ExperimentContentType.All).TrimStart(Path.DirectorySeparatorChar), ScopeType.Experiment, removeRemainingEmptyFolder) == 0)
                    {
                        resultOk = true;
                    }
                }
                catch
                {
                }
            }
            return resultOk;
        }

        /// <summary>
        /// Removes a folder from project.
        /// </summary>
        public static bool RemoveFolderFromProject(string folder, bool removeRemainingEmptyFolder = false)
        {
            bool resultOk = false;

            IDSProjectDataSupply projectDataSupply = ComponentsCollectionAdapter.Instance.ProjectDataSupply;
            if (projectDataSupply != null)
            {
                try
                {
                    // If the path cannot be resolved, GetRelativeFilePath returns an empty string
                    // and an empty path is passed on.
                    string relativPath = GetRelativeFilePath(folder, ExperimentContentType.All).TrimStart(Path.DirectorySeparatorChar);
                    
                    if (projectDataSupply.RemoveFolder(Resources.Identifier_ProcessingMDComponent, relativPath, ScopeType.Experiment, removeRemainingEmptyFolder) == 0)
                    {
                        resultOk = true;
                    }
                }
                catch
                {
                }
            }
            return resultOk;
        }

        /// <summary>
        /// Get the project path of file.
        /// </summary>
        public static string GetRelativeFilePath(string file, ExperimentContentType contentType)
        {
            string relativFilePath = string.Empty;

            // The type folder is chosen first and is the result when no file is given. All, and
            // any content type not listed, adds no folder.
            switch (contentType)
            {
                case ExperimentContentType.Measure_Function:
                    relativFilePath = $"{relativFilePath}{Path.DirectorySeparatorChar}Function";
                    break;
                // Conversion templates and measurement types share the Setting folder.
                case ExperimentContentType.Measure_Conversion_Template:
                case ExperimentContentType.Measure_Type:
                    relativFilePath = $"{relativFilePath}{Path.DirectorySeparatorChar}Setting";
                    break;
                case ExperimentContentType.Measure_Data:
                    relativFilePath = $"{relativFilePath}{Path.DirectorySeparatorChar}Measurement{Path.DirectorySeparatorChar}Data";
                    break;
                case ExperimentContentType.Measure_Def:
                    relativFilePath = $"{relativFilePath}{Path.DirectorySeparatorChar}Measurement{Path.DirectorySeparatorChar}Type";
                    break;
                case ExperimentContentType.Measure_Conversion:
                    relativFilePath = $"{relativFilePath}{Path.DirectorySeparatorChar}Measurement{Path.DirectorySeparatorChar}Conversion";
                    break;
            }

            if (!string.IsNullOrEmpty(file))
            {
                try
                {
                    // On Windows, both C:\x and \x count as rooted. The check below treats a path
                    // that starts with a separator and is not under the storage root as already
                    // relative to the project.
                    if (Path.IsPathRooted(file))
                    {
                        //file is root
                        if (file.StartsWith(Path.DirectorySeparatorChar.ToString()) && !(GetStoragePath(ExperimentContentType.All) is string root && root.Length > 0 && file.StartsWith(root)))
                        {
                            if (!File.Exists(file))
                            {
                                // When the type folder is empty, as for All, every path passes
                                // this test and is kept as is.
                                if (file.StartsWith(relativFilePath))
                                {
                                    // For example, \Function\a.m with Measure_Function is already
                                    // inside its type folder and is kept unchanged.
                                    relativFilePath = file;
                                }
                                else
                                {
                                    // For example, \a.m with Measure_Function becomes
                                    // \Function\a.m.
                                    relativFilePath = $"{relativFilePath}{file}";
                                }
                            }
                        }
                        else
                        {
                            //file is full path
                            var rootPath = GetStoragePath(ExperimentContentType.All);
                            // The type folder is dropped here; for example, C:\P\Exp\Setting\s.m
                            // with root C:\P\Exp gives \Setting\s.m. If the root is empty, Replace
                            // throws and the catch returns an empty string.
                            relativFilePath = file.Replace(rootPath, string.Empty);
                        }
                    }
                    else
                    {
                        //file is relativ path

                        //file without directory
                        if (string.IsNullOrEmpty(Path.GetDirectoryName(file)))
                        {
                            // For example, s.m with Measure_Type becomes \Setting\s.m.
                            relativFilePath = $"{relativFilePath}{Path.DirectorySeparatorChar}{file}";
                        }
                        //file with directory?
                        else
                        {
                            // A relative path that already has a directory gets no type folder,
                            // only a leading separator.
                            relativFilePath = $"{Path.DirectorySeparatorChar}{file}";
                        }
                    }
                }
                catch
                {
                    // Any failure while resolving the path makes the whole result empty, dropping
                    // the type folder as well.
                    relativFilePath = string.Empty;
                }
            }
            return relativFilePath;

        }
    }
}
