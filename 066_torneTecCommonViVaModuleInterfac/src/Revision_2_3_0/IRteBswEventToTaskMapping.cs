namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Maps BswModuleEntities onto Os Tasks.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswEventToTaskMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<double> RteBswActivationOffset { get; set; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteBswImmediateRestart { get; set; }
        
        /// <summary>
        /// Each BswSchedulableEntity activation mapped to an OsTask has a specific position within the task execution.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Each BswSchedulableEntity activation mapped to an OsTask has a specific position within" +
            " the task execution.")]
        System.Nullable<long> RteBswPositionInTask { get; set; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<EnumRteOsSchedulePoint> RteOsSchedulePoint { get; set; }
        
        /// <summary>
        /// Reference to the BswEvent.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the BswEvent.")]
        string RteBswEventRef { get; set; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventPredecessorSyncPointRef { get; set; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventSuccessorSyncPointRef { get; set; }
        
        /// <summary>
        /// Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is mapped to.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is ma" +
            "pped to.")]
        string RteBswMappedToTaskRef { get; set; }
        
        /// <summary>
        /// If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be re" +
            "ferenced here.")]
        string RteBswUsedOsAlarmRef { get; set; }
        
        /// <summary>
        /// If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be ref" +
            "erenced here.")]
        string RteBswUsedOsEventRef { get; set; }
        
        /// <summary>
        /// If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped" +
            " to it shall be referenced here.")]
        string RteBswUsedOsSchTblExpiryPointRef { get; set; }
    }
}
