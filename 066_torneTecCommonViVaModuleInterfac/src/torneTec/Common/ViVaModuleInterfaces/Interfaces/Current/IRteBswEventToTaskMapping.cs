namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswEventToTaskMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<double> RteBswActivationOffset
        {
            get;
            set;
        }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteBswImmediateRestart
        {
            get;
            set;
        }

        [Description("Each BswSchedulableEntity activation mapped to an OsTask has a specific position within the task execution.")]
        System.Nullable<long> RteBswPositionInTask
        {
            get;
            set;
        }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<EnumRteOsSchedulePoint> RteOsSchedulePoint
        {
            get;
            set;
        }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventPredecessorSyncPointRef
        {
            get;
            set;
        }

        [Description("Reference to the BswEvent.")]
        string RteBswEventRef
        {
            get;
            set;
        }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventSuccessorSyncPointRef
        {
            get;
            set;
        }

        [Description("Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is mapped to.")]
        string RteBswMappedToTaskRef
        {
            get;
            set;
        }

        [Description("If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsAlarmRef
        {
            get;
            set;
        }

        [Description("If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsEventRef
        {
            get;
            set;
        }

        [Description("If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsSchTblExpiryPointRef
        {
            get;
            set;
        }
    }
}
