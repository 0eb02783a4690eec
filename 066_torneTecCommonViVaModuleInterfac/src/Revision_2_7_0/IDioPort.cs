namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// A DioPort is a group is related to MCU pins and have a numeric port Id.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioPort : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be 
        /// </summary>
        [Description("Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be")]
        long DioPortId { get; set; }

        /// <summary>
        /// Configuration of an individual DIO channel.
        /// </summary>
        [Description("Configuration of an individual DIO channel.")]
        CmnEcuConfigBaseServices.IContainers<IDioChannel> DioChannel { get; }

        /// <summary>
        /// Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.
        /// </summary>
        [Description("Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.")]
        CmnEcuConfigBaseServices.IContainers<IDioChannelGroup> DioChannelGroup { get; }
    }
}
