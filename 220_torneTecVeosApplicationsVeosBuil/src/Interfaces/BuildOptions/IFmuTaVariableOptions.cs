/*
 * Exposes a read-only flag saying whether test access is enabled.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildOptions
{
    interface IFmuTaVariableOptions
    {
        bool EnableTestAccess { get; }
    }
}
