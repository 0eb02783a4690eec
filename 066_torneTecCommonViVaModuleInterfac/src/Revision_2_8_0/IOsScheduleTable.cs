namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTable : IModuleContainer
    {
        /// <summary>
        /// Read and write access to the 'OsScheduleTableDuration' parameter.
        /// </summary>
        [Description("This parameter defines the modulus of the schedule table (in ticks).")]
        long OsScheduleTableDuration { get; set; }

        /// <summary>
        /// Read and write access to the 'OsScheduleTableRepeating' parameter.
        /// </summary>
        [Description(
@"true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.

                                false: the schedule table processing stops when the final expiry point is processed.")]
        bool OsScheduleTableRepeating { get; set; }

        /// <summary>
        /// Read and write access to the 'OsScheduleTableCounterRef' parameter.
        /// </summary>
        [Description("This parameter contains a reference to the counter which drives the schedule table.")]
        string OsScheduleTableCounterRef { get; set; }

        /// <summary>
        /// Returns the parameter 'OsSchTblAccessingApplication'.
        /// </summary>
        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsSchTblAccessingApplication { get; }

        /// <summary>
        /// Returns the container 'OsScheduleTableAutostart'.
        /// </summary>
        [Description("This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.")]
        IContainers<IOsScheduleTableAutostart> OsScheduleTableAutostart { get; }

        /// <summary>
        /// Returns the container 'OsScheduleTableExpiryPoint'.
        /// </summary>
        [Description("The point on a Schedule Table at which the OS activates tasks and/or sets events")]
        IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint { get; }

        /// <summary>
        /// Returns the container 'OsScheduleTableSync'.
        /// </summary>
        [Description("This parameter specifies the synchronization parameters of the schedule table.")]
        IContainers<IOsScheduleTableSync> OsScheduleTableSync { get; }
    }
}
