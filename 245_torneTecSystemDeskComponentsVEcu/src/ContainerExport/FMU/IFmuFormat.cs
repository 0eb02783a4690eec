using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    /// <summary>
    /// Provides information about FMU format path operations.
    /// </summary>
    public interface IFmuFormat
    {
        /// <summary>
        /// Gets the format specific archive path for a specific file. The file will not be in the SystemDesk package.
        /// </summary>
        /// <param name="fileName">The file name (with extension).</param>
        /// <param name="fileType">The file type the file shall be classified as.</param>
        /// <param name="platform">The FMU platform.</param>
        /// <param name="simulator">The simulator to compile the file for or null for default</param>
        /// <param name="buildType">The build type to compile the file for or null for default (Debug or Release)</param>
        /// <param name="abiVersion">The FMI ABI version to use (or null for default)</param>
        /// <returns>The path for the file.</returns>
        string GetArchivePath(string fileName, FmuFileType fileType, IFmuPlatform platform, string simulator = null, string buildType = null, string abiVersion = null);

        /// <summary>
        /// Adds content that is specific to this format.
        /// </summary>
        /// <param name="vEcu">The virtual ECU.</param>
        /// <param name="contents">The contents under construction.</param>
        void AddFormatSpecificContent(IClassicVEcu vEcu, IFmuContents contents);
    }
}
