namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsScheduleTable'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>This container holds all parameters of a schedule table.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsScheduleTable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableDuration'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This parameter defines the modulus of the schedule table (in ticks).</para>
        [global::System.ComponentModel.Description("This parameter defines the modulus of the schedule table (in ticks).")]
        long OsScheduleTableDuration
        {
            // The modulus of the table in ticks. For example, with a duration of 100, expiry
            // offsets fall in 0 to 99 within one round. A repeating table wraps after 100 ticks.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableRepeating'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.
        /// 
        ///                                 false: the schedule table processing stops when the final expiry point is processed.</para>
        [global::System.ComponentModel.Description(@"true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.

                                false: the schedule table processing stops when the final expiry point is processed.")]
        bool OsScheduleTableRepeating
        {
            // true restarts processing at the first expiry point, after the final expiry point's
            // delay has elapsed. false stops the table once the final expiry point has been
            // processed.
            get;
            set;
        }
        #endregion

        #region References
        /// <summary>
        /// Reference '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableCounterRef'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This parameter contains a reference to the counter which drives the schedule table.</para>
        [global::System.ComponentModel.Description("This parameter contains a reference to the counter which drives the schedule table.")]
        string OsScheduleTableCounterRef
        {
            // A reference path to the counter that drives the table, stored as a string. All tick
            // values in this table and its children are counted in this counter's ticks.
            get;
            set;
        }

        /// <summary>
        /// Reference list '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsSchTblAccessingApplication'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Reference to applications which have an access to this object.</para>
        [global::System.ComponentModel.Description("Reference to applications which have an access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsSchTblAccessingApplication
        {
            // The applications allowed to access this schedule table. An empty list grants none
            // through this list.
            get;
        }
        #endregion

        #region Containers
        /// <summary>
        /// Container '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableAutostart'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.</para>
        [global::System.ComponentModel.Description("This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableAutostart> OsScheduleTableAutostart
        {
            // Modelled as a collection. An empty collection means the table is not started at OS
            // startup, and an entry supplies the start type and its tick value.
            get;
        }

        /// <summary>
        /// Container '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>The point on a Schedule Table at which the OS activates tasks and/or sets events</para>
        [global::System.ComponentModel.Description("The point on a Schedule Table at which the OS activates tasks and/or sets events")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint
        {
            // Each entry is a point at which tasks are activated and/or events are set. Entries
            // are placed by their offset, not by their order in this collection.
            get;
        }

        /// <summary>
        /// Container '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableSync'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>This parameter specifies the synchronization parameters of the schedule table.</para>
        [global::System.ComponentModel.Description("This parameter specifies the synchronization parameters of the schedule table.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableSync> OsScheduleTableSync
        {
            // Modelled as a collection. An empty collection means no synchronisation parameters
            // are configured.
            get;
        }
        #endregion
    }
}
