/*
 * COM-visible dual interface for looking up an address mapping by index, where the return value
 * tells whether the out mapping was filled.
 */
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.Symbolic2ByteManaged.AddressMapping.Interfaces
{
    [ComVisible(true)]
    [Guid("830878BF-0497-411E-AB6E-2BBFBBD59612")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAddressMappingProvider
    {
        bool TryGetAddressMappingByIndex(int mappingIndex, out IAddressMapping addressMapping);
    }
}
