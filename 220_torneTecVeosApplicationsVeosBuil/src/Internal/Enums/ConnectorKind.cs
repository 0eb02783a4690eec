/*
 * Marks a connector as input or output, with zero meaning unknown.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums
{
    internal enum ConnectorKind
    {
        Unknown = 0,
        Input = 1,
        Output = 2
    }
}
