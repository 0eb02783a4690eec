using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.SourceDescriptionElements;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using System.Collections.Generic;
using System.IO;

namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer
{
    /// <summary>
    /// Provides the vECU source description, i.e. future build definition sets along with involved source code elements (file parts).
    /// </summary>
    internal interface IVEcuSourceAnalyzer : System.IDisposable
    {
        /// <summary>
        /// Returns a hierarchical collection of the vecu sources and build definition sets.
        /// </summary>
        /// <param name="platforms">The relevant platforms.</param>
        public IEnumerable<IVEcuSourceDescriptionElement> EnumerateVEcuSourceElements(ICollection<IFmuPlatform> platforms);

        /// <summary>
        /// Returns a hierarchical collection of a directory's source code elements.
        /// </summary>
        /// <param name="directory">The directory to enumerate the source elements from.</param>
        /// <param name="platforms">The relevant platforms.</param>
        /// <param name="overrideClassifier">Classifies possibly atypical files without n-representation in a <see cref="IVEcuFile"/> object.</param>
        public IEnumerable<IVEcuSourceDescriptionElement> EnumerateDirectorySourceElements(DirectoryInfo directory, ICollection<IFmuPlatform> platforms, System.Func<string, FmuFileType?> overrideClassifier);
    }
}
