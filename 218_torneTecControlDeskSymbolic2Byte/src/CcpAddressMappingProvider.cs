/*
 * Looks up CCP address mappings by index and returns them as IAddressMapping values. It reads only
 * the first CCP entry and copies its From, To and Length into a new AddressMapping.
 */
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces;
using torneTec.ControlDesk.Symbolic2ByteManaged.AddressMapping.Interfaces;

namespace torneTec.ControlDesk.Symbolic2ByteManaged.AddressMapping
{
    internal class CcpAddressMappingProvider : IAddressMappingProvider
    {
        private readonly IIfDataAccess ifDataAccess;

        public CcpAddressMappingProvider(IIfDataAccess ifDataAccess)
        {
            this.ifDataAccess = ifDataAccess;
        }

        #region Implementation of IAddressMappingProvider

        public bool TryGetAddressMappingByIndex(int mappingIndex, out IAddressMapping addressMapping)
        {
            var result = false;
            addressMapping = null;

            // With no CCP entries there is nothing to read, so the method returns false and leaves
            // the mapping null.
            if (ifDataAccess.CcpsCollection.Count > 0)
            {
                var ccpMemorySegments = ifDataAccess.CcpsCollection[0].AddrMappingsCollection;
                // Valid indices lie below Count: with three mappings, index 2 succeeds and index 3
                // returns false.
                if (ccpMemorySegments.Count > mappingIndex)
                {
                    var ccpMemorySegment = ccpMemorySegments[mappingIndex];
                    addressMapping = new AddressMapping(ccpMemorySegment.From, ccpMemorySegment.To, ccpMemorySegment.Length);
                    result = true;
                }
            }

            return result;
        }
        #endregion
    }
}
