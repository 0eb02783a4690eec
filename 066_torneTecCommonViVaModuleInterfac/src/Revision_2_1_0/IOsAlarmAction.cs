using System.CodeDom.Compiler;

#nullable enable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAction : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.EnumOsAlarmAction ChoiceOsAlarmAction { get; set; }
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.EnumOsAlarmAction? NullableChoiceOsAlarmAction { get; set; }

        [System.ComponentModel.Description("This container specifies the parameters to activate a task.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IOsAlarmActivateTask> OsAlarmActivateTask { get; }

        [System.ComponentModel.Description("This container specifies the parameters to call a callback OS alarm action.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IOsAlarmCallback> OsAlarmCallback { get; }

        [System.ComponentModel.Description("This container specifies the parameters to increment a counter.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IOsAlarmIncrementCounter> OsAlarmIncrementCounter { get; }

        [System.ComponentModel.Description("This container specifies the parameters to set an event")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IOsAlarmSetEvent> OsAlarmSetEvent { get; }
    }
}
