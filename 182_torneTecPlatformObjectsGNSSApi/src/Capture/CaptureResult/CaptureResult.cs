/*
 * Holds one fetched batch of records keyed by raster and looks a record up by its raster on
 * request.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using torneTec.PlatformObjects.GNSSApi.Properties;
using System.Collections.Generic;

namespace torneTec.PlatformObjects.GNSSApi.Capture.CaptureResult
{
    internal class CaptureResult : ICaptureResult
    {
        private readonly IDictionary<IRaster, IRecords> records;

        public CaptureResult(IDictionary<IRaster, IRecords> records)
        {
            this.records = records;
        }

        /// <summary>
        /// Exposes the dictionary's key collection directly, so it lists exactly the rasters that
        /// have records.
        /// </summary>
        public ICollection<IRaster> AvailableRaster => records.Keys;

        public IRecords GetRecord(IRaster raster)
        {
            // Lookup uses the dictionary's key equality; a raster without an entry raises
            // GNSSApiException naming that raster, rather than KeyNotFoundException.
            if (!records.TryGetValue(raster, out var record))
            {
                throw new GNSSApiException(string.Format(
                    Resources.CaptureResult_GetRecord_Could_not_get_the_record_for_the_following_raster_because_threre_not_record_for_this_raster___0__,
                    raster.Name));
            }
            return record;
        }
    }
}
