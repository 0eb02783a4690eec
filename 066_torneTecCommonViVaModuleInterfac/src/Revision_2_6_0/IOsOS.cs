namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Global OS settings. A null scalability class means the OIL AUTO mechanism, while the status
	/// has no automatic assignment and must always be given.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsOS: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsScalabilityClass Description: A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.
            /// 
            ///                 If the scalability class is omitted this translates to the OIL AUTO mechanism.
            /// </summary>
            [global::System.ComponentModel.Description("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
            global::System.Nullable<EnumOsScalabilityClass> @OsScalabilityClass { get; set; }

            /// <summary>
            /// OsStackMonitoring Description: Select stack monitoring of Tasks/Category 2 ISRs
            /// 
            ///                 true: Stacks are monitored
            ///                 false: Stacks are not monitored
            /// </summary>
            [global::System.ComponentModel.Description("Select stack monitoring of Tasks/Category 2 ISRs\r\n\r\n                                true: Stacks are monitored\r\n                                false: Stacks are not monitored")]
            bool @OsStackMonitoring { get; set; }

            /// <summary>
            /// OsStatus Description: The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.
            /// </summary>
            [global::System.ComponentModel.Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
            EnumOsStatus @OsStatus { get; set; }

            /// <summary>
            /// OsUseGetServiceId Description: As defined by OSEK
            /// </summary>
            [global::System.ComponentModel.Description("As defined by OSEK")]
            bool @OsUseGetServiceId { get; set; }

            /// <summary>
            /// OsUseParameterAccess Description: As defined by OSEK
            /// </summary>
            [global::System.ComponentModel.Description("As defined by OSEK")]
            bool @OsUseParameterAccess { get; set; }

            /// <summary>
            /// OsUseResScheduler Description: The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.
            /// </summary>
            [global::System.ComponentModel.Description("The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.")]
            bool @OsUseResScheduler { get; set; }

            /// <summary>
            /// OsHooks container {1} Description: Container to structure all hooks belonging to the OS
            /// </summary>
            [global::System.ComponentModel.Description("Container to structure all hooks belonging to the OS")]
            IOsHooks OsHooks
            { get; }
            #endregion
        }
}
