namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Names the counter that the alarm action increments, as a reference string.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsAlarmIncrementCounter: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsAlarmIncrementCounterRef Description: Reference to the counter that will be incremented by that alarm action
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the counter that will be incremented by that alarm action")]
            global::System.String @OsAlarmIncrementCounterRef { get; set; }

            #endregion
        }
}
