namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMGeneral (ECUC-MODULE-CONFIGURATION-VALUES) of container EcuMGeneral (class ECUC-MODULE-CONFIGURATION-VALUES)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9ec98051-4c47-5251-b25a-2f132ba3f404")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMGeneral
    {
        /// <summary>
        /// Switches the default error detection on (true) or off (false). The error detection is of implementation specific nature. (EcuMDevErrorDetect)
        /// </summary>
        IBooleanParam EcuMDevErrorDetect { get; }
        
        /// <summary>
        /// Specifies if EcuM Det reporting is switched on (true) or switched off (false). (EcuMIncludeDet)
        /// </summary>
        IBooleanParam EcuMIncludeDet { get; }
        
        /// <summary>
        /// Add support for the optional NM interface of EcuM. (EcuMIncludeNms)
        /// </summary>
        IBooleanParam EcuMIncludeNms { get; }
        
        /// <summary>
        /// Add code for the optional EcuM_GetVersionInfo API. (EcuMVersionInfoApi)
        /// </summary>
        IBooleanParam EcuMVersionInfoApi { get; }
        
        /// <summary>
        /// Without T1 and T2 (EcuMMinimumMode)
        /// </summary>
        IBooleanParam EcuMMinimumMode { get; }
        
        /// <summary>
        /// This value is the Main function period of EcuM. This Value is used as single time base (STB) for the degration of Simulated Timers. The time is smallest time in EcuM. Assume a Simulated Timer creates a event after 5 seconds and the STB period is one second then degradation gets a five seconds timer and the stb timer decrements it to 4 seconds until the timer creats the event. (value in seconds) (EcuMMainFunctionPeriod)
        /// </summary>
        IFloatParam EcuMMainFunctionPeriod { get; }
        
        /// <summary>
        /// Some kind of run-time or OS task handling can be carried out optionally before the control is returned to OS. This is true for all other methods which control the OS run-time. (EcuMStartUpTaskRef)
        /// </summary>
        IInternalRef EcuMStartUpTaskRef { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMGeneral
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMGeneral, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMGeneral
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMGeneral, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMGeneral
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMGeneral, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
