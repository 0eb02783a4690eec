namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMFlexGeneral (ECUC-MODULE-CONFIGURATION-VALUES) of container EcuMFlexGeneral (class ECUC-MODULE-CONFIGURATION-VALUES)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("44baf1ec-22b4-5c53-b6f8-7e1624011607")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMFlexGeneral
    {
        /// <summary>
        /// Specifies if at least one wakeup source of the EcuM Flex has an alarm clock. (EcuMAlarmClockPresent)
        /// </summary>
        IBooleanParam EcuMAlarmClockPresent { get; }
        
        /// <summary>
        /// Specifies if EcuM implements mode-based operation, i.e. features of the ModuleStateMachine are enabled. This parameter defines the default value of all mode-based features in EcuM. (EcuMModeHandling)
        /// </summary>
        IBooleanParam EcuMModeHandling { get; }
        
        /// <summary>
        /// Specifies if reset loop detection is used or not. Remark: Loop detection on RUN state only! (EcuMResetLoopDetection)
        /// </summary>
        IBooleanParam EcuMResetLoopDetection { get; }
        
        /// <summary>
        /// Enables/Disables ability to reset programmable interrupts on MCU Reset. Set to true: EcuM executes a function that resets programmeable interrupts. Technical realisation: A function pointer to the function with obligatory name EcuM_OB_ResetProgrammableInterrupts will be declared in EcuM_Cfg.h (EcuMSetProgrammableInterrupts)
        /// </summary>
        IBooleanParam EcuMSetProgrammableInterrupts { get; }
        
        /// <summary>
        /// Wakeup source of the feature alarm clock. Reference to a switch parameter of the service GoDown of the EcuM.All data declared consistently. (EcuMAlarmWakeupSource)
        /// </summary>
        ISymbolicNameRef EcuMAlarmWakeupSource { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMFlexGeneral
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMFlexGeneral, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMFlexGeneral
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMFlexGeneral, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMFlexGeneral
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMFlexGeneral, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
