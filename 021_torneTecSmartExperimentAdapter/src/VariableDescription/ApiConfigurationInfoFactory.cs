/*
 * Builds the measurement-port configuration for a variable description container by turning the
 * file paths stored in its first variable description into absolute paths. The active experiment's
 * "VariablesManagement" storage path is the base, and it must be rooted. The container gets a
 * subfolder there named after it, and the main configuration file and every referenced file are
 * mapped into that subfolder by file name only. CreateConfigurationInfo then passes the chosen
 * main file, the original main file path and the mapped related files to
 * MAPortConfigurationFactory.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.XILAPIAccess.Common.Base;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.Common.XILAPIAccess.Common.Wrapper;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.ProjectExperimentInternalLib5;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.SmartExperimentAdapter.VariableDescription
{
    /// <summary>
    /// Factory to create Api configuration infos from <see cref="IVariableDescriptionContainer"/>
    /// </summary>
    internal class ApiConfigurationInfoFactory
    {
        #region Fields

        /// <summary>
        /// The project manager
        /// </summary>
        private IDSProjectManager projectManager;

        #endregion


        #region privat methods

        /// <summary>
        /// Queries the active project's active experiment on every call, so the result follows
        /// whichever experiment is active at that moment. A relative storage path is rejected with
        /// an ArgumentException that carries no message.
        /// </summary>
        private string GetVariableDescriptionsPathInProject()
        {
            string variableDescriptionsPathInProject = this.projectManager.GetActiveProject().GetActiveExperiment().GetStoragePath("VariablesManagement", string.Empty, 1);
            if (!Path.IsPathRooted(variableDescriptionsPathInProject))
            {
                throw new ArgumentException();
            }

            return variableDescriptionsPathInProject;
        }
        #endregion

        #region public methods

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiConfigurationInfoFactory"/> class.
        /// </summary>
        /// <param name="projectManager">The project manager.</param>
        public ApiConfigurationInfoFactory(IDSProjectManager projectManager)
        {
            this.projectManager = projectManager;
        }

        /// <summary>
        /// Create ApiConfigurationInfo factory in <see cref="IServiceProvider"/>.
        /// </summary>
        public static ApiConfigurationInfoFactory Create()
        {
            IDSProjectManager projectManager = ServiceProviderHelper.GetService<IDSProjectManager>();
            return new ApiConfigurationInfoFactory(projectManager);
        }

        /// <summary>
        /// Only each file's name is kept, so any directory in the recorded path is dropped:
        /// "cfg\sub\x.dat" becomes "&lt;subfolder&gt;\x.dat". Order and duplicates are kept as
        /// given.
        /// </summary>
        private static IList<string> GetRelatedFilesInProject(IEnumerable<string> relatedFiles, string variableDescriptionPath)
        {
            IList<string> relatedFilesInProject = new List<string>();
            foreach (var relatedFile in relatedFiles)
            {
                var fileInfo = new FileInfo(relatedFile);
                var relatedFileInProject = Path.Combine(variableDescriptionPath, fileInfo.Name);
                relatedFilesInProject.Add(relatedFileInProject);
            }

            return relatedFilesInProject;
        }

        /// <summary>
        /// A relative path is resolved against rootPath; a rooted path is returned unchanged.
        /// </summary>
        private string GetFullPath(string path, string rootPath)
        {
            if (!Path.IsPathRooted(path))
            {
                return Path.Combine(rootPath, path);
            }
            return path;
        }

        /// <summary>
        /// Create Api configuration from <see cref="IVariableDescriptionContainer"/>.
        /// </summary>
        /// <param name="container">The variable description container.</param>
        /// <returns>object to describe the configuration of the platform.</returns>
        public MAPortConfiguration CreateConfigurationInfo(IVariableDescriptionContainer container, RelatedFileBehavior relatedFileBehavior)
        {
            // The parent of the storage folder is the base for relative file paths recorded in the
            // description.
            string currentProject = Path.Combine(this.GetVariableDescriptionsPathInProject(), "..");
            string currentVariableDescription = Path.Combine(this.GetVariableDescriptionsPathInProject(), container.Name);

            // First throws InvalidOperationException when the container holds no variable
            // descriptions; only the first description's port data is read.
            var xilMAPortData = container.VariableDescriptions.First().FormatSpecificData.XilMAPortData;
            IReadOnlyOrderedCollection<string> relatedFiles = xilMAPortData.ReferencedFiles;
            string mainFile = xilMAPortData.ConfigurationFileName;
            var mainFileInfo = new FileInfo(mainFile);
            string mainFileInProject = Path.Combine(currentVariableDescription, mainFileInfo.Name);

            // mainFileInProject is built from the rooted storage path, so GetFullPath normally
            // returns it unchanged. A relative mainFile is resolved against the parent of the
            // storage folder, so "cfg\m.xml" becomes "<storage>\..\cfg\m.xml".
            string mainFileInProjectFullpath = this.GetFullPath(mainFileInProject, currentProject);
            string mainFileFullpath = this.GetFullPath(mainFile, currentProject);
            IList<string> releatedFilesInProject = GetRelatedFilesInProject(relatedFiles, currentVariableDescription);

            // With Local, the first argument is the original main file's full path; with any other
            // value it is the file's location inside the container's subfolder. The second
            // argument is always the original's full path.
            return MAPortConfigurationFactory.CreateInstance(relatedFileBehavior == RelatedFileBehavior.Local ? mainFileFullpath : mainFileInProjectFullpath, mainFileFullpath, releatedFilesInProject);
        }
        #endregion
    }
}
