namespace torneTec.SystemDesk.Components.SystemConfigurator.Internal.EventMapping
{
    using global::torneTec.CmnEcuConfigBaseServices;
    using global::torneTec.SystemDesk.Components;
    using static global::torneTec.SystemDesk.Components.EcuConfigurationManagerComponentAccess;
    using global::torneTec.SystemDesk.Components.SystemConfigurator.Messages;
    using global::torneTec.SystemDesk.Components.SystemConfigurator.Properties;
    using global::torneTec.SystemDesk.Core;
    using global::torneTec.SystemDesk.Core.Algorithms;
    using global::torneTec.SystemDesk.Core.Progress;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using global::torneTec.SystemDesk.DomainModel.Caches;
    using global::torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using global::torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure;
    using global::torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
    using global::torneTec.SystemDesk.SystemAnalysis.WarningBehavior;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Keeps no mutable state of its own; all state flows through the ECU configuration instance
    /// and the current WarningManager behavior.
    /// </summary>
    public static class EventMappingGenerator
    {
        #region Fields

        /// <summary>
        /// Shared empty reason list for the diagonal of the dependency matrices, so a task never
        /// has a reason to outrank itself and Length checks on [i, i] stay zero.
        /// </summary>
        private readonly static string[] NoReasons = new string[0];

        /// <summary>
        /// Maximum number of events per task.
        /// </summary>
        private const uint MaxOsEventsPerTask = 32;

        /// <summary>
        /// Characters that may follow a task name inside a message parameter. The rename step
        /// replaces a name only when one of these follows it, so renaming Task1 rewrites "Task1("
        /// but leaves "Task12(" alone.
        /// </summary>
        private static char[] suffixes = new char[] { '\'', ':', '(', ' ', '.', ',' };

        #endregion

        #region Priority assignment
        #region Classes, Enumerations and Structs

        /// <summary>
        /// Ordered classifiers that give a basic task its combine key. GetTaskToBeCombinedType
        /// takes the first non-null result, so a task with a positive tick duration is keyed by
        /// that duration even if all its events are init or background events. Only tasks with
        /// equal keys within one group are merged.
        /// </summary>
        private static Func<ITaskInstance, double?>[] taskToBeCombinedTypes = new Func<ITaskInstance, double?>[]
        {
            delegate(ITaskInstance task)
            {
                // The key is the tick duration itself when it is set and positive; zero, a
                // negative value or null gives no key from this classifier.
                return (task.ExpectedTickDuration != null && task.ExpectedTickDuration > 0) ? new double?(task.ExpectedTickDuration.Value) : null;
            },
            delegate(ITaskInstance task)
            {
                // Key -1 for tasks whose mapped events are all init events; All is also true for a
                // task with no events.
                return task.MappedEvents.All(delegate(EventInstance evt)
                {
                    return evt.InitEvent != null;
                }) ? new double?(-1) : null;
            },
            delegate(ITaskInstance task)
            {
                // Key -2 for tasks whose events are all background events, which keeps them apart
                // from init tasks (-1) and timed tasks (positive keys).
                return task.MappedEvents.All(delegate(EventInstance evt)
                {
                    return evt.IsBackgroundEvent();
                }) ? new double?(-2) : null;
            }
        };

        #endregion

        /// <summary>
        /// Check if priorities of mapped tasks must be adapted and insert them if necessary.
        /// </summary>
        /// <returns>False if class/task priority assignment was not successful.</returns>
        internal static bool AssignPriorities(IEcuConfigurationInstance ecuConf)
        {
            // Only tasks with mapped events take part. They are sorted by current priority, and
            // index i names the same task in every array and matrix built later; OfType also drops
            // null entries.
            ITaskInstance[] tasks = ecuConf.Tasks.Where(delegate(ITaskInstance task)
            {
                return task.MappedEvents.Count > 0;
            }).OrderBy((ITaskInstance task) => task.Priority).OfType<ITaskInstance>().ToArray();

            // When no task is editable there is nothing to assign and the call succeeds. All is
            // also true for an empty array, so an ECU without mapped tasks returns true here.
            if (tasks.All((ITaskInstance task) => task.IsNotEditable()))
            {
                return true;
            }

            using (ProgressHelper progress = new ProgressHelper(Resources.EventMappingGenerator_AssigningPrioritites))
            {
                bool hasProblems = false;

                #region User Specified Priorities

                // Marks tasks whose priority comes from event MapWithPriority requests, or was set
                // to -2 for conflicting requests, so the calculated value below is not written
                // over it.
                bool[] existPriority = new bool[tasks.Length];

                for (int i = 0; i < tasks.Length; i++)
                {
                    ITaskInstance task = tasks[i];
                    // Tasks that are not editable keep their priority but still take part in the
                    // calculation below, where any priority of zero or more counts as fixed.
                    if (task.IsNotEditable())
                    {
                        continue;
                    }

                    // Non-virtual tasks with a priority of zero or more keep it. Virtual tasks and
                    // tasks with a negative (unset) priority are checked for event-requested
                    // priorities.
                    if (!task.IsVirtual && task.Priority >= 0)
                    {
                        // we don't need to check for priority conflicts here, because
                        // the runnable to event mapping abstraction has done so already
                        continue;
                    }

                    // Determine events with priorities.
                    EventInstance[] mapWithPrioEvents = task.MappedEvents.Where(delegate(EventInstance evt)
                    {
                        return evt.Type.MapWithPriority.Value != null;
                    }).ToArray();

                    // A task with no requesting event keeps its negative value and may receive a
                    // calculated one later.
                    if (mapWithPrioEvents.Length == 0)
                    {
                        continue;
                    }

                    // Set task priority if all events with prio are mapped with the same priority.
                    existPriority[i] = true;
                    // Example: events requesting 7, 7 and 7 set the task to 7. Requests of 7 and 9
                    // fall through to the warning below.
                    if (mapWithPrioEvents.Length == 1
                        || mapWithPrioEvents.Skip(1).All(delegate(EventInstance evt) { return evt.Type.MapWithPriority.Value == mapWithPrioEvents[0].Type.MapWithPriority.Value; }))
                    {
                        task.Priority = mapWithPrioEvents[0].Type.MapWithPriority.Value ?? -1;
                        continue;
                    }

                    // Issue warning if events with multiple different priorities are mapped to the same task.
                    RawMessage rawMessage = SystemConfiguratorMessages.MultipleUserSpecifiedPriosErrorMessage();
                    foreach (EventInstance evt in mapWithPrioEvents)
                    {
                        rawMessage.AddChild(SystemConfiguratorMessages.MultipleUserSpecifiedPriosErrorMessage2(
                            (int)(evt.Type.MapWithPriority.Value ?? -1),
                            evt.Type));
                    }
                    WarningManager.Add(rawMessage);
                    // -2 leaves the task without a usable priority. Because existPriority[i] is
                    // set, the calculated value is not written to it, and CalculateOrder and the
                    // inner CalculatePriorities treat every negative priority as unset.
                    task.Priority = -2;
                    hasProblems = true;
                }
                #endregion User Specified Priorities

                #region Priority Calculation
                // Calculate priorities and order of tasks.

                progress.Value = 5;

                // Returns one value per task in the same index order as tasks. conflicts flags
                // tasks that take part in a cycle or in contradictory constraints.
                long[] priorities = CalculatePriorities(tasks, out bool[] conflicts, progress);

                progress.CalcStep(priorities.Length + 1, 1);
                for (int i = 0; i < priorities.Length; i++)
                {
                    progress.NextStep();

                    // Only tasks that are still unset and have no event-requested priority receive
                    // the calculated value. User-set priorities pass through unchanged, and tasks
                    // in conflict receive -1 from CalculatePriorities.
                    if (tasks[i].Priority < 0 && !existPriority[i])
                    {
                        tasks[i].Priority = priorities[i];
                    }
                }

                // Success needs both: no flagged dependency conflicts and no task with
                // contradictory event priorities.
                return conflicts.All(delegate(bool x) { return !x; }) && !hasProblems;

                #endregion Priority Calculation
            }
        }

        /// <summary>
        /// Computes one priority per task. Pairwise constraints become dependency matrices, the
        /// matrices give an order, and the order is turned into numbers spaced by the configured
        /// increment. Values of tasks flagged as conflicting are replaced with -1.
        /// </summary>
        internal static long[] CalculatePriorities(ITaskInstance[] tasks, out bool[] conflicts, ProgressHelper progress)
        {
            // With no tasks the result is empty, and neither progress nor the value collection is
            // touched.
            if (tasks.Length == 0)
            {
                conflicts = new bool[0];
                return new long[0];
            }

            // Calculate dependencies between tasks.
            progress.Status = Resources.EventMappingGenerator_AnalysingPriorityDependencies;
            string[,][] higherDeps;
            string[,][] higherOrEqualDeps;
            CalculateDependencies(tasks, out higherDeps /* dest  */, out higherOrEqualDeps /* dest */, out conflicts /* dest */, progress);

            // Calculate order of tasks.
            progress.Status = Resources.EventMappingGenerator_CalculatingTaskOrder;
            progress.Value = 95d;
            int[] order = CalculateOrder(higherDeps, higherOrEqualDeps, conflicts, tasks);

            #region Calc Priorities
            // Calculate priorities.
            progress.Status = Resources.EventMappingGenerator_CalculatingPriorityValues;
            progress.Value = 98d;

            // All tasks come from one ECU configuration, so the first task's value collection
            // supplies the defaults. The array is not empty here because of the early return.
            IEcucValueCollection ecucValueCollection = tasks[0].EcuConfiguration.EcucValueCollection;

            // A negative default start is raised to 0 and an increment below 1 becomes 1, so a
            // step always raises the value by at least one.
            int defaultPrio = Math.Max(0, ecucValueCollection.EventMappingDefaultPriority.Value);
            int defaultStep = Math.Max(1, ecucValueCollection.EventMappingPriorityIncrement.Value);

            long[] priorities = CalculatePriorities(tasks, order, higherDeps, conflicts, defaultPrio, defaultStep);

            for (int i = 0; i < priorities.Length; i++)
            {
                if (conflicts[i])
                {
                    priorities[i] = -1;
                }
            }

            return priorities;
            #endregion Calc Priorities
        }

        /// <summary>
        /// Builds two matrices where [i, j] holds the reasons why task i must have a higher, or a
        /// higher-or-equal, priority than task j. It closes them transitively, merges the
        /// constraints of tasks forced to be equal and flags conflicts. Each cycle or contradiction
        /// is reported with its reasons.
        /// </summary>
        internal static void CalculateDependencies(ITaskInstance[] tasks, out string[,][] higherDependencies, out string[,][] higherOrEqualDependencies, out bool[] conflicts, ProgressHelper progress)
        {
            int count = tasks.Length;

            // Spreads 80 progress units over the pairwise queries below, sized by the triangular
            // number 1 + 2 + ... + count, plus one.
            progress.Step = 80d / (Enumerable.Range(1, count).Sum() + 1);

            // Cells hold reason arrays. The diagonal gets NoReasons, and the pair loop fills every
            // other cell.
            string[,][] higherDeps = new string[count, count][];
            string[,][] higherOrEqualDeps = new string[count, count][];
            for (int i = 0; i < count; i++)
            {
                higherDeps[i, i] = NoReasons;
                higherOrEqualDeps[i, i] = NoReasons;
                for (int j = i + 1; j < count; j++)
                {
                    progress.NextStep();

                    // Both directions are queried for each unordered pair. An empty array means no
                    // constraint, which is what the later checks test with Length.
                    higherDeps[i, j] = tasks[i].GetRequiresHigherPriorityReasons(tasks[j]).ToArray();
                    higherDeps[j, i] = tasks[j].GetRequiresHigherPriorityReasons(tasks[i]).ToArray();
                    higherOrEqualDeps[i, j] = tasks[i].GetRequiresHigherOrEqualPriorityReasons(tasks[j]).ToArray();
                    higherOrEqualDeps[j, i] = tasks[j].GetRequiresHigherOrEqualPriorityReasons(tasks[i]).ToArray();
                }
            }

            // The closed matrices are returned through the out parameters and read by the
            // contradiction check. The equality merge and the cycle search below work on the
            // direct matrix higherDeps.
            higherDependencies = TopologicalSort.GetTransitiveDependencies(higherDeps);
            progress.Value = 84d;
            higherOrEqualDependencies = TopologicalSort.GetTransitiveDependencies(higherOrEqualDeps);
            progress.Value = 85d;

            progress.Status = Resources.EventMappingGenerator_CheckingForEqualPriorityDependencies;
            progress.Step = 3.0 / ((count + 1) * (count + 1));

            // Resolve priority equality:
            // If "A >= B" and "B >= A" (equal priority) then A and B must all have the same dependencies.
            for (int a = 0; a < count; a++)
            {
                for (int b = 0; b < count; b++)
                {
                    progress.NextStep();

                    // Example: when both A >= B and B >= A hold, every task X that must outrank A
                    // must also outrank B and the other way round, and the same holds for what A
                    // or B must outrank. The reasons are concatenated into the direct matrix and
                    // may repeat.
                    if (higherOrEqualDependencies[a, b].Length > 0
                        && higherOrEqualDependencies[b, a].Length > 0)
                    {
                        for (int x = 0; x < count; x++)
                        {
                            if (x != a && x != b)
                            {
                                higherDeps[x, b] = higherDeps[x, b].Concat(higherDeps[x, a]).ToArray();
                                higherDeps[x, a] = higherDeps[x, a].Concat(higherDeps[x, b]).ToArray();
                                higherDeps[b, x] = higherDeps[b, x].Concat(higherDeps[a, x]).ToArray();
                                higherDeps[a, x] = higherDeps[a, x].Concat(higherDeps[b, x]).ToArray();
                            }
                        }
                    }
                }
            }

            progress.Status = Resources.EventMappingGenerator_CheckingForCyclicDependencies;

            // knownConflicts refers to the same array as conflicts. The lazily evaluated cycle
            // filter therefore sees flags set while earlier cycles were handled, and skips a cycle
            // whose tasks are all flagged already.
            conflicts = new bool[count];
            bool[] knownConflicts = conflicts;

            foreach (IList<int> cycle in TopologicalSort.GetCycles(higherDeps).Where(delegate(IList<int> x)
                                                                                     {
                                                                                         return x.Any(delegate(int j)
                                                                                         {
                                                                                             return !knownConflicts[j];
                                                                                         });
                                                                                     }))
            {
                foreach (int i in cycle)
                {
                    conflicts[i] = true;
                }

                StringBuilder sb = new StringBuilder();
                // Renders each link of the cycle as "Prev > Next:" followed by its reasons. The
                // loop starts at 1 because each line pairs an entry with the one before it.
                for (int i = 1; i < cycle.Count; i++)
                {
                    sb.Append($"\n{tasks[cycle[i - 1]].Name} > {tasks[cycle[i]].Name}:\n * ");
                    sb.Append(string.Join("\n * ", higherDeps[cycle[i - 1], cycle[i]]));
                }

                RawMessage msg = SystemConfiguratorMessages.PriorityCalculationCycleErrorMessage(
                    string.Join(" > ", cycle.Select(delegate(int x) { return tasks[x].Name; })),
                    sb.ToString());
                // The message is raised to Error only when every task in the cycle is non-virtual.
                // Otherwise it keeps the severity the message factory gave it.
                if (cycle.All(delegate(int j) { return !tasks[j].IsVirtual; }))
                {
                    msg.Severity = Severity.Error;
                }
                WarningManager.Add(msg);
            }

            progress.Value += 3;

            progress.Status = Resources.EventMappingGenerator_CheckingForPriorityConflicts;
            progress.Step = 3.0 / ((count + 1) * (count + 1));

            // Find conflicts (Only if A must be greater or equal B, but B must be greater A).
            for (int a = 0; a < count; a++)
            {
                for (int b = 0; b < count; b++)
                {
                    progress.NextStep();

                    // A contradiction: A must be at least B, but B must be strictly above A. Both
                    // tasks are flagged, so the caller gives both -1 instead of a calculated
                    // value.
                    if (higherOrEqualDependencies[a, b].Length > 0
                        && higherDependencies[b, a].Length > 0)
                    {
                        conflicts[a] = true;
                        conflicts[b] = true;

                        StringBuilder sb = new StringBuilder();
                        sb.Append($"\nReasons for '{tasks[b].Name} > {tasks[a].Name}':\n * ");
                        sb.Append(string.Join("\n * ", higherDependencies[b, a]));
                        sb.Append($"\nReasons for '{tasks[a].Name} >= {tasks[b].Name}':\n * ");
                        sb.Append(string.Join("\n * ", higherOrEqualDependencies[a, b]));

                        WarningManager.Add(SystemConfiguratorMessages.PriorityCalculationConflictErrorMessage(tasks[b].Name, tasks[a].Name, sb.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Builds the graph passed to TopologicalSort. depends[i, j] records that task i has to end
        /// up above task j, and the inner CalculatePriorities walks the returned order with
        /// non-decreasing values.
        /// </summary>
        internal static int[] CalculateOrder(string[,][] higherDependencies, string[,][] higherOrEqualDependencies, bool[] conflicts, ITaskInstance[] tasks)
        {
            // Calculate order of tasks:
            // Processes regarding equality, if both tasks are planned to have already equal priority.
            int count = higherDependencies.GetLength(0);
            bool[,] depends = new bool[count, count];
            for (int i = 0; i < count; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    // Edges towards a conflicting task are dropped. A strict constraint always
                    // counts. A higher-or-equal one counts only if it is one-sided and the two
                    // tasks do not already share the same user priority; two tasks both set to 5
                    // with A >= B get no edge, so they may stay equal.
                    depends[i, j] = (!conflicts[j]) &&
                        (higherDependencies[i, j].Length > 0 ||
                        (higherOrEqualDependencies[i, j].Length > 0
                            && higherOrEqualDependencies[j, i].Length == 0
                            && (tasks[i].Priority < 0 || tasks[j].Priority < 0 || tasks[i].Priority != tasks[j].Priority)));
                }
            }

            return TopologicalSort.Sort(depends);
        }

        /// <summary>
        /// Turns the order into numbers. Tasks with a user priority (&gt;= 0) keep it. The others
        /// rise by defaultStep whenever a task must outrank one placed since the last step, and
        /// steps are shrunk to fit below and between user priorities. An analysis line such as
        /// "T1[3] &lt; T2(5) = T3(5)" is built alongside and reported as one message.
        /// </summary>
        internal static long[] CalculatePriorities(ITaskInstance[] tasks, int[] order, string[,][] higherDependencies, bool[] conflicts, int defaultPrio, int defaultStep)
        {
            int[] minMaxMapped = new int[order.Length]; // index of the next task with a user defined priority, -1 if there is none
            int maxMapped = -1;                           // index of the last task with a user defined priority

            long[] priorities = new long[order.Length];

            for (int i = 0; i < order.Length; i++)
            {
                ITaskInstance task = tasks[order[i]];

                if (task != null && task.Priority >= 0)
                {
                    priorities[order[i]] = task.Priority;
                    // Every position from the one after the previous user-priority task up to i
                    // now points to i.
                    Fill(minMaxMapped, i, maxMapped + 1, i);
                    maxMapped = i;
                }
                else
                {
                    priorities[order[i]] = -1;
                }
            }
            // Positions after the last user-priority task have none ahead. Example: user
            // priorities at positions 1 and 3 of five give [1, 1, 3, 3, -1]. With no user priority
            // at all, every entry is -1.
            Fill(minMaxMapped, -1, maxMapped + 1, minMaxMapped.Length);

            #region Increase Dependencies
            // Create reasons why a task must be prioritized above another.
            Tuple<int, List<string>>[] prioIsToBeIncreasedReasons = new Tuple<int, List<string>>[order.Length];
            // prioIsToBeIncreasedReasons[i] becomes non-null when the task at position i must
            // outrank a task placed since the last step; such a position is where the value rises.
            // Item1 is the nearest such earlier position, and Item2 collects the reasons.
            for (int i = 0; i < order.Length; i++)
            {
                SetPrioIsToBeIncreasedReasons(i, order, higherDependencies, prioIsToBeIncreasedReasons);
            }
            #endregion Increase Dependencies

            #region Assign First
            StringBuilder analysis = new StringBuilder();

            // Assign inital value to first task.
            int curr = minMaxMapped[0];
            if (curr == -1)
            {
                // No mapped tasks with user defined priorities.
                curr = 0;
                // The value starts at defaultPrio, and the Assign Rest loop climbs from position
                // 0.
                priorities[order[0]] = defaultPrio;
                ReportTaskPrio(analysis, tasks[order[0]], -1, priorities[order[0]]);
            }
            else
            {
                // Set initial value to prio of first task with user defined prio.
                long initialPrio = priorities[order[curr]];
                ReportTaskPrio(analysis, tasks[order[curr]], initialPrio, initialPrio);

                // Assign ascending priority values down to the first task.
                if (curr > 0)
                {
                    // Counts the step markers in positions 0..curr, and the value below the first
                    // user priority is divided so that these steps fit above zero where possible.
                    // Example: an initial value of 10, two markers and defaultStep 5 give floor(10
                    // / 3) = 3, which the clamp to 1..5 leaves at 3.
                    int minusOneCount = prioIsToBeIncreasedReasons.Take(curr + 1).Count(delegate(Tuple<int, List<string>> x) { return x != null; });
                    int factor = (int)Math.Floor((float)initialPrio / (minusOneCount + 1));
                    factor = Math.Max(1, Math.Min(defaultStep, factor));
                    for (int i = curr - 1; i >= 0; i--)
                    {
                        bool greaterThanPredecessor = true;
                        // Looks at the run of positions just above i that share one value. If any
                        // of them is a step marker, position i goes one factor lower; otherwise it
                        // keeps the same value.
                        for (int k = i + 1; k < order.Length && priorities[order[k]] == priorities[order[i + 1]]; k++)
                        {
                            if (prioIsToBeIncreasedReasons[k] != null)
                            {
                                initialPrio -= factor;
                                greaterThanPredecessor = false;
                                break;
                            }
                        }

                        // Inserting at the front keeps the analysis text in ascending order while
                        // this loop walks downwards.
                        ReportTaskPrioRelation(analysis, greaterThanPredecessor, append: false);
                        ReportTaskPrio(analysis, tasks[order[i]], -1, initialPrio, append: false);
                        priorities[order[i]] = initialPrio;
                    }
                }
            }
            #endregion Assign First

            #region Assign Rest
            // lastValue carries the value of the previous position. It only rises by a step or by
            // jumping up to a higher user priority.
            long lastValue = priorities[order[curr]];
            bool hasWarning = false;
            for (int i = curr + 1; i < order.Length; i++)
            {
                // The value rises only when this position is marked and lastValue still equals the
                // value at the position it must outrank. If an earlier jump to a user priority
                // already lifted lastValue above it, no further step is needed.
                if (prioIsToBeIncreasedReasons[i] != null
                    && lastValue == priorities[order[prioIsToBeIncreasedReasons[i].Item1]])
                {
                    int step = defaultStep;

                    // Shrink step to existing space.
                    if (minMaxMapped[i] != -1)
                    {
                        float space = priorities[order[minMaxMapped[i]]] - lastValue;
                        space = Math.Max(0, space);
                        int max = prioIsToBeIncreasedReasons.Skip(i).Take(minMaxMapped[i] - i).Count(delegate(Tuple<int, List<string>> x) { return x != null; });
                        step = (int)Math.Floor(space / (max + 1));
                        step = Math.Max(1, Math.Min(defaultStep, step));
                    }
                    lastValue += step;
                }

                ReportTaskPrioRelation(analysis, lastValue == priorities[order[i - 1]], append: true);

                long oldValue = priorities[order[i]];
                // A user priority below what the constraints need is flagged in conflicts with a
                // message listing reasons, so the caller replaces its value with -1. A higher user
                // priority lifts lastValue to it, and later tasks continue from there.
                if (oldValue != -1)
                {
                    if (oldValue < lastValue)
                    {
                        RawMessage msg = SystemConfiguratorMessages.ExistingPriorityConflictErrorMessage((int)oldValue, tasks[order[i]].Name, (int)lastValue);
                        // Reasons come from the first marker at or after i whose Item1 is not
                        // above i. When none is found, the message has no child reasons.
                        IList<string> reasons = prioIsToBeIncreasedReasons.Skip(i).FirstOrDefault(delegate(Tuple<int, List<string>> x) { return x != null && !(x.Item1 > i); })?.Item2;
                        foreach (string reason in reasons ?? new string[0])
                        {
                            msg.AddChild(SystemConfiguratorMessages.ExistingPriorityConflictReasonErrorMessage(reason));
                        }
                        WarningManager.Add(msg);
                        conflicts[order[i]] = true;
                        hasWarning = true;
                    }
                    else if (oldValue > lastValue)
                    {
                        lastValue = oldValue;
                    }
                }

                ReportTaskPrio(analysis, tasks[order[i]], oldValue, lastValue);
                priorities[order[i]] = lastValue;
            }

            #endregion Assign Rest

            RawMessage msg2 = SystemConfiguratorMessages.CalculatedTaskPrioritiesErrorMessage(analysis.ToString());
            // The analysis is reported as a Warning when any user priority clashed, and as Info
            // otherwise.
            msg2.Severity = hasWarning ? Severity.Warning : Severity.Info;
            WarningManager.Add(msg2);

            return priorities;
        }

        /// <summary>
        /// Sets list[fromIndex..toIndex], both inclusive, and stops at the list end, so toIndex may
        /// equal Count. A fromIndex greater than toIndex throws.
        /// </summary>
        private static void Fill<T>(IList<T> list, T value, int fromIndex, int toIndex)
        {
            if (fromIndex > toIndex)
            {
                throw new ArgumentOutOfRangeException("fromIndex");
            }

            for (int i = fromIndex; i <= toIndex && i < list.Count; i++)
            {
                list[i] = value;
            }
        }

        /// <summary>
        /// Scans back from i - 1 while the entry just above the scanned position has no marker,
        /// which covers the run since the last step, the marker position itself included. The
        /// reasons why order[i] must outrank any scanned task are collected. Item1 is the first
        /// position found, which is the nearest one.
        /// </summary>
        private static void SetPrioIsToBeIncreasedReasons(int i, int[] order, string[,][] higherDependencies, Tuple<int, List<string>>[] incReasons)
        {
            for (int j = i - 1; j >= 0 && incReasons[j + 1] == null; j--)
            {
                string[] reasons = higherDependencies[order[i], order[j]];
                if (reasons.Length > 0)
                {
                    if (incReasons[i] == null)
                    {
                        incReasons[i] = new Tuple<int, List<string>>(j, new List<string>(reasons));
                    }
                    else
                    {
                        incReasons[i].Item2.AddRange(reasons);
                    }
                }
            }
        }

        /// <summary>
        /// Writes a task with its priority: "T[5]" when the value is unchanged, "T(5)" when it is
        /// newly calculated (old value -1), and "T(3 --&gt; 5!)" when a user value differs from the
        /// result.
        /// </summary>
        private static void ReportTaskPrio(StringBuilder s, ITaskInstance task, long oldPrio, long newPrio, bool append = true)
        {
            string str = task.Name;
            if (oldPrio == newPrio)
            {
                str += $"[{newPrio}]";
            }
            else if (oldPrio == -1)
            {
                str += $"({newPrio})";
            }
            else
            {
                str += $"({oldPrio} --> {newPrio}!)";
            }

            if (append)
            {
                s.Append(str);
            }
            else
            {
                s.Insert(0, str);
            }
        }

        private static void ReportTaskPrioRelation(StringBuilder s, bool equal, bool append = true)
        {
            // Relation sign between neighbours in the analysis: " = " for equal values, " < "
            // otherwise.
            string str = " " + (equal ? "=" : "<") + " ";
            if (append)
            {
                s.Append(str);
            }
            else
            {
                s.Insert(0, str);
            }
        }
        #endregion Priority assignment

        #region Public Methods

        #region Delete Mapping

        /// <summary>
        /// Clear all existing event mappings of the given ECU configuration.
        /// </summary>
        public static bool ClearEventMappings(IEcuConfiguration ecuConfiguration)
        {
            ShowErrorSummaryWarningBehavior behavior = new ShowErrorSummaryWarningBehavior(SystemConfiguratorMessages.DeleteEventMappingsStartInfoMessage(), SystemConfiguratorMessages.DeleteEventMappingFailedErrorMessage, SystemConfiguratorMessages.DeleteEventMappingDoneWarningMessage, SystemConfiguratorMessages.DeleteEventMappingsDoneInfoMessage, true, true)
                                                     {
                                                         Silent = true
                                                     };

            using (WarningManager.SetBehavior(behavior))
            {
                // Unlike most entry points, the result is not combined with behavior.Errors.
                return ClearEventMappings0(ecuConfiguration);
            }
        }

        /// <summary>
        /// Deletes every task of the instance, editable or not, while mapping errors are deferred
        /// and mapping data is written later. Any exception becomes an internal-error message and
        /// false. The runnable mapping access is released in finally; after an early null return
        /// there is nothing to release.
        /// </summary>
        private static bool ClearEventMappings0(IEcuConfiguration ecuConfiguration)
        {
            bool result = true;

            EcuConfigurationInstance ecuConf = null;
            try
            {
                ecuConf = InitEcuConfigurationInstance(ecuConfiguration);
                if (ecuConf == null)
                {
                    return false;
                }

                using (ecuConf.DelayRunnableMappingAbstractionErrors(WarningManager.Add))
                using (ecuConf.DelayWritingRunnabeMappingData(true))
                {
                    // ToArray snapshots the task list, so deletions cannot disturb the
                    // enumeration.
                    foreach (ITaskInstance task in ecuConf.Tasks.ToArray())
                    {
                        task.Delete();
                    }
                }
            }
            catch (Exception e)
            {
                WarningManager.Add(SystemConfiguratorMessages.GenerateEventMappingsInternalErrorMessage(e.Message + "\n" + e.StackTrace));
                result = false;
            }
            finally
            {
                ecuConf?.DisposeRunnableMappingAccess();
            }

            return result;
        }

        #endregion Delete Mapping

        #region Combine tasks

        /// <summary>
        /// Combines the tasks of each group which are assigned to the same priority.
        /// </summary>
        public static bool CombineTasks(IEcuConfiguration ecuConfiguration, IEcuConfigurationInstance ecuConf, bool runsInteractive, bool allowCombinationOfRteAndBswEventTasks)
        {
            ShowErrorSummaryWarningBehavior behavior = new ShowErrorSummaryWarningBehavior(SystemConfiguratorMessages.CombiningTasksInfoMessage(), SystemConfiguratorMessages.CombiningTasksFailedErrorMessage, SystemConfiguratorMessages.CombiningTasksDoneWarningMessage, SystemConfiguratorMessages.CombiningTasksDoneInfoMessage, true, false);

            using (WarningManager.SetBehavior(behavior))
            {
                return CombineTasksInternal(ecuConfiguration, ecuConf, allowCombinationOfRteAndBswEventTasks)
                       && behavior.Errors == 0;
            }
        }

        private static bool CombineTasksInternal(IEcuConfiguration ecuConfiguration, IEcuConfigurationInstance ecuConf, bool allowCombinationOfRteAndBswEventTasks)
        {
            bool result = true;

            try
            {
                if (ecuConf == null)
                {
                    ecuConf = InitEcuConfigurationInstance(ecuConfiguration);
                    if (ecuConf == null)
                    {
                        return false;
                    }
                }

                using (ecuConf.DelayRunnableMappingAbstractionErrors(WarningManager.Add))
                using (ecuConf.Type.GetProject().DelayTargetResolve())
                {
                    // The inner CombineTasks returns true only if something was merged, so a run
                    // without any merge also ends in false.
                    result &= CombineTasks(ecuConf, allowCombinationOfRteAndBswEventTasks);
                }
            }
            catch (Exception e)
            {
                WarningManager.Add(SystemConfiguratorMessages.CombiningTasksInternalErrorMessage(e.Message + "\n" + e.StackTrace));
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Runs three passes over editable tasks. First, basic tasks with the same group and
        /// combine key are merged into one basic task. Then, unless switched off, mode-switch-only
        /// tasks are merged into extended tasks, and after them tasks without timing, mode switch,
        /// operation-invoked, background or init events. taskToCombine limits only the basic pass
        /// to groups containing it. Returns true if any event moved or any task was deleted.
        /// </summary>
        internal static bool CombineTasks(IEcuConfigurationInstance ecuConf, bool combineRteAndBswEventTasks, TaskInstance taskToCombine = null)
        {
            bool result = false;

            // Re-queried before each pass, so tasks that an earlier pass deleted or changed are
            // seen in their current state.
            Func<IEnumerable<ITaskInstance>> getCombinableTasks = () =>
                                                                  {
                                                                      return ecuConf.Tasks.Where(delegate(ITaskInstance task)
                                                                                                 {
                                                                                                     return !task.IsNotEditable();
                                                                                                 });
                                                                  };

            using (ProgressHelper progress = new ProgressHelper(Resources.EventMappingGenerator_CombiningTasks))
            {
                // Groups are fully materialized before any merge, so merging cannot change which
                // tasks were grouped together. Within each priority-and-schedule group, tasks are
                // split again by their combine key.
                IGrouping<double?, ITaskInstance>[] combinableGroups = GetCombinableTaskGroups(
                    getCombinableTasks().Where(
                        delegate(ITaskInstance task)
                        {
                            return task.IsBasic() && GetTaskToBeCombinedType(task) != null;
                        }).ToArray(), combineRteAndBswEventTasks)
                    .SelectMany(delegate(IEnumerable<ITaskInstance> x)
                                {
                                    return x.GroupBy(delegate(ITaskInstance task)
                                                     {
                                                         return GetTaskToBeCombinedType(task);
                                                     });
                                }).ToArray();

                // Combine basic tasks with same priority. Tasks with the same priority are inherently from the same category.

                progress.Status = Resources.EventMappingGenerator_CombiningTasksBasic;
                progress.Step = 85d / (combinableGroups.Length + 1);

                foreach (IGrouping<double?, ITaskInstance> tasks in combinableGroups)
                {
                    progress.NextStep();

                    ITaskInstance[] grouppedTasks = tasks.ToArray();

                    // There must be at least two tasks to combine.
                    if (grouppedTasks.Length < 2)
                    {
                        continue;
                    }

                    if (taskToCombine != null && !grouppedTasks.Contains(taskToCombine))
                    {
                        continue;
                    }

                    if (CombineTasks(grouppedTasks))
                    {
                        result = true;
                    }
                }

                // Combining into extended tasks can be switched off by a custom attribute of the value collection.
                string combToExtTaskAttrName = "EventMappingCombineToExtendedTasks".ToLowerInvariant();
                IEcucValueCollection valueCollection = ecuConf.EcucValueCollection;
                // The switch is off only when a custom string attribute with that name, compared
                // case-insensitively, has the value "false". A missing attribute or any other
                // value keeps extended combining on.
                bool doNotCombineToExtendedTasks = valueCollection != null
                                                   && valueCollection.CustomStringAttributes.Any(delegate(CustomStringAttribute x)
                                                   {
                                                       return x.Name?.ToLowerInvariant() == combToExtTaskAttrName && x.StringAttributeValue?.ToLowerInvariant() == "false";
                                                   });
                if (doNotCombineToExtendedTasks)
                {
                    return result;
                }

                // Gather tasks whose events are all mode switch events.
                ITaskInstance[] mms1Tasks = getCombinableTasks().Where(delegate(ITaskInstance task)
                                                                       {
                                                                           return task.MappedEvents.All(delegate(EventInstance evt)
                                                                                                        {
                                                                                                            return evt.IsModeSwitchEvent();
                                                                                                        });
                                                                       }).ToArray();
                IEnumerable<ITaskInstance>[] combinableMms1Groups = GetCombinableTaskGroups(mms1Tasks, combineRteAndBswEventTasks).ToArray();

                progress.Status = Resources.EventMappingGenerator_CombiningTasksMS;
                progress.Step = 5d / (mms1Tasks.Length + 1);

                foreach (IEnumerable<ITaskInstance> tasks in combinableMms1Groups)
                {
                    progress.NextStep();
                    // result stays true once any pass has merged something.
                    result |= CombineExtendedTasks(tasks.ToArray());
                }

                // Gather tasks without timing, mode switch, server, background or init events.

                IEnumerable<ITaskInstance>[] combinableMms2Groups = GetCombinableTaskGroups(
                    getCombinableTasks().Where(delegate(ITaskInstance task)
                                               {
                                                   return !task.MappedEvents.Any(delegate(EventInstance evt)
                                                                                 {
                                                                                     return evt.IsTimingEvent() || evt.IsModeSwitchEvent() || evt.IsOperationInvokedEvent() || evt.IsBackgroundEvent() || evt.InitEvent != null;
                                                                                 });
                                               }).ToArray(), combineRteAndBswEventTasks).ToArray();

                progress.Status = Resources.EventMappingGenerator_CombiningTasksExtended;
                progress.Step = 10d / (combinableMms2Groups.Length + 1);

                foreach (IEnumerable<ITaskInstance> tasks in combinableMms2Groups)
                {
                    progress.NextStep();
                    result |= CombineExtendedTasks(tasks.ToArray());
                }
            }

            return result;
        }

        /// <summary>
        /// Splits tasks into groups that may be merged. The first split is by whether any mapped
        /// event is a BSW event; when mixing is allowed, it is by whether the task has any event at
        /// all. Tasks with an event that asks for a specific task name are then dropped, and the
        /// rest are grouped by priority and then by schedule. Example: two BSW tasks at priority 5
        /// with schedule FULL form one group, and an RTE task with the same values forms another.
        /// </summary>
        private static IEnumerable<IEnumerable<ITaskInstance>> GetCombinableTaskGroups(IEnumerable<ITaskInstance> tasks, bool combineRteAndBswEventTasks)
        {
            foreach (IGrouping<bool, ITaskInstance> bswGroup in tasks.GroupBy(delegate(ITaskInstance task)
                                                                               {
                                                                                   return task.MappedEvents.Any(delegate(EventInstance evt)
                                                                                                                {
                                                                                                                    return combineRteAndBswEventTasks || evt.BswEvent != null;
                                                                                                                });
                                                                               }).ToArray())
            {
                IEnumerable<ITaskInstance> nonServerTasks = bswGroup.Where(delegate(ITaskInstance task)
                                                                           {
                                                                               return task.MappedEvents.All(delegate(EventInstance evt)
                                                                                                            {
                                                                                                                return evt.Type.MapToSpecificTaskName.Value == null;
                                                                                                            });
                                                                           });

                foreach (IGrouping<long, ITaskInstance> priorityGroup in nonServerTasks.GroupBy(delegate(ITaskInstance task) { return task.Priority; }).ToArray())
                {
                    foreach (IGrouping<string, ITaskInstance> scheduleGroup in priorityGroup.GroupBy(delegate(ITaskInstance task) { return task.Schedule; }).ToArray())
                    {
                        yield return scheduleGroup;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the key of the first classifier that yields a value. With null, the task is left
        /// out of basic combining.
        /// </summary>
        private static double? GetTaskToBeCombinedType(ITaskInstance task)
        {
            foreach (Func<ITaskInstance, double?> f in taskToBeCombinedTypes)
            {
                double? type = f(task);
                if (type != null)
                {
                    return new double?(type.Value);
                }
            }

            return null;
        }

        /// <summary>
        /// Moves every event of the later tasks into the first task. An event that fails to map has
        /// its message reported and is skipped. A task left without events is deleted after the
        /// collected messages that name it are rewritten to the first task's name.
        /// </summary>
        private static bool CombineTasks(IList<ITaskInstance> tasks)
        {
            bool result = false;

            ITaskInstance task1 = tasks.FirstOrDefault();
            foreach (ITaskInstance task in tasks.Skip(1))
            {
                // ToArray snapshots the events, so moving them to task1 does not disturb the
                // enumeration.
                foreach (EventInstance evt in task.MappedEvents.ToArray())
                {
                    ElementCheckResult r = evt.TryMapToTask(task1);
                    if (!r)
                    {
                        WarningManager.Add(r.Message);
                        continue;
                    }
                    result = true;
                }

                if (task.MappedEvents.Count == 0)
                {
                    FixMessageParameters(task.Name, task1?.Name);
                    task.Delete();
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Greedy pairwise merge into extended tasks. Each task in turn acts as base and absorbs
        /// later tasks as long as the distinct OS event ids of both stay within MaxOsEventsPerTask.
        /// Events are unmapped from the candidate and tried on the base one by one, and those that
        /// fail go back to the candidate. Emptied candidates are deleted only after the loops;
        /// until then the event-count checks skip them.
        /// </summary>
        private static bool CombineExtendedTasks(IList<ITaskInstance> tasks)
        {
            if (tasks.Count < 2)
            {
                return false;
            }

            bool result = false;
            List<ITaskInstance> deleteTasks = new List<ITaskInstance>();
            for (int i = 0; i < tasks.Count; i++)
            {
                ITaskInstance baseTask = tasks[i];

                if (baseTask.MappedEvents.Count == 0)
                {
                    continue;
                }

                HashSet<object> baseList;
                // A base already at the limit can absorb nothing. The limit is checked again for
                // each candidate because baseList grows with every moved event.
                if ((baseList = GetOsEventIds(baseTask)).Count >= MaxOsEventsPerTask)
                {
                    continue;
                }

                for (int j = i + 1; j < tasks.Count; j++)
                {
                    ITaskInstance curTask = tasks[j];
                    if (tasks[j].MappedEvents.Count == 0)
                    {
                        continue;
                    }

                    if (baseList.Count >= MaxOsEventsPerTask)
                    {
                        continue;
                    }

                    HashSet<object> curList;
                    if ((curList = GetOsEventIds(curTask)).Count >= MaxOsEventsPerTask)
                    {
                        continue;
                    }

                    // The union is built on the candidate's fresh set, so baseList stays
                    // untouched. Example: a base with 20 ids and a candidate with 15, 5 of them
                    // shared, give 30, which fits; with none shared they give 35 and are skipped.
                    curList.UnionWith(baseList);
                    if (curList.Count > MaxOsEventsPerTask)
                    {
                        continue;
                    }

                    // Check if events in cur task can be mapped to base task.

                    List<EventInstance> events = curTask.MappedEvents.ToList();

                    foreach (EventInstance evt in events)
                    {
                        // Unmapping with false keeps the candidate task even when it becomes
                        // empty, so failed events can be mapped back to it.
                        evt.Unmap(false);
                    }

                    // Walking backwards lets RemoveAt drop moved events without shifting the ones
                    // still to be visited.
                    for (int k = events.Count - 1; k >= 0; k--)
                    {
                        ElementCheckResult r = events[k].TryMapToTask(baseTask);
                        if (!r)
                        {
                            WarningManager.Add(r.Message);
                            continue;
                        }
                        result = true;
                        baseList.Add(events[k].GetOsEventId());
                        events.RemoveAt(k);

                        // The base becomes extended as soon as it holds one moved event.
                        if (!baseTask.IsExtended())
                        {
                            baseTask.SetExtended();
                        }
                    }

                    if (events.Count > 0)
                    {
                        foreach (EventInstance evt in events)
                        {
                            evt.MapToTask(curTask, false);
                        }
                    }
                    else
                    {
                        // If we have no unasigned events left, we can delete this task.
                        FixMessageParameters(curTask.Name, baseTask.Name);
                        deleteTasks.Add(curTask);
                    }
                }
            }

            foreach (ITaskInstance task in deleteTasks)
            {
                task.Delete();
            }

            return result;
        }

        private static HashSet<object> GetOsEventIds(ITaskInstance task)
        {
            // Distinct OS event ids of the task's events; events that share an id count once
            // toward the limit.
            return new HashSet<object>(task.MappedEvents.Select(delegate(EventInstance evt) { return evt.GetOsEventId(); }));
        }
        #endregion Combine tasks

        #region Generate Mapping

        public static bool GenerateEventMapping(IEcuConfiguration ecuConfiguration, bool runsInteractive)
        {
            // Full run that builds a fresh configuration instance; the internal overload also
            // accepts an existing one.
            return GenerateEventMapping(ecuConfiguration, null, runsInteractive);
        }

        internal static bool GenerateEventMapping(IEcuConfiguration ecuConfiguration, IEcuConfigurationInstance ecuConf, bool runsInteractive)
        {
            ShowErrorSummaryWarningBehavior behavior = new ShowErrorSummaryWarningBehavior(
                SystemConfiguratorMessages.GenerateEventMappingsStartInfoMessage(),
                SystemConfiguratorMessages.GeneratingEventMappingsFailedErrorMessage,
                SystemConfiguratorMessages.GenerateEventMappingsDoneWarningMessage,
                SystemConfiguratorMessages.GenerateEventMappingsDoneInfoMessage,
                true,
                false);

            // The operation argument cache is active for the whole run and is released together
            // with the behavior scope.
            using (WarningManager.SetBehavior(behavior))
            using (OperationArgumentCache.Use())
            {
                return GenerateEventMappingInternal(ecuConfiguration, ecuConf) && behavior.Errors == 0;
            }
        }

        /// <summary>
        /// Fixed sequence: report entities that never run, optionally drop empty tasks and invalid
        /// mappings, map unmapped events, assign priorities, force non-preemptive scheduling where
        /// required, then optionally combine tasks, remove unneeded server tasks and reorder
        /// events, and finally name virtual tasks. Combining groups tasks by priority and schedule,
        /// so it follows the priority and non-preemption steps. Naming comes last because generated
        /// names use the task's index and tick duration.
        /// </summary>
        internal static bool GenerateEventMappingInternal(IEcuConfiguration ecuConfiguration, IEcuConfigurationInstance ecuConf)
        {
            bool result;
            try
            {
                using (ProgressHelper progress = new ProgressHelper(SystemConfiguratorMessages.GenerateEventMappingsStartInfoMessage().GetMessageText()))
                {
                    #region Initialize Ecu Configuration Instance
                    if (ecuConf == null)
                    {
                        ecuConf = InitEcuConfigurationInstance(ecuConfiguration);
                        if (ecuConf == null)
                        {
                            return false;
                        }
                    }
                    #endregion Initialize Ecu Configuration Instance

                    using (ecuConf.DelayRunnableMappingAbstractionErrors(WarningManager.Add))
                    using (ecuConf.DelayWritingRunnabeMappingData(true))
                    {
                        progress.Value = 4;

                        // Options come from the configuration's referenced value collection, and
                        // each optional step below is switched on by one of its flags.
                        IEcucValueCollection opt = ecuConfiguration.EcucValueCollectionRef.Value;

                        ReportNotStartedEntities(ecuConf, true);

                        progress.Value = 6;

                        // Removing empty tasks and invalid mappings first lets the freed events be
                        // mapped again by GenerateMappings in the same run.
                        if (opt.EventMappingDeleteUnusedTasks.Value)
                        {
                            DeleteUnusedTasks(ecuConf);
                        }

                        progress.Value = 8;

                        if (opt.EventMappingDeleteInvalidMappings.Value)
                        {
                            DeleteInvalidMappings(ecuConf, true);
                        }

                        progress.Status = Resources.EventMappingGenerator_GeneratingMappings;
                        progress.Value = 10;

                        #region Complete/Modify Mapping

                        DebugStartTimer();
                        result = GenerateMappings(ecuConf);
                        DebugStopTimer("Generating mappings");

                        #endregion Complete/Modify Mapping

                        progress.Status = Resources.EventMappingGenerator_AssigningPrioritites;
                        progress.Value = 35;

                        DebugStartTimer();
                        // A failed priority assignment makes the result false, but the remaining
                        // steps still run.
                        result &= AssignPriorities(ecuConf);
                        DebugStopTimer("Assigning priorities");

                        // Tasks that are not editable keep their schedule.
                        MarkTasksAsNonPreemptive(ecuConf.Tasks.Where(delegate(ITaskInstance task)
                                                                     {
                                                                         return !task.IsNotEditable();
                                                                     }));

                        if (opt.EventMappingCombineTasks.Value)
                        {
                            progress.Status = Resources.EventMappingGenerator_CombiningTasks;
                            progress.Value = 80;

                            DebugStartTimer();
                            // The combine result is not folded into result, so finding nothing to
                            // merge does not fail the run.
                            CombineTasks(ecuConf, opt.EventMappingAllowCombinationOfRteAndBswEventTasks.Value);
                            DebugStopTimer("Combining tasks");
                        }

                        if (opt.EventMappingOptimizeMappingOfServerRunnables.Value)
                        {
                            progress.Status = Resources.EventMappingGenerator_OptimizingServerRunnableMappings;
                            progress.Value = 85;

                            DebugStartTimer();
                            DeleteUnneededServerTasks(ecuConf);
                            DebugStopTimer("Optimizing server runnable mappings");
                        }

                        if (opt.EventMappingOptimizeOrderOfEvents.Value)
                        {
                            progress.Status = Resources.EventMappingGenerator_OptimizingEventOrder;
                            progress.Value = 90;

                            DebugStartTimer();
                            OptimizeOrderOfEvents(ecuConf); // run optimization on all tasks, not just the combined ones
                            DebugStopTimer("Optimizing event order");
                        }

                        progress.Value = 93;

                        // Only virtual tasks are renamed, and any naming failure makes the result
                        // false.
                        foreach (TaskInstance task in ecuConf.Tasks.Where(delegate(ITaskInstance task) { return task.IsVirtual; }))
                        {
                            result &= SetTaskName(task);
                        }

                        progress.Status = Resources.EventMappingGenerator_WritingOsAndRteConfigurations;
                        progress.Value = 95;
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception ends the run with an internal-error message carrying the exception
                // text and stack trace, and returns false.
                WarningManager.Add(SystemConfiguratorMessages.GenerateEventMappingsInternalErrorMessage(e.Message + "\n" + e.StackTrace));
                result = false;
            }
            return result;
        }

        private static void DebugStartTimer()
        {
        }

        private static void DebugStopTimer(string s, DateTime? timer = null)
        {
        }

        /// <summary>
        /// Builds the instance the mapping works on and checks that OS and RTE configurations exist
        /// and runnable mapping is possible. Otherwise it reports why and returns null. When asked,
        /// missing OS or RTE module configurations are added first, using the module definition
        /// found in the preferred definition file or a fixed fallback reference.
        /// </summary>
        private static EcuConfigurationInstance InitEcuConfigurationInstance(IEcuConfiguration ecuConfiguration, bool createRteAndOsIfNeccessary = false)
        {
            if (ecuConfiguration == null)
            {
                throw new ArgumentNullException(nameof(ecuConfiguration));
            }

            EcuConfigurationInstance ecuConf = new EcuConfigurationInstance(ecuConfiguration);

            if (createRteAndOsIfNeccessary)
            {
                if (ecuConf.OsConfiguration == null || ecuConf.RteConfiguration == null)
                {
                    string defFile = EcuConfigurationManager.GetPreferredDefinitionFileName(ecuConfiguration);

                    if (ecuConf.OsConfiguration == null)
                    {
                        string osModule = GetModuleDefRefFromEpd("Os", defFile);
                        EcuConfigurationManager.AddModuleConfiguration(ecuConfiguration, osModule ?? "/torneTec_Sim/Os", defFile);
                    }

                    if (ecuConf.RteConfiguration == null)
                    {
                        string rteModule = GetModuleDefRefFromEpd("Rte", defFile);
                        EcuConfigurationManager.AddModuleConfiguration(ecuConfiguration, rteModule ?? "/torneTec/Rte", defFile);
                    }

                    // Rebuilt so the instance sees the module configurations just added.
                    ecuConf = new EcuConfigurationInstance(ecuConfiguration);
                }
            }

            if (ecuConf.OsConfiguration == null)
            {
                WarningManager.Add(SystemConfiguratorMessages.OsConfigurationNotFoundErrorMessage());
                return null;
            }

            if (ecuConf.RteConfiguration == null)
            {
                WarningManager.Add(SystemConfiguratorMessages.RteConfigurationNotFoundErrorMessage());
                return null;
            }

            if (!ecuConf.IsRunnableMappingPossible)
            {
                WarningManager.Add(SystemConfiguratorMessages.RunnableMappingNotPossibleErrorMessage());
                return null;
            }

            return ecuConf;
        }

        /// <summary>
        /// Returns the first module definition key that ends in "/" plus the module name, or null
        /// when the file lists none, in which case the caller uses its fallback.
        /// </summary>
        private static string GetModuleDefRefFromEpd(string moduleName, string preferredDefinitionFileName)
        {
            // Actual moduleDefRef doesn't really matter, only the shortname should be correct. Usually "/torneTec[_...]/Os|Rte".
            return WrapperGenerator.GetModules(preferredDefinitionFileName).Keys.FirstOrDefault(delegate(string defRef) { return defRef.EndsWith("/" + moduleName); });
        }

        /// <summary>
        /// Reports every executable entity that is never executed and not excluded by the second
        /// filter, as one warning with one child per entity. Nothing is reported when there is no
        /// such entity.
        /// </summary>
        private static void ReportNotStartedEntities(IEcuConfigurationInstance ecuConf, bool ignoreProvidedBswEntries)
        {
            ExecutableEntityInstance[] entities = ecuConf.ExecutableEntities.Where(delegate(ExecutableEntityInstance entity)
                                                                                   {
                                                                                       return entity.IsNotExecuted(ignoreProvidedBswEntries) && !entity.IsFromTornetecRte();
                                                                                   }).ToArray();
            if (entities.Length == 0)
            {
                return;
            }

            RawMessage msg = SystemConfiguratorMessages.NotStartedEntitiesWarningMessage(entities.Length);
            foreach (ExecutableEntityInstance entity in entities)
            {
                msg.AddChild(SystemConfiguratorMessages.NotStartedEntityWarningMessage(entity.Type, entity.ParentTypeName, entity.Parent));
            }

            WarningManager.Add(msg);
        }

        /// <summary>
        /// Deletes editable tasks without mapped events and lists their names in one info message.
        /// Tasks that are not editable are kept even when empty; the array is built before the
        /// first deletion.
        /// </summary>
        private static void DeleteUnusedTasks(IEcuConfigurationInstance ecuConf)
        {
            ITaskInstance[] tasks = ecuConf.Tasks.Where(delegate(ITaskInstance task)
                                                        {
                                                            return task.MappedEvents.Count == 0 && !task.IsNotEditable();
                                                        }).ToArray();
            if (tasks.Length == 0)
            {
                return;
            }
            RawMessage msg = SystemConfiguratorMessages.DeletedUnusedTasksInfoMessage(tasks.Length);

            foreach (TaskInstance task in tasks)
            {
                msg.AddChild(SystemConfiguratorMessages.DeletedUnusedTaskInfoMessage(task.Name));
                task.Delete();
            }

            WarningManager.Add(msg);
        }

        /// <summary>
        /// Unmaps events whose current mapping is reported as incorrect, but only when their task
        /// is editable, and passes deleteEmptyTasks on to Unmap. The Any check avoids an empty
        /// summary message when there is nothing to change.
        /// </summary>
        private static void DeleteInvalidMappings(IEcuConfigurationInstance ecuConf, bool deleteEmptyTasks)
        {
            // Only fix incorrectly mapped tasks when task is editable.
            if (!ecuConf.Events.Any(delegate(EventInstance evt)
                                    {
                                        return evt.IsIncorrectlyMapped() && evt.Task != null
                                               && !evt.Task.IsNotEditable();
                                    }))
            {
                return;
            }

            List<RawMessage> msgs = new List<RawMessage>();

            foreach (EventInstance evt in ecuConf.Events)
            {
                string[] errors = evt.GetIncorrectlyMappedReasons().ToArray();
                if (errors.Length == 0 || evt.Task == null || evt.Task.IsNotEditable())
                {
                    continue;
                }

                RawMessage msg = SystemConfiguratorMessages.DeletedInvalidMappingToTaskInfoMessage(evt.Type, evt.Task.Name);
                foreach (string error in errors)
                {
                    msg.AddChild(SystemConfiguratorMessages.IncorrectlyMappedReasonInfoMessage(error));
                }

                msgs.Add(msg);

                // The full run passes true, so tasks emptied here are deleted.
                evt.Unmap(deleteEmptyTasks);
            }

            RawMessage summary = SystemConfiguratorMessages.DeletedInvalidMappingsInfoMessage(msgs.Count);
            foreach (RawMessage msg in msgs)
            {
                summary.AddChild(msg);
            }

            WarningManager.Add(summary);
        }

        /// <summary>
        /// Keeps messages already collected by the active behavior consistent after a task is
        /// renamed, merged or deleted: every parameter containing oldName is rewritten toward
        /// newName. Nothing happens when the current behavior does not collect messages.
        /// </summary>
        private static void FixMessageParameters(string oldName, string newName)
        {
            CollectMessagesWarningBehavior collectMessagesWarningBehavior = WarningManager.CurrentBehavior as CollectMessagesWarningBehavior;
            if (collectMessagesWarningBehavior != null)
            {
                foreach (RawMessage message in collectMessagesWarningBehavior.Messages.SelectMany(GetAllMessages)
                         .Where(delegate(RawMessage x)
                                {
                                    return x.Parameters != null;
                                }))
                {
                    foreach (ParameterLinkItem param in message.Parameters.Where(delegate(ParameterLinkItem x)
                                                                                 {
                                                                                     return x.IsParameter && x.Value != null && x.Value.Contains(oldName);
                                                                                 }))
                    {
                        // A parameter that is exactly the old name is simply replaced.
                        if (param.Value.Equals(oldName))
                        {
                            param.Value = newName;
                            continue;
                        }

                        // Replacing only the name followed by a suffix character avoids touching
                        // longer names: for Task1 to Task2, "Task1(5)" becomes "Task2(5)" but
                        // "Task12(5)" stays.
                        foreach (char suffix in suffixes.Where(delegate(char suffix)
                                                               {
                                                                   return param.Value.Contains(oldName + suffix);
                                                               }))
                        {
                            param.Value = param.Value.Replace(oldName + suffix, newName + suffix);
                        }

                        // Square brackets in the new name are escaped, so names such as
                        // "X[deleted]" match literally in the patterns below.
                        string escaped = newName.Replace("[", "\\[").Replace("]", "\\]");
                        // After two merged tasks carry the same name, an equality chain can read
                        // "T(5) = T(5)", and this collapses it to "T(5)". The bracketed form, and
                        // the form with one entry in between ("T(5) = U(5) = T(5)" becoming "T(5)
                        // = U(5)"), are handled the same way below.
                        if (Regex.Match(param.Value, escaped + "\\(([^)]+)\\) = " + escaped + "\\(\\1\\)").Success)
                        {
                            param.Value = Regex.Replace(param.Value, escaped + "\\(([^)]+)\\) = " + escaped + "\\(\\1\\)", (Match m) => m.Result(newName + "($1)"));
                        }

                        if (Regex.Match(param.Value, escaped + "\\[([^)]+)\\] = " + escaped + "\\[\\1\\]").Success)
                        {
                            param.Value = Regex.Replace(param.Value, escaped + "\\[([^)]+)\\] = " + escaped + "\\[\\1\\]", (Match m) => m.Result(newName + "[$1]"));
                        }

                        if (Regex.Match(param.Value, escaped + "\\(([^)]+)\\) = ([^<]+) = " + escaped + "\\(\\1\\)").Success)
                        {
                            param.Value = Regex.Replace(param.Value, escaped + "\\(([^)]+)\\) = ([^<]+) = " + escaped + "\\(\\1\\)", (Match m) => m.Result(newName + "($1) = $2"));
                        }

                        if (Regex.Match(param.Value, escaped + "\\[([^)]+)\\] = ([^<]+) = " + escaped + "\\[\\1\\]").Success)
                        {
                            param.Value = Regex.Replace(param.Value, escaped + "\\[([^)]+)\\] = ([^<]+) = " + escaped + "\\[\\1\\]", (Match m) => m.Result(newName + "[$1] = $2"));
                        }

                        // For a deleted task, its entries are cut out of priority chains: "A(1) <
                        // X[deleted](2) < B(3)" becomes "A(1) < B(3)", and a leading or trailing
                        // entry is dropped together with its relation sign.
                        if (newName.Contains("[deleted]"))
                        {
                            param.Value = Regex.Replace(param.Value, escaped + "\\(([^)]+)\\) = ", string.Empty);
                            param.Value = Regex.Replace(param.Value, " = " + escaped + "\\(([^)]+)\\)", string.Empty);
                            param.Value = Regex.Replace(param.Value, " < " + escaped + "\\([^)]+\\) < ", " < ");
                            param.Value = Regex.Replace(param.Value, "^" + escaped + "\\(([^)]+)\\) [<=] ", string.Empty);
                            param.Value = Regex.Replace(param.Value, " [<=] " + escaped + "\\(([^)]+)\\)$", string.Empty);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Yields the message and then all its descendants depth-first, parents before children.
        /// </summary>
        private static IEnumerable<RawMessage> GetAllMessages(RawMessage msg)
        {
            yield return msg;
            foreach (RawMessage rawMessage in msg.ChildMessages.SelectMany(GetAllMessages))
            {
                yield return rawMessage;
            }
        }

        /// <summary>
        /// Removes virtual server tasks created for synchronous calls when their callers make them
        /// unnecessary. A server task is handled only when none of its callers runs in another
        /// server task still pending, so chains are processed from the outermost caller inwards.
        /// The loop stops when no pending task qualifies, such as server tasks calling each other
        /// in a cycle. Deleted tasks are listed in one info message.
        /// </summary>
        private static void DeleteUnneededServerTasks(IEcuConfigurationInstance ecuConf)
        {
            HashSet<ITaskInstance> serverTasks = new HashSet<ITaskInstance>(ecuConf.Tasks.Where(IsCreatedSyncServerTask));
            // Caller and started entities are captured once per task, before any deletion.
            Dictionary<ITaskInstance, ExecutableEntityInstance[]> taskCallers = serverTasks.ToDictionary((ITaskInstance task) => task,
                (ITaskInstance task) => task.MappedEvents.SelectMany((EventInstance evt) => evt.CallerExecutableEntities).ToArray());
            Dictionary<ITaskInstance, ExecutableEntityInstance[]> taskEntities = serverTasks.ToDictionary((ITaskInstance task) => task,
                (ITaskInstance task) => task.MappedEvents.Select((EventInstance evt) => evt.StartedExecutableEntity).ToArray());

            // True when the caller is not started by any server task in the pending set other than
            // server; tasks already removed from the set no longer count.
            Func<ITaskInstance, ExecutableEntityInstance, bool> callerNotInServerTasksFunc =
                delegate(ITaskInstance server, ExecutableEntityInstance caller)
                {
                    return serverTasks.All(delegate(ITaskInstance server2)
                                           {
                                               return server2 == server || taskEntities[server2].All(delegate(ExecutableEntityInstance entity)
                                                                                                     {
                                                                                                         return entity != caller;
                                                                                                     });
                                           });
                };

            RawMessage message = SystemConfiguratorMessages.UnneededServerTaskInfoMessage();

            using (ProgressHelper progress = new ProgressHelper(Resources.EventMappingGenerator_AnalysingServerRunnableMappings))
            {
                progress.Step = 100;
                progress.StartMicroSteps(serverTasks.Count);

                while (serverTasks.Count > 0)
                {
                    progress.NextMicroStep(0.6);

                    ITaskInstance curServerTask = serverTasks.FirstOrDefault(delegate(ITaskInstance server)
                                                                             {
                                                                                 return taskCallers[server].All(delegate(ExecutableEntityInstance caller)
                                                                                                                {
                                                                                                                    return callerNotInServerTasksFunc(server, caller);
                                                                                                                });
                                                                             });
                    if (curServerTask == null)
                    {
                        break;
                    }
                    // Removed before the deletion attempt, so it no longer holds back the tasks it
                    // calls, even if it is kept.
                    serverTasks.Remove(curServerTask);
                    TryDeleteServerTaskIfNotNeeded(curServerTask, (RawMessage msg) => message.AddChild(msg), taskCallers[curServerTask]);
                }

                progress.StopMicroSteps();
            }

            if (message.ChildMessages.Any())
            {
                WarningManager.Add(message);
            }
        }

        /// <summary>
        /// A virtual task whose events are all synchronous operation-invoked events. A virtual task
        /// with no events also qualifies, because All is true on an empty sequence.
        /// </summary>
        private static bool IsCreatedSyncServerTask(ITaskInstance task)
        {
            if (!task.IsVirtual)
            {
                return false;
            }

            return task.MappedEvents.All(delegate(EventInstance evt)
                                         {
                                             return evt.IsOperationInvokedEvent() && !evt.IsAsynchonouslyCalled();
                                         });
        }

        /// <summary>
        /// Deletes the task when its callers run in exactly one task, or in several tasks none of
        /// which can preempt any task of that set; with no caller tasks it is kept. Before deletion
        /// each event is reported, and in collected messages the task's name becomes the name plus
        /// "[deleted]", which removes it from priority chains.
        /// </summary>
        private static bool TryDeleteServerTaskIfNotNeeded(ITaskInstance task, Action<RawMessage> msgFunc, IEnumerable<ExecutableEntityInstance> taskCallers = null)
        {
            if (taskCallers == null)
            {
                taskCallers = task.MappedEvents.SelectMany(delegate(EventInstance evt) { return evt.CallerExecutableEntities; });
            }

            HashSet<ITaskInstance> callerTasks = new HashSet<ITaskInstance>(taskCallers.SelectMany(delegate(ExecutableEntityInstance entity) { return entity.GetContextTasks(); }));

            if (callerTasks.Count == 1 ||
                callerTasks.Count > 1
                && callerTasks.All(
                    delegate(ITaskInstance t1)
                    {
                        return !callerTasks.Any(t1.CanPreempt);
                    }))
            {
                foreach (EventInstance evt in task.MappedEvents)
                {
                    msgFunc(SystemConfiguratorMessages.UnneededServerTaskInfoMessage2(evt.Type, evt.ParentTypeName, evt.Parent));
                }
                FixMessageParameters(task.Name, task.Name + "[deleted]");
                task.Delete();

                return true;
            }

            return false;
        }

        /// <summary>
        /// Names a task from its events' specific-task-name requests. On a virtual task, one
        /// distinct requested name is applied, and an exception while renaming is reported and
        /// gives false. Several different requests produce a generated name, a warning listing each
        /// event, and false. Non-virtual tasks and tasks without requests get a generated name, and
        /// collected messages follow each rename.
        /// </summary>
        private static bool SetTaskName(ITaskInstance task)
        {
            string oldName = task.Name;

            IGrouping<string, EventInstance>[] taskNamesGroup = task.MappedEvents.Where(delegate(EventInstance evt)
                                                                                        {
                                                                                            return evt.Type.MapToSpecificTaskName.Value != null;
                                                                                        }).GroupBy(delegate(EventInstance evt)
                                                                                                   {
                                                                                                       return evt.Type.MapToSpecificTaskName.Value;
                                                                                                   }).ToArray();

            if (task.IsVirtual && taskNamesGroup.Length != 0)
            {
                if (taskNamesGroup.Length == 1)
                {
                    // Only one task name specified, trying mapping to task name.
                    try
                    {
                        task.Name = taskNamesGroup[0].Key;
                        FixMessageParameters(oldName, task.Name);
                    }
                    catch (Exception e)
                    {
                        WarningManager.Add(SystemConfiguratorMessages.InvalidUserSpecifiedTaskNameErrorMessage(
                            AbstractEventStatic.MapToSpecificTaskName.PropertyName,
                            taskNamesGroup[0].Key,
                            e.Message));
                        return false;
                    }
                }
                else
                {
                    task.Name = CreateTaskName(task);

                    FixMessageParameters(oldName, task.Name);

                    // Issue warning if events with multiple different task names are mapped to the same task.
                    RawMessage rawMessage = SystemConfiguratorMessages.MultipleUserSpecifiedTaskNamesMessage(task.Name);
                    foreach (IGrouping<string, EventInstance> group in taskNamesGroup)
                    {
                        foreach (EventInstance evt in group)
                        {
                            rawMessage.AddChild(SystemConfiguratorMessages.MultipleUserSpecifiedTaskNamesMessage2(group.Key, evt.Type));
                        }
                    }
                    WarningManager.Add(rawMessage);
                    return false;
                }
            }
            else
            {
                task.Name = CreateTaskName(task);
                FixMessageParameters(oldName, task.Name);
            }

            return true;
        }

        /// <summary>
        /// The generated name is "Task", then the task's index in the configuration's task list,
        /// then a tick-duration suffix; index 3 and 0.01 s give "Task3_10ms". When RTE and BSW
        /// events may not share tasks, a task whose events are all BSW timing events gets the
        /// prefix "MainFunction". A task that already has that name keeps it; otherwise a default
        /// name based on it is created for the OS configuration.
        /// </summary>
        private static string CreateTaskName(ITaskInstance task)
        {
            decimal sampleTime = GetTaskTickDurationAsDecimal(task);
            int taskCount = task.EcuConfiguration.Tasks.IndexOf(task);

            string taskName = CreateTaskName(sampleTime, taskCount);

            if (task.EcuConfiguration.Type.EcucValueCollectionRef.Value.EventMappingAllowCombinationOfRteAndBswEventTasks.Value == false)
            {
                // only for BSW tasks
                if (task.MappedEvents.All(delegate(EventInstance evt) { return evt.BswTimingEvent != null; }))
                {
                    taskName = "MainFunction" + taskName;
                }
            }

            if (task.Name == taskName)
            {
                return taskName;
            }

            return ElementNameHelper.CreateNewDefaultName(task.EcuConfiguration.OsConfiguration.Type, taskName, taskName);
        }

        /// <summary>
        /// Without an index the name uses "X", and a sample time that is not positive adds no
        /// suffix.
        /// </summary>
        private static string CreateTaskName(decimal sampleTime, int? taskCount)
        {
            string taskName = "Task";

            if (taskCount != null)
            {
                taskName += taskCount.Value.ToString();
            }
            else
            {
                taskName += "X";
            }

            if (sampleTime > 0)
            {
                taskName += CreateTaskSuffix(sampleTime);
            }

            return taskName;
        }

        /// <summary>
        /// Finds the largest unit in which the time is a whole number, trying seconds,
        /// milliseconds, microseconds and nanoseconds in turn. Example: 0.005 is not whole, times
        /// 1000 gives 5, so the suffix is "_5ms"; 0.0000001 becomes "_100ns". A time finer than
        /// whole nanoseconds gives an empty suffix.
        /// </summary>
        private static string CreateTaskSuffix(decimal sampleTime)
        {
            if (sampleTime <= 0)
            {
                return string.Empty;
            }

            string[] suffixes = new string[4]
                                {
                                    "s",
                                    "ms",
                                    "microseconds",
                                    "ns"
                                };

            decimal time = sampleTime;

            for (int i = 0; i < 4; i++)
            {
                decimal truncate = decimal.Truncate(time);
                if (time.Equals(truncate))
                {
                    return "_" + $"{truncate:F0}" + suffixes[i];
                }

                time *= 1000;
            }

            return string.Empty;
        }

        #endregion Generate Mapping

        #endregion Public Methods

        #region Private methods

        #region Delete Mapping

        /// <summary>
        /// Removes the mappings of the given events of one BSW implementation; an empty array means
        /// all of its events. False when an event is not found, a mapped task is not editable, or
        /// errors were recorded.
        /// </summary>
        public static bool DeleteEventMappings(IBswImplementation bswImplementation, IBswEvent[] bswEvents)
        {
            ShowErrorSummaryWarningBehavior behavior = new ShowErrorSummaryWarningBehavior(SystemConfiguratorMessages.DeleteEventMappingsStartInfoMessage(), SystemConfiguratorMessages.DeleteEventMappingFailedErrorMessage, SystemConfiguratorMessages.DeleteEventMappingDoneWarningMessage, SystemConfiguratorMessages.DeleteEventMappingsDoneInfoMessage, true, true)
                                                     {
                                                         Silent = true
                                                     };

            using (WarningManager.SetBehavior(behavior))
            {
                return ModifyEventMappings(DeleteEventMappings, bswImplementation, bswEvents)
                       && behavior.Errors == 0;
            }
        }

        /// <summary>
        /// Same as the BSW overload, for the RTE events of one SW component prototype.
        /// </summary>
        public static bool DeleteEventMappings(ISwComponentPrototype swc, IRTEEvent[] rteEvents)
        {
            ShowErrorSummaryWarningBehavior behavior = new ShowErrorSummaryWarningBehavior(SystemConfiguratorMessages.DeleteEventMappingsStartInfoMessage(), SystemConfiguratorMessages.DeleteEventMappingFailedErrorMessage, SystemConfiguratorMessages.DeleteEventMappingDoneWarningMessage, SystemConfiguratorMessages.DeleteEventMappingsDoneInfoMessage, true, true)
                                                     {
                                                         Silent = true
                                                     };
            using (WarningManager.SetBehavior(behavior))
            {
                return ModifyEventMappings(DeleteEventMappings, swc, rteEvents)
                       && behavior.Errors == 0;
            }
        }

        /// <summary>
        /// Unmaps each event and deletes tasks that end up empty. Events on tasks that are not
        /// editable are reported and make the result false, while the other events are still
        /// processed. An empty array returns false.
        /// </summary>
        private static bool DeleteEventMappings(params EventInstance[] events)
        {
            if (events == null || events.Length == 0)
            {
                return false;
            }

            bool result = true;

            IEcuConfigurationInstance ecuConf = events[0].EcuConfiguration;
            using (ecuConf.DelayRunnableMappingAbstractionErrors(WarningManager.Add))
            using (ecuConf.Type.GetProject().DelayTargetResolve())
            {
                foreach (EventInstance evt in events)
                {
                    ITaskInstance currentTask = evt.Task;
                    if (currentTask?.IsNotEditable() == true)
                    {
                        WarningManager.Add(SystemConfiguratorMessages.MappedTaskIsNotEditableErrorMessage(evt.Type, currentTask.Name));
                        result = false;
                        continue;
                    }
                    result &= evt.Unmap(true);
                }
            }

            return result;
        }
        #endregion Delete Mapping

        /// <summary>
        /// Maps the given events of one BSW implementation, or all of them when none are passed.
        /// Events that are already mapped are checked again against their requests.
        /// </summary>
        public static bool GenerateEventMappings(IBswImplementation bswImplementation, params IBswEvent[] bswEvents)
        {
            ShowErrorSummaryWarningBehavior behavior = new ShowErrorSummaryWarningBehavior(SystemConfiguratorMessages.GenerateEventMappingsStartInfoMessage(), SystemConfiguratorMessages.GeneratingEventMappingsFailedErrorMessage, SystemConfiguratorMessages.GenerateEventMappingsDoneWarningMessage, SystemConfiguratorMessages.GenerateEventMappingsDoneInfoMessage, true, true)
                                                     {
                                                         Silent = true
                                                     };

            using (WarningManager.SetBehavior(behavior))
            {
                return ModifyEventMappings(GenerateEventMappings, bswImplementation, bswEvents)
                       && behavior.Errors == 0;
            }
        }

        public static bool GenerateEventMappings(ISwComponentPrototype swc, params IRTEEvent[] rteEvents)
        {
            ShowErrorSummaryWarningBehavior behavior = new ShowErrorSummaryWarningBehavior(SystemConfiguratorMessages.GenerateEventMappingsStartInfoMessage(), SystemConfiguratorMessages.GeneratingEventMappingsFailedErrorMessage, SystemConfiguratorMessages.GenerateEventMappingsDoneWarningMessage, SystemConfiguratorMessages.GenerateEventMappingsDoneInfoMessage, true, true)
                                                     {
                                                         Silent = true
                                                     };
            using (WarningManager.SetBehavior(behavior))
            {
                return ModifyEventMappings(GenerateEventMappings, swc, rteEvents)
                       && behavior.Errors == 0;
            }
        }

        /// <summary>
        /// A null list fails, and an empty one succeeds without work. Otherwise mapping runs with
        /// deferred mapping errors, deferred target resolution and the operation argument cache all
        /// active.
        /// </summary>
        private static bool GenerateEventMappings(params EventInstance[] events)
        {
            if (events == null)
            {
                return false;
            }

            if (events.Length == 0)
            {
                return true;
            }

            IEcuConfigurationInstance ecuConf = events[0].EcuConfiguration;
            using (ecuConf.DelayRunnableMappingAbstractionErrors(WarningManager.Add))
            using (ecuConf.Type.GetProject().DelayTargetResolve())
            using (OperationArgumentCache.Use())
            {
                return GenerateEventMapping0(events);
            }
        }

        /// <summary>
        /// Brings one event's mapping in line with its requests, then maps it if needed. A specific
        /// task name request either renames the task, when every event there asks for that name, or
        /// unmaps the event. A requested priority is put on the task if the event is alone there;
        /// otherwise the event is unmapped. A period mismatch changes the task's tick duration. A
        /// non-editable task that would need a change gives an error and false.
        /// </summary>
        private static bool GenerateEventMapping00(EventInstance evt, Action<RawMessage> submitMsgFunc, ref int mapped)
        {
            ITaskInstance oldTask = evt.Task;
            IAbstractEvent type = evt.Type;

            if (type.MapToSpecificTaskName.Value != null && oldTask != null)
            {
                if (oldTask.MappedEvents.All(delegate(EventInstance x) { return x.Type.MapToSpecificTaskName.Value == type.MapToSpecificTaskName.Value; }))
                {
                    if (oldTask.IsNotEditable() && oldTask.Name != type.MapToSpecificTaskName.Value)
                    {
                        WarningManager.Add(SystemConfiguratorMessages.MappedTaskIsNotEditableErrorMessage(type, oldTask.Name));
                        return false;
                    }

                    oldTask.Name = type.MapToSpecificTaskName.Value;
                }
                else
                {
                    if (oldTask.IsNotEditable())
                    {
                        WarningManager.Add(SystemConfiguratorMessages.MappedTaskIsNotEditableErrorMessage(type, oldTask.Name));
                        return false;
                    }

                    evt.UnmapFromTask(false);
                }
            }

            // Read again because the previous block may have unmapped the event.
            oldTask = evt.Task;
            if (type.MapWithPriority.Value != null && oldTask != null)
            {
                if (oldTask.Priority != type.MapWithPriority.Value.Value)
                {
                    if (oldTask.IsNotEditable())
                    {
                        WarningManager.Add(SystemConfiguratorMessages.MappedTaskIsNotEditableErrorMessage(type, oldTask.Name));
                        return false;
                    }

                    if (oldTask.MappedEvents.Count == 1)
                    {
                        oldTask.Priority = type.MapWithPriority.Value.Value;
                    }
                    else
                    {
                        evt.UnmapFromTask(false);
                    }
                }
            }

            oldTask = evt.Task;
            if (oldTask != null && evt.Period != null)
            {
                // Tick durations count as equal when they differ by less than 1e-9. A task without
                // a tick duration always counts as different.
                if (oldTask.ExpectedTickDuration == null || Math.Abs(oldTask.ExpectedTickDuration.Value - evt.Period.Value) >= 1e-9)
                {
                    if (oldTask.IsNotEditable())
                    {
                        WarningManager.Add(SystemConfiguratorMessages.MappedTaskIsNotEditableErrorMessage(type, oldTask.Name));
                        return false;
                    }

                    if (oldTask.MappedEvents.Count == 1)
                    {
                        ChangeTaskSampleTime(evt.Task, GetEventPeriodAsDecimal(evt));
                    }
                    else
                    {
                        // With several events, the tick becomes the greatest common divisor of all
                        // their periods, and events without a usable period are skipped. Example:
                        // periods 0.01 and 0.015 give 0.005, and a name suffix "_10ms" becomes
                        // "_5ms". A divisor below one nanosecond, or none at all, unmaps the event
                        // instead.
                        decimal gcd = -1;
                        foreach (EventInstance other in evt.Task.MappedEvents)
                        {
                            decimal otherPeriod = GetEventPeriodAsDecimal(other);
                            if (otherPeriod == decimal.MinusOne)
                            {
                                continue;
                            }

                            if (gcd < 0)
                            {
                                gcd = otherPeriod;
                            }
                            else
                            {
                                gcd = Algorithms.GreatestCommonDivisor(gcd, otherPeriod);
                            }
                        }

                        if (gcd < 0.000000001m)
                        {
                            evt.UnmapFromTask(false);
                        }
                        else
                        {
                            ChangeTaskSampleTime(evt.Task, gcd);
                        }
                    }
                }
            }
            // An event still mapped after these checks is done. Otherwise it is mapped from
            // scratch and its new task, if any, is named.
            if (evt.IsMapped())
            {
                return true;
            }

            GenerateMapping(evt, submitMsgFunc, ref mapped);

            oldTask = evt.Task;
            return oldTask == null || SetTaskName(oldTask);
        }

        /// <summary>
        /// Runs GenerateEventMapping00 on every event, including already mapped ones, and reports a
        /// summary counted over the events that were unmapped at the start. Afterwards priorities
        /// are assigned again across the whole ECU. For each distinct editable task touched,
        /// non-preemption, server-task removal, combining limited to that task, and event ordering
        /// are applied as the options select.
        /// </summary>
        private static bool GenerateEventMapping0(params EventInstance[] events)
        {
            EventInstance[] tmp = events.Where(delegate(EventInstance evt) { return !evt.IsMapped(); }).ToArray();
            if (tmp.Length == 0)
            {
                WarningManager.Add(SystemConfiguratorMessages.AllEventsAlreadyMappedInfoMessage());
            }

            bool result = true;

            IList<RawMessage> messages = new List<RawMessage>(tmp.Length);
            int mapped = 0;
            foreach (EventInstance evt in events)
            {
                // Info messages only go into the summary, while messages of other severities are
                // also raised at once.
                result &= GenerateEventMapping00(evt, delegate(RawMessage m)
                                                      {
                                                          messages.Add(m);
                                                          if (m.Severity != Severity.Info)
                                                          {
                                                              WarningManager.Add(m);
                                                          }
                                                      }, ref mapped);
            }

            if (tmp.Length != 0)
            {
                RawMessage summary = SystemConfiguratorMessages.EventsNotMappedInfoMessage(mapped, tmp.Length - mapped);
                foreach (RawMessage msg in messages)
                {
                    summary.AddChild(msg);
                }
                WarningManager.Add(summary);
            }

            // Distinct editable tasks of all events after mapping; events left unmapped add
            // nothing.
            ITaskInstance[] tasks = events.Select(delegate(EventInstance evt) { return evt.Task; }).Where(delegate(ITaskInstance task) { return task != null && !task.IsNotEditable(); }).Distinct().ToArray();
            if (tasks.Length == 0)
            {
                return result;
            }

            EcuConfigurationInstance ecuConf = tasks[0].EcuConfiguration;
            // AssignPriorities works on every mapped task of the configuration, not only on those
            // touched here.
            result &= AssignPriorities(ecuConf);
            MarkTasksAsNonPreemptive(tasks);

            IEcucValueCollection opt = ecuConf.Type.EcucValueCollectionRef.Value;
            foreach (TaskInstance task in tasks)
            {
                // A server task that was deleted is not combined or reordered.
                if (opt.EventMappingOptimizeMappingOfServerRunnables.Value
                    && IsCreatedSyncServerTask(task)
                    && TryDeleteServerTaskIfNotNeeded(task, delegate(RawMessage msg) { WarningManager.Add(msg); }))
                {
                    continue;
                }

                if (opt.EventMappingCombineTasks.Value)
                {
                    // Only basic groups containing this task are merged; the extended passes still
                    // cover all editable tasks.
                    CombineTasks(ecuConf, opt.EventMappingAllowCombinationOfRteAndBswEventTasks.Value, task);
                }

                if (opt.EventMappingOptimizeOrderOfEvents.Value)
                {
                    OptimizeOrderOfEvents(task);
                }
            }

            return result;
        }

        /// <summary>
        /// Sets the tick duration and, when both the old and the new duration have a unit suffix,
        /// swaps the suffix in the task name, e.g. "Task3_10ms" to "Task3_5ms" for 0.01 to 0.005.
        /// Without a readable old duration, only the tick is set.
        /// </summary>
        private static void ChangeTaskSampleTime(ITaskInstance task, decimal sampleTime)
        {
            decimal oldSampleTime = GetTaskTickDurationAsDecimal(task);
            if (oldSampleTime != decimal.MinusOne)
            {
                string oldSuffix = CreateTaskSuffix(oldSampleTime);
                string newSuffix = CreateTaskSuffix(sampleTime);
                task.ExpectedTickDuration = (double?)sampleTime;

                if (!string.IsNullOrEmpty(oldSuffix) && !string.IsNullOrEmpty(newSuffix))
                {
                    task.Name = task.Name.Replace(oldSuffix, newSuffix);
                }
            }
            else
            {
                task.ExpectedTickDuration = (double?)sampleTime;
            }
        }

        /// <summary>
        /// Converts the tick duration to decimal for exact unit arithmetic. -1 marks a missing
        /// duration, or one that Convert.ToDecimal rejects with an OverflowException, in which case
        /// an error message is also added.
        /// </summary>
        private static decimal GetTaskTickDurationAsDecimal(ITaskInstance task)
        {
            if (task.ExpectedTickDuration != null)
            {
                try
                {
                    return Convert.ToDecimal(task.ExpectedTickDuration.Value);
                }
                catch (OverflowException)
                {
                    WarningManager.Add(SystemConfiguratorMessages.InvalidExpectedTickDurationErrorMessage(task.ExpectedTickDuration.Value, task.Name));
                }
            }
            return decimal.MinusOne;
        }

        /// <summary>
        /// Same conversion for an event period, with -1 for a missing or unconvertible period.
        /// </summary>
        private static decimal GetEventPeriodAsDecimal(EventInstance evt)
        {
            if (evt.Period != null)
            {
                try
                {
                    return Convert.ToDecimal(evt.Period.Value);
                }
                catch (OverflowException)
                {
                    WarningManager.Add(SystemConfiguratorMessages.InvalidPeriodErrorMessage(evt.Period.Value, evt.Type));
                }
            }
            return decimal.MinusOne;
        }

        /// <summary>
        /// Maps every unmapped event of the configuration and reports a summary of mapped and
        /// unmapped counts, with all per-event messages as children. With no events, or nothing
        /// left to map, it only reports info and succeeds. False when any event had modelling
        /// errors or failed to map.
        /// </summary>
        internal static bool GenerateMappings(IEcuConfigurationInstance ecuConf)
        {
            if (ecuConf.Events.Count == 0)
            {
                WarningManager.Add(SystemConfiguratorMessages.NoEventsInfoMessage());
                return true;
            }

            EventInstance[] toMap = ecuConf.Events.Where(delegate(EventInstance evt) { return !evt.IsMapped(); }).ToArray();
            if (toMap.Length == 0)
            {
                WarningManager.Add(SystemConfiguratorMessages.AllEventsAlreadyMappedInfoMessage());
                return true;
            }

            bool result = true;

            IList<RawMessage> messages = new List<RawMessage>(toMap.Length);
            int mapped = 0;

            using (ProgressHelper progress = new ProgressHelper(Resources.EventMappingGenerator_CreatingEventToTaskMappings))
            {
                progress.CalcStep(toMap.Length + 1, 1);
                foreach (EventInstance evt in toMap)
                {
                    progress.NextStep();
                    result &= GenerateMapping(evt, delegate(RawMessage m)
                                                   {
                                                       messages.Add(m);
                                                       if (m.Severity != Severity.Info)
                                                       {
                                                           WarningManager.Add(m);
                                                       }
                                                   },
                        ref mapped);
                }
            }

            RawMessage summary = SystemConfiguratorMessages.EventsNotMappedInfoMessage(mapped, toMap.Length - mapped);
            foreach (RawMessage msg in messages)
            {
                summary.AddChild(msg);
            }
            WarningManager.Add(summary);

            return result;
        }

        /// <summary>
        /// Decides per event, in this order. Modelling warnings are reported but do not stop.
        /// Modelling errors, checked only when that option is on, stop with false. Reasons why it
        /// cannot be mapped stop with an info and true. Reasons for an extended task, then for any
        /// task, then a specific task name request lead to MapToTask. Otherwise it is reported as
        /// not needing a mapping. mapped grows only for a successful MapToTask.
        /// </summary>
        internal static bool GenerateMapping(EventInstance evt, Action<RawMessage> submitMsgFunc, ref int mapped)
        {
            bool result = true;

            string[] warns = evt.GetModellingWarningReasons().ToArray();
            if (warns.Length > 0)
            {
                RawMessage warnMsg = SystemConfiguratorMessages.ModellingWarningReasonsWarningMessage(evt.Type, evt.ParentTypeName, evt.Parent);
                foreach (string warn in warns)
                {
                    warnMsg.AddChild(SystemConfiguratorMessages.ModellingWarningReasonWarningMessage(warn));
                }
                submitMsgFunc(warnMsg);
            }

            string[] errors = evt.EcuConfiguration.EcucValueCollection.EventMappingCheckForModelingErrors.Value ? evt.GetModellingErrorReasons().ToArray() : new string[0];
            if (errors.Length > 0)
            {
                RawMessage errMsg = SystemConfiguratorMessages.ModellingErrorReasonsErrorMessage(evt.Type, evt.ParentTypeName, evt.Parent);
                foreach (string err in errors)
                {
                    errMsg.AddChild(SystemConfiguratorMessages.ModellingErrorReasonErrorMessage(err));
                }

                submitMsgFunc(errMsg);
                result = false;
                return result;
            }

            if (evt.GetCanNotBeMappedReasons().Any())
            {
                RawMessage infoMsg = SystemConfiguratorMessages.CanNotBeMappedInfoMessage(evt.Type, evt.ParentTypeName, evt.Parent);
                foreach (string mustReason in evt.GetCanNotBeMappedReasons())
                {
                    infoMsg.AddChild(SystemConfiguratorMessages.MappingReasonInfoMessage(mustReason));
                }
                submitMsgFunc(infoMsg);
                return result;
            }

            if (evt.GetMustBeMappedToExtendedTaskReasons().Any())
            {
                result &= MapToTask(evt, submitMsgFunc, true);
                if (result)
                {
                    mapped++;
                }
                return result;
            }

            if (evt.GetMustBeMappedToTaskReasons(false).Any())
            {
                result &= MapToTask(evt, submitMsgFunc, false);
                if (result)
                {
                    mapped++;
                }
                return result;
            }

            if (evt.Type.MapToSpecificTaskName.Value != null)
            {
                result &= MapToTask(evt, submitMsgFunc, false);
                if (result)
                {
                    mapped++;
                }
            }
            else
            {
                submitMsgFunc(SystemConfiguratorMessages.NotToBeMappedInfoMessage(evt.Type, evt.ParentTypeName, evt.Parent));
            }

            return result;
        }

        /// <summary>
        /// Maps the event to an existing suitable task or to a new one, created with priority -1
        /// for AssignPriorities, the event's period as tick duration, and schedule NON for init
        /// events or FULL otherwise. A new task is deleted again if mapping fails, so no empty task
        /// remains. An existing task is switched to extended when an extended task is required.
        /// </summary>
        internal static bool MapToTask(EventInstance evt, Action<RawMessage> submitMsgFunc, bool toExtendedTask)
        {
            ITaskInstance task = evt.TryGetExistingTaskForMapping();

            bool newTask = false;
            if (task == null)
            {
                task = evt.EcuConfiguration.CreateTask(null, -1, "FULL");
                if (toExtendedTask)
                {
                    task.SetExtended();
                }
                else
                {
                    task.SetBasic();
                }
                task.ExpectedTickDuration = evt.Period;
                task.Schedule = evt.InitEvent != null ? "NON" : "FULL";
                newTask = true;
            }

            ElementCheckResult r = evt.TryMapToTask(task);
            if (!r)
            {
                if (newTask)
                {
                    task.Delete();
                }
                submitMsgFunc(r.Message);
                return false;
            }

            if (!newTask)
            {
                if (toExtendedTask && !task.IsExtended())
                {
                    task.SetExtended();
                }
            }

            RawMessage msg = toExtendedTask ? SystemConfiguratorMessages.MappedToExtendedTaskInfoMessage(evt.Type, evt.ParentTypeName, evt.Parent) : SystemConfiguratorMessages.MappedToBasicTaskInfoMessage(evt.Type, evt.ParentTypeName, evt.Parent);
            foreach (string reason in toExtendedTask ? evt.GetMustBeMappedToExtendedTaskReasons() : evt.GetMustBeMappedToTaskReasons(false))
            {
                msg.AddChild(SystemConfiguratorMessages.MappingReasonInfoMessage(reason));
            }
            submitMsgFunc(msg);

            return true;
        }

        /// <summary>
        /// Any task with reasons to run non-preemptively gets schedule "NON" and a warning listing
        /// the reasons; other tasks keep their schedule.
        /// </summary>
        private static void MarkTasksAsNonPreemptive(IEnumerable<ITaskInstance> tasks)
        {
            foreach (ITaskInstance task in tasks)
            {
                string[] preemptiveReasons = task.GetRequiresNonPreemptiveReasons().ToArray();

                if (preemptiveReasons.Length > 0)
                {
                    task.Schedule = "NON";
                    RawMessage msg = SystemConfiguratorMessages.NonPreemptiveTaskWarningMessage(task.Name);
                    foreach (string reason in preemptiveReasons)
                    {
                        msg.AddChild(SystemConfiguratorMessages.MappingReasonWarningMessage(reason));
                    }
                    WarningManager.Add(msg);
                }
            }
        }

        /// <summary>
        /// Finds the ECU configuration through the implementation's own root or, failing that,
        /// through the root of the first module configuration that refers to it. The internal
        /// behavior is then looked up in the configuration instance.
        /// </summary>
        private static bool ModifyEventMappings(Func<EventInstance[], bool> modifyEventMappingsFunc, IBswImplementation bswImplementation, params IBswEvent[] events)
        {
            IEcuConfiguration ecuConfiguration = (bswImplementation as IEntityInRootAutosar)?.RootAutosar as IEcuConfiguration
                                                 ?? bswImplementation?.ReferringEntities?.OfType<IEcucModuleConfigurationValues>().FirstOrDefault()?.RootAutosar as IEcuConfiguration;

            return ModifyEventMappings(ecuConfiguration, delegate(EcuConfigurationInstance ecuConf)
                                                         {
                                                             if (bswImplementation == null)
                                                             {
                                                                 return null;
                                                             }

                                                             return ecuConf.BswImplementations[bswImplementation]?.InternalBehavior;
                                                         },
                delegate(IBswEvent evt) { return SystemConfiguratorMessages.EventNotFoundErrorMessage(evt, "BSW implementation", bswImplementation); }, modifyEventMappingsFunc, events);
        }

        /// <summary>
        /// The SW component's root must be the ECU configuration. Its internal behavior comes from
        /// the flat view and is null when the component is not in it.
        /// </summary>
        private static bool ModifyEventMappings(Func<EventInstance[], bool> modifyEventMappingsFunc, ISwComponentPrototype swc, params IRTEEvent[] rteEvents)
        {
            return ModifyEventMappings((swc as IEntityInRootAutosar)?.RootAutosar as IEcuConfiguration, delegate(EcuConfigurationInstance ecuConf)
                                                                                                        {
                                                                                                            if (swc == null || !ecuConf.EcuFlatView.Components.ContainsKey(swc))
                                                                                                            {
                                                                                                                return null;
                                                                                                            }

                                                                                                            return ecuConf.EcuFlatView.Components[swc].Implementation?.InternalBehavior;
                                                                                                        },
                delegate(IRTEEvent evt) { return SystemConfiguratorMessages.EventNotFoundErrorMessage(evt, "SW component", swc); }, modifyEventMappingsFunc, rteEvents);
        }

        /// <summary>
        /// Shared frame for per-event operations. It checks the ECU configuration, builds its
        /// instance, adding missing OS or RTE configurations, resolves the events and runs the
        /// operation. Exceptions become internal-error messages, and the mapping access is released
        /// in every case.
        /// </summary>
        private static bool ModifyEventMappings<TEvent>(
            IEcuConfiguration ecuConfiguration,
            Func<EcuConfigurationInstance, InternalBehaviorInstance> getIbFunc,
            Func<TEvent, RawMessage> eventNotFoundMessageFunc,
            Func<EventInstance[], bool> modifyEventMappingsFunc, params TEvent[] events)
            where TEvent : IAbstractEvent
        {
            EcuConfigurationInstance ecuConf = null;
            try
            {
                if (ecuConfiguration == null)
                {
                    WarningManager.Add(SystemConfiguratorMessages.EventNotPartOfAnEcuConfigurationErrorMessage());
                    return false;
                }

                ecuConf = InitEcuConfigurationInstance(ecuConfiguration, true);
                if (ecuConf == null)
                {
                    return false;
                }

                EventInstance[] evts = GetEventInstances(getIbFunc(ecuConf), eventNotFoundMessageFunc, events).ToArray();
                // Example: three events passed but two found gives false even if the operation
                // succeeded. An empty array means all events, so any found count is accepted.
                return modifyEventMappingsFunc(evts) && events != null && (events.Length == 0 || evts.Length == events.Length);
            }
            catch (Exception e)
            {
                WarningManager.Add(SystemConfiguratorMessages.GenerateEventMappingInternalErrorMessage(e.Message + "\n" + e.StackTrace));
                return false;
            }
            finally
            {
                ecuConf?.DisposeRunnableMappingAccess();
            }
        }

        /// <summary>
        /// Resolves events to their instances in the internal behavior; an empty request means
        /// every event of type TEvent in that behavior. Each event not found, and every event when
        /// the behavior is null, yields a not-found message. The iterator is lazy, so these
        /// messages appear only when the caller enumerates it.
        /// </summary>
        private static IEnumerable<EventInstance> GetEventInstances<TEvent>(InternalBehaviorInstance ib, Func<TEvent, RawMessage> eventNotFoundMessageFunc, params TEvent[] events)
            where TEvent : IAbstractEvent
        {
            if (events == null)
            {
                yield break;
            }

            if (events.Length == 0)
            {
                events = ib?.Events.Keys.OfType<TEvent>().ToArray() ?? new TEvent[0];
            }

            foreach (TEvent evt in events)
            {
                if (ib != null
                    && evt != null
                    && ib.Events.TryGetValue(evt, out EventInstance evtInstance))
                {
                    yield return evtInstance;
                    continue;
                }

                WarningManager.Add(eventNotFoundMessageFunc(evt));
            }
        }

        public static bool OptimizeOrderOfEvents(IEcuConfiguration ecuConfiguration, IEcuConfigurationInstance ecuConf, bool runsInteractive, string taskName = null)
        {
            // The start message names the task when taskName is given.
            ShowErrorSummaryWarningBehavior behavior = new ShowErrorSummaryWarningBehavior(taskName == null ? SystemConfiguratorMessages.OptimizingOrderOfEventsInfoMessage() : SystemConfiguratorMessages.OptimizingOrderOfEventsOfTaskInfoMessage(taskName), SystemConfiguratorMessages.OptimizingOrderOfEventsFailedErrorMessage, SystemConfiguratorMessages.OptimizingOrderOfEventsDoneWarningMessage, SystemConfiguratorMessages.OptimizingOrderOfEventsDoneInfoMessage, true, false);

            using (WarningManager.SetBehavior(behavior))
            {
                return OptimizeOrderOfEventsInternal(ecuConfiguration, ecuConf, taskName)
                       && behavior.Errors == 0;
            }
        }

        internal static bool OptimizeOrderOfEventsInternal(IEcuConfiguration ecuConfiguration, IEcuConfigurationInstance ecuConf, string taskName = null)
        {
            bool result = true;
            try
            {
                if (ecuConf == null)
                {
                    ecuConf = InitEcuConfigurationInstance(ecuConfiguration);
                    if (ecuConf == null)
                    {
                        return false;
                    }
                }

                using (ecuConf.DelayRunnableMappingAbstractionErrors(WarningManager.Add))
                {
                    result &= OptimizeOrderOfEvents(ecuConf, taskName);
                }
            }
            catch (Exception e)
            {
                WarningManager.Add(SystemConfiguratorMessages.OptimizingOrderOfEventsInternalErrorMessage(e.Message + "\n" + e.StackTrace));
                return false;
            }

            return result;
        }

        /// <summary>
        /// Reorders the events of each editable task with more than one event, or only of the task
        /// named taskName; progress is shown only when all tasks are processed. True if at least
        /// one task was reordered successfully.
        /// </summary>
        internal static bool OptimizeOrderOfEvents(IEcuConfigurationInstance ecuConf, string taskName = null)
        {
            bool result = false;

            using (ProgressHelper progress = taskName == null ? new ProgressHelper(Resources.EventMappingGenerator_OptimizingEventOrder) : null)
            {
                ITaskInstance[] tasks = ecuConf.Tasks.Where(delegate(ITaskInstance task)
                                                            {
                                                                return task.MappedEvents.Count > 1
                                                                       && !task.IsNotEditable()
                                                                       && (taskName == null || taskName == task.Name);
                                                            }).ToArray();
                progress?.CalcStep(tasks.Length, 1);
                foreach (TaskInstance task in tasks)
                {
                    result |= OptimizeOrderOfEvents(task);
                    progress?.NextStep();
                }
            }

            return result;
        }

        internal static bool OptimizeOrderOfEvents(TaskInstance task)
        {
            // The indices below refer to this array, sorted by the current positions.
            EventInstance[] events = task.MappedEvents.OrderBy(delegate(EventInstance evt) { return evt.PositionInTask; }).ToArray();

            // Dependency depends to dependent.
            bool[,] depends = new bool[events.Length, events.Length];

            // Fill dependency map.
            for (int i = 0; i < events.Length; i++)
            {
                for (int j = i + 1; j < events.Length; j++)
                {
                    if (events[i].GetRequiresPositionBeforeReasons(events[j]).Any())
                    {
                        depends[j, i] = true;
                    }

                    if (events[j].GetRequiresPositionBeforeReasons(events[i]).Any())
                    {
                        depends[i, j] = true;
                    }

                    // Mutual requirements cancel each other and leave the pair unconstrained.
                    if (depends[i, j] && depends[j, i])
                    {
                        // There would a be cycle, but a simple cycle should not exist.
                        depends[j, i] = false;
                        depends[i, j] = false;
                    }
                }
            }

            // Remove cycles if multi cycles exist. It is not guaranteed that simple cycles exist (only if a runnable requires execution before itself).
            bool proceed;
            // Cycles are searched again after every single cut, since one cut may break several
            // cycles. A cycle that cannot be cut ends the method before any position changes.
            do
            {
                proceed = false;
                foreach (IList<int> cycle in TopologicalSort.GetCycles(depends))
                {
                    if (!MakeCut(cycle, events, depends))
                    {
                        return false;
                    }
                    proceed = true;
                    break;
                }
            } while (proceed);

            // Revert dependencies to calculate order.
            bool[,] backedDepends = new bool[events.Length, events.Length];
            for (int i = 0; i < events.Length; i++)
            {
                // Each event gets an edge to every event that GetDependencies returns for it in
                // the cut matrix.
                foreach (int dependsI in TopologicalSort.GetDependencies(i, depends))
                {
                    backedDepends[i, dependsI] = true;
                }
            }
            int[] order = TopologicalSort.Sort(backedDepends);

            int position = 0;
            for (int i = 0; i < order.Length; i++)
            {
                EventInstance evt = events[order[i]];

                // An event that can share a position takes the position of the first already
                // placed event it must share with; otherwise it gets the next free number.
                // Example: the order A, B, C with C sharing A's position gives positions 0, 1, 0.
                EventInstance previousEvent = i > 0 && evt.CanSharePosition() ? Enumerable.Range(0, i).Select(delegate(int x) { return events[order[x]]; }).FirstOrDefault(evt.RequiresSamePosition) : null;

                evt.PositionInTask = previousEvent != null
                                         ? previousEvent.PositionInTask
                                         : position++;
            }

            return true;
        }

        /// <summary>
        /// Picks the cycle member with the ordinal-smallest name, so the choice does not depend on
        /// the order of the cycle list, and removes its edges to all cycle members. An empty cycle
        /// cannot be cut and gives false.
        /// </summary>
        private static bool MakeCut(IList<int> cycle, EventInstance[] events, bool[,] depends)
        {
            // Find event causing the cycle.
            int cutIndex = -1;
            string cutName = null;
            foreach (int item in cycle)
            {
                if (cutName == null || string.CompareOrdinal(events[item].Name, cutName) < 0)
                {
                    cutName = events[item].Name;
                    cutIndex = item;
                }
            }

            if (cutIndex == -1)
            {
                return false;
            }

            // Cut the cycle.
            foreach (int item in cycle)
            {
                depends[cutIndex, item] = false;
            }
            return true;
        }
        #endregion Private methods
    }
}
