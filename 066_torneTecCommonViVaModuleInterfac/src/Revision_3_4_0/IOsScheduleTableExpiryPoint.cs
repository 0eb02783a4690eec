namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>The point on a Schedule Table at which the OS activates tasks and/or sets events</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsScheduleTableExpiryPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>The offset from zero (in ticks) at which the expiry point is to be processed.</para>
        [global::System.ComponentModel.Description("The offset from zero (in ticks) at which the expiry point is to be processed.")]
        long OsScheduleTblExpPointOffset
        {
            // Measured in ticks from zero, in the driving counter's ticks. For example, with a
            // table duration of 100, an offset of 40 is processed 40 ticks into each round.
            get;
            set;
        }
        #endregion

        #region Containers
        /// <summary>
        /// Container '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Event that is triggered by that schedule table.</para>
        [global::System.ComponentModel.Description("Event that is triggered by that schedule table.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting
        {
            // The events set at this expiry point. An empty collection sets no events.
            get;
        }

        /// <summary>
        /// Container '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Task that is triggered by that schedule table.</para>
        [global::System.ComponentModel.Description("Task that is triggered by that schedule table.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation
        {
            // The tasks activated at this expiry point. An empty collection activates no tasks.
            get;
        }

        /// <summary>
        /// Container '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Specifies adjustable expiry point parameters. Must not be present for non-adjustable schedule tables.</para>
        [global::System.ComponentModel.Description("Adjustable expiry point")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint
        {
            // Must stay empty for non-adjustable schedule tables. An entry limits how far this
            // point's offset may be adjusted.
            get;
        }
        #endregion
    }
}
