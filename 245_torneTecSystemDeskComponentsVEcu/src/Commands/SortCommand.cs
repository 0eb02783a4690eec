/*
 * Sorts the VEcu tree interactively through the tree view model, available only when that model
 * exists and allows interactive sorting.
 */
using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.Core.Enumerations;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    internal class SortCommand : AbstractVEcuCommand
    {
        public SortCommand(string barItemKey, IVEcuView view) : base(barItemKey, view) { }

        public override bool CanExecute()
        {
            return View.TreeViewModel?.CanSortInteractively == true;
        }

        public override void Execute()
        {
            View.TreeViewModel.SortAction();
        }
    }
}
