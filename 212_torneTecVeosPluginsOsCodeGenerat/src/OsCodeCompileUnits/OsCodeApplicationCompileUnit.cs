/*
 * Builds one nested C initializer per OS application and appends it to a collection the caller
 * supplies. CreateApplicationControlBlock visits the applications in the view's order. For each
 * one, CreateApplicationControlBlockItem appends: trusted flag, core ID, restart task, membership
 * arrays for alarms, counters, tasks and schedule tables, three hook pointers, a started flag and
 * a state value. Each membership array lists every object of that kind in the operating system,
 * marked OS_TRUE or OS_FALSE for this application. An array is left out when the system has none
 * of that kind.
 */
using System.Linq;
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;

namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits
{
    /// <summary>
    /// This class contains the code creation methods for the application control 
    /// </summary>
    /// <remarks>
    /// These methods take parameters and return a compile unit to be written
    /// in the token template.
    /// </remarks>
    internal static class OsCodeApplicationCompileUnit
    {
        /// <summary>
        /// Creates application items in Os Application control block.
        /// </summary>
        /// <param name="initExpression">Initial collection where to create control block.</param>
        /// <param name="operatingSystem">Os view of the OperatingSystem.</param>
        public static void CreateApplicationControlBlock(CCodeExpressionCollection initExpression, IOperatingSystemView operatingSystem)
        {
            // With no applications nothing is appended, leaving the block empty.
            if (operatingSystem.Applications.Any())
            {
                foreach (var application in operatingSystem.Applications)
                {
                    initExpression.Add(CreateApplicationControlBlockItem(application, operatingSystem));
                }
            }
        }

        private static ICCodeExpression CreateApplicationControlBlockItem(IApplication application, IOperatingSystemView operatingSystem)
        {
            // The application name becomes the comment of the nested initializer, labelling the
            // entry.
            var codeExpressionCollection = new CCodeExpressionCollection
            {
                Comment = application.Name
            };
            codeExpressionCollection.Add(application.IsTrusted ? "OS_TRUE".ToCodeExpression("IsTrusted") : "OS_FALSE".ToCodeExpression("IsTrusted"));
            // An application without a core maps to OS_CORE_ID_MASTER; otherwise the logical core
            // ID is appended to the prefix, e.g. core 2 gives OS_CORE_ID_2.
            if (application.Core == null)
            {
                codeExpressionCollection.Add(new CCodePrimitiveExpression("OS_CORE_ID_MASTER", "Core ID"));
            }
            else
            {
                codeExpressionCollection.Add(new CCodePrimitiveExpression("OS_CORE_ID_" + application.Core.LogicalCoreId.ToString(), "Core ID"));
            }
            // The restart task is referenced by name with TaskType; without one, the
            // OS_RESTART_TASK_NOT_DEFINED marker keeps the slot filled.
            if (application.RestartTask != null)
            {
                codeExpressionCollection.Add(application.RestartTask.Name.ToCodeExpression(OsConstants.TaskType,
                  string.Format("ID of task '{0}' for application restarting.", application.RestartTask.ItemId)));
            }
            else
            {
                codeExpressionCollection.Add(new CCodePrimitiveExpression("OS_RESTART_TASK_NOT_DEFINED", "Application restart task is not defined"));
            }

            // Flags follow the order of operatingSystem.Alarms, not the application's own list, so
            // index i matches the i-th alarm of the system. For example, system alarms A, B and C,
            // with the application owning only C, give {OS_FALSE, OS_FALSE, OS_TRUE}.
            if (operatingSystem.Alarms.Any())
            {
                var alarmExpressionCollection = new CCodeExpressionCollection();
                foreach (var alarm in operatingSystem.Alarms)
                {
                    if (application.Alarms.Contains(alarm))
                    {
                        alarmExpressionCollection.Add("OS_TRUE".ToCodeExpression(
                            $"Alarm '{alarm.Name}' is connected to this application."));
                    }
                    else
                    {
                        alarmExpressionCollection.Add("OS_FALSE".ToCodeExpression(
                            $"Alarm '{alarm.Name}' is not connected to this application."));
                    }
                }
                codeExpressionCollection.Add(alarmExpressionCollection);
            }

            // Counters use the same scheme; when the system has no counters the array is skipped
            // and every later field moves up one position.
            if (operatingSystem.Counters.Any())
            {
                var counterExpressionCollection = new CCodeExpressionCollection();
                foreach (var counter in operatingSystem.Counters)
                {
                    if (application.Counters.Contains(counter))
                    {
                        counterExpressionCollection.Add("OS_TRUE".ToCodeExpression(
                            $"Counter '{counter.Name}' is connected to this application."));
                    }
                    else
                    {
                        counterExpressionCollection.Add("OS_FALSE".ToCodeExpression(
                            $"Counter '{counter.Name}' is not connected to this application."));
                    }
                }
                codeExpressionCollection.Add(counterExpressionCollection);
            }

            // Tasks use the same system-ordered flag array, skipped when the system has no tasks.
            if (operatingSystem.Tasks.Any())
            {
                var taskExpressionCollection = new CCodeExpressionCollection();
                foreach (var task in operatingSystem.Tasks)
                {
                    if (application.Tasks.Contains(task))
                    {
                        taskExpressionCollection.Add("OS_TRUE".ToCodeExpression(
                            $"Task '{task.Name}' is connected to this application."));
                    }
                    else
                    {
                        taskExpressionCollection.Add("OS_FALSE".ToCodeExpression(
                            $"Task '{task.Name}' is not connected to this application."));
                    }
                }
                codeExpressionCollection.Add(taskExpressionCollection);
            }

            // Schedule tables use the same system-ordered flag array, skipped when the system has
            // none.
            if (operatingSystem.ScheduleTables.Any())
            {
                var scheduleTableExpressionCollection = new CCodeExpressionCollection();
                foreach (var scheduleTable in operatingSystem.ScheduleTables)
                {
                    if (application.ScheduleTables.Contains(scheduleTable))
                    {
                        scheduleTableExpressionCollection.Add("OS_TRUE".ToCodeExpression(
                            $"ScheduleTable '{scheduleTable.Name}' is connected to this application."));
                    }
                    else
                    {
                        scheduleTableExpressionCollection.Add("OS_FALSE".ToCodeExpression(
                            $"ScheduleTable '{scheduleTable.Name}' is not connected to this application."));
                    }
                }
                codeExpressionCollection.Add(scheduleTableExpressionCollection);
            }
            // Hook names join a fixed prefix to HookShortName, e.g. a short name App1 gives
            // StartupHook_App1, and a disabled hook is written as OS_NULL. The three hook slots
            // are emitted in startup, shutdown, error order whether enabled or not.
            if (application.StartupHookEnabled)
            {
                codeExpressionCollection.Add(new CCodePrimitiveExpression("StartupHook_" + application.HookShortName, "Callback function StartupHook"));
            }
            else
            {
                codeExpressionCollection.Add(new CCodePrimitiveExpression("OS_NULL", "Callback StartupHook disabled"));
            }
            if (application.ShutdownHookEnabled)
            {
                codeExpressionCollection.Add(new CCodePrimitiveExpression("ShutdownHook_" + application.HookShortName, "Callback function ShutdownHook"));
            }
            else
            {
                codeExpressionCollection.Add(new CCodePrimitiveExpression("OS_NULL", "Callback ShutdownHook disabled"));
            }
            if (application.ErrorHookEnabled)
            {
                codeExpressionCollection.Add(new CCodePrimitiveExpression("ErrorHook_" + application.HookShortName, "Callback function ErrorHook"));
            }
            else
            {
                codeExpressionCollection.Add(new CCodePrimitiveExpression("OS_NULL", "Callback ErrorHook disabled"));
            }
            // Every application is emitted as not started, with its state initialised to -1 typed
            // as ApplicationStateType.
            codeExpressionCollection.Add("OS_FALSE".ToCodeExpression("IsStarted"));
            codeExpressionCollection.Add(new CCodePrimitiveExpression("-1", OsConstants.ApplicationStateType, "state"));
            return codeExpressionCollection;
        }
    }
}
