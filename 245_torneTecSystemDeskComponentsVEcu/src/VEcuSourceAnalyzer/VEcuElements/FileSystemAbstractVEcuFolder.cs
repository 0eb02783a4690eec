using torneTec.SystemDesk.Components.VEcuManager.ContainerExport;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;


namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.VEcuElements
{
    /// <summary>
    /// The file system implementation of <see cref="IAbstractVEcuFolder"/>.
    /// </summary>
    internal class FileSystemAbstractVEcuFolder : IAbstractVEcuFolder
    {
        /// <summary>
        /// A single DescriptionFiles instance is shared by all folders.
        /// </summary>
        private static DescriptionFiles DescriptionFiles { get; } = new DescriptionFiles();

        /// <summary>
        /// Creates a new instance of <see cref="FileSystemAbstractVEcuFolder"/>.
        /// </summary>
        /// <param name="directory">The directory that is represented by this instance.</param>
        /// <param name="packageContainer">The containing package container.</param>
        /// <param name="relativePath">The relative package container path starting with a /.</param>
        /// <param name="overrideClassifier">Optional callback to override the types this file will be classified as.</param>
        public FileSystemAbstractVEcuFolder(DirectoryInfo directory, ICodeFile packageContainer, string relativePath, Func<string, FmuFileType?> overrideClassifier)
        {
            Directory = directory;
            PackageContainer = packageContainer;
            RelativePath = relativePath;
            OverrideClassifier = overrideClassifier;
        }

        private DirectoryInfo Directory { get; }
        public string RelativePath { get; }
        private Func<string, FmuFileType?> OverrideClassifier { get; }
        public ICodeFile PackageContainer { get; }

        /// <inheritdoc/>
        public string Name => Directory.Name;

        /// <inheritdoc/>
        public IFolder SystemDeskFolder => null;

        /// <summary>
        /// With no relative path the element is placed at the root, for example "src" gives "/src";
        /// otherwise "/pkg" and "src" give "/pkg/src".
        /// </summary>
        private string ExtendRelativePath(string elementName)
        {
            if (RelativePath == null)
                return "/" + elementName;

            return RelativePath + "/" + elementName;
        }

        /// <inheritdoc/>
        public IEnumerable<IAbstractVEcuFile> Files => Directory.EnumerateFiles()
                .Select(fileInfo => new FileSystemAbstractVEcuFile(fileInfo, PackageContainer, ExtendRelativePath(fileInfo.Name), OverrideClassifier));

        /// <inheritdoc/>
        public IEnumerable<IAbstractVEcuFolder> SubFolders => Directory.EnumerateDirectories()
                .Select(directoryInfo => new FileSystemAbstractVEcuFolder(directoryInfo, PackageContainer, ExtendRelativePath(directoryInfo.Name), OverrideClassifier));

        /// <summary>
        /// Gets the path to the platform description file of the current instance if it is contained.
        /// </summary>
        /// <returns>The platform description file path or null.</returns>
        public string DetectPlatformDescription()
        {
            // Only files directly in this folder are searched, so a description in a subfolder
            // belongs to that subfolder.
            return DescriptionFiles.DetectPlatformDescriptionFile(
                Directory.EnumerateFiles()
                    .Select(fileInfo => fileInfo.FullName));
        }

        /// <summary>
        /// Gets the path to the software description file of the current instance if it is contained.
        /// </summary>
        /// <returns>The software description file path or null.</returns>
        public string DetectSoftwareDescription()
        {
            return DescriptionFiles.DetectSoftwareDescriptionFile(
                Directory.EnumerateFiles()
                    .Select(fileInfo => fileInfo.FullName));
        }
    }
}
