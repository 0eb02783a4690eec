namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// The action an alarm performs when it expires. All four action lists are present, but only
	/// the one that matches the chosen action kind is meant to be filled.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsAlarmAction: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            #region Non-Container Parameter

            /// <summary>
            /// The plain choice always holds some enum value, so it cannot express "not set".
            /// </summary>
            EnumOsAlarmAction @ChoiceOsAlarmAction { get; set; }
            /// <summary>
            /// The nullable twin of the choice, where null means no action kind has been chosen.
            /// </summary>
            global::System.Nullable<EnumOsAlarmAction> @NullableChoiceOsAlarmAction { get; set; }

            #endregion
            #region 1:1 Container

            #endregion
            #region 0..1 Container

            #endregion

            #region 1:N Container

            /// <summary>
            /// OsAlarmActivateTask container {1..n} Description: This container specifies the parameters to activate a task.
            /// </summary>
            [global::System.ComponentModel.Description("This container specifies the parameters to activate a task.")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmActivateTask> OsAlarmActivateTask
            { get; }

            /// <summary>
            /// OsAlarmCallback container {1..n} Description: This container specifies the parameters to call a callback OS alarm action.
            /// </summary>
            [global::System.ComponentModel.Description("This container specifies the parameters to call a callback OS alarm action.")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmCallback> OsAlarmCallback
            { get; }

            /// <summary>
            /// OsAlarmIncrementCounter container {1..n} Description: This container specifies the parameters to increment a counter.
            /// </summary>
            [global::System.ComponentModel.Description("This container specifies the parameters to increment a counter.")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter
            { get; }

            /// <summary>
            /// OsAlarmSetEvent container {1..n} Description: This container specifies the parameters to set an event
            /// </summary>
            [global::System.ComponentModel.Description("This container specifies the parameters to set an event")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmSetEvent> OsAlarmSetEvent
            { get; }

            #endregion
            #region 0..N Container

            #endregion

            #endregion
        }
}
