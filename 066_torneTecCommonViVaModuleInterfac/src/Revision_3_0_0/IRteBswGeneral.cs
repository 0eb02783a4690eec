namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface reflects a IRteBswGeneral configuration module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswGeneral : IModuleContainer {

        /// <summary>
        /// Enables the generation of the SchM_GetVersionInfo() API.
        /// </summary>
        [Description(@"Enables the generation of the SchM_GetVersionInfo() API.")]
        bool RteSchMVersionInfoApi { get; set; }

        /// <summary>
        /// Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of this setting.
        /// </summary>
        [Description(@"Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of this setting.")]
        bool RteUseComShadowSignalApi { get; set; }
    }
}
