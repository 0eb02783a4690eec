namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Resources;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioChannel : IModuleContainer
    {
        [global::System.ComponentModel.Description("Channel Id of the DIO channel. This value will be assigned to the symbolic names.")]
        long DioChannelId
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or" +
            " Output")]
        EnumDioDirection DioDirection
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Specification of the value to which the channel is initialised. Init value can be either S" +
            "TD_HIGH, or STD_LOW ")]
        EnumDioInitValue DioInitValue
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Reference to the Dap signal for the creation of the in- and outports of the V-ECU  ")]
        string DioRefDapSignal
        {
            get;
            set;
        }
    }
}
