namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.Diagnostics.CodeAnalysis;
	
    /// <summary>
    /// This is a general module interface for the SWBF-Module: SabContainerContents
    /// <para>
    /// DefinitionRef: /torneTec_Sim/Sab
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sab")]
    public interface ISab_SabContainerContents :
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
        /// Upper multiplicity: unbounded, Lower multiplicity: 0
        /// <para />
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers< global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.ISabContainerContents > SabContainerContents
        {
            get;
        }
        
    }
}
