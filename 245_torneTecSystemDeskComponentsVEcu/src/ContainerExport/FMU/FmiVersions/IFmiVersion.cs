namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU.FmiVersions
{
    /// <summary>
    /// Provides information about the supported specific FMI version.
    /// </summary>
    public interface IFmiVersion
    {

        /// <summary>
        /// Gets the name of this FMI version.
        /// </summary>
        public string Name { get; }

    }
}
