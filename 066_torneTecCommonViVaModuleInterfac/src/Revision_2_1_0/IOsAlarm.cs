using System.CodeDom.Compiler;

#nullable enable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarm : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Reference to applications which have an access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAlarmAccessingApplication { get; }

        [System.ComponentModel.Description("Reference to the assigned counter for that alarm")]
        string OsAlarmCounterRef { get; set; }

        [System.ComponentModel.Description("This container defines which type of notification is used when the alarm expires.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IOsAlarmAction OsAlarmAction { get; }

        [System.ComponentModel.Description("If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IOsAlarmAutostart> OsAlarmAutostart { get; }
    }
}
