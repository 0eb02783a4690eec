namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswEventToTaskMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<double> RteBswActivationOffset { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteBswImmediateRestart { get; set; }

        [System.ComponentModel.Description("Each BswSchedulableEntity activation mapped to an OsTask has a specific position within the task execution.")]
        System.Nullable<long> RteBswPositionInTask { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<EnumRteOsSchedulePoint> RteOsSchedulePoint { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventPredecessorSyncPointRef { get; set; }

        [System.ComponentModel.Description("Reference to the BswEvent.")]
        string RteBswEventRef { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventSuccessorSyncPointRef { get; set; }

        [System.ComponentModel.Description("Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is mapped to.")]
        string RteBswMappedToTaskRef { get; set; }

        [System.ComponentModel.Description("If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsAlarmRef { get; set; }

        [System.ComponentModel.Description("If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsEventRef { get; set; }

        [System.ComponentModel.Description("If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsSchTblExpiryPointRef { get; set; }
    }
}
