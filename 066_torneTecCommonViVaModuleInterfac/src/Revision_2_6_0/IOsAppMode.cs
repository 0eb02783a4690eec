namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// An application mode, listing the alarms, schedule tables and tasks that are started
	/// automatically in it. All three lists may be empty.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsAppMode: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsAlarmRef Parameter {0..n} Description: Optional References to autostarted OSAlarms.
            /// </summary>
            [global::System.ComponentModel.Description("Optional References to autostarted OSAlarms.")]
            global::torneTec.CmnEcuConfigBaseServices.IParameters<global::System.String> OsAlarmRef
            { get; }

            /// <summary>
            /// OsScheduleTableRef Parameter {0..n} Description: Optional References to autostarted OS Schedule Tables.
            /// </summary>
            [global::System.ComponentModel.Description("Optional References to autostarted OS Schedule Tables.")]
            global::torneTec.CmnEcuConfigBaseServices.IParameters<global::System.String> OsScheduleTableRef
            { get; }

            /// <summary>
            /// OsTaskRef Parameter {0..n} Description: Optional References to autosarted Os Tasks.
            /// </summary>
            [global::System.ComponentModel.Description("Optional References to autosarted Os Tasks.")]
            global::torneTec.CmnEcuConfigBaseServices.IParameters<global::System.String> OsTaskRef
            { get; }

            #endregion
        }
}
