namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    /// <summary>
    /// Provides methods to create <see cref="IFmuFormat"/> instances.
    /// </summary>
    public interface IFmuFormatFactory
    {
        /// <summary>
        /// Creates a new format instance.
        /// </summary>
        /// <param name="settings">The FMU export settings.</param>
        /// <returns>The format instance or null if no format instance could be created for the given settings.</returns>
        IFmuFormat Create(IExportFmuSettings settings);
    }
}
