using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteEventToTaskMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Activation offset in seconds.")]
        Nullable<double> RteActivationOffset { get; set; }
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteImmediateRestart { get; set; }
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        Nullable<EnumRteOsSchedulePoint> RteOsSchedulePoint { get; set; }
        [Description("Each RunnableEntity mapped to an OsTask has a specific position within the task execution.")]
        Nullable<long> RtePositionInTask { get; set; }
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteEventPredecessorSyncPointRef { get; set; }
        [Description("Reference to the description of the RTEEvent which is pointing to the RunnableEntity being mapped. This allows a fine grained mapping of RunnableEntites based on the activating RTEEvent.")]
        string RteEventRef { get; set; }
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteEventSuccessorSyncPointRef { get; set; }
        [Description("Reference to the OsTask the RunnableEntity activated by the RteEventRef is mapped to.")]
        string RteMappedToTaskRef { get; set; }
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteUsedInitFnc { get; set; }
        [Description("If an OsAlarm is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.")]
        string RteUsedOsAlarmRef { get; set; }
        [Description("If an OsEvent is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.")]
        string RteUsedOsEventRef { get; set; }
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteUsedOsSchTblExpiryPointRef { get; set; }
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteVirtuallyMappedToTaskRef { get; set; }
    }
}
