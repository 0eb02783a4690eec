namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.ComponentModel;
    using System.Linq;
    
    
    /// <summary>
    /// Enhanced interface of EcucDefs/Rte/RteOsInteraction/RteUsedOsActivation of module Rte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteUsedOsActivation : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Lets you specify the expected time offset of the OS task activation that will be ignored during timeout monitoring.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        double RteExpectedActivationOffset { get; set; }
        
        /// <summary>
        /// Lets you select one of the following OS task types:
        /// BASIC: OS task with finite execution time.
        /// EXTENDED: OS task that has to be activated by OS events.
        /// 
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"
                          Lets you select one of the following OS task types:
                          – BASIC: OS task with finite execution time.
                          – EXTENDED: OS task that has to be activated by OS events.

                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
                        ")]
        EnumRteExpectedTaskType RteExpectedTaskType { get; set; }
        
        /// <summary>
        /// This parameter defines the expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.")]
        double RteExpectedTickDuration { get; set; }
        
        /// <summary>
        /// Reference to an OsAlarm
        /// 
        /// Re-named from RteOsAlarmRef from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to an OsAlarm.")]
        string RteActivationOsAlarmRef { get; set; }
        
        /// <summary>
        /// Reference to an OsScheduleTable
        /// 
        /// Re-named from RteOsSchTblRef from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to an OsScheduleTable.")]
        string RteActivationOsSchTblRef { get; set; }
        
        /// <summary>
        /// Reference to an OsTask
        /// 
        /// Re-named from RteOsTaskRef from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to an OsTask.")]
        string RteActivationOsTaskRef { get; set; }
    }
}
