namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmSetEvent : IModuleContainer
    {
        /// <summary>
        /// Gets or sets Reference to the event that will be set by that alarm action
        /// </summary>
        [Description(@"Reference to the event that will be set by that alarm action")]
        string OsAlarmSetEventRef { get; set; }

        /// <summary>
        /// Gets or sets Reference to the task that will be activated by that event
        /// </summary>
        [Description(@"Reference to the task that will be activated by that event")]
        string OsAlarmSetEventTaskRef { get; set; }
    }
}
