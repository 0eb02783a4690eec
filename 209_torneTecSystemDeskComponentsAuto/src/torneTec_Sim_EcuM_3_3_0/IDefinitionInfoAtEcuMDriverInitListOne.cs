namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about contained definition element EcuMDriverInitItem (EcuMDriverInitIList) of container EcuMDriverInitListOne (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("d5f74927-dcc5-5748-870f-adc0024264f5")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMDriverInitListOne
    {
        IContainer EcuMDriverInitItem { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMDriverInitListOne
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMDriverInitListOne, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMDriverInitListOne
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMDriverInitListOne, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMDriverInitListOne
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMDriverInitListOne, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
