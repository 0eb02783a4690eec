/*
 * Enumerates three dispatch kinds, None, DsNumber and NodeType; None is the zero default.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader
{
    internal enum DispatchType
    {
        None,
        DsNumber,
        NodeType
    }
}
