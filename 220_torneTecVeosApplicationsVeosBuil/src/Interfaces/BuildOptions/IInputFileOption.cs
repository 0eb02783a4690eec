/*
 * Exposes the input file as a read-only string.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildOptions
{
    interface IInputFileOption
    {
        string InputFile { get; }
    }
}
