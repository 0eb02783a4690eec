namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface reflects a IRteBswEventToTaskMapping configuration module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswEventToTaskMapping : IModuleContainer {

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<double> RteBswActivationOffset { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteBswImmediateRestart { get; set; }

        /// <summary>
        /// Each BswSchedulableEntity activation mapped to an OsTask has a specific position within the task execution.
        /// </summary>
        [Description(@"Each BswSchedulableEntity activation mapped to an OsTask has a specific position within the task execution.")]
        System.Nullable<long> RteBswPositionInTask { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<EnumRteOsSchedulePoint> RteOsSchedulePoint { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventPredecessorSyncPointRef { get; set; }

        /// <summary>
        /// Reference to the BswEvent.
        /// </summary>
        [Description(@"Reference to the BswEvent.")]
        string RteBswEventRef { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventSuccessorSyncPointRef { get; set; }

        /// <summary>
        /// Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is mapped to.
        /// </summary>
        [Description(@"Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is mapped to.")]
        string RteBswMappedToTaskRef { get; set; }

        /// <summary>
        /// If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.
        /// </summary>
        [Description(@"If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsAlarmRef { get; set; }

        /// <summary>
        /// If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.
        /// </summary>
        [Description(@"If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsEventRef { get; set; }

        /// <summary>
        /// If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.
        /// </summary>
        [Description(@"If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsSchTblExpiryPointRef { get; set; }
    }
}
