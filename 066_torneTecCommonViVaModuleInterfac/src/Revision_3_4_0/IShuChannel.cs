namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IShuChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, 
        IUserAttributeProvider
    {
        
        [Description("Channel Id of the Shu channel. This value will be assigned to the symbolic name derived of" +
            " the ShuChannel container short name.")]
        long ShuChannelId { get; set; }
        
        [Description("Name of the C-Read-function for the data register. (Parameter Dap_SignalValueType*, retu" +
            "rn data type: void)")]
        string ShuDataExtractFcnName { get; set; }
        
        [Description("C-function name to capture the value of the physical channel in the data register. (retu" +
            "rn data type: void)")]
        string ShuDataCaptureFcnName { get; set; }
        
        [Description("Reference to the Hardware Register which must be sampled.")]
        string ShuHwRegisterRef { get; set; }
    }
}
