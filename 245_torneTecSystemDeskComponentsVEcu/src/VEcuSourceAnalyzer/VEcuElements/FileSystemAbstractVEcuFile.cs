using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.FMU;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;


namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.VEcuElements
{
    /// <summary>
    /// The file system implementation of <see cref="IAbstractVEcuFile"/>.
    /// </summary>
    internal class FileSystemAbstractVEcuFile : IAbstractVEcuFile
    {
        /// <summary>
        /// Each file instance looks up the classification service when it is created.
        /// </summary>
        private IFmuFileClassification FileClassification { get; } =
            ServiceProvider.TryGetService<IFmuFileClassification>();

        /// <summary>
        /// Creates a new instance of <see cref="FileSystemAbstractVEcuFile"/>.
        /// </summary>
        /// <param name="file">The system FileInfo.</param>
        /// <param name="packageContainer">The V-ECU package container, which contains this file.</param>
        /// <param name="relativePath">The relative path to the file starting with /.</param>
        /// <param name="overrideClassifier">Optional callback to override the type this file will be classified as.</param>
        public FileSystemAbstractVEcuFile(FileInfo file, ICodeFile packageContainer, string relativePath, Func<string, FmuFileType?> overrideClassifier)
        {
            File = file;
            PackageContainer = packageContainer;
            RelativePath = relativePath;
            OverrideClassifier = overrideClassifier;
        }

        /// <inheritdoc/>
        public FileInfo File { get; }

        /// <inheritdoc/>
        public ICodeFile SystemDeskFile => null;

        /// <inheritdoc/>
        public string RelativePath { get; }

        /// <inheritdoc/>
        public ICodeFile PackageContainer { get; }

        private Func<string, FmuFileType?> OverrideClassifier { get; }

        /// <inheritdoc/>
        public FmuFileType Type
        {
            // Classify V-ECU Container input file types.
            // Files that shall be ignored return Type.Ignore instead.
            get => OverrideClassifier?.Invoke(File.Name) ?? FileClassification.DetermineType(File.Name) ?? FmuFileType.Ignore;
        }
    }
}
