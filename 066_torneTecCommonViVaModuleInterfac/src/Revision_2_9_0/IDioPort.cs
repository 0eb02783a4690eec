namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    #region IDioPort
  
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioPort : IModuleContainer
    {
        [Description("Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be")]
        long DioPortId
        {
            get;
            set;
        }
        
        [Description("Configuration of an individual DIO channel.")]
        IContainers<IDioChannel> DioChannel
        {
            get;
        }
        
        [Description("Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.")]
        IContainers<IDioChannelGroup> DioChannelGroup
        {
            get;
        }
    }
  
    #endregion
}
