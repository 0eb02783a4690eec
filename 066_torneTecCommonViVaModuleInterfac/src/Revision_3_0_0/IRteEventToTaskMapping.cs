namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface reflects a IRteEventToTaskMapping configuration module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteEventToTaskMapping : IModuleContainer {

        /// <summary>
        /// Activation offset in seconds.
        /// </summary>
        [Description(@"Activation offset in seconds.")]
        System.Nullable<double> RteActivationOffset { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteImmediateRestart { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<EnumRteOsSchedulePoint> RteOsSchedulePoint { get; set; }

        /// <summary>
        /// Each RunnableEntity mapped to an OsTask has a specific position within the task execution.
        /// </summary>
        [Description(@"Each RunnableEntity mapped to an OsTask has a specific position within the task execution.")]
        System.Nullable<long> RtePositionInTask { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteEventPredecessorSyncPointRef { get; set; }

        /// <summary>
        /// Reference to the description of the RTEEvent which is pointing to the RunnableEntity being mapped. This allows a
        ///fine grained mapping of RunnableEntites based on the activating RTEEvent.
        ///
        /// </summary>
        [Description(@"Reference to the description of the RTEEvent which is pointing to the RunnableEntity being mapped. This allows a fine grained mapping of RunnableEntites based on the activating RTEEvent.")]
        string RteEventRef { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteEventSuccessorSyncPointRef { get; set; }

        /// <summary>
        /// Reference to the OsTask the RunnableEntity activated by the RteEventRef is mapped to.
        /// </summary>
        [Description(@"Reference to the OsTask the RunnableEntity activated by the RteEventRef is mapped to.")]
        string RteMappedToTaskRef { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteUsedInitFnc { get; set; }

        /// <summary>
        /// If an OsAlarm is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.
        /// </summary>
        [Description(@"If an OsAlarm is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.")]
        string RteUsedOsAlarmRef { get; set; }

        /// <summary>
        /// If an OsEvent is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.
        /// </summary>
        [Description(@"If an OsEvent is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.")]
        string RteUsedOsEventRef { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteUsedOsSchTblExpiryPointRef { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteVirtuallyMappedToTaskRef { get; set; }
    }
}
