/*
 * Turns OS configuration containers (alarms, counters, events, resources, schedule tables, tasks
 * and application modes) into view items that carry numeric ids for code generation. Each Get
 * method casts the container to its configuration interface and works out an id. For most types
 * the id is the container's position in the matching configuration list, read through
 * GetItemIndexSafe. It then hands a constructor lambda to the base class's GetModuleViewItem. Task
 * ids, event ids and cycle times come from the task triggerings in GlobalElements, and counter
 * samplings come from GlobalElements as well. The system timer is the hardware counter with the
 * smallest seconds per tick.
 */
#pragma warning disable SA1600 // Elements should be documented
namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
    using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
    using torneTec.Veos.Libraries.VeosCore.MessageHandling;
    using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

    internal class ModuleViewBuilder430r1 : ModuleViewBuilder<IOs>
    {
        public ModuleViewBuilder430r1(IOs operatingSystemConfiguration, IGlobalElementSet globalElements)
            : base(operatingSystemConfiguration, globalElements)
        {
        }

        public override IAlarm GetAlarm(IModuleContainer alarm)
        {
            // Convert.ToUInt16 throws an OverflowException if the index returned does not fit in
            // an unsigned 16-bit value.
            return this.GetModuleViewItem(alarm, builder => new Alarm((IOsAlarm)alarm, Convert.ToUInt16(this.GetItemIndexSafe(Configuration, "OsAlarm", Configuration.OsAlarm, (IOsAlarm)alarm, ushort.MaxValue)), builder));
        }

        public override IIoc GetIoc(IModuleContainer ioc)
        {
            // Every container gets null here. The same holds for applications, spinlocks and
            // peripheral areas further down.
            return null;
        }

        public override IApplicationMode GetApplicationMode(IModuleContainer appMode)
        {
            // A null container keeps id 0.
            int appModeId = 0;
            if (appMode != null)
            {
                appModeId = Configuration.OsAppMode.IndexOf((IOsAppMode)appMode);
                // The default mode always takes id 0, whatever its place in the list.
                if (ApplicationMode.CheckNameForDefaultApplicationMode(appMode.GetName()))
                {
                    appModeId = 0;
                }
                else
                {
                    // The default mode is found by an exact, case-sensitive match on the name.
                    // Modes listed before it move up by one, so that id 0 stays free for it. For
                    // example, the list [A, OSDEFAULTAPPMODE, B] gives A=1, the default 0 and B=2.
                    // If no mode has that name, the list index is used as it is.
                    IOsAppMode firstOsAppMode = Configuration.OsAppMode.FirstOrDefault(item => string.Equals(item.GetName(), "OSDEFAULTAPPMODE", StringComparison.InvariantCulture));
                    if (firstOsAppMode != null)
                    {
                        int defaultApplicationModeId = Configuration.OsAppMode.IndexOf(firstOsAppMode);
                        if (defaultApplicationModeId > appModeId)
                        {
                            appModeId++;
                        }
                    }
                }
            }

            // Convert.ToByte throws if the validated value lies outside 0 to 255.
            return this.GetModuleViewItem(appMode, builder => new ApplicationMode((IOsAppMode)appMode, Convert.ToByte(ValidateRangeUnsignedInt8(appModeId, 0)), builder, GlobalElements.DefaultApplicationMode));
        }

        public override ICounter GetCounter(IModuleContainer counter)
        {
            // The counter's sampling is read from GlobalElements.CounterSamplings, using the
            // counter's name as the key.
            return this.GetModuleViewItem(counter, builder => new Counter((IOsCounter)counter, Convert.ToUInt32(this.GetItemIndexSafe(Configuration, "OsCounter", Configuration.OsCounter, (IOsCounter)counter, uint.MaxValue)), builder, this.GlobalElements.CounterSamplings[counter.GetName()]));
        }

        public override IEvent GetEvent(IModuleContainer eventContainer)
        {
            return this.GetModuleViewItem(eventContainer, builder => new Event((IOsEvent)eventContainer, Convert.ToUInt32(this.GetItemIndexSafe(Configuration, "OsEvent", Configuration.OsEvent, (IOsEvent)eventContainer, uint.MaxValue)), builder));
        }

        public override IApplication GetApplication(IModuleContainer eventApplication)
        {
            return null;
        }

        public override ISpinlock GetSpinlock(IModuleContainer eventSpinlock)
        {
            return null;
        }

        public override IPeripheralArea GetPeripheralArea(IModuleContainer eventPeripheralArea)
        {
            return null;
        }

        public override IResource GetResource(IModuleContainer resource)
        {
            // A null container keeps id 0.
            uint itemId = 0;
            if (resource != null)
            {
                itemId = Convert.ToUInt32(this.GetItemIndexSafe(Configuration, "OsResource", Configuration.OsResource, (IOsResource)resource, uint.MaxValue));

                // With the resource scheduler on, RES_SCHEDULER gets id 0 and every other resource
                // moves up by one from its list index. For example, [R1, RES_SCHEDULER, R2] gives
                // R1=1, RES_SCHEDULER=0 and R2=3. These values are captured before the lambda
                // runs.
                if (Configuration.OsOS.OsUseResScheduler)
                {
                    if (string.Equals(resource.GetName(), "RES_SCHEDULER", StringComparison.InvariantCulture))
                    {
                        itemId = 0;
                    }
                    else
                    {
                        itemId = itemId + 1;
                    }
                }
            }

            return this.GetModuleViewItem(resource, builder => new Resource((IOsResource)resource, itemId, builder));
        }

        public override IScheduleTable GetScheduleTable(IModuleContainer scheduleTable)
        {
            return this.GetModuleViewItem(scheduleTable, builder => new ScheduleTable((IOsScheduleTable)scheduleTable, Convert.ToUInt32(this.GetItemIndexSafe(Configuration, "OsScheduleTable", Configuration.OsScheduleTable, (IOsScheduleTable)scheduleTable, uint.MaxValue)), builder));
        }

        public override ITask GetTask(IModuleContainer task)
        {
            uint id = 0;
            ushort measurementRasterPre = 0;
            ushort measurementRasterPost = 0;
            // Without a triggering or a sampling rate, the task keeps an infinite cycle time and
            // ids of 0.
            double cycleTime = double.PositiveInfinity;
            if (task != null)
            {
                // The triggering is looked up by task name and can be null. Each use below checks
                // for null first.
                ITaskTriggering taskTriggering = this.GlobalElements.TaskTriggerings[task.GetName()];
                // A triggering's TaskId takes priority. The task's position in the OsTask list is
                // used only when no triggering is found.
                id = taskTriggering != null ? taskTriggering.TaskId : Convert.ToUInt32(this.GetItemIndexSafe(Configuration, "OsTask", Configuration.OsTask, (IOsTask)task, uint.MaxValue));
                // Each measurement raster is the EventId of the pre-call or post-call service
                // event. It falls back to 0 when the triggering or that event is absent.
                measurementRasterPre = taskTriggering != null && taskTriggering.AssociatedPreCallServiceEvent != null ? taskTriggering.AssociatedPreCallServiceEvent.EventId : (ushort)0;
                measurementRasterPost = taskTriggering != null && taskTriggering.AssociatedPostCallServiceEvent != null ? taskTriggering.AssociatedPostCallServiceEvent.EventId : (ushort)0;
                if (taskTriggering != null)
                {
                    if (taskTriggering.SamplingRate.HasValue)
                    {
                        cycleTime = taskTriggering.SamplingRate.Value;
                    }
                }
            }

            return this.GetModuleViewItem(task, builder => new Task((IOsTask)task, builder, id, measurementRasterPre, measurementRasterPost, cycleTime));
        }

        public override IEnumerable<TModuleContainer> GetAllModuleContainers<TModuleContainer>()
        {
            // Matching uses exact type equality, so any type other than these six configuration
            // interfaces throws.
            Type moduleContainerType = typeof(TModuleContainer);

            if (typeof(IOsAlarm) == moduleContainerType)
            {
                return (IEnumerable<TModuleContainer>)Configuration.OsAlarm;
            }

            if (typeof(IOsCounter) == moduleContainerType)
            {
                return (IEnumerable<TModuleContainer>)Configuration.OsCounter;
            }

            if (typeof(IOsEvent) == moduleContainerType)
            {
                return (IEnumerable<TModuleContainer>)Configuration.OsEvent;
            }

            if (typeof(IOsTask) == moduleContainerType)
            {
                return (IEnumerable<TModuleContainer>)Configuration.OsTask;
            }

            if (typeof(IOsResource) == moduleContainerType)
            {
                return (IEnumerable<TModuleContainer>)Configuration.OsResource;
            }

            if (typeof(IOsScheduleTable) == moduleContainerType)
            {
                return (IEnumerable<TModuleContainer>)Configuration.OsScheduleTable;
            }
            else
            {
                throw new Exceptions.OsCodeGeneratorException("Unknown module container type.");
            }
        }

        /// <summary>
        /// Issues are reported for two cases: no counters at all, and no usable hardware counter.
        /// </summary>
        protected override IModuleContainer GetSystemTimerInternal()
        {
            if (Configuration.OsCounter.Any())
            {
                IOsCounter fastestCounter = null;
                IOsCounter[] hardwareCounters = Configuration.OsCounter.Where(ctr => ctr.OsCounterType == EnumOsCounterType.HARDWARE).ToArray();

                // Min over nullable doubles skips nulls. It returns null when there are no
                // hardware counters or none has a tick period, and in that case the next filter
                // matches nothing.
                double? fastTimer = hardwareCounters.Min(item => item.OsSecondsPerTick);

                // Only counters whose tick period equals the minimum exactly are kept. If several
                // tie, the first one in configuration order is chosen.
                IOsCounter[] allFastestCounters = hardwareCounters.Where(ctr => fastTimer.HasValue && ctr.OsSecondsPerTick == fastTimer).ToArray();
                fastestCounter = allFastestCounters.FirstOrDefault();
                if (fastestCounter == null)
                {
                    ReportIssue(new OsCounterNoHWMessage().Submit());
                    return null;
                }
                else
                {
                    // The success message is submitted, but it is not passed to ReportIssue.
                    _ = new OsSystemTimerFoundMessage(fastestCounter.GetName()).Submit();
                }

                return fastestCounter;
            }
            else
            {
                ReportIssue(new OsNoCounterSpecifiedMessage().Submit());
                return null;
            }
        }
    }
}
