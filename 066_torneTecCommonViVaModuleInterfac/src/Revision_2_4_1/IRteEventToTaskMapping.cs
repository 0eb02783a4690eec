namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteEventToTaskMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Activation offset in seconds.")]
        System.Nullable<double> RteActivationOffset { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteImmediateRestart { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<EnumRteOsSchedulePoint> RteOsSchedulePoint { get; set; }

        [System.ComponentModel.Description("Each RunnableEntity mapped to an OsTask has a specific position within the task execution.")]
        System.Nullable<long> RtePositionInTask { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteEventPredecessorSyncPointRef { get; set; }

        [System.ComponentModel.Description("Reference to the description of the RTEEvent which is pointing to the RunnableEntity being mapped. This allows a fine grained mapping of RunnableEntites based on the activating RTEEvent.")]
        string RteEventRef { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteEventSuccessorSyncPointRef { get; set; }

        [System.ComponentModel.Description("Reference to the OsTask the RunnableEntity activated by the RteEventRef is mapped to.")]
        string RteMappedToTaskRef { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteUsedInitFnc { get; set; }

        [System.ComponentModel.Description("If an OsAlarm is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.")]
        string RteUsedOsAlarmRef { get; set; }

        [System.ComponentModel.Description("If an OsEvent is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.")]
        string RteUsedOsEventRef { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteUsedOsSchTblExpiryPointRef { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteVirtuallyMappedToTaskRef { get; set; }
    }
}
