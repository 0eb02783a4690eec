namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.Diagnostics.CodeAnalysis;
	
    /// <summary>
    /// This is a general module interface for the SWBF-Module: Rte_RteSwComponentInstance
    /// <para>
    /// DefinitionRef: /torneTec/Rte
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteSwComponentInstance :
        torneTec.CmnEcuConfigBaseServices.IModule
    , torneTec.CmnEcuConfigBaseServices.IContainerHome
    , torneTec.CmnEcuConfigBaseServices.IContainerSource
    , torneTec.CmnEcuConfigBaseServices.IModulePart
    , torneTec.CmnEcuConfigBaseServices.IApplyCancel
    , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>
        /// Multiple configuration container
        /// <para />
        /// Upper multiplicity: 500, Lower multiplicity: 0
        /// <para />
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers< global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteSwComponentInstance > RteSwComponentInstance
        {
            get;
        }
        
    }
}
