using System.CodeDom.Compiler;

#nullable enable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAppMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Optional References to autostarted OSAlarms.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAlarmRef { get; }

        [System.ComponentModel.Description("Optional References to autostarted OS Schedule Tables.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsScheduleTableRef { get; }

        [System.ComponentModel.Description("Optional References to autosarted Os Tasks.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskRef { get; }

    }
}
