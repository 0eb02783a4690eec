/*
 * Imports module configuration elements into a classic, code-based VEcu through the AUTOSAR
 * serializer, inside one user transaction. When the serializer reports success, the import
 * settings it returns go to the VEcu manager part for post-processing.
 */
using torneTec.SystemDesk.Components.AutosarSerializer;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    internal class ImportModuleConfigurationCommand : AbstractVEcuCommand
    {
        public ImportModuleConfigurationCommand(string barItemKey, IVEcuView view) : base(barItemKey, view) { }

        public override bool CanExecute()
        {
            if (base.CanExecute())
            {
                // A VEcu that is not classic, or is deleted or model-based, makes the command
                // unavailable.
                if (View.VEcu is IClassicVEcu classicVEcu && !classicVEcu.IsDeleted)
                {
                    return !classicVEcu.IsModelBased;
                }
            }

            return false;
        }

        public override void Execute()
        {
            // The toolbar path passes null file paths.
            Execute(View.VEcu, null);
        }
        
        public static void Execute(IVEcu vEcu, string[] filePaths)
        {
            using (UserTransactionManager.CreateTransaction("ImportModuleConfiguration(VEcuManager)", Resources.ImportModuleConfigurationTransaction, UserTransactionType.NormalUserDriven, false))
            {
                // Post-processing runs only when the serializer returns true; on false the
                // transaction closes with nothing processed.
                if (AutosarSerializerComponentAccess.AutosarSerializer.ImportElementsUserDriven(vEcu, filePaths, out IImportSettings importSettings))
                {
                    VEcuManagerPart.ProcessImportedElements(importSettings);
                }
            }
        }
    }
}
