/*
 * COM-visible dual interface exposing one address mapping as a read-only source address,
 * destination address and length, each an unsigned 32-bit value.
 */
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.Symbolic2ByteManaged.AddressMapping.Interfaces
{
    [ComVisible(true)]
    [Guid("8E657286-B97A-4A41-A732-392EEEEE7B37")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAddressMapping
    {
        uint SourceAddress { get; }

        uint DestinationAddress { get; }

        uint MappingLength { get; }
    }
}
