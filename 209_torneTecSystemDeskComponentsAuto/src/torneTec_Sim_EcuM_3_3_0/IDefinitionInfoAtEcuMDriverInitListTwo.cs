namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about contained definition element EcuMDriverInitItem (EcuMDriverInitIList) of container EcuMDriverInitListTwo (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b2664491-d710-582e-abae-969d2147f33e")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMDriverInitListTwo
    {
        IContainer EcuMDriverInitItem { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMDriverInitListTwo
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMDriverInitListTwo, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMDriverInitListTwo
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMDriverInitListTwo, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMDriverInitListTwo
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMDriverInitListTwo, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
