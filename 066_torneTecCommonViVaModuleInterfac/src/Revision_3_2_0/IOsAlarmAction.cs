namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This container defines an Action to be executed when the alarm expires. A minimum of one container out of ActivateTask, SetEvent, IncrementCounter and Callback has to be selected during configuration.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAction : IModuleContainer
    {
        EnumOsAlarmAction ChoiceOsAlarmAction { get; set; }

        EnumOsAlarmAction ? NullableChoiceOsAlarmAction { get; set; }

        /// <summary>
        /// Gets This container specifies the parameters to activate a task.
        /// </summary>
        [Description(@"This container specifies the parameters to activate a task.")]
        IContainers<IOsAlarmActivateTask> OsAlarmActivateTask { get; }

        /// <summary>
        /// Gets This container specifies the parameters to call a callback OS alarm action.
        /// </summary>
        [Description(@"This container specifies the parameters to call a callback OS alarm action.")]
        IContainers<IOsAlarmCallback> OsAlarmCallback { get; }

        /// <summary>
        /// Gets This container specifies the parameters to increment a counter.
        /// </summary>
        [Description(@"This container specifies the parameters to increment a counter.")]
        IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter { get; }

        /// <summary>
        /// Gets This container specifies the parameters to set an event
        /// </summary>
        [Description(@"This container specifies the parameters to set an event")]
        IContainers<IOsAlarmSetEvent> OsAlarmSetEvent { get; }
    }
}
