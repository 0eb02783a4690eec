using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ContainerDef DioChannelGroup
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IDioChannelGroup : IModuleContainer
    {
        #region Container IDioChannelGroup - Attributes
        [DescriptionAttribute(@"The DIO channel group is identified in DIO API by a pointer to a data structure (of type Dio_ChannelGroupType). That data structure contains the channel group information.")]
        string DioChannelGroupIdentification { get; set; }

        [DescriptionAttribute(@"This shall be the mask which defines the positions of the channel")]
        long DioPortMask { get; set; }

        [DescriptionAttribute(@"The position of the Channel Group on the port, counted")]
        long DioPortOffset { get; set; }
        #endregion Container IDioChannelGroup - Attributes
    } // IDioChannelGroup
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
