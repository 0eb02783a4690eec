namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Holds the name of the function called when the alarm fires; the name is not checked against
	/// real code here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsAlarmCallback: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsAlarmCallbackName Description: Name of the function that is called when this alarm callback is triggered.
            /// </summary>
            [global::System.ComponentModel.Description("Name of the function that is called when this alarm callback is triggered.")]
            global::System.String @OsAlarmCallbackName { get; set; }

            #endregion
        }
}
