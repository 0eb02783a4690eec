/*
 * Looks up file items by name, UUID or position, counts them and lists them. Each operation walks
 * a navigator item enumerator from index 0 until it returns null. Only items that
 * NavigatorItemFileTypeComparer accepts as existing files of the requested type are kept. The
 * enumerator factory decides whether project or experiment items are walked, and each public call
 * creates a fresh enumerator.
 */
using System;
using System.Collections.Generic;

using torneTec.ControlDesk.Automation.Core.Files.Item;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.Automation.Core.Files
{
    // for project or experiment
    internal class NavigatorItemsAccess : INavigatorItemsAccess
    {
        private readonly INavigatorItemEnumeratorFactory navigatorItemEnumeratorFactory;
        private readonly IDSProjectManager6 projectManager;

        public NavigatorItemsAccess(INavigatorItemEnumeratorFactory navigatorItemEnumeratorFactory,
            IDSProjectManager6 projectManager)
        {
            this.navigatorItemEnumeratorFactory = navigatorItemEnumeratorFactory;
            this.projectManager = projectManager;
        }

        /// <summary>
        /// Throws instead of returning null when nothing matches, unlike the public GetByName.
        /// </summary>
        public IDSNavigatorItem7 FindFile(object indexOrName, FileType fileType)
        {
            return this.GetFileItem(indexOrName, fileType);
        }

        private IDSNavigatorItem7 GetFileItem(object indexOrName, FileType fileType)
        {
            IDSNavigatorItem7 foundItem = null;
            INavigatorItemEnumerator navigatorItemEnumerator = this.navigatorItemEnumeratorFactory.Create();

            // A string is treated as a UUID if it parses as a Guid and as a name otherwise; the
            // exception thrown on a miss is the same in both cases.
            if (indexOrName is string)
            {
                foundItem = GetByName(fileType, (string)indexOrName, navigatorItemEnumerator);
                if (foundItem == null)
                {
                    throw new ArgumentOutOfRangeException(Resources.XaFileFactory_GetFileItem_Unknown_file_name_or_UUID_);
                }
            }
            else if (IsNumber(indexOrName))
            {
                // Convert.ToInt32 throws OverflowException for uint, long or ulong values outside
                // the int range; a char is converted to its code value.
                int index = Convert.ToInt32(indexOrName);
                foundItem = GetByIndex(fileType, index, navigatorItemEnumerator);
                // A negative index and an index past the last matching file both end here, since
                // GetByIndex returns null when the enumeration runs out.
                if (foundItem == null)
                {
                    throw new IndexOutOfRangeException();
                }
            }
            else
            {
                throw new ArgumentException(Resources.XaFileFactory_GetFileItem_Invalid_index_type_);
            }

            return foundItem;
        }

        /// <summary>
        /// Only boxed integral types count; float, double and decimal fall through to the invalid
        /// index type exception.
        /// </summary>
        private static bool IsNumber(object indexOrName)
        {
            return indexOrName is byte ||
                   indexOrName is char ||
                   indexOrName is short ||
                   indexOrName is ushort ||
                   indexOrName is int ||
                   indexOrName is uint ||
                   indexOrName is long ||
                   indexOrName is ulong;
        }

        /// <summary>
        /// Counts with the same filter as GetFiles, so for an unchanged item set the count equals
        /// GetFiles(fileType).Count, and valid indexes for FindFile run from 0 to the count minus
        /// 1.
        /// </summary>
        public int GetNumberOfItems(FileType fileType)
        {
            var itemEnumerator = this.navigatorItemEnumeratorFactory.Create();

            int numberOfFiles = 0;
            int i = 0;
            while (true)
            {
                IDSNavigatorItem7 item = itemEnumerator.GetItem(i);
                if (item == null)
                {
                    break;
                }

                if (NavigatorItemFileTypeComparer.IsFileTypeAndIsExistingFile(item, fileType))
                {
                    numberOfFiles++;
                }
                i++;
            }

            return numberOfFiles;
        }

        /// <summary>
        /// Returns a new list in enumeration order, which is empty, not null, when no item matches.
        /// </summary>
        public IList<IDSNavigatorItem7> GetFiles(FileType fileType)
        {
            var itemEnumerator = this.navigatorItemEnumeratorFactory.Create();

            List<IDSNavigatorItem7> files = new List<IDSNavigatorItem7>();

            int i = 0;
            while (true)
            {
                var item = itemEnumerator.GetItem(i);
                if (item == null)
                {
                    break;
                }

                if (NavigatorItemFileTypeComparer.IsFileTypeAndIsExistingFile(item, fileType))
                {
                    files.Add(item);
                }
                i++;
            }

            return files;
        }

        private IDSExperiment GetActiveExperiment()
        {
            IDSProject activeProject = this.projectManager.GetActiveProject();
            if (activeProject == null)
            {
                throw new Exception(Resources.XaFileFactory_GetNumberOfItems_There_is_no_active_project_);
            }

            return activeProject.GetActiveExperiment();
        }

        public IDSNavigatorItem7 GetByName(FileType fileType, string nameOfItem)
        {
            var navigatorItemEnumerator = this.navigatorItemEnumeratorFactory.Create();

            return GetByName(fileType, nameOfItem, navigatorItemEnumerator);
        }

        private static IDSNavigatorItem7 GetByName(FileType fileType, string nameOfItem,
            INavigatorItemEnumerator navigatorItemEnumerator)
        {
            IDSNavigatorItem7 foundItem = null;

            // comparison for UUID
            if (Guid.TryParse(nameOfItem, out Guid uuid))
            {
                int i = 0;
                while (true)
                {
                    foundItem = navigatorItemEnumerator.GetItem(i);

                    // The loop exits on null, which becomes the return value, or on an item that
                    // is an existing file of the type and matches. && binds tighter than ||, so
                    // null is tested first and no member of a null item is read.
                    if (foundItem == null ||
                        NavigatorItemFileTypeComparer.IsFileTypeAndIsExistingFile(foundItem, fileType) &&
                        IsEqualUUID(nameOfItem, foundItem))
                    {
                        break;
                    }

                    i++;
                }
            }
            // comparison for Name
            else
            {
                int i = 0;
                while (true)
                {
                    foundItem = navigatorItemEnumerator.GetItem(i);

                    // Same scan as the UUID branch; a string that parses as a Guid never reaches
                    // this name comparison.
                    if (foundItem == null ||
                        NavigatorItemFileTypeComparer.IsFileTypeAndIsExistingFile(foundItem, fileType) &&
                        IsEqualName(nameOfItem, foundItem))
                    {
                        break;
                    }

                    i++;
                }
            }

            return foundItem;
        }

        /// <summary>
        /// Both names are lowered with the current culture before comparing, so "Signals.SDF"
        /// matches an item named "signals.sdf".
        /// </summary>
        private static bool IsEqualName(string nameOfItem, IDSNavigatorItem7 foundItem)
        {
            return foundItem.Name.ToLower() == nameOfItem.ToLower();
        }

        private static bool IsEqualUUID(string nameOfItem, IDSNavigatorItem7 foundItem)
        {
            // The raw string is compared with EntityID, not the parsed Guid, so a match needs the
            // text in exactly the same form as EntityID, including letter case and braces.
            return foundItem.EntityID == nameOfItem;
        }

        private static IDSNavigatorItem7 GetByIndex(FileType fileType, int indexOfItem,
            INavigatorItemEnumerator itemEnumerator)
        {
            IDSNavigatorItem7? foundItem = null;
            int fileCounter = 0;
            int enumIndex = 0;
            while (true)
            {
                foundItem = itemEnumerator.GetItem(enumIndex);

                if (foundItem == null)
                {
                    break;
                }

                // Example: with items A (matching), B (not matching) and C (matching) and index 1,
                // A raises fileCounter to 1, B is skipped and C is returned; index 2 runs past C
                // to null.
                if (NavigatorItemFileTypeComparer.IsFileTypeAndIsExistingFile(foundItem, fileType))
                {
                    if (fileCounter == indexOfItem)
                    {
                        break;
                    }

                    fileCounter++;
                }

                enumIndex++;
            }

            return foundItem;
        }
    }
}
