using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.SourceDescriptionElements
{
    /// <summary>
    /// Base class for <see cref="IVEcuFile"/> and <see cref="IVEcuBuildDefinitionSet"/>.
    /// </summary>
    internal interface IVEcuSourceDescriptionElement
    {
        /// <summary>
        /// Returns a set of FMU platforms for which this build information shall be used.
        /// For base SW files, this is all FMU platforms. May be null to indicate that no
        /// FMU platform is valid.
        /// </summary>
        ISet<IFmuPlatform> ApplicableConfigurations { get; }
    }
}
