#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This container configures the available Dio ports. One is mandatory (see restrictions REQ::Mulitple_Ports).
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioPort : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be assigned to the symbolic names.
        /// </summary>
        [Description("Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be")]
        long DioPortId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Configuration of an individual DIO channel.
        /// </summary>
        [Description("Configuration of an individual DIO channel.")]
        IContainers<IDioChannel> DioChannel
        {
            get;
        }
        
        /// <summary>
        /// Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.
        /// </summary>
        [Description("Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.")]
        IContainers<IDioChannelGroup> DioChannelGroup
        {
            get;
        }
    }
}

#pragma warning restore 1591
