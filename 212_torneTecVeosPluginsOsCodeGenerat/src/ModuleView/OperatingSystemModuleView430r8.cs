/*
 * Builds a read-only view of one operating-system configuration, which the base view uses to
 * generate OS code. The constructor first adds an RES_SCHEDULER resource (when enabled) and an
 * IDLE_LOOP task to the input configuration. It then converts each configuration container into
 * view objects through ModuleViewBuilder430r8 and stores them sorted by ItemId. Some steps read
 * results of earlier ones: expiry points come from the schedule tables, cores from the
 * configuration and applications, and basic-rate tasks from alarms, schedule tables, tasks and
 * application modes. Issues raised along the way are gathered by the builder and turned into
 * HasErrors at the end.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Identifier;
    using global::torneTec.CmnEcuConfigBaseServices;
    using global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
    using global::torneTec.Veos.Libraries.BuilderTypes;
    using global::torneTec.Veos.Libraries.VeosCore.MessageHandling;
    using global::torneTec.Veos.Plugins.OsCodeGenerator.Messages;

    /// <inheritdoc />
    internal class OperatingSystemModuleView430r8 : OperatingSystemModuleView
    {
        /// <inheritdoc />
        /// <summary>
        /// Initializes a new instance of the <see cref="OperatingSystemModuleView430r8" /> class.
        /// </summary>
        /// <param name="operatingSystemConfiguration">To read all the information.</param>
        /// <param name="globalElements">To read all the information.</param>
        /// <param name="shouldSuppressHeaderFileGeneration">If value is true file will not be generated.</param>
        public OperatingSystemModuleView430r8(IOs operatingSystemConfiguration, torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements.IGlobalElementSet globalElements, bool shouldSuppressHeaderFileGeneration) : base(new ModuleViewBuilder430r8(operatingSystemConfiguration, globalElements), shouldSuppressHeaderFileGeneration, false)
        {
            // Resets shared static state on ExpiryPoint before this view builds any schedule
            // tables or expiry points.
            ExpiryPoint.Reset();

            // HasErrors stays false while building and is only set from the builder's collected
            // issues once every step has run.
            HasErrors = false;
            // Must run before the containers are read, so the added RES_SCHEDULER resource and
            // IDLE_LOOP task show up in Resources and Tasks.
            UpdateConfiguration(operatingSystemConfiguration);
            Alarms = this.InitializeAlarms(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            Counters = this.InitializeCounters(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            ScheduleTables = this.InitializeScheduleTables(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            // Depends on ScheduleTables already being set, because the expiry points are collected
            // from them.
            ExpiryPoints = this.GetOrderListOfExpiryPoints().OrderBy(item => item.ItemId).ToArray();
            Events = this.InitializeEvents(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            Resources = this.InitializeResources(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            Applications = this.InitializeOsApplications(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            Spinlocks = this.InitializeOsSpinlocks(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            PeripheralAreas = this.InitializePeripheralAreas(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            this.Ioc = this.InitializeIoc(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            ApplicationModes = this.InitializeApplicationModes(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            Tasks = this.InitializeTasks(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            // Configuration must be set before InitializeCores, which reads MasterCoreRef and
            // NumberOfCores from it and needs Applications too.
            Configuration = this.GetConfiguration(operatingSystemConfiguration);
            // Every SetCoreId reports ItemId 0, and LINQ OrderBy is stable, so this sort keeps the
            // order InitializeCores produced.
            Cores = this.InitializeCores(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            // Runs after Alarms, ScheduleTables, Tasks and ApplicationModes exist, since it reads
            // all four.
            DetermineBasicRateTasks();
            SetupStimulationTaskOffset();

            HasErrors = this.ModuleViewBuilder.HasErrors();
        }

        /// <summary>
        /// Minimal ICore built from a core name taken from a reference path; it only carries name,
        /// IDs and master/AUTOSAR flags, and ItemId is never assigned, so it is always 0.
        /// </summary>
        internal class SetCoreId : ICore
        {
            public string Name
            {
                get;
                set;
            }

            public uint ItemId { get; }

            public void Initialize()
            {
                // No implementation needed
            }

            public void CheckAndInitialize()
            {
                // No implementation needed
            }

            public ulong LogicalCoreId { get; set; }

            public ulong PhysicalCoreId { get; set; }

            public bool IsMasterCore { get; set; }

            public bool IsAutosarCore { get; set; }
        }

        /// <summary>
        /// Picks, for each application mode, the autostarted task with the shortest cycle time and
        /// stores it in BasicRateTasks. Each known mode starts with a null entry; alarms are
        /// checked first, then schedule tables, and a later candidate replaces an entry only when
        /// its cycle time is strictly smaller, so on a tie the alarm task is kept. Modes that still
        /// hold null get no basic-rate task.
        /// </summary>
        private void DetermineBasicRateTasks()
        {
            BasicRateTasks.Clear();
            var triggerings = new Dictionary<IApplicationMode, Tuple<double, ITask>>();
            foreach (var item in ApplicationModes)
            {
                // ApplicationModes was made distinct, so Add does not meet a duplicate key here.
                triggerings.Add(item, null);
            }

            this.DetermineBaseRateTasksFromAlarms(triggerings);
            this.DetermineBaseRateTasksFromScheduleTables(triggerings);

            // Modes referenced by autostarts but absent from ApplicationModes were added during
            // the scans and are included here as well.
            foreach (var kvp in triggerings)
            {
                var triggering = kvp.Value;
                if (triggering != null && triggering.Item2 != null)
                {
                    BasicRateTasks.Add(kvp.Key, triggering.Item2);
                }
            }
        }

        /// <summary>
        /// Only repeating tables with a counter whose TimeResolution is a number are used, and
        /// their cycle time is TimeResolution times Duration, e.g. 0.001 × 20 = 0.02.
        /// </summary>
        private void DetermineBaseRateTasksFromScheduleTables(Dictionary<IApplicationMode, Tuple<double, ITask>> triggerings)
        {
            foreach (var sctbl in ScheduleTables)
            {
                if (sctbl.IsRepeating && sctbl.ReferencedCounter != null && !double.IsNaN(sctbl.ReferencedCounter.TimeResolution))
                {
                    var cycleTime = sctbl.ReferencedCounter.TimeResolution * sctbl.Duration;
                    foreach (var expiryPoint in sctbl.ExpiryPoints)
                    {
                        // Expiry points that are null or activate no task give no candidate.
                        if (expiryPoint == null || !expiryPoint.TasksToActivate.Any())
                        {
                            continue;
                        }

                        foreach (var task in expiryPoint.TasksToActivate)
                        {
                            // IDLE_LOOP is matched by name here, and a task activated at more than
                            // one expiry point of the same table is skipped, so only tasks run
                            // exactly once per table cycle are taken, whose period equals the
                            // table cycle time.
                            if (string.Equals(task.Name, "IDLE_LOOP", StringComparison.InvariantCulture) || sctbl.ExpiryPoints.Any(item => !ReferenceEquals(item, expiryPoint) && item.TasksToActivate.Contains(task)))
                            {
                                continue;
                            }

                            // The candidate is offered to every mode named by every autostart of
                            // the table; a table without autostarts offers nothing.
                            foreach (var autostart in sctbl.Autostarts)
                            {
                                foreach (var mode in autostart.ReferencedApplicationModes)
                                {
                                    if (!triggerings.ContainsKey(mode))
                                    {
                                        triggerings.Add(mode, new Tuple<double, ITask>(cycleTime, task));
                                    }
                                    else
                                    {
                                        var triggering = triggerings[mode];
                                        if (triggering == null || cycleTime < triggering.Item1)
                                        {
                                            triggerings[mode] = new Tuple<double, ITask>(cycleTime, task);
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
        /// IDLE_LOOP is found by name in Tasks and excluded by reference. An alarm counts only if
        /// it is autostarted, activates a task, and has an autostart with a positive cycle time.
        /// </summary>
        private void DetermineBaseRateTasksFromAlarms(IDictionary<IApplicationMode, Tuple<double, ITask>> triggerings)
        {
            var idleLoop = Tasks.FirstOrDefault(tsk => string.Equals(tsk.Name, "IDLE_LOOP", StringComparison.InvariantCulture));
            foreach (var alarm in Alarms)
            {
                if (!alarm.Autostarts.Any() || alarm.ActionKind != AlarmActionType.TriggerTask || alarm.TaskToTrigger == null || ReferenceEquals(alarm.TaskToTrigger, idleLoop))
                {
                    continue;
                }

                foreach (var autostart in alarm.Autostarts)
                {
                    // Autostarts with a cycle time of 0 are one-shot alarms and are skipped, as
                    // are counters without a usable TimeResolution.
                    if (autostart.AutostartCycleTime > 0 && alarm.ReferencedCounter != null && !double.IsNaN(alarm.ReferencedCounter.TimeResolution))
                    {
                        // Cycle time in counter units scaled by the counter's resolution, e.g.
                        // TimeResolution 0.001 and AutostartCycleTime 10 give 0.01.
                        double taskCycleTime = alarm.ReferencedCounter.TimeResolution;
                        taskCycleTime = taskCycleTime * autostart.AutostartCycleTime;
                        foreach (var mode in autostart.ReferencedApplicationModes)
                        {
                            if (triggerings.ContainsKey(mode))
                            {
                                var triggering = triggerings[mode];
                                if (triggering == null || taskCycleTime < triggering.Item1)
                                {
                                    triggerings[mode] = new Tuple<double, ITask>(taskCycleTime, alarm.TaskToTrigger);
                                }
                            }
                            else
                            {
                                triggerings.Add(mode, new Tuple<double, ITask>(taskCycleTime, alarm.TaskToTrigger));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Flattens the expiry points of every schedule table into one list ordered by ItemId.
        /// </summary>
        private IEnumerable<IExpiryPoint> GetOrderListOfExpiryPoints()
        {
            var expiryPointList = new List<IExpiryPoint>();
            foreach (var scheduleTable in ScheduleTables)
            {
                expiryPointList.AddRange(scheduleTable.ExpiryPoints);
            }

            return expiryPointList.OrderBy(expiryPoint => expiryPoint.ItemId);
        }
        
        private IOperatingSystemConfiguration GetConfiguration(IOs operatingSystemConfiguration)
        {
            // Wraps the OsOS container; the result supplies MasterCoreRef and NumberOfCores to
            // InitializeCores.
            return new OperatingSystemConfiguration(operatingSystemConfiguration.OsOS);
        }

        /// <summary>
        /// Each Initialize method maps every configuration entry through the builder; Distinct
        /// drops entries equal under the type's default equality before the array is returned.
        /// </summary>
        private IEnumerable<IAlarm> InitializeAlarms(IOs operatingSystemConfiguration)
        {
            IList<IAlarm> alarms = new List<IAlarm>();
            foreach (IOsAlarm osAlarm in operatingSystemConfiguration.OsAlarm)
            {
                IAlarm alarm = this.ModuleViewBuilder.GetAlarm(osAlarm);
                alarms.Add(alarm);
            }

            return alarms.Distinct().ToArray();
        }

        private IEnumerable<ICounter> InitializeCounters(IOs operatingSystemConfiguration)
        {
            IList<ICounter> counters = new List<ICounter>();
            foreach (IOsCounter osCounter in operatingSystemConfiguration.OsCounter)
            {
                ICounter counter = this.ModuleViewBuilder.GetCounter(osCounter);
                counters.Add(counter);
            }

            return counters.Distinct().ToArray();
        }

        private IEnumerable<IScheduleTable> InitializeScheduleTables(IOs operatingSystemConfiguration)
        {
            IList<IScheduleTable> scheduleTables = new List<IScheduleTable>();
            foreach (IOsScheduleTable osScheduleTable in operatingSystemConfiguration.OsScheduleTable)
            {
                IScheduleTable scheduleTable = this.ModuleViewBuilder.GetScheduleTable(osScheduleTable);
                scheduleTables.Add(scheduleTable);
            }

            return scheduleTables.Distinct().ToArray();
        }

        private IEnumerable<IResource> InitializeResources(IOs operatingSystemConfiguration)
        {
            IList<IResource> resources = new List<IResource>();
            foreach (IOsResource osResource in operatingSystemConfiguration.OsResource)
            {
                IResource resource = this.ModuleViewBuilder.GetResource(osResource);
                resources.Add(resource);
            }

            return resources.Distinct().ToArray();
        }

        /// <summary>
        /// Builds the core list from the master core reference and each application's core
        /// reference, numbers the cores, and pads up to NumberOfCores. Returns the list itself, and
        /// it is only filled when the configuration names a master core or an application names a
        /// core.
        /// </summary>
        private IEnumerable<ICore> InitializeCores(IOs operatingSystemConfiguration)
        {
            IList<ICore> cores = new List<ICore>();

            if (Configuration.MasterCoreRef != null)
            {
                string idCs;
                // Only the last path segment names the core, e.g. "/Ecu/Cores/Core0" gives
                // "Core0"; a reference without '/' is used as it stands.
                if (Configuration.MasterCoreRef.Contains("/"))
                {
                    idCs = Configuration.MasterCoreRef.Split('/').Last();
                }
                else
                {
                    idCs = Configuration.MasterCoreRef;
                }

                // The master core is added first, so it gets logical ID 0.
                cores.Add(new SetCoreId { LogicalCoreId = ulong.MaxValue, Name = idCs, IsMasterCore = true, IsAutosarCore = true });
            }

            foreach (var item in Applications)
            {
                string idCs;
                if (item.coreRef.Contains("/"))
                {
                    idCs = item.coreRef.Split('/').Last();
                }
                else
                {
                    idCs = item.coreRef;
                }

                // Applications carrying this placeholder text get no core here; they are bound to
                // the first core further down.
                if (idCs != "OsApplicationCoreRef is not specified")
                {
                    bool isFound = false;
                    // Cores are matched by name, so applications naming the same core share one
                    // SetCoreId instance.
                    foreach (var core in cores)
                    {
                        if (string.Equals(core.Name, idCs, StringComparison.InvariantCulture))
                        {
                            isFound = true;
                            item.Core = core;
                            break;
                        }
                    }

                    if (!isFound)
                    {
                        item.Core = new SetCoreId { LogicalCoreId = ulong.MaxValue, Name = idCs, IsMasterCore = false, IsAutosarCore = true };
                        cores.Add(item.Core);
                    }
                }
            }

            // Snapshot taken before padding; its first element is what unassigned applications
            // receive.
            var coresList = cores.Distinct().ToArray();

            var id = (uint)0;
            // Logical IDs follow insertion order starting at 0, replacing the ulong.MaxValue set
            // at creation; physical IDs are left at ulong.MaxValue.
            foreach (var core in cores)
            {
                core.PhysicalCoreId = ulong.MaxValue;
                core.LogicalCoreId = id;
                id++;
            }

            if (cores.Any())
            {
                // Without a configured master the first core referenced by an application becomes
                // master; a message is reported only when more than one core exists, because a
                // single core is unambiguous.
                if (Configuration.MasterCoreRef == null)
                {
                    cores[0].IsMasterCore = true;
                    if (cores.Count > 1)
                    {
                        this.ModuleViewBuilder.ReportIssue(new OsMasterCoreNotDefined(cores[0].Name).Submit());
                    }
                }

                foreach (var application in Applications)
                {
                    if (application.coreRef == "OsApplicationCoreRef is not specified")
                    {
                        application.Core = coresList[0];
                    }
                }

                // Pads with non-AUTOSAR placeholder cores whose logical IDs continue the sequence,
                // e.g. NumberOfCores 3 with two named cores adds one "NonAutosarCore" with ID 2.
                // Nothing is padded when the list is empty.
                if (cores.Count < Configuration.NumberOfCores)
                {
                    for (id = (uint)cores.Count; id < Configuration.NumberOfCores; id++)
                    {
                        ICore core = new SetCoreId { LogicalCoreId = ulong.MaxValue, Name = "NonAutosarCore", IsMasterCore = false, IsAutosarCore = false, };

                        core.PhysicalCoreId = ulong.MaxValue;
                        core.LogicalCoreId = id;
                        cores.Add(core);
                    }
                }
            }

            return cores;
        }

        private IEnumerable<IApplication> InitializeOsApplications(IOs operatingSystemConfiguration)
        {
            IList<IApplication> applications = new List<IApplication>();
            IContainers<IOsApplication> oseApplications = operatingSystemConfiguration.OsApplication;
            // Sorts the input container itself by name, so applications are built in name order;
            // the same happens for spinlocks and events.
            oseApplications.SortByName();
            foreach (IOsApplication oseApplication in oseApplications)
            {
                IApplication application = this.ModuleViewBuilder.GetApplication(oseApplication);
                applications.Add(application);
            }

            return applications.Distinct().ToArray();
        }

        private IEnumerable<ISpinlock> InitializeOsSpinlocks(IOs operatingSystemConfiguration)
        {
            IList<ISpinlock> spinlocks = new List<ISpinlock>();
            IContainers<IOsSpinlock> oseSpinlocks = operatingSystemConfiguration.OsSpinlock;
            oseSpinlocks.SortByName();
            foreach (IOsSpinlock oseSpinlock in oseSpinlocks)
            {
                ISpinlock spinlock = this.ModuleViewBuilder.GetSpinlock(oseSpinlock);
                spinlocks.Add(spinlock);
            }

            return spinlocks.Distinct().ToArray();
        }

        private IEnumerable<IPeripheralArea> InitializePeripheralAreas(IOs operatingSystemConfiguration)
        {
            IList<IPeripheralArea> peripheralAreas = new List<IPeripheralArea>();
            foreach (IOsPeripheralArea osPeripheralArea in operatingSystemConfiguration.OsPeripheralArea)
            {
                IPeripheralArea peripheralArea = this.ModuleViewBuilder.GetPeripheralArea(osPeripheralArea);
                peripheralAreas.Add(peripheralArea);
            }

            return peripheralAreas.Distinct().ToArray();
        }

        private IEnumerable<IEvent> InitializeEvents(IOs operatingSystemConfiguration)
        {
            IList<IEvent> events = new List<IEvent>();
            IContainers<IOsEvent> oseEvents = operatingSystemConfiguration.OsEvent;
            oseEvents.SortByName();
            foreach (IOsEvent osEvent in oseEvents)
            {
                IEvent evt = this.ModuleViewBuilder.GetEvent(osEvent);
                events.Add(evt);
            }

            return events.Distinct().ToArray();
        }

        private IEnumerable<IApplicationMode> InitializeApplicationModes(IOs operatingSystemConfiguration)
        {
            IList<IApplicationMode> applicationModes = new List<IApplicationMode>();
            foreach (IOsAppMode appMode in operatingSystemConfiguration.OsAppMode)
            {
                IApplicationMode applicationMode = this.ModuleViewBuilder.GetApplicationMode(appMode);
                applicationModes.Add(applicationMode);
            }

            // When no mode is flagged default, the first built mode is made default through the
            // static ApplicationMode setter. Only the case with no modes at all is passed to
            // ReportIssue; the other messages are only submitted.
            if (!applicationModes.Any(appMode => appMode.IsDefaultApplicationMode))
            {
                new NoDefaultApplicationModeDefinedMessage().Submit();
                if (applicationModes.Any())
                {
                    var defaultApplicationMode = applicationModes.First();
                    ApplicationMode.SetAsDefaultApplicationMode(defaultApplicationMode);
                    new DefaultApplicationModeSelectedMessage(defaultApplicationMode.Name).Submit();
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(new OsAppModeNoAppModeMessage().Submit());
                }
            }

            // More than one mode is allowed and only produces a message.
            if (applicationModes.Count > 1)
            {
                new MultipleApplicationModesDefinedMessage().Submit();
            }

            return applicationModes.Distinct().ToArray();
        }

        private IEnumerable<ITask> InitializeTasks(IOs operatingSystemConfiguration)
        {
            IList<ITask> tasks = new List<ITask>();
            foreach (IOsTask osTask in operatingSystemConfiguration.OsTask)
            {
                var task = this.ModuleViewBuilder.GetTask(osTask);
                tasks.Add(task);

                // Only concrete Task instances are checked and initialized here; other ITask
                // implementations are stored as returned.
                if (task is Task)
                {
                    ((Task)task).CheckAndInitialize();
                }
            }

            return tasks.Distinct().ToArray();
        }

        private IEnumerable<IIoc> InitializeIoc(IOs operatingSystemConfiguration)
        {
            var iocs = new List<IIoc>();
            foreach (IOsIoc osIoc in operatingSystemConfiguration.OsIoc)
            {
                IIoc ioc = this.ModuleViewBuilder.GetIoc(osIoc);
                iocs.Add(ioc);
            }

            // Unlike the other Initialize methods, duplicates are not removed here.
            return iocs.ToArray();
        }

        /// <summary>
        /// Changes the input configuration before it is read. With OsUseResScheduler set, a
        /// RES_SCHEDULER resource is added and moved to index 0 so it comes first among the
        /// resources.
        /// </summary>
        private void UpdateConfiguration(IOs operatingSystemConfiguration)
        {
            if (operatingSystemConfiguration.OsOS.OsUseResScheduler)
            {
                IOsResource resource = operatingSystemConfiguration.OsResource.AddNew("RES_SCHEDULER");
                resource.OsResourceProperty = EnumOsResourceProperty.STANDARD;
                operatingSystemConfiguration.OsResource.Remove(resource);
                operatingSystemConfiguration.OsResource.Insert(0, resource);
            }

            // IDLE_LOOP is added with one activation, the lowest short priority and full
            // preemption, then moved to the end of the task list. The basic-rate search excludes
            // it by name.
            IOsTask idleLoopTask = operatingSystemConfiguration.OsTask.AddNew("IDLE_LOOP");
            idleLoopTask.OsTaskActivation = 1;
            idleLoopTask.OsTaskPriority = short.MinValue;
            idleLoopTask.OsTaskSchedule = EnumOsTaskSchedule.FULL;
            operatingSystemConfiguration.OsTask.Remove(idleLoopTask);
            operatingSystemConfiguration.OsTask.Insert(operatingSystemConfiguration.OsTask.Count, idleLoopTask);
        }
    }
}
