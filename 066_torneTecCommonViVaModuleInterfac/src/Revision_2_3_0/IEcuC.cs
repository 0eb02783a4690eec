namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Interface IEcuC provides access to AUTOSAR module EcuC.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/EcuC")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuC_PduCollection : 
        IModule,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        
        /// <summary>
        /// Accesses general parameters and sub containers of module EcuC - PduCollection.
        /// </summary>
        IContainers<IPduCollection> PduCollection
        {
            get;
        }
    }
}
