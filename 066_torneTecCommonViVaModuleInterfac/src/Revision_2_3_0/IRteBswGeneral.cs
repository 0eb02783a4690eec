namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// General BSW configuration parameters.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Enables the generation of the SchM_GetVersionInfo() API.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables the generation of the SchM_GetVersionInfo() API.")]
        bool RteSchMVersionInfoApi { get; set; }
        
        /// <summary>
        /// Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of this setting.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of " +
            "this setting.")]
        bool RteUseComShadowSignalApi { get; set; }
    }
}
