namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMFlexUserConfig (ECUC-PARAM-CONF-CONTAINER) of container EcuMFlexUserConfig (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("aa4d4b68-6f4e-5b42-92b0-547500148172")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMFlexUserConfig
    {
        /// <summary>
        /// User number 0 is not allowed! (EcuMFlexUser)
        /// </summary>
        IIntegerParam EcuMFlexUser { get; }
        
        /// <summary>
        /// Relation from EcuM Flex user configuration container to the corresponding EcuM Flex (ECU partition) configuration (AUTOSAR internal reference))). The reference gives the prototype of the referred container as follows: Module-name/Prototype/ContainerName , i.e. /AUTOSAR_ECUC/EcuM/EcuMFlexConfiguration/EcuMFlexEcucPartition (EcuMFlexEcucPartitionRef)
        /// </summary>
        IInternalRef EcuMFlexEcucPartitionRef { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMFlexUserConfig
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMFlexUserConfig, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMFlexUserConfig
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMFlexUserConfig, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMFlexUserConfig
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMFlexUserConfig, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
