// The mode question of the variables management's feature activator (249).
namespace torneTec.ControlDesk.ProductMode
{
    /// <summary>The product mode service's answer for the Bus Navigator standalone edition, where a service runs one.</summary>
    public interface IBusNavigatorStandaloneModeService
    {
        bool IsBusNavigatorStandaloneActive();
    }

    public static class ProductModeServiceExtensions
    {
        /// <summary>True in full mode, or when the service runs the Bus Navigator standalone edition.</summary>
        public static bool IsFullModeOrBusNavigatorStandaloneActive(this IProductModeService service)
        {
            return service.IsFullModeActive()
                || (service is IBusNavigatorStandaloneModeService busNavigator && busNavigator.IsBusNavigatorStandaloneActive());
        }
    }
}
