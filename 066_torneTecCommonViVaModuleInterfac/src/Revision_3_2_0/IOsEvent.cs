namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Events are the fundamental way that extended tasks are synchronized and communicate with one another. They are bit masks with one bit (128 bits in an OIL implementation) representing various occurrences within an application. Extended tasks wait for sets of event bits to be set; alarms, tasks, or ISRs set event bits to signal occurrences to waiting extended tasks. If an extended task waits for an event or set of events and one or more of the events have occurred, the task is restarted. If the waiting task has a higher priority than the currently running task, it preempts the currently running task.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsEvent : IModuleContainer
    {
        /// <summary>
        /// Gets or sets If event mask would be set to AUTO in OIL, this parameter should be omitted here.
        /// </summary>
        [Description(@"If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
        long ? OsEventMask { get; set; }
    }
}
