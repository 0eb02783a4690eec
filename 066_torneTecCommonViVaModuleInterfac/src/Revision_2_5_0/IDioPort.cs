namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0;
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using global::torneTec.CmnEcuConfigBaseServices;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IDioPort : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
    [Description(@"Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be")]
    Int64 DioPortId { get; set; }

    [Description(@"Reference to the PortContainer in the Port module should the channel be created from the port configuration converter ")]
    string DioRefPort { get; set; }

    [Description(@"Configuration of an individual DIO channel.")]
    IContainers<IDioChannel> DioChannel { get; }

    [Description(@"Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.")]
    IContainers<IDioChannelGroup> DioChannelGroup { get; }
}
