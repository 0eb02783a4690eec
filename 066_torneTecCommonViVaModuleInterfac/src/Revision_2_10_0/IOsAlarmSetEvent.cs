namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
#pragma warning disable 1591

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    using torneTec.Common.ViVaModuleInterfaces.Interfaces;

    /// <summary>
    /// Interface representing the ViVa module element OsAlarmSetEvent.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // Automatically generated.
    public interface IOsAlarmSetEvent : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Reference to the event that will be set by that alarm action")]
        string OsAlarmSetEventRef
        {
            get; set;
        }


        [Description("Reference to the task that will be activated by that event")]
        string OsAlarmSetEventTaskRef
        {
            get; set;
        }
    }
}
