namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMWakeupSource (ECUC-PARAM-CONF-CONTAINER) of container EcuMWakeupSource (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("91d3fa41-c397-5e21-81b5-d5115a60ce4b")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMWakeupSource
    {
        /// <summary>
        /// ID of the wakeup source. Including a wakeup derived from a simulated alarm or a SingleTimeBase (STB) (EcuMWakeupSourceId)
        /// </summary>
        IIntegerParam EcuMWakeupSourceId { get; }
        
        /// <summary>
        /// Specification if a wakeup source gets checked by polling (true) or by interrupts (false) (EcuMWakeupSourcePolling)
        /// </summary>
        IBooleanParam EcuMWakeupSourcePolling { get; }
        
        /// <summary>
        /// Timeout to check a Wakeup source. Depending on if poling or interrupt are used involved drivers are called with the delivered CheckWakeup time. The check comes up when the time elapsed. In polling wakeup source it repeated after the timeout elapsed. (value in seconds) (EcuMCheckWakeupTimeout)
        /// </summary>
        IFloatParam EcuMCheckWakeupTimeout { get; }
        
        /// <summary>
        /// Timeout to allow ComM to check wakeup during a wakeup validation. This timeout is only used if the validation timeout handler is provided by ComM. (value in seconds) (EcuMValidationTimeout)
        /// </summary>
        IFloatParam EcuMValidationTimeout { get; }
        
        /// <summary>
        /// Reference to the ComM Channel container that the EcuM triggers in sleep mode. (EcuMComMChannelRef)
        /// </summary>
        ISymbolicNameRef EcuMComMChannelRef { get; }
        
        /// <summary>
        /// Reference to the Partial Network Cluster that the EcuM triggers when this wakeup source causes a reset. (EcuMComMPNCRef)
        /// </summary>
        ISymbolicNameRef EcuMComMPNCRef { get; }
        
        /// <summary>
        /// Reset Reason Id for this wakeup source. This value is not relevant for the standard reset reasons but must be unique for all other wakup sources. Note that this Id is only used if the option to report this to the hand over interface via SetProgrammableInterrupt is used since the application has to perform the report. (EcuMResetReasonRef)
        /// </summary>
        ISymbolicNameRef EcuMResetReasonRef { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMWakeupSource
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMWakeupSource, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMWakeupSource
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMWakeupSource, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMWakeupSource
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMWakeupSource, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
