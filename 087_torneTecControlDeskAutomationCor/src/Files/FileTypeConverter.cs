/*
 * Holds a fixed table that links each supported FileType to a component name and one or more
 * navigator item types, and answers lookups in both directions over it. Unmapped values yield
 * FT_UNKNOWN, null or an empty sequence, depending on the method.
 */
using System.Collections.Generic;
using System.Linq;

using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.Automation.Core.Files
{
    internal class FileTypeConverter : IFileTypeConverter
    {
        /// <summary>
        /// Entry order matters to GetFileTypeByItemType: if an item type were listed in two
        /// entries, the earlier entry would win.
        /// </summary>
        private static readonly FileTypeInfo[] FileTypeMapping = new[]
        {
            new FileTypeInfo(FileType.FT_INSTRUMENTATION, "instrumentation", tagItemType.ITEM_INSTRUMENTATION, tagItemType.ITEM_PLATFORMMANAGEMENTMODEL),
            new FileTypeInfo(FileType.FT_MEASUREDATAMANAGEMENT, "measuredatamanagement", tagItemType.ITEM_MEASUREDATAMANAGEMENTCONFIGURATION),
            new FileTypeInfo(FileType.FT_PYTHONCOMPONENT, "pythonscriptcomponent", tagItemType.ITEM_PYTHONSCRIPTCOMPONENT),
            new FileTypeInfo(FileType.FT_DATASETMANAGER, "datasetmanager", tagItemType.ITEM_DATASETFILE, tagItemType.ITEM_FIXEDDATASET),
            new FileTypeInfo(FileType.FT_FAILURESIMULATION, "failuresimulation", tagItemType.ITEM_FAILURESIMULATION),
            new FileTypeInfo(FileType.FT_SIGNALEDITOR, "signaleditor", tagItemType.ITEM_SIGNALEDITORFILE, tagItemType.ITEM_SIGNALEDITORFORMULAEXPORT)
        };

        public FileTypeConverter()
        {
        }

        public FileType GetFileTypeByItemType(tagItemType projectExperimentFileType)
        {
            // Example: ITEM_FIXEDDATASET is among the data set manager entry's item types, so the
            // result is FT_DATASETMANAGER; an item type listed in no entry falls through to
            // FT_UNKNOWN.
            var fileTypeInfo =
                FileTypeMapping.FirstOrDefault(c => c.ItemTypes.Any(i => i == projectExperimentFileType));

            if (fileTypeInfo != null)
            {
                return fileTypeInfo.FileType;
            }

            return FileType.FT_UNKNOWN;
        }

        /// <summary>
        /// Returns null for FT_UNKNOWN or any file type without an entry.
        /// </summary>
        public FileTypeInfo GetFileTypeInfoByFileType(FileType fileType)
        {
            return FileTypeMapping.FirstOrDefault(c => c.FileType == fileType);
        }

        /// <summary>
        /// Iterator method: nothing is looked up until the sequence is enumerated, and an unmapped
        /// file type gives an empty sequence rather than null.
        /// </summary>
        public IEnumerable<tagItemType> GetItemTypesByFileType(FileType fileType)
        {
            var fileTypeInfo = GetFileTypeInfoByFileType(fileType);

            if (fileTypeInfo != null)
            {
                foreach (var itemType in fileTypeInfo.ItemTypes)
                {
                    yield return itemType;
                }
            }
        }
    }

    internal class FileTypeInfo
    {
        public string ComponentName { get; }

        public tagItemType[] ItemTypes { get; }

        public FileType FileType { get; }

        public FileTypeInfo(FileType fileType, string componentName, params tagItemType[] itemTypes)
        {
            this.ComponentName = componentName;
            this.ItemTypes = itemTypes;
            this.FileType = fileType;
        }
    }
}
