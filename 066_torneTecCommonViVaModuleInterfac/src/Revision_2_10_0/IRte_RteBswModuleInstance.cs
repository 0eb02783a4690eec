namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///Module container definition.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBswModuleInstance : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
	
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRteBswModuleInstance> RteBswModuleInstance
        {
            get;
        }
    }
}
