/*
 * Defines three modes, Read, ReadIffNoneAlreadyExists and Skip; Read is the zero default.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader
{
    internal enum InternalWiringReadMode
    {
        Read,
        ReadIffNoneAlreadyExists,
        Skip
    }
}
