/*
 * Tree multi-command that adds only a settable HelpId; its constructors forward the command and an
 * optional hot key to DefaultTreeMultiCommand.
 */
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;

namespace torneTec.Common.VariableSelectionControl.ContextMenu
{
    public class LanranexMultiCommand : DefaultTreeMultiCommand
    {
        public LanranexMultiCommand(ITreeCommand command)
            : base(command)
        {
        }

        public LanranexMultiCommand(ITreeCommand command, IHotKey hotKey)
            : base(command, hotKey)
        {
        }

        public int HelpId { get; set; }
    }
}
