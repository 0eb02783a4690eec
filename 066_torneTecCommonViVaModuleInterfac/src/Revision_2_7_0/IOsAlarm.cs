using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarm: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsAlarmAccessingApplication { get; }

        /// <summary>
        /// Reference to the assigned counter for that alarm
        /// </summary>
        [Description("Reference to the assigned counter for that alarm")]
        string OsAlarmCounterRef { get; set; }

        /// <summary>
        /// This container defines which type of notification is used when the alarm expires.
        /// </summary>
        [Description("This container defines which type of notification is used when the alarm expires.")]
        IOsAlarmAction OsAlarmAction { get; }

        /// <summary>
        /// If present this container defines if an alarm is started automatically at system start-up depending on the application mode.
        /// </summary>
        [Description("If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
        IContainers<IOsAlarmAutostart> OsAlarmAutostart { get; }
         
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAction: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumOsAlarmAction ChoiceOsAlarmAction { get; set; }
        EnumOsAlarmAction? NullableChoiceOsAlarmAction { get; set; }

        /// <summary>
        /// This container specifies the parameters to activate a task.
        /// </summary>
        [Description("This container specifies the parameters to activate a task.")]
        IContainers<IOsAlarmActivateTask> OsAlarmActivateTask { get; }

        /// <summary>
        /// This container specifies the parameters to call a callback OS alarm action.
        /// </summary>
        [Description("This container specifies the parameters to call a callback OS alarm action.")]
        IContainers<IOsAlarmCallback> OsAlarmCallback { get; }

        /// <summary>
        /// This container specifies the parameters to increment a counter.
        /// </summary>
        [Description("This container specifies the parameters to increment a counter.")]
        IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter { get; }

        /// <summary>
        /// This container specifies the parameters to set an event
        /// </summary>
        [Description("This container specifies the parameters to set an event")]
        IContainers<IOsAlarmSetEvent> OsAlarmSetEvent { get; }
         
    }

     
}
