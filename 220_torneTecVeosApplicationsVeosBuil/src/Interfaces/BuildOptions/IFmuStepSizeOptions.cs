/*
 * Exposes the FMU step size as a read-only double.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildOptions
{
    interface IFmuStepSizeOptions
    {
        double FmuStepSize { get; }
    }
}
