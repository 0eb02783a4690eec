namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Resources;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioPort : IModuleContainer
    {
        [global::System.ComponentModel.Description("Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may " +
            "be gaps in the list of all IDs. This value will be")]
        long DioPortId
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Configuration of an individual DIO channel.")]
        IContainers<IDioChannel> DioChannel
        {
            get;
        }
        
        [global::System.ComponentModel.Description("Definition and configuration of DIO channel groups. A channel group represents several " +
            "adjoining DIO channels represented by a logical group.")]
        IContainers<IDioChannelGroup> DioChannelGroup
        {
            get;
        }
    }
}
