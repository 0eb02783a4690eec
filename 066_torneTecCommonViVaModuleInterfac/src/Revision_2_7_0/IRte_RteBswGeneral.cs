namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.Diagnostics.CodeAnalysis;
	
    /// <summary>
    /// This is a general module interface for the SWBF-Module: Rte_RteBswGeneral
    /// <para>
    /// DefinitionRef: /torneTec/Rte
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBswGeneral :
        torneTec.CmnEcuConfigBaseServices.IModule
    , torneTec.CmnEcuConfigBaseServices.IContainerHome
    , torneTec.CmnEcuConfigBaseServices.IContainerSource
    , torneTec.CmnEcuConfigBaseServices.IModulePart
    , torneTec.CmnEcuConfigBaseServices.IApplyCancel
    , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>
        /// Single configuration container
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteBswGeneral RteBswGeneral
        {
            get;
        }
        
    }
}
