namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Autostart for a schedule table. Only one of the absolute value and the relative offset is
	/// used, chosen by the autostart type; the other is ignored but still holds a value.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsScheduleTableAutostart: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsScheduleTableAbsValue Description: Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.
            /// </summary>
            [global::System.ComponentModel.Description("Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.")]
            long @OsScheduleTableAbsValue { get; set; }

            /// <summary>
            /// OsScheduleTableAutostartType Description: This specifies the type of the autostart for the schedule table.
            /// </summary>
            [global::System.ComponentModel.Description("This specifies the type of the autostart for the schedule table.")]
            EnumOsScheduleTableAutostartType @OsScheduleTableAutostartType { get; set; }

            /// <summary>
            /// OsScheduleTableRelOffset Description: Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.
            /// </summary>
            [global::System.ComponentModel.Description("Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.")]
            long @OsScheduleTableRelOffset { get; set; }

            /// <summary>
            /// OsScheduleTableAppModeRef Parameter {1..n} Description: Reference in which application modes the schedule table should be started during startup
            /// </summary>
            [global::System.ComponentModel.Description("Reference in which application modes the schedule table should be started during startup")]
            global::torneTec.CmnEcuConfigBaseServices.IParameters<global::System.String> OsScheduleTableAppModeRef
            { get; }

            #endregion
        }
}
