using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.VariablesManagement.Model
{
    internal class MappingFile
    {
        
        /// <summary>
        /// Gets the name of the file.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Gets the path and name via which the mapping file was added.
        /// </summary>
        public string SourcePathAndFileName { get; }

        /// <summary>
        /// Navigator item that represents this mapping file in the project tree; settable so it can
        /// be reassigned after construction.
        /// </summary>
        public int NavigatorItemId { get; set; }

        public MappingFileContent Content { get; set; }

        /// <summary>
        /// Toggled by the navigator item handler when the tree item's extended flag changes.
        /// </summary>
        public bool IsActive { get; set; }

        public MappingFile(string name, string sourcePathAndFileName, int navigatorItemId, MappingFileContent content, bool isActive)
        {
            Name = name;
            SourcePathAndFileName = sourcePathAndFileName;
            NavigatorItemId = navigatorItemId;
            Content = content;
            IsActive = isActive;
        }
    }
}
