namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about contained definition element EcuMDriverInitItem (EcuMDriverInitIList) of container EcuMDriverInitListThree (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a4e715f3-9297-5ea5-91fe-e7d6953ccf06")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMDriverInitListThree
    {
        IContainer EcuMDriverInitItem { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMDriverInitListThree
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMDriverInitListThree, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMDriverInitListThree
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMDriverInitListThree, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMDriverInitListThree
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMDriverInitListThree, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
