namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMTTII (ECUC-PARAM-CONF-CONTAINER) of container EcuMTTII (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2600d15e-35ef-5a63-9de9-3449a75484ee")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMTTII
    {
        /// <summary>
        /// Setting the Timeout between the sleep phases TTII1 and TTII2 for all sleepmodes (EcuMDivisor)
        /// </summary>
        IIntegerParam EcuMDivisor { get; }
        
        /// <summary>
        /// Reference to the sleepmodes, that include a timeout between the TTII1 and the TTII2 (EcuMSleepModeRef)
        /// </summary>
        ISymbolicNameRef EcuMSleepModeRef { get; }
        
        /// <summary>
        /// Declares if the shutdown target is reset or if any following sleep mode is started. (EcuMSuccessorRef)
        /// </summary>
        ISymbolicNameRef EcuMSuccessorRef { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMTTII
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMTTII, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMTTII
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMTTII, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMTTII
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMTTII, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
