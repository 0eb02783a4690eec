/*
 * Describes a portless block that adds a file. It carries the file name, file mode and visibility
 * given at construction, which stay read-only afterwards, and only IncludeInHeader, true by
 * default, can be changed later.
 */
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    public class TLAddFile : Block
    {
        private string fileName = "";
        private FileModeEnum addFileMode;
        /// <summary>
        /// The only constructor always overwrites this default with its visibility argument.
        /// </summary>
        private AddFileBlockVisibilityEnum visibility = AddFileBlockVisibilityEnum.CURRENT_SUBSYSTEM_AND_BELOW;
        private bool includeInHeader = true;
        public TLAddFile(string fileName, FileModeEnum addFileMode, AddFileBlockVisibilityEnum visibility) : base(BlockType.TL_ADD_FILE)
        {
            this.fileName = fileName;
            this.addFileMode = addFileMode;
            this.visibility = visibility;
        }

        public string FileName {
            get { return fileName; }
        }

        public FileModeEnum AddFileMode
        {
            get { return addFileMode; }
        }

        public AddFileBlockVisibilityEnum Visibility
        {
            get { return visibility; }
        }

        public bool IncludeInHeader { get => includeInHeader; set => includeInHeader = value; }
    }
}
