/*
 * Pairs an abstract source file with the platform configurations it belongs to and optional
 * target-simulator, build-type and ABI-version strings; each is stored as passed, and any of the
 * three strings may be null.
 */
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.VEcuElements;


namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.SourceDescriptionElements;

internal class VEcuFile : IVEcuFile
{
    public VEcuFile(IAbstractVEcuFile file, ISet<IFmuPlatform> applicableConfigurations, string? targetSimulator, string? buildType, string? abiVersion)
    {
        this.File = file;
        this.ApplicableConfigurations = applicableConfigurations;
        this.TargetSimulator = targetSimulator;
        this.BuildType = buildType;
        this.AbiVersion = abiVersion;
    }

    public IAbstractVEcuFile File { get; }
    /// <summary>
    /// Only the reference is stored, so later changes the caller makes to this set show through
    /// here.
    /// </summary>
    public ISet<IFmuPlatform> ApplicableConfigurations { get; }
    public string? TargetSimulator { get; }
    public string? BuildType { get; }
    public string? AbiVersion { get; }
}
