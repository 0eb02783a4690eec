/*
 * Holds one set of preprocessor definitions together with the platform configurations it applies
 * to and the folder that declares it; all three values are fixed at construction and exposed
 * unchanged through get-only properties.
 */
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.VEcuElements;


namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.SourceDescriptionElements;

internal class VEcuBuildDefinitionSet : IVEcuBuildDefinitionSet
{
    public VEcuBuildDefinitionSet(ISet<IFmuPlatform> applicableConfigurations,
        IReadOnlyCollection<(string Name, string? Value)> preprocessorDefinitions, IAbstractVEcuFolder definingPackage)
    {
        this.ApplicableConfigurations = applicableConfigurations;
        this.PreprocessorDefinitions = preprocessorDefinitions;
        this.DefiningPackage = definingPackage;
    }

    public ISet<IFmuPlatform> ApplicableConfigurations { get; }
    /// <summary>
    /// Value is nullable, so consumers must handle a name that carries no value.
    /// </summary>
    public IReadOnlyCollection<(string Name, string? Value)> PreprocessorDefinitions { get; }
    public IAbstractVEcuFolder DefiningPackage { get; }
}
