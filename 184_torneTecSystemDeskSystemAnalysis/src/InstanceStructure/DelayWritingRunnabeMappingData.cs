/*
 * Collects task-property and event-mapping writes for an ECU configuration while at least one
 * instance is alive, and performs them when the outermost instance is disposed. A static counter
 * tracks how deeply instances are nested. The Check methods queue a task only while the counter is
 * non-zero and return whether they did. The last Dispose creates missing OS tasks, writes the
 * queued task properties and then the event mappings, and finally clears the shared state. Cancel
 * discards the queue without writing anything.
 */
using torneTec.SystemDesk.BswModuleAbstraction.AbstractionAccess;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.SystemAnalysis.Properties;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    [SuppressMessage("Style", "IDE0052:Entfernen Sie ruhende private Member.", Justification = "<Ausstehend>")]
    internal class DelayWritingRunnabeMappingData : IDisposable
    {
        /// <summary>
        /// Hash sets keep each task only once, however often it is queued.
        /// </summary>
        private static readonly ISet<ITaskInstance> taskProperties = new HashSet<ITaskInstance>();
        private static readonly ISet<ITaskInstance> eventMappings = new HashSet<ITaskInstance>();
        /// <summary>
        /// Nesting depth of live instances; zero means tasks are not being queued.
        /// </summary>
        private static uint counter;
        private static EcuConfigurationInstance ecuConf;
        private static bool showProgress;

        public DelayWritingRunnabeMappingData(EcuConfigurationInstance ecuConfig, bool showProgressDialog = true)
        {
            // Only the outermost instance decides whether progress is shown; every instance
            // replaces ecuConf.
            if (counter <= 0)
            {
                showProgress = showProgressDialog;
            }

            ecuConf = ecuConfig;
            ++counter;
        }

        public static bool CheckDelayedTaskProperties(TaskInstance task)
        {
            if (counter == 0)
            {
                return false;
            }

            taskProperties.Add(task);
            return true;
        }

        public static bool CheckDelayedEventMappings(ITaskInstance task)
        {
            if (counter == 0)
            {
                return false;
            }

            eventMappings.Add(task);
            return true;
        }

        public static void Cancel()
        {
            // Zeroing the counter makes pending Dispose calls return early, so nothing is written.
            counter = 0;

            Reset();
        }

        public void Dispose()
        {
            if (counter < 1)
            {
                return;
            }

            // Only the disposal that brings the counter to zero writes. For example, with two
            // nested instances the first Dispose goes from 2 to 1 and returns.
            if (--counter != 0)
            {
                return;
            }

            try
            {
            using (ecuConf.DelayAbstractionErrors(DelayedAbstractionErrors.AccessType.CreateExternalModuleException))
            {
                using ProgressHelper pg = showProgress ? new ProgressHelper(EventMappingResources.WritingRunnableMappingData) : null;
                // Selects tasks that still need an OS task: not deleted, untyped and named.
                var tasks = taskProperties.Where(x => !x.IsDeleted && x.Type is null && !string.IsNullOrEmpty(x.Name)).ToArray();
                // The total must match the NextStep calls. For example, 2 new tasks, 5 queued
                // tasks and 3 mappings give 2+5+6 = 13.
                pg?.CalcStep(tasks.Length + taskProperties.Count + (2 * eventMappings.Count), 1);
                using (ecuConf.Type.GetProject().DelayTargetResolve())
                {
                    // Needed for 10.x multicore write order
                    ecuConf.DeleteToBeDeletedTasks();
                    if (tasks.Length > 0)
                    {
                        // Tokens are assigned by index, matching the order of the names passed in.
                        var tokens = ecuConf.RunnableMappingAccess?.CreateOsTasks(tasks.Select(x => x.Name).ToArray()).ToArray();
                        for (var i = 0; i < tokens?.Length; ++i)
                        {
                            tasks[i].Type = tokens[i];
                            pg?.NextStep();
                        }
                    }

                    foreach (var tp in taskProperties)
                    {
                        ((TaskInstance)tp).WriteTaskPropertiesInternal();
                        pg?.NextStep();
                    }

                    foreach (var tei in eventMappings)
                    {
                        ((TaskInstance)tei).WriteEventToTaskMappingsInternal();
                        pg?.NextStep();
                        pg?.NextStep();
                    }
                }
            }

            }
            finally
            {
            // Clears the batch after the write attempt, even when it fails, so the next outermost scope
            // starts empty.
            Reset();
            }
        }

        private static void Reset()
        {
            ecuConf = null;
            showProgress = false;
            taskProperties.Clear();
            eventMappings.Clear();
        }
    }
}
