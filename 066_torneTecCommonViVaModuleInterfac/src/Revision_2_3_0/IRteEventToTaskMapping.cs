namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Maps a RunnableEntity onto an OsTask based on the activating RTEEvent. A RunnableEntity can be activated by more
    ///             than one RTEEvent and thus be mapped to more than one OsTask.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteEventToTaskMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Activation offset in seconds.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Activation offset in seconds.")]
        System.Nullable<double> RteActivationOffset { get; set; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteImmediateRestart { get; set; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<EnumRteOsSchedulePoint> RteOsSchedulePoint { get; set; }
        
        /// <summary>
        /// Each RunnableEntity mapped to an OsTask has a specific position within the task execution.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Each RunnableEntity mapped to an OsTask has a specific position within the task execut" +
            "ion.")]
        System.Nullable<long> RtePositionInTask { get; set; }
        
        /// <summary>
        /// Reference to the description of the RTEEvent which is pointing to the RunnableEntity being mapped. This allows
        ///             a fine grained mapping of RunnableEntites based on the activating RTEEvent.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the description of the RTEEvent which is pointing to the RunnableEntity b" +
            "eing mapped. This allows a fine grained mapping of RunnableEntites based on the" +
            " activating RTEEvent.")]
        string RteEventRef { get; set; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteEventPredecessorSyncPointRef { get; set; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteEventSuccessorSyncPointRef { get; set; }
        
        /// <summary>
        /// Reference to the OsTask the RunnableEntity activated by the RteEventRef is mapped to.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the OsTask the RunnableEntity activated by the RteEventRef is mapped to.")]
        string RteMappedToTaskRef { get; set; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteUsedInitFnc { get; set; }
        
        /// <summary>
        /// If an OsAlarm is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If an OsAlarm is used to activate the OsTask this RteEvent is mapped to it shall be re" +
            "ferenced here.")]
        string RteUsedOsAlarmRef { get; set; }
        
        /// <summary>
        /// If an OsEvent is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If an OsEvent is used to activate the OsTask this RteEvent is mapped to it shall be ref" +
            "erenced here.")]
        string RteUsedOsEventRef { get; set; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteUsedOsSchTblExpiryPointRef { get; set; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteVirtuallyMappedToTaskRef { get; set; }
    }
}
