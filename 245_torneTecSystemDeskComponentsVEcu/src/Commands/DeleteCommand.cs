/*
 * Deletes the selected nodes of the VEcu tree that report they can be deleted, and groups all the
 * deletions in one user transaction.
 */
using System.Linq;

using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    internal class DeleteCommand : AbstractVEcuCommand
    {
        public DeleteCommand(string barItemKey, IVEcuView view) : base(barItemKey, view) { }

        public override bool CanExecute()
        {
            // Requires keyboard focus in the tree; a null tree view model gives false.
            return View.TreeViewModel?.HasFocus == true && View.TreeViewModel.CanExecuteDelete();
        }

        public override void Execute()
        {
            Execute(View.TreeViewModel.SelectedNodes.Where(x => x.CanDelete).ToArray());
        }

        /// <summary>
        /// Can also be called directly with any nodes; an empty array still opens and closes the
        /// transaction without deleting anything.
        /// </summary>
        public static void Execute(params ITreeNode[] nodes) 
        {
            using (Core.UserTransactionManager.CreateTransaction("Delete(VEcuManager)", Properties.Resources.DeleteTransaction))
            {
                foreach (var node in nodes)
                {
                    node.Delete();
                }
            }
        }
    }
}
