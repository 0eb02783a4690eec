/*
 * Moves the selected tree nodes one step up, delegating both the availability check and the move
 * to the tree view model, which must be present.
 */
using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.Core.Enumerations;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    internal class MoveUpCommand : AbstractVEcuCommand
    {
        public MoveUpCommand(string barItemKey, IVEcuView view) : base(barItemKey, view) { }

        public override bool CanExecute()
        {
            return View.TreeViewModel?.CanMoveUp == true;
        }

        public override void Execute()
        {
            View.TreeViewModel.MoveUpSelection();
        }
    }
}
