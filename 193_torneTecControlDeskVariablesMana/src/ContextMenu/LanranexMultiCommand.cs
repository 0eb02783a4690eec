/*
 * Extends DefaultTreeMultiCommand with a settable HelpId string, passing the wrapped command and
 * an optional hot key straight to the base constructors.
 */
using torneTec.ControlDesk.VirtualTreeListControl.Commands;
using torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu
{
    public class LanranexMultiCommand : DefaultTreeMultiCommand
    {
        #region Constructors and Destructors

        public LanranexMultiCommand(ITreeCommand command)
            : base(command)
        {
        }

        public LanranexMultiCommand(ITreeCommand command, IHotKey hotKey)
            : base(command, hotKey)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Set through object initializers, for example to the help-id string constants in
        /// VariableViewerContextMenuModel.
        /// </summary>
        public string HelpId { get; set; }

        #endregion
    }
}
