/*
 * COM-visible dual interface that builds an address mapping provider from a device type and a
 * legacy memory segment, giving COM clients a single entry point.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.Symbolic2ByteManaged.AddressMapping.Interfaces
{
    [ComVisible(true)]
    [Guid("832C4665-B07B-4EA3-ADD9-F720858CCB0C")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILegacyAddressMappingProviderFactory
    {
        IAddressMappingProvider Create(DeviceTypes deviceType, IVDMemorySegment legacyMemorySegment);
    }
}
