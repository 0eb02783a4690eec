/*
 * Edge kinds: Explicit from action references, Implicit from shared configuration data.
 */
namespace torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate.Graph
{
    internal enum EdgeType
    {
        Explicit,
        Implicit
    }
}
