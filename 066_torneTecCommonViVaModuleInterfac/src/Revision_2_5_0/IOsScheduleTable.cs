using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTable : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// This parameter defines the modulus of the schedule table (in ticks).
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter defines the modulus of the schedule table (in ticks).")]
        long OsScheduleTableDuration { get; set; }

        /// <summary>
        /// true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.
        ///
        ///                                false: the schedule table processing stops when the final expiry point is processed.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.

                                false: the schedule table processing stops when the final expiry point is processed.")]
        bool OsScheduleTableRepeating { get; set; }

        /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to applications which have an access to this object.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsSchTblAccessingApplication { get; }

        /// <summary>
        /// This parameter contains a reference to the counter which drives the schedule table.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter contains a reference to the counter which drives the schedule table" +
            ".")]
        string OsScheduleTableCounterRef { get; set; }

        /// <summary>
        /// This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter specifies if and how the schedule table is started on startup of th" +
            "e Operating System. The options to start a schedule table correspond to the API" +
            " calls to start schedule tables during runtime.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableAutostart> OsScheduleTableAutostart { get; }

        /// <summary>
        /// The point on a Schedule Table at which the OS activates tasks and/or sets events
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The point on a Schedule Table at which the OS activates tasks and/or sets events")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint { get; }

        /// <summary>
        /// This parameter specifies the synchronization parameters of the schedule table.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter specifies the synchronization parameters of the schedule table.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableSync> OsScheduleTableSync { get; }
    }
}
