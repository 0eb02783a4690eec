namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMFixedUserConfig (ECUC-PARAM-CONF-CONTAINER) of container EcuMFixedUserConfig (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("106288b9-e3a4-5bdd-86ec-0011b8a4c347")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMFixedUserConfig
    {
        /// <summary>
        /// User number 0 is not allowed! (EcuMFixedUser)
        /// </summary>
        IIntegerParam EcuMFixedUser { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMFixedUserConfig
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMFixedUserConfig, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMFixedUserConfig
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMFixedUserConfig, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMFixedUserConfig
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMFixedUserConfig, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
