namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMSleepMode (ECUC-PARAM-CONF-CONTAINER) of container EcuMSleepMode (class ECUC-PARAM-CONF-CONTAINER)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e3a17740-4740-533d-9be8-f6784a9357e7")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMSleepMode
    {
        /// <summary>
        /// SleepModeId within sleep mode request. (EcuMSleepModeId)
        /// </summary>
        IIntegerParam EcuMSleepModeId { get; }
        
        /// <summary>
        /// Suspend (true) or Shutdown (false). (EcuMSleepModeSuspend)
        /// </summary>
        IBooleanParam EcuMSleepModeSuspend { get; }
        
        /// <summary>
        /// MCU sleep mode used when entering this sleep mode (EcuMSleepModeMcuModeRef)
        /// </summary>
        ISymbolicNameRef EcuMSleepModeMcuModeRef { get; }
        
        /// <summary>
        /// WakeupSource mask, that determines the wakeup sources that cause a wakeup in this sleep mode. (EcuMWakeupSourceMask)
        /// </summary>
        ISymbolicNameRef EcuMWakeupSourceMask { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMSleepMode
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMSleepMode, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMSleepMode
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMSleepMode, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMSleepMode
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMSleepMode, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
