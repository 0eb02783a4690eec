namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableSync'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>This parameter specifies the synchronization parameters of the schedule table.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsScheduleTableSync : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This configuration is only valid if the explicit synchronisation is used.</para>
        [global::System.ComponentModel.Description("This configuration is only valid if the explicit synchronisation is used.")]
        long? OsScheduleTblExplicitPrecision
        {
            // Nullable and valid only for explicit synchronisation. Null is the expected value
            // under implicit synchronisation.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.</para>
        [global::System.ComponentModel.Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
        EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
        {
            // A non-nullable enum, so it always selects a strategy, explicit or implicit.
            // OsScheduleTblExplicitPrecision only applies to explicit synchronisation.
            get;
            set;
        }
        #endregion
    }
}
