namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
#pragma warning disable 1591

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    using torneTec.Common.ViVaModuleInterfaces.Interfaces;

    /// <summary>
    /// Interface representing the ViVa module element OsScheduleTable.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // Automatically generated.
    public interface IOsScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This parameter defines the modulus of the schedule table (in ticks).")]
        long OsScheduleTableDuration
        {
            get; set;
        }


        [Description("true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.\r\n\r\n                                false: the schedule table processing stops when the final expiry point is processed.")]
        bool OsScheduleTableRepeating
        {
            get; set;
        }


        [Description("This parameter contains a reference to the counter which drives the schedule table.")]
        string OsScheduleTableCounterRef
        {
            get; set;
        }


        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsSchTblAccessingApplication
        {
            get;
        }


        [Description("This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.")]
        IContainers<IOsScheduleTableAutostart> OsScheduleTableAutostart
        {
            get;
        }


        [Description("The point on a Schedule Table at which the OS activates tasks and/or sets events")]
        IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint
        {
            get;
        }


        [Description("This parameter specifies the synchronization parameters of the schedule table.")]
        IContainers<IOsScheduleTableSync> OsScheduleTableSync
        {
            get;
        }
    }
}
