namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// One expiry point, at an offset in ticks from the table's start. Event settings and task
	/// activations may both be empty.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsScheduleTableExpiryPoint: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsScheduleTblExpPointOffset Description: The offset from zero (in ticks) at which the expiry point is to be processed.
            /// </summary>
            [global::System.ComponentModel.Description("The offset from zero (in ticks) at which the expiry point is to be processed.")]
            long @OsScheduleTblExpPointOffset { get; set; }

            /// <summary>
            /// OsScheduleTableEventSetting container {0..n} Description: Event that is triggered by that schedule table.
            /// </summary>
            [global::System.ComponentModel.Description("Event that is triggered by that schedule table.")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting
            { get; }

            /// <summary>
            /// OsScheduleTableTaskActivation container {0..n} Description: Task that is triggered by that schedule table.
            /// </summary>
            [global::System.ComponentModel.Description("Task that is triggered by that schedule table.")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation
            { get; }

            /// <summary>
            /// OsScheduleTblAdjustableExpPoint container {0..n} Description: Adjustable expiry point
            /// </summary>
            [global::System.ComponentModel.Description("Adjustable expiry point")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint
            { get; }
            #endregion
        }
}
