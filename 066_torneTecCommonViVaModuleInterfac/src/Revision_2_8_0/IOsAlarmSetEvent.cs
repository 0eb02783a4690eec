namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmSetEvent : IModuleContainer
    {
        /// <summary>
        /// Read and write access to the 'OsAlarmSetEventRef' parameter.
        /// </summary>
        [Description("Reference to the event that will be set by that alarm action")]
        string OsAlarmSetEventRef { get; set; }

        /// <summary>
        /// Read and write access to the 'OsAlarmSetEventTaskRef' parameter.
        /// </summary>
        [Description("Reference to the task that will be activated by that event")]
        string OsAlarmSetEventTaskRef { get; set; }
    }
}
