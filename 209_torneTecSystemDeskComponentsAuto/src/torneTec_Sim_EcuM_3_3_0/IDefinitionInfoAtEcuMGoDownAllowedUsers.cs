namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMGoDownAllowedUsers (ECUC-PARAM-CONF-CONTAINER) of container EcuMGoDownAllowedUsers (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3ae8e1dd-afe5-5537-8538-9bfbd02f81a0")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMGoDownAllowedUsers
    {
        /// <summary>
        /// User in go down allowed user table. (EcuMGoDownAllowedUserRef)
        /// </summary>
        ISymbolicNameRef EcuMGoDownAllowedUserRef { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMGoDownAllowedUsers
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMGoDownAllowedUsers, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMGoDownAllowedUsers
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMGoDownAllowedUsers, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMGoDownAllowedUsers
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMGoDownAllowedUsers, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
