namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAction : IModuleContainer
    {
        /// <summary>
        /// Read and write access to the 'ChoiceOsAlarmAction' parameter.
        /// </summary>
        EnumOsAlarmAction ChoiceOsAlarmAction { get; set; }

        /// <summary>
        /// Read, write and remove access to the 'NullableChoiceOsAlarmAction' parameter.
        /// </summary>
        EnumOsAlarmAction? NullableChoiceOsAlarmAction { get; set; }

        /// <summary>
        /// Returns the container 'OsAlarmActivateTask'.
        /// </summary>
        [Description("This container specifies the parameters to activate a task.")]
        IContainers<IOsAlarmActivateTask> OsAlarmActivateTask { get; }

        /// <summary>
        /// Returns the container 'OsAlarmCallback'.
        /// </summary>
        [Description("This container specifies the parameters to call a callback OS alarm action.")]
        IContainers<IOsAlarmCallback> OsAlarmCallback { get; }

        /// <summary>
        /// Returns the container 'OsAlarmIncrementCounter'.
        /// </summary>
        [Description("This container specifies the parameters to increment a counter.")]
        IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter { get; }

        /// <summary>
        /// Returns the container 'OsAlarmSetEvent'.
        /// </summary>
        [Description("This container specifies the parameters to set an event")]
        IContainers<IOsAlarmSetEvent> OsAlarmSetEvent { get; }
    }
}
