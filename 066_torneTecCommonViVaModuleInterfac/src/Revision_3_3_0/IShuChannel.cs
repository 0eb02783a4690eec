namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface is an auto-generated configuration interface (ModuleConfiguration V. 25.2.0
    /// B. 120) representing the configuration for EcucDef element Shu.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IShuChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Channel Id of the Shu channel. This value will be assigned to the symbolic name derived
        /// of the ShuChannel container short name.
        /// </summary>
        [Description("Channel Id of the Shu channel. This value will be assigned to the symbolic name derived of the ShuChannel container short name.")]
        long ShuChannelId { get; set; }
        
        /// <summary>
        /// Name of the C-Read-function for the data register. (Parameter Dap_SignalValueType*,
        /// return data type: void)
        /// </summary>
        [Description("Name of the C-Read-function for the data register. (Parameter Dap_SignalValueType*, return data type: void)")]
        string ShuDataExtractFcnName { get; set; }
        
        /// <summary>
        /// C-function name to capture the value of the physical channel in the data register. (return
        /// data type: void)
        /// </summary>
        [Description("C-function name to capture the value of the physical channel in the data register. (return data type: void)")]
        string ShuDataCaptureFcnName { get; set; }
        
        /// <summary>
        /// Reference to the Hardware Register which must be sampled.
        /// </summary>
        [Description("Reference to the Hardware Register which must be sampled.")]
        string ShuHwRegisterRef { get; set; }
    }
}
