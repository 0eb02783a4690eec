/*
 * Builds the code generator's view of one operating system configuration. The constructor first
 * adds a scheduler resource and an idle loop task to the input configuration. It then asks the
 * ModuleViewBuilder430r9 to turn each configured alarm, counter, schedule table, event, resource,
 * application, spinlock, peripheral area, IOC, application mode and task into view items, and
 * sorts each list by ItemId. Cores are derived from the master core reference and the
 * applications' core references. For each application mode, the task activated with the shortest
 * autostarted period is picked as its basic rate task, and HasErrors is finally read from the
 * builder.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.CmnEcuConfigBaseServices;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.CodeGenerationBase;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

using DI = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// A view whose lists are filled once, in the constructor, through the 430r9 builder passed to
    /// the base class. The order of the assignments below matters, because later steps read the
    /// results of earlier ones.
    /// </summary>
    internal class OperatingSystemModuleView430r9 : OperatingSystemModuleView
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OperatingSystemModuleView430r9"/> class.
        /// </summary>
        /// <param name="operatingSystemConfiguration">One instance of the ViVaModule interface which provides all operating system information from the XML file.</param>
        /// <param name="globalElements"><see cref="GlobalElementSet"/> containing global elements of plant model.</param>
        /// <param name="shouldSuppressHeaderFileGeneration"><c>true</c> if header file generation should be suppressed; otherwise, <c>false</c>.</param>
        public OperatingSystemModuleView430r9(DI.IOs operatingSystemConfiguration,
                                            IGlobalElementSet globalElements, bool shouldSuppressHeaderFileGeneration)
            : base(new ModuleViewBuilder430r9(operatingSystemConfiguration, globalElements), shouldSuppressHeaderFileGeneration, false)
        {
            // Reset on the ExpiryPoint type runs before any schedule table, and so any expiry
            // point, is built for this view.
            ExpiryPoint.Reset();

            // Cleared here and recomputed from the builder only as the last step, after every list
            // has been built and all issues have been reported.
            HasErrors = false;

            // parse ViVaMoule Schema and create module view
            this.UpdateConfiguration(operatingSystemConfiguration);

            // UpdateConfiguration must run before resources and tasks are read, since it adds
            // RES_SCHEDULER and IDLE_LOOP to the input lists. Each list comes back from its
            // initializer and is then sorted here by ItemId.
            Alarms =
                 InitializeAlarms(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();

            Counters =
                InitializeCounters(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();

            ScheduleTables =
                 InitializeScheduleTables(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();

            // Must follow ScheduleTables, because the expiry points are collected from the
            // schedule tables already assigned.
            ExpiryPoints =
                GetOrderListOfExpiryPoints().OrderBy(item => item.ItemId).ToArray();

            Events =
                 InitializeEvents(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();

            Resources =
                InitializeResources(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();

            Applications =
                InitializeOsApplications(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();

            Spinlocks =
                InitializeOsSpinlocks(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();

            PeripheralAreas =
                InitializePeripheralAreas(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();

            Ioc =
                InitializeIoc(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();

            ApplicationModes =
                InitializeApplicationModes(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();

            // Tasks must be set before the basic rate search, which looks up the IDLE_LOOP task in
            // this list to exclude it.
            Tasks =
                InitializeTasks(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();

            // Configuration has to be set before InitializeCores, which reads the master core
            // reference and the number of cores from it.
            Configuration =
                GetConfiguration(operatingSystemConfiguration);

            // Applications must already be set here, since InitializeCores assigns each
            // application its Core. SetCoreId never sets ItemId, so every core sorts as 0; OrderBy
            // is stable, so the logical id order built by InitializeCores is kept.
            Cores =
                InitializeCores(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();

            // Needs ApplicationModes, Alarms, ScheduleTables and Tasks, all of which are assigned
            // above.
            DetermineBasicRateTasks();

            SetupStimulationTaskOffset();

            // HasErrors reflects the issues the builder collected, including those passed through
            // ReportIssue during application mode and core setup.
            HasErrors = ModuleViewBuilder.HasErrors();
        }

        /// <summary>
        /// Chooses, for each application mode, the task activated with the shortest period. Every
        /// mode starts with a null entry; alarms are checked first, then schedule tables. A
        /// candidate replaces an entry only when its period is strictly smaller, so on equal
        /// periods the alarm found first wins. For example, an alarm on a counter with
        /// TimeResolution 0.001 and cycle time 10 gives 0.01, which a schedule table with period
        /// 0.1 cannot replace. Modes left with no candidate get no BasicRateTasks entry.
        /// </summary>
        private void DetermineBasicRateTasks()
        {
            // Cleared first, so the result holds only entries from this pass.
            BasicRateTasks.Clear();

            var triggerings = new Dictionary<IApplicationMode, Tuple<Double, ITask>>();

            foreach (var appMode in ApplicationModes)
            {
                // The null seed makes every known mode a key, and the later comparisons treat null
                // as having no candidate yet.
                triggerings.Add(appMode, null);
            }

            // from alarms
            DetermineBaseRateTasksFromAlarms(triggerings);

            // from scheduleTables
            DetermineBaseRateTasksFromScheduleTables(triggerings);

            // initialize BasicRateTasks
            foreach (var item in triggerings)
            {
                var triggering = item.Value;
                // Skips modes that no alarm or schedule table reached.
                if (triggering != null && triggering.Item2 != null)
                {
                    BasicRateTasks.Add(item.Key, triggering.Item2);
                }
            }
        }

        /// <summary>
        /// Offers schedule table candidates to triggerings. A table counts only when it repeats and
        /// its counter has a TimeResolution that is not NaN; its period is TimeResolution times
        /// Duration, e.g. 0.001 × 100 = 0.1. A task is a candidate only if no other expiry point of
        /// the same table activates it. IDLE_LOOP is excluded by name.
        /// </summary>
        private void DetermineBaseRateTasksFromScheduleTables(Dictionary<IApplicationMode, Tuple<double, ITask>> triggerings)
        {
            // from ScheduleTables
            foreach (var scheduleTable in ScheduleTables)
            {
                if (scheduleTable.IsRepeating && scheduleTable.ReferencedCounter != null &&
                    !double.IsNaN(scheduleTable.ReferencedCounter.TimeResolution))
                {
                    // NaN was ruled out above, so period is a number here; it is computed per
                    // table, not per expiry point.
                    double period = scheduleTable.ReferencedCounter.TimeResolution * scheduleTable.Duration;
                    foreach (var expiryPoint in scheduleTable.ExpiryPoints)
                    {
                        if (expiryPoint != null && expiryPoint.TasksToActivate.Any())
                        {
                            foreach (var task in expiryPoint.TasksToActivate)
                            {
                                // The Any test looks only at the table's other expiry points,
                                // comparing them to the current one by reference.
                                if (!(string.Equals(task.Name, "IDLE_LOOP", StringComparison.InvariantCulture)) &&
                                    !scheduleTable.ExpiryPoints.Any(item => item != expiryPoint && item.TasksToActivate.Contains(task)))
                                {
                                    // The period is offered to every application mode named by any
                                    // autostart of the table; a table without autostarts offers
                                    // nothing.
                                    foreach (var autostart in scheduleTable.Autostarts)
                                    {
                                        foreach (var appMode in autostart.ReferencedApplicationModes)
                                        {
                                            // A mode not seeded from ApplicationModes is added on
                                            // first sight rather than rejected.
                                            if (!triggerings.ContainsKey(appMode))
                                            {
                                                triggerings.Add(appMode, new Tuple<double, ITask>(period, task));
                                            }
                                            else
                                            {
                                                var tuple = triggerings[appMode];
                                                // Replaces a null seed or a longer period; an equal
                                                // period keeps the earlier candidate.
                                                if (tuple == null || (period < tuple.Item1))
                                                {
                                                    triggerings[appMode] = new Tuple<double, ITask>(period, task);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Offers alarm candidates. An alarm counts only when it is autostarted, its action
        /// triggers a task, that task is set and it is not the IDLE_LOOP task. Each autostart with
        /// a cycle time above zero, on a counter whose TimeResolution is not NaN, gives the period
        /// TimeResolution times AutostartCycleTime for the modes it names.
        /// </summary>
        private void DetermineBaseRateTasksFromAlarms(IDictionary<IApplicationMode, Tuple<double, ITask>> triggerings)
        {
            // The idle loop is found by name in Tasks and then compared by reference, so Tasks
            // must already hold the built IDLE_LOOP task. If none is found, idleLoopTask is null
            // and excludes nothing, since TaskToTrigger is already checked for null.
            var idleLoopTask = Tasks.FirstOrDefault(tsk => string.Equals(tsk.Name, "IDLE_LOOP",
                  StringComparison.InvariantCulture));

            // from alarms
            foreach (var alarm in Alarms)
            {
                if (alarm.Autostarts.Any() && alarm.ActionKind == AlarmActionType.TriggerTask && alarm.TaskToTrigger != null &&
                    !ReferenceEquals(alarm.TaskToTrigger, idleLoopTask))
                {
                    foreach (var autoStart in alarm.Autostarts)
                    {
                        // A cycle time of zero gives no period and is skipped. The check is per
                        // autostart, so one alarm can offer several periods.
                        if (autoStart.AutostartCycleTime > 0 && alarm.ReferencedCounter != null && !double.IsNaN(alarm.ReferencedCounter.TimeResolution))
                        {
                            var alarmBaseTime = alarm.ReferencedCounter.TimeResolution;
                            alarmBaseTime *= autoStart.AutostartCycleTime;

                            foreach (var appMode in autoStart.ReferencedApplicationModes)
                            {
                                if (triggerings.ContainsKey(appMode))
                                {
                                    var tuple = triggerings[appMode];
                                    // Same rule as for schedule tables: only a strictly shorter
                                    // period replaces the current one.
                                    if (tuple == null || (alarmBaseTime < tuple.Item1))
                                    {
                                        triggerings[appMode] = new Tuple<double, ITask>(alarmBaseTime, alarm.TaskToTrigger);
                                    }
                                }
                                else
                                {
                                    triggerings.Add(appMode, new Tuple<double, ITask>(alarmBaseTime, alarm.TaskToTrigger));
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects the expiry points of all schedule tables in table order and returns them as a
        /// query ordered by ItemId over the filled list.
        /// </summary>
        private IEnumerable<IExpiryPoint> GetOrderListOfExpiryPoints()
        {
            List<IExpiryPoint> expiryPoints = new List<IExpiryPoint>();

            foreach (var scheduleTable in ScheduleTables)
            {
                expiryPoints.AddRange(scheduleTable.ExpiryPoints);
            }

            return expiryPoints.OrderBy(expiryPoint=>expiryPoint.ItemId);
        }

        /// <summary>
        /// Gets the parsed OsOs configuration.
        /// </summary>
        /// <param name="operatingSystemConfiguration">ViVa configuration.</param>
        /// <returns>
        /// The parsed configuration.
        /// </returns>
        private IOperatingSystemConfiguration GetConfiguration(DI.IOs operatingSystemConfiguration)
        {
            // Wraps the OsOS part of the input in an OperatingSystemConfiguration.
            return new OperatingSystemConfiguration(operatingSystemConfiguration.OsOS);
        }

        /// <summary>
        /// Initializes the OsAlarms.
        /// </summary>
        /// <param name="operatingSystemConfiguration">ViVa configuration.</param>
        /// <returns>Full initialized list including relations.</returns>
        private IEnumerable<IAlarm> InitializeAlarms(DI.IOs operatingSystemConfiguration)
        {
            // Each OsAlarm is turned into a view item by the builder. Distinct then drops repeated
            // items under their equality, and the constructor sorts the result. Most initializers
            // below follow the same pattern.
            IList<IAlarm> afterSetAlarms = new List<IAlarm>();

            foreach (var alarm in operatingSystemConfiguration.OsAlarm)
            {
                var afterSetAlarm = ModuleViewBuilder.GetAlarm(alarm);
                afterSetAlarms.Add(afterSetAlarm);
            }

            return afterSetAlarms.Distinct().ToArray();
        }

        /// <summary>
        /// Initializes the OsCounters.
        /// </summary>
        /// <param name="operatingSystemConfiguration">ViVa configuration.</param>
        /// <returns>Full initialized list including relations.</returns>
        private IEnumerable<ICounter> InitializeCounters(DI.IOs operatingSystemConfiguration)
        {
            IList<ICounter> afterSetCounters = new List<ICounter>();

            foreach (var counter in operatingSystemConfiguration.OsCounter)
            {
                var afterSetCounter = ModuleViewBuilder.GetCounter(counter);
                afterSetCounters.Add(afterSetCounter);
            }

            return afterSetCounters.Distinct().ToArray();
        }

        /// <summary>
        /// Initializes the OsScheduleTables.
        /// </summary>
        /// <param name="operatingSystemConfiguration">ViVa configuration.</param>
        /// <returns>Full initialized list including relations.</returns>
        private IEnumerable<IScheduleTable> InitializeScheduleTables(DI.IOs operatingSystemConfiguration)
        {
            IList<IScheduleTable> afterSetScheduleTables = new List<IScheduleTable>();

            foreach (var table in operatingSystemConfiguration.OsScheduleTable)
            {
                var afterSetTable = ModuleViewBuilder.GetScheduleTable(table);
                afterSetScheduleTables.Add(afterSetTable);
            }

            
            
            return afterSetScheduleTables.Distinct().ToArray();
        }

       

        /// <summary>
        /// Initializes the OsOsResources.
        /// </summary>
        /// <param name="operatingSystemConfiguration">ViVa configuration.</param>
        /// <returns>Full initialized list including relations.</returns>
        private IEnumerable<IResource> InitializeResources(DI.IOs operatingSystemConfiguration)
        {
            IList<IResource> afterSetResources = new List<IResource>();

            // Includes RES_SCHEDULER at the front when UpdateConfiguration added it.
            foreach (var resource in operatingSystemConfiguration.OsResource)
            {
                var afterSetResource = ModuleViewBuilder.GetResource(resource);
                afterSetResources.Add(afterSetResource);
            }

            return afterSetResources.Distinct().ToArray();
        }

        /// <summary>
        /// Initialize all cores.
        /// </summary>
        /// <param name="operatingSystemConfiguration">The operating system configuration (unused).</param>
        /// <returns>All Cores.</returns>
        private IEnumerable<ICore> InitializeCores(DI.IOs operatingSystemConfiguration)
        {
            // Builds the core list. The master core from MasterCoreRef comes first, then one core
            // per distinct core name referenced by the applications, matched by ordinal
            // comparison. Only the last path segment of a reference counts, so 'A/B/Core1' and
            // 'Core1' give the same core. Logical ids are then assigned 0, 1, 2 in list order, so
            // a defined master core gets 0.
            IList<ICore> cores = new List<ICore>();

            if (Configuration.MasterCoreRef != null)
            {
                // Keeps the text after the last '/', e.g. 'Cores/Core0' becomes 'Core0'; a
                // reference without '/' is used whole.
                var name = Configuration.MasterCoreRef.Contains("/")
                    ? Configuration.MasterCoreRef.Split('/').Last()
                    : Configuration.MasterCoreRef;
                cores.Add(new SetCoreId
                {
                    LogicalCoreId = ulong.MaxValue,
                    Name = name,
                    IsMasterCore = true,
                    IsAutosarCore = true
                });
            }

            foreach (var application in Applications)
            {
                var coreName = application.coreRef.Contains("/")
                    ? application.coreRef.Split('/').Last()
                    : application.coreRef;

                // Applications carrying this placeholder text get no core here; they are given the
                // first core further below.
                if (coreName != "OsApplicationCoreRef is not specified")
                {
                    //here we assume the cores referring applications must be different
                    bool isReferredCoreAlreadyCollected = false;
                    // An application referring to the master core's name reuses the master core
                    // instead of creating another one.
                    foreach (var core in cores)
                    {
                        // An already collected core is reused when its name equals the
                        // application's core name. Otherwise a new AUTOSAR core is added.
                        if (string.Equals(core.Name, coreName, StringComparison.Ordinal))
                        {
                            isReferredCoreAlreadyCollected = true;
                            application.Core = core;
                            break;
                        }
                    }
                    if (!isReferredCoreAlreadyCollected)
                    {
                        application.Core = new SetCoreId
                        {
                            LogicalCoreId = ulong.MaxValue,
                            Name = coreName,
                            IsMasterCore = false,
                            IsAutosarCore = true
                        };
                        cores.Add(application.Core);
                    }
                }
            }

            cores.Distinct().ToArray();

            // Each core's logical id is its list position; PhysicalCoreId is set to ulong.MaxValue
            // for all of them.
            uint coreNumber = 0;
            foreach (var core in cores)
            {
                core.PhysicalCoreId = ulong.MaxValue;
                core.LogicalCoreId = coreNumber;
                coreNumber++;
            }

            //handling when master core is not defined in the .xml file but a core is defined in applications
            if (cores.Any())
            {
                // Without a master core reference, the first core collected from the applications
                // becomes master. An issue is reported only when more than one core could have
                // been chosen.
                if (Configuration.MasterCoreRef == null)
                {
                    cores[0].IsMasterCore = true;
                    if (cores.Count > 1)
                    {
                        ModuleViewBuilder.ReportIssue(new OsMasterCoreNotDefined(cores[0].Name).Submit());
                    }
                }

                foreach (var application in Applications)
                {
                    // Runs after the cores exist, so applications without a core reference share
                    // cores[0], which is the master core whether it came from MasterCoreRef or was
                    // chosen above.
                    if (application.coreRef == "OsApplicationCoreRef is not specified")
                    {
                        application.Core = cores[0];
                    }
                }

                // Pads the list up to Configuration.NumberOfCores with non-AUTOSAR cores whose
                // logical ids continue the numbering; e.g. two collected cores and NumberOfCores 4
                // add cores 2 and 3. No padding happens when no core was collected at all.
                if (cores.Count < Configuration.NumberOfCores)
                {
                    for (coreNumber = (uint)cores.Count; coreNumber < Configuration.NumberOfCores; coreNumber++)
                    {
                        var core = new SetCoreId
                        {
                            LogicalCoreId = ulong.MaxValue,
                            Name = "NonAutosarCore",
                            IsMasterCore = false,
                            IsAutosarCore = false
                        };
                        core.PhysicalCoreId = ulong.MaxValue;
                        core.LogicalCoreId = coreNumber;
                        cores.Add(core);
                    }
                }
            }

            // Returns the list itself; the constructor sorts it and turns it into an array.
            return cores;
        }

        /// <summary>
        /// Initializes the OS applications.
        /// </summary>
        /// <param name="operatingSystemConfiguration">The operating system configuration.</param>
        /// <returns>
        /// All OsApplications.
        /// </returns>
        private IEnumerable<IApplication> InitializeOsApplications(DI.IOs operatingSystemConfiguration)
        {
            // The applications are sorted with SortByName before the builder is called for each;
            // spinlocks and events are handled the same way below.
            IList<IApplication> afterSetApplications = new List<IApplication>();

            var applications = operatingSystemConfiguration.OsApplication;
            applications.SortByName();

            foreach (var application in applications)
            {
                var afterSetApplication = ModuleViewBuilder.GetApplication(application);
                afterSetApplications.Add(afterSetApplication);
            }

            return afterSetApplications.Distinct().ToArray();
        }

        /// <summary>
        /// Initializes the OS spinlocks.
        /// </summary>
        /// <param name="operatingSystemConfiguration">The operating system configuration.</param>
        /// <returns>
        /// All OsSpinlocks.
        /// </returns>
        private IEnumerable<ISpinlock> InitializeOsSpinlocks(DI.IOs operatingSystemConfiguration)
        {
            IList<ISpinlock> afterSetSpinlocks = new List<ISpinlock>();

            var spinlocks = operatingSystemConfiguration.OsSpinlock;
            spinlocks.SortByName();

            foreach (var spinlock in spinlocks)
            {
                var afterSetSpinlock = ModuleViewBuilder.GetSpinlock(spinlock);
                afterSetSpinlocks.Add(afterSetSpinlock);
            }

            return afterSetSpinlocks.Distinct().ToArray();
        }

        /// <summary>
        /// Initialize all peripheral areas.
        /// </summary>
        /// <param name="operatingSystemConfiguration">The operating system configuration.</param>
        /// <returns>All PeripheralAreas.</returns>
        private IEnumerable<IPeripheralArea> InitializePeripheralAreas(DI.IOs operatingSystemConfiguration)
        {
            IList<IPeripheralArea> afterSetPeripheralAreas = new List<IPeripheralArea>();

            foreach (var perpheralArea in operatingSystemConfiguration.OsPeripheralArea)
            {
                var afterSetPeripheralArea = ModuleViewBuilder.GetPeripheralArea(perpheralArea);
                afterSetPeripheralAreas.Add(afterSetPeripheralArea);
            }

            return afterSetPeripheralAreas.Distinct().ToArray();
        }

        /// <summary>
        /// Initializes the OsOsEvents.
        /// </summary>
        /// <param name="operatingSystemConfiguration">ViVa configuration.</param>
        /// <returns>Full initialized list including relations.</returns>
        private IEnumerable<IEvent> InitializeEvents(DI.IOs operatingSystemConfiguration)
        {
            IList<IEvent> afterSetEvents = new List<IEvent>();

            var events = operatingSystemConfiguration.OsEvent;
            events.SortByName();

            foreach (var eventItem in events)
            {
                var afterSetEvent = ModuleViewBuilder.GetEvent(eventItem);
                afterSetEvents.Add(afterSetEvent);
            }


            return afterSetEvents.Distinct().ToArray();
        }

        /// <summary>
        /// Initializes the OS app modes.
        /// </summary>
        /// <param name="operatingSystemConfiguration">The operating system configuration.</param>
        /// <returns>
        /// All OS app modes.
        /// </returns>
        private IEnumerable<IApplicationMode> InitializeApplicationModes(DI.IOs operatingSystemConfiguration)
        {
            IList<IApplicationMode> afterSetApplicationModes = new List<IApplicationMode>();

            foreach (var applicationMode in operatingSystemConfiguration.OsAppMode)
            {
                var afterSetApplicationMode = ModuleViewBuilder.GetApplicationMode(applicationMode);
                afterSetApplicationModes.Add(afterSetApplicationMode);
            }

            // If no mode is marked as default, the first built mode, in input order, is made the
            // default. With no modes at all, an issue is reported to the builder instead of only a
            // message being submitted.
            if (!afterSetApplicationModes.Any(appMode => appMode.IsDefaultApplicationMode))
            {
                new NoDefaultApplicationModeDefinedMessage().Submit();

                if (afterSetApplicationModes.Any())
                {
                    var appMode = afterSetApplicationModes.First();
                    ApplicationMode.SetAsDefaultApplicationMode(appMode);
                    new DefaultApplicationModeSelectedMessage(appMode.Name).Submit();
                }
                else
                {
                    ModuleViewBuilder.ReportIssue(new OsAppModeNoAppModeMessage().Submit());
                }
            }

            // More than one mode only submits a message; nothing is reported as an issue.
            if (afterSetApplicationModes.Count > 1)
            {
                new MultipleApplicationModesDefinedMessage().Submit();
            }

            return afterSetApplicationModes.Distinct().ToArray();
        }

        /// <summary>
        /// Initializes the OsOsTasks.
        /// </summary>
        /// <param name="operatingSystemConfiguration">ViVa configuration.</param>
        /// <returns>Full initialized list including relations.</returns>
        private IEnumerable<ITask> InitializeTasks(DI.IOs operatingSystemConfiguration)
        {
            IList<ITask> createdTasks = new List<ITask>();
            foreach (var osTask in operatingSystemConfiguration.OsTask)
            {
                // The tasks include IDLE_LOOP, which UpdateConfiguration added last.
                var task = ModuleViewBuilder.GetTask(osTask);
                createdTasks.Add(task);

                // Only concrete Task instances are checked and initialized here; other ITask
                // implementations are added as built.
                if(task is Task)
                    ((Task)task).CheckAndInitialize();
            }

            return createdTasks.Distinct().ToArray();
        }

        /// <summary>
        /// Initialize all IOC.
        /// </summary>
        /// <param name="operatingSystemConfiguration">The operating system configuration.</param>
        /// <returns>All ioc.</returns>
        private IEnumerable<IIoc> InitializeIoc(DI.IOs operatingSystemConfiguration)
        {
            // Unlike the other initializers, repeats are not removed here; the constructor still
            // sorts the result by ItemId.
            List<IIoc> ioc = new List<IIoc>();

            foreach (var iocItem in operatingSystemConfiguration.OsIoc)
            {
                var iocinstance = ModuleViewBuilder.GetIoc(iocItem);
                ioc.Add(iocinstance);
            }

            return ioc.ToArray();
        }

        /// <summary>
        /// Updates the OSEK configuration.
        /// - Scheduler resource
        /// - Idle loop
        /// </summary>
        /// <param name="operatingSystemConfiguration">The operating system configuration.</param>
        private void UpdateConfiguration(DI.IOs operatingSystemConfiguration)
        {
            // OS/OSEK scheduler
            if (operatingSystemConfiguration.OsOS.OsUseResScheduler)
            {
                // Modifies the input configuration itself. RES_SCHEDULER gets the standard
                // property and is removed and reinserted at index 0, so it comes first among the
                // resources.
                var resScheduler = operatingSystemConfiguration.OsResource.AddNew("RES_SCHEDULER");
                resScheduler.OsResourceProperty = DI.EnumOsResourceProperty.STANDARD;
                operatingSystemConfiguration.OsResource.Remove(resScheduler);
                operatingSystemConfiguration.OsResource.Insert(0, resScheduler);
            }

            // Idle-Loop
            var idleLoopTask = operatingSystemConfiguration.OsTask.AddNew("IDLE_LOOP");
            // The idle loop task is added in every case, with one activation, priority -32768 (the
            // smallest 16-bit value) and full scheduling.
            idleLoopTask.OsTaskActivation = 1;
            idleLoopTask.OsTaskPriority = -32768;
            idleLoopTask.OsTaskSchedule = DI.EnumOsTaskSchedule.FULL;
            // After Remove, Count no longer includes the task, so inserting at Count puts it last
            // in OsTask.
            operatingSystemConfiguration.OsTask.Remove(idleLoopTask);
            operatingSystemConfiguration.OsTask.Insert(operatingSystemConfiguration.OsTask.Count, idleLoopTask);
        }

        /// <summary>
        /// Temporary class to override the core id.
        /// </summary>
        internal class SetCoreId : ICore, IViewItemBase
        {
            public string Name { get; set; }
            /// <summary>
            /// ItemId has no setter and is never assigned, so it stays 0 for every SetCoreId.
            /// </summary>
            public uint ItemId { get; }
            /// <summary>
            /// Initialize and CheckAndInitialize do nothing; a SetCoreId is set up entirely through
            /// its properties.
            /// </summary>
            public void Initialize()
            {
            }

            public void CheckAndInitialize()
            {
            }

            /// <summary>
            /// Logical and physical ids are written by InitializeCores after creation;
            /// ulong.MaxValue is the value before numbering.
            /// </summary>
            public ulong LogicalCoreId { get; set; }
            public ulong PhysicalCoreId { get; set; }
            public bool IsMasterCore { get; set; }
            public bool IsAutosarCore { get; set; }
        }
    }
}
