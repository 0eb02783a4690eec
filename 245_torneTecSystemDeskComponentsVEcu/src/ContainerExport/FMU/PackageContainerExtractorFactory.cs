using torneTec.SystemDesk.Components.VEcuManager.Properties;


namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    /// <summary>
    /// Extractor of compatible files needed be used for VEcu and VEcuTypes FMU export
    /// </summary>
    public class PackageContainerExtractorFactory : IPackageContainerExtractorFactory
    {
        /// <summary>
        /// Factory method to create an <see cref="PackageContainerExtractor"/>
        /// </summary>
        /// <param name="extractRootDir">package container extract root directory</param>
        /// <returns>returns new <see cref="PackageContainerExtractor"/></returns>
        public IPackageContainerExtractor Create(string extractRootDir)
        {
            // Each call yields a new extractor whose subdirectory numbering starts again at "0".
            return new PackageContainerExtractor(extractRootDir);
        }
    }
}
