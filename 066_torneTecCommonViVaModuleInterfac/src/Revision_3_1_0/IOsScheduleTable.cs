using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <category>Generated Container Interface</category>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Parameters

        #region Integer

        #region Present, Single

        /// <summary>
        /// This parameter defines the modulus of the schedule table (in ticks).
        /// </summary>
        [Description("This parameter defines the modulus of the schedule table (in ticks).")]
        long OsScheduleTableDuration { get; set; }
        #endregion

        #endregion

        #region Boolean

        #region Present, Single

        /// <summary>
        /// true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.
        ///
        ///                                false: the schedule table processing stops when the final expiry point is processed.
        /// </summary>
        [Description("true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.\r\n\r\n                                false: the schedule table processing stops when the final expiry point is processed.")]
        bool OsScheduleTableRepeating { get; set; }
        #endregion

        #endregion

        #region References

        #region Single

        /// <summary>
        /// This parameter contains a reference to the counter which drives the schedule table.
        /// </summary>
        [Description("This parameter contains a reference to the counter which drives the schedule table.")]
        string OsScheduleTableCounterRef { get; set; }
        #endregion

        #region Multiple

        /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsSchTblAccessingApplication { get; }
        #endregion

        #endregion

        #endregion

        #region Containers

        #region Multiple

        /// <summary>
        /// This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.
        /// </summary>
        [Description("This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.")]
        IContainers<IOsScheduleTableAutostart> OsScheduleTableAutostart { get; }

        /// <summary>
        /// The point on a Schedule Table at which the OS activates tasks and/or sets events
        /// </summary>
        [Description("The point on a Schedule Table at which the OS activates tasks and/or sets events")]
        IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint { get; }

        /// <summary>
        /// This parameter specifies the synchronization parameters of the schedule table.
        /// </summary>
        [Description("This parameter specifies the synchronization parameters of the schedule table.")]
        IContainers<IOsScheduleTableSync> OsScheduleTableSync { get; }
        #endregion

        #region Additional Interface definitions

        #endregion
        #endregion
    }
}
