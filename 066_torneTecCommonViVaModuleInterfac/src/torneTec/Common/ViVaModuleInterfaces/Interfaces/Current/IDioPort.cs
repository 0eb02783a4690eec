using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode(@"torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IDioPort : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be")]
        long DioPortId { get; set; }

        [Description(@"Configuration of an individual DIO channel.")]
        IContainers<IDioChannel> DioChannel { get; }

        [Description(@"Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.")]
        IContainers<IDioChannelGroup> DioChannelGroup { get; }

    }

}
