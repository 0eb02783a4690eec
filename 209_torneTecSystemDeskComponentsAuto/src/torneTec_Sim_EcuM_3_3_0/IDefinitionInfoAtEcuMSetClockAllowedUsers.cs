namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMSetClockAllowedUsers (ECUC-PARAM-CONF-CONTAINER) of container EcuMSetClockAllowedUsers (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("cbdb1e6f-4723-58f9-b9c9-ce81a1158ee7")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMSetClockAllowedUsers
    {
        /// <summary>
        /// Reference to an allowed user (EcuMSetClockAllowedUserRef)
        /// </summary>
        ISymbolicNameRef EcuMSetClockAllowedUserRef { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMSetClockAllowedUsers
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMSetClockAllowedUsers, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMSetClockAllowedUsers
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMSetClockAllowedUsers, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMSetClockAllowedUsers
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMSetClockAllowedUsers, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
