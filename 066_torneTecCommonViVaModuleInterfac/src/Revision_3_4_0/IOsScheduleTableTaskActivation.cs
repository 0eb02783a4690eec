namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>Task that is triggered by that schedule table.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsScheduleTableTaskActivation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Reference to task that will be activated by action</para>
        [global::System.ComponentModel.Description("Reference to task that will be activated by action")]
        string OsScheduleTableActivateTaskRef
        {
            // A reference path to the task that this expiry point activates.
            get;
            set;
        }
        #endregion
    }
}
