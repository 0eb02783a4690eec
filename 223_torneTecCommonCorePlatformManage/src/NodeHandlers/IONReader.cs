/*
 * Supplies the node handler for the "ION" node type, building an IONHandler from the given access
 * and value handler.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers {
    using TorneTec.Evdevik.Data;
    using torneTec.Common.CorePlatformManagement.InventoryReader;
    
    internal static class IONReader {
        
        [Dispatch(DispatchType.NodeType, "ION")]
        internal static  INodeHandler GetNodeHandler(Access access, ValueHandler valueHandler) {
            // Only access and valueHandler are passed; the nine remaining constructor arguments
            // are null.
            return new IONHandler(access, valueHandler, null, null, null, null, null, null, null, null, null);
        }
    }
}
