/*
 * Defines a single internal string constant used as a command identifier.
 */
namespace torneTec.ModelDesk.ModelConfigurationMD
{
    internal static class ComponentCommandIDs
    {
        internal const string Open = "ModelConfiguration.Command.Open";
    }
}
