namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Autostart settings for an alarm. The first expiry is a relative or absolute tick value, and
	/// a cycle time of 0 makes the alarm fire only once; for example, a time of 10 with a cycle of
	/// 5 fires at ticks 10, 15, 20 and so on.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsAlarmAutostart: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsAlarmAlarmTime Description: The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.
            /// </summary>
            [global::System.ComponentModel.Description("The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.")]
            long @OsAlarmAlarmTime { get; set; }

            /// <summary>
            /// OsAlarmAutostartType Description: This specifies the type of autostart for the alarm..
            /// </summary>
            [global::System.ComponentModel.Description("This specifies the type of autostart for the alarm..")]
            EnumOsAlarmAutostartType @OsAlarmAutostartType { get; set; }

            /// <summary>
            /// OsAlarmCycleTime Description: Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.
            /// </summary>
            [global::System.ComponentModel.Description("Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.")]
            long @OsAlarmCycleTime { get; set; }

            /// <summary>
            /// OsAlarmAppModeRef Parameter {1..n} Description: Reference to the application modes for which the AUTOSTART shall be performed
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the application modes for which the AUTOSTART shall be performed")]
            global::torneTec.CmnEcuConfigBaseServices.IParameters<global::System.String> OsAlarmAppModeRef
            { get; }
            #endregion
        }
}
