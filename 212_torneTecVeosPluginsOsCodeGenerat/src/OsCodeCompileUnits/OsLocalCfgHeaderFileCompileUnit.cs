/*
 * Builds the generated OSEK operating-system configuration header from an operating-system view
 * and a target microcontroller platform. When the file is about to be saved, the header gets its
 * includes, then a long run of #define macros, then macro-wrapped initializer tables ("control
 * blocks"), and finally forward declarations for tasks, callbacks and IOC. The macros and tables
 * are built mostly by static helpers on other compile-unit classes, which fill a fresh expression
 * collection passed in by this class. Resource, spinlock and core rows are built here, one row per
 * configured object. Most sections appear only when the view contains objects of that kind, so an
 * empty configuration yields a shorter header.
 */
using System;
using System.Globalization;
using System.Linq;
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;

namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits;

/// <summary>
/// Header compile unit whose whole content is produced in OnFileSaving from the three fields, so
/// the fields must be set before the base class triggers saving.
/// </summary>
internal class OsLocalCfgHeaderFileCompileUnit : GeneratedHeaderFile
{
    /// <summary>
    /// Source of every task, alarm, counter, resource, spinlock, core, application and schedule
    /// table the header describes; read on every generation pass.
    /// </summary>
    private readonly IOperatingSystemView operatingSystem;
    /// <summary>
    /// Supplies the desired target microcontroller, used only for the platform-specific define
    /// block.
    /// </summary>
    private readonly IMicroControllerPlatform targetPlatform;
    /// <summary>
    /// Flag forwarded unchanged to most define helpers and to the IOC forward declarations; this
    /// class does not read it itself.
    /// </summary>
    private readonly bool generateForGblConfig;

    /// <summary>
    /// Passes the fixed name "Os_Cfg_generated" and the owning generator to the GeneratedHeaderFile
    /// base; the view and platform are stored for later use in OnFileSaving.
    /// </summary>
    public OsLocalCfgHeaderFileCompileUnit(IOperatingSystemView operatingSystem,
        OsCodeGenerator codeGenerator, IMicroControllerPlatform targetPlatform)
        : base("Os_Cfg_generated", codeGenerator)
    {
        this.operatingSystem = operatingSystem;
        this.targetPlatform = targetPlatform;
    }

    /// <summary>
    /// Fills the generated file's sections in a fixed order: CreateDefinitions and
    /// CreateControlBlocks both append to the Defines collection, so all plain macros come before
    /// the control-block tables in the emitted header.
    /// </summary>
    protected override void OnFileSaving()
    {
        Description = "This file contains the configuration for the OSEK Operating System module.";

        CreateIncludes();
        CreateDefinitions();
        CreateControlBlocks();

        // Task forward declarations are emitted only when at least one task other than IDLE_LOOP
        // exists: tasks {IDLE_LOOP} produce neither the comment nor declarations, while
        // {IDLE_LOOP, T1} produce both.
        if (operatingSystem.Tasks.Any(task => !string.Equals(task.Name, "IDLE_LOOP", StringComparison.InvariantCulture)))
        {
            GeneratedCodeFile.FunctionDeclarations.Add(new CCodeCommentStatement("OS tasks forward declarations."));
            // The comment is added to the same collection first so it stands directly above the
            // declarations it introduces.
            OsCodeForwardDeclarationCompileUnit.CreateForwardTaskDeclarations(GeneratedCodeFile.FunctionDeclarations, operatingSystem);
        }

        // Callback and IOC declarations are emitted whatever the task list holds.
        OsCodeForwardDeclarationCompileUnit.CreateForwardCallbackDeclarations(GeneratedCodeFile.FunctionDeclarations, operatingSystem);
        // Unlike the other two helpers, this one receives the whole generated file rather than
        // only the declarations collection.
        OsCodeForwardDeclarationCompileUnit.CreateForwardIocDeclarations(GeneratedCodeFile, operatingSystem, generateForGblConfig);
    }

    private void CreateIncludes()
    {
        // The comment is added before the includes so it heads the include block in the output.
        GeneratedCodeFile.Includes.Add(new CCodeCommentStatement("OS include files."));
        GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("Os_Cfg.h"));
        GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("Std_Types.h"));
    }

    private void CreateDefinitions()
    {
        // ******************** MCU specific define macros ********************
        var defineMCU = new CCodeMultiDefineStatement();
        // Only this block depends on the target platform; it reads the microcontroller from the
        // platform's desired target.
        OsCodeDefineCompileUnit.CreatePlatformSpecification(defineMCU, operatingSystem, targetPlatform.DesiredTargetPlatform.MicroController);
        GeneratedCodeFile.Defines.Add(defineMCU);

        // ******************** Standard define macros ********************
        var defineGeneration = new CCodeMultiDefineStatement();
        // Each define group gets its own multi-define statement so it is emitted as a separate
        // block in the order added here.
        OsCodeDefineCompileUnit.CreateLocalCfgConstants(defineGeneration, operatingSystem, generateForGblConfig);
        GeneratedCodeFile.Defines.Add(defineGeneration);

        // ******************** Idle task define macros ********************
        var idleTaskDefines = new CCodeMultiDefineStatement();
        OsCodeDefineCompileUnit.CreateIdleTaskConstants(idleTaskDefines, operatingSystem, generateForGblConfig);
        GeneratedCodeFile.Defines.Add(idleTaskDefines);

        // ******************** Misc constant define macros ********************
        var defineConstants = new CCodeMultiDefineStatement();
        OsCodeDefineCompileUnit.CreateConstants(defineConstants, operatingSystem, generateForGblConfig);
        GeneratedCodeFile.Defines.Add(defineConstants);

        // ******************** Core IDs ********************
        var defineCoreIds = new CCodeMultiDefineStatement();
        OsCodeDefineCompileUnit.CreateCoreIds(defineCoreIds, operatingSystem, generateForGblConfig);
        GeneratedCodeFile.Defines.Add(defineCoreIds);

        // ******************** Task IDs ********************
        if (operatingSystem.Tasks.Any())
        {
            var defineTaskIds = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateTaskIds(defineTaskIds, operatingSystem, generateForGblConfig);
            GeneratedCodeFile.Defines.Add(defineTaskIds);
        }

        // ******************** Alarm IDs ********************
        if (operatingSystem.Alarms.Any())
        {
            var defineAlarmIds = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateAlarmIds(defineAlarmIds, operatingSystem, generateForGblConfig);
            GeneratedCodeFile.Defines.Add(defineAlarmIds);
        }

        // ******************** Counter IDs ********************
        if (operatingSystem.Counters.Any())
        {
            var defineCounterIds = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateCounterIds(defineCounterIds, operatingSystem, generateForGblConfig);
            GeneratedCodeFile.Defines.Add(defineCounterIds);

            var defineCounterMaximumValue = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateCounterMaximumValues(defineCounterMaximumValue, operatingSystem, generateForGblConfig);
            GeneratedCodeFile.Defines.Add(defineCounterMaximumValue);

            var defineCounterMinCycle = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateCounterMinCycles(defineCounterMinCycle, operatingSystem, generateForGblConfig);
            GeneratedCodeFile.Defines.Add(defineCounterMinCycle);

            var defineCounterTicksPerBase = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateCounterTicksPerBase(defineCounterTicksPerBase, operatingSystem, generateForGblConfig);
            GeneratedCodeFile.Defines.Add(defineCounterTicksPerBase);

            var defineOsSimTimerBaseTime = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateOsTicksDuration(defineOsSimTimerBaseTime, operatingSystem, generateForGblConfig);
            GeneratedCodeFile.Defines.Add(defineOsSimTimerBaseTime);

            var defineTicksToTimeMacro = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateTicksToTimeMacros(defineTicksToTimeMacro, operatingSystem, generateForGblConfig);
            GeneratedCodeFile.Defines.Add(defineTicksToTimeMacro);
        }

        // ******************** Spinlock IDs ********************
        if (operatingSystem.Spinlocks.Any())
        {
            var defineSpinlockIds = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateSpinlockIds(defineSpinlockIds, operatingSystem, generateForGblConfig);
            GeneratedCodeFile.Defines.Add(defineSpinlockIds);
        }

        // ******************** Schedule Table IDs ********************
        if (operatingSystem.ScheduleTables.Any())
        {
            var defineSchedTblIds = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateSchedTblIds(defineSchedTblIds, operatingSystem, generateForGblConfig);
            GeneratedCodeFile.Defines.Add(defineSchedTblIds);
        }

        // ******************** Event Masks ********************
        if (operatingSystem.Events.Any())
        {
            var defineEventMasks = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateEventMasks(defineEventMasks, operatingSystem, generateForGblConfig);
            GeneratedCodeFile.Defines.Add(defineEventMasks);
        }

        // ******************** Common defines ********************
        // Create basic rate tasks
        var defineBasicTasks = new CCodeDefineStatement("BASIC_RATE_TASKS")
        {
            Expression = new CCodeExpressionCollection(),
            Comment = "Basic sampling tasks for all application modes"
        };
        // Surround define with "#if NUMBER_OF_APPMODES" 
        defineBasicTasks.SurroundWithIfStatement(ObjectExtensions.ToCodeExpression("NUMBER_OF_APPMODES").GreaterThan(0));
        // The macro's value is an empty expression collection, so BASIC_RATE_TASKS is defined with
        // no entries, and only when NUMBER_OF_APPMODES is greater than zero in the compiled C.
        GeneratedCodeFile.Defines.Add(defineBasicTasks);
        // Empty statements only add blank separation between blocks in the emitted header.
        GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());

        // Create base time define
        var simBaseTimeInNs = operatingSystem.SystemTimer.TimeResolution / operatingSystem.SystemTimer.MultipleOfSimTimeBase * 1e9;

        var defineBasicTimeInNs = new CCodeMultiDefineStatement();
        // The value is emitted as a decimal with the invariant culture, so the C macro always uses
        // a dot separator and plain positional notation.
        defineBasicTimeInNs.Defines.Add(new CCodeDefineStatement(
            "OS_LOWEST_COMMON_BASE_SAMPLE_TIMER_HW_COUNTER_NS", ((decimal)simBaseTimeInNs).ToString(CultureInfo.InvariantCulture), "The fastest V-ECU base time"));
        GeneratedCodeFile.Defines.Add(defineBasicTimeInNs);

        GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());

        // Peripheral area and application ID blocks are emitted only when such objects exist.
        if (operatingSystem.PeripheralAreas.Any())
        {
            var defineCpuInterfaces = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreatePeripheralAreasIds(defineCpuInterfaces, operatingSystem, generateForGblConfig);
            GeneratedCodeFile.Defines.Add(defineCpuInterfaces);
        }

        if (operatingSystem.Applications.Any())
        {
            var defineApplications = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateApplicationIds(defineApplications, operatingSystem, generateForGblConfig);
            GeneratedCodeFile.Defines.Add(defineApplications);
        }

        // The OS hook defines are added unconditionally and are the last block of the define
        // section.
        var defineOsHooks = new CCodeMultiDefineStatement();
        OsCodeDefineCompileUnit.CreateOsHooks(defineOsHooks, operatingSystem, generateForGblConfig);
        GeneratedCodeFile.Defines.Add(defineOsHooks);

    }

    /// <summary>
    /// Each table is built the same way: a fresh collection is filled by a helper or a local row
    /// builder, then wrapped in a single named #define. Tables for absent object kinds are skipped,
    /// while the priority mapping, task control block, ISR control block and hardware counter list
    /// are always emitted.
    /// </summary>
    private void CreateControlBlocks()
    {
        // ******************** Priority mapping ********************
        GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
        // The priority mapping is emitted first so it precedes the tables that follow it in the
        // header.
        GeneratedCodeFile.Defines.Add(
            OsCodeTaskCompileUnit.CreateTaskPriorityDefinitionItem(operatingSystem)
        );

        // ******************** Task control block ********************
        GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
        GeneratedCodeFile.Defines.Add(
            new CCodeCommentStatement("Task control block for operating system configurations with context switch and stack support.")
        );
        // The single variable is reassigned to a new collection before every table; reusing a
        // filled collection would carry the previous table's entries into the next macro.
        var taskControlBlocks = new CCodeExpressionCollection();
        OsCodeTaskCompileUnit.CreateTaskControlBlock(taskControlBlocks, operatingSystem);
        // The task control block macro is added whether or not any tasks are configured.
        GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("OS_TASK_CONTROL_BLOCK", taskControlBlocks));

        // ******************** Schedule table control block  ********************
        if (operatingSystem.ScheduleTables.Any())
        {
            // The schedule table, exec and expiry point tables each test ScheduleTables separately
            // but are emitted together or not at all.
            taskControlBlocks = new CCodeExpressionCollection();
            GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            GeneratedCodeFile.Defines.Add(
                new CCodeCommentStatement("Schedule Table control block.")
            );
            OsCodeSchedTblCompileUnit.CreateSchedTblControlBlock(taskControlBlocks, operatingSystem);
            GeneratedCodeFile.Defines.Add(
                new CCodeDefineStatement("OS_SCHEDULE_TABLES_CONTROL_BLOCK", taskControlBlocks)
            );
        }

        // ******************** Schedule table exec control block  ********************
        if (operatingSystem.ScheduleTables.Any())
        {
            taskControlBlocks = new CCodeExpressionCollection();
            GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            GeneratedCodeFile.Defines.Add(
                new CCodeCommentStatement("Schedule Table exec control block.")
            );
            OsCodeSchedTblCompileUnit.CreateSchedTblExecControlBlock(taskControlBlocks, operatingSystem);
            GeneratedCodeFile.Defines.Add(
                new CCodeDefineStatement("OS_SCHEDULE_TABLES_EXEC_CONTROL_BLOCK", taskControlBlocks)
            );
        }

        // ******************** Expiry Points control block ********************
        if (operatingSystem.ScheduleTables.Any())
        {
            taskControlBlocks = new CCodeExpressionCollection();
            GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            GeneratedCodeFile.Defines.Add(
                new CCodeCommentStatement("Expiry Point control block.")
            );
            // Expiry points of all schedule tables are appended to one collection in
            // ScheduleTables order, so a single macro holds every table's points one after
            // another.
            foreach (var schedTbl in operatingSystem.ScheduleTables)
            {
                OsCodeSchedTblCompileUnit.CreateExpiryPointControlBlock(taskControlBlocks, schedTbl, operatingSystem);
            }
            GeneratedCodeFile.Defines.Add(
                new CCodeDefineStatement("OS_EXPIRY_POINTS_CONTROL_BLOCK", taskControlBlocks)
            );
        }

        // ******************** Alarm control block ********************
        if (operatingSystem.Alarms.Any())
        {
            taskControlBlocks = new CCodeExpressionCollection();
            GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            GeneratedCodeFile.Defines.Add(
                new CCodeCommentStatement("Alarm control block.")
            );
            OsCodeAlarmCompileUnit.CreateAlarmControlBlock(taskControlBlocks, operatingSystem);
            GeneratedCodeFile.Defines.Add(
                new CCodeDefineStatement("OS_ALARM_CONTROL_BLOCK", taskControlBlocks)
            );
        }

        // ******************** Counter control block ********************
        if (operatingSystem.Counters.Any())
        {
            taskControlBlocks = new CCodeExpressionCollection();
            GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            GeneratedCodeFile.Defines.Add(
                new CCodeCommentStatement("Counter control block.")
            );
            OsCodeCounterCompileUnit.CreateCounterControlBlock(taskControlBlocks, operatingSystem);
            GeneratedCodeFile.Defines.Add(
                new CCodeDefineStatement("OS_COUNTER_CONTROL_BLOCK", taskControlBlocks)
            );
        }

        // ******************** Resource control block ********************
        if (operatingSystem.Resources.Any())
        {
            taskControlBlocks = new CCodeExpressionCollection();
            // One row per resource, in the view's enumeration order, so row positions follow that
            // order.
            foreach (var resource in operatingSystem.Resources)
            {
                taskControlBlocks.Add(
                    CreateResourceControlBlockItem(resource)
                );
            }

            GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Resource control block."));
            GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("OS_RESOURCE_CONTROL_BLOCK", taskControlBlocks));
        }

        // ******************** Spinlock control block ********************
        if (operatingSystem.Spinlocks.Any())
        {
            taskControlBlocks = new CCodeExpressionCollection();
            // One row per spinlock, in enumeration order, built by CreateSpinlockControlBlockItem.
            foreach (var spinlock in operatingSystem.Spinlocks)
            {
                taskControlBlocks.Add(
                    CreateSpinlockControlBlockItem(spinlock)
                );
            }

            GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Spinlock control block."));
            GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("OS_SPINLOCK_CONTROL_BLOCK", taskControlBlocks));
        }

        // ******************** Core control block ********************
        if (operatingSystem.Cores.Any())
        {
            taskControlBlocks = new CCodeExpressionCollection();
            // One row per core; each row also contains a spinlock stack sized from the spinlock
            // list.
            foreach (var core in operatingSystem.Cores)
            {
                taskControlBlocks.Add(
                    CreateCoreControlBlockItem(core)
                );
            }

            GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Core control block."));
            GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("OS_CORE_CONTROL_BLOCK", taskControlBlocks));
        }

        // ******************** Application control block ********************
        if (operatingSystem.Applications.Any())
        {
            taskControlBlocks = new CCodeExpressionCollection();
            GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            GeneratedCodeFile.Defines.Add(
                new CCodeCommentStatement("Application control block.")
            );
            OsCodeApplicationCompileUnit.CreateApplicationControlBlock(taskControlBlocks, operatingSystem);
            GeneratedCodeFile.Defines.Add(
                new CCodeDefineStatement("OS_APPLICATION_CONTROL_BLOCK", taskControlBlocks)
            );
        }

        // ******************** ISR control block ********************
        taskControlBlocks = new CCodeExpressionCollection();
        // The ISR control block is always emitted and holds exactly one entry, the idle-loop
        // routine, nested in its own collection so it forms a row.
        GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
        GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Interrupt service routine (ISR) control block."));
        {
            // Add Idle-Loop Task
            var expr = new CCodeExpressionCollection();
            // The idle-loop name is a fixed literal, independent of the configured tasks.
            expr.Add(new CCodePrimitiveExpression("Os_TaskInternal_IDLE_LOOP", "Interrupt service routine for idle loop."));
            taskControlBlocks.Add(expr);

            GeneratedCodeFile.Defines.Add(
                new CCodeDefineStatement("OS_ISR_CONTROL_BLOCK", taskControlBlocks)
            );
        }

        //
        // **************************** Tables ****************************
        //
        if (operatingSystem.ScheduleTables.Any())
        {
            // ******************** Expiry Points Event Table ********************
            taskControlBlocks = new CCodeExpressionCollection();
            // The three expiry point lists are added back to back under the same schedule-table
            // check, each into its own fresh collection and macro.
            GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Expiry Points Event Table"));
            OsCodeSchedTblCompileUnit.CreateExpiryPointEventList(taskControlBlocks, operatingSystem);
            GeneratedCodeFile.Defines.Add(
                new CCodeDefineStatement("OS_EXPIRY_POINTS_EVENTS", taskControlBlocks)
            );

            // ******************** Expiry Points Event Task Table ********************
            taskControlBlocks = new CCodeExpressionCollection();
            GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Expiry Points Event/Tasks Table"));
            OsCodeSchedTblCompileUnit.CreateExpiryPointEventTaskList(taskControlBlocks, operatingSystem);
            GeneratedCodeFile.Defines.Add(
                new CCodeDefineStatement("OS_EXPIRY_POINTS_EVENT_TASKS", taskControlBlocks)
            );

            // ******************** Expiry Points Task Table ********************
            taskControlBlocks = new CCodeExpressionCollection();
            GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Expiry Points Event/Tasks Table"));
            OsCodeSchedTblCompileUnit.CreateExpiryPointTaskList(taskControlBlocks, operatingSystem);
            GeneratedCodeFile.Defines.Add(
                new CCodeDefineStatement("OS_EXPIRY_POINTS_TASKS", taskControlBlocks)
            );
        }

        // ******************** Hardware Counter List ********************
        taskControlBlocks = new CCodeExpressionCollection();
        // The hardware counter list is emitted even when no counters are configured; its contents
        // come entirely from the counter helper.
        GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
        GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Hardware counter list"));
        OsCodeCounterCompileUnit.CreateHardwareCounterList(taskControlBlocks, operatingSystem);
        GeneratedCodeFile.Defines.Add(
            new CCodeDefineStatement("OS_HARDWARE_COUNTER", taskControlBlocks)
        );
    }


    /// <summary>
    /// Builds one resource row whose entries, in order, are: priority, replaced priority, resource
    /// property, occupied flag, owner task, level counter and, only when applications exist, a
    /// nested per-application access list.
    /// </summary>
    private ICCodeExpression CreateResourceControlBlockItem(IResource resource)
    {
        var temp = new CCodeExpressionCollection {Comment = "Definition for resource " + resource.Name};

        // RES_SCHEDULER always gets OS_TASKPRIORITY_MAX; any other resource takes the priority
        // define of its highest acquiring task, or a typed 0 when no task acquires it.
        if (!resource.Name.Equals("RES_SCHEDULER", StringComparison.InvariantCulture))
        {
            if (resource.HighestTaskAcquiring != null)
            {
                // For a resource whose highest acquiring task is T, the row refers to T's priority
                // define name rather than a numeric priority.
                temp.Add(OsCodeTaskCompileUnit.GetTaskPriorityDefineName(resource.HighestTaskAcquiring).ToCodeExpression(
                    $"Resource priority. (Resource is occupied by task {resource.HighestTaskAcquiring.Name})"));
            }
            else
            {
                temp.Add(0.ToCodeExpression(OsConstants.PrioType, "Resource priority. (Resource is not occupied by any high-priority task)"));
            }
        }
        else
        {
            temp.Add("OS_TASKPRIORITY_MAX".ToCodeExpression(
                "Resource priority. The scheduler can be obtained to acquire the highest task priority."));
        }
        // The remaining fields hold the initial runtime state: no replaced priority, not occupied,
        // owned by IDLE_LOOP and a level counter of 0.
        temp.Add(new CCodePrimitiveExpression("0", OsConstants.PrioType
            , "Replaced priority."));
        // The property macro name is "OS_RESOURCE_" followed by the string returned by
        // GetResourceType.
        temp.Add(new CCodePrimitiveExpression("OS_RESOURCE_" + resource.GetResourceType()
            , "Resource property."));
        temp.Add(new CCodePrimitiveExpression("OS_FALSE"
            , "Is occupied?"));
        temp.Add(new CCodePrimitiveExpression("IDLE_LOOP"
            , "Owner task."));
        temp.Add(new CCodePrimitiveExpression("0"
            , "Resource level counter."));
        // The access list has one OS_TRUE/OS_FALSE per application in Applications order: with
        // applications A and B and a resource used only by B, it is {OS_FALSE, OS_TRUE}. Without
        // applications the entry is omitted entirely, so rows are one entry shorter.
        if (operatingSystem.Applications.Any())
        {
            var expr = new CCodeExpressionCollection();
            foreach (var app in operatingSystem.Applications)
            {
                if (resource.ResourceAccessingApplication.Contains(app))
                {
                    expr.Add("OS_TRUE".ToCodeExpression(string.Format("Os Application '{0}' has an accesss to this resource."
                        , app.Name)));
                }
                else
                {
                    expr.Add("OS_FALSE".ToCodeExpression(string.Format("Os Application '{0}' has not an accesss to this resource."
                        , app.Name)));
                }
            }

            temp.Add(expr);
        }

        return temp;
    }

    /// <summary>
    /// Builds one spinlock row with ID, successor ID, lock method, the initial unlocked core and
    /// task markers and, only when applications exist, a per-application access list in
    /// Applications order.
    /// </summary>
    private ICCodeExpression CreateSpinlockControlBlockItem(ISpinlock spinlock)
    {
        var temp = new CCodeExpressionCollection {Comment = "Definition for spinlock " + spinlock.Name};
        temp.Add(new CCodePrimitiveExpression(spinlock.ItemId, OsConstants.SpinlockIdType, "Spinlock ID."));
        // A spinlock without a successor gets OS_INVALID_SPINLOCK; otherwise the successor's item
        // ID is emitted with the spinlock ID type.
        if (spinlock.SpinlockSuccessor == null)
        {
            temp.Add(new CCodePrimitiveExpression("OS_INVALID_SPINLOCK"
                , "Successor ID"));
        }
        else
        {
            temp.Add(new CCodePrimitiveExpression(spinlock.SpinlockSuccessor.ItemId, OsConstants.SpinlockIdType
                , "Successor ID"));
        }
        temp.Add(new CCodePrimitiveExpression(spinlock.GetSpinlockLockMethod()
            , "LockMethode"));
        // Every spinlock starts unlocked by any core and any task.
        temp.Add(new CCodePrimitiveExpression("OS_NOT_LOCKED_BY_ANY_CORE"
            , "IsLockedByCore"));
        temp.Add(new CCodePrimitiveExpression("OS_NOT_LOCKED_BY_ANY_TASKS"
            , "OccupiedByTaskId"));

        // With applications A and B and a spinlock accessed only by A, the list is {OS_TRUE,
        // OS_FALSE}.
        if (operatingSystem.Applications.Any())
        {
            var expr = new CCodeExpressionCollection();
            foreach (var app in operatingSystem.Applications)
            {
                if (spinlock.SpinlockAccessingApplication.Contains(app))
                {
                    expr.Add("OS_TRUE".ToCodeExpression(string.Format("Os Application '{0}' has an accesss to this spinlock."
                        , app.Name)));
                }
                else
                {
                    expr.Add("OS_FALSE".ToCodeExpression(string.Format("Os Application '{0}' has not an accesss to this spinlock."
                        , app.Name)));
                }
            }

            temp.Add(expr);
        }

        return temp;
    }

    /// <summary>
    /// Builds one core row: core ID macro, master and started flags, non-AUTOSAR flag, hook-called
    /// flag, spinlock stack and current stack index.
    /// </summary>
    private ICCodeExpression CreateCoreControlBlockItem(ICore core)
    {
        var temp = new CCodeExpressionCollection {Comment = "Definition for core ref '" + core.Name + "'."};
        // The core ID macro name is built from the logical core ID, e.g. logical ID 1 yields
        // OS_CORE_ID_1.
        temp.Add(new CCodePrimitiveExpression("OS_CORE_ID_" + core.LogicalCoreId
            , "Core ID."));
        // IsStarted mirrors IsMasterCore, so only the master core starts as already started.
        if (core.IsMasterCore)
        {
            temp.Add(new CCodePrimitiveExpression("OS_TRUE"
                , "IsMasterCore"));
            temp.Add(new CCodePrimitiveExpression("OS_TRUE"
                , "IsStarted"));
        }
        else
        {
            temp.Add(new CCodePrimitiveExpression("OS_FALSE"
                , "IsMasterCore"));
            temp.Add(new CCodePrimitiveExpression("OS_FALSE"
                , "IsStarted"));
        }
        // The emitted flag is the inverse of IsAutosarCore.
        if (core.IsAutosarCore)
        {
            temp.Add(new CCodePrimitiveExpression("OS_FALSE"
                , "IsNonAutosarCore"));
        }
        else
        {
            temp.Add(new CCodePrimitiveExpression("OS_TRUE"
                , "IsNonAutosarCore"));
        }
        temp.Add(new CCodePrimitiveExpression("OS_FALSE"
            , "GblHookIsCalled"));

        // The spinlock stack gets one empty slot per configured spinlock, with a single slot when
        // there are none: three spinlocks give three entries, zero give one, so the initializer
        // list is never empty.
        var spinlockStack = new CCodeExpressionCollection();
        if (operatingSystem.Spinlocks.Any())
        {
            foreach (var spinlock in operatingSystem.Spinlocks)
            {
                spinlockStack.Add(
                    "OS_NOT_LOCKED_BY_ANY_SPINLOCK".ToCodeExpression("stack of spinlocks ids"));
            }
        }
        else
        {
            spinlockStack.Add(
                "OS_NOT_LOCKED_BY_ANY_SPINLOCK".ToCodeExpression("stack of spinlocks ids"));
        }
        temp.Add(spinlockStack);
        // The stack index starts at 0 for every core.
        temp.Add(new CCodePrimitiveExpression("0"
            , "actSpinlockIdx"));
        return temp;
    }
}
