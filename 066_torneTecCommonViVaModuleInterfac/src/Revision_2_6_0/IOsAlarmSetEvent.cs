namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Sets an event on a task when the alarm fires. The task reference is optional, while the
	/// event reference is the value that is needed.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsAlarmSetEvent: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsAlarmSetEventRef Description: Reference to the event that will be set by that alarm action
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the event that will be set by that alarm action")]
            global::System.String @OsAlarmSetEventRef { get; set; }

            /// <summary>
            /// OsAlarmSetEventTaskRef Reference {0..1} Description: Reference to the task that will be activated by that event
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the task that will be activated by that event")]
            global::System.String @OsAlarmSetEventTaskRef { get; set; }

            #endregion
        }
}
