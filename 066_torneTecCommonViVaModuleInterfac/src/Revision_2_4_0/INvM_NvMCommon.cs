namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Module part interface for module 'NvM', variant 'NvM');
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/NvM")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvMCommon : 
        IModule, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets Module container 'NvMCommon'.
        /// </summary>
        INvMCommon NvMCommon { get; }
    
    }

}
