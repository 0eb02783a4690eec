namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    #region IDioChannel
  
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioChannel : IModuleContainer
    {
        [Description("Channel Id of the DIO channel. This value will be assigned to the symbolic names.")]
        long DioChannelId
        {
            get;
            set;
        }
        
        [Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
        EnumDioDirection DioDirection
        {
            get;
            set;
        }
        
        [Description("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
        EnumDioInitValue DioInitValue
        {
            get;
            set;
        }
        
        [Description("Reference to the Dap signal for the creation of the in- and outports of the V-ECU  ")]
        string DioRefDapSignal
        {
            get;
            set;
        }
    }
  
    #endregion
}
