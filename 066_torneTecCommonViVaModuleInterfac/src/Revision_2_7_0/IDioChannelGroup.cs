namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// DIO channels may be grouped to a so called channel group. A channel group represents several adjoining DIO channels represented by a logical group.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioChannelGroup : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// The DIO channel group is identified in DIO API by a pointer to a data structure (of type Dio_ChannelGroupType). That data structure contains the channel group information.
        /// </summary>
        [Description("The DIO channel group is identified in DIO API by a pointer to a data structure (of type Dio_ChannelGroupType). That data structure contains the channel group information.")]
        string DioChannelGroupIdentification { get; set; }

        /// <summary>
        /// This shall be the mask which defines the positions of the channel
        /// </summary>
        [Description("This shall be the mask which defines the positions of the channel")]
        long DioPortMask { get; set; }

        /// <summary>
        /// The position of the Channel Group on the port, counted
        /// </summary>
        [Description("The position of the Channel Group on the port, counted")]
        long DioPortOffset { get; set; }
    }
}
