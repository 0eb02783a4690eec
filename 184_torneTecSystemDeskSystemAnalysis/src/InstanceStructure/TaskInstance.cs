using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.BswModuleAbstraction.AbstractionAccess;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Algorithms;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.SystemAnalysis.Properties;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    /// <summary>
    /// Implements an virtual or mapped OS task
    /// </summary>
    public class TaskInstance : ITaskInstance
    {
        private string name;

        /// <summary>
        /// Editable <see cref="ContainerToken"/> attribute name.
        /// </summary>
        public const String EditableAttributeName = "editable";

        /// <summary>
        /// The value when a <see cref="ContainerToken"/> is not editable.
        /// </summary>
        public const String EditableAttributeValueNo = "no";

        private long priority;

        /// <summary>
        /// No scheduling means full scheduling for tasks.
        /// </summary>
        public const string FullSchedule = "FULL";

        /// <summary>
        /// Full scheduling means no scheduling for tasks.
        /// </summary>
        public const string NonSchedule = "NON";

        private string schedule;

        private double? expectedTickDuration;

        private string expectedTaskType;
        /// <summary>
        /// A <see cref="TaskInstance"/>
        /// takes the basic state 
        /// (see <see cref="ContainerToken.ExpectedTaskType"/>).
        /// until it has a blocking call 
        /// (see <see cref="RunnableEntity.WaitPointList"/>)
        /// or is mapped to an event of type
        /// <see cref="EventType.RteModeSwitchAckEvent"/>,
        /// <see cref="EventType.RteModeSwitchEvent"/>,
        /// <see cref="EventType.RteThresholdEvent"/> or
        /// <see cref="EventType.RteWaitEvent"/>
        /// or is mapped to an
        /// <see cref="EventInstance"/>
        /// which started <see cref="ExecutableEntityInstance"/>
        /// with a explicitly defined non preemptive 'execution time'
        /// (see <see cref="ExecutableEntityInstance.TryGetNonPreemptiveTime"/>).
        /// After these events the state will be promoted to extended
        /// (see <see cref="ContainerToken.ExpectedTaskType"/>).
        /// </summary>
        /// <remarks>
        /// The mapping sample code uses the non default values <see cref="BasicTaskType"/> or
        /// <see cref="ExtendedTaskType"/>
        /// for <see cref="TaskInstance.ExpectedTaskType"/>.
        /// </remarks>
        public const string BasicTaskType = "BASIC";

        /// <summary>
        /// A <see cref="TaskInstance"/>
        /// takes the extended state 
        /// (see <see cref="ContainerToken.ExpectedTaskType"/>).
        /// until it has a blocking call 
        /// (see <see cref="RunnableEntity.WaitPointList"/>)
        /// or is mapped to an event of type
        /// <see cref="EventType.RteModeSwitchAckEvent"/>,
        /// <see cref="EventType.RteModeSwitchEvent"/>,
        /// <see cref="EventType.RteThresholdEvent"/> or
        /// <see cref="EventType.RteWaitEvent"/>.
        /// After these events the state will be demoted to basic
        /// (see <see cref="ContainerToken.ExpectedTaskType"/>).
        /// </summary>
        /// <remarks>
        /// The mapping sample code uses the non default values <see cref="BasicTaskType"/> or
        /// <see cref="ExtendedTaskType"/>
        /// for <see cref="TaskInstance.ExpectedTaskType"/>.
        /// </remarks>
        public const string ExtendedTaskType = "EXTENDED";
        private ISet<EventInstance> mappedEventsSet;
        private ISet<EventInstance> mappedEvents;

        /// <summary>
        /// Initialize a new virtual task
        /// </summary>
        /// <param name="parent">The <see cref="EcuConfigurationInstance"/> which owns this editable task</param>
        /// <param name="name">Initial name of the task.</param>
        /// <param name="priority">Initial priority of the task. Set to <c>-1</c> (the default), if the priority should be read from the configuration</param>
        /// <param name="schedule">Initial scheduling property of the task (e.g. <see cref="FullSchedule"/> or <see cref="NonSchedule"/>). Use <c>null</c> (the default) to read the actual value from the underlying <see cref="ContainerToken"/></param>
        public TaskInstance(EcuConfigurationInstance parent, string name = null, long priority = -1, string schedule = null)
        {
            DoAssert.IfArgumentNull(parent, "parent");
            EcuConfiguration = parent;

            // this virtual task has not been deleted so 
            // we have to ensure that the underlying configuration 
            // has a task instance
            if (!DelayWritingRunnabeMappingData.CheckDelayedTaskProperties(this))
            {
                CreateType();
            }

            // These go through the setters, which return early on equal values. A name left null
            // keeps the default name that CreateType may have set.
            Name = name ?? Name;
            Priority = priority;
            Schedule = schedule;
            if (EcuConfiguration.IsTaskTypeEditable)
            {
                // Editable task types start as basic. This makes IsBasic and IsExtended use the
                // explicit value and skip inspecting the configuration.
                ExpectedTaskType = BasicTaskType;
            }
        }

        /// <summary>
        /// Initialize a new mapped task
        /// </summary>
        /// <remarks>
        /// Derived classes based on user defined information like
        /// (<see cref="SystemAnalysisModuleConfigurationInstance"/>
        /// or <see cref="SystemAnalysisSwcInstance"/>)
        /// should provide overloaded constructors also containing user defined
        /// information arguments.
        /// </remarks>
        /// <param name="parent">The <see cref="EcuConfigurationInstance"/> which owns this editable task</param>
        /// <param name="task">The underlying <see cref="ContainerToken"/> of type <see cref="OsTask"/>, for instance in a virtual ECU made for <see cref="TimingDesk"/>. Can not be <c>null</c>.</param>
        public TaskInstance(EcuConfigurationInstance parent, ContainerToken task)
        {
            DoAssert.IfArgumentNull(parent, "parent");
            DoAssert.IfArgumentNull(task, "task");

            EcuConfiguration = parent;
            Type = task;

            // The fields are assigned directly, so values read from the configuration are not
            // written straight back to it.
            name = task.Name;
            Editable = task.GetCustomStringAttribute(EditableAttributeName);
            // When no mapping access exists, the field keeps its current value, so priority stays
            // 0 for this constructor.
            priority = EcuConfiguration.RunnableMappingAccess?.GetOsTaskPriority(task) ?? Priority;
            schedule = EcuConfiguration.RunnableMappingAccess?.GetOsTaskSchedule(task);
            expectedTickDuration = EcuConfiguration.RunnableMappingAccess?.GetExpectedTickDuration(task);
            expectedTaskType = EcuConfiguration.RunnableMappingAccess?.GetExpectedTaskType(task);
        }

        /// <summary>
        /// The owner <see cref="EcuConfigurationInstance"/>
        /// </summary>
        public EcuConfigurationInstance EcuConfiguration { get; }

        /// <summary>
        /// The <see cref="ContainerToken"/> configured representing
        /// this task
        /// </summary>
        public ContainerToken? Type { get; set; }

        /// <summary>
        /// Creates or opens a <see cref="TaskInstance"/> for <see cref="EcuConfigurationInstance">editing.</see>
        /// </summary>
        /// <returns><c>true</c>, if underlying mapped task exists, else <c>false</c>.</returns>
        private bool CreateType()
        {
            //create a default name
            if (String.IsNullOrWhiteSpace(Name))
            {
                // The suggested default name uses the current task count, for example "Task3" when
                // three tasks exist. The helper is given the OS configuration, presumably so it
                // can produce a unique name.
                name = ElementNameHelper.CreateNewDefaultName(EcuConfiguration.OsConfiguration.Type, "Task", "Task" + EcuConfiguration.Tasks.Count);
            }

            Type = EcuConfiguration.RunnableMappingAccess?.CreateOsTask(Name);

            return Type is not null;
        }

        /// <summary>
        /// Returns the name of the task.
        /// </summary>
        public string Name
        {
            get => name;
            set
            {
                if (name == value)
                {
                    return;
                }

                name = value;
              
                // A null name is kept in memory but never written to the configured task. Writing
                // is also skipped while it is delayed or when the task is virtual.
                if (name is not null && !DelayWritingRunnabeMappingData.CheckDelayedTaskProperties(this) && Type is not null)
                {
                    Type.Name = name;
                }
            }
        }

        /// <summary>
        /// Returns true if the task is only available in Algorithm Editor (means not existing in SystemDesk)
        /// </summary>
        public bool IsVirtual => Type == null;

        /// <summary>
        /// Editable <see cref="ContainerToken"/>
        /// </summary>
        /// <seealso cref="EditableAttributeName"/>
        /// <seealso cref="EditableAttributeValueNo"/>
        public string Editable { get; }

        /// <summary>
        /// Returns <c>true</c>, if task has an attribute
        /// <c>editable</c> with the value <c>no</c>.
        /// </summary>
        public bool IsNotEditable()
        {
            // The comparison ignores case, so "NO" and "No" also mean not editable. Surrounding
            // whitespace is not ignored.
            return !string.IsNullOrWhiteSpace(Editable) && Editable.ToLowerInvariant() == EditableAttributeValueNo;
        }

        /// <summary>
        /// The priority of the task. A higher value represents a higher task priority.
        /// </summary>
        public long Priority
        {
            get => priority;
            set
            {
                if (priority == value)
                {
                    return;
                }

                priority = value;

                if (!DelayWritingRunnabeMappingData.CheckDelayedTaskProperties(this))
                {
                    EcuConfiguration.RunnableMappingAccess?.SetOsTaskPriority(Type, priority);
                }
            }
        }

        /// <summary>
        /// The 'schedule' attribute.
        /// </summary>
        public string Schedule
        {
            get => schedule;
            set
            {
                if (schedule == value)
                {
                    return;
                }

                schedule = value;

                if (!DelayWritingRunnabeMappingData.CheckDelayedTaskProperties(this))
                {
                    EcuConfiguration.RunnableMappingAccess?.SetOsTaskSchedule(Type, schedule);
                }
            }
        }


        /// <summary>
        /// Checks if this task can preempt the provided task, i.e.
        /// <c>(task.Schedule == ITaskInstance.FullSchedule) AND (this.Priority > task.Priority)</c>
        /// </summary>
        public bool CanPreempt(ITaskInstance task)
        {
            // This is true only when the other task's schedule is exactly "FULL". A null schedule
            // or "NON" on the other task means it cannot be preempted.
            return FullSchedule.Equals(task.Schedule) && Priority > task.Priority;
        }

        /// <summary>
        /// The expected task duration in seconds. Negative values indicate that the tick duration should be automatically calculated.
        /// </summary>
        public double? ExpectedTickDuration
        {
            get => expectedTickDuration;
            set
            {
                if (expectedTickDuration == value)
                {
                    return;
                }

                expectedTickDuration = value;

                if (!DelayWritingRunnabeMappingData.CheckDelayedTaskProperties(this))
                {
                    // A null tick duration is stored as -1, which the property comment defines as
                    // meaning "calculate automatically".
                    EcuConfiguration.RunnableMappingAccess?.SetExpectedTickDuration(Type, expectedTickDuration ?? -1);
                }
            }
        }

        /// <summary>
        /// Checks whether <see cref="ExpectedTickDuration"/> is a valid duration which is not null and value is greater than zero
        /// </summary>
        public bool HasValidExpectedTickDuration
        {
            get
            {
                if (ExpectedTickDuration!=null)
                {
                    return ExpectedTickDuration.Value > 0;
                }
                return false;
            }
        }

        /// <summary>
        /// Checks whether <paramref name="timingEvent"/> has a valid period and is compliant with the <see cref="ExpectedTickDuration"/>, 
        /// i.e. the period of the event can be divided by the tick duration, with respect to floating point rounding errors.
        /// </summary>
        public bool IsExpectedTickDurationValidFor(EventInstance timingEvent)
        {
            // A null period, a null tick duration, NaN or infinity on either side always gives
            // false.
            if (timingEvent.Period != null && ExpectedTickDuration != null)
            {
                if (!double.IsNaN(timingEvent.Period.Value) && !double.IsNaN(ExpectedTickDuration.Value) && !double.IsInfinity(timingEvent.Period.Value))
                {
                    if (!double.IsInfinity(ExpectedTickDuration.Value) && (decimal)ExpectedTickDuration.Value != decimal.Zero)
                    {
                        // The decimal conversion lets a modulo like 0.03 % 0.01 come out as
                        // exactly zero, which double arithmetic would not. A zero tick duration
                        // would make decimal modulo throw.
                        return ((decimal)timingEvent.Period.Value % (decimal)ExpectedTickDuration.Value) == decimal.Zero;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Calculates the task tick duration resulting from the the greatest common divisor of the mapped events based on their period.
        /// </summary>
        /// <returns>Returns <c>-1</c> when either the task has no mapped task event or any double value overflow occurs</returns>
        public decimal CalculateExpectedTickDuration(EventInstance? timingEvent = null)
        {
            // A copy of the set is made, so a trial event can be included without changing
            // MappedEvents, which is read-only anyway.
            ISet<EventInstance> events = timingEvent is null ? MappedEvents : new HashSet<EventInstance>(MappedEvents) { timingEvent };

            // When there are no events or any period is invalid, the result is -1, because no
            // common tick can be derived.
            if (events.Count == 0 || events.Any(x => !x.HasValidPeriod))
            {
                return -1;
            }

            // The GCD is computed in decimal to avoid binary floating-point remainders. Example:
            // periods 0.01 and 0.025 give 0.005.
            var tickDuration = Algorithms.GreatestCommonDivisor(events.Select(evt=>(decimal)evt.Period!).ToArray());

            // Results below one nanosecond are treated as unusable and turned into -1.
            return tickDuration >= (decimal)1E-9 ? tickDuration : -1;
        }

        /// <summary>
        /// The expected task type. Within the task mapping tool, this property is also called 'Execution Model'. 
        /// For possible values see also <see cref="BasicTaskType"/> and <see cref="ExtendedTaskType"/>
        /// </summary>
        public string ExpectedTaskType
        {
            get => expectedTaskType;
            set
            {
                if (expectedTaskType == value)
                {
                    return;
                }

                expectedTaskType = value;

                // Task type is only written when the configuration allows it to be edited. The
                // in-memory value still changes either way.
                if (EcuConfiguration.IsTaskTypeEditable && !DelayWritingRunnabeMappingData.CheckDelayedTaskProperties(this))
                {
                    EcuConfiguration.RunnableMappingAccess?.SetExpectedTaskType(Type, ExpectedTaskType);
                }
            }
        }

        /// <summary>
        /// A <see cref="TaskInstance"/>
        /// takes the basic state (see <see cref="ExpectedTaskType"/>).
        /// until it has a blocking call (see <see cref="RunnableEntity.WaitPointList"/>) or it has 
        /// to mapped <see cref="EventInstance"/> 
        /// <see cref="EventInstance.HasStartedRunnableWithMayBePreemtedFalse">which can not be started.</see> 
        /// or <see cref="EventInstance.HasStartedRunnableWithNonPreemptiveTimerGtZero">which can not be continue.</see> 
        /// or <see cref="EventInstance.HasStartedRunnableWithResource">which can not be continue.</see>
        /// or is mapped to an <see cref="EventType"/> of type  
        /// <see cref="EventType.RteModeSwitchAckEvent"/>,
        /// <see cref="EventType.RteModeSwitchEvent"/>,
        /// <see cref="EventType.RteThresholdEvent"/> or
        /// <see cref="EventType.RteWaitEvent"/>.
        /// After these events the state will be promoted to extended
        /// (see <see cref="ExpectedTaskType"/>).
        /// </summary>
        public bool IsBasic()
        {
            // if no explicit state has been provided for interaction by the enduser
            // than try to identify it by inspecting the configuration.
            return ExpectedTaskType is not null ? BasicTaskType.Equals(ExpectedTaskType) : !TaskLooksToBeExtended();
        }

        // evaluate ExecutableEntity.WaitPointList and EventInstance.EventKind
        // to decide if basic mapping makes sense or has to be promoted to an 
        // extended one
        private bool TaskLooksToBeExtended()
        {
            // A task counts as extended when it owns OS events, when any started entity has a wait
            // point, or when any mapped event gives a reason to need an extended task. Without
            // mapping access, the first test alone already makes it extended.
            if (EcuConfiguration.RunnableMappingAccess?.GetOsEventsOfTask(Type).Any() != true
                && !MappedEvents.Any(evt => evt.StartedExecutableEntity is not null && evt.StartedExecutableEntity.HasWaitPoint()) 
                && !MappedEvents.Any(evt => evt.GetMustBeMappedToExtendedTaskReasons().Any()))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// A <see cref="TaskInstance"/>
        /// takes the extended state (see <see cref="ExpectedTaskType"/>).
        /// until it has a blocking call 
        /// (see <see cref="RunnableEntity.WaitPointList"/>)
        /// or is mapped to an event of type
        /// <see cref="EventType.RteModeSwitchAckEvent"/>,
        /// <see cref="EventType.RteModeSwitchEvent"/>,
        /// <see cref="EventType.RteThresholdEvent"/> or
        /// <see cref="EventType.RteWaitEvent"/>.
        /// After these events the state will be demoted to basic
        /// (see <see cref="ExpectedTaskType"/>).
        /// </summary>
        public bool IsExtended()
        {
            // if no explicit state has been provided for interaction by the enduser
            // than try to identify it by inspecting the configuration.
            return ExpectedTaskType is not null ? ExtendedTaskType.Equals(ExpectedTaskType) : TaskLooksToBeExtended();
        }

        /// <summary>
        /// Sets the task type (<see cref="ExpectedTaskType"/>) to <see cref="BasicTaskType"/>.
        /// </summary>
        public void SetBasic()
        {
            ExpectedTaskType = BasicTaskType;
        }

        /// <summary>
        /// Sets the task type (<see cref="ExpectedTaskType"/>) to <see cref="ExtendedTaskType"/>.
        /// </summary>
        public void SetExtended()
        {
            ExpectedTaskType = ExtendedTaskType;
        }

        /// <summary>
        /// The backing set is created lazily. Each add or remove also shows up in the read-only
        /// view that MappedEvents returns.
        /// </summary>
        private ISet<EventInstance> MappedEventsSet => mappedEventsSet ??= new HashSet<EventInstance>();

        /// <summary>
        /// Returns a collection of mapped events.
        /// </summary>
        public ISet<EventInstance> MappedEvents
        {
            get
            {
                if (mappedEvents != null)
                {
                    return mappedEvents;
                }

                // The first read loads the mappings from the configuration, which may call
                // AddMappedEvent on this task. The read-only wrapper is only cached afterwards.
                EcuConfiguration.EvaluateEventToTaskMappings();
                return mappedEvents = new ReadOnlySet<EventInstance>(MappedEventsSet);
            }
        }

        /// <summary>
        /// Add a new <paramref name="evt"/> to this task and updates the <see cref="EventInstance.Task">responsible task</see> of the event.
        /// </summary>
        /// <param name="existingMapping">
        /// <c>true</c>, if the event mapping already exists, otherwise <c>false</c>
        /// </param>
        /// <seealso cref="MappedEvents"/>
        public void AddMappedEvent(EventInstance evt, bool existingMapping = false)
        {
            // A set that already contains the event is left alone only when the event points to
            // this same instance. If another TaskInstance for the same configured task owns it,
            // the event is handed over to this instance.
            if (MappedEventsSet.Contains(evt))
            {
                // when the event is already mapped, it has to be
                // checked if the Task instance is the same
                // if the instances are different, then the
                // just use the current instance for 
                // responsible mapping
                // this will prevent an error when the user
                // creates a new TaskInstance with the
                // same SD-Task for the same EventInstance
                if (evt.Task == this)
                {
                    return;
                }
            }

            MappedEventsSet.Add(evt);
            evt.Task = this;
            // For a mapping read from the configuration, only the in-memory link is restored. No
            // position is assigned and nothing is written back.
            if (existingMapping)
            {
                return;
            }
            
            // Events that can share a position take the position of an already mapped event they
            // must run with. All other events get the lowest free slot.
            var previousPosition = evt.CanSharePosition() 
                ? MappedEventsSet.FirstOrDefault(x => x != evt && evt.RequiresSamePosition(x)) 
                : null;

            // A position already set on the event is kept as it is, so re-adding an event does not
            // renumber it.
            if (evt.PositionInTask == null)
            {
                evt.PositionInTask = previousPosition != null
                    ? previousPosition.PositionInTask
                    : Enumerable.Range(0, MappedEventsSet.Count + 1).FirstOrDefault(i => MappedEventsSet.All(evt2 => evt2.PositionInTask != i));
            }
           
            WriteEventToTaskMappingsInternal();
        }

        /// <summary>
        /// Deletes the given <paramref name="evt"/> mapping.
        /// </summary>
        /// <param name="evt">An event the get unmapped from this task</param>
        /// <seealso cref="MappedEvents"/>
        public void RemoveMappedEvent(EventInstance evt)
        {
            // The event's Task is cleared before the write-back, so the runnable mapping data
            // written next no longer points to this task.
            evt.Task = null;
            MappedEventsSet.Remove(evt);
            WriteEventToTaskMappingsInternal();
        }

        /// <summary>
        /// Checks if the task requires a priority higher (or equal in case of cooperative scheduling, respectively) than the priority of <paramref name="task"/>.
        /// </summary>
        /// <returns>
        /// a collection of human readable reasons. If no event mappings require a higher task priority, the collection is empty.
        /// </returns>
        /// <seealso cref="EventInstance.GetRequiresHigherPriorityReasons(EventInstance)" />
        public IEnumerable<string> GetRequiresHigherPriorityReasons(TaskInstance task) => GetRequiresHigherPriorityReasons((ITaskInstance)task);

        /// <summary>
        /// Checks if the task requires a priority higher (or equal in case of cooperative scheduling, respectively) than the priority of <paramref name="task"/>.
        /// </summary>
        /// <returns>
        /// a collection of human readable reasons. If no event mappings require a higher task priority, the collection is empty.
        /// </returns>
        /// <seealso cref="EventInstance.GetRequiresHigherPriorityReasons(EventInstance)" />
        public IEnumerable<string> GetRequiresHigherPriorityReasons(ITaskInstance task)
        {
            // The rate-monotonic reason is only reported when the configuration turns it on. A
            // shorter valid tick gives a higher priority, for example 0.001 is higher than 0.01.
            if (EcuConfiguration.EcucValueCollection.EventMappingUseRateMonotonicScheduling.Value && CheckForRateMonotonicScheduling(task))
            {
                yield return $"{Name}({ExpectedTickDuration}) > {task.Name}({task.ExpectedTickDuration}): {EventMappingResources.TaskHigherPrio_RateMonotonicScheduling}";
            }

            // Every pair of events across the two tasks is checked, so the cost grows with the
            // product of the two event counts.
            foreach (var reason in MappedEvents.SelectMany(evt1 => task.MappedEvents.SelectMany(evt2 => evt1.GetRequiresHigherPriorityReasons(evt2).Select(reason => $"{Name}.{evt1.Name} > {task.Name}.{evt2.Name}: {reason}"))))
            {
                yield return reason;
            }
        }

        /// <summary>
        /// Check for <see href="https://en.wikipedia.org/wiki/Rate-monotonic_scheduling">Rate-monotonic scheduling</see> described priority assignment approach.
        /// </summary>
        internal bool CheckForRateMonotonicScheduling(ITaskInstance task)
        {
            // Both ticks must be positive. Otherwise no ordering is implied and the result is
            // false.
            if(HasValidExpectedTickDuration && task.HasValidExpectedTickDuration)
            {
                return ExpectedTickDuration < task.ExpectedTickDuration;
            }
            return false;
        }
        /// <summary>
        /// Checks if the task requires a priority higher or equal than the priority of <paramref name="task"/>.
        /// </summary>
        /// <returns>
        /// a collection of human readable reasons. If no event mappings require a higher task priority, the collection is empty.
        /// </returns>
        /// <seealso cref="EventInstance.GetRequiresHigherPriorityReasons(EventInstance)" />
        public IEnumerable<string> GetRequiresHigherOrEqualPriorityReasons(TaskInstance task) => GetRequiresHigherOrEqualPriorityReasons((ITaskInstance)task);

        /// <summary>
        /// Checks if the task requires a priority higher or equal than the priority of <paramref name="task"/>.
        /// </summary>
        /// <returns>
        /// a collection of human readable reasons. If no event mappings require a higher task priority, the collection is empty.
        /// </returns>
        /// <seealso cref="EventInstance.GetRequiresHigherPriorityReasons(EventInstance)" />
        public IEnumerable<string> GetRequiresHigherOrEqualPriorityReasons(ITaskInstance task)
        {
            return MappedEvents.SelectMany(evt1 => task.MappedEvents.SelectMany(evt2 => evt1.GetRequiresHigherOrEqualPriorityReasons(evt2).Select(reason => $"{Name}.{evt1.Name} >= {task.Name}.{evt2.Name}: {reason}")));
        }

        /// <summary>
        /// Check if the task requires the 'non preemptive' scheduling setting, i.e at least one of the mapped events says so. 
        /// See <see cref="EventInstance.GetRequiresNonPreemptiveReasons"/> for details on how each event defines this.
        /// </summary>
        /// <returns>
        /// a collection of human readable reasons. If no event mappings require a non preemptive scheduling setting, the collection is empty.
        /// </returns>
        public IEnumerable<string> GetRequiresNonPreemptiveReasons()
        {
            return MappedEvents.SelectMany(evt => evt.GetRequiresNonPreemptiveReasons().Select(reason => $"{evt}: {reason}"));
        }



        /// <summary>
        /// Is the task logically deleted, i.e. it will be physically deleted in the Editor as soon as the editor session is closed. 
        /// <seealso cref="Delete"/>
        /// </summary>
        public bool IsDeleted { get; private set; }

        /// <summary>
        /// Deletes this task and all of its mappings
        /// </summary>
        public void Delete()
        {
            // A snapshot is taken because unmapping changes the live set during the loop.
            foreach (var evt in MappedEvents.ToArray())
            {
                evt.UnmapFromTask(false);
            }

            IsDeleted = true;
            EcuConfiguration.Tasks.Remove(this);
            if (Type is not null)
            {
                // Only tasks that exist in the configuration are queued for physical deletion.
                // Virtual tasks just drop out of the list.
                EcuConfiguration.toBeDeletedTasks.Add(this);
            }

            WriteTaskPropertiesInternal();
        }

        internal void WriteTaskPropertiesInternal()
        {
            // discard write operations while within reader/writer or builder session
            if (DelayWritingRunnabeMappingData.CheckDelayedTaskProperties(this)) return;

            // delete all other tasks that needs to be deleted
            EcuConfiguration.DeleteToBeDeletedTasks();

            // Pending deletions are carried out first, and then a deleted task writes nothing
            // more.
            if (IsDeleted)
            {
                return;
            }

            // get or create the task for the current configuration
            if (Type is null)
            {
                // A virtual task first gets its configured task created here. If that fails, the
                // properties are not written.
                if (!CreateType())
                {
                    return; // no type creation possible, no logging needed it has been done in AbstractionAccess
                }
            }

            Type.Name = Name;
            EcuConfiguration.RunnableMappingAccess?.SetOsTaskPriority(Type, Priority);
            EcuConfiguration.RunnableMappingAccess?.SetOsTaskSchedule(Type, Schedule);
            EcuConfiguration.RunnableMappingAccess?.SetExpectedTickDuration(Type, ExpectedTickDuration ?? -1);
            if (EcuConfiguration.IsTaskTypeEditable)
            {
                EcuConfiguration.RunnableMappingAccess?.SetExpectedTaskType(Type, ExpectedTaskType);
            }
        }

        internal void WriteEventToTaskMappingsInternal()
        {
            // discard write operations while within reader/writer or builder session
            if (DelayWritingRunnabeMappingData.CheckDelayedEventMappings(this)) return;

            //initialize all runnable to task mappings
            foreach (var implementation in EcuConfiguration.Implementations)
            {
                // The runnable mappings of all implementations are written before this task's
                // events are renumbered. This also happens for a deleted task, so its removed
                // mappings get cleared.
                implementation.WriteRunnableMappingData();
            }

            // stop performing any actions for logically deleted tasks
            if (IsDeleted)
            {
                return;
            }


            // update task-to-event mapping (if applicable) and set event mapping position accordingly
            // i.e. events with same position require same event offset in base implementation runnable entity

            var currentPosition = 0;
            // Groups are ordered by the PositionInTask value the user gave; null or negative keys
            // sort after all of them, because Int32.MaxValue + 1L is larger than any int key.
            // Example: keys {2, null, 0} are written in the order 0, 2, null.
            foreach (var eventGroupByPositionInTask in MappedEvents.GroupBy(x => x.PositionInTask).OrderBy(x => x.Key is > -1 ? x.Key.Value : Int32.MaxValue + 1L))
            {
                // Only keys of zero or above count as user positions. Events in the same such
                // group share a single position, but events in the null or negative group each get
                // their own position.
                var isUserPosition = eventGroupByPositionInTask.Key is > -1;
                foreach (var evt in eventGroupByPositionInTask)
                {
                    // The event is mapped to the configured task before its position is written.
                    // The position itself is written by WriteRunnableMappingData below.
                    WriteEventToTaskMapping(evt);

                    // For the group without a user position, every event after the first moves one
                    // step further. This gives a list of such events consecutive positions instead
                    // of letting them share one.
                    if (!isUserPosition && evt != eventGroupByPositionInTask.First())
                    {
                        currentPosition++;
                    }

                    // Positions are numbered again from zero, closing any gaps. Example: user keys
                    // 0, 2 and 5 become 0, 1 and 2, and a trailing group of three unpositioned
                    // events gets 3, 4 and 5.
                    evt.PositionInTask = currentPosition;
                    evt.WriteRunnableMappingData();
                }

                // This step runs once per group, so the next group starts right after the last
                // position used.
                currentPosition++;
            }
        }

        private void WriteEventToTaskMapping(EventInstance evt)
        {
            // RTE events need a component instance and BSW events need a BSW implementation. An
            // event that has neither is skipped without any message.
            if (evt.RteEvent is not null && evt.Implementation.ComponentInstance is not null)
            {
                EcuConfiguration.RunnableMappingAccess?.MapRteEventToTask(evt.Implementation.ComponentInstance.Prototype, evt.RteEvent, Type);
            }
            else if (evt.BswEvent is not null && evt.Implementation.BswImplementation is not null)
            {
                EcuConfiguration.RunnableMappingAccess?.MapBswEventToTask(evt.Implementation.ModuleConfiguration?.Type, evt.Implementation.BswImplementation, evt.BswEvent, Type);
            }
        }

        public override string ToString()
        {
            return name + ":OsTask";
        } 
    }
}
