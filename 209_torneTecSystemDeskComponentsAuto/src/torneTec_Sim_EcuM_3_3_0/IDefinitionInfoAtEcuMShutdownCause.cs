namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMShutdownCause (ECUC-PARAM-CONF-CONTAINER) of container EcuMShutdownCause (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c4bcae60-3e1a-5a3d-a158-6bff69ebb8f4")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMShutdownCause
    {
        /// <summary>
        /// ID of the shutdown cause. Values of Shutdown_X are given by the one EcuMShutdownCauseId-parameter. Values of Sleep_X are given by the two EcuMShutdownCauseId-parameters, the first for the shutdown, the second for EcuM_GetSleepReason. (EcuMShutdownCauseId)
        /// </summary>
        IIntegerParam EcuMShutdownCauseId { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMShutdownCause
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMShutdownCause, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMShutdownCause
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMShutdownCause, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMShutdownCause
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMShutdownCause, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
