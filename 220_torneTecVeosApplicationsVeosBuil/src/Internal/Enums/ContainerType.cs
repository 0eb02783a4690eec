/*
 * Kinds of input container; GetContainerType returns Unknown when neither the extension nor the
 * preloaded content settles it.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums
{
    internal enum ContainerType
    {
        Unknown,
        SourceContainer, 
        TargetMachineContainer,
        PreconfiguredApplication
    }
}
