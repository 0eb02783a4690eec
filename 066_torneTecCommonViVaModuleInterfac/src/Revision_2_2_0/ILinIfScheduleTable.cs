namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR LinIfScheduleTable element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfScheduleTable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'LinIfResumePosition') - Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.
        /// </summary>
        [System.ComponentModel.Description("Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.")]
        EnumLinIfResumePosition LinIfResumePosition {
            // Decides where a table continues after a run-once table or an MRF/SRF has interrupted
            // it.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfRunMode') - The schedule table can be executed in two different modes.
        /// </summary>
        [System.ComponentModel.Description("The schedule table can be executed in two different modes.")]
        EnumLinIfRunMode LinIfRunMode {
            // Chooses between the two execution modes; the mode limits which priorities are valid.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfSchedulePriority') - Priority of the schedule table. The priority is used in the schedule table manager.
        ///
        ///                                                The RUN_ONCE run mode schedules shall not have equal priority.
        ///                                                0    Reserved for NULL__SCHEDULE 
        ///                                                1..254    Only for RUN_ONCE 
        ///                                                255    Only RUN_CONTINUOUS
        /// </summary>
        [System.ComponentModel.Description("Priority of the schedule table. The priority is used in the schedule table manager.\r\n\r\n                                                The RUN_ONCE run mode schedules shall not have equal priority.\r\n                                                0    Reserved for NULL__SCHEDULE \r\n                                                1..254    Only for RUN_ONCE \r\n                                                255    Only RUN_CONTINUOUS")]
        long LinIfSchedulePriority {
            // 0 is reserved for the NULL schedule, 1 to 254 are for RUN_ONCE only, and 255 is for
            // RUN_CONTINUOUS only. No two RUN_ONCE tables may share a priority.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfScheduleTableIndex') - This is the unique index used by upper layers to identify a schedule. Note that the NULL_SCHEDULE for each channel has index 0.
        /// </summary>
        [System.ComponentModel.Description("This is the unique index used by upper layers to identify a schedule. Note that the NULL_SCHEDULE for each channel has index 0.")]
        long LinIfScheduleTableIndex {
            // Must be unique per channel, because upper layers select schedules by it. Index 0
            // belongs to the NULL_SCHEDULE.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfScheduleTableName') - Optional schedule name used to cross-reference with a LDF. This parameter shall always be accompanied by LIN_IF_SCHEDULE_INDEX.
        /// </summary>
        [System.ComponentModel.Description("Optional schedule name used to cross-reference with a LDF. This parameter shall always be accompanied by LIN_IF_SCHEDULE_INDEX.")]
        string LinIfScheduleTableName {
            // Optional, used to match the LIN description file, and should always be given
            // together with the schedule index.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfEntry') - Describes an entry in the schedule table (also known as Frame Slot).
        /// </summary>
        [System.ComponentModel.Description("Describes an entry in the schedule table (also known as Frame Slot).")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfEntry> LinIfEntry {
            // The frame slots of the table.
            get;
        }
    }
}
