/*
 * Generates the C source for the OS emulator frame from an IOperatingSystemView. When the file is
 * saved, OnFileSaving fills the sections of the inherited GeneratedCodeFile in turn: includes, IOC
 * type declarations, application hook forward declarations, global control block arrays, and the
 * function definitions Os_PreInit, Os_Autostart, Os_IsrSystemTimer, the IOC functions and one
 * wrapper per non-idle task. IOC generators are built once in the constructor, one per
 * communication, and the same list feeds both the typedef step and the IOC function step, so their
 * output shares one order. Items land in each section in the order the Create methods run, so
 * reordering those calls reorders the emitted C.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
using torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits.IocHelper;

namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits
{
    /// <summary>
    /// Overrides only OnFileSaving. Every Create method appends CCodeDom statements to
    /// GeneratedCodeFile instead of returning them, so running a step twice for one save would add
    /// its output twice.
    /// </summary>
    internal class OsFrameSourceFileCompileUnit : GeneratedSourceFile
    {
        #region constants

        #region variables

        #region arrays

        /// <summary>
        /// Each array name holds a {0} placeholder. Definitions fill it with a size macro, so
        /// TaskControlBlockVariableName with NUMBER_OF_TASKS gives g_TaskCb[NUMBER_OF_TASKS].
        /// Element accesses fill it with an index variable, as g_HwCtr[hwCtr] in the system timer
        /// routine.
        /// </summary>
        private const string AlarmControlBlockVariableName = "g_AlarmCb[{0}]";
        private const string TaskControlBlockVariableName = "g_TaskCb[{0}]";
        private const string ResourceControlBlockVariableName = "g_ResCb[{0}]";
        private const string SpinlockControlBlockVariableName = "g_SpinlockCb[{0}]";
        private const string CoreControlBlockVariableName = "g_CoreCb[{0}]";
        private const string ApplicationControlBlockVariableName = "g_ApplicationCb[{0}]";
        private const string InterruptServiceRoutineControlBlockVariableName = "g_IsrCb[{0}]";
        private const string CounterControlBlockVariableName = "g_CtrCb[{0}]";
        /// <summary>
        /// Formatted with hwCtr inside the system timer loop, so each pass reads one hardware
        /// counter entry and hands it to Os_TimerEventCounterTrigger.
        /// </summary>
        private const string HardwareCountersControlBlockVariableName = "g_HwCtr[{0}]";

        #endregion arrays

        #region variables

        /// <summary>
        /// SimTime is set to -1 cast to TickType in Os_PreInit. In the system timer routine it is
        /// recomputed from KernelVirtualTime_ns, which is refreshed just before it.
        /// </summary>
        private const string SimulationTimeStructAndVariableSimTimer = "g_Kernel.SimTime";

        private const string SimulationTimeStructAndVariableKernelVirtualTime = "g_Kernel.KernelVirtualTime_ns";

        /// <summary>
        /// Passed as the argument of StartNextOsTimerEventNotification at the end of the system
        /// timer routine, after CalculateNextOccurrenceEvent has been called.
        /// </summary>
        private const string SimulationTimeStructAndVariableRelNextOccurrenceEvent =
            "g_Kernel.RelNextOccurrenceEvent_ns";

        #endregion variables

        #endregion variables

        #region functions

        /// <summary>
        /// Name of the generated routine that updates kernel time, triggers the hardware counters
        /// and runs the idle loop task.
        /// </summary>
        private const string SystemTimerInterruptServiceRoutineName = "Os_IsrSystemTimer";

        private const string PreInitializationFunctionName = "Os_PreInit";
        /// <summary>
        /// The system timer routine sets this to IDLE_LOOP twice: before the counters are
        /// triggered, and again after Os_TaskStart(IDLE_LOOP).
        /// </summary>
        private const string ActiveBasicRateTask = "g_Kernel.ActiveBasicRateTask";
        private const string AutostartFunctionName = "Os_Autostart";

        private const string MainStackAddressVariableName = "Os_MainStackAddress";

        /// <summary>
        /// Called with IDLE_LOOP as its only argument in the system timer routine.
        /// </summary>
        private const string StartTaskServiceFunctionName = "Os_TaskStart";

        /// <summary>
        /// Chosen per alarm autostart in Os_Autostart: SetAbsAlarm when AbsoluteAutoStart is set,
        /// SetRelAlarm otherwise. Both receive the alarm name, alarm time and cycle time.
        /// </summary>
        private const string SetAbsoluteAlarmServiceFunctionName = "SetAbsAlarm";
        private const string SetRelativeAlarmServiceFunctionName = "SetRelAlarm";
        /// <summary>
        /// Receives only the task name. It is emitted once for each application mode listed in a
        /// task's AutostartApplicationModes.
        /// </summary>
        private const string SetTaskReadyServiceFunctionName = "Os_SetTaskReady";

        /// <summary>
        /// Both field names are formatted with counterId inside the Os_PreInit loop. Every counter
        /// index from 0 up to NUMBER_OF_COUNTERS - 1 thus gets LastSimTime and CtrValue set to
        /// SimTime.
        /// </summary>
        private const string LastSimulationTimeStructAndFieldName = "g_CtrCb[{0}].LastSimTime";
        private const string CounterValueStructAndFieldName = "g_CtrCb[{0}].CtrValue";

        /// <summary>
        /// Used as a plain type name through CCodeTypeReference for the g_SchedTblExec array. The
        /// types of the other arrays come from OsConstants.
        /// </summary>
        private const string ScheduletableControlBlockExecutionType = "Os_ScheduleTableControlBlockExecType";

        /// <summary>
        /// The schedule table arrays are emitted only inside #if NUMBER_OF_SCHEDULE_TABLES &gt;= 1.
        /// The event and task reference tables each sit in a further nested #if on their own
        /// counts.
        /// </summary>
        private const string ScheduleTableExecutionBlocksGlobalArrayName = "g_SchedTblExec[{0}]";
        private const string EventTableGlobalArrayName = "g_eventTbl[{0}]";
        private const string TaskEventTableVariableName = "g_taskEventTbl[{0}]";
        private const string ScheduleTableTaskTableVariableName = "g_taskTbl[{0}]";
        private const string ScheduleTableExpPointsVariableName = "g_ExpPnts[{0}]";
        private const string ScheduleTableVariableName = "g_SchedTbl[{0}]";
        /// <summary>
        /// Selected by the autostart flags. StartSynchronous picks StartScheduleTableSychron with
        /// the table name only. Otherwise StartTimeRelative picks StartScheduleTableRel, and its
        /// absence picks StartScheduleTableAbs; both of these also get AutoStartOffset.
        /// </summary>
        private const string StartScheduleTableRelativeFunctionName = "StartScheduleTableRel";
        private const string StartScheduleTableSynchronousFunctionName = "StartScheduleTableAbs";
        private const string StartScheduleTableSychronousFunctionName = "StartScheduleTableSychron";

        /// <summary>
        /// Compared with OS_FALSE in the system timer routine. On a match the routine warns or
        /// returns, depending on NUMBER_OF_CORES.
        /// </summary>
        private const string KernelStartetField = "g_Kernel.IsStarted";
        private const string SendWarningKernelIsNotRunning = "Os_SendWarningOsKernelIsNotRunning";

        /// <summary>
        /// Compared with DONOTCARE in the system timer routine. A match only sends a warning and
        /// does not stop the routine.
        /// </summary>
        private const string KernelAppModetField = "g_Kernel.AppMode";
        private const string SendWarningAppModeIsNotDefined = "Os_SendWarningAppModeIsNotDefined";

        /// <summary>
        /// Called at the top of every loop pass in each generated task function, before the
        /// OS_SETJMP check.
        /// </summary>
        private const string PreActivateTaskHook = "Os_PreActivateTaskHook";

        #endregion functions

        #endregion constants

        #region variables

        /// <summary>
        /// Source of every emitted item. The constructor rejects null, so later methods dereference
        /// it without checks.
        /// </summary>
        private readonly IOperatingSystemView operatingSystem;
        /// <summary>
        /// Filled once in the constructor and read by CreateTypeDeclarations and CreateIoc.
        /// Typedefs and IOC functions therefore come out in the same IOC-then-communication order.
        /// </summary>
        private readonly List<IocCommunicationGenerator> iocCommunicationGenerators = new List<IocCommunicationGenerator>();

        #endregion variables

        #region constructor

        public OsFrameSourceFileCompileUnit(IOperatingSystemView operatingSystem, OsCodeGenerator osCodeGenerator)
            : base("Os_Frm", osCodeGenerator)
        {
            // The null check precedes InitializeIocCommunicationGenerators, which enumerates
            // operatingSystem.Ioc and would otherwise fail with a NullReferenceException.
            if (operatingSystem == null)
            {
                throw new ArgumentNullException(nameof(operatingSystem));
            }

            this.operatingSystem = operatingSystem;
            // Generators are created here, not during saving, so the list exists before any Create
            // step reads it.
            InitializeIocCommunicationGenerators();
        }

        #endregion

        #region interface methods

        /// <summary>
        /// Each step appends to one or more sections of GeneratedCodeFile, so this order decides
        /// placement within a section. For example, IOC global variables follow the control block
        /// arrays, and IOC and task functions follow Os_IsrSystemTimer in FunctionDefinitions.
        /// </summary>
        protected override void OnFileSaving()
        {
            CreateIncludes();

            CreateTypeDeclarations();

            CreateHookDeclarations();

            CreateDefinitions();

            CreatePreInitFunction();

            CreateAutostartFunction();

            CreateIsrSystemTimerFunction();

            CreateIoc();

            CreateTaskFunc();
        }
        #endregion interface methods

        #region methods

        /// <summary>
        /// Walks every IOC and each of its communications, asking
        /// IocCommunicationGenerator.CreateCommunicator for one generator per communication. An IOC
        /// with no communications adds nothing. Two IOCs with 2 and 1 communications give 3
        /// generators, in that order.
        /// </summary>
        private void InitializeIocCommunicationGenerators()
        {
            foreach (IIoc ioc in this.operatingSystem.Ioc)
            {
                foreach (IIocCommunication communication in ioc.Communications)
                {
                    IocCommunicationGenerator communicationGenerator =
                        IocCommunicationGenerator.CreateCommunicator(communication);
                    this.iocCommunicationGenerators.Add(communicationGenerator);
                }
            }
        }

        /// <summary>
        /// Each generator's type declarations are appended to Typedefs in generator order. Only
        /// CCodeCustomStatement and CCodeTypeDeclarationStatement results are kept; any other
        /// statement kind a generator returns is dropped.
        /// </summary>
        private void CreateTypeDeclarations()
        {
            foreach (IocCommunicationGenerator communicationGenerator in this.iocCommunicationGenerators)
            {
                IList<CCodeStatement> typeDeclarationStatements = communicationGenerator.GenerateTypeDeclarations();

                foreach (CCodeStatement typeDeclarationStatement in typeDeclarationStatements)
                {
                    if (typeDeclarationStatement is CCodeCustomStatement customStatement)
                    {
                        this.GeneratedCodeFile.Typedefs.Add(customStatement);
                    }
                    else if (typeDeclarationStatement is CCodeTypeDeclarationStatement typeDeclarationStatement2)
                    {
                        this.GeneratedCodeFile.Typedefs.Add(typeDeclarationStatement2);
                    }
                }
            }
        }

        /// <summary>
        /// Emits a comment followed by the OS headers in a fixed order. Os_Cfg_generated.h comes
        /// after the other project headers, and string.h is the only include built with the extra
        /// true argument.
        /// </summary>
        private void CreateIncludes()
        {
            GeneratedCodeFile.Includes.Add(new CCodeCommentStatement(
                "OS include files."));
            GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("Os.h"));
            GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("Os_Native.h"));
            GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("Os_Kernel.h"));
            GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("Os_Frame.h"));
            GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("Os_Task.h"));
            GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("VEOS.h"));
            GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("VEcuAppFrm_Os.h"));
            GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("Os_SimulationCore.h"));

            GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("Os_Cfg_generated.h"));

            GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("string.h", true));
        }

        /// <summary>
        /// Forward hook declarations are emitted only when at least one OS application exists. With
        /// none, this step adds neither the comment nor any declaration.
        /// </summary>
        private void CreateHookDeclarations()
        {
            if (this.operatingSystem.Applications.Any())
            {
                GeneratedCodeFile.FunctionDeclarations.Add(new CCodeCommentStatement(
                    "OS application hooks forward declarations."));
                OsCodeForwardDeclarationCompileUnit.CreateForwardHookDeclarations(
                    this.GeneratedCodeFile.FunctionDeclarations, this.operatingSystem);
            }
        }

        /// <summary>
        /// Fills VariableDefinitions with g_TaskPriorities and the global control block arrays.
        /// Each array is sized by a NUMBER_OF_ macro and initialized by an upper-case macro such as
        /// OS_TASK_CONTROL_BLOCK. The alarm, resource, spinlock, core, application, schedule table
        /// and counter arrays sit under preprocessor guards on their counts; the task and ISR
        /// arrays have none.
        /// </summary>
        private void CreateDefinitions()
        {
            GeneratedCodeFile.VariableDefinitions.Add(new CCodeEmptyStatement());

            // The collection is handed to the definition while still empty. The loop below fills
            // this same instance, so the initializer ends up with one entry per task, in task
            // order.
            CCodeExpressionCollection measurablePrios = new CCodeExpressionCollection();

            CCodeVariableDefinitionStatement prioDefinition =
                new CCodeVariableDefinitionStatement(OsConstants.PrioType, "g_TaskPriorities", measurablePrios)
                {
                    Comment = "Task priorities - for measurement purposes only. \\nDeclared as array, since A2L cannot handle pointers."
                };
            // The size stays the NUMBER_OF_TASKS macro, while the initializer holds one entry per
            // task of the view.
            prioDefinition.Declaration.ArraySizes.Add("NUMBER_OF_TASKS".ToCodeExpression());

            foreach (ITask task in this.operatingSystem.Tasks)
            {
                // Each entry is the task's priority define name, carrying a comment that names the
                // task. A task Foo thus gets the define from GetTaskPriorityDefineName plus the
                // comment "Measurable priority for task Foo".
                measurablePrios.Add(OsCodeTaskCompileUnit.GetTaskPriorityDefineName(task).ToCodeExpression(
                    $"Measurable priority for task {task.Name}"));
            }

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeEmptyStatement());
            this.GeneratedCodeFile.VariableDefinitions.Add(prioDefinition);
            GeneratedCodeFile.VariableDefinitions.Add(new CCodeEmptyStatement());

            // Formatting TaskControlBlockVariableName with NUMBER_OF_TASKS yields the declarator
            // g_TaskCb[NUMBER_OF_TASKS], with OS_TASK_CONTROL_BLOCK as its initializer.
            CCodeVariableDefinitionStatement globalTaskArrayDefinition =
                new CCodeVariableDefinitionStatement(OsConstants.TaskControlBlockType,
                    string.Format(TaskControlBlockVariableName, "NUMBER_OF_TASKS"),
                    "OS_TASK_CONTROL_BLOCK".ToCodeExpression())
                {
                    Comment = "Definition of tasks"
                };
            this.GeneratedCodeFile.VariableDefinitions.Add(globalTaskArrayDefinition);

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeEmptyStatement());

            CCodeVariableDefinitionStatement globalAlarmArrayDefinition =
                new CCodeVariableDefinitionStatement(OsConstants.AlarmControlBlockType,
                    string.Format(AlarmControlBlockVariableName, "NUMBER_OF_ALARMS"),
                    "OS_ALARM_CONTROL_BLOCK".ToCodeExpression())
                {
                    Comment = "Definition of alarms"
                };
            this.GeneratedCodeFile.VariableDefinitions.Add(globalAlarmArrayDefinition);
            // Wraps the alarm array in a guard on NUMBER_OF_ALARMS > 0, as is done for the
            // resource, spinlock, core and application arrays below.
            globalAlarmArrayDefinition.SurroundWithIfStatement("NUMBER_OF_ALARMS".ToCodeExpression().GreaterThan(0.ToCodeExpression()));

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeEmptyStatement());

            CCodeVariableDefinitionStatement globalResourceArrayDefinition =
                new CCodeVariableDefinitionStatement(OsConstants.ResourceControlBlockType,
                    string.Format(ResourceControlBlockVariableName, "NUMBER_OF_RESOURCES"),
                    "OS_RESOURCE_CONTROL_BLOCK".ToCodeExpression())
                {
                    Comment = "Definition of resources"
                };
            globalResourceArrayDefinition.SurroundWithIfStatement("NUMBER_OF_RESOURCES".ToCodeExpression().GreaterThan(0.ToCodeExpression()));
            this.GeneratedCodeFile.VariableDefinitions.Add(globalResourceArrayDefinition);

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeEmptyStatement());

            CCodeVariableDefinitionStatement globalSpinlockArrayDefinition =
                new CCodeVariableDefinitionStatement(OsConstants.SpinlockControlBlockType,
                    string.Format(SpinlockControlBlockVariableName, "NUMBER_OF_SPINLOCKS"),
                    "OS_SPINLOCK_CONTROL_BLOCK".ToCodeExpression())
                {
                    Comment = "Definition of spinlocks"
                };

            globalSpinlockArrayDefinition.SurroundWithIfStatement("NUMBER_OF_SPINLOCKS".ToCodeExpression().GreaterThan(0.ToCodeExpression()));
            this.GeneratedCodeFile.VariableDefinitions.Add(globalSpinlockArrayDefinition);

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeEmptyStatement());

            CCodeVariableDefinitionStatement globalCoreArrayDefinition =
                new CCodeVariableDefinitionStatement(OsConstants.CoreControlBlockType,
                    string.Format(CoreControlBlockVariableName, "NUMBER_OF_CORES"),
                    "OS_CORE_CONTROL_BLOCK".ToCodeExpression())
                {
                    Comment = "Definition of cores"
                };
            globalCoreArrayDefinition.SurroundWithIfStatement("NUMBER_OF_CORES".ToCodeExpression().GreaterThan(0.ToCodeExpression()));
            this.GeneratedCodeFile.VariableDefinitions.Add(globalCoreArrayDefinition);

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeEmptyStatement());

            CCodeVariableDefinitionStatement globalAppArrayDefinition =
                new CCodeVariableDefinitionStatement(OsConstants.ApplicationControlBlockType,
                    string.Format(ApplicationControlBlockVariableName, "NUMBER_OF_OS_APPLICATIONS"),
                    "OS_APPLICATION_CONTROL_BLOCK".ToCodeExpression())
                {
                    Comment = "Definition of applications"
                };
            globalAppArrayDefinition.SurroundWithIfStatement("NUMBER_OF_OS_APPLICATIONS".ToCodeExpression().GreaterThan(0.ToCodeExpression()));
            this.GeneratedCodeFile.VariableDefinitions.Add(globalAppArrayDefinition);

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeEmptyStatement());

            CCodeVariableDefinitionStatement globalIsrArrayDefinition =
                new CCodeVariableDefinitionStatement(OsConstants.IsrControlBlockType,
                    string.Format(InterruptServiceRoutineControlBlockVariableName, "NUMBER_OF_ISRS"),
                    "OS_ISR_CONTROL_BLOCK".ToCodeExpression())
                {
                    Comment = "Definition of interrupt service routines"
                };
            // The ISR array is added with no count guard, unlike the arrays between it and the
            // task array.
            this.GeneratedCodeFile.VariableDefinitions.Add(globalIsrArrayDefinition);

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeEmptyStatement());

            // Opens the outer guard NUMBER_OF_SCHEDULE_TABLES >= 1. Its #endif is the one added
            // after g_SchedTblExec, so every schedule table array drops out when no tables exist.
            GeneratedCodeFile.VariableDefinitions.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.If, 
                new CCodeBinaryOperatorExpression("NUMBER_OF_SCHEDULE_TABLES".ToCodeExpression(), CCodeBinaryOperatorType.GreaterThanOrEqual, 1.ToCodeExpression())));

            // Nested guard on NUMBER_OF_ALL_SCHED_TBL_EVENTS. The event mask table and its task
            // reference table share this count, so they appear or vanish together.
            GeneratedCodeFile.VariableDefinitions.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.If, 
                new CCodeBinaryOperatorExpression("NUMBER_OF_ALL_SCHED_TBL_EVENTS".ToCodeExpression(), CCodeBinaryOperatorType.GreaterThan, 0.ToCodeExpression())));

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeVariableDefinitionStatement(OsConstants.EventMaskType,
                    string.Format(EventTableGlobalArrayName, "NUMBER_OF_ALL_SCHED_TBL_EVENTS"),
                    "OS_EXPIRY_POINTS_EVENTS".ToCodeExpression()));

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeVariableDefinitionStatement(OsConstants.TaskControlBlockRefType,
                string.Format(TaskEventTableVariableName, "NUMBER_OF_ALL_SCHED_TBL_EVENTS"),
                "OS_EXPIRY_POINTS_EVENT_TASKS".ToCodeExpression()));

            GeneratedCodeFile.VariableDefinitions.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf));

            // Second nested guard, on NUMBER_OF_ALL_SCHED_TBL_TASKS, for the task references of
            // expiry points. It closes before the expiry point array.
            GeneratedCodeFile.VariableDefinitions.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.If, 
                new CCodeBinaryOperatorExpression("NUMBER_OF_ALL_SCHED_TBL_TASKS".ToCodeExpression(), CCodeBinaryOperatorType.GreaterThan, 0.ToCodeExpression())));

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeVariableDefinitionStatement(OsConstants.TaskControlBlockRefType,
                string.Format(ScheduleTableTaskTableVariableName, "NUMBER_OF_ALL_SCHED_TBL_TASKS"),
                "OS_EXPIRY_POINTS_TASKS".ToCodeExpression()));

            GeneratedCodeFile.VariableDefinitions.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf));

            // Expiry points, schedule tables and their execution blocks have no guard of their
            // own. They depend only on the outer schedule table guard.
            GeneratedCodeFile.VariableDefinitions.Add(new CCodeVariableDefinitionStatement(OsConstants.ExpiryPointControlBlockType,
                string.Format(ScheduleTableExpPointsVariableName, "NUMBER_OF_EXPIRY_POINTS"),
                "OS_EXPIRY_POINTS_CONTROL_BLOCK".ToCodeExpression()));

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeVariableDefinitionStatement(OsConstants.ScheduleTableControlBlockType,
                string.Format(ScheduleTableVariableName, "NUMBER_OF_SCHEDULE_TABLES"),
                "OS_SCHEDULE_TABLES_CONTROL_BLOCK".ToCodeExpression()));

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeVariableDefinitionStatement(new CCodeTypeReference(ScheduletableControlBlockExecutionType),
                string.Format(ScheduleTableExecutionBlocksGlobalArrayName, "NUMBER_OF_SCHEDULE_TABLES"),
                "OS_SCHEDULE_TABLES_EXEC_CONTROL_BLOCK".ToCodeExpression()));

            // Closes the outer NUMBER_OF_SCHEDULE_TABLES guard. The three #if and three #endif
            // directives in this block have to stay balanced when arrays are added or moved here.
            GeneratedCodeFile.VariableDefinitions.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf));

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeEmptyStatement());

            CCodeVariableDefinitionStatement globalCounterArrayDefinition =
                new CCodeVariableDefinitionStatement(OsConstants.CounterControlBlockType,
                    string.Format(CounterControlBlockVariableName, "NUMBER_OF_COUNTERS"),
                    "OS_COUNTER_CONTROL_BLOCK".ToCodeExpression())
                {
                    Comment = "Definition of all counters (hardware and software)"
                };

            // Both counter arrays are built first and then added together under one
            // NUMBER_OF_COUNTERS > 0 guard. g_HwCtr therefore drops out whenever there are no
            // counters, whatever NUMBER_OF_HW_COUNTERS is.
            CCodeVariableDefinitionStatement globalHwCounterArrayDefinition =
                new CCodeVariableDefinitionStatement(OsConstants.CounterType,
                    string.Format(HardwareCountersControlBlockVariableName, "NUMBER_OF_HW_COUNTERS"),
                    "OS_HARDWARE_COUNTER".ToCodeExpression())
                {
                    Comment = "Definition of hardware counters as subset of the counters"
                };

            GeneratedCodeFile.VariableDefinitions.Add(
                new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.If, "NUMBER_OF_COUNTERS".ToCodeExpression().GreaterThan(0.ToCodeExpression())));
            this.GeneratedCodeFile.VariableDefinitions.Add(globalCounterArrayDefinition);
            GeneratedCodeFile.VariableDefinitions.Add(new CCodeEmptyStatement());
            this.GeneratedCodeFile.VariableDefinitions.Add(globalHwCounterArrayDefinition);
            GeneratedCodeFile.VariableDefinitions.Add(
                new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf));

            GeneratedCodeFile.VariableDefinitions.Add(new CCodeEmptyStatement());
        }

        /// <summary>
        /// Builds Os_PreInit. It declares a local counterId starting at 0, logs entry under the
        /// debug macro, sets SimTime to -1 cast to TickType, then loops over every counter copying
        /// SimTime into its LastSimTime and CtrValue.
        /// </summary>
        private void CreatePreInitFunction()
        {
            CCodeFunctionDefinitionStatement statement =
                new CCodeFunctionDefinitionStatement(PreInitializationFunctionName)
                {
                    Comment = "Initialization of operating system emulator."
                };

            CCodeVariableDeclarationStatement counterIndexVar =
                new CCodeVariableDeclarationStatement(OsConstants.CounterType, "counterId");

            CCodeVariableDefinitionStatement counterIndexVarDef =
                new CCodeVariableDefinitionStatement(counterIndexVar)
                {
                    InitExpression = new CCodePrimitiveExpression(0)
                };

            // counterId is a definition at function scope, not a loop variable, so its initial
            // value of 0 is what the while loop starts from.
            statement.Definitions.Add(counterIndexVarDef);

            statement.Statements.Add(new CCodeEmptyStatement());

            CCodeFunctionInvokeStatement dbgLogMessage = CreateOsDbgLogMessage("Os_PreInit() entered.");

            statement.Statements.Add(dbgLogMessage);

            statement.Statements.Add(new CCodeEmptyStatement());

            // This value is written before the counter loop, so the loop copies it into every
            // counter. If TickType is an unsigned type, -1 cast to it is that type's largest
            // value.
            statement.Statements.Add(new CCodeAssignStatement(
                new CCodeVariableReferenceExpression(
                    SimulationTimeStructAndVariableSimTimer),
                new CCodeCastExpression(OsConstants.TickType, ((-1).ToCodeExpression()))));

            statement.Statements.Add(new CCodeEmptyStatement());

            //Initialize the counters
            CCodeWhileStatement whileCodeStatement = new CCodeWhileStatement();
            whileCodeStatement.Comment = "initialize the counters";
            // The test is counterId != NUMBER_OF_COUNTERS, so the body runs for indices 0 to
            // NUMBER_OF_COUNTERS - 1. For example, 3 counters give passes for 0, 1 and 2, and 0
            // counters skip the body entirely.
            whileCodeStatement.Condition =
                new CCodeBinaryOperatorExpression(new CCodeVariableReferenceExpression(counterIndexVar),
                    CCodeBinaryOperatorType.IdentityInequality,
                    new CCodePrimitiveExpression("NUMBER_OF_COUNTERS"));
            // LastSimTime and CtrValue both start from the same SimTime value, so every counter
            // begins at one common point.
            whileCodeStatement.Statements.Add(
                new CCodeAssignStatement(new CCodeVariableReferenceExpression(String.Format(LastSimulationTimeStructAndFieldName, "counterId")),
                     new CCodePrimitiveExpression(SimulationTimeStructAndVariableSimTimer)));
            whileCodeStatement.Statements.Add(
                new CCodeAssignStatement(new CCodeVariableReferenceExpression(String.Format(CounterValueStructAndFieldName, "counterId")),
                     new CCodePrimitiveExpression(SimulationTimeStructAndVariableSimTimer)));
            // counterId++ closes the body; without it the loop condition would never change.
            whileCodeStatement.Statements.Add(
                new CCodePostfixStatement(
                    new CCodeVariableReferenceExpression(counterIndexVar),
                    CCodePostfixOperatorType.Increment));

            statement.Statements.Add(whileCodeStatement);

            GeneratedCodeFile.FunctionDefinitions.Add(statement);
        }

        /// <summary>
        /// Builds Os_Autostart(AppMode, ApplicationId). It opens with an optional mode check, then
        /// an if block for items of no application, then one if block per application, and ends
        /// with the VEcuAppFrm_RttSet block. Alarms, schedule tables and tasks go into the block of
        /// every application that owns them, or into the unconnected block when none does.
        /// </summary>
        private void CreateAutostartFunction()
        {
            CCodeFunctionDefinitionStatement statement =
                new CCodeFunctionDefinitionStatement(AutostartFunctionName)
                {
                    Comment =
                        "Auto-starts OS alarms and OS tasks for the current OS application mode during OS startup procedure."
                };

            CCodeVariableDeclarationStatement appModeParameter =
                new CCodeVariableDeclarationStatement(OsConstants.AppModeType, "AppMode");
            CCodeVariableDeclarationStatement applicationIdParameter =
                new CCodeVariableDeclarationStatement(OsConstants.ApplicationIdType, "ApplicationId");

            statement.Parameters.Add(appModeParameter);
            statement.Parameters.Add(applicationIdParameter);

            // VEcuAppRttIsCalled is a static local initialized to OS_FALSE, so its value persists
            // across calls of Os_Autostart. The RttSet block at the end reads it.
            CCodeVariableDeclarationStatement calledDirective = new CCodeVariableDeclarationStatement(OsConstants.BoolType, "VEcuAppRttIsCalled") {IsStatic = true};
            CCodeVariableDefinitionStatement calledDirectiveStatement = new CCodeVariableDefinitionStatement(calledDirective);
            calledDirectiveStatement.InitExpression = new CCodePrimitiveExpression("OS_FALSE");
            statement.Definitions.Add(calledDirectiveStatement);

            statement.Statements.Add(new CCodeEmptyStatement());

            // The mode check is emitted only when exactly one application mode exists. Autostart
            // returns unless AppMode is that mode or DONOTCARE. With several modes each autostart
            // call is guarded by its own application mode instead.
            if (this.operatingSystem.ApplicationModes.Count() == 1)
            {
                // Count() is 1 here, so FirstOrDefault returns that single mode.
                IApplicationMode mode = this.operatingSystem.ApplicationModes.FirstOrDefault();

                CCodeBinaryOperatorExpression isIdleLoop = new CCodeBinaryOperatorExpression(OsConstants.GetAppModeDefinition(mode), CCodeBinaryOperatorType.ValueInequality, new CCodeVariableReferenceExpression(appModeParameter));
                CCodeBinaryOperatorExpression isDonotCare = new CCodeBinaryOperatorExpression("DONOTCARE", CCodeBinaryOperatorType.ValueInequality, new CCodeVariableReferenceExpression(appModeParameter));

                CCodeIfStatement ifAppModeIsvalidStatement = new CCodeIfStatement();
                // Emits (M != AppMode) && (DONOTCARE != AppMode) for the single mode M. A call
                // with AppMode equal to M or DONOTCARE continues; any other value returns before
                // anything is started.
                ifAppModeIsvalidStatement.Condition = new CCodeBinaryOperatorExpression(isIdleLoop, CCodeBinaryOperatorType.BooleanAnd, isDonotCare);

                CCodeFunctionReturnStatement returnStatement = new CCodeFunctionReturnStatement();

                ifAppModeIsvalidStatement.TrueStatements.Add(returnStatement);

                statement.Statements.Add(new CCodeCommentStatement(
                    "return, if the AppMode is not supported."));
                statement.Statements.Add(ifAppModeIsvalidStatement);
            }

            // Built before the application blocks and added to the statements first. Items of no
            // application are therefore started ahead of any application's items in the emitted C.
            CCodeIfStatement osApplicationAutostartIfStatement = new CCodeIfStatement();

            statement.Statements.Add(new CCodeEmptyStatement());
            statement.Statements.Add(new CCodeCommentStatement(
                    "Alarms, schedTables and tasks, which belong to no Os-Application, are started here."));
            statement.Statements.Add(osApplicationAutostartIfStatement);

            // Taken only when ApplicationId equals OS_NOT_CONNECTED_TO_ANY_APPLICATION. Every
            // autostart item owned by no application is collected in its body.
            osApplicationAutostartIfStatement.Condition =
                new CCodeBinaryOperatorExpression("OS_NOT_CONNECTED_TO_ANY_APPLICATION", CCodeBinaryOperatorType.ValueEquality, new CCodeVariableReferenceExpression(applicationIdParameter));

            // With applications, each item's owners are looked up. Without any, the else branch
            // puts every autostart into the unconnected block.
            if (this.operatingSystem.Applications.Any())
            {
                // One if-block per application is emitted in enumeration order. The keys are the
                // application item ids, which the lookups below use.
                IDictionary<long, CCodeIfStatement> applicationSteps =
                    new Dictionary<long, CCodeIfStatement>();

                foreach (IApplication application in this.operatingSystem.Applications)
                {
                    CCodeIfStatement ifApplicationMatches = new CCodeIfStatement();
                    // The application's Name is emitted as a bare expression and compared with
                    // ApplicationId.
                    ifApplicationMatches.Condition = new CCodeBinaryOperatorExpression(
                        application.Name.ToCodeExpression(), CCodeBinaryOperatorType.ValueEquality,
                        new CCodeVariableReferenceExpression(applicationIdParameter));
                    // Dictionary.Add throws ArgumentException when two applications share an
                    // ItemId.
                    applicationSteps.Add(application.ItemId, ifApplicationMatches);
                    // Each block is added to the function right away with an empty body. The loops
                    // below fill it, so within a block alarms come first, then schedule tables,
                    // then tasks.
                    statement.Statements.Add(
                        applicationSteps[application.ItemId]);
                }

                foreach (IAlarm alarm in this.operatingSystem.Alarms)
                {
                    foreach (IAlarmAutostart autostart in alarm.Autostarts)
                    {
                        // One call is emitted per referenced application mode. An alarm
                        // autostarted in two modes therefore gets two calls, each guarded by its
                        // own mode when several modes exist.
                        foreach (IApplicationMode applicationMode in autostart.ReferencedApplicationModes)
                        {
                            string functionName =
                                SetAbsoluteAlarmServiceFunctionName ;
                            if (!autostart.AbsoluteAutoStart)
                            {
                                functionName = SetRelativeAlarmServiceFunctionName ;
                            }

                            // The alarm name, AutostartAlarmTime and AutostartCycleTime are handed
                            // to CreateFunctionCall as they are. The same expression object serves
                            // every owning application's guarded call.
                            CCodeFunctionInvokeExpression autostartFunction =
                                CCodeDomExtensions.CreateFunctionCall(functionName, alarm.Name,
                                    autostart.AutostartAlarmTime, autostart.AutostartCycleTime);

                            autostartFunction.Comment =
                                $"Set Alarm {alarm.Name} automatically in application mode {applicationMode.Name}";

                            // An alarm owned by two applications is added to both blocks. Only an
                            // alarm owned by none falls through to the unconnected block.
                            bool alarmAlreadyStarted = false;

                            foreach (IApplication application in this.operatingSystem.Applications)
                            {
                                if (application.Alarms.Contains(alarm))
                                {
                                    // The ItemId lookup finds an entry because applicationSteps
                                    // was filled from the same Applications sequence.
                                    applicationSteps[application.ItemId].TrueStatements.Add(
                                        CreateModeGuardedCall(autostartFunction, applicationMode, appModeParameter));
                                    alarmAlreadyStarted = true;
                                }
                            }

                            if (!alarmAlreadyStarted)
                            {
                                osApplicationAutostartIfStatement.TrueStatements.Add(
                                                CreateModeGuardedCall(autostartFunction, applicationMode, appModeParameter));
                            }
                        }
                    }
                }

                // Schedule tables differ from alarms: one call is built per autostart rather than
                // per mode. CreateModeGuardedStatement then joins all of its
                // ReferencedApplicationModes into a single OR guard.
                foreach (IScheduleTable table in this.operatingSystem.ScheduleTables)
                {
                    foreach (IScheduleTableAutostart autostart in table.Autostarts)
                    {
                        CCodeFunctionInvokeStatement startScheduleTableFunction;

                        if (!autostart.StartSynchronous)
                        {
                            if (autostart.StartTimeRelative)
                            {
                                startScheduleTableFunction =
                                    new CCodeFunctionInvokeStatement(StartScheduleTableRelativeFunctionName);
                                startScheduleTableFunction.Parameters.Add(new CCodePrimitiveExpression(table.Name));
                                startScheduleTableFunction.Parameters.Add(
                                    autostart.AutoStartOffset.ToCodeExpression());
                            }
                            else
                            {
                                startScheduleTableFunction =
                                    new CCodeFunctionInvokeStatement(StartScheduleTableSynchronousFunctionName);
                                startScheduleTableFunction.Parameters.Add(new CCodePrimitiveExpression(table.Name));
                                startScheduleTableFunction.Parameters.Add(
                                    autostart.AutoStartOffset.ToCodeExpression());
                            }
                        }
                        else
                        {
                            startScheduleTableFunction =
                                new CCodeFunctionInvokeStatement(StartScheduleTableSychronousFunctionName);
                            startScheduleTableFunction.Parameters.Add(new CCodePrimitiveExpression(table.Name));
                        }

                        bool tableAlreadyStarted = false;

                        foreach (IApplication application in this.operatingSystem.Applications)
                        {
                            if (application.ScheduleTables.Contains(table))
                            {
                                // The same call statement is guarded separately for each owning
                                // application, exactly as for alarms.
                                applicationSteps[application.ItemId].TrueStatements.Add(
                                                            CreateModeGuardedStatement(startScheduleTableFunction, autostart.ReferencedApplicationModes, appModeParameter));
                                tableAlreadyStarted = true;
                            }
                        }

                        if (!tableAlreadyStarted)
                        {
                            osApplicationAutostartIfStatement.TrueStatements.Add(
                                                        CreateModeGuardedStatement(startScheduleTableFunction, autostart.ReferencedApplicationModes, appModeParameter));
                        }
                    }
                }

                // Tasks are started once per entry of AutostartApplicationModes, so a task with no
                // autostart modes emits nothing.
                foreach (ITask task in this.operatingSystem.Tasks)
                {
                    foreach (IApplicationMode applicationMode in task.AutostartApplicationModes)
                    {
                       
                        CCodeFunctionInvokeExpression autostartFunction =
                            CCodeDomExtensions.CreateFunctionCall(SetTaskReadyServiceFunctionName, task.Name);
                        autostartFunction.Comment =
                            $"Set task {task.Name} automatically ready in application mode {applicationMode.Name}";

                        // Same ownership rule as for alarms: added to every owning application's
                        // block, and to the unconnected block only when no application owns the
                        // task.
                        bool taskAlreadyStarted = false;

                        foreach (IApplication application in this.operatingSystem.Applications)
                        {
                            if (application.Tasks.Contains(task))
                            {
                                applicationSteps[application.ItemId].TrueStatements.Add(
                                    CreateModeGuardedCall(autostartFunction, applicationMode, appModeParameter));
                                taskAlreadyStarted = true;
                            }
                        }

                        if (!taskAlreadyStarted)
                        {
                            osApplicationAutostartIfStatement.TrueStatements.Add(
                                CreateModeGuardedCall(autostartFunction, applicationMode, appModeParameter));
                        }
                    }
                }
            }
            else
            {
                // Without OS applications every alarm, schedule table and task autostart goes into
                // the unconnected block. The calls and mode guards are built the same way as
                // above.
                foreach (IAlarm alarm in this.operatingSystem.Alarms)
                {
                    foreach (IAlarmAutostart autostart in alarm.Autostarts)
                    {
                        foreach (IApplicationMode applicationMode in autostart.ReferencedApplicationModes)
                        {
                            string functionName =
                                SetAbsoluteAlarmServiceFunctionName;
                            if (!autostart.AbsoluteAutoStart)
                            {
                                functionName = SetRelativeAlarmServiceFunctionName ;
                            }

                            CCodeFunctionInvokeExpression autostartFunction =
                                CCodeDomExtensions.CreateFunctionCall(functionName, alarm.Name,
                                    autostart.AutostartAlarmTime, autostart.AutostartCycleTime);

                            autostartFunction.Comment =
                                $"Set Alarm {alarm.Name} automatically in application mode {applicationMode.Name}";

                            osApplicationAutostartIfStatement.TrueStatements.Add(
                                        CreateModeGuardedCall(autostartFunction, applicationMode, appModeParameter));
                        }
                    }
                }

                foreach (IScheduleTable table in this.operatingSystem.ScheduleTables)
                {
                    foreach (IScheduleTableAutostart autostart in table.Autostarts)
                    {
                        CCodeFunctionInvokeStatement startScheduleTableFunction;

                        if (!autostart.StartSynchronous)
                        {
                            if (autostart.StartTimeRelative)
                            {
                                startScheduleTableFunction =
                                    new CCodeFunctionInvokeStatement(StartScheduleTableRelativeFunctionName);
                                startScheduleTableFunction.Parameters.Add(new CCodePrimitiveExpression(table.Name));
                                startScheduleTableFunction.Parameters.Add(
                                    autostart.AutoStartOffset.ToCodeExpression());
                            }
                            else
                            {
                                startScheduleTableFunction =
                                    new CCodeFunctionInvokeStatement(StartScheduleTableSynchronousFunctionName);
                                startScheduleTableFunction.Parameters.Add(new CCodePrimitiveExpression(table.Name));
                                startScheduleTableFunction.Parameters.Add(
                                    autostart.AutoStartOffset.ToCodeExpression());
                            }
                        }
                        else
                        {
                            startScheduleTableFunction =
                                new CCodeFunctionInvokeStatement(StartScheduleTableSychronousFunctionName);
                            startScheduleTableFunction.Parameters.Add(new CCodePrimitiveExpression(table.Name));
                           
                        }

                        osApplicationAutostartIfStatement.TrueStatements.Add(
                                                    CreateModeGuardedStatement(startScheduleTableFunction, autostart.ReferencedApplicationModes, appModeParameter));
                    }
                }

                foreach (ITask task in this.operatingSystem.Tasks)
                {
                    foreach (IApplicationMode applicationMode in task.AutostartApplicationModes)
                    {

                        CCodeFunctionInvokeExpression autostartFunction =
                            CCodeDomExtensions.CreateFunctionCall(SetTaskReadyServiceFunctionName, task.Name);
                        autostartFunction.Comment =
                            $"Set task {task.Name} automatically ready in application mode {applicationMode.Name}";

                        osApplicationAutostartIfStatement.TrueStatements.Add(
                                CreateModeGuardedCall(autostartFunction, applicationMode, appModeParameter));
                    }
                }
            }

            statement.Statements.Add(new CCodeEmptyStatement());

            // The block is entered only while VEcuAppRttIsCalled still equals OS_FALSE.
            CCodeIfStatement calledCoreApiRttSetStatement = new CCodeIfStatement();
            calledCoreApiRttSetStatement.Condition = new CCodeBinaryOperatorExpression(
                    new CCodeVariableReferenceExpression(calledDirective), CCodeBinaryOperatorType.ValueEquality,
                    new CCodePrimitiveExpression("OS_FALSE"));
            statement.Statements.Add(calledCoreApiRttSetStatement);

            // One set call per application mode is emitted inside the same block. With several
            // modes each call is guarded by its mode, so only the call of the active AppMode runs.
            foreach(IApplicationMode mode in this.operatingSystem.ApplicationModes)
            {
                CCodeFunctionInvokeExpression calledFunction;
                // GetBasicSampleRateTask can return null. A null result or a task named exactly
                // IDLE_LOOP selects VEcuAppFrm_RttSetAsync; any other task, for example one named
                // T, selects VEcuAppFrm_RttSetSync for that mode.
                ITask basicSampleRateTask = this.operatingSystem.GetBasicSampleRateTask(mode);
                if (basicSampleRateTask != null && !string.Equals(basicSampleRateTask.Name, "IDLE_LOOP", StringComparison.InvariantCulture))
                {
                    calledFunction = CCodeDomExtensions.CreateFunctionCall("VEcuAppFrm_RttSetSync");
                    calledFunction.Comment = $"Application mode {mode.Name} contains synchronous application tasks";
                }
                else
                {
                    calledFunction = CCodeDomExtensions.CreateFunctionCall("VEcuAppFrm_RttSetAsync");
                    calledFunction.Comment = $"Application mode {mode.Name} contains only asynchronous application tasks";
                }

                calledCoreApiRttSetStatement.TrueStatements.Add(CreateModeGuardedCall(calledFunction, mode, appModeParameter));

                // The OS_TRUE assignment is emitted unguarded after each mode's call. After the
                // first call of Os_Autostart the flag is set whichever mode matched, and later
                // calls skip the block. With no application modes the block stays empty and the
                // flag is never set.
                calledCoreApiRttSetStatement.TrueStatements.Add(new CCodeAssignStatement(
                    new CCodeVariableReferenceExpression(calledDirective), new CCodePrimitiveExpression("OS_TRUE")));
            }

            GeneratedCodeFile.FunctionDefinitions.Add(statement);
        }

        /// <summary>
        /// Returns the call as a statement. With several application modes the call is wrapped in
        /// a check that AppMode equals the given mode.
        /// </summary>
        private CCodeStatement CreateModeGuardedCall(CCodeFunctionInvokeExpression call, IApplicationMode mode,
            CCodeVariableDeclarationStatement appModeParameter)
        {
            // Wraps the invoke expression in a statement and passes a one-element mode array. With
            // several modes the result is a plain (M == AppMode) guard.
            return CreateModeGuardedStatement(new CCodeFunctionInvokeStatement(call), new[] { mode }, appModeParameter);
        }

        /// <summary>
        /// Returns the statement as it is with one application mode, or when no mode is given. With
        /// several application modes it is wrapped in a check that AppMode equals one of the modes.
        /// </summary>
        private CCodeStatement CreateModeGuardedStatement(CCodeStatement statement, IEnumerable<IApplicationMode> modes,
            CCodeVariableDeclarationStatement appModeParameter)
        {
            // No guard is emitted with exactly one mode, because the check at the top of
            // Os_Autostart has already returned for other AppMode values. A null or empty mode
            // list also yields the bare statement, which then runs for any AppMode.
            if (this.operatingSystem.ApplicationModes.Count() == 1 || modes == null || !modes.Any())
            {
                return statement;
            }

            ICCodeExpression condition = null;
            foreach (IApplicationMode mode in modes)
            {
                ICCodeExpression isMode = new CCodeBinaryOperatorExpression(OsConstants.GetAppModeDefinition(mode),
                    CCodeBinaryOperatorType.ValueEquality, new CCodeVariableReferenceExpression(appModeParameter));
                // Conditions are chained left to right. Modes A, B and C nest as ((A == AppMode)
                // || (B == AppMode)) || (C == AppMode).
                condition = condition == null ? isMode : new CCodeBinaryOperatorExpression(condition, CCodeBinaryOperatorType.LogicalOr, isMode);
            }

            CCodeIfStatement ifModeMatches = new CCodeIfStatement();
            ifModeMatches.Condition = condition;
            ifModeMatches.TrueStatements.Add(statement);
            return ifModeMatches;
        }

        /// <summary>
        /// Builds Os_IsrSystemTimer. It refreshes kernel time, triggers the hardware counters,
        /// handles a kernel that is not started and an undefined AppMode, runs the idle loop task,
        /// then computes and arms the next timer event. The time is updated before the counter
        /// loop, so the counters are triggered after the new SimTime is set.
        /// </summary>
        private void CreateIsrSystemTimerFunction()
        {
            CCodeFunctionDefinitionStatement statement =
                new CCodeFunctionDefinitionStatement(SystemTimerInterruptServiceRoutineName)
                {
                    Comment =
                        "Interrupt service routine for system timer interrupt handling. This function triggers the OS hardware counters."
                };

            CCodeVariableDeclarationStatement hardwareCounterIndexVar =
                new CCodeVariableDeclarationStatement(OsConstants.CounterType, "hwCtr");
            CCodeVariableDefinitionStatement hardwareCounterIndexDef =
                new CCodeVariableDefinitionStatement(hardwareCounterIndexVar);
            hardwareCounterIndexDef.InitExpression = new CCodePrimitiveExpression(0);

            statement.Definitions.Add(hardwareCounterIndexDef);

            statement.Statements.Add(new CCodeEmptyStatement());

            CCodeFunctionInvokeStatement dbgLogMessage = CreateOsDbgLogMessage("Os_IsrSystemTimer() entered.");

            statement.Statements.Add(dbgLogMessage);

            statement.Statements.Add(new CCodeEmptyStatement());

            // The simulator call is emitted as raw text. KernelVirtualTime_ns has to be updated
            // before SimTime, which is derived from it.
            statement.Statements.Add(new CCodeAssignStatement(
                new CCodeVariableReferenceExpression(SimulationTimeStructAndVariableKernelVirtualTime),
                new CCodePrimitiveExpression("GetSimulatorOsVirtualTime()")));

            statement.Statements.Add(new CCodeEmptyStatement());

            // SimTime is the virtual time counted in base ticks. For example, 5000000 ns of
            // virtual time with a 1000000 ns base sample time gives 5.
            statement.Statements.Add(new CCodeAssignStatement(
                new CCodeVariableReferenceExpression(SimulationTimeStructAndVariableSimTimer),
                new CCodePrimitiveExpression("(TickType)(g_Kernel.KernelVirtualTime_ns / g_Kernel.LowestCommonBaseSampleTimeHwCounter_ns)")));

            statement.Statements.Add(new CCodeEmptyStatement());

            statement.Statements.Add(new CCodeCommentStatement(
                "Set basic rate task to idle loop."));

            statement.Statements.Add(new CCodeAssignStatement(
                new CCodeVariableReferenceExpression(ActiveBasicRateTask),
                "IDLE_LOOP".ToCodeExpression()));

            statement.Statements.Add(new CCodeEmptyStatement());

            CCodeWhileStatement whileNumberOfHardwareCountersLoopStatement = new CCodeWhileStatement();
            whileNumberOfHardwareCountersLoopStatement.Comment = "Trigger OS counters.";
            whileNumberOfHardwareCountersLoopStatement.Condition =
                new CCodeBinaryOperatorExpression(new CCodeVariableReferenceExpression(hardwareCounterIndexDef),
                    CCodeBinaryOperatorType.IdentityInequality, new CCodePrimitiveExpression("NUMBER_OF_HW_COUNTERS"));

            CCodeVariableReferenceExpression hardwareCounterArrayReference =
                new CCodeVariableReferenceExpression(String.Format(HardwareCountersControlBlockVariableName, hardwareCounterIndexVar.Name));

            CCodeFunctionInvokeStatement timerEventCounterTriggerCall =
                new CCodeFunctionInvokeStatement(CCodeDomExtensions.CreateFunctionCall("Os_TimerEventCounterTrigger", hardwareCounterArrayReference));

            // An entry of g_HwCtr equal to NUMBER_OF_COUNTERS is passed over; every other entry is
            // handed to Os_TimerEventCounterTrigger. hwCtr is incremented outside the if, so
            // skipped entries still advance the loop.
            CCodeIfStatement counterIfStatement =
                whileNumberOfHardwareCountersLoopStatement.Statements.AddIfStatement(
                    new CCodeBinaryOperatorExpression(hardwareCounterArrayReference, CCodeBinaryOperatorType.IdentityInequality, 
                        "NUMBER_OF_COUNTERS".ToCodeExpression()));

            counterIfStatement.TrueStatements.Add(timerEventCounterTriggerCall);

            whileNumberOfHardwareCountersLoopStatement.Statements.Add(
                new CCodeVariableReferenceExpression(hardwareCounterIndexVar).Increment());

            whileNumberOfHardwareCountersLoopStatement.Statements.Add(new CCodeEmptyStatement());

            statement.Statements.Add(whileNumberOfHardwareCountersLoopStatement);

            CCodeIfStatement kernelNotStartedStatement = new CCodeIfStatement();

            // This check follows the counter loop, so the counters are triggered even while the
            // kernel is not started.
            kernelNotStartedStatement.Condition = new CCodeBinaryOperatorExpression(KernelStartetField.ToCodeExpression(), CCodeBinaryOperatorType.ValueEquality, "OS_FALSE".ToCodeExpression());

            // The #if, #else and #endif sit inside the if body. With NUMBER_OF_CORES > 0 the
            // routine only warns and carries on; otherwise it returns at once, skipping every
            // later step.
            CCodePreprocessorDirectiveStatement ifMultipleCoresStatement = new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.If, new CCodePrimitiveExpression("(NUMBER_OF_CORES > 0)"));

            kernelNotStartedStatement.TrueStatements.Add(ifMultipleCoresStatement);
            kernelNotStartedStatement.TrueStatements.Add(new CCodeCommentStatement("A warning occurs if not all cores have been started."));
            kernelNotStartedStatement.TrueStatements.Add(new CCodeFunctionInvokeStatement(CCodeDomExtensions.CreateFunctionCall(SendWarningKernelIsNotRunning)));

            CCodePreprocessorDirectiveStatement elseSingleCoreStatement = new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.Else);

            kernelNotStartedStatement.TrueStatements.Add(elseSingleCoreStatement);
            kernelNotStartedStatement.TrueStatements.Add(new CCodeCommentStatement("Single core behavior."));
            kernelNotStartedStatement.TrueStatements.Add(new CCodeFunctionReturnStatement());

            CCodePreprocessorDirectiveStatement endIfStatement = new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf);

            kernelNotStartedStatement.TrueStatements.Add(endIfStatement);

            statement.Statements.Add(kernelNotStartedStatement);

            statement.Statements.Add(new CCodeEmptyStatement());

            CCodeIfStatement appModeNotDefined = new CCodeIfStatement();

            // A DONOTCARE AppMode only triggers a warning; the routine then continues and starts
            // the idle loop.
            appModeNotDefined.Condition = new CCodeBinaryOperatorExpression(KernelAppModetField.ToCodeExpression(), CCodeBinaryOperatorType.ValueEquality, "DONOTCARE".ToCodeExpression());

            appModeNotDefined.TrueStatements.Add(new CCodeCommentStatement("[SWS_Os_00610] At least one core shall define an AppMode other than 'DONOTCARE'."));
            appModeNotDefined.TrueStatements.Add(new CCodeFunctionInvokeStatement(
                CCodeDomExtensions.CreateFunctionCall(SendWarningAppModeIsNotDefined)));

            statement.Statements.Add(appModeNotDefined);

            statement.Statements.Add(new CCodeEmptyStatement());

            // Os_TaskStart(IDLE_LOOP) runs on every call that gets past the kernel check.
            CCodeFunctionInvokeStatement taskFuncCall = new CCodeFunctionInvokeStatement(
                CCodeDomExtensions.CreateFunctionCall(StartTaskServiceFunctionName, "IDLE_LOOP"));
            statement.Statements.Add(taskFuncCall);

            statement.Statements.Add(new CCodeEmptyStatement());

            statement.Statements.Add(new CCodeCommentStatement(
                "Set basic rate task to idle loop."));

            statement.Statements.Add(new CCodeAssignStatement(
                new CCodeVariableReferenceExpression(ActiveBasicRateTask),
                "IDLE_LOOP".ToCodeExpression()));

            statement.Statements.Add(new CCodeEmptyStatement());

            statement.Statements.Add(new CCodeCommentStatement(
                "Calculate next os event"));

            // Placed ahead of the StartNextOsTimerEventNotification call, which takes
            // g_Kernel.RelNextOccurrenceEvent_ns as its argument.
            CCodeFunctionInvokeStatement calcNextEvent = new CCodeFunctionInvokeStatement(
                CCodeDomExtensions.CreateFunctionCall("CalculateNextOccurrenceEvent"));
            statement.Statements.Add(calcNextEvent);

            statement.Statements.Add(new CCodeEmptyStatement());

            CCodeVariableReferenceExpression nextSchedTableEvent =
                new CCodeVariableReferenceExpression(
                    String.Format(SimulationTimeStructAndVariableRelNextOccurrenceEvent));

            statement.Statements.Add(new CCodeCommentStatement(
                "Start a timer event notifivation"));

            CCodeFunctionInvokeStatement timerStart = new CCodeFunctionInvokeStatement(
                CCodeDomExtensions.CreateFunctionCall("StartNextOsTimerEventNotification", nextSchedTableEvent));
            statement.Statements.Add(timerStart);

            GeneratedCodeFile.FunctionDefinitions.Add(statement);
        }

        /// <summary>
        /// Returns the log call with #ifdef OS_DBGMSG_ENABLED in its PreStatements and #endif in
        /// its PostStatements, so the call compiles only when that macro is defined and callers
        /// need no guard of their own. __FUNCTION__ supplies the calling C function's name, and the
        /// message is passed as a char pointer literal.
        /// </summary>
        private static CCodeFunctionInvokeStatement CreateOsDbgLogMessage(string message)
        {
            CCodePreprocessorDirectiveStatement ifDirective =
                new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.IfDef,
                    new CCodePrimitiveExpression("OS_DBGMSG_ENABLED"));
            CCodePreprocessorDirectiveStatement endIfDirective =
                new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf);

            ICCodeExpression funcParameter = "__FUNCTION__".ToCodeExpression();
            ICCodeExpression msgParameter = message.ToCharPointer();

            CCodeFunctionInvokeStatement dbgLogStatement =
                new CCodeFunctionInvokeStatement("Os_SimulationCoreLogDbgMessage", funcParameter, msgParameter);

            dbgLogStatement.PreStatements.Add(ifDirective);
            dbgLogStatement.PostStatements.Add(endIfDirective);

            return dbgLogStatement;
        }
        /// <summary>
        /// The shared init function built over all generators is added first. Then, for each
        /// generator in list order, come its init function, global variables, transmit functions
        /// and receive function.
        /// </summary>
        private void CreateIoc()
        {
            this.GeneratedCodeFile.FunctionDefinitions.Add(IocCommunicationGenerator.GenerateIocInitFunction(iocCommunicationGenerators));

            foreach (IocCommunicationGenerator communicationGenerator in this.iocCommunicationGenerators)
            {
                CCodeFunctionDefinitionStatement initFunction = communicationGenerator.GenerateInitFunction();

                // Only a static init function also gets a forward declaration in
                // FunctionDeclarations; a non-static one gets a definition only.
                if (initFunction.Declaration.IsStatic)
                {
                    this.GeneratedCodeFile.FunctionDeclarations.Add(initFunction.Declaration);
                }

                this.GeneratedCodeFile.FunctionDefinitions.Add(initFunction);

                IList<CCodeStatement> globalVariablesStatements = communicationGenerator.GenerateGlobalVariables();

                // As in CreateTypeDeclarations, only variable definitions and custom statements
                // are kept; other statement kinds are dropped.
                foreach (CCodeStatement globalVariableStatement in globalVariablesStatements)
                {
                    if (globalVariableStatement is CCodeVariableDefinitionStatement variableDefinitionStatement)
                    {
                        this.GeneratedCodeFile.VariableDefinitions.Add(variableDefinitionStatement);
                    }
                    else if (globalVariableStatement is CCodeCustomStatement customStatement)
                    {
                        this.GeneratedCodeFile.VariableDefinitions.Add(customStatement);
                    }
                }

                IList<CCodeFunctionDefinitionStatement> transmitFunctions = communicationGenerator.GenerateTransmitFunctions();

                foreach (CCodeFunctionDefinitionStatement transmitFunction in transmitFunctions)
                {
                    this.GeneratedCodeFile.FunctionDefinitions.Add(transmitFunction);
                }

                CCodeFunctionDefinitionStatement receiveFunction = communicationGenerator.GenerateReceiveFunction();
                this.GeneratedCodeFile.FunctionDefinitions.Add(receiveFunction);
            }
        }

        /// <summary>
        /// Emits one wrapper function per task except IDLE_LOOP, in task order, each named by
        /// GetTaskForwardDeclarationName.
        /// </summary>
        private void CreateTaskFunc()
        {
            foreach (ITask task in this.operatingSystem.Tasks)
            {
                // The comparison is exact and case-sensitive, so only a task named exactly
                // IDLE_LOOP is skipped.
                if (string.Equals(task.Name, "IDLE_LOOP", StringComparison.InvariantCulture))
                {
                    // The idle loop has no 'real' task function.
                    continue;
                }

                CCodeFunctionDefinitionStatement taskFunc =
                    new CCodeFunctionDefinitionStatement(OsConstants.GetTaskForwardDeclarationName(task))
                    {
                        Comment = "Task function for TASK(" + task.Name + ") "
                    };

                // An empty expression as the condition leaves the emitted for statement without a
                // test. In C, such a loop repeats until it is left by other means.
                ICCodeExpression expression = "".ToCodeExpression();
                CCodeForStatement forStatement = new CCodeForStatement()
                {
                    Condition = expression
                };

                // The pre-activate hook runs at the start of every loop pass, before the task body
                // can be entered.
                forStatement.Statements.Add(new CCodeFunctionInvokeStatement(
                   CCodeDomExtensions.CreateFunctionCall(PreActivateTaskHook)));

                CCodeIfStatement ifstatement = new CCodeIfStatement();
                // The task's body function is called only when OS_SETJMP(returnToTask[name])
                // yields 0. task.Name is pasted into the raw condition text as the returnToTask
                // index.
                ifstatement.Condition = new CCodeBinaryOperatorExpression(
                    "0".ToCodeExpression(), CCodeBinaryOperatorType.ValueEquality,
                    ("OS_SETJMP(returnToTask[" + task.Name + "])").ToCodeExpression());

                ifstatement.TrueStatements.Add(new CCodeFunctionInvokeStatement(
                    CCodeDomExtensions.CreateFunctionCall(
                        OsConstants.GetTaskFcnForwardDeclarationName(task))));

                forStatement.Statements.Add(ifstatement);
                taskFunc.Statements.Add(forStatement);
                GeneratedCodeFile.FunctionDefinitions.Add(taskFunc);
            }
        }

        #endregion methods
    }
}
