namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary> Represents an EventInstance.
    /// For each model element (SystemDesk event) exactly one EventInstance is created, but for
    /// events referencing multiple unambiguously calling executables (in simple cases external
    /// triggersure) mulitple ExecutableEntityInstances may refer to an EventInstance in their
    /// AttachedEvents, since they are created by traversing events in backward direction.
    /// This also holds for DataReceivedEvents and ModeSwitchEvents, but to a lesser extend,
    /// since in most cases different sources of these events are relevant for analysis. (They may
    /// share timing but not simulataneity)
    /// </summary>
    public interface IEventInstance
    {
        /// <summary>
        /// InternalBehavior of this event, i.e. container component (resp. ModuleDesritpord) of
        /// this event.
        /// </summary>
        InternalBehaviorInstance InternalBehavior
        {
            // For a BSW event this is the behavior of the module description instead of a
            // component.
            get;
        }

        /// <summary>
        /// Implementation of the internal behavior of this event,
        /// i.e. where this internal behavior is allocated to.
        /// </summary>

        ImplementationInstance Implementation
        {
            get;
        }

        /// <summary>
        /// ComponentInstance of the internal behavior of this event.
        /// </summary>
        ComponentInstance ComponentInstance
        {
            get;
        }

        /// <summary>
        /// Configuration of the internal behavior of this event.
        /// </summary>
        ModuleConfigurationInstance ModuleConfiguration
        {
            get;
        }

        /// <summary>
        /// Configuration of the internal behavior of this event.
        /// </summary>
        IEcuConfigurationInstance EcuConfiguration
        {
            get;
        }

        /// <summary>
        /// The model event of this instance.
        /// </summary>
        IAbstractEvent Type
        {
            // One instance exists per model event, so this reference identifies the instance.
            get;
        }

        /// <summary>
        /// Name of this event.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Full name of this event including the qualified name of the internal behavior of this
        /// event.
        /// </summary>
        string FullName
        {
            get;
        }

        /// <summary>
        /// Get the Parent of this event.
        /// </summary>
        IARObject Parent
        {
            get;
        }

        /// <summary>
        /// Name of the parent class.
        /// </summary>
        string ParentName
        {
            get;
        }

        /// <summary>
        /// Type name of the parent model element, shown next to ParentName.
        /// </summary>
        string ParentTypeName
        {
            get;
        }

        /// <summary>
        /// Name of the runnable that belongs to the parent event.
        /// </summary>
        string ParentEventRunnableName
        {
            get;
        }

        /// <summary>
        /// The RteEvent.
        /// </summary>
        IRTEEvent RteEvent
        {
            // Each typed event accessor below returns the Type cast to that kind; it is expected
            // to be null when the kind does not match.
            get;
        }

        /// <summary>
        /// The AsynchronousServerCallReturnsEvent.
        /// </summary>
        IAsynchronousServerCallReturnsEvent AsynchronousServerCallReturnsEvent
        {
            get;
        }

        /// <summary>
        /// The BackgroundEvent.
        /// </summary>
        IBackgroundEvent BackgroundEvent
        {
            get;
        }

        /// <summary>
        /// The DataReceivedEvent.
        /// </summary>
        IDataReceivedEvent DataReceivedEvent
        {
            get;
        }

        /// <summary>
        /// The DataReceiveErrorEvent.
        /// </summary>
        IDataReceiveErrorEvent DataReceiveErrorEvent
        {
            get;
        }

        /// <summary>
        /// The DataSendCompletedEvent.
        /// </summary>
        IDataSendCompletedEvent DataSendCompletedEvent
        {
            get;
        }

        /// <summary>
        /// The DataWriteCompletedEvent.
        /// </summary>
        IDataWriteCompletedEvent DataWriteCompletedEvent
        {
            get;
        }

        /// <summary>
        /// The ExternalTriggerOccurredEvent.
        /// </summary>
        IExternalTriggerOccurredEvent ExternalTriggerOccurredEvent
        {
            get;
        }

        /// <summary>
        /// The InitEvent.
        /// </summary>
        IInitEvent InitEvent
        {
            get;
        }

        /// <summary>
        /// The InternalTriggerOccurredEvent.
        /// </summary>
        IInternalTriggerOccurredEvent InternalTriggerOccurredEvent
        {
            get;
        }

        /// <summary>
        /// The ModeSwitchedAckEvent.
        /// </summary>
        IModeSwitchedAckEvent ModeSwitchedAckEvent
        {
            get;
        }

        /// <summary>
        /// The OperationInvokedEvent.
        /// </summary>
        IOperationInvokedEvent OperationInvokedEvent
        {
            get;
        }

        /// <summary>
        /// The OsTaskExecutionEvent.
        /// </summary>
        IOsTaskExecutionEvent OsTaskExecutionEvent
        {
            get;
        }

        /// <summary>
        /// The ModeManagerErrorEvent.
        /// </summary>
        ISwcModeManagerErrorEvent SwcModeManagerErrorEvent
        {
            get;
        }

        /// <summary>
        /// The ModeSwitchEvent.
        /// </summary>
        ISwcModeSwitchEvent SwcModeSwitchEvent
        {
            get;
        }

        /// <summary>
        /// The TimingEvent.
        /// </summary>
        ITimingEvent TimingEvent
        {
            get;
        }

        /// <summary>
        /// The TransformerHardErrorEvent.
        /// </summary>
        ITransformerHardErrorEvent TransformerHardErrorEvent
        {
            get;
        }

        /// <summary>
        /// The BswEvent.
        /// </summary>
        IBswEvent BswEvent
        {
            get;
        }

        /// <summary>
        /// The BswOperationInvokedEvent.
        /// </summary>
        IBswOperationInvokedEvent BswOperationInvokedEvent
        {
            get;
        }

        /// <summary>
        /// The BswInterruptEvent.
        /// </summary>
        IBswInterruptEvent BswInterruptEvent
        {
            get;
        }

        /// <summary>
        /// The BswScheduleEvent.
        /// </summary>
        IBswScheduleEvent BswScheduleEvent
        {
            get;
        }

        /// <summary>
        /// The BswAsynchronousServerCallReturnsEvent.
        /// </summary>
        IBswAsynchronousServerCallReturnsEvent BswAsynchronousServerCallReturnsEvent
        {
            get;
        }

        /// <summary>
        /// The BswBackgroundEvent.
        /// </summary>
        IBswBackgroundEvent BswBackgroundEvent
        {
            get;
        }

        /// <summary>
        /// The BswDataReceivedEvent.
        /// </summary>
        IBswDataReceivedEvent BswDataReceivedEvent
        {
            get;
        }

        /// <summary>
        /// The BswExternalTriggerOccurredEvent.
        /// </summary>
        IBswExternalTriggerOccurredEvent BswExternalTriggerOccurredEvent
        {
            get;
        }

        /// <summary>
        /// The BswInternalTriggerOccurredEvent.
        /// </summary>
        IBswInternalTriggerOccurredEvent BswInternalTriggerOccurredEvent
        {
            get;
        }

        /// <summary>
        /// The BswModeManagerEvent.
        /// </summary>
        IBswModeManagerErrorEvent BswModeManagerErrorEvent
        {
            get;
        }

        /// <summary>
        /// The BswModeSwitchedAckEvent.
        /// </summary>
        IBswModeSwitchedAckEvent BswModeSwitchedAckEvent
        {
            get;
        }

        /// <summary>
        /// The BswModeSwitchEvent.
        /// </summary>
        IBswModeSwitchEvent BswModeSwitchEvent
        {
            get;
        }

        /// <summary>
        /// The BswOsTaskExecutionEvent.
        /// </summary>
        IBswOsTaskExecutionEvent BswOsTaskExecutionEvent
        {
            get;
        }

        /// <summary>
        /// The BswTimingEvent.
        /// </summary>
        IBswTimingEvent BswTimingEvent
        {
            get;
        }

        /// <summary>
        /// Gets or sets the position in the task.
        /// </summary>
        /// <value>
        /// The position in the task.
        /// </value>
        int? PositionInTask
        {
            // Order of execution inside the task. It is null when the event is not mapped; use
            // MoveToPosition to reorder so the task list stays consistent.
            get;
            set;
        }

        /// <summary>
        /// The task of this event.
        /// </summary>
        ITaskInstance Task
        {
            // Null while the event is unmapped; IsMapped reflects this.
            get;
        }

        /// <summary>
        /// If this event starts an ExecutableEntity the called ExecutableEntity is returned. The
        /// null return signifies this event does not start any.
        /// </summary>
        ExecutableEntityInstance StartedExecutableEntity
        {
            // Null when the event starts no executable entity.
            get;
        }

        /// <summary>
        /// Caller(s) of the asynchronous operation of this event.
        /// </summary>
        IList<ExecutableEntityInstance> CallerExecutableEntities
        {
            // Union of AsyncCallerExecutableEntities and SyncCallerExecutableEntities.
            get;
        }

        /// <summary>
        /// Asynchronous Caller(s) of the asynchronous operation of this event.
        /// </summary>
        IList<ExecutableEntityInstance> AsyncCallerExecutableEntities
        {
            get;
        }

        /// <summary>
        /// Synchronous Caller(s) of the asynchronous operation of this event.
        /// </summary>
        IList<ExecutableEntityInstance> SyncCallerExecutableEntities
        {
            get;
        }

        /// <summary>
        /// Invocation cycle of this event. If this event is invoked by a timing event the column
        /// contains all events of the path from this to the timing event.
        /// </summary>
        IList<EventInstance> InvocationCycle
        {
            // For example, if event C is invoked by B and B by timing event T, the list holds the
            // path C, B, T.
            get;
        }

        /// <summary>
        /// Period of this event. If the event is invoked by a timing event the period of the
        /// timing event is returned. If the event bases on more than one timing event over
        /// different paths, the return value is null.
        /// </summary>
        double? Period
        {
            // Null when no timing event is reached, or when several paths give different periods;
            // for example periods 10 and 20 give null.
            get;
        }

        /// <summary>
        /// Indicates whether this event has a valid period.
        /// </summary>
        /// <returns>
        /// False, if its period is null, otherwise true.
        /// </returns>
        bool HasValidPeriod
        {
            // Equals Period.HasValue.
            get;
        }

        /// <summary>
        /// If this event is a ModeSwitchEvent, StartOnEvent(-implied <see cref="ModeActivationKindEnum.OnEntry"/>) events specify ModeDeclarations for which triggering shall be disabled.
        /// </summary>
        ModeActivationKindEnum Activation
        {
            // OnEntry is the implied default when no activation is set.
            get;
        }

        /// <summary>
        /// If this event is a Switch Event on a ModeGroup, it has a sense to be disabled in some modes. This informations get stored in a Hash.
        /// </summary>
        IDictionary<InterfaceElementInstance, ISet<IModeDeclaration>> DisabledInModes
        {
            // Keyed by mode group; each set lists the modes in which the event is disabled.
            // HasDisabledInModes summarises this.
            get;
        }

        /// <summary>
        /// If this event is a Switch Event on a BswMode, it has a sense to be disabled in some modes. This informations get stored in a Hash.
        /// </summary>
        IDictionary<ModuleDescriptionElementInstance, ISet<IModeDeclaration>> BswDisabledInModes
        {
            get;
        }

        /// <summary>
        /// If this event is a ModeSwitchEvent, its invocation eventually depends an event of an
        /// incoming mode group. This method collects all such events.
        /// </summary>
        IList<EventInstance> IncomingRteOrBswModeGroupUserModeSwitchEvents
        {
            get;
        }

        /// <summary>
        /// The incoming data element of this event.
        /// </summary>
        InterfaceElementInstance IncomingDataElement
        {
            get;
        }

        /// <summary>
        /// The outgoing data element of this event.
        /// </summary>
        InterfaceElementInstance OutgoingDataElement
        {

            get;
        }

        /// <summary>
        /// The incoming external trigger of this event.
        /// </summary>
        InterfaceElementInstance IncomingExternalTrigger
        {
            get;
        }

        /// <summary>
        /// All incoming external trigger sources that synchronize triggers.
        /// </summary>
        IList<InterfaceElementInstance> IncomingExternalTriggerSources
        {
            get;
        }

        /// <summary>
        /// All incoming external trigger sinks that synchronize triggers.
        /// </summary>
        IList<InterfaceElementInstance> IncomingExternalTriggerSinks
        {
            get;
        }

        /// <summary>
        /// The incoming internal trigger of this event.
        /// </summary>
        IInternalTriggeringPoint IncomingInternalTrigger
        {
            get;
        }

        /// <summary>
        /// The incoming mode group of this event.
        /// </summary>
        InterfaceElementInstance IncomingModeGroup
        {
            get;
        }

        /// <summary>
        /// All incoming mode group managers that synchronize modes.
        /// </summary>
        IList<InterfaceElementInstance> IncomingModeGroupManagers
        {
            get;
        }

        /// <summary>
        /// All incoming mode group users that synchronize modes.
        /// </summary>
        IList<InterfaceElementInstance> IncomingModeGroupUsers
        {
            get;
        }

        /// <summary>
        /// The outgoing mode group manager of this event.
        /// </summary>
        InterfaceElementInstance OutgoingModeGroup
        {
            get;
        }

        /// <summary>
        /// All outgoing mode group users that synchronize modes.
        /// </summary>
        IList<InterfaceElementInstance> OutgoingModeGroupUsers
        {
            get;
        }

        /// <summary>
        /// The incoming operation of this event.
        /// </summary>
        InterfaceElementInstance IncomingOperation
        {
            get;
        }

        /// <summary>
        /// The returning operation of this event.
        /// </summary>
        InterfaceElementInstance ReturningOperation
        {
            get;
        }

        /// <summary>
        /// Timeout of the returning operation.
        /// </summary>
        double? ReturningOperationTimeout
        {
            // Null when no timeout is set on the returning operation.
            get;
        }

        /// <summary>
        /// Gets the incoming bsw data element of this event.
        /// </summary>
        ModuleDescriptionElementInstance IncomingBswDataElement
        {
            get;
        }

        /// <summary>
        /// Gets the incoming external trigger of this event.
        /// </summary>
        ModuleDescriptionElementInstance IncomingBswExternalTrigger
        {
            get;
        }

        /// <summary>
        /// Gets the incoming external trigger of this event.
        /// </summary>
        IList<ModuleDescriptionElementInstance> IncomingBswExternalTriggerSources
        {
            get;
        }

        /// <summary>
        /// Gets the incoming external trigger of this event.
        /// </summary>
        IList<ModuleDescriptionElementInstance> IncomingBswExternalTriggerSinks
        {
            get;
        }

        /// <summary>
        /// Gets the incoming internal trigger of this event.
        /// </summary>
        IBswInternalTriggeringPoint IncomingBswInternalTrigger
        {
            get;
        }

        /// <summary>
        /// Gets the incoming mode group of this event.
        /// </summary>
        ModuleDescriptionElementInstance IncomingBswModeGroup
        {
            get;
        }

        /// <summary>
        /// Gets all incoming bsw mode group managers that synchronize modes.
        /// </summary>
        IList<ModuleDescriptionElementInstance> IncomingBswModeGroupManagers
        {
            get;
        }

        /// <summary>
        /// Gets all incoming bsw mode group users that synchronize modes.
        /// </summary>
        IList<ModuleDescriptionElementInstance> IncomingBswModeGroupUsers
        {
            get;
        }

        /// <summary>
        /// Gets the outgoing mode group manager of this event.
        /// </summary>
        ModuleDescriptionElementInstance OutgoingBswModeGroup
        {
            get;
        }

        /// <summary>
        /// Gets all outgoing mode group users that synchronize modes.
        /// </summary>
        IList<ModuleDescriptionElementInstance> OutgoingBswModeGroupUsers
        {
            get;
        }

        /// <summary>
        /// Gets the incoming client-server entry of this event.
        /// </summary>
        ModuleDescriptionElementInstance IncomingBswClientServerEntry
        {
            get;
        }

        /// <summary>
        /// Gets the outgoing client-server entry of this event.
        /// </summary>
        ModuleDescriptionElementInstance OutgoingBswClientServerEntry
        {
            get;
        }

        #region Methods

        /// <summary>
        /// Indicates whether the Type is AsynchronousServerCallReturnsEvent.
        /// </summary>
        /// <returns>
        /// True if the Type is an AsynchronousServerCallReturnsEvent, otherwise false.
        /// </returns>
        bool IsAsynchronousServerCallReturnsEvent();

        /// <summary>
        /// Indicates whether the Type is BackgroundEvent.
        /// </summary>
        /// <returns>
        /// True if the Type is a BackgroundEvent, otherwise false.
        /// </returns>
        bool IsBackgroundEvent();

        /// <summary>
        /// Indicates whether the Type is DataReceivedEvent.
        /// </summary>
        /// <returns>
        /// True if the Type is a DataReceivedEvent, otherwise false.
        /// </returns>
        bool IsDataReceivedEvent();

        /// <summary>
        /// Indicates whether the Type is ExternalTriggerOccurredEvent or BswExternalTriggerOccurredEvent.
        /// </summary>
        /// <returns>
        /// True if the Type is an ExternalTriggerOccurredEvent or BswExternalTriggerOccurredEvent, otherwise false.
        /// </returns>
        bool IsExternalTriggerOccurredEvent();

        /// <summary>
        /// Indicates whether the Type is InternalTriggerOccurredEvent or BswInternalTriggerOccurredEvent.
        /// </summary>
        /// <returns>
        /// True if the Type is an InternalTriggerOccurredEvent or BswInternalTriggerOccurredEvent, otherwise false.
        /// </returns>
        bool IsInternalTriggerOccurredEvent();

        /// <summary>
        /// Indicates whether the Type is ModeManagerErrorEvent.
        /// </summary>
        /// <returns>
        /// True if the Type is a ModeManagerErrorEvent, otherwise false.
        /// </returns>
        bool IsModeManagerErrorEvent();

        /// <summary>
        /// Indicates whether the Type is ModeSwitchEvent or BswModeSwitchEvent.
        /// </summary>
        /// <returns>
        /// True if the Type is a ModeSwitchEvent or BswModeSwitchEvent, otherwise false.
        /// </returns>
        bool IsModeSwitchEvent();

        /// <summary>
        /// Indicates whether the Type is InitialModeSwitchEvent. This is a subcase of ModeSwitchEvent.
        /// </summary>
        /// <returns>
        /// True if the Type is a ModeSwitchEvent and its DisabledMode is set, otherwise false.
        /// </returns>
        bool IsInitialModeSwitchEvent();

        /// <summary>
        /// Indicates whether the Type is ModeSwitchedAckEvent or BswModeSwitchedAckEvent.
        /// </summary>
        /// <returns>
        /// True if the Type is a ModeSwitchedAckEvent or BswModeSwitchedAckEvent, otherwise false.
        /// </returns>
        bool IsModeSwitchedAckEvent();

        /// <summary>
        /// Indicates whether the Type is OperationInvokedEvent or BswOperationInvokedEvent.
        /// </summary>
        /// <returns>
        /// True if the Type is a OperationInvokedEvent or BswOperationInvokedEvent, otherwise false.
        /// </returns>
        bool IsOperationInvokedEvent();

        /// <summary>
        /// Indicates whether the Type is TimingEvent or BswTimingEvent.
        /// </summary>
        /// <returns>
        /// True if the Type is a TimingEvent or BswTimingEvent, otherwise false.
        /// </returns>
        bool IsTimingEvent();

        /// <summary>
        /// Indicates wether this EventInstance is able to trigger a Wait-Point later on.
        /// </summary>
        bool CanTriggerWaitPoint();

        /// <summary>
        /// Indicates wether this EventInstance triggers a Wait-Point.
        /// </summary>
        bool TriggersWaitPoint();

        /// <summary>
        /// Indicates wether an EventInstannce is compatible to this.
        /// </summary>
        bool IsCompatibleOperation(EventInstance evt);

        /// <summary>
        /// Moves EventInstance to new position Task.AddMappedEvent(evt, position);.
        /// </summary>
        void MoveToPosition(int position);

        /// <summary>
        /// Checks if this event is mapped.
        /// </summary>
        bool IsMapped();

        /// <summary>
        /// Gets all reasons of warnings of modelling
        /// </summary>
        IEnumerable<string> GetModellingWarningReasons();

        /// <summary>
        /// Gets all reasons of errors of modelling
        /// </summary>
        IEnumerable<string> GetModellingErrorReasons();

        /// <summary>
        /// Checks if an event is to be mapped.
        /// </summary>
        bool IsToBeMapped();

        /// <summary>
        /// Gets all reasons if the event can not to be mapped.
        /// </summary>
        IEnumerable<string> GetCanNotBeMappedReasons();

        /// <summary>
        /// Gets all reasons if the event must be mapped to a task.
        /// </summary>
        IEnumerable<string> GetMustBeMappedToTaskReasons(bool avoidRecursion = false);

        /// <summary>
        /// Gets all reasons if the event must be mapped to an extended task.
        /// </summary>
        IEnumerable<string> GetMustBeMappedToExtendedTaskReasons();

        /// <summary>
        /// Checks if this event is incorrectly mapped.
        /// </summary>
        bool IsIncorrectlyMapped();

        /// <summary>
        /// Checks the mapping of this instance. Returning a Warning or an Error if something is wrong.
        /// </summary>
        /// <returns>A structure of Warning and/or Error; clean if no problems were found.</returns>
        ElementCheckResult CheckMapping();

        /// <summary>
        /// Gets all reasons if the event is incorrectly mapped.
        /// </summary>
        IEnumerable<string> GetIncorrectlyMappedReasons();

        /// <summary>
        /// Gets all reasons if the event is incorrectly mapped.
        /// </summary>
        IEnumerable<string> GetIncorrectMappingReasons(ITaskInstance toBeMappedTask);

        /// <summary>
        /// Unmap the event from its task only if the task is already known.
        /// </summary>
        /// <param name="deleteNotAnymoreUsedTask"> Specifies, whether a task is to be deleted after its last event has been unmapped. </param>
        /// <returns> Specifies, whether an action has been executed. </returns>
        bool Unmap(bool deleteNotAnymoreUsedTask = false);

        /// <summary>
        /// Unmap the event from its task.
        /// </summary>
        /// <param name="deleteNotAnymoreUsedTask"> Specifies, whether a task is to be deleted after its last event has been unmapped. </param>
        /// <returns> Specifies, whether an action has been executed. </returns>
        bool UnmapFromTask(bool deleteNotAnymoreUsedTask = false);

        /// <summary>
        /// Maps the event onto a task.
        /// </summary>
        /// <param name="toBeMappedTask"> The task, onto which the event is to be mapped. </param>
        /// <param name="checkMapping"> True, if the event and the task should be checked after mapping. </param>
        void MapToTask(ITaskInstance toBeMappedTask, bool checkMapping = true);

        /// <summary>
        /// Tries to map the event onto a task.
        /// </summary>
        /// <param name="toBeMappedTask"> The task, onto which the event is to be mapped. </param>
        /// <returns> Specifies success and errors if there are any. </returns>
        ElementCheckResult TryMapToTask(ITaskInstance toBeMappedTask);

        /// <summary>
        /// Checks whether the event can be mapped onto a task.
        /// </summary>
        /// <param name="toBeMappedTask"> The task, onto which the event is to be mapped. </param>
        /// <returns> Specifies success and errors if there are any. </returns>
        ElementCheckResult CheckMapToTask(ITaskInstance toBeMappedTask);

        /// <summary>
        /// Tries to find an existing task.
        /// </summary>
        ITaskInstance TryGetExistingTaskForMapping();

        /// <summary>
        /// Gets all reasons if some required event must have a higher priority than this.
        /// </summary>
        IEnumerable<string> GetRequiresHigherPriorityReasons(EventInstance evt);

        /// <summary>
        /// Gets all reasons if some required event must have a higher or equal priority than this.
        /// </summary>
        IEnumerable<string> GetRequiresHigherOrEqualPriorityReasons(EventInstance evt);

        /// <summary>
        /// Gets all reasons if some required event would be preempted if it was executed by the same task but earlier in time.
        /// </summary>
        IEnumerable<string> GetRequiresNonPreemptiveReasons();

        /// <summary>
        /// Gets all reasons if some required event would be preempted by the same task if they were mapped to the same priority but different tasks.
        /// </summary>
        IEnumerable<string> GetRequiresNonPreemptiveToAvoidPriorityConflictReasons();

        /// <summary>
        /// Gets all reasons if some required event must be executed by the same task thand this but earlier.
        /// </summary>
        IEnumerable<string> GetRequiresPositionBeforeReasons(EventInstance evt);

        /// <summary>
        /// Checks, wether a task can have further events at the position of this.
        /// </summary>
        bool CanSharePosition();

        /// <summary>
        /// Checks, wether another event must be mapped at the same position, which would lead to conflicts.
        /// </summary>
        bool RequiresSamePosition(IEventInstance evt);

        /// <summary>
        /// Gets the Event for OpenSek.
        /// </summary>
        /// <returns> The event. </returns>
        object GetOsEventId();

        /// <summary>
        /// Indicates whether the Event is multiple called.
        /// </summary>
        /// <returns> True if selected is multiple called, otherwise false.</returns>
        bool IsMultipleTimesCalled();

        /// <summary>
        /// Determines whether the incoming call is asynchronous.
        /// </summary>
        /// <returns> True if the incoming call is asynchronous, otherwise false.</returns>
        bool IsAsynchonouslyCalled();

        /// <summary>
        /// Determines whether the incoming call is synchronous.
        /// </summary>
        /// <returns> True if the incoming call is synchronous, otherwise false.</returns>
        bool IsSynchronouslyCalled();

        /// <summary>
        /// Determines whether there is only one synchronous call.
        /// </summary>
        /// <returns> True if one synchronous call, otherwise false.</returns>
        bool IsSingleSynchronousCall();

        /// <summary>
        /// Determines whether the sync call comes from a sync call. If yes it must be a parallel task.
        /// </summary>
        /// <returns> True if the call comes from another sync call, otherwise false.</returns>
        bool IsCyclicInvocation();

        /// <summary>
        /// Gets a list of all tasks of all calling events.
        /// </summary>
        /// <returns> The tasks of all incoming calls.</returns>
        IEnumerable<ITaskInstance> GetContextTasks();

        /// <summary>
        /// Indicates whether this event is disabled in some modes.
        /// </summary>
        bool HasDisabledInModes();

        /// <summary>
        /// Indicates whether the incoming mode group supports asynchronous mode swtiches.
        /// </summary>
        bool IncomingModeGroupSupportsAsynchronousModeSwitch();

        /// <summary>
        /// Indicates whether the outgoing mode group supports asynchronous mode swtiches.
        /// </summary>
        bool OutgoingModeGroupSupportsAsynchronousModeSwitch();

        /// <summary>
        /// Indicates whether the incoming bsw external trigger is implemented as direct call.
        /// </summary>
        bool IsIncomingBswExternalTriggerDirectImplemented();

        /// <summary>
        /// Returns a string representing this event
        /// </summary>
        string ToString();

        #endregion
    }
}
