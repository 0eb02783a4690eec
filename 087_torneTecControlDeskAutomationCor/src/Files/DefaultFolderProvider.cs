/*
 * Finds the default folder for a file type under a container item. The type's component name is
 * looked up first, then folder items with that component name in the container's scope are
 * queried. The first of them whose Targets mentions the component name is wrapped as a folder
 * object.
 */
using System;

using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.Automation.Core.Files
{
    internal class DefaultFolderProvider : IDefaultFolderProvider
    {
        private readonly IFacadeFactory factory;
        private readonly IDSProjectManager6 projectManager;
        private readonly IFileTypeConverter fileTypeConverter;
        private readonly INavigatorItemFinder navigatorItemFinder;

        public DefaultFolderProvider(IFacadeFactory factory, IDSProjectManager6 projectManager, IFileTypeConverter fileTypeConverter, INavigatorItemFinder navigatorItemFinder)
        {
            this.factory = factory ?? throw new ArgumentNullException(nameof(factory));
            this.projectManager = projectManager ?? throw new ArgumentNullException(nameof(projectManager));
            this.fileTypeConverter = fileTypeConverter ?? throw new ArgumentNullException(nameof(fileTypeConverter));
            this.navigatorItemFinder = navigatorItemFinder ?? throw new ArgumentNullException(nameof(navigatorItemFinder));
        }

        public IXaFolder GetDefaultFolder(IDSNavigatorItem7 container, FileType fileType)
        {
            // Stays null when the file type has no mapping or no found folder qualifies, so
            // callers must handle a null result.
            IXaFolder defaultFolder = null;

            var fileTypeInfo = fileTypeConverter.GetFileTypeInfoByFileType(fileType);

            if (fileTypeInfo != null)
            {
                var isInExperiment = container.IsInExperiment();

                var filterItem = projectManager.NewItem();
                filterItem.Type = (int)tagItemType.ITEM_FOLDER;
                // The scope follows the container: experiment scope when the container is inside
                // an experiment, project scope otherwise.
                filterItem.Scope = isInExperiment ? (int)ItemScope.SCP_EXPERIMENT : (int)ItemScope.SCP_PROJECT;
                filterItem.ComponentName = fileTypeInfo.ComponentName;

                var foundItems = navigatorItemFinder.FindItems(container, filterItem, FindItemMask.FIM_COMPONENTNAME);

                foreach (IDSNavigatorItem7 item in foundItems)
                {
                    var targets = item.Targets;

                    // Targets is matched by substring, so a Targets string containing
                    // "instrumentation" anywhere qualifies for FT_INSTRUMENTATION; the break keeps
                    // only the first qualifying folder.
                    if (!string.IsNullOrEmpty(targets) && targets.Contains(fileTypeInfo.ComponentName))
                    {
                        defaultFolder = factory.CreateFolder(item, fileTypeInfo.FileType);
                        break;
                    }
                }
            }

            return defaultFolder;
        }
    }
}
