namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
    using torneTec.Veos.Plugins.OsCodeGenerator.Exceptions;
    using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

    /// <summary>
    /// Module view builder for <see cref="IOs"/>.
    /// </summary>
    /// <seealso cref="torneTec.Veos.Plugins.OsCodeGenerator.ModuleView.ModuleViewBuilder{torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOs}" />
    internal class ModuleViewBuilder430r9 : ModuleViewBuilder<IOs>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ModuleViewBuilder430r9"/> class.
        /// </summary>
        /// <param name="operatingSystemConfiguration">Operating system configuration.</param>
        /// <param name="globalElements">Global element set.</param>
        public ModuleViewBuilder430r9(IOs operatingSystemConfiguration, IGlobalElementSet globalElements)
            : base(operatingSystemConfiguration, globalElements)
        {
        }

        #endregion Constructors

        /// <summary>
        /// Gets the alarm module view item for a given alarm.
        /// </summary>
        /// <param name="alarm">Alarm model item.</param>
        /// <returns>Alarm module view item.</returns>
        public override IAlarm GetAlarm(IModuleContainer alarm)
        {
            // The alarm ID is its position in the OsAlarm list, bounded by ushort.MaxValue so that
            // it fits the 16-bit ID passed to Alarm.
            return this.GetModuleViewItem(
                alarm,
                builder => new Alarm(
                    (IOsAlarm)alarm,
                    Convert.ToUInt16(this.GetItemIndexSafe<IOsAlarm>(Configuration, "OsAlarm", Configuration.OsAlarm, (IOsAlarm)alarm, ushort.MaxValue)),
                    builder));
        }

        /// <summary>
        /// Gets the Inter-OS-Application-Communication module view item for a given IOC.
        /// </summary>
        /// <param name="ioc">IOC model item.</param>
        /// <returns>IOC module view item.</returns>
        public override IIoc GetIoc(IModuleContainer ioc)
        {
            // The IOC ID is its position in the OsIoc list in configuration order, bounded by
            // uint.MaxValue.
            return this.GetModuleViewItem(
                ioc,
                builder => new Ioc(
                    (IOsIoc)ioc,
                    Convert.ToUInt32(this.GetItemIndexSafe<IOsIoc>(Configuration, "OsIoc", Configuration.OsIoc, (IOsIoc)ioc, uint.MaxValue)),
                    builder));
        }

        /// <summary>
        /// Gets the application mode module view item for a given application mode.
        /// </summary>
        /// <param name="appMode">Application mode item.</param>
        /// <returns>Application mode module view item.</returns>
        public override IApplicationMode GetApplicationMode(IModuleContainer appMode)
        {
            // A null application mode keeps ID 0.
            int appModeId = 0;

            if (appMode != null)
            {
                // The starting value is the zero-based position in configuration order. It is then
                // adjusted so that the default mode takes 0 and the others close up around it.
                appModeId = Configuration.OsAppMode.IndexOf((IOsAppMode)appMode);

                // The default mode always gets 0, wherever it sits in the list.
                if (ApplicationMode.CheckNameForDefaultApplicationMode(appMode.GetName()))
                {
                    // Per OIL specification, application mode OSDEFAULTAPPMODE has id 0
                    appModeId = 0;
                }
                else
                {
                    // Any other mode that lies before the default mode is moved up by one, because
                    // the default mode has taken 0. For the list [A, B, OSDEFAULTAPPMODE, C], A
                    // becomes 1, B becomes 2 and C stays 3, so the IDs run 0..3 with no gap and no
                    // duplicate.
                    IOsAppMode defaultAppMode = Configuration.OsAppMode.FirstOrDefault(item => string.Equals(item.GetName(), "OSDEFAULTAPPMODE", StringComparison.InvariantCulture));

                    if (defaultAppMode != null)
                    {
                        int defaultAppModePosition = Configuration.OsAppMode.IndexOf(defaultAppMode);

                        // Modes after the default already have a position of at least 1 and keep
                        // it. Without a default mode, no shift is applied.
                        if (defaultAppModePosition > appModeId)
                        {
                            appModeId++;
                        }
                    }
                }
            }

            // The ID must fit in an unsigned 8-bit value, so at most 256 modes can be numbered.
            return this.GetModuleViewItem(
                appMode,
                builder => new ApplicationMode(
                    (IOsAppMode)appMode,
                    Convert.ToByte(ValidateRangeUnsignedInt8(appModeId, 0)),
                    builder,
                    this.GlobalElements.DefaultApplicationMode));
        }

        /// <summary>
        /// Gets the counter module view item for a given counter.
        /// </summary>
        /// <param name="counter">Counter item.</param>
        /// <returns>Counter module view item.</returns>
        public override ICounter GetCounter(IModuleContainer counter)
        {
            // The sampling for the counter is looked up by the counter's name in the global
            // elements, so the names must match.
            return this.GetModuleViewItem(
                counter,
                builder => new Counter(
                    (IOsCounter)counter,
                    Convert.ToUInt32(this.GetItemIndexSafe<IOsCounter>(Configuration, "OsCounter", Configuration.OsCounter, (IOsCounter)counter, uint.MaxValue)),
                    builder,
                    this.GlobalElements.CounterSamplings[counter.GetName()]));
        }

        /// <summary>
        /// Gets the event module view item for a given event.
        /// </summary>
        /// <param name="eventContainer">Event item.</param>
        /// <returns>Event module view item.</returns>
        public override IEvent GetEvent(IModuleContainer eventContainer)
        {
            return this.GetModuleViewItem(
                eventContainer,
                builder =>
                {
                    // Events are sorted by name before indexing, so an event ID is its position in
                    // name order rather than configuration order. GetAllModuleContainers returns
                    // events in the same name order, which keeps the IDs and the listing in step.
                    IContainers<IOsEvent> sortedEvents = Configuration.OsEvent;

                    sortedEvents.SortByName();

                    return new Event(
                        (IOsEvent)eventContainer,
                        Convert.ToUInt32(this.GetItemIndexSafe<IOsEvent>(Configuration, "OsEvent", sortedEvents, (IOsEvent)eventContainer, uint.MaxValue)),
                        builder);
                });
        }

        /// <summary>
        /// Gets the application module view item for a given application.
        /// </summary>
        /// <param name="eventApplication">Application item.</param>
        /// <returns>Application module view item.</returns>
        public override IApplication GetApplication(IModuleContainer eventApplication)
        {
            return this.GetModuleViewItem(
                eventApplication,
                builder =>
                {
                    // Applications are numbered by position in name order, the same order
                    // GetAllModuleContainers returns for IOsApplication.
                    IContainers<IOsApplication> sortedEvents = Configuration.OsApplication;

                    sortedEvents.SortByName();

                    return new Application(
                        (IOsApplication)eventApplication,
                        Convert.ToUInt32(this.GetItemIndexSafe<IOsApplication>(Configuration, "OsApplication", sortedEvents, (IOsApplication)eventApplication, uint.MaxValue)),
                        builder);
                });
        }

        /// <summary>
        /// Gets the spinlock module view item for a given spinlock.
        /// </summary>
        /// <param name="eventSpinlock">Spinlock item.</param>
        /// <returns>Spinlock module view item.</returns>
        public override ISpinlock GetSpinlock(IModuleContainer eventSpinlock)
        {
            // Spinlocks are numbered by position in name order, matching the order that
            // GetAllModuleContainers returns for IOsSpinlock.
            IContainers<IOsSpinlock> sortedOsSpinlocks = Configuration.OsSpinlock;
            sortedOsSpinlocks.SortByName();

            return this.GetModuleViewItem(
                eventSpinlock,
                builder => new Spinlock(
                    (IOsSpinlock)eventSpinlock,
                    Convert.ToUInt32(this.GetItemIndexSafe<IOsSpinlock>(Configuration, "OsSpinlock", sortedOsSpinlocks, (IOsSpinlock)eventSpinlock, uint.MaxValue)),
                    builder));
        }

        /// <summary>
        /// Gets the peripheral area module view item for a given peripheral area.
        /// </summary>
        /// <param name="eventPeripheralArea">Peripheral area item.</param>
        /// <returns>Peripheral area module view item.</returns>
        public override IPeripheralArea GetPeripheralArea(IModuleContainer eventPeripheralArea)
        {
            // The peripheral area ID is its position in configuration order.
            return this.GetModuleViewItem(
                eventPeripheralArea,
                builder => new PeripheralArea(
                    (IOsPeripheralArea)eventPeripheralArea,
                    Convert.ToUInt32(this.GetItemIndexSafe<IOsPeripheralArea>(Configuration, "OsPeripheralArea", Configuration.OsPeripheralArea, (IOsPeripheralArea)eventPeripheralArea, uint.MaxValue)),
                    builder));
        }

        /// <summary>
        /// Gets the resource module view item for a given resource.
        /// </summary>
        /// <param name="resource">Resource item.</param>
        /// <returns>Resource module view item.</returns>
        public override IResource GetResource(IModuleContainer resource)
        {
            // A null resource keeps ID 0.
            uint itemId = 0;

            if (resource != null)
            {
                // Resource ids follow name order, matching the sorted sequence from
                // GetAllModuleContainers.
                Configuration.OsResource.SortByName();
                itemId = Convert.ToUInt32(this.GetItemIndexSafe<IOsResource>(Configuration, "OsResource", Configuration.OsResource, (IOsResource)resource, uint.MaxValue));

                // When the scheduler resource is in use, RES_SCHEDULER is always given ID 0,
                // whatever its position in the list. The name comparison is exact and
                // case-sensitive.
                if (Configuration.OsOS.OsUseResScheduler && string.Equals(resource.GetName(), "RES_SCHEDULER", StringComparison.InvariantCulture))
                {
                    itemId = 0;
                }
                else if (Configuration.OsOS.OsUseResScheduler)
                {
                    // Resources placed before RES_SCHEDULER move up by one, because it has taken 0.
                    IOsResource schedulerResource = Configuration.OsResource.FirstOrDefault(item => string.Equals(item.GetName(), "RES_SCHEDULER", StringComparison.InvariantCulture));

                    if (schedulerResource != null && Configuration.OsResource.IndexOf(schedulerResource) > itemId)
                    {
                        itemId++;
                    }
                }
            }

            return this.GetModuleViewItem(
                resource,
                builder => new Resource((IOsResource)resource, itemId, builder));
        }

        /// <summary>
        /// Gets the schedule table module view item for a given schedule table.
        /// </summary>
        /// <param name="scheduleTable">Schedule table item.</param>
        /// <returns>Schedule table module view item.</returns>
        public override IScheduleTable GetScheduleTable(IModuleContainer scheduleTable)
        {
            // The schedule table ID is its position in configuration order.
            return this.GetModuleViewItem(
                scheduleTable,
                builder => new ScheduleTable(
                    (IOsScheduleTable)scheduleTable,
                    Convert.ToUInt32(this.GetItemIndexSafe<IOsScheduleTable>(Configuration, "OsScheduleTable", Configuration.OsScheduleTable, (IOsScheduleTable)scheduleTable, uint.MaxValue)),
                    builder));
        }

        /// <summary>
        /// Gets the task module view item for a given task.
        /// </summary>
        /// <param name="task">Task item.</param>
        /// <returns>Task module view item.</returns>
        public override ITask GetTask(IModuleContainer task)
        {
            // These defaults apply to a null task: ID 0, no pre/post measurement raster and an
            // infinite cycle time.
            uint id = 0;
            ushort measurementRasterPre = 0;
            ushort measurementRasterPost = 0;
            // Positive infinity stands for a task that has no periodic sampling rate.
            double cycleTime = double.PositiveInfinity;

            if (task != null)
            {
                // The task triggering is looked up by task name in the global elements. Its
                // presence decides where the ID comes from.
                ITaskTriggering taskTriggering = this.GlobalElements.TaskTriggerings[task.GetName()];
                // A triggered task takes the ID that its triggering assigned. Only a task without
                // a triggering falls back to its position in OsTask.
                id = taskTriggering != null ? taskTriggering.TaskId : Convert.ToUInt32(this.GetItemIndexSafe<IOsTask>(Configuration, "OsTask", Configuration.OsTask, (IOsTask)task, uint.MaxValue));
                // A raster of 0 means that no pre-call service event is attached.
                measurementRasterPre = taskTriggering != null && taskTriggering.AssociatedPreCallServiceEvent != null ? taskTriggering.AssociatedPreCallServiceEvent.EventId : (ushort)0;
                // A raster of 0 means that no post-call service event is attached.
                measurementRasterPost = taskTriggering != null && taskTriggering.AssociatedPostCallServiceEvent != null ? taskTriggering.AssociatedPostCallServiceEvent.EventId : (ushort)0;

                if (taskTriggering != null)
                {
                    if (taskTriggering.SamplingRate != null)
                    {
                        // The cycle time is replaced only when the triggering has a sampling rate.
                        // Otherwise it stays infinite.
                        cycleTime = taskTriggering.SamplingRate ?? cycleTime;
                    }
                }
            }

            return this.GetModuleViewItem(
                task,
                builder => new Task(
                    (IOsTask)task,
                    builder,
                    id,
                    measurementRasterPre,
                    measurementRasterPost,
                    cycleTime));
        }

        /// <summary>
        /// Gets all module containers of the specified type <typeparamref name="TModuleContainer"/>.
        /// </summary>
        /// <typeparam name="TModuleContainer">Module type.</typeparam>
        /// <returns>Module items.</returns>
        public override IEnumerable<TModuleContainer> GetAllModuleContainers<TModuleContainer>()
        {
            Type type = typeof(TModuleContainer);

            // Events, resources, applications and spinlocks are returned in name order. Alarms,
            // counters, tasks and schedule tables are returned in configuration order.
            if (typeof(IOsAlarm) == type)
            {
                return (IEnumerable<TModuleContainer>)Configuration.OsAlarm;
            }
            else if (typeof(IOsCounter) == type)
            {
                return (IEnumerable<TModuleContainer>)Configuration.OsCounter;
            }
            else if (typeof(IOsEvent) == type)
            {
                IContainers<IOsEvent> sortedEvents = Configuration.OsEvent;
                sortedEvents.SortByName();
                return (IEnumerable<TModuleContainer>)sortedEvents;
            }
            else if (typeof(IOsTask) == type)
            {
                return (IEnumerable<TModuleContainer>)Configuration.OsTask;
            }
            else if (typeof(IOsResource) == type)
            {
                IContainers<IOsResource> sortedResources = Configuration.OsResource;
                sortedResources.SortByName();
                return (IEnumerable<TModuleContainer>)sortedResources;
            }
            else if (typeof(IOsScheduleTable) == type)
            {
                return (IEnumerable<TModuleContainer>)Configuration.OsScheduleTable;
            }
            else if (typeof(IOsApplication) == type)
            {
                IContainers<IOsApplication> sortedApplication = Configuration.OsApplication;
                sortedApplication.SortByName();
                return (IEnumerable<TModuleContainer>)sortedApplication;
            }
            else if (typeof(IOsSpinlock) == type)
            {
                IContainers<IOsSpinlock> sortedOsSpinlocks = Configuration.OsSpinlock;
                sortedOsSpinlocks.SortByName();
                return (IEnumerable<TModuleContainer>)sortedOsSpinlocks;
            }

            // Any type other than those listed above is rejected rather than yielding an empty
            // sequence.
            throw new OsCodeGeneratorException("Unknown module container type.");
        }

        /// <summary>
        /// Tries to get the system timer counter.
        /// </summary>
        /// <returns>System timer counter, or null if none was found.</returns>
        protected override IModuleContainer GetSystemTimerInternal()
        {
            // Without any counter there is no system timer. The issue is reported and null is
            // returned.
            if (!this.Configuration.OsCounter.Any())
            {
                this.ReportIssue(new OsNoCounterSpecifiedMessage().Submit());
                return null;
            }

            // Only hardware counters can serve as the system timer.
            var hw = this.Configuration.OsCounter
                .Where(ctr => ctr.OsCounterType == EnumOsCounterType.HARDWARE)
                .ToArray();

            // The fastest counter is the one with the fewest seconds per tick.
            var fastTimer = hw.Min(item => item.OsSecondsPerTick);
            // All counters tied at the minimum are kept. The first of them in configuration order
            // is chosen, so list order decides between equally fast counters.
            var fastest = hw.Where(ctr => fastTimer.HasValue && ctr.OsSecondsPerTick == fastTimer).ToArray();

            var systemCounter = fastest.FirstOrDefault();

            // The lack of a usable hardware counter is reported, and null is returned.
            if (systemCounter == null)
            {
                this.ReportIssue(new OsCounterNoHWMessage().Submit());
                return null;
            }

            // This message is submitted directly rather than passed to ReportIssue like the other
            // two.
            new OsSystemTimerFoundMessage(systemCounter.GetName()).Submit();
            return systemCounter;
        }
    }
}
