/*
 * Static methods turn an IOperatingSystemView into C preprocessor defines by adding them to a
 * caller-supplied CCodeMultiDefineStatement. Each method shares only that instance: a heading goes
 * into PreStatements, entries into Defines, and a blank line into PostStatements. Most methods
 * emit only for one value of generateForGblConfig. Counts, local settings and idle-task constants
 * come out when it is false. IDs, hooks, event masks and counter macros come out when it is true.
 * CreateSpinlockIds writes different content in each mode, and CreatePlatformSpecification takes
 * no flag.
 */
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Plugins.OsCodeGenerator.Exceptions;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;
using System;
using System.Globalization;
using System.Linq;

namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits
{
   using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;

   /// <summary>
   /// Generates OsTarget.h definitions.
   /// </summary>
   internal static class OsCodeDefineCompileUnit
   {
      /// <summary>
      /// Creates the platfrom-specification.
      /// </summary>
      /// <param name="multiDefine">CCodeMultiDefine instance</param>
      /// <param name="operatingSystem">Operating system view.</param>
      /// <param name="targetPlatformName"> Name of the target platform as specified in the configuration file.</param>
      /// <exception cref="OsCodeGeneratorException">Thrown when the specified target platform name is not valid.</exception>
      public static void CreatePlatformSpecification(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, string targetPlatformName)
      {
         // Null, empty or whitespace-only names are rejected before anything is added, so the
         // multiDefine is left untouched when the exception is thrown.
         if (string.IsNullOrWhiteSpace(targetPlatformName))
         {
            string message = new InvalidPlatformSpecificationMessage().Submit().MessageText;
            throw new OsCodeGeneratorException(message);
         }

         // The name is upper-cased with the invariant culture, so the result does not depend on
         // the machine's culture; a name of "abc" yields the define OS_PLATFORM_ABC.
         targetPlatformName = targetPlatformName.ToUpperInvariant();
         multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of the target platform"));
         // Only a macro name is passed and no value, unlike the counted defines elsewhere in this
         // class.
         multiDefine.Defines.Add(new CCodeDefineStatement("OS_PLATFORM_" + targetPlatformName));
         multiDefine.PostStatements.Add(new CCodeEmptyStatement());
      }

      /// <summary>
      /// Creates OS local configuration constants.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">when <c>true</c>, generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateLocalCfgConstants(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         // The local configuration is written only for the non-global pass; with true the method
         // adds nothing at all.
         if (generateForGblConfig == false)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of local configuration"));
            // The third constructor argument is the comment text attached to the define, as with
            // the other three-argument calls in this class.
            multiDefine.Defines.Add(new CCodeDefineStatement("OS_PRIO_ORDER", "OS_SYS_PRIO_ORDERING_ASCENDING", "Define ascending or descending order of priorities. In ascending mode 1 is the lowest priority and in descending mode 1 is the highest priority."));

            multiDefine.Defines.Add(new CCodeDefineStatement("DUMMY_ISR", "0", "OS interrupt service routines related settings."));
            multiDefine.Defines.Add(new CCodeDefineStatement("OS_STARTOS_IMMEDIATERETURN"));
            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the idle task constants.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateIdleTaskConstants(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig == false)
         {
            IOperatingSystemView view = operatingSystem;
            // The idle task is found by an exact, case-sensitive match on the name "IDLE_LOOP". If
            // no task has that name, idleTask is null and reading ItemId on the next line throws a
            // NullReferenceException, so the task list must contain it.
            ITask idleTask = view.Tasks.FirstOrDefault(tsk => string.Equals(tsk.Name, "IDLE_LOOP", StringComparison.InvariantCulture));
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of idle task."));
            // The ID is concatenated into a C cast, so an ItemId of 5 produces ((TaskType)5).
            multiDefine.Defines.Add(new CCodeDefineStatement("IDLE_LOOP", "((TaskType)" + idleTask.ItemId + ")"));
            multiDefine.Defines.Add(new CCodeDefineStatement("IDLE_LOOP_PRIO", "OS_TASKPRIORITY_MIN"));
            multiDefine.Defines.Add(new CCodeDefineStatement("IDLE_LOOP_ACTIVATION", "1"));
            multiDefine.Defines.Add(new CCodeDefineStatement("IDLE_LOOP_SCHEDULE", "OS_TASKPREEMPTION_FULL"));
            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the OS configuration-specific constants.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateConstants(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig == false)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Defines used to configure the generic header files of OS."));

            // With no application modes, NUMBER_OF_APPMODES is still 1 rather than 0. Three modes
            // give 3, and an empty list gives 1.
            if (operatingSystem.ApplicationModes.Any())
               multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_APPMODES", operatingSystem.ApplicationModes.Count().ToCodeExpression()));
            else
               multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_APPMODES", 1.ToCodeExpression()));

            multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_TASKS", operatingSystem.Tasks.Count().ToCodeExpression()));
            // The ISR count is the literal 1 and is not taken from the view.
            multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_ISRS", 1.ToCodeExpression()));
            multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_COUNTERS", operatingSystem.Counters.Count().ToCodeExpression()));
            // Hardware counters are those whose IsSoftwareCounter is false. With four counters of
            // which one is software, NUMBER_OF_COUNTERS is 4 and NUMBER_OF_HW_COUNTERS is 3.
            multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_HW_COUNTERS", operatingSystem.Counters.Count(ctr => ctr.IsSoftwareCounter == false).ToCodeExpression()));
            multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_ALARMS", operatingSystem.Alarms.Count().ToCodeExpression()));
            // This uses the same alarm count as NUMBER_OF_ALARMS above.
            multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_ALARMS_FOR_CTRCB", operatingSystem.Alarms.Count().ToCodeExpression()));
            multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_RESOURCES", operatingSystem.Resources.Count().ToCodeExpression()));
            multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_SCHEDULE_TABLES", operatingSystem.ScheduleTables.Count().ToCodeExpression()));
            // Expiry points are summed over all schedule tables, so tables with 2 and 3 points
            // give 5, and no tables gives 0.
            multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_EXPIRY_POINTS", operatingSystem.ScheduleTables.Sum(scheduleTable => scheduleTable.ExpiryPoints.Count()).ToCodeExpression()));
            // These two totals come from helper methods on the view and are not counted in this
            // method.
            multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_ALL_SCHED_TBL_TASKS", operatingSystem.GetNumberOfScheduleTableTaskActivations().ToCodeExpression()));
            multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_ALL_SCHED_TBL_EVENTS", operatingSystem.GetNumberOfScheduleTableEventSettings().ToCodeExpression()));
            multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_OS_APPLICATIONS", operatingSystem.Applications.Count().ToCodeExpression()));
            multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_SPINLOCKS", operatingSystem.Spinlocks.Count().ToCodeExpression()));
            // SelectMany flattens every IOC's Communications, so the count is of communications
            // rather than IOC entries. Two IOCs with 2 and 1 communications give 3.
            multiDefine.Defines.AddNew("NUMBER_OF_IOCS", operatingSystem.Ioc.SelectMany(ioc => ioc.Communications).Count().ToCodeExpression());

            // With no cores the value is the string "0" instead of a count. CreateCoreIds writes
            // TotalNumberOfCores as 1 for the same empty case in the other pass.
            if (operatingSystem.Cores.Any())
               multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_CORES", operatingSystem.Cores.Count().ToCodeExpression()));
            else
               multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_CORES", "0".ToCodeExpression()));

            if (operatingSystem.PeripheralAreas.Any())
               multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_PERIPHERAL_AREAS", operatingSystem.PeripheralAreas.Count().ToCodeExpression()));
            else
               multiDefine.Defines.Add(new CCodeDefineStatement("NUMBER_OF_PERIPHERAL_AREAS", "0".ToCodeExpression()));

            // This define is added only when the flag is set. It carries its own blank line in
            // PreStatements and its own comment, so it stands apart from the counts above it.
            if (operatingSystem.HasExplicitlySynchronizingScheduleTables)
            {
               var explicitSyncInComment = new CCodeDefineStatement("OS_SCHEDULETABLE_EXPLICIT_SYNCHRONISATION");
               explicitSyncInComment.PreStatements.Add(new CCodeEmptyStatement());
               explicitSyncInComment.Comment = "Explicit synchronization of schedule tables is enabled";
               multiDefine.Defines.Add(explicitSyncInComment);
            }

            // The offset is written from StimulationTimeOffset as given, without any conversion
            // here.
            multiDefine.Defines.Add(new CCodeDefineStatement("OS_TASK_STIM_OFFSET", operatingSystem.StimulationTimeOffset.ToCodeExpression(), "Offset of the fastest cyclic basic task to the system timer."));
            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the OS core IDs.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateCoreIds(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         // Core IDs are written only for the global pass, and the method adds nothing when the
         // flag is false.
         if (generateForGblConfig)
         {
            if (operatingSystem.Cores.Any())
            {
               multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of core IDs."));
               multiDefine.Defines.Add(new CCodeDefineStatement("TotalNumberOfCores", operatingSystem.Cores.Count().ToCodeExpression()));
               foreach (var core in operatingSystem.Cores)
               {
                  // The macro name is built from the logical core ID and the value is typed with
                  // CoreIdType, so logical ID 2 gives OS_CORE_ID_2. Two cores with the same
                  // LogicalCoreId would give two defines with the same name.
                  multiDefine.Defines.Add(new CCodeDefineStatement("OS_CORE_ID_" + core.LogicalCoreId, core.LogicalCoreId.ToCodeExpression(OsConstants.CoreIdType)));
               }

               // This second loop runs after every per-core ID has been added, so
               // OS_CORE_ID_MASTER always comes last. The break keeps only the first core flagged
               // as master. If no core is flagged, no master define is written.
               foreach (var core in operatingSystem.Cores)
               {
                  if (core.IsMasterCore)
                  {
                     // The value is the name of the per-core macro rather than a number, so a
                     // master with logical ID 1 gives OS_CORE_ID_MASTER defined as OS_CORE_ID_1.
                     multiDefine.Defines.Add(new CCodeDefineStatement("OS_CORE_ID_MASTER", ("OS_CORE_ID_" + core.LogicalCoreId)));
                     break;
                  }
               }
            }
            else
            {
               //Single-Core application
               multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of core IDs."));
               // With no cores configured, the output describes a single core with ID 0 that is
               // also the master. Both values are written as typed literals.
               multiDefine.Defines.Add(new CCodeDefineStatement("TotalNumberOfCores", "1".ToCodeExpression()));
               multiDefine.Defines.Add(new CCodeDefineStatement("OS_CORE_ID_0", "0".ToCodeExpression(OsConstants.CoreIdType)));
               multiDefine.Defines.Add(new CCodeDefineStatement("OS_CORE_ID_MASTER", "0".ToCodeExpression(OsConstants.CoreIdType)));
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the IDs of peripheral areas.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreatePeripheralAreasIds(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of peripheral areas IDs."));
            // Each area's Name becomes the macro name directly, with its AreaId as the value, and
            // no prefix is added.
            foreach (IPeripheralArea peripheralArea in operatingSystem.PeripheralAreas)
            {
               multiDefine.Defines.Add(new CCodeDefineStatement(peripheralArea.Name, peripheralArea.AreaId.ToCodeExpression()));
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the event masks.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateEventMasks(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of OS events."));
            foreach (IEvent ev in operatingSystem.Events)
            {
               // The mask is written in lower-case hexadecimal with a ULL suffix inside a cast to
               // the event mask type. A mask of 26 becomes 0x1aULL.
               multiDefine.Defines.Add(new CCodeDefineStatement(ev.Name, "((" + OsConstants.EventMaskType.Name + ")0x" + ev.EventMask.ToString("x") + "ULL)"));
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the OS hooks.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      internal static void CreateOsHooks(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of OS hooks."));
            // One variable is reused for every hook. Each enabled flag adds its own statement, so
            // any combination of the five hooks may appear.
            CCodeDefineStatement hook = null;

            if (operatingSystem.Configuration.ErrorHookEnabled)
            {
               hook = new CCodeDefineStatement("ERROR_HOOK_ENABLED");
               // The tab characters in the comment text line up the "Requires" parts of the hook
               // comments in the generated header.
               hook.Comment = "Use a custom OSEK compatible error hook.\t\tRequires an implementation for 'void ErrorHook    (StatusType)'.";
               multiDefine.Defines.Add(hook);
            }

            if (operatingSystem.Configuration.PreTaskHookEnabled)
            {
               hook = new CCodeDefineStatement("PRETASK_HOOK_ENABLED");
               hook.Comment = "Use a custom OSEK compatible pre task hook.\tRequires an implementation for 'void PreTaskHook  (void)'.";
               multiDefine.Defines.Add(hook);
            }

            if (operatingSystem.Configuration.PostTaskHookEnabled)
            {
               hook = new CCodeDefineStatement("POSTTASK_HOOK_ENABLED");
               hook.Comment = "Use a custom OSEK compatible post task hook.\tRequires an implementation for 'void PostTaskHook (void)'.";
               multiDefine.Defines.Add(hook);
            }

            if (operatingSystem.Configuration.StartupHookEnabled)
            {
               hook = new CCodeDefineStatement("STARTUP_HOOK_ENABLED");
               hook.Comment = "Use a custom OSEK compatible startup hook.\tRequires an implementation for 'void StartupHook  (void)'.";
               multiDefine.Defines.Add(hook);
            }

            if (operatingSystem.Configuration.ShutdownHookEnabled)
            {
               hook = new CCodeDefineStatement("SHUTDOWN_HOOK_ENABLED");
               hook.Comment = "Use a custom OSEK compatible shutdown hook.\tRequires an implementation for 'void ShutdownHook (StatusType)'.";
               multiDefine.Defines.Add(hook);
            }

            // This test checks the whole Defines collection, not only the hooks added above. If
            // the same multiDefine already held defines, the "No Hooks" comment is skipped even
            // when every hook is disabled.
            if (multiDefine.Defines.Any() == false)
            {
               multiDefine.PreStatements.Add(new CCodeCommentStatement("No Hooks defined for this operating system."));
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the task IDs.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateTaskIds(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of task IDs."));
            foreach (ITask task in operatingSystem.Tasks)
            {
               // The idle task is left out here because CreateIdleTaskConstants defines IDLE_LOOP
               // in the other pass. The comparison is exact and case-sensitive, as it is there.
               if (string.Equals("IDLE_LOOP", task.Name, StringComparison.InvariantCulture) == false)
                  multiDefine.Defines.Add(new CCodeDefineStatement(task.Name, task.ItemId.ToCodeExpression(OsConstants.TaskType)));
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the schedule table IDs.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateSchedTblIds(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of ScheduleTable IDs."));
            foreach (IScheduleTable curEC in operatingSystem.ScheduleTables)
            {
               // Each schedule table's Name becomes the macro name, and its ItemId is typed with
               // ScheduleTableType.
               multiDefine.Defines.Add(new CCodeDefineStatement(curEC.Name, curEC.ItemId.ToCodeExpression(OsConstants.ScheduleTableType)));
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the alarm IDs.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateAlarmIds(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of alarm IDs."));
            foreach (IAlarm alarm in operatingSystem.Alarms)
            {
               multiDefine.Defines.Add(new CCodeDefineStatement(alarm.Name, alarm.ItemId.ToCodeExpression(OsConstants.AlarmType)));
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the counter IDs.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateCounterIds(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of counter IDs."));
            foreach (ICounter counter in operatingSystem.Counters)
            {
               multiDefine.Defines.Add(new CCodeDefineStatement(counter.Name, counter.ItemId.ToCodeExpression(OsConstants.CounterType)));
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the application IDs.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateApplicationIds(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig)
         {
            // Unlike the other ID methods, this one adds no heading comment to PreStatements, only
            // the defines and the trailing blank line.
            foreach (IApplication application in operatingSystem.Applications)
            {
               multiDefine.Defines.Add(new CCodeDefineStatement(application.Name, application.ItemId.ToCodeExpression(OsConstants.ApplicationIdType)));
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the spinlock IDs.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateSpinlockIds(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         // Both values of the flag produce output here. True writes one typed ID per spinlock.
         // False writes the four lock-method constants.
         if (generateForGblConfig)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of spinlock IDs."));

            foreach (ISpinlock curLock in operatingSystem.Spinlocks)
            {
               multiDefine.Defines.Add(new CCodeDefineStatement(curLock.Name, curLock.ItemId.ToCodeExpression(OsConstants.SpinlockIdType)));
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
         else
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of Os spinlock method."));
            // The four lock methods take the values 0 to 3 in the order listed, each cast to
            // uint8.
            multiDefine.Defines.Add(new CCodeDefineStatement("LOCK_ALL_INTERRUPTS", "(uint8)0x0u"));
            multiDefine.Defines.Add(new CCodeDefineStatement("LOCK_CAT2_INTERRUPTS", "(uint8)0x1u"));
            multiDefine.Defines.Add(new CCodeDefineStatement("LOCK_NOTHING", "(uint8)0x2u"));
            multiDefine.Defines.Add(new CCodeDefineStatement("LOCK_WITH_RES_SCHEDULER", "(uint8)0x3u"));
            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the counter maximum values.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateCounterMaximumValues(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of counter bounds maximum."));
            foreach (ICounter counter in operatingSystem.Counters)
            {
               // The counter name is appended to a fixed prefix. Together with OSMINCYCLE_ and
               // OSTICKSPERBASE_ in the next two methods, each counter gets three bound macros
               // that share its name.
               multiDefine.Defines.Add(new CCodeDefineStatement("OSMAXALLOWEDVALUE_" + counter.Name, counter.MaximumValue.ToCodeExpression()));
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the counter minimum cycles.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateCounterMinCycles(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of counter bounds minimum."));
            foreach (ICounter counter in operatingSystem.Counters)
            {
               multiDefine.Defines.Add(new CCodeDefineStatement("OSMINCYCLE_" + counter.Name, counter.MinimumCycle.ToCodeExpression()));
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the counter ticks per base.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateCounterTicksPerBase(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Definition of counter ticks per base."));
            foreach (ICounter counter in operatingSystem.Counters)
            {
               multiDefine.Defines.Add(new CCodeDefineStatement("OSTICKSPERBASE_" + counter.Name, counter.TicksPerBaseTime.ToCodeExpression()));
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the duration of OS ticks.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateOsTicksDuration(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("Duration of a tick of the system counter in nanoseconds."));

            foreach (ICounter counter in operatingSystem.Counters)
            {
               // Only counters flagged as the system timer contribute here. The resolution in
               // seconds is scaled by 1e9, so 0.001 s gives 1000000.0. More than one such counter
               // adds OSTICKDURATION once per counter, and none leaves only the heading.
               if (counter.IsSystemTimer)
               {
                  double timeResolutionNS = counter.TimeResolution * 1000000000.0;
                  multiDefine.Defines.Add(new CCodeDefineStatement("OSTICKDURATION", timeResolutionNS.ToCodeExpression()));
               }
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }

      /// <summary>
      /// Creates the ticks to time macros.
      /// </summary>
      /// <param name="multiDefine">Code DOM element.</param>
      /// <param name="operatingSystem"><see cref="IOperatingSystemView"/> to process.</param>
      /// <param name="generateForGblConfig">When generation is done for <c>OsConfigNonTraceable.c</c> file.</param>
      public static void CreateTicksToTimeMacros(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem, bool generateForGblConfig)
      {
         if (generateForGblConfig)
         {
            multiDefine.PreStatements.Add(new CCodeCommentStatement("OS393: Conversation macros to convert counter ticks (given as argument) into real time"));
            foreach (ICounter counter in operatingSystem.Counters)
            {
               // Macros for hardware counters only
               if (counter.IsSoftwareCounter == false)
               {
                  // The nanosecond value is rounded to a whole number and formatted with the
                  // invariant culture. A resolution of 0.000001 s gives 1000 and the literal
                  // "1000UL", and 2.5e-8 s gives 25.
                  double timeResolutionNS = counter.TimeResolution * 1000000000.0;
                  // The per-tick nanosecond macro's name is built once and reused inside the four
                  // conversion macros below, so they expand through it.
                  string macroNs = "OS_NS_PER_TICK_" + counter.Name.ToString();

                  // Math.Round with no mode rounds a midpoint to the nearest even number, so 2.5
                  // ns becomes 2 and 3.5 ns becomes 4 before the value is cast to ulong.
                  multiDefine.Defines.Add(new CCodeDefineStatement(macroNs, ((ulong)Math.Round(timeResolutionNS)).ToString(CultureInfo.InvariantCulture) + "UL"));
                  // The "(_ticks)" in the name makes this a function-like macro, and the argument
                  // is parenthesised in the body. For a counter named TimerA at 1000 ns per tick,
                  // OS_TICKS2NS_TimerA(3) expands to 3000 ns.
                  multiDefine.Defines.Add(new CCodeDefineStatement("OS_TICKS2NS_" + counter.Name + "(_ticks)", "(" + macroNs + " * (_ticks))"));
                  // The tick count is multiplied before the division to limit truncation. At 25 ns
                  // per tick, 40 ticks give 1000 / 1000 = 1 microsecond, while dividing first
                  // would give 0. The same order holds for the millisecond and second macros.
                  multiDefine.Defines.Add(new CCodeDefineStatement("OS_TICKS2US_" + counter.Name + "(_ticks)", "( (" + macroNs + " * (_ticks))/1000UL )"));
                  multiDefine.Defines.Add(new CCodeDefineStatement("OS_TICKS2MS_" + counter.Name + "(_ticks)", "( (" + macroNs + " * (_ticks))/1000000UL )"));
                  multiDefine.Defines.Add(new CCodeDefineStatement("OS_TICKS2SEC_" + counter.Name + "(_ticks)", "( (" + macroNs + " * (_ticks))/1000000000UL )"));
               }
            }

            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
         }
      }
   }
}
