namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Each Dio channel represents one logical DIO pin.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Channel Id of the DIO channel. This value will be assigned to the symbolic names.
        /// </summary>
        [Description("Channel Id of the DIO channel. This value will be assigned to the symbolic names.")]
        long DioChannelId { get; set; }

        /// <summary>
        /// Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output
        /// </summary>
        [Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
        EnumDioDirection DioDirection { get; set; }

        /// <summary>
        /// Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW 
        /// </summary>
        [Description("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
        EnumDioInitValue DioInitValue { get; set; }

        /// <summary>
        /// Reference to the Dap signal for the creation of the in- and outports of the V-ECU  
        /// </summary>
        [Description("Reference to the Dap signal for the creation of the in- and outports of the V-ECU  ")]
        string DioRefDapSignal { get; set; }
    }
}
