namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableAutostart'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsScheduleTableAutostart : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.</para>
        [global::System.ComponentModel.Description("Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.")]
        long OsScheduleTableAbsValue
        {
            // Used only when the autostart type is ABSOLUTE. For any other type the value is kept
            // but ignored.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This specifies the type of the autostart for the schedule table.</para>
        [global::System.ComponentModel.Description("This specifies the type of the autostart for the schedule table.")]
        EnumOsScheduleTableAutostartType OsScheduleTableAutostartType
        {
            // A non-nullable enum, so it always selects which start value applies:
            // OsScheduleTableAbsValue for ABSOLUTE or OsScheduleTableRelOffset for RELATIVE.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.</para>
        [global::System.ComponentModel.Description("Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.")]
        long OsScheduleTableRelOffset
        {
            // Used only when the autostart type is RELATIVE. For example, an offset of 10 starts
            // the table 10 counter ticks after startup.
            get;
            set;
        }
        #endregion

        #region References
        /// <summary>
        /// Reference list '/torneTec_Sim/Os/OsOS/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Reference in which application modes the schedule table should be started during startup</para>
        [global::System.ComponentModel.Description("Reference in which application modes the schedule table should be started during startup")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsScheduleTableAppModeRef
        {
            // Lists the application modes in which the table autostarts. An empty list leaves no
            // mode in which it starts.
            get;
        }
        #endregion
    }
}
