namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Resources;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioChannelGroup : IModuleContainer
    {
        [global::System.ComponentModel.Description("The DIO channel group is identified in DIO API by a pointer to a data structure (of type " +
            "Dio_ChannelGroupType). That data structure contains the channel group information" +
            ".")]
        string DioChannelGroupIdentification
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("This shall be the mask which defines the positions of the channel")]
        long DioPortMask
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("The position of the Channel Group on the port, counted")]
        long DioPortOffset
        {
            get;
            set;
        }
    }
}
