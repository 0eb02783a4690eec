/*
 * Collects the fixed names used to generate C code for an OS configuration. The static readonly
 * fields hold C type references for generated declarations, and the string constants give macro
 * names, control-block define names, global array identifiers and literal C symbols. A few helper
 * methods build per-object identifiers from a task, an application mode or an alarm callback name.
 * Nothing here changes after type initialization, so no call order is required.
 */
using System;
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderTypes;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
    internal static class OsConstants
    {
        /// <summary>
        /// Each field holds one instance created when the class is initialized, and every caller
        /// that uses it shares that same object; the string passed in is the C type name that gets
        /// referenced.
        /// </summary>
        internal static readonly CCodeTypeReference PrioType = new CCodeTypeReference("Os_PrioType");
        internal static readonly CCodeTypeReference ResourceType = new CCodeTypeReference("ResourceType");
        internal static readonly CCodeTypeReference SpinlockIdType = new CCodeTypeReference("SpinlockIdType");
        internal static readonly CCodeTypeReference CoreIdType = new CCodeTypeReference("CoreIdType");
        internal static readonly CCodeTypeReference ApplicationStateType = new CCodeTypeReference("ApplicationStateType");
        /// <summary>
        /// The C name emitted here is ApplicationType, not ApplicationIdType, so generated code
        /// refers to ApplicationType.
        /// </summary>
        internal static readonly CCodeTypeReference ApplicationIdType = new CCodeTypeReference("ApplicationType");
        internal static readonly CCodeTypeReference AlarmType = new CCodeTypeReference("AlarmType");
        internal static readonly CCodeTypeReference AlarmControlBlockType = new CCodeTypeReference("Os_AlarmControlBlockType");
        internal static readonly CCodeTypeReference AppModeType = new CCodeTypeReference("AppModeType");
        internal static readonly CCodeTypeReference TaskType = new CCodeTypeReference("TaskType");
        internal static readonly CCodeTypeReference TaskControlBlockType = new CCodeTypeReference("Os_TaskControlBlockType");
        internal static readonly CCodeTypeReference TaskControlBlockRefType = new CCodeTypeReference("Os_TaskControlBlockRefType");
        internal static readonly CCodeTypeReference TickType = new CCodeTypeReference("TickType");
        internal static readonly CCodeTypeReference EventMaskType = new CCodeTypeReference("EventMaskType");
        internal static readonly CCodeTypeReference CounterType = new CCodeTypeReference("CounterType");
        internal static readonly CCodeTypeReference ResourceControlBlockType = new CCodeTypeReference("Os_ResourceControlBlockType");
        /// <summary>
        /// The emitted C type name is Os_SpinlockBlockType, which differs in form from the other
        /// Os_...ControlBlockType names.
        /// </summary>
        internal static readonly CCodeTypeReference SpinlockControlBlockType = new CCodeTypeReference("Os_SpinlockBlockType");
        internal static readonly CCodeTypeReference CoreControlBlockType = new CCodeTypeReference("Os_CoreControlBlockType");
        internal static readonly CCodeTypeReference ApplicationControlBlockType = new CCodeTypeReference("Os_ApplicationControlBlockType");
        internal static readonly CCodeTypeReference BaseType = new CCodeTypeReference("BaseType");
        internal static readonly CCodeTypeReference IsrControlBlockType = new CCodeTypeReference("Os_IsrControlBlockType");
        internal static readonly CCodeTypeReference CounterControlBlockType = new CCodeTypeReference("Os_CounterControlBlockType");
        internal static readonly CCodeTypeReference ExpiryPointControlBlockType = new CCodeTypeReference("Os_ExpiryPointControlBlockType");
        internal static readonly CCodeTypeReference ScheduleTableType = new CCodeTypeReference("ScheduleTableType");
        internal static readonly CCodeTypeReference ScheduleTableControlBlockType = new CCodeTypeReference("Os_ScheduleTableControlBlockType");
        internal static readonly CCodeTypeReference BoolType = new CCodeTypeReference("Os_BoolType");

        /// <summary>
        /// These are const values, so the compiler inlines them at each use site, and any code that
        /// uses them must be rebuilt to see a change.
        /// </summary>
        internal const string ModuleName = "OsCodeGenerator";
        internal const int MainModuleNumber = 99;
        internal const int SubModuleNumber = 1420;

        /// <summary>
        /// Macro names for the count of each configured object kind, written into the generated C
        /// as identifiers.
        /// </summary>
        internal const string NumberOfApplicationModes = "NUMBER_OF_APPMODES";
        internal const string NumberOfTasks = "NUMBER_OF_TASKS";
        internal const string NumberOfInterruptServiceRoutines = "NUMBER_OF_ISRS";
        internal const string NumberOfCounters = "NUMBER_OF_COUNTERS";
        internal const string NumberOfHwCounters = "NUMBER_OF_HW_COUNTERS";
        internal const string NumberOfAlarms = "NUMBER_OF_ALARMS";
        internal const string NumberOfAlarmsForCrtcb = "NUMBER_OF_ALARMS_FOR_CTRCB";
        internal const string NumberOfResources = "NUMBER_OF_RESOURCES";
        internal const string NumberOfExpiryPoints = "NUMBER_OF_EXPIRY_POINTS";
        internal const string NumberOfScheduleTables = "NUMBER_OF_SCHEDULE_TABLES";
        internal const string NumberOfAllSchedTblTasks = "NUMBER_OF_ALL_SCHED_TBL_TASKS";
        internal const string NumberOfAllSchedTblEvents = "NUMBER_OF_ALL_SCHED_TBL_EVENTS";
        internal const string NumberOfAllOsApplications = "NUMBER_OF_OS_APPLICATIONS";
        internal const string NumberOfAllSpinlocks = "NUMBER_OF_SPINLOCKS";
        internal const string NumberOfAllCores = "NUMBER_OF_CORES";
        internal const string NumberOfPeripheralAreas = "NUMBER_OF_PERIPHERAL_AREAS";
        internal const string NumberOfIocs = "NUMBER_OF_IOCS";

        /// <summary>
        /// Unlike the surrounding upper-case macro names, this identifier is mixed case and is
        /// emitted exactly as written.
        /// </summary>
        internal const string TotalNumberOfCores = "TotalNumberOfCores";
        /// <summary>
        /// Ends in an underscore, so it serves as a prefix that is completed by appending a suffix,
        /// and OsCoreIdMaster is that prefix followed by MASTER.
        /// </summary>
        internal const string OsCoreId = "OS_CORE_ID_";
        internal const string OsCoreIdMaster = "OS_CORE_ID_MASTER";

        internal const string ScheduleTableSynchronisation = "OS_SCHEDULETABLE_EXPLICIT_SYNCHRONISATION";
        internal const string TaskControlBlockDefineName = "OS_TASK_CONTROL_BLOCK";
        internal const string AlarmControlBlockDefineName = "OS_ALARM_CONTROL_BLOCK";
        internal const string ResourcesControlBlockDefineName = "OS_RESOURCE_CONTROL_BLOCK";
        internal const string SpinlockControlBlockDefineName = "OS_SPINLOCK_CONTROL_BLOCK";
        internal const string CoreControlBlockDefineName = "OS_CORE_CONTROL_BLOCK";
        internal const string ApplicationControlBlockDefineName = "OS_APPLICATION_CONTROL_BLOCK";
        internal const string ScheduleTablesControlBlockDefineName = "OS_SCHEDULE_TABLES_CONTROL_BLOCK";
        internal const string ScheduleTablesExecutionControlBlockDefineName = "OS_SCHEDULE_TABLES_EXEC_CONTROL_BLOCK";
        internal const string ExpiryPointsControlBlockDefineName = "OS_EXPIRY_POINTS_CONTROL_BLOCK";
        internal const string ExpiryPointsEventsDefineName = "OS_EXPIRY_POINTS_EVENTS";
        internal const string ExpiryPointsEventsAndTasksDefineName = "OS_EXPIRY_POINTS_EVENT_TASKS";
        internal const string ExpiryPointsTasksDefineName = "OS_EXPIRY_POINTS_TASKS";
        internal const string InterruptServiceRoutineControlBlockDefineName = "OS_ISR_CONTROL_BLOCK";
        internal const string CounterControlBlockDefineName = "OS_COUNTER_CONTROL_BLOCK";
        internal const string HardwareCountersControlBlockDefineName = "OS_HARDWARE_COUNTER";
        internal const string TaskStateSuspended = "SUSPENDED";
        internal const string BasicRateTasksDefineName = "BASIC_RATE_TASKS";
        internal const string LowestCommonBaseSampleTimeHwCounter_ns = "OS_LOWEST_COMMON_BASE_SAMPLE_TIMER_HW_COUNTER_NS";

        /// <summary>
        /// Identifiers of global arrays in the generated C, so the same name is used wherever a
        /// generated file declares or references the array.
        /// </summary>
        internal const string ScheduleTablesGlobalArray = "g_SchedTblExec";
        internal const string TaskControlBlockGlobalArray = "g_TaskCb";
        internal const string ScheduleTableControlBlockGlobalArray = "g_SchedTbl";
        internal const string ScheduleTableTaskTableGlobalArray = "g_taskTbl";
        internal const string ScheduleTableEventTableGlobalArray = "g_eventTbl";
        internal const string ScheduleTableExpiryPointTableGlobalArray = "g_ExpPnts";
        internal const string ScheduleTableTaskEventTableGlobalArray = "g_taskEventTbl";
        internal const string TaskPrioritiesGlobalArray = "g_TaskPriorities";
        internal const string TaskStimulationTimeOffset = "OS_TASK_STIM_OFFSET";

        /// <summary>
        /// Symbolic C constants emitted in place of literal values, so the generated code relies on
        /// the C side to define them.
        /// </summary>
        internal const string OsFalse = "OS_FALSE";
        internal const string OsTrue = "OS_TRUE";
        internal const string OsNull = "OS_NULL";
        internal const string HardwareCounterDefine = "OS_COUNTER_HARDWARE";
        internal const string SoftwareCounterDefine = "OS_COUNTER_SOFTWARE";
        internal const string NotConnectedToAnyApplication = "OS_NOT_CONNECTED_TO_ANY_APPLICATION";
        internal const string NotLockedByAnyCore = "OS_NOT_LOCKED_BY_ANY_CORE";
        internal const string NotLockecByAnyTask = "OS_NOT_LOCKED_BY_ANY_TASKS";
        internal const string NotLockecByAnySpinlock = "OS_NOT_LOCKED_BY_ANY_SPINLOCK";
        internal const string InvalidSpinlockId = "OS_INVALID_SPINLOCK";
        internal const string LockAllInterrupts = "LOCK_ALL_INTERRUPTS";
        internal const string LockCat2Interrupts = "LOCK_CAT2_INTERRUPTS";
        internal const string LockNothing = "LOCK_NOTHING";
        internal const string LockWithResScheduler = "LOCK_WITH_RES_SCHEDULER";
        internal const string AppModeDoNotCare = "DONOTCARE";
        internal const string ApplicationRestartTaskIsNotDefined = "OS_RESTART_TASK_NOT_DEFINED";
        internal const string EnableOsFunctionBackwardCompatibility = "ENABLE_OS_FUNCTION_BACKWARD_COMPATIBILITY";
        internal const string ReadyTasksInvalidIndex = "OS_READYTASKS_INVALID_IDX";

        /// <summary>
        /// Builds the stack declaration for one task as a BaseType variable named stack_ plus the
        /// task name, with a single array dimension of StackSize cast to int. For example, a task
        /// named Init with StackSize 256 yields a variable stack_Init whose one array size is the
        /// primitive 256. Each call returns a new statement object.
        /// </summary>
        internal static CCodeVariableDefinitionStatement GetTaskStackDefinition(ITask task)
        {
            CCodeVariableDefinitionStatement taskStackDef = new CCodeVariableDefinitionStatement(BaseType, $"stack_{task.Name}");
            taskStackDef.Declaration.ArraySizes.Add(new CCodePrimitiveExpression((int)task.StackSize));
            return taskStackDef;
        }

        /// <summary>
        /// Wraps the name from GetApplicationModeDefinitionName in a primitive expression, so the
        /// mode appears in generated code under the same name that the naming rule produces.
        /// </summary>
        public static ICCodeExpression GetAppModeDefinition(IApplicationMode applicationMode)
        {
            return new CCodePrimitiveExpression(GetApplicationModeDefinitionName(applicationMode));
        }

        /// <summary>
        /// Extension method giving the C name of an application mode. The comparison is
        /// case-sensitive, so only the exact spelling OSDEFAULTAPPMODE is returned as is; any other
        /// name, including osdefaultappmode, is upper-cased and prefixed. For example, Normal
        /// becomes OS_APPMODE_NORMAL and osdefaultappmode becomes OS_APPMODE_OSDEFAULTAPPMODE. A
        /// null Name fails the comparison and then throws NullReferenceException on
        /// ToUpperInvariant.
        /// </summary>
        public static string GetApplicationModeDefinitionName(this IApplicationMode applicationMode)
        {
            if (string.Equals(applicationMode.Name, "OSDEFAULTAPPMODE", StringComparison.InvariantCulture))
            {
                return applicationMode.Name.ToUpperInvariant();
            }
            return $"OS_APPMODE_{applicationMode.Name.ToUpperInvariant()}";
        }

        /// <summary>
        /// Keeps the task name's case as it is, unlike the application mode naming. This prefix and
        /// the one in GetTaskFcnForwardDeclarationName are different, so the same task yields two
        /// distinct identifiers.
        /// </summary>
        public static string GetTaskForwardDeclarationName(ITask task)
        {
            return $"Os_TaskInternal_{task.Name}";
        }

        /// <summary>
        /// For a task named Init this gives Os_Task_Init, while GetTaskForwardDeclarationName gives
        /// Os_TaskInternal_Init.
        /// </summary>
        public static string GetTaskFcnForwardDeclarationName(ITask task)
        {
            return $"Os_Task_{task.Name}";
        }

        /// <summary>
        /// Takes a bare name rather than an alarm object. A null name interpolates as empty, which
        /// yields just Os_Cbk_.
        /// </summary>
        public static string GetAlarmCallbackForwardDeclarationName(string name)
        {
            return $"Os_Cbk_{name}";
        }
    }
}
