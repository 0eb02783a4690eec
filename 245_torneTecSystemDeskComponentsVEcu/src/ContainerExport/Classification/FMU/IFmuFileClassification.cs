using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.FMU
{
    /// <summary>
    /// classifies code files for FMU export.
    /// </summary>
    public interface IFmuFileClassification : IFileClassification<FmuFileType>
    {
        /// <summary>
        /// Determines the file type of a file.
        /// </summary>
        /// <param name="fileName">The file name.</param>
        /// <returns>The file type.</returns>
        FmuFileType? DetermineType(string fileName);
    }
}
