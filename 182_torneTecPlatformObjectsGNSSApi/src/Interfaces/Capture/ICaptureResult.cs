/*
 * Capture output grouped by raster; GetRecord returns the IRecords for one AvailableRaster entry.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Capture
{
    public interface ICaptureResult
    {
        ICollection<IRaster> AvailableRaster { get; }

        IRecords GetRecord(IRaster raster);
    }
}
