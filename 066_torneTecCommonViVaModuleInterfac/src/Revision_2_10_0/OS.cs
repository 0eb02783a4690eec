/*
 * Describes an OS alarm as a tree of containers. IOsAlarm names the counter that drives the alarm,
 * the applications that may access it, one action container and a list of autostart entries. The
 * action container picks one kind of action through an enum choice and holds one list per kind:
 * task activation, callback, counter increment and event setting. Each autostart entry gives the
 * first expiry tick, the autostart type, a cycle time and the application modes in which the alarm
 * starts.
 */
using torneTec.CmnEcuConfigBaseServices;
using System;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0 
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarm : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {

        [System.ComponentModel.Description("Reference to applications which have an access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAlarmAccessingApplication {
            get;
        }

        [System.ComponentModel.Description("Reference to the assigned counter for that alarm")]
        string OsAlarmCounterRef {
            get;
            set;
        }

        [System.ComponentModel.Description("This container defines which type of notification is used when the alarm expires.")]
        IOsAlarmAction OsAlarmAction {
            get;
        }


        [System.ComponentModel.Description("If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmAutostart> OsAlarmAutostart {
            get;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAction : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {

        /// <summary>
        /// Selects among the four action lists below and always holds some enum member.
        /// NullableChoiceOsAlarmAction is the Nullable form of the same selector, which can also
        /// hold null for no choice.
        /// </summary>
        EnumOsAlarmAction ChoiceOsAlarmAction {
            get;
            set;
        }

        global::System.Nullable<EnumOsAlarmAction> NullableChoiceOsAlarmAction {
            get;
            set;
        }

        [System.ComponentModel.Description("This container specifies the parameters to activate a task.")]        
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmActivateTask> OsAlarmActivateTask {
            get;
        }

        [System.ComponentModel.Description("This container specifies the parameters to call a callback OS alarm action.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmCallback> OsAlarmCallback {
            get;
        }

        [System.ComponentModel.Description("This container specifies the parameters to increment a counter.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter {
            get;
        }

        [System.ComponentModel.Description("This container specifies the parameters to set an event")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmSetEvent> OsAlarmSetEvent {
            get;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmActivateTask : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {

        [System.ComponentModel.Description("Reference to the task that will be activated by that alarm action")]
        string OsAlarmActivateTaskRef {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAutostart : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {

        [System.ComponentModel.Description("The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.")]
        long OsAlarmAlarmTime {
            get;
            set;
        }

        [System.ComponentModel.Description("This specifies the type of autostart for the alarm..")]
        EnumOsAlarmAutostartType OsAlarmAutostartType {
            get;
            set;
        }

        [System.ComponentModel.Description("Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.")]
        long OsAlarmCycleTime {
            get;
            set;
        }

        
        [System.ComponentModel.Description("Reference to the application modes for which the AUTOSTART shall be performed")]        
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAlarmAppModeRef {
            get;
        }
    }
}
