namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>Event that is triggered by that schedule table.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsScheduleTableEventSetting : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Reference to event that will be set by action</para>
        [global::System.ComponentModel.Description("Reference to event that will be set by action")]
        string OsScheduleTableSetEventRef
        {
            // A reference path to the event that this expiry point sets.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef'.
        /// </summary>
        /// <para>Parameter description:</para>
        [global::System.ComponentModel.Description("")]
        string OsScheduleTableSetEventTaskRef
        {
            // The description is empty. By its name, this is a reference path stored as a string,
            // like the event reference above.
            get;
            set;
        }
        #endregion
    }
}
