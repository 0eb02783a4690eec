namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// An event set at an expiry point. The event reference is required, while the task reference
	/// has no description here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsScheduleTableEventSetting: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsScheduleTableSetEventRef Reference {1} Description: Reference to event that will be set by action
            /// </summary>
            [global::System.ComponentModel.Description("Reference to event that will be set by action")]
            global::System.String @OsScheduleTableSetEventRef { get; set; }

            /// <summary>
            /// OsScheduleTableSetEventTaskRef Description: 
            /// </summary>
            [global::System.ComponentModel.Description("")]
            global::System.String @OsScheduleTableSetEventTaskRef { get; set; }

            #endregion
        }
}
