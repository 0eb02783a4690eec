/*
 * COM-creatable factory that wraps a legacy memory segment in data access through a
 * LegacyIfDataAccessFactory, then picks the CCP or XCP address mapping provider by device type.
 * Callers then query mappings by index through the returned provider.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums;
using torneTec.ControlDesk.Symbolic2ByteManaged.AddressMapping.Interfaces;
using torneTec.LegacyIfDataAccessWrapper.IfDataAccessFactory;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.Symbolic2ByteManaged.AddressMapping
{
    [ComVisible(true)]
    [Guid("C5715D5E-BABA-4A5D-9F30-2E37CA15F663")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ILegacyAddressMappingProviderFactory))]
    public class LegacyAddressMappingProviderFactory : ILegacyAddressMappingProviderFactory
    {
        /// <summary>
        /// One legacy data-access factory per instance, reused by every Create call.
        /// </summary>
        private readonly ILegacyIfDataAccessFactory legacyIfDataAccessFactory = new LegacyIfDataAccessFactory();

        #region Implementation of ILegacyAddressMappingProviderFactory

        public IAddressMappingProvider Create(DeviceTypes deviceType, IVDMemorySegment legacyMemorySegment)
        {
            // Checked first so the legacy factory never receives a null segment.
            if (legacyMemorySegment == null)
            {
                throw new ArgumentNullException(nameof(legacyMemorySegment));
            }

            var ifDataAccess = legacyIfDataAccessFactory.Create(legacyMemorySegment);

            // The three XCP device types share one provider. Any type other than these four throws
            // ArgumentException, after the data access has already been built.
            switch (deviceType)
            {
                case DeviceTypes.XCP_GENERIC:
                case DeviceTypes.XCP_CONTROLDESK:
                case DeviceTypes.XCP_ON_ETHERNET:
                    return new XcpAddressMappingProvider(ifDataAccess);
                case DeviceTypes.CCP_CONTROLDESK:
                    return new CcpAddressMappingProvider(ifDataAccess);
                default:
                    throw new ArgumentException(nameof(deviceType));
            }
        }
        #endregion
    }
}
