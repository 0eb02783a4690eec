namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.Diagnostics.CodeAnalysis;
	
    /// <summary>
    /// This is a general module interface for the SWBF-Module: SabStateManagement
    /// <para>
    /// DefinitionRef: /torneTec_Sim/Sab
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sab")]
    public interface ISab_SabStateManagement :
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
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.ISabStateManagement SabStateManagement
        {
            get;
        }
        
    }
}
