/*
 * Decides whether a navigator item is an existing file of a requested file type. The item type is
 * mapped to a FileType first, then the flags, the container item types and the file system are
 * checked in turn. FT_UNKNOWN matches every type.
 */
using System;
using System.IO;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.Automation.Core.Files
{
    public class NavigatorItemFileTypeComparer
    {
        public static bool IsFileTypeAndIsExistingFile(IDSNavigatorItem7 item, FileType fileType)
        {
            var isCorrectItemFileType = false;
            // A fresh converter per call is enough because its mapping table is static.
            var fileTypeConverter = new FileTypeConverter();

            // Example: with FT_SIGNALEDITOR, an ITEM_SIGNALEDITORFORMULAEXPORT item passes this
            // test and goes on to the file check, while an ITEM_PYTHONSCRIPTCOMPONENT item returns
            // false at once.
            if (fileType == FileType.FT_UNKNOWN || fileTypeConverter.GetFileTypeByItemType((tagItemType)item.Type) == fileType)
            {
                isCorrectItemFileType = IsFileItem(item);
            }

            return isCorrectItemFileType;
        }

        private static bool IsFileItem(IDSNavigatorItem7 item)
        {
            bool isFileItem = false;

            if (IsFile(item.Flags))
            {
                // These item types are containers and never count as files, even when they carry
                // no folder or root flag.
                switch ((tagItemType)item.Type)
                {
                    case tagItemType.ITEM_PROJECT:
                    case tagItemType.ITEM_FOLDER:
                    case tagItemType.ITEM_FLD_SEQUENCES:
                    case tagItemType.ITEM_FLD_LOGGINGS:
                    case tagItemType.ITEM_FLD_EXPDOC:
                    case tagItemType.ITEM_GLOBALVARIABLES:
                    case tagItemType.ITEM_FLD_RUNNABLES:
                    case tagItemType.ITEM_APPLICATIONS:
                    case tagItemType.ITEM_SCRIPTS:
                        break;
                    default:
                        // Every other item must exist on disk at StoragePath joined with Name, and
                        // that path must not be a directory.
                        string itemPath = Path.Combine(item.StoragePath, item.Name);

                        if (File.Exists(itemPath))
                        {
                            isFileItem = (File.GetAttributes(itemPath) & FileAttributes.Directory) != FileAttributes.Directory;
                        }
                        break;
                }
            }

            return isFileItem;
        }

        /// <summary>
        /// Items carrying a folder or root flag are not counted as files by this method; items
        /// carrying DIF_FILE are.
        /// </summary>
        private static bool IsFile(long flags)
        {
            if ((flags & (long)FileItemFlags.DIF_FOLDER) != 0)
            {
                return false;
            }

            if ((flags & (long)FileItemFlags.DIF_ROOT) != 0)
            {
                return false;
            }

            if ((flags & (long)FileItemFlags.DIF_INSTRUMENT_ROOT) != 0)
            {
                return false;
            }

            return true;
        }
    }
}
