/*
 * Builds the module view objects for each kind of OS configuration element, giving each a numeric
 * id that is usually its position in the matching configuration list. Every getter works out its
 * id and passes a factory lambda to the base class's GetModuleViewItem, which supplies the builder
 * the new view is constructed with. Application modes and resources shift their ids so that a
 * reserved default mode or scheduler resource can hold 0. Tasks take their id and timing from
 * GlobalElements.TaskTriggerings when an entry exists. GetAllModuleContainers maps a container
 * interface to its configuration list, and GetSystemTimerInternal picks the fastest hardware
 * counter as the system timer.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView;

using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Represents the module view builder for operating system version 4.3.0, targeting AUTOSAR R3.
/// </summary>
/// <param name="operatingSystemConfiguration">The operating system configuration.</param>
/// <param name="globalElements">The global elements to build the object from.</param>
internal class ModuleViewBuilder430r3(IOs operatingSystemConfiguration, IGlobalElementSet globalElements) : ModuleViewBuilder<IOs>(operatingSystemConfiguration, globalElements)
{
    /// <inheritdoc/>
    public override IAlarm GetAlarm(CmnEcuConfigBaseServices.IModuleContainer alarm)
    {
        // Alarm ids are passed ushort.MaxValue and converted with Convert.ToUInt16, so any value
        // outside 0..65535 throws OverflowException here; the result is then widened to uint for
        // the Alarm constructor.
        return this.GetModuleViewItem<Alarm>(alarm, (builder) =>
        {
            return new Alarm(
                (IOsAlarm)alarm,
                (uint)Convert.ToUInt16(GetItemIndexSafe(
                    Configuration,
                    nameof(IOs.OsAlarm),
                    Configuration.OsAlarm,
                    (IOsAlarm)alarm,
                    ushort.MaxValue)),
                builder);
        });
    }

    /// <inheritdoc/>
    public override IIoc GetIoc(CmnEcuConfigBaseServices.IModuleContainer ioc)
    {
        // IOCs use the same index lookup as alarms, but with a uint.MaxValue bound and a 32-bit
        // conversion instead of a 16-bit one.
        return this.GetModuleViewItem<Ioc>(ioc, (builder) =>
        {
            return new Ioc(
                (IOsIoc)ioc,
                Convert.ToUInt32(GetItemIndexSafe(
                    Configuration,
                    nameof(IOs.OsIoc),
                    Configuration.OsIoc,
                    (IOsIoc)ioc,
                    uint.MaxValue)),
                builder);
        });
    }

    /// <inheritdoc/>
    public override IApplicationMode GetApplicationMode(CmnEcuConfigBaseServices.IModuleContainer appMode)
    {
        // Set fallbacks for default application mode
        int appModeId = 0;

        // If application mode is not default application mode
        if (appMode != null)
        {
            // Get current app mode id
            appModeId = ((IList<IOsAppMode>)Configuration.OsAppMode).IndexOf((IOsAppMode)appMode);
            // A mode whose name counts as the default application mode is always given id 0,
            // whatever its position in the list.
            if (ApplicationMode.CheckNameForDefaultApplicationMode(appMode.GetName()))
            {
                appModeId = 0;
            }
            else
            {
                // Retrieve predefined default app mode
                var predefDefaultAppMode = Configuration.OsAppMode.FirstOrDefault(
                    item => string.Equals(item.GetName(), "OSDEFAULTAPPMODE", StringComparison.InvariantCulture));

                // Increment if found
                if (predefDefaultAppMode is not null
                    && ((IList<IOsAppMode>)Configuration.OsAppMode).IndexOf(predefDefaultAppMode) is { } predefDefaultAppModeIndex
                    && predefDefaultAppModeIndex > appModeId)
                {
                    // Every other mode listed before OSDEFAULTAPPMODE moves up one so that 0 stays
                    // free for the default. For example, with [A, OSDEFAULTAPPMODE, B], A's index
                    // 0 becomes 1 because 1 > 0, and B keeps 2 because 1 > 2 is false.
                    appModeId++;
                }
            }
        }

        // A null appMode keeps id 0. Convert.ToByte throws OverflowException for any id the range
        // check passes on that lies outside 0..255.
        return this.GetModuleViewItem<ApplicationMode>(appMode, (builder) =>
        {
            return new ApplicationMode(
                (IOsAppMode)appMode,
                (uint)Convert.ToByte(ValidateRangeUnsignedInt8(appModeId, 0)),
                builder,
                GlobalElements.DefaultApplicationMode);
        });
    }

    /// <inheritdoc/>
    public override ICounter GetCounter(CmnEcuConfigBaseServices.IModuleContainer counter)
    {
        // The sampling lookup is keyed by the counter's name and runs inside the factory, so it
        // only happens when GetModuleViewItem invokes the lambda.
        return this.GetModuleViewItem<Counter>(counter, (builder) =>
        {
            return new Counter(
                (IOsCounter)counter,
                Convert.ToUInt32(GetItemIndexSafe(
                    Configuration,
                    nameof(IOs.OsCounter),
                    Configuration.OsCounter,
                    (IOsCounter)counter,
                    uint.MaxValue)),
                builder,
                GlobalElements.CounterSamplings[counter.GetName()]);
        });
    }

    /// <inheritdoc/>
    public override IEvent GetEvent(CmnEcuConfigBaseServices.IModuleContainer eventContainer)
    {
        // Events, applications, spinlocks, peripheral areas and schedule tables all use the plain
        // list-index id with a uint.MaxValue bound and no reserved slots.
        return this.GetModuleViewItem<Event>(eventContainer, (builder) =>
        {
            return new Event(
                (IOsEvent)eventContainer,
                Convert.ToUInt32(GetItemIndexSafe(
                    Configuration,
                    nameof(IOs.OsEvent),
                    Configuration.OsEvent,
                    (IOsEvent)eventContainer,
                    uint.MaxValue)),
                builder);
        });
    }

    /// <inheritdoc/>
    public override IApplication GetApplication(CmnEcuConfigBaseServices.IModuleContainer eventApplication)
    {
        return this.GetModuleViewItem<Application>(eventApplication, (builder) =>
        {
            return new Application(
                (IOsApplication)eventApplication,
                Convert.ToUInt32(GetItemIndexSafe(
                    Configuration,
                    nameof(IOs.OsApplication),
                    Configuration.OsApplication,
                    (IOsApplication)eventApplication,
                    uint.MaxValue)),
                builder);
        });
    }

    /// <inheritdoc/>
    public override ISpinlock GetSpinlock(CmnEcuConfigBaseServices.IModuleContainer eventSpinlock)
    {
        return this.GetModuleViewItem<Spinlock>(eventSpinlock, (builder) =>
        {
            return new Spinlock(
                (IOsSpinlock)eventSpinlock,
                Convert.ToUInt32(GetItemIndexSafe(
                    Configuration,
                    nameof(IOs.OsSpinlock),
                    Configuration.OsSpinlock,
                    (IOsSpinlock)eventSpinlock,
                    uint.MaxValue)),
                builder);
        });
    }

    /// <inheritdoc/>
    public override IPeripheralArea GetPeripheralArea(CmnEcuConfigBaseServices.IModuleContainer eventPeripheralArea)
    {
        return this.GetModuleViewItem<PeripheralArea>(eventPeripheralArea, (builder) =>
        {
            return new PeripheralArea(
                (IOsPeripheralArea)eventPeripheralArea,
                Convert.ToUInt32(GetItemIndexSafe(
                    Configuration,
                    nameof(IOs.OsPeripheralArea),
                    Configuration.OsPeripheralArea,
                    (IOsPeripheralArea)eventPeripheralArea,
                    uint.MaxValue)),
                builder);
        });
    }

    /// <inheritdoc/>
    public override IResource GetResource(CmnEcuConfigBaseServices.IModuleContainer resource)
    {
        // Set fallbacks for cyclic app scheduler
        uint itemId = 0;

        // A null resource skips the lookup and is built with id 0.
        if (resource != null)
        {
            // Represents the index of the resource in the entire list of resources with their scheduler in mind
            itemId = Convert.ToUInt32(
                GetItemIndexSafe(
                    Configuration,
                    nameof(IOs.OsResource),
                    Configuration.OsResource,
                    (IOsResource)resource,
                    uint.MaxValue));

            // When the resource scheduler is enabled, RES_SCHEDULER takes id 0 and every other
            // resource's index is shifted up by one. For example, resources [R1, R2] become ids 1
            // and 2.
            if (Configuration.OsOS.OsUseResScheduler)
            {
                // Check if cyclic scheduler running
                if (string.Equals(resource.GetName(), "RES_SCHEDULER", StringComparison.InvariantCulture))
                {
                    // Set id to 0 if cyclic app scheduler is running
                    itemId = 0;
                }
                else
                {
                    // Since we always have to have the RES_SCHEDULER (which would have the index 0), we have to increment the integer
                    itemId++;
                }
            }
        }

        // Unlike most getters, the id is computed before GetModuleViewItem is called, so the index
        // lookup and name check run even if the factory is never invoked.
        return this.GetModuleViewItem<Resource>(resource, (builder) =>
        {
            return new Resource(
                (IOsResource)resource,
                itemId,
                builder);
        });
    }

    /// <inheritdoc/>
    public override IScheduleTable GetScheduleTable(CmnEcuConfigBaseServices.IModuleContainer scheduleTable)
    {
        return this.GetModuleViewItem<ScheduleTable>(scheduleTable, builder =>
        {
            return new ScheduleTable(
                (IOsScheduleTable)scheduleTable,
                Convert.ToUInt32(GetItemIndexSafe(
                    Configuration,
                    nameof(IOs.OsScheduleTable),
                    Configuration.OsScheduleTable,
                    (IOsScheduleTable)scheduleTable,
                    uint.MaxValue)),
                builder);
        });
    }

    /// <inheritdoc/>
    public override ITask GetTask(CmnEcuConfigBaseServices.IModuleContainer task)
    {
        // Set fallbacks to define the base value of the properties
        uint id = 0;
        // Both measurement rasters stay 0 when there is no triggering or no associated
        // call-service event.
        ushort measurementRasterPre = 0;
        ushort measurementRasterPost = 0;
        // Positive infinity marks a cycle time that is not known, either because the task is null,
        // has no triggering, or has a null sampling rate.
        double cycleTime = double.PositiveInfinity;

        // If OsTask is null, we are not calling it in a swc context
        // Therefore we initialize the objects with default null values
        if (task != null)
        {
            // The triggering is looked up by task name. A null entry marks an event-triggered
            // task, whose id then falls back to its index in Configuration.OsTask.
            var taskTrigging = GlobalElements.TaskTriggerings[task.GetName()];

            // If task trigging is null, task is of event trigging type
            id = taskTrigging != null ? taskTrigging.TaskId
                                      : Convert.ToUInt32(
                                            GetItemIndexSafe(
                                                Configuration,
                                                nameof(IOs.OsTask),
                                                Configuration.OsTask,
                                                (IOsTask)task,
                                                uint.MaxValue));

            // The pre and post rasters are the EventId values of the triggering's associated
            // call-service events.
            measurementRasterPre = taskTrigging != null && taskTrigging.AssociatedPreCallServiceEvent != null ? taskTrigging.AssociatedPreCallServiceEvent.EventId : (ushort)0;
            measurementRasterPost = taskTrigging != null && taskTrigging.AssociatedPostCallServiceEvent != null ? taskTrigging.AssociatedPostCallServiceEvent.EventId : (ushort)0;

            // If task cycle time exists, set it as uint and use it
            if (taskTrigging != null)
            {
                if (taskTrigging.SamplingRate != null)
                {
                    // SamplingRate is nullable, so it is copied only when set; otherwise the
                    // infinite fallback remains.
                    cycleTime = (double)taskTrigging.SamplingRate;
                }
            }
        }

        // With a null task, the Task is built from the fallbacks: id 0, rasters 0 and infinite
        // cycle time.
        return this.GetModuleViewItem<Task>(task, (builder) =>
        {
            return new Task(
                (IOsTask)task,
                builder,
                id,
                measurementRasterPre,
                measurementRasterPost,
                cycleTime);
        });
    }

    /// <inheritdoc/>
    public override IEnumerable<TModuleContainer> GetAllModuleContainers<TModuleContainer>()
    {
        // Matching is by exact type equality, so a derived or unrelated interface does not match
        // any branch.
        Type type = typeof(TModuleContainer);

        if (typeof(IOsAlarm) == type)
        {
            // The cast is valid because TModuleContainer is exactly the list's element type in
            // this branch.
            return (IEnumerable<TModuleContainer>)Configuration.OsAlarm;
        }

        if (typeof(IOsCounter) == type)
        {
            return (IEnumerable<TModuleContainer>)Configuration.OsCounter;
        }

        if (typeof(IOsEvent) == type)
        {
            return (IEnumerable<TModuleContainer>)Configuration.OsEvent;
        }

        if (typeof(IOsTask) == type)
        {
            return (IEnumerable<TModuleContainer>)Configuration.OsTask;
        }

        if (typeof(IOsResource) == type)
        {
            return (IEnumerable<TModuleContainer>)Configuration.OsResource;
        }

        if (typeof(IOsScheduleTable) == type)
        {
            return (IEnumerable<TModuleContainer>)Configuration.OsScheduleTable;
        }

        if (typeof(IOsApplication) == type)
        {
            return (IEnumerable<TModuleContainer>)Configuration.OsApplication;
        }

        if (typeof(IOsSpinlock) == type)
        {
            return (IEnumerable<TModuleContainer>)Configuration.OsSpinlock;
        }

        // Any type not listed above throws, including IOsIoc, IOsAppMode and IOsPeripheralArea,
        // even though this class builds views for them.
        throw new Exceptions.OsCodeGeneratorException("Unknown module container type.");
    }

    /// <inheritdoc/>
    protected override CmnEcuConfigBaseServices.IModuleContainer GetSystemTimerInternal()
    {
        // With no counters at all, an issue is reported and the method returns null.
        if (Configuration.OsCounter.Any())
        {
            // Find all hardware counters
            IOsCounter[] hardwareCounters = [.. Configuration.OsCounter.Where(ctr => ctr.OsCounterType == EnumOsCounterType.HARDWARE)];

            // Find the minimum tick value, therefore the system timer.
            double? fastTimer = hardwareCounters.Min(item => item.OsSecondsPerTick);

            // Get all counters with avtivates the minimum value
            IOsCounter[] lowestHwCounters = [.. hardwareCounters.Where(ctr => fastTimer.HasValue && ctr.OsSecondsPerTick == fastTimer)];

            // Retrieve the non-software counter with the lowest value
            IOsCounter lowestHwCounter = lowestHwCounters.FirstOrDefault();

            if (lowestHwCounter is null)
            {
                // The missing hardware counter is recorded through ReportIssue and the caller
                // receives null.
                ReportIssue(new Messages.OsCounterNoHWMessage().Submit());
                return null;
            }
            else
            {
                // The found message is submitted without going through ReportIssue, and the chosen
                // counter is returned as the system timer.
                new Messages.OsSystemTimerFoundMessage(lowestHwCounter.GetName()).Submit();
                return lowestHwCounter;
            }
        }
        else
        {
            ReportIssue(new Messages.OsNoCounterSpecifiedMessage().Submit());
            return null;
        }
    }
}
