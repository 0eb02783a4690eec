namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    /// <summary>
    /// Defines the <i>torneTec</i><sup>®</sup> <i>ConfigurationDesk</i><sup>®</sup> supported compression modes.
    ///
    /// This allows users to set the minimum length of a persisted value to be compressed, before actually storing it.
    /// Compression is applied with Gzip.
    /// </summary>
    public enum ValueCompression
    {
        /// <summary>
        /// Do not compress any value at all (no-operation).
        /// </summary>
        NoCompression = 0,

        /// <summary>
        /// Always do compress all persisted values, regardless of its size.
        ///
        /// <note type="note">This could also lead to longer memory consumption of the generated result.
        /// The behavior may vary for smaller values.</note>
        /// </summary>
        Always = 1,

        /// <summary>
        /// Apply compression only if resulting compressed value is smaller than the original one.
        /// </summary>
        IfProfitable = 2
    }
}
