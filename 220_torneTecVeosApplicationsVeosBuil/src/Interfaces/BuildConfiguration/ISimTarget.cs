/*
 * Describes a simulation target by name, compiler, microcontroller, target board and configuration
 * file, with a flag that says whether it is valid.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration
{
    interface ISimTarget
    {
        string Compiler { get; }
        bool IsValid { get; }
        string MicroController { get; }
        string Name { get; }
        string TargetBoard { get; }
        string TargetConfigurationFile { get; }
    }
}
