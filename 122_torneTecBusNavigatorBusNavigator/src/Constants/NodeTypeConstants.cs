/*
 * Holds the node-type strings that creators expose as NodeType and pass on to instrument creation
 * and callbacks.
 */
namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Constants
{
    class NodeTypeConstants
    {
        public static string Message { get; } = "message";
        public static string Matrix { get; } = "node";
        public static string Processor { get; } = "busplatform";
        public static string Gateway { get; } = "gateway";
    }
}
