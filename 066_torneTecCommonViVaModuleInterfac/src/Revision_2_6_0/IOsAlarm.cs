namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// An operating system alarm, holding its counter, exactly one action and any number of
	/// autostart entries. The counter reference is a plain string, so it is not checked against the
	/// defined counters here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsAlarm: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsAlarmAccessingApplication Parameter {0..n} Description: Reference to applications which have an access to this object.
            /// </summary>
            [global::System.ComponentModel.Description("Reference to applications which have an access to this object.")]
            global::torneTec.CmnEcuConfigBaseServices.IParameters<global::System.String> OsAlarmAccessingApplication
            { get; }

            /// <summary>
            /// OsAlarmCounterRef Description: Reference to the assigned counter for that alarm
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the assigned counter for that alarm")]
            global::System.String @OsAlarmCounterRef { get; set; }

            /// <summary>
            /// OsAlarmAction container {1} Description: This container defines which type of notification is used when the alarm expires.
            /// </summary>
            [global::System.ComponentModel.Description("This container defines which type of notification is used when the alarm expires.")]
            IOsAlarmAction OsAlarmAction
            { get; }

            /// <summary>
            /// OsAlarmAutostart container {0..n} Description: If present this container defines if an alarm is started automatically at system start-up depending on the application mode.
            /// </summary>
            [global::System.ComponentModel.Description("If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmAutostart> OsAlarmAutostart
            { get; }
            #endregion
        }
}
