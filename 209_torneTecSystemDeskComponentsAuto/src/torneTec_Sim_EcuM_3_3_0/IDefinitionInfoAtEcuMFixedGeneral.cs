namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMFixedGeneral (ECUC-MODULE-CONFIGURATION-VALUES) of container EcuMFixedGeneral (class ECUC-MODULE-CONFIGURATION-VALUES)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("11e953e1-a6d3-5eab-a751-d3449e17a1c6")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMFixedGeneral
    {
        /// <summary>
        /// Specifies if the optional interface support of ComM is included or not. If included, the legacy share mechanism for common NvRAM block content is disabled. Both features cannot coexist since there is a conflict in the data mapping to ComM. (EcuMIncludeComM)
        /// </summary>
        IBooleanParam EcuMIncludeComM { get; }
        
        /// <summary>
        /// Switch TTII on (true) or off (false). If off some parameters may be disabled. (EcuMTTIIEnabled)
        /// </summary>
        IBooleanParam EcuMTTIIEnabled { get; }
        
        /// <summary>
        /// MCU interface wake-up source (EcuMTTIIWakeupSourceRef)
        /// </summary>
        ISymbolicNameRef EcuMTTIIWakeupSourceRef { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMFixedGeneral
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMFixedGeneral, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMFixedGeneral
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMFixedGeneral, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMFixedGeneral
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMFixedGeneral, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
