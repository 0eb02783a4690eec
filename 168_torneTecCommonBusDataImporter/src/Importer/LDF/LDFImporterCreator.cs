namespace torneTec.Common.BusData.Importer.Importer.LDF
{
    internal static class LDFImporterCreator
    {
        /// <summary>
        /// True for the LIN protocol/language versions of ISO 17987 ("ISO17987:2015" and the like); the LIN 1.x/2.x
        /// versions ("2.1", "2.2A") are no ISO versions.
        /// </summary>
        internal static bool IsSupportedIsoFormatVersion(string fileVersion)
        {
            return fileVersion != null && fileVersion.Trim().StartsWith("ISO17987", System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
