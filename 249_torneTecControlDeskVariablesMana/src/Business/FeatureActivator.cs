/*
 * Decides from the product mode which editing features are enabled. Adding and removing variable
 * descriptions and mapping files is allowed in full mode or when the bus navigator runs
 * standalone; editing calculated variables needs full mode. Each check queries the service on
 * every call, so nothing is cached.
 */
using torneTec.ControlDesk.ProductMode;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
   internal class FeatureActivator : IFeatureActivator
   {
      private readonly IProductModeService productModeService;

      public FeatureActivator(IProductModeService productModeService)
      {
         this.productModeService = productModeService;
      }

      public bool IsAddVariableDescriptionEnabled()
      {
         return productModeService.IsFullModeOrBusNavigatorStandaloneActive();
      }

      public bool IsRemoveVariableDescriptionEnabled()
      {
         return productModeService.IsFullModeOrBusNavigatorStandaloneActive();
      }

      public bool IsAddMappingFilesEnabled()
      {
         return productModeService.IsFullModeOrBusNavigatorStandaloneActive();
      }

      public bool IsRemoveMappingFilesEnabled()
      {
         return productModeService.IsFullModeOrBusNavigatorStandaloneActive();
      }

      public bool IsEditingCalculatedVariablesEnabled()
      {
         return productModeService.IsFullModeActive();
      }
   }
}
