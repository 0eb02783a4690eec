/*
 * Immutable value holder that carries one address mapping (source address, destination address and
 * length) out of the providers through the COM-visible IAddressMapping interface.
 */
namespace torneTec.ControlDesk.Symbolic2ByteManaged.AddressMapping
{
    internal class AddressMapping : Interfaces.IAddressMapping
    {
        public AddressMapping(uint sourceAddress, uint destinationAddress, uint mappingLength)
        {
            SourceAddress = sourceAddress;
            DestinationAddress = destinationAddress;
            MappingLength = mappingLength;
        }

        #region Implementation of IAddressMapping

        public uint SourceAddress { get; }

        public uint DestinationAddress { get; }

        public uint MappingLength { get; }
        #endregion
    }
}
