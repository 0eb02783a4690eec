namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswGeneral : IModuleContainer
    {
        [System.ComponentModel.Description("Enables the generation of the SchM_GetVersionInfo() API.")]
        bool RteSchMVersionInfoApi {get; set;}
        
        [System.ComponentModel.Description("Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of this setting.")]
        bool RteUseComShadowSignalApi {get; set;}
    }
}
