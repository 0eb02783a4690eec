/*
 * Turns each configured OS container (alarm, IOC, application mode, counter, event, application,
 * spinlock, peripheral area, resource, schedule table, task) into a module view object with a
 * numeric id, and hands a factory for that object to GetModuleViewItem. Most ids are the
 * container's position in its configuration list, found through GetItemIndexSafe. Events,
 * applications, spinlocks and resources are name-sorted before indexing, and
 * GetAllModuleContainers sorts the same lists, so its enumeration order matches those ids.
 * Application modes and resources with a reserved name are pinned to id 0, and entries listed
 * before them move up by one. Task ids, task timing and counter samplings come from the global
 * element set, and GetSystemTimerInternal picks the fastest hardware counter as system timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Plugins.OsCodeGenerator.Exceptions;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView;

/// <summary>
/// Implements a builder for all objects of a OS configuration containing the corresponding search links
/// </summary>
internal class ModuleViewBuilder430r5 : ModuleViewBuilder<IOs>
{
    #region Methods
    /// <summary>
    /// Initializes a new instance of the <see cref="ModuleViewBuilder430r5"/> class.
    /// </summary>
    /// <param name="operatingSystemConfiguration">The modules wrapper object with the configured OS</param>
    /// <param name="globalElements">Global set of <see cref="IGlobalElement"/>s for all operating system configurations</param>
    public ModuleViewBuilder430r5(IOs operatingSystemConfiguration, IGlobalElementSet globalElements)
        : base(operatingSystemConfiguration, globalElements)
    {
    }

    /// <inheritdoc/>
    public override IAlarm GetAlarm(IModuleContainer alarm) =>
        GetModuleViewItem(alarm, builder => new Alarm(
            (IOsAlarm)alarm,
            Convert.ToUInt16(GetItemIndexSafe(Configuration, "OsAlarm", Configuration.OsAlarm, (IOsAlarm)alarm,
                                              ushort.MaxValue)),
            builder));

    /// <inheritdoc/>
    public override IIoc GetIoc(IModuleContainer ioc) =>
        GetModuleViewItem(ioc, builder => new Ioc((IOsIoc)ioc,
                                            Convert.ToUInt32(GetItemIndexSafe(Configuration, "OsIoc",
                                                                              Configuration.OsIoc, (IOsIoc)ioc)),
                                            builder));

    /// <inheritdoc/>
    public override IApplicationMode GetApplicationMode(IModuleContainer appMode)
    {
        int appModeId = 0; // default app mode will always be assigned index 0

        // A null container keeps id 0 and is still passed to GetModuleViewItem below.
        if (appMode != null)
        {
            // Starts from the position in the configured, unsorted list; the adjustments below
            // keep it unique once index 0 is reserved.
            appModeId = Configuration.OsAppMode.IndexOf((IOsAppMode)appMode);

            // Handle default application mode
            // ..if the name of the application mode is OsDefaultAppMode, always set index to 0
            if (ApplicationMode.CheckNameForDefaultApplicationMode(appMode.GetName()))
            {
                // Overrides the list position, so the default mode gets 0 wherever it appears in
                // the configuration.
                appModeId = 0; // this is the default application mode entry
            }
            else
            {
                // ..if the name of any configured application mode is OsDefaultAppMode, reserve its index
                IOsAppMode defaultAppMode = Configuration.OsAppMode.FirstOrDefault(
                    item => string.Equals(item.GetName(), "OSDEFAULTAPPMODE",
                                          StringComparison.InvariantCulture));

                // Worked example: modes [A, OSDEFAULTAPPMODE, B] give A index 0, which becomes 1
                // because the default sits at 1; the default gets 0; B keeps 2 because the default
                // is not after it; the ids 0, 1 and 2 stay unique.
                if (defaultAppMode != null)
                {
                    int defaultAppModeId = Configuration.OsAppMode.IndexOf(defaultAppMode);
                    // Only modes listed before the default need shifting; modes after it already
                    // have an index above 0 that no other mode uses.
                    if (defaultAppModeId > appModeId)
                    {
                        // Make sure ids of other app modes are not equal to 0 (0 is already used for the default app mode)
                        ++appModeId;
                    }
                }
            }
        }

        // Convert.ToByte throws an OverflowException for values outside 0 to 255, so the id must
        // fit one byte.
        return
            GetModuleViewItem(appMode, builder => new ApplicationMode((IOsAppMode)appMode,
                                                                Convert.ToByte(ValidateRangeUnsignedInt8(appModeId, 0L)),
                                                                builder, GlobalElements.DefaultApplicationMode));
    }

    /// <inheritdoc/>
    public override ICounter GetCounter(IModuleContainer counter) =>
        GetModuleViewItem(counter, builder => new Counter((IOsCounter)counter,
                                                    Convert.ToUInt32(GetItemIndexSafe(Configuration, "OsCounter",
                                                                                      Configuration.OsCounter,
                                                                                      (IOsCounter)counter)),
                                                    builder, GlobalElements.CounterSamplings[counter.GetName()]));

    /// <inheritdoc/>
    public override IEvent GetEvent(IModuleContainer eventContainer) =>
        GetModuleViewItem(eventContainer, builder =>
        {
            // The sort runs inside the factory delegate, so it happens only when GetModuleViewItem
            // calls the delegate.
            IContainers<IOsEvent> sortedEvents = Configuration.OsEvent;
            // The result of SortByName is not kept, so the index below relies on this call having
            // reordered the collection the configuration exposes.
            sortedEvents.SortByName();

            return new Event((IOsEvent)eventContainer,
                             Convert.ToUInt32(GetItemIndexSafe(Configuration, "OsEvent", sortedEvents,
                                                               (IOsEvent)eventContainer)),
                             builder);
        });

    /// <inheritdoc/>
    public override IApplication GetApplication(IModuleContainer eventApplication) =>
        GetModuleViewItem(eventApplication, builder =>
        {
            // Same pattern as events: the name sort inside the delegate sets the index basis for
            // the application id.
            IContainers<IOsApplication> sortedApplications = Configuration.OsApplication;
            sortedApplications.SortByName();

            return new Application((IOsApplication)eventApplication,
                                   Convert.ToUInt32(GetItemIndexSafe(Configuration, "OsApplication", sortedApplications,
                                                                     (IOsApplication)eventApplication)),
                                   builder);
        });

    /// <inheritdoc/>
    public override ISpinlock GetSpinlock(IModuleContainer eventSpinlock)
    {
        // Unlike events and applications, the sort runs before GetModuleViewItem on every call,
        // even for a null container.
        IContainers<IOsSpinlock> sortedOsSpinlocks = Configuration.OsSpinlock;
        sortedOsSpinlocks.SortByName();

        return
            GetModuleViewItem(eventSpinlock, builder => new Spinlock((IOsSpinlock)eventSpinlock,
                                                               Convert.ToUInt32(GetItemIndexSafe(Configuration,
                                                                                "OsSpinlock",
                                                                                sortedOsSpinlocks,
                                                                                (IOsSpinlock)eventSpinlock)),
                                                               builder));
    }

    /// <inheritdoc/>
    public override IPeripheralArea GetPeripheralArea(IModuleContainer eventPeripheralArea) =>
        GetModuleViewItem(eventPeripheralArea, builder => new PeripheralArea((IOsPeripheralArea)eventPeripheralArea,
                                                        Convert.ToUInt32(GetItemIndexSafe(Configuration,
                                                                         "OsPeripheralArea",
                                                                         Configuration.OsPeripheralArea,
                                                                         (IOsPeripheralArea)eventPeripheralArea)),
                                                        builder));

    /// <inheritdoc/>
    public override IResource GetResource(IModuleContainer resource)
    {
        // Stays 0 when the container is null.
        uint itemId = 0;

        if (resource != null)
        {
            // Resource ids follow name order, matching the sorted sequence from
            // GetAllModuleContainers.
            Configuration.OsResource.SortByName();
            // Index into the name-sorted list, so with no RES_SCHEDULER adjustment the ids follow
            // alphabetical order.
            itemId = Convert.ToUInt32(GetItemIndexSafe(Configuration, "OsResource", Configuration.OsResource,
                                                       (IOsResource)resource));

            // RES_SCHEDULER has to get index 0 to ensure that it is placed first in the generated code. This is necessary
            // because it has a special function which is only working with priority ceiling value 0.
            if (Configuration.OsOS.OsUseResScheduler &&
                string.Equals(resource.GetName(), "RES_SCHEDULER",
                              StringComparison.InvariantCulture))
            {
                // Overrides the list position; only applies while OsUseResScheduler is set,
                // otherwise RES_SCHEDULER keeps its sorted index.
                itemId = 0;
            }
            else if (Configuration.OsOS.OsUseResScheduler)
            {
                // Resources placed before RES_SCHEDULER move up by one, because it has taken 0.
                IOsResource schedulerResource = Configuration.OsResource.FirstOrDefault(item => string.Equals(item.GetName(), "RES_SCHEDULER", StringComparison.InvariantCulture));

                // Worked example: sorted [ALPHA, RES_SCHEDULER, ZETA] with the flag set gives
                // ALPHA 0, which becomes 1 because RES_SCHEDULER sits at 1; RES_SCHEDULER gets 0;
                // ZETA keeps 2. The sort at the start of this branch makes IndexOf use the same
                // order as the index above.
                if (schedulerResource != null && Configuration.OsResource.IndexOf(schedulerResource) > itemId)
                {
                    itemId++;
                }
            }
        }

        return GetModuleViewItem(resource,
                                 builder => new Resource((IOsResource)resource,
                                                   itemId, builder));
    }

    /// <inheritdoc/>
    public override IScheduleTable GetScheduleTable(IModuleContainer scheduleTable) =>
        GetModuleViewItem(scheduleTable, builder => new ScheduleTable((IOsScheduleTable)scheduleTable,
                                                                   Convert.ToUInt32(GetItemIndexSafe(Configuration,
                                                                                    "OsScheduleTable",
                                                                                    Configuration.OsScheduleTable,
                                                                                    (IOsScheduleTable)scheduleTable)),
                                                                   builder));

    /// <inheritdoc/>
    public override ITask GetTask(IModuleContainer task)
    {
        // A null task keeps id 0, both raster ids 0 and an infinite cycle time.
        uint id = 0;

        // Associated schedule table IDs for preemptive task activation
        ushort measurementRasterPre = 0; // schedule table with ID of 0 means none
        ushort measurementRasterPost = 0; // schedule table with ID of 0 means none

        // execution timing information
        double cycleTime = double.PositiveInfinity;

        if (task != null)
        {
            // Looked up by task name in the global triggering set; a null result means the values
            // below fall back to configuration data.
            ITaskTriggering triggering = GlobalElements.TaskTriggerings[task.GetName()];
            // A triggering's own TaskId takes precedence; only without one is the position in the
            // unsorted OsTask list used.
            id = triggering != null
                     ? triggering.TaskId
                     : Convert.ToUInt32(GetItemIndexSafe(Configuration, "OsTask", Configuration.OsTask,
                                                         (IOsTask)task));

            // Each raster id is taken from its call-service event only when both the triggering
            // and that event are present, otherwise 0.
            measurementRasterPre = triggering != null && triggering.AssociatedPreCallServiceEvent != null
                                       ? triggering.AssociatedPreCallServiceEvent.EventId
                                       : (ushort)0;

            measurementRasterPost = triggering != null && triggering.AssociatedPostCallServiceEvent != null
                                        ? triggering.AssociatedPostCallServiceEvent.EventId
                                        : (ushort)0;

            if (triggering != null)
            {
                // Without a sampling rate the cycle time stays positive infinity even when a
                // triggering exists.
                if (triggering.SamplingRate.HasValue)
                {
                    cycleTime = triggering.SamplingRate.Value;
                }
            }
        }

        // The values are computed outside the delegate and captured by it.
        return GetModuleViewItem(task, builder => new Task((IOsTask)task, builder, id, measurementRasterPre, measurementRasterPost, cycleTime));
    }

    /// <inheritdoc/>
    public override IEnumerable<TModuleContainer> GetAllModuleContainers<TModuleContainer>()
    {
        // Dispatch uses exact Type equality, so only the listed interfaces themselves are matched,
        // not types derived from them.
        Type type = typeof(TModuleContainer);

        if (typeof(IOsAlarm) == type)
        {
            // Alarms, counters, tasks and schedule tables are returned in configured order, the
            // same order their Get methods index into.
            return (IEnumerable<TModuleContainer>)Configuration.OsAlarm;
        }
        else if (typeof(IOsCounter) == type)
        {
            return (IEnumerable<TModuleContainer>)Configuration.OsCounter;
        }
        else if (typeof(IOsEvent) == type)
        {
            // Sorting here keeps the enumeration order equal to the ids handed out by GetEvent;
            // resources, applications and spinlocks below follow the same rule.
            IContainers<IOsEvent> sorted = Configuration.OsEvent;
            sorted.SortByName();
            return (IEnumerable<TModuleContainer>)sorted;
        }
        else if (typeof(IOsTask) == type)
        {
            return (IEnumerable<TModuleContainer>)Configuration.OsTask;
        }
        else if (typeof(IOsResource) == type)
        {
            // The resource order returned here is the one GetResource indexes into, apart from the
            // RES_SCHEDULER shift.
            IContainers<IOsResource> sorted = Configuration.OsResource;
            sorted.SortByName();
            return (IEnumerable<TModuleContainer>)sorted;
        }
        else if (typeof(IOsScheduleTable) == type)
        {
            return (IEnumerable<TModuleContainer>)Configuration.OsScheduleTable;
        }
        else if (typeof(IOsApplication) == type)
        {
            IContainers<IOsApplication> sorted = Configuration.OsApplication;
            sorted.SortByName();
            return (IEnumerable<TModuleContainer>)sorted;
        }
        else if (typeof(IOsSpinlock) == type)
        {
            IContainers<IOsSpinlock> sorted = Configuration.OsSpinlock;
            sorted.SortByName();
            return (IEnumerable<TModuleContainer>)sorted;
        }
        else
        {
            // Any other container type, including IOC, application mode and peripheral area, has
            // no list here and throws.
            throw new OsCodeGeneratorException("Unknown module container type.");
        }
    }

    /// <inheritdoc/>
    protected override IModuleContainer GetSystemTimerInternal()
    {
        // An empty counter list skips the hardware search and reports that no counter is
        // specified.
        if (Configuration.OsCounter.Any())
        {
            // Only HARDWARE counters qualify; for example, counters HW 0.001, HW 0.0001 and
            // SOFTWARE 0.00001 seconds per tick lead to the 0.0001 hardware counter, since the
            // software one is ignored.
            var hardwareTimers = Configuration.OsCounter.Where(ctr => ctr.OsCounterType == EnumOsCounterType.HARDWARE).ToArray();
            
            // Min over nullable values skips nulls. It returns null when there are no hardware
            // counters or none has a tick length. In both cases no counter is chosen below.
            double? fastTimer = hardwareTimers.Min(item => item.OsSecondsPerTick);
            
            // Exact equality with the minimum keeps every counter tied for the smallest tick
            // length.
            var fastestTimers = hardwareTimers.Where(ctr => fastTimer.HasValue && ctr.OsSecondsPerTick == fastTimer).ToArray();
            
            // Among ties, the first in configured order wins.
            var first = fastestTimers.FirstOrDefault();

            if (first == null)
            {
                // Reached when counters exist but none is hardware with a tick length; the
                // submitted message is passed to ReportIssue and no timer is returned.
                ReportIssue(new OsCounterNoHWMessage().Submit());
                return null;
            }

            // The found message is only submitted, not passed to ReportIssue, and the chosen
            // counter is returned.
            new OsSystemTimerFoundMessage(first.GetName()).Submit();
            return first;
        }

        ReportIssue(new OsNoCounterSpecifiedMessage().Submit());
        return null;
    }
    #endregion
}
