namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Names the task that this alarm action activates, as a reference string.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsAlarmActivateTask: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsAlarmActivateTaskRef Description: Reference to the task that will be activated by that alarm action
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the task that will be activated by that alarm action")]
            global::System.String @OsAlarmActivateTaskRef { get; set; }

            #endregion
        }
}
