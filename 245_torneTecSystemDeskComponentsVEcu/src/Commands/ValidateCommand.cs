/*
 * Starts a user-driven validation of the view's VEcu, passed as a list holding only that element.
 */
using System.Collections.Generic;

using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.Core.Enumerations;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    internal class ValidateCommand : AbstractVEcuCommand
    {
        public ValidateCommand(string barItemKey, IVEcuView view) : base(barItemKey, view) {}

        public override bool CanExecute()
        {
            return base.CanExecute() && View.VEcu != null;
        }

        public override void Execute()
        {
            // A missing validation manager makes the command do nothing.
            ValidationManagerComponentAccess.ValidationManager?.ValidateUserDriven(new List<DomainModel.EntityFoundation.Core.IBaseElement> { View.VEcu });
        }
    }
}
