/*
 * Looks up XCP address mappings by index and returns them as IAddressMapping values. It reads the
 * segment from the common parameters of the first XCP entry and copies source, destination and
 * length into a new AddressMapping.
 */
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces;
using torneTec.ControlDesk.Symbolic2ByteManaged.AddressMapping.Interfaces;

namespace torneTec.ControlDesk.Symbolic2ByteManaged.AddressMapping
{
    internal class XcpAddressMappingProvider : IAddressMappingProvider
    {
        private readonly IIfDataAccess ifDataAccess;

        public XcpAddressMappingProvider(IIfDataAccess ifDataAccess)
        {
            this.ifDataAccess = ifDataAccess;
        }

        #region Implementation of IAddressMappingProvider

        public bool TryGetAddressMappingByIndex(int mappingIndex, out IAddressMapping addressMapping)
        {
            var result = false;
            addressMapping = null;

            // Both checks must pass, or the result stays false and the mapping null. The Count
            // check comes first so that entry 0 is never read from an empty collection.
            if (ifDataAccess.XcpsCollection.Count > 0
                && ifDataAccess.XcpsCollection[0].CommonParameters.TryGetSegment(out var segment))
            {
                var xcpMemorySegments = segment.AddressMappingsCollection;
                if (xcpMemorySegments.Count > mappingIndex)
                {
                    var xcpMemorySegment = xcpMemorySegments[mappingIndex];
                    addressMapping = new AddressMapping(xcpMemorySegment.SourceAddress, xcpMemorySegment.DestinationAddress, xcpMemorySegment.Length);
                    result = true;
                }
            }

            return result;
        }
        #endregion
    }
}
