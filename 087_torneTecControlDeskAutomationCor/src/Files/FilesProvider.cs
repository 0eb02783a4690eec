/*
 * Lazily builds and caches one experiment-scoped file collection per file type, so repeated calls
 * for the same type return the same collection instance.
 */
using System.Collections.Generic;

using torneTec.ControlDesk.AutomationServices;
using torneTec.ControlDesk.Automation.Core.Files.Item.Experiment;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.Automation.Core.Files
{
    internal class FilesProvider : IFilesProvider
    {
        private readonly IDSProjectManager6 projectManager;
        private readonly IFacadeFactory factory;

        private readonly Dictionary<FileType, IXaFiles> filesByFileType = new Dictionary<FileType, IXaFiles>();

        public FilesProvider(IFacadeFactory factory, IDSProjectManager6 projectManager)
        {
            this.factory = factory;
            this.projectManager = projectManager;
        }

        public IXaFiles GetExperimentFiles(FileType fileType)
        {
            if (!filesByFileType.TryGetValue(fileType, out var experimentFiles))
            {
                // Built only on the first request for a type, with an enumerator factory over the
                // project manager and experiment scope; nothing in this class ever removes an
                // entry from the cache.
                experimentFiles = factory.CreateFiles(fileType, new ExperimentItemEnumeratorFactory(this.projectManager), (int)ItemScope.SCP_EXPERIMENT);
                filesByFileType.Add(fileType, experimentFiles);
            }

            return experimentFiles;
        }
    }
}
