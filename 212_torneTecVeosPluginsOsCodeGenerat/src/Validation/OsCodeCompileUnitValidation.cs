/*
 * Checks an operating system configuration for inconsistencies among its alarms, tasks, resources,
 * schedule tables, counters, application modes and events. Each problem found is reported by
 * constructing a message object and calling Submit on it; nothing is returned. Validate is the
 * single entry point and runs the category checks one after another. The checks share no state
 * between them and only read the view. Schedule tables delegate their expiry points to a helper,
 * and the per-task autostart limit relies on a helper that fills a per-mode counter dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Validation
{
    /// <summary>
    /// Static class that performs the OS code compile unit's validations.
    /// </summary>
    internal static class OsCodeCompileUnitValidation
    {
        /// <summary>
        /// Matched against application mode names when looking for modes that differ from this name
        /// only in letter case.
        /// </summary>
        private const string DefaultApplicationModeName = "OSDEFAULTAPPMODE";

        /// <summary>
        /// Performs the OS code compile unit's validations.
        /// </summary>
        /// <param name="operatingSystem">The operating system to which to perform validation.</param>
        public static void Validate(IOperatingSystemView operatingSystem)
        {
            // The checks run in a fixed order, but none depends on another's result. A
            // configuration with several problems therefore produces messages from every category
            // rather than stopping at the first.
            PerformAlarmValidation(operatingSystem);
            PerformTaskValidation(operatingSystem);
            PerformResourceValidation(operatingSystem);
            PerformScheduleTableValidation(operatingSystem);
            PerformCounterValidation(operatingSystem);
            PerformApplicationModeValidation(operatingSystem);
            PerformEventValidation(operatingSystem);
            PerformOsAutostartValidation(operatingSystem);
        }

        /// <summary>
        /// Checks the number of items in the collection.
        /// </summary>
        /// <param name="collection">The collection to check.</param>
        /// <returns>True if the collection is empty or holds more than one item.</returns>
        internal static bool ContainsMoreThanOneItem<T>(this IEnumerable<T> collection)
        {
            // Reads at most two elements. For [] the first MoveNext fails, so the result is true.
            // For [x] the first succeeds and the second fails, giving false. For [x, y] the second
            // succeeds, giving true. Only a single-element sequence yields false.
            IEnumerator<T> enumerator = collection.GetEnumerator();
            bool result = !enumerator.MoveNext();
            if (!result)
            {
                result = enumerator.MoveNext();
            }
            return result;
        }

        /// <summary>
        /// Validates the alarms of the operating system.
        /// </summary>
        private static void PerformAlarmValidation(IOperatingSystemView operatingSystem)
        {
            foreach (IAlarm alarm in operatingSystem.Alarms)
            {
                // Only alarms that increment a counter are checked here, and only when that
                // counter is set. Software counters may be incremented, while a non-software
                // counter produces a message.
                if (alarm.ActionKind == AlarmActionType.IncrementCounter)
                {
                    ICounter counter = alarm.CounterToIncrement;
                    if (counter != null && !counter.IsSoftwareCounter)
                    {
                        new HardwareCounterCannotBeIncrementedMessage(counter.Name, alarm.Name).Submit();
                    }
                }

                foreach (IAlarmAutostart autostart in alarm.Autostarts)
                {
                    // The seen list is rebuilt for each autostart entry, so duplicates are
                    // detected only within one entry. For modes [A, A, A] the second and third A
                    // each submit a message, giving two in total.
                    IList<IApplicationMode> seenApplicationModes = new List<IApplicationMode>();
                    foreach (IApplicationMode applicationMode in autostart.ReferencedApplicationModes)
                    {
                        if (seenApplicationModes.Contains(applicationMode))
                        {
                            new TooManyAlarmAutostartsMessage(alarm.Name, applicationMode.Name).Submit();
                        }
                        else
                        {
                            seenApplicationModes.Add(applicationMode);
                        }
                    }
                }

                if (alarm.ReferencedCounter != null)
                {
                    foreach (IAlarmAutostart autostart in alarm.Autostarts)
                    {
                        // The cycle must fit within the referenced counter's range. For example, a
                        // cycle of 70000 on a counter whose maximum is 65535 is reported.
                        if (autostart.AutostartCycleTime > alarm.ReferencedCounter.MaximumValue)
                        {
                            new OsAlarmCycleBiggerCounterMaxMessage(alarm.Name, alarm.ReferencedCounter.Name).Submit();
                        }
                        // A cycle of zero is excluded from the minimum-cycle rule. Any positive
                        // cycle below the counter's MinimumCycle is reported.
                        if (autostart.AutostartCycleTime > 0 && autostart.AutostartCycleTime < alarm.ReferencedCounter.MinimumCycle)
                        {
                            new OsAlarmCycleTimeViolatesMinCycleTime(alarm.Name, alarm.ReferencedCounter.Name).Submit();
                        }
                        // The alarm time is compared with the counter maximum only for absolute
                        // autostarts.
                        if (autostart.AbsoluteAutoStart && autostart.AutostartAlarmTime > alarm.ReferencedCounter.MaximumValue)
                        {
                            new OsAlarmTimeBiggerCounterMaxMessage(alarm.Name, alarm.ReferencedCounter.Name).Submit();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates the tasks of the operating system.
        /// </summary>
        private static void PerformTaskValidation(IOperatingSystemView operatingSystem)
        {
            foreach (ITask task in operatingSystem.Tasks)
            {
                // A task that owns events is treated here as an extended task. Such a task may not
                // allow more than one activation, and it requires the configuration to support
                // extended status.
                if (task.Events.Any())
                {
                    if (task.MaximumNumberOfAllowedActivations > 1)
                    {
                        new OsMultiActivationLimitMessage(task.Name).Submit();
                    }
                    if (!operatingSystem.Configuration.SupportsExtendedStatus)
                    {
                        new OsTaskNotExtendedMessage(task.Name).Submit();
                    }
                }

                foreach (IResource resource in task.Resources)
                {
                    // IsInternalResource is a nullable flag; only an explicit true combined with a
                    // task that disallows preemption is reported.
                    if (resource.IsInternalResource.HasValue && resource.IsInternalResource.Value && !task.AllowPreemption)
                    {
                        new NonPreemptiveTaskReferencesInternalResourceMessage(task.Name, resource.Name).Submit();
                    }
                }

                if (task.MaximumNumberOfAllowedActivations == 0)
                {
                    new OsTaskZeroActivationMessage(task.Name).Submit();
                }

                // Each guard protects the calculation below. The cycle must be positive and
                // finite, and the timer must exist with a positive resolution so the division is
                // meaningful. An offset of 0 or 1 is skipped because every tick count would then
                // be divisible.
                if (task.TaskCycleTime > double.Epsilon && !double.IsInfinity(task.TaskCycleTime) && operatingSystem.StimulationTimeOffset > 1 && operatingSystem.SystemTimer != null && double.Epsilon < operatingSystem.SystemTimer.TimeResolution)
                {
                    // Converts the task cycle into whole system timer ticks. Example: a cycle of
                    // 0.01 with a resolution of 0.001 gives 10 ticks. With an offset of 3, 10 % 3
                    // = 1, so a message is submitted carrying 0.003 as the stimulation step and
                    // 0.01 as the cycle.
                    double ticks = task.TaskCycleTime / operatingSystem.SystemTimer.TimeResolution;
                    // Math.Round absorbs floating-point error in the division. If the rounded tick
                    // count exceeds uint.MaxValue, Convert.ToUInt32 throws OverflowException.
                    uint roundedTicks = Convert.ToUInt32(Math.Round(ticks));
                    bool isStimulatable = roundedTicks % operatingSystem.StimulationTimeOffset == 0;
                    if (!isStimulatable)
                    {
                        new TaskNotProperlyStimulatableMessage(task.Name, operatingSystem.SystemTimer.TimeResolution * operatingSystem.StimulationTimeOffset, task.TaskCycleTime).Submit();
                    }
                }
            }
        }

        /// <summary>
        /// Validates the resources of the operating system.
        /// </summary>
        private static void PerformResourceValidation(IOperatingSystemView operatingSystem)
        {
            foreach (IResource resource in operatingSystem.Resources)
            {
                // When IsInternalResource is null, the resource must name a LinkedResource.
                // Resources with the flag set to true or false are not checked here.
                if (!resource.IsInternalResource.HasValue && resource.LinkedResource == null)
                {
                    new LinkedOsResourceIllegalReferenceMessage(resource.Name).Submit();
                }
            }
        }

        /// <summary>
        /// Validates the schedule tables of the operating system.
        /// </summary>
        private static void PerformScheduleTableValidation(IOperatingSystemView operatingSystem)
        {
            foreach (IScheduleTable scheduleTable in operatingSystem.ScheduleTables)
            {
                if (scheduleTable.ReferencedCounter != null)
                {
                    // Duration must be at least 1, and Duration − 1 must not exceed the counter
                    // maximum. Example: with a maximum of 65535, a duration of 65536 passes, while
                    // 65537 gives 65536 > 65535 and is reported.
                    if (scheduleTable.Duration == 0 || scheduleTable.Duration - 1 > scheduleTable.ReferencedCounter.MaximumValue)
                    {
                        new OsSchedTblWrongDurationMessage(scheduleTable.Name, scheduleTable.ReferencedCounter.Name).Submit();
                    }
                }

                ICounter counter = scheduleTable.ReferencedCounter;
                if (counter != null)
                {
                    foreach (IScheduleTableSynchronisation synchronisation in scheduleTable.SynchronizationStrategies)
                    {
                        // A strategy that is explicitly marked as not synchronizing explicitly
                        // requires the table duration to equal the counter's maximum plus one,
                        // which is the counter's full wrap length. A null flag skips this check.
                        if (synchronisation.IsExplicitlySynchronizing.HasValue && !synchronisation.IsExplicitlySynchronizing.Value && counter.MaximumValue + 1 != scheduleTable.Duration)
                        {
                            new OsSchedTblSyncFailMessage(scheduleTable.Name, counter.Name).Submit();
                        }
                    }
                }
                else
                {
                    // A table without a counter gets this message, yet its expiry points and
                    // autostarts are still validated below.
                    new OsSchedTblNotValidCounterMessage(scheduleTable.Name).Submit();
                }

                if (!scheduleTable.ExpiryPoints.Any())
                {
                    new OsSchedTblNoExpiryPointMessage(scheduleTable.Name).Submit();
                }
                else
                {
                    // Expiry points are only validated when at least one exists. An empty table
                    // gets only the no-expiry-point message.
                    PerformExpiryPointValidation(scheduleTable.ExpiryPoints, scheduleTable, operatingSystem);
                }

                foreach (IScheduleTableAutostart autostart in scheduleTable.Autostarts)
                {
                    IList<IApplicationMode> seenApplicationModes = new List<IApplicationMode>();
                    foreach (IApplicationMode applicationMode in autostart.ReferencedApplicationModes)
                    {
                        if (seenApplicationModes.Contains(applicationMode))
                        {
                            new TooManyScheduleTableAutostartsMessage(scheduleTable.Name, applicationMode.Name).Submit();
                        }
                        else
                        {
                            seenApplicationModes.Add(applicationMode);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates the expiry points of a schedule table.
        /// </summary>
        private static void PerformExpiryPointValidation(IEnumerable<IExpiryPoint> expiryPoints, IScheduleTable scheduleTable, IOperatingSystemView operatingSystemView)
        {
            // Ordering is tracked across the whole loop. The table gets at most one out-of-order
            // message, no matter how many offsets decrease.
            bool offsetsInOrder = true;
            ulong previousOffset = 0;
            foreach (IExpiryPoint expiryPoint in expiryPoints)
            {
                // An expiry point that neither activates a task nor sets an event is reported, but
                // its other checks still run.
                if (!expiryPoint.TasksToActivate.Any() && !expiryPoint.EventsToSet.Any())
                {
                    new OsExpiryPointNoTaskEventMessage(expiryPoint.Name).Submit();
                }

                // Events to set are paired by position with EventAssociatedTasks. The event at
                // position i must belong to the task at position i. Events beyond the end of the
                // task list are reported as having no valid task.
                int taskIndex = 0;
                int taskCount = expiryPoint.EventAssociatedTasks.Count();
                foreach (IEvent eventToSet in expiryPoint.EventsToSet)
                {
                    if (taskIndex < taskCount)
                    {
                        ITask task = expiryPoint.EventAssociatedTasks.ElementAt(taskIndex);
                        if (task == null)
                        {
                            new OsExpiryPointEventNoValidTaskMessage(expiryPoint.Name).Submit();
                            // The index is advanced here because continue skips the shared
                            // increment at the end of the loop body. Without it, every later event
                            // would be paired with the wrong task.
                            taskIndex++;
                            continue;
                        }
                        if (!task.Events.Contains(eventToSet))
                        {
                            new OsExpiryPointEventNotValidInTaskMessage(expiryPoint.Name, task.Name).Submit();
                        }
                    }
                    else
                    {
                        new OsExpiryPointEventNoValidTaskMessage(expiryPoint.Name).Submit();
                    }
                    taskIndex++;
                }

                ICounter counter = scheduleTable.ReferencedCounter;
                // Offsets are checked against the counter maximum only when the table has a
                // counter. A table without one was already reported by the caller.
                if (counter != null && expiryPoint.Offset > counter.MaximumValue)
                {
                    new OsExpiryPointMaxAllValFailMessage(expiryPoint.Name, counter.Name).Submit();
                }
                // Offsets must never decrease. The starting value of 0 accepts any first offset.
                // For example, offsets 5, 10, 7 fail at 7, while equal neighbours such as 5, 5
                // pass.
                if (previousOffset > expiryPoint.Offset)
                {
                    offsetsInOrder = false;
                }
                previousOffset = expiryPoint.Offset;
            }

            if (!offsetsInOrder)
            {
                new OsExpiryPointNotinRowMessage(scheduleTable.Name).Submit();
            }
        }

        /// <summary>
        /// Validates the counters of the operating system.
        /// </summary>
        private static void PerformCounterValidation(IOperatingSystemView operatingSystem)
        {
            // Without a system timer, one message is submitted and the hardware-counter resolution
            // check is skipped entirely.
            if (operatingSystem.SystemTimer == null)
            {
                new OsNoSystemTimerMessage().Submit();
            }
            else
            {
                foreach (ICounter counter in operatingSystem.Counters.Where(ctr => !ctr.IsSoftwareCounter))
                {
                    // A NaN TimeResolution on a non-software counter is reported as a missing
                    // sampling rate.
                    if (double.IsNaN(counter.TimeResolution))
                    {
                        new HardwareCounterHasNoSamplingMessage(counter.Name).Submit();
                    }
                }
            }

            // This check is independent of the system timer branch. A configuration with no timer
            // and no counters gets both messages.
            if (!operatingSystem.Counters.Any())
            {
                new OsNoCounterSpecifiedMessage().Submit();
            }
        }

        /// <summary>
        /// Validates the application modes of the operating system.
        /// </summary>
        private static void PerformApplicationModeValidation(IOperatingSystemView operatingSystem)
        {
            // Both conditions submit the same message type. A default mode that is the sentinel
            // and is also absent from the mode list therefore produces the message twice.
            if (operatingSystem.DefaultApplicationMode == ModuleView.ApplicationMode.NoApplicationMode)
            {
                new OsAppModeNoAppModeMessage().Submit();
            }
            if (!operatingSystem.ApplicationModes.Contains(operatingSystem.DefaultApplicationMode))
            {
                new OsAppModeNoAppModeMessage().Submit();
            }

            // First excludes modes whose name matches the constant exactly. The next filter then
            // keeps those that match it ignoring case, so only case variants such as
            // "OsDefaultAppMode" are examined.
            IEnumerable<IApplicationMode> otherApplicationModes = operatingSystem.ApplicationModes.Where(appMode => !string.Equals(appMode.Name, DefaultApplicationModeName, StringComparison.InvariantCulture));
            // A set is used because one mode can meet several of the four conditions below, yet it
            // should be reported only once.
            ISet<IApplicationMode> invalidApplicationModes = new HashSet<IApplicationMode>();
            foreach (IApplicationMode applicationMode in otherApplicationModes.Where(appMode => string.Equals(appMode.Name, DefaultApplicationModeName, StringComparison.InvariantCultureIgnoreCase)))
            {
                // A case-variant mode is invalid once anything autostarts in it. This is detected
                // either through the mode's own autostart lists or through alarms, schedule tables
                // or tasks that reference the mode.
                if (applicationMode.AutostartedAlarms.Any() || applicationMode.AutostartedScheduleTables.Any() || applicationMode.AutostartedTasks.Any())
                {
                    invalidApplicationModes.Add(applicationMode);
                }
                if (operatingSystem.Alarms.Any(alarm => alarm.Autostarts.Any(start => start.ReferencedApplicationModes.Contains(applicationMode))))
                {
                    invalidApplicationModes.Add(applicationMode);
                }
                if (operatingSystem.ScheduleTables.Any(table => table.Autostarts.Any(start => start.ReferencedApplicationModes.Contains(applicationMode))))
                {
                    invalidApplicationModes.Add(applicationMode);
                }
                if (operatingSystem.Tasks.Any(task => task.AutostartApplicationModes.Contains(applicationMode)))
                {
                    invalidApplicationModes.Add(applicationMode);
                }
            }

            foreach (IApplicationMode applicationMode in invalidApplicationModes)
            {
                new ApplicationModeNameNotValidMessage(applicationMode.Name).Submit();
            }
        }

        /// <summary>
        /// Validates the events of the operating system.
        /// </summary>
        private static void PerformEventValidation(IOperatingSystemView operatingSystem)
        {
            foreach (ITask task in operatingSystem.Tasks)
            {
                // Each mask within a task must be unique. Example: masks {1, 2, 2} give 2 distinct
                // values against 3 events, so the task is reported.
                IEnumerable<ulong> distinctEventMasks = task.Events.Select(eventMask => eventMask.EventMask).Distinct();
                if (distinctEventMasks.Count() != task.Events.Count())
                {
                    new EventMaskPerTaskNotUniqueMessage(task.Name).Submit();
                }
            }

            // The power-of-two rule is applied to every event in the operating system, not only to
            // events attached to tasks.
            foreach (IEvent invalidEvent in operatingSystem.Events.Where(EventMaskIsNotNthPowerOfTwo))
            {
                new EventMaskInvalidMessage(invalidEvent.Name, (int)invalidEvent.EventMask).Submit();
            }
        }

        /// <summary>
        /// Checks whether the event mask of the event is not a power of two.
        /// </summary>
        private static bool EventMaskIsNotNthPowerOfTwo(IEvent eventToCheck)
        {
            // A null event is not treated as invalid.
            if (eventToCheck == null)
            {
                return false;
            }

            ulong mask = eventToCheck.EventMask;
            // Zero is handled first because the halving loop below would never end on it. Zero is
            // reported as an invalid mask.
            if (mask == 0)
            {
                return true;
            }
            // Strips factors of two and then checks whether anything other than 1 remains.
            // Example: 8 → 4 → 2 → 1 is a valid mask, while 12 → 6 → 3 stops at 3 and is reported.
            while (mask % 2 == 0)
            {
                mask /= 2;
            }
            return mask != 1;
        }

        /// <summary>
        /// Validates the number of task autostarts per application mode.
        /// </summary>
        private static void PerformOsAutostartValidation(IOperatingSystemView operatingSystem)
        {
            IDictionary<IApplicationMode, uint> autostartsPerAppMode = new Dictionary<IApplicationMode, uint>();
            foreach (IApplicationMode applicationMode in operatingSystem.ApplicationModes)
            {
                autostartsPerAppMode.Add(applicationMode, 0);
            }

            foreach (ITask task in operatingSystem.Tasks)
            {
                // The dictionary is reset to zero for every mode before each task. Counts
                // therefore belong to one task only, and modes outside ApplicationModes are never
                // added.
                autostartsPerAppMode.Clear();
                foreach (IApplicationMode applicationMode in operatingSystem.ApplicationModes)
                {
                    autostartsPerAppMode.Add(applicationMode, 0);
                }

                DetermineAutostartsPerApplicationMode(task, autostartsPerAppMode, operatingSystem);

                foreach (IApplicationMode applicationMode in autostartsPerAppMode.Keys)
                {
                    // A task autostarted more times in one mode than its activation limit allows
                    // is reported for that mode. Example: with a limit of 1, a direct autostart in
                    // mode A plus an alarm autostart in A gives 2 > 1.
                    if (autostartsPerAppMode[applicationMode] > task.MaximumNumberOfAllowedActivations)
                    {
                        new NumberOfTaskAutostartsCausesOSLimitMessage(task.Name, applicationMode.Name).Submit();
                    }
                }
            }
        }

        /// <summary>
        /// Counts the autostarts of the task per application mode.
        /// </summary>
        private static void DetermineAutostartsPerApplicationMode(ITask task, IDictionary<IApplicationMode, uint> autostartsPerAppMode, IOperatingSystemView operatingSystem)
        {
            // Only alarms whose action is to trigger this exact task and that have autostarts
            // contribute. Every mode referenced by each autostart adds one to that mode's count.
            IEnumerable<IApplicationMode> alarmApplicationModes = operatingSystem.Alarms
                .Where(item => item.TaskToTrigger == task && item.Autostarts.Any() && item.ActionKind == AlarmActionType.TriggerTask)
                .SelectMany(item => item.Autostarts)
                .SelectMany(item => item.ReferencedApplicationModes);
            foreach (IApplicationMode applicationMode in alarmApplicationModes)
            {
                // Modes that are not present in the dictionary are ignored rather than added.
                if (autostartsPerAppMode.ContainsKey(applicationMode))
                {
                    autostartsPerAppMode[applicationMode] += 1;
                }
            }

            foreach (IScheduleTable scheduleTable in operatingSystem.ScheduleTables)
            {
                // A schedule table counts once for each mode reference in its autostarts if any of
                // its expiry points activates the task. This holds however many of its expiry
                // points do so.
                if (scheduleTable.ExpiryPoints.SelectMany(item => item.TasksToActivate).Contains(task))
                {
                    foreach (IApplicationMode applicationMode in scheduleTable.Autostarts.SelectMany(item => item.ReferencedApplicationModes))
                    {
                        if (autostartsPerAppMode.ContainsKey(applicationMode))
                        {
                            autostartsPerAppMode[applicationMode] += 1;
                        }
                    }
                }
            }

            // The task's own autostart modes are added last, one for each listed mode.
            foreach (IApplicationMode applicationMode in task.AutostartApplicationModes)
            {
                if (autostartsPerAppMode.ContainsKey(applicationMode))
                {
                    autostartsPerAppMode[applicationMode] += 1;
                }
            }
        }
    }
}
