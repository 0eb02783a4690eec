/*
 * Adds new module configurations to the implementation of a classic, code-based VEcu inside one
 * user transaction.
 */
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    internal class NewModuleConfigurationsCommand : AbstractVEcuCommand
    {
        public NewModuleConfigurationsCommand(string barItemKey, IVEcuView view) : base(barItemKey, view) { }

        public override bool CanExecute()
        {
            // Skips the base check and decides on the VEcu alone: it must be classic, not deleted,
            // not model-based, and it must have an implementation.
            if (!(View.VEcu is IClassicVEcu classicVEcu)) { return false; }
            if (classicVEcu.IsDeleted || classicVEcu.IsModelBased) { return false; }
            return classicVEcu.VEcuImplementation.Value != null;
        }

        public override void Execute()
        {
            using (UserTransactionManager.CreateTransaction("NewModuleConfigurations(VEcuManager)", Resources.NewModuleConfigurationTransaction, UserTransactionType.NormalUserDriven, false))
            {
                // The implementation is read again through the VEcu; CanExecute found it non-null
                // when it last ran.
                VEcuManagerComponent.ComponentPart.AddNewModuleConfigurations(View.VEcu.VEcuImplementation.Value);
            }
        }
    }
}
