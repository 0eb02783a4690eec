using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ContainerDef DioPort
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IDioPort : IModuleContainer
    {
        #region Container IDioPort - Attributes
        [DescriptionAttribute(@"Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be")]
        long DioPortId { get; set; }
        #endregion Container IDioPort - Attributes
        #region Container IDioPort - Containers

        [DescriptionAttribute(@"Configuration of an individual DIO channel.")]
        IContainers<IDioChannel> DioChannel { get; }

        [DescriptionAttribute(@"Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.")]
        IContainers<IDioChannelGroup> DioChannelGroup { get; }
        #endregion Container IDioPort - Containers
    } // IDioPort
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
