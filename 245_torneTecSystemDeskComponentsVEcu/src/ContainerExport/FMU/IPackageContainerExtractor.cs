using torneTec.Common.Container.VEcu;
using torneTec.Common.ContentTypes.PlatformDescription.V1;
using System;
using System.Collections.Generic;
using System.IO;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    /// <summary>
    /// Extracts image files from a package container.
    /// </summary>
    public interface IPackageContainerExtractor
    {
        /// <summary>
        /// Gets the root directory the package container will be extracted into.
        /// </summary>
        DirectoryInfo ExtractRootDir { get; }

        /// <summary>
        /// Extracts the contents of the specified <see cref="IVEcuContainerDocument" /> into
        /// <see cref="ExtractRootDir" />. If <paramref name="platforms" /> is not specified, all FMU
        /// images will be extracted.
        /// </summary>
        /// <exception cref="InvalidOperationException">
        /// Another export is already in process and still
        /// running. There is currently only one global export allowed at one point in time.
        /// </exception>
        DirectoryInfo Extract(FileInfo packageContainerFileInfo, ICollection<IPlatformDescription> platforms, bool extractSpecializedContainerParts);
    }

    /// <summary>
    /// Creates a <see cref="IPackageContainerExtractor"/> for a certain directory.
    /// </summary>
    public interface IPackageContainerExtractorFactory
    {
        /// <summary>
        /// Creates a new instance of <see cref="IPackageContainerExtractor"/> for the specific directory.
        /// </summary>
        /// <param name="extractRootDir">The full path to the directory the container is extracted into.</param>
        /// <returns>The extractor instance.</returns>
        IPackageContainerExtractor Create(string extractRootDir);
    }
}
