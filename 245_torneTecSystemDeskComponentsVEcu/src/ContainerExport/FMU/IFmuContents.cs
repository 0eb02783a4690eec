using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification;
using torneTec.SystemDesk.DomainModel.VEcu;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    /// <summary>
    /// Provides information about which content to place in an FMU package container.
    /// </summary>
    public interface IFmuContents
    {
        /// <summary>
        /// Adds the contents to the object.
        /// An implementation should <i>not</i> apply the contents to an FMU package container.
        /// </summary>
        public Task AddContents();

        /// <summary>
        /// All FMU platforms that the virtual ECU is exported for.
        /// The FMU export configuration of the platforms is the FMU
        /// export configuration of the accompanying <see cref="IExportFmuSettings"/> instance.
        /// </summary>
        ICollection<IFmuPlatform> FmuPlatforms { get; }

        /// <summary>
        /// Mapping of <see cref="FmuPlatforms"/> to the source files that
        /// must be built for that particular platform. Only classified as
        /// <see cref="FmuFileType.SourceFile"/> and
        /// <see cref="FmuFileType.HeaderFile"/> source files are taken
        /// into account.
        /// </summary>
        IDictionary<IFmuPlatform, ISet<string>> SourceFiles { get; }

        /// <summary>
        /// Mapping of <see cref="FmuPlatforms"/> to files that must be
        /// linked to their respective targets. Only files
        /// classified as <see cref="FmuFileType.SharedLibrary"/> or
        /// <see cref="FmuFileType.ObjectCode"/> are taken into account.
        /// </summary>
        IDictionary<IFmuPlatform, ISet<string>> LibraryFiles { get; }

        /// <summary>
        /// Mapping of <see cref="FmuPlatforms"/> to a mapping of preprocessor
        /// definitions to their respective values.
        /// </summary>
        IDictionary<IFmuPlatform, IDictionary<string, string>> PreprocessorDefinitions { get; }

        /// <summary>
        /// Mapping of file names to their respective <see cref="FmuFileEntry"/>
        /// to add to the package container.
        /// </summary>
        IDictionary<string, FmuFileEntry> FileEntries { get; }

        /// <summary>
        /// Mapping of document key to document to apply to the package container.
        /// May be null if no documents are to be added to it.
        /// The documents are overwritten if they existed before.
        /// </summary>
        IDictionary<string, string> DataEntries { get; }

        /// <summary>
        /// Indicates whether the created FMU includes source files (true) or not (false).
        /// </summary>
        bool IncludeSourceCode { get; }
    }

    /// <summary>
    /// Creates an empty <see cref="IFmuContents"/> instance that is ready to have
    /// contents added to it.
    /// </summary>
    public interface IFmuContentsFactory
    {
        /// <summary>
        /// Creates a new <see cref="IFmuContents"/> instance.
        /// </summary>
        /// <param name="vEcu">The virtual ECU that the contents are created for.</param>
        /// <param name="fmuPlatforms">
        /// The collection of platforms for exporting an FMU.
        /// The FMU export configuration of the platforms is the FMU
        /// export configuration of the accompanying <c>settings</c>.
        /// </param>
        /// <param name="fmuFormat">The format to use. The caller must dispose the <paramref name="fmuFormat"/> if it is itself disposable. </param>
        /// <param name="includeSourceCode">Indicates whether the source code will be part of the PC (true) or not (false).</param>
        /// <param name="includeBinaries">Indicates whether the binaries will be part of the PC (true) or not (false).</param>
        /// <param name="tempDirectory">Absolute path to a directory where non specified temporary files are placed.</param>
        public IFmuContents CreateFmuContents(
            IClassicVEcu vEcu,
            ICollection<IFmuPlatform> fmuPlatforms,
            IFmuFormat fmuFormat,
            bool includeSourceCode,
            bool includeBinaries,
            string tempDirectory);
    }
}
