namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums
{
    /// <summary>
    /// Defines the possible process builds (debug/release).
    /// </summary>
    internal enum Configuration
    {
        /// <summary>
        /// Debug is zero and therefore the default.
        /// </summary>
        Debug = 0,
        Release
    }
}
