using System;
using System.Linq;
using System.Globalization;
using System.Collections.Generic;

using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;

namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits
{
    /// <summary>
    /// Class for generating the taskes implementation.
    /// </summary>
    internal static class OsCodeTaskCompileUnit
    {
        /// <summary>
        /// Name of task preemption as none.
        /// </summary>
        private const String TaskPreemptionNone = "OS_TASKPREEMPTION_NONE";

        /// <summary>
        /// Name of task preemption as full.
        /// </summary>
        private const String TaskPreemptionFull = "OS_TASKPREEMPTION_FULL";

        /// <summary>
        /// Name of priority of idle loop.
        /// </summary>
        private const String PriorityOfIdleLoop = "IDLE_LOOP_PRIO";

        /// <summary>
        /// Name of schedule of idle loop.
        /// </summary>
        private const String SchedulingOfIdleLoop = "IDLE_LOOP_SCHEDULE";

        /// <summary>
        /// Name of maximum number of activation of idle loop.
        /// </summary>
        private const String MaximumNumberOfIdleLoopActivation = "IDLE_LOOP_ACTIVATION";

        /// <summary>
        /// Creates the task control block.
        /// </summary>
        /// <param name="initExpression">The init expression.</param>
        /// <param name="operatingSystem">The operating system.</param>
        public static void CreateTaskControlBlock(CCodeExpressionCollection initExpression, IOperatingSystemView operatingSystem)
        {
            // Emits one initializer per task in the order of operatingSystem.Tasks, which sets the
            // position of each task's control block.
            foreach (ITask task in operatingSystem.Tasks)
            {
                initExpression.Add(CreateTaskControlBlockItem(task, operatingSystem));
            }
        }

        /// <summary>
        /// Creates the task priority definition item.
        /// </summary>
        /// <param name="operatingSystem">The operating system.</param>
        /// <returns>The define statements for the task priorities.</returns>
        public static CCodeMultiDefineStatement CreateTaskPriorityDefinitionItem(IOperatingSystemView operatingSystem)
        {
            CCodeMultiDefineStatement defines = new CCodeMultiDefineStatement { Comment = "Definition of task priorities." };

            // IDLE_LOOP gets no _PRIO define because its control block uses IDLE_LOOP_PRIO
            // instead; the match is exact and case-sensitive.
            foreach (ITask task in operatingSystem.Tasks)
            {
                // Task IDLE_LOOP is an exception.
                if (!String.Equals(task.Name, "IDLE_LOOP", StringComparison.InvariantCulture))
                {
                    // The define name comes from GetTaskPriorityDefineName so that the control
                    // block items refer to the same symbol, e.g. task "Task10ms" gives
                    // "Task10ms_PRIO".
                    defines.Defines.Add(new CCodeDefineStatement(GetTaskPriorityDefineName(task),
                                                            new CCodePrimitiveExpression(Convert.ToString(task.Priority, CultureInfo.InvariantCulture), OsConstants.PrioType),
                                                            "Priority for Task " + task.Name));
                }
            }

            // Adds an empty statement after the defines, leaving a blank line in the generated
            // source.
            defines.PostStatements.Add(new CCodeEmptyStatement());

            return defines;
        }

        /// <summary>
        /// Gets the name of define statement for task priority.
        /// </summary>
        /// <param name="task">The task.</param>
        /// <returns>The name of define statement for task priority.</returns>
        internal static String GetTaskPriorityDefineName(ITask task)
        {
            // Gives the symbol name only, e.g. "Task10ms" becomes "Task10ms_PRIO"; for IDLE_LOOP
            // no such define is generated.
            return String.Format("{0}_PRIO", task.Name);
        }

        /// <summary>
        /// Gets the name of the named constant of task.
        /// </summary>
        /// <param name="task">The task.</param>
        /// <returns>The quoted task name.</returns>
        internal static String GetTaskName(ITask task)
        {
            // Wraps the name in double quotes to form a C string literal, e.g. Task10ms becomes
            // "Task10ms"; quotes inside the name are not escaped.
            return String.Format("\"{0}\"", task.Name);
        }

        /// <summary>
        /// Creates the task control block item.
        /// </summary>
        /// <param name="task">The task.</param>
        /// <param name="operatingSystem">The operating system.</param>
        /// <returns>The initializer of the task control block item.</returns>
        private static ICCodeExpression CreateTaskControlBlockItem(ITask task, IOperatingSystemView operatingSystem)
        {
            // The order of the added expressions is the field order of the generated C
            // initializer; inserting, removing or reordering an entry shifts every later field.
            CCodeExpressionCollection collection = new CCodeExpressionCollection { Comment = task.Name };

            // Task stack size
            collection.Add(task.StackSize.ToCodeExpression("Stack size."));

            // Task default priority
            collection.Add(GetTaskPriorityDefineName(task).ToCodeExpression("Actual priority."));

            // Task state
            collection.Add("SUSPENDED".ToCodeExpression("Task state."));

            // A task with at least one event is emitted as an extended task, a task with none as a
            // basic task.
            if (!task.Events.Any())
            {
                collection.Add("OS_FALSE".ToCodeExpression("Task is basic task."));
            }
            else
            {
                collection.Add("OS_TRUE".ToCodeExpression("Task is extended task."));
            }

            // Events
            collection.Add(0.ToCodeExpression(OsConstants.EventMaskType, "Events that are set (run-time value)."));

            // Event to wait
            collection.Add(0.ToCodeExpression(OsConstants.EventMaskType, "Events waiting for (run-time value)."));

            // Activation order
            collection.Add(0.ToCodeExpression("Activation order."));

            // Interrupted task
            collection.Add(new CCodePrimitiveExpression("IDLE_LOOP", "Interrupted task."));

            // Resource level
            collection.Add(0.ToCodeExpression("Resource level counter."));

            // Number of activations
            collection.Add(0.ToCodeExpression("Number of activations (run-time value)."));

            // Task auto start
            CCodeExpressionCollection init = new CCodeExpressionCollection();
            // A task is auto-started only when it names autostart modes and the system defines no
            // application modes; if any application mode exists the flag is OS_FALSE even for
            // autostart tasks.
            if (task.AutostartApplicationModes.Any())
            {
                if (!operatingSystem.ApplicationModes.Any())
                {
                    init.Add("OS_TRUE".ToCodeExpression("Task is auto-started."));
                }
                else
                {
                    init.Add("OS_FALSE".ToCodeExpression("Task is not auto-started."));
                }
            }
            else
            {
                init.Add("OS_FALSE".ToCodeExpression("Task is not auto-started."));
            }
            collection.Add(init);

            // Flags the task is controlled by the resources
            if (operatingSystem.Resources.Any())
            {
                init = new CCodeExpressionCollection();
                // One OS_TRUE per configured resource, so the array length always equals the
                // resource count; the task's own resources do not change the values.
                foreach (IResource item in operatingSystem.Resources)
                {
                    init.Add("OS_TRUE".ToCodeExpression());
                }
                collection.Add(init);
            }

            //Task priority, scheduling parameter and maximum requests
            // Task IDLE_LOOP is an exception.
            if (!String.Equals(task.Name, "IDLE_LOOP", StringComparison.InvariantCulture))
            {
                collection.Add(GetTaskPriorityDefineName(task).ToCodeExpression("Task priority."));

                // Tasks that do not allow preemption get OS_TASKPREEMPTION_NONE; all others get
                // OS_TASKPREEMPTION_FULL.
                if (!task.AllowPreemption)
                {
                    collection.Add(TaskPreemptionNone.ToCodeExpression("Task schedule type."));
                }
                else
                {
                    collection.Add(TaskPreemptionFull.ToCodeExpression("Task schedule type."));
                }
                collection.Add(task.MaximumNumberOfAllowedActivations.ToCodeExpression("Maximum number of parallel activation requests."));
            }
            else
            {
                collection.Add(PriorityOfIdleLoop.ToCodeExpression("Task priority."));

                collection.Add(SchedulingOfIdleLoop.ToCodeExpression("Task schedule type."));

                collection.Add(MaximumNumberOfIdleLoopActivation.ToCodeExpression("Maximum number of parallel activation requests."));
            }

            // Indicate in which task the current task is intterrupt
            collection.Add("OS_FALSE".ToCodeExpression("Indicate that the task interrupted"));

            // Task function
            collection.Add(new CCodePrimitiveExpression(OsConstants.GetTaskForwardDeclarationName(task), "Task function."));

            // pre and post measurement raster support            
            collection.Add(task.AssociatedPreMeasurementRaster.ToCodeExpression("Associated measurement raster to be invoked before the task invocation"));
            collection.Add(task.AssociatedPostMeasurementRaster.ToCodeExpression("Associated measurement raster to be invoked after the task invocation"));

            // Related overrun counter
            collection.Add(new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, new CCodeArrayIndexerExpression(new CCodeVariableReferenceExpression("g_NumberOfTaskOverruns"),
                                                                                                new CCodeExpression[] { ObjectExtensions.ToCodeExpression(task.Name) }))
            {
                Comment = "Associated overrun counter."
            });

            // Task termination flag
            collection.Add(new CCodePrimitiveExpression("OS_TRUE", "Termination flag"));

            // Task name
            collection.Add(GetTaskName(task).ToCodeExpression("Task name."));

            // Task id
            collection.Add(task.Name.ToCodeExpression("Task id"));

            // The ready tasks heap is currently not in place
            collection.Add(new CCodePrimitiveExpression("OS_READYTASKS_INVALID_IDX", "Ready-tasks heap index"));

            // The membership field holds the ID of the first application in enumeration order
            // whose task list contains this task; later applications are not checked once one
            // matches.
            if (operatingSystem.Applications.Any())
            {
                bool isInApplication = false;
                foreach (IApplication application in operatingSystem.Applications)
                {
                    if (application.Tasks.Contains(task))
                    {
                        collection.Add(application.ItemId.ToCodeExpression("Belongs to OS Application with the ID."));
                        isInApplication = true;
                        break;
                    }
                }

                if (!isInApplication)
                {
                    collection.Add("OS_NOT_CONNECTED_TO_ANY_APPLICATION".ToCodeExpression("Belongs to no OS Application."));
                }
            }
            else
            {
                collection.Add("OS_NOT_CONNECTED_TO_ANY_APPLICATION".ToCodeExpression("No application specified."));
            }

            // Set of Os Applications
            if (operatingSystem.Applications.Any())
            {
                init = new CCodeExpressionCollection();
                foreach (IApplication item in operatingSystem.Applications)
                {
                    if (task.TaskAccessingApplication.Contains(item))
                    {
                        init.Add("OS_TRUE".ToCodeExpression(String.Format("Os Application '{0}' has an accesss to this task.", item.Name)));
                    }
                    else
                    {
                        init.Add("OS_FALSE".ToCodeExpression(String.Format("Os Application '{0}' has not an accesss to this task.", item.Name)));
                    }
                }
                collection.Add(init);
            }

            return collection;
        }
    }
}
