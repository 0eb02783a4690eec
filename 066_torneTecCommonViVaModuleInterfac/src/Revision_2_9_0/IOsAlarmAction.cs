namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interface which is used during run-time with Revision 2.9.0 modules.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAction : IModuleContainer, IContainerHome
    {
        EnumOsAlarmAction ChoiceOsAlarmAction {
            get;
            set;
        }
        Nullable<EnumOsAlarmAction> NullableChoiceOsAlarmAction {
            get;
            set;
        }

        /// <summary>
        /// Container: OsAlarmActivateTask
        /// </summary>
        /// <remarks>
        /// Also see description of interface <see cref="IOsAlarmActivateTask"/>.
        /// </remarks>
        [Description(@"This container specifies the parameters to activate a task.")]
        IContainers<IOsAlarmActivateTask> OsAlarmActivateTask {
            get;
        }

        /// <summary>
        /// Container: OsAlarmCallback
        /// </summary>
        /// <remarks>
        /// Also see description of interface <see cref="IOsAlarmCallback"/>.
        /// </remarks>
        [Description(@"This container specifies the parameters to call a callback OS alarm action.")]
        IContainers<IOsAlarmCallback> OsAlarmCallback {
            get;
        }

        /// <summary>
        /// Container: OsAlarmIncrementCounter
        /// </summary>
        /// <remarks>
        /// Also see description of interface <see cref="IOsAlarmIncrementCounter"/>.
        /// </remarks>
        [Description(@"This container specifies the parameters to increment a counter.")]
        IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter {
            get;
        }

        /// <summary>
        /// Container: OsAlarmSetEvent
        /// </summary>
        /// <remarks>
        /// Also see description of interface <see cref="IOsAlarmSetEvent"/>.
        /// </remarks>
        [Description(@"This container specifies the parameters to set an event")]
        IContainers<IOsAlarmSetEvent> OsAlarmSetEvent {
            get;
        }
    }
}
