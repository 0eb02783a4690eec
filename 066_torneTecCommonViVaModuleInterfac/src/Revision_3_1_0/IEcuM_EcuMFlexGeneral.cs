namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Container for Fixed Parameters(P)
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/EcuM")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuM")]
    public interface IEcuM_EcuMFlexGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Specifies a creation-time configuration for EcuM.
        /// </summary>
        IContainers<IEcuMFlexGeneral> EcuMFlexGeneral
        {
            get;
        }
    }
}
