/*
 * Application event that carries only the identifier of the raster container whose raster service
 * was removed.
 */
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;

namespace torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Events;

public class RasterServiceRemovedEvent : ApplicationEventBase
{
    public string RasterContainerId { get; }

    public RasterServiceRemovedEvent(string rasterContainerId)
    {
        RasterContainerId = rasterContainerId;
    }
}
