namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about contained definition element EcuMDriverInitItem (EcuMDriverInitIList) of container EcuMDriverInitListBswM (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f471b105-e608-576f-888a-bb53269d8e44")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMDriverInitListBswM
    {
        IContainer EcuMDriverInitItem { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMDriverInitListBswM
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMDriverInitListBswM, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMDriverInitListBswM
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMDriverInitListBswM, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMDriverInitListBswM
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMDriverInitListBswM, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
