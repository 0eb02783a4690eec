namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMResetMode (ECUC-PARAM-CONF-CONTAINER) of container EcuMResetMode (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("615da8f4-ea08-5662-ab39-4c60df6dae98")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMResetMode
    {
        /// <summary>
        /// ResetMode ID of Mode Request API (EcuMResetModeId)
        /// </summary>
        IIntegerParam EcuMResetModeId { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMResetMode
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMResetMode, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMResetMode
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMResetMode, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMResetMode
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMResetMode, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
