using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.Automation.Core.Files;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
    /// <summary>
    ///     Represents a collection of files in the group folder
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXaGroupFiles))]
    public class XaGroupFiles : IXaGroupFiles, IXaGroupFilesInternal
    {
        private readonly IFacadeFactory factory;
        private readonly IDSProjectManager6 projectManager;
        private readonly FileType fileType;
        private readonly IDSNavigatorItem7 parentItem;
        private readonly IChildItemFileFinder childItemFileFinder;
        private readonly IFileTypeConverter fileTypeConverter;
        
        internal XaGroupFiles(IFacadeFactory factory, IDSProjectManager6 projectManager, IDSNavigatorItem7 parentItem,
            IChildItemFileFinder childItemFileFinder, IFileTypeConverter fileTypeConverter,
            FileType fileType = FileType.FILE_TYPE_ANY_DATA_FILE)
        {
            this.factory = factory;
            this.projectManager = projectManager;
            this.parentItem = parentItem;
            this.childItemFileFinder = childItemFileFinder;
            this.fileTypeConverter = fileTypeConverter;
            this.fileType = fileType;
        }

        /// <summary>
        ///     Returns the count of the files in group folder
        /// </summary>
        public int Count
        {
            get
            {
                EnsureAlive();
                // Files already keeps only the files of this group's file type.
                return Files.Count();
            }
        }

        /// <summary>
        /// Yields dependent items lazily, so every enumeration reads the parent again and reflects
        /// files added or moved since the last call.
        /// </summary>
        private IEnumerable<IDSNavigatorItem7> Files
        {
            get
            {
                var childCount = parentItem.DependentItemsCount;
                // A specific file type keeps only files whose item type is mapped to it.
                var supportedTypes = fileType == FileType.FILE_TYPE_ANY_DATA_FILE
                    ? null
                    : fileTypeConverter.GetItemTypesByFileType(fileType);
                for (var i = 0; i < childCount; i++)
                {
                    var file = parentItem.GetDependentItem(i) as IDSNavigatorItem7;

                    // Folder items and LPS file items are skipped, so Count, Contains, Item and
                    // the enumerator see only plain files.
                    if (file != null && file.Type!=(int)tagItemType.FILETYPE_ITEM&&file.Type!=(int)tagItemType.LPSFILE_ITEM
                        && (supportedTypes == null || supportedTypes.Any(x => (int) x == file.Type)))
                    {
                        yield return file;
                    }
                }
            }
        }

        /// <summary>
        ///     Checks if requested file exists in the group
        /// </summary>
        /// <param name="FileName">
        ///     File name
        /// </param>
        public bool Contains(string FileName)
        {
            EnsureAlive();
            // A null name returns false instead of throwing.
            return
                FileName != null
                && Files.GetItemByName(FileName) != null;
                
            
        }

        /// <summary>
        ///     Returns an enumerator that can iterate through the GroupFiles collection
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            EnsureAlive();
            return  Files.Select(file => factory.CreateFile(file)).GetTautEnumerator();
        }

        private void EnsureAlive()
        {
            parentItem.EnsureAlive(projectManager, Resources.IDS_FILEGROUP_IS_NO_LONGER_ACCESSIBLE);
        }

        /// <summary>
        ///     Moves a file into the group
        /// </summary>
        /// <param name="File">
        ///     File to move into the group
        /// </param>
        public void Insert(IXaFile File)
        {
            EnsureAlive();
            if (File == null)
            {
                throw new ArgumentNullException(nameof(File));
            }
            
            IDSNavigatorItem navigatorFolder = parentItem;
            //Get the root folder to search in all subfolders
            while (navigatorFolder.Type!=(int)tagItemType.FILETYPE_ITEM)
            {
                navigatorFolder= navigatorFolder.Parent;
            }
            var rootFolder = (IDSNavigatorItem7)navigatorFolder;

            // Throws when the file is nowhere under that root, so only files already inside the
            // root folder can be inserted.
            var filesFound = childItemFileFinder.FindRecursive(rootFolder!, File);
            if (filesFound == null)
            {
                throw new Exception(Resources.IDS_FILE_NOT_IN_GROUPS_FOLDER);
            }

            var parent = (IDSNavigatorItem7)filesFound.Parent;
            // Compares unique IDs rather than references; a file already in this group is left
            // where it is.
            if (parent.UniqueID != parentItem.UniqueID)
            {
                // Moves the file to position 0, so an inserted file comes first in this group.
                filesFound.MoveTo(parentItem, 0);
            }
        }

        /// <summary>
        ///     Returns a GroupFile Object either by specific File Name or by Index in this group folder
        /// </summary>
        /// <param name="index">
        ///     Index of the requested group file
        /// </param>
        public IXaFile Item(object index)
        {
            EnsureAlive();
            // Only null is rejected here; an index or name that matches no file is handled by the
            // lookup.
            if (index == null)
            {
                throw new ArgumentException(Resources.IDS_INVALID_ARGUMENT);
            }

            var file = Files.GetItemByIndexOrName(index);
            return factory.CreateFile(file);
        }
    }
}
