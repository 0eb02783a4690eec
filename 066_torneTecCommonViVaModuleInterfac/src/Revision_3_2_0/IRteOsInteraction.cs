namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    
    
    /// <summary>
    /// Enhanced interface of EcucDefs/Rte/RteOsInteraction of module Rte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteOsInteraction : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
        System.Nullable<double> RteOsCounterSecondsPerTicks { get; set; }
        
        /// <summary>
        /// Lets you reference an OS counter element for timeout monitoring.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef { get; set; }
        
        /// <summary>
        /// This container specifies a mapping between an RteEvent of type ModeSwitchEvent and an OsScheduleTable.
        /// 
        /// Re-named from RteModeToScheduleTableMapping from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteModeToScheduleTableMapping> RteModeToScheduleTableMapping { get; }
        
        /// <summary>
        /// This container specifies the configuration of Wait-Points for synchronous activation in Software Components.
        /// 
        /// Re-named from RteSyncConfig from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteSyncPoint> RteSyncPoint { get; }
        
        /// <summary>
        /// Re-named from RteOsUsedOsTaskActivation from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Attributes used in the activation of OsTasks and Runnable Entities.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }
    }
}
