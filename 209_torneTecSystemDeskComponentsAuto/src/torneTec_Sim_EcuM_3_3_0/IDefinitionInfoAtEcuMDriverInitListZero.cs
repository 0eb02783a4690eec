namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about contained definition element EcuMDriverInitItem (EcuMDriverInitIList) of container EcuMDriverInitListZero (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7aae43c3-97d9-5c29-8892-63b0856f7a05")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMDriverInitListZero
    {
        IContainer EcuMDriverInitItem { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMDriverInitListZero
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMDriverInitListZero, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMDriverInitListZero
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMDriverInitListZero, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMDriverInitListZero
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMDriverInitListZero, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
