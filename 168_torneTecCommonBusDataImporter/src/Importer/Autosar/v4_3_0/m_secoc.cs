/*
 * Two plain data holders carry authentication and freshness settings as internal fields; every
 * field starts null, so null can stand for a value that was never set.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_3_0
{
    class SecOcAuthenticationProps
    {
        internal string Id;
        internal string Category = null;
        internal string AuthAlgorithm = null;
        internal uint? AuthInfoTxLength = null;
    }
    class SecOcFreshnessProps
    {
        internal string Id = null;
        
        internal string Category = null;
        
        /// <summary>
        /// Nullable numbers and flags keep an unset value distinct from zero or false.
        /// </summary>
        internal uint? FreshnessCounterSyncAttempts = (uint?)null;
        
        internal uint? FreshnessTimestampTimePeriodFactor = null;
        internal uint? FreshnessValueLength = null;
        internal uint? FreshnessValueTxLength = null;
        internal bool? UseFreshnessTimestamp = null;
    }
}
