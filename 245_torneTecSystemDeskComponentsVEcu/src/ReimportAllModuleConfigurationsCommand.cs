/*
 * Reimports every previously imported module configuration of the VEcu shown in the view. The
 * command is enabled only for non-model-based classic VEcus and for adaptive VEcus that have at
 * least one imported path.
 */
using System.Linq;
using torneTec.SystemDesk.Components.VEcuManager.Commands;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager
{
   internal class ReimportAllModuleConfigurationsCommand : AbstractVEcuCommand
   {
      public ReimportAllModuleConfigurationsCommand(string barItemKey, IVEcuView view) : base(barItemKey, view)
      {
      }

      public override bool CanExecute()
      {
         var vecu = this.View.VEcu;
         if ((vecu != null) && ((IBaseElement)vecu).IsDeleted)
         {
            return false;
         }

         // A null VEcu yields false here without being dereferenced, because both type tests fail
         // before VEcuImplementation is reached.
         return base.CanExecute() 
            && ((((vecu as IClassicVEcu) != null && vecu.IsModelBased == false) || (vecu as IAdaptiveVEcu) != null) 
            && vecu.VEcuImplementation.Value.GetAllImportedModuleConfigurationPaths().Any());
      }

      public override void Execute()
      {
         var vecu = this.View.VEcu;
         // The reimport runs inside a scheduling user transaction, which is disposed when the
         // block ends.
         using (ITransaction transaction = UserTransactionManager.CreateTransaction(
            "ReimportAllModuleConfigurations(VEcuManager)", Resources.ReimportAllModuleConfigurationTransaction, UserTransactionType.Scheduling))
         {
            if (((vecu as IClassicVEcu) != null && vecu.IsModelBased == false) || (vecu as IAdaptiveVEcu) != null)
            {
               VEcuManagerComponent.ComponentPart.ReimportAllModuleConfigurations(vecu.VEcuImplementation.Value);
            }
         }
      }
   }
}
