namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about contained definition element EcuMDriverInitItem (EcuMDriverInitItemRef) of container EcuMDriverInitItem (class ECUC-REFERENCE-DEF)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8f0518d7-85ba-59bb-a0f1-515692ea2d51")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMDriverInitItem5
    {
        /// <summary>
        /// name of driver module service (EcuMModuleService)
        /// </summary>
        IStringParam EcuMModuleService { get; }
        
        /// <summary>
        /// short name of driver module initialization item (EcuMInitItemParameter)
        /// </summary>
        IStringParam EcuMInitItemParameter { get; }
        
        IEnumerationParam EcuMModuleParameter { get; }
        
        IFunctionNameParam EcuMInitItemName { get; }
        
        IForeignRef EcuMModuleRef { get; }
        
        /// <summary>
        /// module AUTOSAR 3.3, EcuM (EcuMModuleImplementationRef)
        /// </summary>
        IForeignRef EcuMModuleImplementationRef { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMDriverInitItem5
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMDriverInitItem5, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMDriverInitItem5
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMDriverInitItem5, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMDriverInitItem5
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMDriverInitItem5, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
