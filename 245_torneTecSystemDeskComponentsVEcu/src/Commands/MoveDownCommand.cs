/*
 * Moves the selected tree nodes one step down, delegating both the availability check and the move
 * to the tree view model, which must be present.
 */
using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.Core.Enumerations;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    internal class MoveDownCommand : AbstractVEcuCommand
    {
        public MoveDownCommand(string barItemKey, IVEcuView view) : base(barItemKey, view) { }

        public override bool CanExecute()
        {
            return View.TreeViewModel?.CanMoveDown == true;
        }

        public override void Execute()
        {
            View.TreeViewModel.MoveDownSelection();
        }
    }
}
