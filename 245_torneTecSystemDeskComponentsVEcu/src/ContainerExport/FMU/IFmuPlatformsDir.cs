namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    /// <summary>
    /// Provides access to the directory that stores FMU platforms.
    /// </summary>
    public interface IFmuPlatformsDir
    {
        /// <summary>
        /// Gets the absolute path to the directory that stores FMU platforms.
        /// </summary>
        string GetPlatformsDir();
    }
}
