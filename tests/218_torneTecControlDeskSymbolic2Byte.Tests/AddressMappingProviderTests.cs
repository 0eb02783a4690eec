using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums;
using torneTec.ControlDesk.Symbolic2ByteManaged.AddressMapping;
using torneTec.ControlDesk.Symbolic2ByteManaged.AddressMapping.Interfaces;
using Xunit;

public class AddressMappingProviderTests : IDisposable
{
    private readonly LegacyVarDesc vd = new LegacyVarDesc();

    public void Dispose() => this.vd.Dispose();

    private IVDMemorySegment Cal => this.vd.Description.Segments[0];

    private IVDMemorySegment Code => this.vd.Description.Segments[1];

    [Fact]
    public void XcpProvider_GivesTheSegmentsAddressMappingByIndex()
    {
        IAddressMappingProvider provider = new LegacyAddressMappingProviderFactory().Create(DeviceTypes.XCP_ON_ETHERNET, this.Cal);

        Assert.True(provider.TryGetAddressMappingByIndex(1, out IAddressMapping mapping));
        Assert.Equal((0x8200u, 0x30000u, 0x180u), (mapping.SourceAddress, mapping.DestinationAddress, mapping.MappingLength));
    }

    [Fact]
    public void CcpProvider_GivesTheCcpAddressMappingByIndex()
    {
        IAddressMappingProvider provider = new LegacyAddressMappingProviderFactory().Create(DeviceTypes.CCP_CONTROLDESK, this.Cal);

        Assert.True(provider.TryGetAddressMappingByIndex(0, out IAddressMapping mapping));
        Assert.Equal((0x8000u, 0x40000u, 0x400u), (mapping.SourceAddress, mapping.DestinationAddress, mapping.MappingLength));
    }

    [Theory]
    [InlineData(DeviceTypes.XCP_GENERIC)]
    [InlineData(DeviceTypes.CCP_CONTROLDESK)]
    public void Providers_IndexPastTheEndOrSegmentWithoutIfData_GiveNoMapping(DeviceTypes deviceType)
    {
        var factory = new LegacyAddressMappingProviderFactory();

        Assert.False(factory.Create(deviceType, this.Cal).TryGetAddressMappingByIndex(2, out IAddressMapping pastEnd));
        Assert.Null(pastEnd);
        Assert.False(factory.Create(deviceType, this.Code).TryGetAddressMappingByIndex(0, out IAddressMapping none));
        Assert.Null(none);
    }

    [Fact]
    public void Create_OtherDeviceTypeOrNullSegment_Throws()
    {
        var factory = new LegacyAddressMappingProviderFactory();

        Assert.Throws<ArgumentException>(() => factory.Create(DeviceTypes.dtXILAPIDevice, this.Cal));
        Assert.Throws<ArgumentNullException>(() => factory.Create(DeviceTypes.XCP_CONTROLDESK, null));
    }
}
