namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>Specifies adjustable expiry point parameters. Must not be present for non-adjustable schedule tables.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsScheduleTblAdjustableExpPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxAdvance'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>The maximum positive adjustment that can be made to the expiry point offset (in ticks).</para>
        [global::System.ComponentModel.Description("The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxAdvance
        {
            // The limit for positive adjustment. For example, an offset of 100 with a max advance
            // of 5 can move up to 105.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxRetard'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>The maximum negative adjustment that can be made to the expiry point offset (in ticks).</para>
        [global::System.ComponentModel.Description("The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxRetard
        {
            // The limit for negative adjustment. For example, an offset of 100 with a max retard
            // of 3 can move down to 97. Together with a max advance of 5, that gives a range of 97
            // to 105.
            get;
            set;
        }
        #endregion
    }
}
