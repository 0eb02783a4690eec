namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// A schedule table driven by one counter. The duration is the modulus in ticks, and each
	/// expiry offset should lie within it. It needs at least one expiry point, and the sync
	/// collection holds at most one entry even though its type is a list. When repeating,
	/// processing wraps back to the first expiry point after the final one.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsScheduleTable: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsScheduleTableDuration Description: This parameter defines the modulus of the schedule table (in ticks).
            /// </summary>
            [global::System.ComponentModel.Description("This parameter defines the modulus of the schedule table (in ticks).")]
            long @OsScheduleTableDuration { get; set; }

            /// <summary>
            /// OsScheduleTableRepeating Description: true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.
            /// 
            ///                 false: the schedule table processing stops when the final expiry point is processed.
            /// </summary>
            [global::System.ComponentModel.Description("true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.\r\n\r\n                                false: the schedule table processing stops when the final expiry point is processed.")]
            bool @OsScheduleTableRepeating { get; set; }

            /// <summary>
            /// OsScheduleTableCounterRef Reference {1} Description: This parameter contains a reference to the counter which drives the schedule table.
            /// </summary>
            [global::System.ComponentModel.Description("This parameter contains a reference to the counter which drives the schedule table.")]
            global::System.String @OsScheduleTableCounterRef { get; set; }

            /// <summary>
            /// OsSchTblAccessingApplication Parameter {0..n} Description: Reference to applications which have an access to this object.
            /// </summary>
            [global::System.ComponentModel.Description("Reference to applications which have an access to this object.")]
            global::torneTec.CmnEcuConfigBaseServices.IParameters<global::System.String> OsSchTblAccessingApplication
            { get; }

            /// <summary>
            /// OsScheduleTableAutostart container {0..n} Description: This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.
            /// </summary>
            [global::System.ComponentModel.Description("This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableAutostart> OsScheduleTableAutostart
            { get; }

            /// <summary>
            /// OsScheduleTableExpiryPoint container {1..n} Description: The point on a Schedule Table at which the OS activates tasks and/or sets events
            /// </summary>
            [global::System.ComponentModel.Description("The point on a Schedule Table at which the OS activates tasks and/or sets events")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint
            { get; }

            /// <summary>
            /// OsScheduleTableSync container {0..1} Description: This parameter specifies the synchronization parameters of the schedule table.
            /// </summary>
            [global::System.ComponentModel.Description("This parameter specifies the synchronization parameters of the schedule table.")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableSync> OsScheduleTableSync
            { get; }
            #endregion
        }
}
