using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.VEcuElements;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.SourceDescriptionElements
{
    /// <summary>
    /// A code file representation within a <see cref="IVEcuSourceAnalyzer"/> tree.
    /// </summary>
    internal interface IVEcuFile : IVEcuSourceDescriptionElement
    {
        /// <summary>
        /// Gets the represented <see cref="IAbstractVEcuFile"/> object.
        /// </summary>
        IAbstractVEcuFile File { get; }

        /// <summary>
        /// If this file is target-specific (i.e. only relevant to a particular target interface),
        /// this represents the name of the target simulator. Otherwise, it is null. When getting
        /// information about file identified by <see cref="ICodeFile" />, <see cref="IVEcuSourceAnalyzerFactory" />
        /// will fill in this time.
        /// ASC or DS1005.
        /// </summary>
        string TargetSimulator { get; }

        /// <summary>
        /// If this file is build type-specific (i.e. only relevant to Debug or Release),
        /// this is the build type. Otherwise, it is null. When getting information about
        /// file identified by <see cref="ICodeFile" />, <see cref="IVEcuSourceAnalyzer" />
        /// will fill in this time.
        /// </summary>
        string BuildType { get; }

        /// <summary>
        /// If this file is ABI-specific (i.e. only relevant to a particular ABI version,
        /// e.g. for FMI library variants or CoSim API), this is the ABI version. Otherwise,
        /// it is null. When getting information about file identified by
        /// <see cref="ICodeFile" />, <see cref="IVEcuSourceAnalyzer" />
        /// will fill in this time.
        /// </summary>
        string AbiVersion { get; }
    }
}
