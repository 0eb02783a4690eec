/*
 * Builds an ordered set of view items from an OS configuration and works out one base-rate task
 * per application mode. The constructor first changes the input configuration: it adds a
 * RES_SCHEDULER resource when the scheduler resource is enabled, and it always adds an IDLE_LOOP
 * task. It then turns each configuration container into view items through ModuleViewBuilder,
 * removes duplicate references and orders the items by ItemId. Cores are derived from the master
 * core reference and from the applications' core references. For each application mode, the
 * base-rate task is the task triggered by the shortest repeating alarm or schedule-table period.
 * The call order in the constructor matters, because later steps read properties that earlier
 * steps set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    internal class OperatingSystemModuleView430r5 : OperatingSystemModuleView
    {
        /// <summary>
        /// Runs every step once, in a fixed order. Each Initialize call reads the input
        /// configuration as UpdateConfiguration has left it. HasErrors is first set to false and
        /// then reset from the builder, so it reflects every issue reported during construction.
        /// </summary>
        public OperatingSystemModuleView430r5(IOs operatingSystemConfiguration, IGlobalElementSet globalElements, bool shouldSuppressHeaderFileGeneration)
          : base(new ModuleViewBuilder430r5(operatingSystemConfiguration, globalElements), shouldSuppressHeaderFileGeneration, false)
        {
            // Runs before any schedule table or expiry point view is built, so that whatever
            // ExpiryPoint.Reset clears is cleared before this view's items are created.
            ExpiryPoint.Reset();

            HasErrors = false;

            // Must come before InitializeResources and InitializeTasks, so that the added
            // RES_SCHEDULER resource and IDLE_LOOP task become view items like any configured
            // ones.
            UpdateConfiguration(operatingSystemConfiguration);

            Alarms = InitializeAlarms(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            Counters = InitializeCounters(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            ScheduleTables = InitializeScheduleTables(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            // Reads ScheduleTables, so it has to run after the line above. Moving it earlier would
            // produce an empty expiry point list.
            ExpiryPoints = GetOrderListOfExpiryPoints().OrderBy(item => item.ItemId).ToArray();
            Events = InitializeEvents(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            Resources = InitializeResources(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            Applications = InitializeOsApplications(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            Spinlocks = InitializeOsSpinlocks(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            PeripheralAreas = InitializePeripheralAreas(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            Ioc = InitializeIoc(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            ApplicationModes = InitializeApplicationModes(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            Tasks = InitializeTasks(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            // Configuration and Applications must both be set before InitializeCores. That method
            // reads MasterCoreRef and NumberOfCores, and it assigns a core to each application.
            Configuration = GetConfiguration(operatingSystemConfiguration);
            Cores = InitializeCores(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
            // Needs ApplicationModes, Alarms, ScheduleTables and Tasks; the Tasks list is where
            // the IDLE_LOOP task is looked up.
            DetermineBasicRateTasks();
            SetupStimulationTaskOffset();

            HasErrors = ModuleViewBuilder.HasErrors();
        }

        /// <summary>
        /// Seeds one null candidate per application mode, so that a null entry means no candidate
        /// has been found yet. Alarms are examined first and schedule tables second. Each source
        /// replaces a candidate only if its period is strictly shorter. Example: an alarm with
        /// counter resolution 0.001 and cycle 10 gives 0.01, and a repeating table with resolution
        /// 0.001 and duration 5 gives 0.005, so the table's task wins. On equal periods the alarm's
        /// task is kept.
        /// </summary>
        private void DetermineBasicRateTasks()
        {
            BasicRateTasks.Clear();

            // The following dictionary is required for storing the maximum time resolution (time base
            // in seconds) and related task for determining the base rate task of an application mode.
            // The key is an application mode that shall be handled.
            // The value tuple contains the task and time resolution of the counter. Optimally,
            // these values should be initialized, but may be left null.
            var triggerings = new Dictionary<IApplicationMode, Tuple<double, ITask>>();
            foreach (var appMode in ApplicationModes)
            {
                triggerings.Add(appMode, null);
            }

            // Alarms run before schedule tables. Because the comparisons below use a strict
            // less-than, this order decides which task wins a tie.
            DetermineBaseRateTasksFromAlarms(triggerings);
            DetermineBaseRateTasksFromScheduleTables(triggerings);

            // Modes that still hold null get no entry in BasicRateTasks. Modes that were added
            // only by the two Determine methods, and were not among ApplicationModes, are included
            // as well.
            foreach (var triggering in triggerings)
            {
                var timeResAndTaskTuple = triggering.Value;
                if (timeResAndTaskTuple != null)
                {
                    if (timeResAndTaskTuple.Item2 != null)
                    {
                        BasicRateTasks.Add(triggering.Key, timeResAndTaskTuple.Item2);
                    }
                }
            }
        }

        /// <summary>
        /// Only repeating tables whose counter has a time resolution are considered. One run
        /// through the table takes TimeResolution * Duration. A task is a candidate only if exactly
        /// one expiry point of the table activates it, and the candidate is offered to every
        /// application mode of every autostart of that table.
        /// </summary>
        private void DetermineBaseRateTasksFromScheduleTables(Dictionary<IApplicationMode, Tuple<double, ITask>> triggerings)
        {
            foreach (IScheduleTable scheduleTable in ScheduleTables)
            {
                if (!scheduleTable.IsRepeating)
                    continue; // only care about repeating tables

                if ((scheduleTable.ReferencedCounter == null) || double.IsNaN(scheduleTable.ReferencedCounter.TimeResolution))
                    continue; // nothing to do if time resolution of counter is not set

                // Example: a counter resolution of 0.001 and a duration of 20 ticks give 0.02 for
                // one pass through the table.
                var resolution = scheduleTable.ReferencedCounter.TimeResolution * scheduleTable.Duration; // once around in seconds
                foreach (var expiryPoint in scheduleTable.ExpiryPoints)
                {
                    if (expiryPoint == null)
                        continue; // nothing to do if no expiry point could be found

                    if (!expiryPoint.TasksToActivate.Any())
                        continue; // nothing to do if no task will be activated

                    foreach (ITask task in expiryPoint.TasksToActivate)
                    {
                        if (string.Equals(task.Name, "IDLE_LOOP", StringComparison.InvariantCulture))
                            continue; // nothing to do if idle loop is the triggered task

                        // A task activated at several expiry points runs more than once per pass.
                        // The table's duration would then overstate its rate, so such a task is
                        // skipped for the whole table.
                        bool taskTriggeredElsewhere = scheduleTable.ExpiryPoints.Any(item => (item != expiryPoint) && item.TasksToActivate.Contains(task));
                        if (taskTriggeredElsewhere)
                            continue; // there is another expiry point that would ignore the calculated "optimal" one

                        foreach (IScheduleTableAutostart autostart in scheduleTable.Autostarts)
                        {
                            foreach (IApplicationMode applicationMode in autostart.ReferencedApplicationModes)
                            {
                                // Modes that were not seeded from ApplicationModes still get an
                                // entry here, so they can end up in BasicRateTasks.
                                if (!triggerings.ContainsKey(applicationMode))
                                {
                                    triggerings.Add(applicationMode, new Tuple<double, ITask>(resolution, task)); // add just in case
                                }
                                else // store values only if default the first time
                                {
                                    Tuple<double, ITask> currentTIme = triggerings[applicationMode];
                                    if (currentTIme == null) // no time
                                    {
                                        triggerings[applicationMode] = new Tuple<double, ITask>(resolution, task);
                                    }
                                    else
                                    {
                                        // Strict comparison: a later table or expiry point with
                                        // the same period does not replace an earlier candidate,
                                        // including one that came from an alarm.
                                        if (resolution < currentTIme.Item1) // better time
                                        {
                                            triggerings[applicationMode] = new Tuple<double, ITask>(resolution, task);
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
        /// Only autostarted alarms whose action triggers a task (other than IDLE_LOOP) qualify. The
        /// period of each autostart is the counter TimeResolution multiplied by that autostart's
        /// cycle time, and it is offered to each application mode the autostart references.
        /// </summary>
        private void DetermineBaseRateTasksFromAlarms(IDictionary<IApplicationMode, Tuple<double, ITask>> triggerings)
        {
            // IDLE_LOOP is compared by reference to the task view that alarms point to. If no task
            // has this name, idleTask is null, and alarms without a task have already been skipped
            // before this comparison.
            var idleTask = Tasks.FirstOrDefault(tsk => string.Equals(tsk.Name, "IDLE_LOOP", StringComparison.InvariantCulture));
            foreach (var alarm in Alarms)
            {
                if (!alarm.Autostarts.Any()) // not auto started, skip
                    continue;

                if (alarm.ActionKind != AlarmActionType.TriggerTask) // not trigger task action, skip
                    continue;

                if (alarm.TaskToTrigger == null) // has no task reference, skip
                    continue;

                if (alarm.TaskToTrigger == idleTask) // triggers the IDLE_LOOP task, skip
                    continue;

                foreach (IAlarmAutostart alarmAutostart in alarm.Autostarts)
                {
                    // A cycle time of zero or less means the alarm does not repeat, so it cannot
                    // define a rate.
                    if (alarmAutostart.AutostartCycleTime <= 0) // no repeat interval, skip
                        continue;

                    if (alarm.ReferencedCounter == null) // No reference, skip
                        continue;

                    if (double.IsNaN(alarm.ReferencedCounter.TimeResolution)) // No time resolution, skip
                        continue;

                    double currentTimeNano = alarm.ReferencedCounter.TimeResolution;
                    // Example: a resolution of 0.001 and a cycle time of 10 give 0.01, which is
                    // then compared with any candidate already stored for each mode.
                    currentTimeNano = currentTimeNano * ((double)alarmAutostart.AutostartCycleTime);

                    foreach (var appMode in alarmAutostart.ReferencedApplicationModes)
                    {
                        if (triggerings.ContainsKey(appMode))
                        {
                            Tuple<double, ITask> currentTIme = triggerings[appMode];
                            if (currentTIme == null) // Set default
                            {
                                triggerings[appMode] = new Tuple<double, ITask>(currentTimeNano, alarm.TaskToTrigger);
                            }
                            else
                            {
                                if (currentTimeNano < currentTIme.Item1) // Better, so update!
                                {
                                    triggerings[appMode] = new Tuple<double, ITask>(currentTimeNano, alarm.TaskToTrigger);
                                }
                            }
                        }
                        else
                        {
                            triggerings.Add(appMode, new Tuple<double, ITask>(currentTimeNano, alarm.TaskToTrigger)); // Add just in case
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects the expiry points of all schedule tables into one list ordered by ItemId.
        /// ScheduleTables must already be set, or the result is empty.
        /// </summary>
        private IEnumerable<IExpiryPoint> GetOrderListOfExpiryPoints()
        {
            var expiryPoints = new List<IExpiryPoint>();
            foreach (IScheduleTable scheduleTable in ScheduleTables)
            {
                expiryPoints.AddRange(scheduleTable.ExpiryPoints);
            }
            return expiryPoints.OrderBy(expiryPoint => expiryPoint.ItemId);
        }

        /// <summary>
        /// Wraps only the OsOS part of the input. MasterCoreRef and NumberOfCores are read from
        /// this object later.
        /// </summary>
        private IOperatingSystemConfiguration GetConfiguration(IOs operatingSystemConfiguration)
        {
            return new OperatingSystemConfiguration(operatingSystemConfiguration.OsOS);
        }

        /// <summary>
        /// Each configured alarm is converted by the builder. Distinct drops repeated references
        /// (using the item's equality), and the constructor then orders the result by ItemId.
        /// Counters, schedule tables, resources, peripheral areas and the other Initialize methods
        /// follow the same pattern.
        /// </summary>
        private IEnumerable<IAlarm> InitializeAlarms(IOs operatingSystemConfiguration)
        {
            IList<IAlarm> alarms = new List<IAlarm>();
            foreach (IOsAlarm setting in operatingSystemConfiguration.OsAlarm)
            {
                var alarm = ModuleViewBuilder.GetAlarm(setting);
                alarms.Add(alarm);
            }
            return alarms.Distinct().ToArray();
        }

        private IEnumerable<ICounter> InitializeCounters(IOs operatingSystemConfiguration)
        {
            IList<ICounter> counters = new List<ICounter>();
            foreach (IOsCounter osCounter in operatingSystemConfiguration.OsCounter)
            {
                var counter1 = ModuleViewBuilder.GetCounter(osCounter);
                counters.Add(counter1);
            }
            return counters.Distinct().ToArray();
        }

        private IEnumerable<IScheduleTable> InitializeScheduleTables(IOs operatingSystemConfiguration)
        {
            IList<IScheduleTable> scheduleTables = new List<IScheduleTable>();
            foreach (IOsScheduleTable setting in operatingSystemConfiguration.OsScheduleTable)
            {
                var scheduleTable = ModuleViewBuilder.GetScheduleTable(setting);
                scheduleTables.Add(scheduleTable);
            }
            return scheduleTables.Distinct().ToArray();
        }

        private IEnumerable<IResource> InitializeResources(IOs operatingSystemConfiguration)
        {
            IList<IResource> resources = new List<IResource>();
            foreach (IOsResource osResource in operatingSystemConfiguration.OsResource)
            {
                var resource = ModuleViewBuilder.GetResource(osResource);
                resources.Add(resource);
            }
            return resources.Distinct().ToArray();
        }

        /// <summary>
        /// The master core, if one is referenced, becomes the first core. Each application's core
        /// name is the last segment of its coreRef after the final '/', so "/A/B/Core1" gives
        /// "Core1". An application is attached to the first core with that name, or a new core is
        /// created and appended. Logical IDs then follow list order, starting at 0.
        /// </summary>
        private IEnumerable<ICore> InitializeCores(IOs operatingSystemConfiguration)
        {
            IList<ICore> cores = new List<ICore>();

            if (Configuration.MasterCoreRef != null)
            {
                string masterCoreRefCoreId;
                // A reference without '/' is used unchanged as the core name.
                if (Configuration.MasterCoreRef.Contains(@"/"))
                {
                    var stringParts = Configuration.MasterCoreRef.Split('/');
                    masterCoreRefCoreId = stringParts.Last();
                }
                else
                {
                    masterCoreRefCoreId = Configuration.MasterCoreRef;
                }

                cores.Add(new SetCoreId
                {
                    LogicalCoreId = ulong.MaxValue,
                    Name = masterCoreRefCoreId,
                    IsMasterCore = true,
                    IsAutosarCore = true
                });
            }

            foreach (IApplication application in Applications)
            {
                string coreName;

                if (application.coreRef.Contains(@"/"))
                {
                    var stringParts = application.coreRef.Split('/');
                    coreName = stringParts.Last();
                }
                else
                {
                    coreName = application.coreRef;
                }
                // Applications with this placeholder text get no core here; they are attached to
                // the first core further down.
                if (coreName != "OsApplicationCoreRef is not specified")
                {
                    bool assigned = false;
                    foreach (ICore core in cores)
                    {
                        // The first core whose name equals coreName is used.
                        if (string.Equals(core.Name, coreName, StringComparison.InvariantCulture))
                        {
                            assigned = true;
                            application.Core = core;
                            break;
                        }
                    }

                    // A new core is created only for a name not seen before. Applications that
                    // share a core name therefore share one core object.
                    if (!assigned)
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

            // Logical IDs follow insertion order: the master core (if any) gets 0, then the other
            // cores in the order of the first application that names them. Physical IDs are left
            // at ulong.MaxValue.
            uint index = 0;
            foreach (ICore core in cores)
            {
                core.PhysicalCoreId = ulong.MaxValue;
                core.LogicalCoreId = index;
                index++;
            }

            // Secure backwards compatibility - despite not a good idea, but necessary
            // --> Indexes have to be not equal physical cores due to the known into real target core first.
            //     Because of logical core assignment before physical core, the logical core index has to be assigned first
            if (cores.Any())
            {
                // Without an explicit master reference, the first core is made master. The message
                // is reported only when there is more than one core, since a single core is the
                // master anyway.
                if (Configuration.MasterCoreRef == null)
                {
                    cores[0].IsMasterCore = true; // set first core as master core but not sure
                    if (cores.Count > 1)
                    {
                        ModuleViewBuilder.ReportIssue(new OsMasterCoreNotDefined(cores[0].Name).Submit()); // show message only if number of cores are > 1
                    }
                }

                foreach (var application in Applications)
                {
                    // Compares the raw coreRef with the placeholder. This matches the check on
                    // coreName above, because the placeholder contains no '/'.
                    if (application.coreRef == "OsApplicationCoreRef is not specified") // There is no associted core defined
                    {
                        application.Core = cores[0];
                    }
                }

                // Add missing cores
                if (cores.Count < Configuration.NumberOfCores)
                {
                    for (index = (uint)cores.Count; (long)index < Configuration.NumberOfCores; index++)
                    {
                        var core = new SetCoreId
                        {
                            LogicalCoreId = ulong.MaxValue,
                            Name = "NonAutosarCore",
                            IsMasterCore = false,
                            IsAutosarCore = false
                        };
                        core.PhysicalCoreId = ulong.MaxValue;
                        core.LogicalCoreId = index;

                        cores.Add(core);
                    }
                }
            }

            // SetCoreId never sets ItemId, so every core has ItemId 0. The constructor's OrderBy
            // is stable, so the order built here is kept.
            return cores;
        }

        /// <summary>
        /// The input container is sorted by name before any builder call, so the applications are
        /// converted in name order. Duplicates are then removed.
        /// </summary>
        private IEnumerable<IApplication> InitializeOsApplications(IOs operatingSystemConfiguration)
        {
            IList<IApplication> applications = new List<IApplication>();

            // The sort is applied to the container taken from the input configuration itself, so
            // it happens before any application is converted.
            IContainers<IOsApplication> osApplications = operatingSystemConfiguration.OsApplication; // sort items before generation to have the same generation output on each execution
            osApplications.SortByName();
            foreach (IOsApplication setting in osApplications)
            {
                var application = ModuleViewBuilder.GetApplication(setting);
                applications.Add(application);
            }
            return applications.Distinct().ToArray();
        }

        private IEnumerable<ISpinlock> InitializeOsSpinlocks(IOs operatingSystemConfiguration)
        {
            IList<ISpinlock> spinlocks = new List<ISpinlock>();

            IContainers<IOsSpinlock> osSpinlocks = operatingSystemConfiguration.OsSpinlock; // sort items before generation to have the same generation output on each execution
            osSpinlocks.SortByName();
            foreach (IOsSpinlock setting in osSpinlocks)
            {
                var spinlock = ModuleViewBuilder.GetSpinlock(setting);
                spinlocks.Add(spinlock);
            }
            return spinlocks.Distinct().ToArray();
        }

        private IEnumerable<IPeripheralArea> InitializePeripheralAreas(IOs operatingSystemConfiguration)
        {
            IList<IPeripheralArea> peripheralAreas = new List<IPeripheralArea>();
            foreach (IOsPeripheralArea osPeripheralArea in operatingSystemConfiguration.OsPeripheralArea)
            {
                var peripheralArea = ModuleViewBuilder.GetPeripheralArea(osPeripheralArea);
                peripheralAreas.Add(peripheralArea);
            }
            return peripheralAreas.Distinct().ToArray();
        }

        private IEnumerable<IEvent> InitializeEvents(IOs operatingSystemConfiguration)
        {
            IList<IEvent> events = new List<IEvent>();

            IContainers<IOsEvent> osEvents = operatingSystemConfiguration.OsEvent; // sort items before generation to have the same generation output on each execution
            osEvents.SortByName();
            foreach (IOsEvent setting in osEvents)
            {
                var evt = ModuleViewBuilder.GetEvent(setting);
                events.Add(evt);
            }
            return events.Distinct().ToArray();
        }

        /// <summary>
        /// Converts the configured modes and makes sure one of them is the default. If none is
        /// marked as default, the first configured mode is made the default and a message names it.
        /// If there are no modes at all, the case is reported as an issue through
        /// ModuleViewBuilder.ReportIssue, which feeds HasErrors. The other messages here are only
        /// submitted.
        /// </summary>
        private IEnumerable<IApplicationMode> InitializeApplicationModes(IOs operatingSystemConfiguration)
        {
            IList<IApplicationMode> applicationModes = new List<IApplicationMode>();
            foreach (IOsAppMode setting in operatingSystemConfiguration.OsAppMode)
            {
                var applicationMode = ModuleViewBuilder.GetApplicationMode(setting);
                applicationModes.Add(applicationMode);
            }
            if (!applicationModes.Any(appMode => appMode.IsDefaultApplicationMode))
            {
                new NoDefaultApplicationModeDefinedMessage().Submit();

                if (applicationModes.Any())
                {
                    IApplicationMode defaultApplicationMode = applicationModes.First();
                    ApplicationMode.SetAsDefaultApplicationMode(defaultApplicationMode);

                    new DefaultApplicationModeSelectedMessage(defaultApplicationMode.Name).Submit();
                }
                else // if there is no appmode exist segmentation violation crash occur.
                {
                    // OSAppMode is mandotory should have atleast 1 element. This is wrong configuration!!
                    ModuleViewBuilder.ReportIssue(new OsAppModeNoAppModeMessage().Submit());
                }
            }
            // This message is submitted whenever there is more than one mode, whether or not a
            // default was already set.
            if (applicationModes.Count > 1)
            {
                new MultipleApplicationModesDefinedMessage().Submit();
            }
            return applicationModes.Distinct().ToArray();
        }

        /// <summary>
        /// Converts each task. If the builder returns the concrete Task type, CheckAndInitialize is
        /// called on it straight away, before the next task is converted.
        /// </summary>
        private IEnumerable<ITask> InitializeTasks(IOs operatingSystemConfiguration)
        {
            IList<ITask> tasks = new List<ITask>();
            foreach (IOsTask setting in operatingSystemConfiguration.OsTask)
            {
                var task = ModuleViewBuilder.GetTask(setting);
                tasks.Add(task);
                // Views of other ITask types are added without this check.
                if (task is Task)
                {
                    ((Task)task).CheckAndInitialize();
                }
            }
            return tasks.Distinct().ToArray();
        }

        /// <summary>
        /// Unlike the other Initialize methods, this one does not call Distinct, so a repeated IOC
        /// reference stays in the list.
        /// </summary>
        private IEnumerable<IIoc> InitializeIoc(IOs operatingSystemConfiguration)
        {
            List<IIoc> ioc = new List<IIoc>();
            foreach (IOsIoc setting in operatingSystemConfiguration.OsIoc)
            {
                var iocItem = ModuleViewBuilder.GetIoc(setting);
                ioc.Add(iocItem);
            }
            return ioc.ToArray();
        }

        /// <summary>
        /// Changes the caller's configuration. When OsUseResScheduler is set, RES_SCHEDULER is
        /// given the STANDARD property and moved to the front of the resources. An IDLE_LOOP task
        /// is always added with one activation, the lowest priority and full scheduling, and it is
        /// placed last among the tasks.
        /// </summary>
        private void UpdateConfiguration(IOs operatingSystemConfiguration)
        {
            if (operatingSystemConfiguration.OsOS.OsUseResScheduler)
            {
                var os_res_scheduler = operatingSystemConfiguration.OsResource.AddNew("RES_SCHEDULER");
                os_res_scheduler.OsResourceProperty = EnumOsResourceProperty.STANDARD;
                // Removing the new entry and inserting it at index 0 moves it from wherever AddNew
                // put it to the front of the container.
                operatingSystemConfiguration.OsResource.Remove(os_res_scheduler);
                operatingSystemConfiguration.OsResource.Insert(0, os_res_scheduler);
            }

            var tsk = operatingSystemConfiguration.OsTask.AddNew("IDLE_LOOP");
            tsk.OsTaskActivation = 1;
            tsk.OsTaskPriority = -32768; // == 0x8000 automatic conversion to C-CODE - models will never have those priorities
            tsk.OsTaskSchedule = EnumOsTaskSchedule.FULL;
            operatingSystemConfiguration.OsTask.Remove(tsk);
            // After the Remove, Count no longer includes the task, so inserting at Count appends
            // it at the end.
            operatingSystemConfiguration.OsTask.Insert(operatingSystemConfiguration.OsTask.Count, tsk); // hard moving to the last element
        }

        /// <summary>
        /// A core view created only by InitializeCores. Initialize and CheckAndInitialize do
        /// nothing, and ItemId stays 0 because it is never assigned.
        /// </summary>
        internal class SetCoreId : ICore, IViewItemBase
        {
            public string Name { get; set; }

            public uint ItemId { get; }

            public void Initialize() { }

            public void CheckAndInitialize() { }

            public ulong LogicalCoreId { get; set; }
            public ulong PhysicalCoreId { get; set; }
            public bool IsMasterCore { get; set; }
            public bool IsAutosarCore { get; set; }
        }
    }
}
