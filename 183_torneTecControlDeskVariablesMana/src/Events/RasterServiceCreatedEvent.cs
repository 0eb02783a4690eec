/*
 * Application event carrying a raster container identifier and the raster service created for it;
 * both are get-only properties set once by the constructor.
 */
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;

namespace torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Events;

public class RasterServiceCreatedEvent : ApplicationEventBase
{
    public string RasterContainerId { get; }
    public IRasterService RasterService { get; }

    public RasterServiceCreatedEvent(string rasterContainerId, IRasterService rasterService)
    {
        RasterContainerId = rasterContainerId;
        RasterService = rasterService;
    }
}
