using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclarationSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.WaitPointSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.SystemAnalysis.Exceptions;
using torneTec.SystemDesk.SystemAnalysis.Messages;
using torneTec.SystemDesk.SystemAnalysis.Properties;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

/// <summary>
/// Instance wrapper for events.
/// </summary>
public class EventInstance : IEventInstance
{
    /// <summary>
    /// Initializes a new instance of class <see cref="EventInstance"/>.
    /// </summary>
    /// <param name="parent">Parent internal behavior.</param>
    /// <param name="abstractEvent">Event instance wrapped.</param>
    public EventInstance(InternalBehaviorInstance parent, IAbstractEvent abstractEvent)
    {
        DoAssert.IfArgumentNull(parent, "parent");
        DoAssert.IfArgumentNull(abstractEvent, "abstractEvent");
        InternalBehavior = parent;
        Implementation = parent.Implementation;
        ComponentInstance = parent.Implementation.ComponentInstance;
        ModuleConfiguration = parent.Implementation.ModuleConfiguration;
        EcuConfiguration = parent.Implementation.EcuConfiguration;
        Type = abstractEvent;
        RteEvent = Type as IRTEEvent;
        // Each cast yields null unless the event is of that kind, so at most one RTE subtype and
        // one BSW subtype field is non-null; the Is...Event helpers rely on these nulls.
        AsynchronousServerCallReturnsEvent = RteEvent as IAsynchronousServerCallReturnsEvent;
        BackgroundEvent = RteEvent as IBackgroundEvent;
        DataReceivedEvent = RteEvent as IDataReceivedEvent;
        DataReceiveErrorEvent = RteEvent as IDataReceiveErrorEvent;
        DataSendCompletedEvent = RteEvent as IDataSendCompletedEvent;
        DataWriteCompletedEvent = RteEvent as IDataWriteCompletedEvent;
        ExternalTriggerOccurredEvent = RteEvent as IExternalTriggerOccurredEvent;
        InitEvent = RteEvent as IInitEvent;
        InternalTriggerOccurredEvent = RteEvent as IInternalTriggerOccurredEvent;
        ModeSwitchedAckEvent = RteEvent as IModeSwitchedAckEvent;
        OperationInvokedEvent = RteEvent as IOperationInvokedEvent;
        OsTaskExecutionEvent = RteEvent as IOsTaskExecutionEvent;
        SwcModeManagerErrorEvent = RteEvent as ISwcModeManagerErrorEvent;
        SwcModeSwitchEvent = RteEvent as ISwcModeSwitchEvent;
        TimingEvent = RteEvent as ITimingEvent;
        TransformerHardErrorEvent = RteEvent as ITransformerHardErrorEvent;
        BswEvent = Type as IBswEvent;
        BswOperationInvokedEvent = BswEvent as IBswOperationInvokedEvent;
        BswInterruptEvent = BswEvent as IBswInterruptEvent;
        BswScheduleEvent = BswEvent as IBswScheduleEvent;
        // These subtypes are cast from BswScheduleEvent rather than BswEvent, so they are only set
        // when the event is also a schedule event.
        BswAsynchronousServerCallReturnsEvent = BswScheduleEvent as IBswAsynchronousServerCallReturnsEvent;
        BswBackgroundEvent = BswScheduleEvent as IBswBackgroundEvent;
        BswDataReceivedEvent = BswScheduleEvent as IBswDataReceivedEvent;
        BswExternalTriggerOccurredEvent = BswScheduleEvent as IBswExternalTriggerOccurredEvent;
        BswInternalTriggerOccurredEvent = BswScheduleEvent as IBswInternalTriggerOccurredEvent;
        BswModeManagerErrorEvent = BswScheduleEvent as IBswModeManagerErrorEvent;
        BswModeSwitchedAckEvent = BswScheduleEvent as IBswModeSwitchedAckEvent;
        BswModeSwitchEvent = BswScheduleEvent as IBswModeSwitchEvent;
        BswOsTaskExecutionEvent = BswScheduleEvent as IBswOsTaskExecutionEvent;
        BswTimingEvent = BswScheduleEvent as IBswTimingEvent;
        // The stored mapping position is read once here; later changes go through PositionInTask
        // so they are written back. An event that is neither RTE nor BSW, or an ECU without
        // runnable mapping access, starts with no position.
        positionInTask = (RteEvent != null)
            ? (EcuConfiguration.RunnableMappingAccess?.GetRteEventPositionInTask(Implementation.ComponentInstance.Prototype, RteEvent))
            : ((BswEvent != null) ? EcuConfiguration.RunnableMappingAccess?.GetBswEventPositionInTask(Implementation.BswImplementation, BswEvent) : null);
    }

    #region internal behavior

    /// <summary>
    /// Gets the parent internal behavior.
    /// </summary>
    public InternalBehaviorInstance InternalBehavior { get; }

    /// <summary>
    /// Gets the parent implementation.
    /// </summary>
    public ImplementationInstance Implementation { get; }

    /// <summary>
    /// Gets the parent component instance or <see langword="null"/> if not a atomic component.
    /// </summary>
    public ComponentInstance ComponentInstance { get; }

    /// <summary>
    /// Gets the containing module configuration or <see langword="null"/> if no module.
    /// </summary>
    public ModuleConfigurationInstance ModuleConfiguration { get; }

    /// <summary>
    /// Gets the containing ECU configuration.
    /// </summary>
    public IEcuConfigurationInstance EcuConfiguration { get; }

    #endregion
    #region model element

    /// <summary>
    /// Gets the type of the event.
    /// </summary>
    public IAbstractEvent Type { get; }

    /// <summary>
    /// Gets the name of the event.
    /// </summary>
    public string Name => Type.ShortName!.Value;

    /// <summary>
    /// Gets the full name of the event, including the parent component instance or module configuration.
    /// </summary>
    public string FullName => $"{Name} of {ParentTypeName} {ParentName}";

    /// <summary>
    /// Gets the model element of the parent component instance, module configuration or module implementation.
    /// </summary>
    public IARObject Parent => (IARObject?)ComponentInstance?.Prototype ?? (IARObject?)ComponentInstance?.RootPrototype
        ?? (IARObject?)ModuleConfiguration?.Type ?? (IARObject?)Implementation?.Type;

    /// <summary>
    /// Gets the name (also shortname) of the parent component instance, module configuration or module implementation.
    /// </summary>
    public string ParentName => ComponentInstance?.Name ?? ModuleConfiguration?.Name ?? Implementation?.Name ?? "<no parent>";

    /// <summary>
    /// Gets the type name of the parent (component instance, module configuration or module implementation).
    /// </summary>
    public string ParentTypeName => (ComponentInstance != null) ? "component instance" : (ModuleConfiguration != null ? "module configuration"
        : ((InternalBehavior.Implementation != null) ? "BSW implementation" : "<no parent>"));

    /// <summary>
    /// Gets the name of the parent event and the started runnable.
    /// </summary>
    public string ParentEventRunnableName => $"{ParentName}.{Name}->{StartedExecutableEntity?.Name}";

    #endregion
    #region RTE model element

    /// <summary>
    /// Gets the SwcInternalBehavior::RTEEvent, if it is an RTE event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IRTEEvent? RteEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::AsynchronousServerCallReturnsEvent, if it is an AsynchronousServerCallReturnsEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IAsynchronousServerCallReturnsEvent? AsynchronousServerCallReturnsEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::BackgroundEvent, if it is an BackgroundEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBackgroundEvent? BackgroundEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::DataReceivedEvent, if it is a DataReceivedEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IDataReceivedEvent? DataReceivedEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::DataReceiveErrorEvent, if it is a DataReceiveErrorEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IDataReceiveErrorEvent? DataReceiveErrorEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::DataSendCompletedEvent, if it is a DataSendCompletedEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IDataSendCompletedEvent? DataSendCompletedEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::DataWriteCompletedEvent, if it is a DataWriteCompletedEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IDataWriteCompletedEvent? DataWriteCompletedEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::ExternalTriggerOccurredEvent, if it is a ExternalTriggerOccurredEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IExternalTriggerOccurredEvent? ExternalTriggerOccurredEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::InitEvent, if it is a InitEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IInitEvent? InitEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::InternalTriggerOccurredEvent, if it is a InternalTriggerOccurredEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IInternalTriggerOccurredEvent? InternalTriggerOccurredEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::ModeSwitchedAckEvent, if it is a ModeSwitchedAckEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IModeSwitchedAckEvent? ModeSwitchedAckEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::OperationInvokedEvent, if it is a OperationInvokedEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IOperationInvokedEvent? OperationInvokedEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::OsTaskExecutionEvent, if it is a OsTaskExecutionEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IOsTaskExecutionEvent? OsTaskExecutionEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::SwcModeManagerErrorEvent, if it is a SwcModeManagerErrorEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public ISwcModeManagerErrorEvent? SwcModeManagerErrorEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::SwcModeSwitchEvent, if it is a SwcModeSwitchEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public ISwcModeSwitchEvent? SwcModeSwitchEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::TimingEvent, if it is a TimingEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public ITimingEvent? TimingEvent { get; }

    /// <summary>
    /// Gets the SwcInternalBehavior::TransformerHardErrorEvent, if it is a TransformerHardErrorEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public ITransformerHardErrorEvent? TransformerHardErrorEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswEvent, if it is a BSW event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswEvent? BswEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswOperationInvokedEvent, if it is an BswOperationInvokedEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswOperationInvokedEvent? BswOperationInvokedEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswInterruptEvent, if it is an BswInterruptEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswInterruptEvent? BswInterruptEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswScheduleEvent, if it is an BswScheduleEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswScheduleEvent? BswScheduleEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswAsynchronousServerCallReturnsEvent, if it is an BswAsynchronousServerCallReturnsEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswAsynchronousServerCallReturnsEvent? BswAsynchronousServerCallReturnsEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswBackgroundEvent, if it is an BswBackgroundEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswBackgroundEvent? BswBackgroundEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswDataReceivedEvent, if it is an BswDataReceivedEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswDataReceivedEvent? BswDataReceivedEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswExternalTriggerOccurredEvent, if it is an BswExternalTriggerOccurredEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswExternalTriggerOccurredEvent? BswExternalTriggerOccurredEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswInternalTriggerOccurredEvent, if it is an BswInternalTriggerOccurredEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswInternalTriggerOccurredEvent? BswInternalTriggerOccurredEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswModeManagerErrorEvent, if it is an BswModeManagerErrorEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswModeManagerErrorEvent? BswModeManagerErrorEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswModeSwitchedAckEvent, if it is an BswModeSwitchedAckEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswModeSwitchedAckEvent? BswModeSwitchedAckEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswModeSwitchEvent, if it is an BswModeSwitchEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswModeSwitchEvent? BswModeSwitchEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswOsTaskExecutionEvent, if it is an BswOsTaskExecutionEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswOsTaskExecutionEvent? BswOsTaskExecutionEvent { get; }

    /// <summary>
    /// Gets the BswModuleTemplate::BswBehavior::BswTimingEvent, if it is an BswTimingEvent event.
    /// Otherwise <see langword="null"/> is returned.
    /// </summary>
    public IBswTimingEvent? BswTimingEvent { get; }

    #endregion
    #region model info

    /// <summary>
    /// Gets if this event was an asynchronous server call return event.
    /// </summary>
    /// <returns>True if it is an asynchronous server call return event, and false otherwise.</returns>
    public bool IsAsynchronousServerCallReturnsEvent() => AsynchronousServerCallReturnsEvent != null || BswAsynchronousServerCallReturnsEvent != null;

    /// <summary>
    /// Gets if this event was a background event.
    /// </summary>
    /// <returns>True if it is a background event, and false otherwise.</returns>
    public bool IsBackgroundEvent() => BackgroundEvent != null || BswBackgroundEvent != null;

    /// <summary>
    /// Gets if this event was a receive event.
    /// </summary>
    /// <returns>True if it is a receive event, and false otherwise.</returns>
    public bool IsDataReceivedEvent() => DataReceivedEvent != null || BswDataReceivedEvent != null;

    /// <summary>
    /// Gets if this event was an external trigger event.
    /// </summary>
    /// <returns>True if it is an external trigger event, and false otherwise.</returns>
    public bool IsExternalTriggerOccurredEvent() => ExternalTriggerOccurredEvent != null || BswExternalTriggerOccurredEvent != null;

    /// <summary>
    /// Gets if this event was an internal trigger event.
    /// </summary>
    /// <returns>True if it is an internal trigger event, and false otherwise.</returns>
    public bool IsInternalTriggerOccurredEvent() => InternalTriggerOccurredEvent != null || BswInternalTriggerOccurredEvent != null;

    /// <summary>
    /// Gets if this event was a mode manager error event.
    /// </summary>
    /// <returns>True if it is a mode manager error event, and false otherwise.</returns>
    public bool IsModeManagerErrorEvent() => SwcModeManagerErrorEvent != null || BswModeManagerErrorEvent != null;

    /// <summary>
    /// Gets if this event was a mode switch event.
    /// </summary>
    /// <returns>True if it is a mode switch event, and false otherwise.</returns>
    public bool IsModeSwitchEvent() => SwcModeSwitchEvent != null || BswModeSwitchEvent != null;

    /// <summary>
    /// Determines whether this event is a mode switch event for an activation to the initial mode.
    /// </summary>
    /// <returns>True if it is activated on entry of the initial mode, and false otherwise.</returns>
    public bool IsInitialModeSwitchEvent()
    {
        if (SwcModeSwitchEvent != null)
        {
            // Only the first mode reference is checked; an OnEntry event counts as initial only
            // when its target mode equals the initial mode of the referenced mode declaration
            // group.
            IRModeInAtomicSwcInstanceRef? iref = SwcModeSwitchEvent.ModeIrefs.FirstOrDefault();
            return SwcModeSwitchEvent.Activation.Value == ModeActivationKindEnum.OnEntry
                && iref?.TargetModeDeclarationRef.Value is { } target
                && target == iref.ContextModeDeclarationGroupPrototypeRef.Value?.TypeTref.Value?.InitialModeRef.Value;
        }

        if (BswModeSwitchEvent != null)
        {
            IModeInBswModuleDescriptionInstanceRef? iref = BswModeSwitchEvent.ModeIrefs.FirstOrDefault();
            return BswModeSwitchEvent.Activation.Value == ModeActivationKindEnum.OnEntry
                && iref?.TargetModeRef.Value is { } target
                && target == iref.ContextModeDeclarationGroupRef.Value?.TypeTref.Value?.InitialModeRef.Value;
        }

        // Events that are not mode switch events never count as initial mode switch events.
        return false;
    }

    /// <summary>
    /// Gets if this event was a mode switched acknowledge event.
    /// </summary>
    /// <returns>True if it is a mode switched acknowledge event, and false otherwise.</returns>
    public bool IsModeSwitchedAckEvent() => ModeSwitchedAckEvent != null || BswModeSwitchedAckEvent != null;

    /// <summary>
    /// Gets if this event was an operation invoked event.
    /// </summary>
    /// <returns>True if it is an operation invoked event, and false otherwise.</returns>
    public bool IsOperationInvokedEvent() => OperationInvokedEvent != null || BswOperationInvokedEvent != null;

    /// <summary>
    /// Gets if this event was a timing event.
    /// </summary>
    /// <returns>True if it is a timing event, and false otherwise.</returns>
    public bool IsTimingEvent() => TimingEvent != null || BswTimingEvent != null;

    /// <summary>
    /// Determines whether the event can cause waitpoint. (SWS_RTE_01375, 7.2.5)
    /// </summary>
    /// <returns>True if it can cause waitpoint.</returns>
    public bool CanTriggerWaitPoint() => DataReceivedEvent != null || DataSendCompletedEvent != null || ModeSwitchedAckEvent != null
        || AsynchronousServerCallReturnsEvent != null;

    /// <summary>
    /// Determines whether the event starts no executable entity but is used by a wait point.
    /// </summary>
    /// <returns>True if it triggers a wait point.</returns>
    public bool TriggersWaitPoint() => StartedExecutableEntity == null && CanTriggerWaitPoint() && InternalBehavior.WaitingOnEvent.ContainsKey(this);

    /// <summary>
    /// Determines whether the operation (or BSW client server entry) invoking this event is compatible with the one
    /// invoking the given event.
    /// </summary>
    /// <param name="evt">The other event.</param>
    /// <returns>True if the operations are compatible, false otherwise.</returns>
    public bool IsCompatibleOperation(EventInstance evt)
    {
        // The RTE branch is tried first; the BSW branch is reached only when either event lacks an
        // RTE operation or one of the elements is not a client server operation.
        if (IncomingOperation != null && evt.IncomingOperation != null
            && IncomingOperation.Element is IClientServerOperation operation
            && evt.IncomingOperation.Element is IClientServerOperation otherOperation)
        {
            // The collected messages are discarded; only the boolean compatibility result is used.
            var messages = new List<RawMessage>();
            ComponentInstance component = IncomingOperation.Interface.Port.Component;
            ComponentInstance otherComponent = evt.IncomingOperation.Interface.Port.Component;
            return operation.CheckIsServerOperationCompatible(otherOperation, IncomingOperation.Interface.Port.Prototype, evt.IncomingOperation.Interface.Port.Prototype,
                component.Implementation.InternalBehavior.SwcInternalBehavior, otherComponent.Implementation.InternalBehavior.SwcInternalBehavior, messages);
        }

        if (IncomingBswClientServerEntry != null && evt.IncomingBswClientServerEntry != null)
        {
            IBswModuleEntry? entry = (IncomingBswClientServerEntry.Element as IBswModuleClientServerEntry)?.EncapsulatedEntryRef.Value;
            IBswModuleEntry? otherEntry = (evt.IncomingBswClientServerEntry.Element as IBswModuleClientServerEntry)?.EncapsulatedEntryRef.Value;
            if (entry != null && otherEntry != null)
            {
                return entry.CheckIsCompatibleSignature(otherEntry, null);
            }
        }

        // Events of different kinds, or events whose entries cannot be resolved, are treated as
        // incompatible.
        return false;
    }

    internal bool EventToTaskMappingEvaluated { get; private set; } = false;

    internal void EvaluateEventToTaskMapping()
    {
        // Evaluation runs at most once per instance, and the flag is set before the evaluation
        // starts so that a Task access made while evaluating does not evaluate again.
        if (EventToTaskMappingEvaluated)
        {
            return;
        }

        EventToTaskMappingEvaluated = true;
        if (InternalBehavior.SwcInternalBehavior != null)
        {
            InternalBehavior.Implementation.EvaluateRteEventToTaskMappings();
        }

        if (InternalBehavior.BswInternalBehavior != null)
        {
            InternalBehavior.Implementation.EvaluateRteBswEventToTaskMappings();
        }
    }

    #endregion

    #region task mapping access

    private int? positionInTask;

    /// <summary>
    /// Gets or sets the position of the mapped event for scheduling of the task.
    /// </summary>
    public int? PositionInTask
    {
        get
        {
            return positionInTask;
        }

        set
        {
            // Assigning the same value writes nothing to the runnable mapping data.
            if (positionInTask == value)
            {
                return;
            }

            positionInTask = value;
            // When writing is delayed for the mapped task the change stays in memory and is
            // written later; otherwise it is written at once.
            if (Task == null || !DelayWritingRunnabeMappingData.CheckDelayedEventMappings(Task))
            {
                WriteRunnableMappingData();
            }
        }
    }

    /// <summary>
    /// Moves the mapped event in the task to a new position in the task. Therefore, other events will moved to the next position.
    /// </summary>
    /// <param name="position">New position in the task.</param>
    public void MoveToPosition(int position)
    {
        // Moving to the current position changes nothing.
        if (PositionInTask == position)
        {
            return;
        }

        // Without a task there are no other events to shift, so only this position is set.
        if (Task == null)
        {
            PositionInTask = position;
            return;
        }

        // Writes are delayed while several positions change so the mapping data is written for the
        // whole batch and not once per event.
        using (EcuConfiguration.DelayWritingRunnabeMappingData())
        {
            // The events are copied to an array first because changing positions would change the
            // result of the Where filter during enumeration. Example: with events at 1, 2 and 3
            // and a move to 2, the events at 2 and 3 go to 3 and 4.
            foreach (EventInstance evt in Task.MappedEvents.Where(evt => evt.PositionInTask >= position).ToArray())
            {
                evt.PositionInTask = evt.PositionInTask + 1;
            }

            PositionInTask = position;
            // Operation invoked events for the same executable entity must share a position, so
            // they follow this event to the new position.
            foreach (EventInstance evt in Task.MappedEvents.Where(evt => evt.RequiresSamePosition(this)))
            {
                evt.PositionInTask = position;
            }
        }
    }

    internal void WriteRunnableMappingData()
    {
        if (RteEvent != null)
        {
            // A missing position is written as zero.
            EcuConfiguration.RunnableMappingAccess?.SetRteEventPositionInTask(Implementation.ComponentInstance.Prototype, RteEvent, PositionInTask.GetValueOrDefault());
        }
        else if (BswEvent != null)
        {
            EcuConfiguration.RunnableMappingAccess?.SetBswEventPositionInTask(Implementation.BswImplementation, BswEvent, PositionInTask.GetValueOrDefault());
        }
    }

    /// <summary>
    /// Gets if the event is mapped.
    /// </summary>
    /// <returns>True if it is mapped, false otherwise.</returns>
    public bool IsMapped() => Task != null;

    /// <summary>
    /// Gets or sets the mapped task.
    /// </summary>
    public ITaskInstance? Task
    {
        get
        {
            // A null task triggers the lazy mapping evaluation; after evaluation has run once a
            // null task is returned without evaluating again.
            if (task == null)
            {
                EvaluateEventToTaskMapping();
            }

            return task;
        }

        internal set
        {
            if (task == value)
            {
                return;
            }

            // The field is cleared before the old task is told about the removal, so callbacks
            // from the old task already see this event as unmapped.
            ITaskInstance? oldtask = task;
            task = null;

            // 1. clearing old mapping data and removing event mapping
            if (oldtask != null)
            {
                // The event is noted for unmapping and its position is dropped without writing,
                // because it has no task left to hold a position in.
                Implementation.AddToEventsToBeUnmapepd(Type);
                positionInTask = null;
                oldtask.RemoveMappedEvent(this);
            }

            // The new task is set before AddMappedEvent so the task sees this event as already
            // mapped to it.
            task = value;

            // 2. set new mapping data and mapping event
            if (task != null)
            {
                // Remapping removes the pending unmap note added when the old task was removed.
                Implementation.RemoveFromEventsToBeUnmapepd(Type);
                task.AddMappedEvent(this);
            }
        }
    }

    private ITaskInstance? task;

    #endregion

    #region properties general

    /// <summary>
    /// Returns the reasons when this event potentially has a modelling error.
    /// If all events have a modelling error then the model can not be created.
    /// </summary>
    /// <returns>A collection of error reasons.</returns>
    public IEnumerable<string> GetModellingWarningReasons()
    {
        // These are warnings only; they do not stop the model from being created.
        if (StartedExecutableEntity != null)
        {
            //7.2.5 second list item (SWS_RTE_07900)
            if (InitEvent != null)
            {
                if (StartedExecutableEntity.Type.MinimumStartInterval.Value is > 0)
                {
                    yield return EventMappingResources.SwcT_constr1258_MinimumStartIntervalInitEventsMustBeZero;
                }

                if (StartedExecutableEntity.OutgoingSyncOperations.Any())
                {
                    yield return EventMappingResources.SwcT_7_2_6_InitEventsShouldNotHaveSynchronousCall;
                }
            }

            //7.2.5 second list item (SWS_RTE_02500)
            if (StartedExecutableEntity.HasWaitPoint() && !IncomingModeGroupSupportsAsynchronousModeSwitch())
            {
                // The repeated check for a wait point is always true inside the outer condition.
                if (SwcModeSwitchEvent != null && StartedExecutableEntity is { } execEntity && StartedExecutableEntity.HasWaitPoint())
                {
                    yield return EventMappingResources.SwsRte_02500_ModeSwitchEventsWaitPointsSyncModeSwitch;
                }

                if (HasDisabledInModes())
                {
                    yield return EventMappingResources.SwsRte_02500_EventsWithModeDisablingDependenciesWaitPointsSyncModeSwitch;
                }
            }
        }

        // BswM105: The BswM shall support a mapping to environments with an external trigger mechanism for scheduling
        //          BswM main functions that are mapped to the "Full" RunnableEntityInvocationKind.
        if (IsIncomingBswExternalTriggerDirectImplemented())
        {
            yield return EventMappingResources.ModellingError_ExternalTriggerEventWithTriggerDirectImplementation;
        }

        // SWS_Rte_A_7_7: The Events with nonempty and not conflicting Mode disabling dependency shall
        //                not be mapped to Roution Environments with ’preemptive at task level’ mapping strategy
        if ((Activation == ModeActivationKindEnum.OnEntry) || (Activation == ModeActivationKindEnum.OnExit))
        {
            // OnEntry or OnExit events whose own incoming mode group also appears among their mode
            // disabling dependencies are reported.
            if (((IncomingModeGroup != null) && DisabledInModes.ContainsKey(IncomingModeGroup))
                       || ((IncomingBswModeGroup != null) && BswDisabledInModes.ContainsKey(IncomingBswModeGroup)))
            {
                yield return EventMappingResources.SwsRte_A_7_7_OnEntryOnExitWithModeDisablingDependency;
            }
        }
    }

    /// <summary>
    /// Returns the reasons when this event has a modelling error.
    /// If all events have a modelling error then the model can not be created.
    /// </summary>
    /// <returns>A collection of error reasons.</returns>
    public IEnumerable<string> GetModellingErrorReasons()
    {
        //7.2.5 list
        if (StartedExecutableEntity == null)
        {
            // An event that starts no executable entity is only allowed when it can trigger a wait
            // point and some wait point really uses it.
            if (CanTriggerWaitPoint())
            {
                if (!InternalBehavior.WaitingOnEvent.ContainsKey(this))
                {
                    yield return EventMappingResources.EventsMustStartRunnableOrTriggerWaitPoint;
                }
            }
            else
            {
                yield return EventMappingResources.EventsMustStartRunnable;
            }
        }
        else
        {
            if (StartedExecutableEntity.HasWaitPoint())
            {
                if (InitEvent != null)
                {
                    yield return EventMappingResources.SwcT_constr1257_InitEventsMustNotStartRunnableWithWaitPoint;
                }

                //7.2.5 second list item (SWS_RTE_01375)
                foreach (ITriggerRef evt in StartedExecutableEntity.WaitPoints.Select(wp => wp.TriggerRef.Value).Where(evt =>
                    evt != null && InternalBehavior.Events.ContainsKey((IAbstractEvent)evt) && !InternalBehavior.Events[(IAbstractEvent)evt].CanTriggerWaitPoint()))
                {
                    yield return string.Format(EventMappingResources.SwcT_constr1091_SwsRte_01358_WaitPointAllowedEventTypes, evt.ElementType);
                }

                //7.2.5 second list item (SWS_RTE_07402)
                if (StartedExecutableEntity.WaitPoints.Select(wp => wp.TriggerRef.Value).OfType<IDataReceivedEvent>().Any(
                                    evt => InternalBehavior.ExecutableEntities.Values.Any(
                                            entity => entity != StartedExecutableEntity
                                                && entity.WaitPoints.Select(wp => wp.TriggerRef.Value).Contains(evt))))
                {
                    yield return EventMappingResources.SwsRte_07402_OnlyOneRunnableWithWaitPointForDataReceivedEvent;
                }
            }

            //7.2.5 second list item (SWS_RTE_07902)
            if ((InitEvent != null) && (StartedExecutableEntity.RunnableEntity != null)
                && StartedExecutableEntity.RunnableEntity.AsynchronousServerCallResultPoints.Any())
            {
                yield return EventMappingResources.SwcT_constr1259_InitEventsAndAsynchronousServerCallResultPoint;
            }

            //7.2.5 second list item (SWS_RTE_02538, SWS_RTE_03526)
            if (IsOperationInvokedEvent())
            {
                // An operation invoked event may not share its executable entity with events of
                // other kinds.
                EventInstance[] otherEvents = StartedExecutableEntity.StartedBy.Where(evt => !evt.IsOperationInvokedEvent()).ToArray();
                if (otherEvents.Any())
                {
                    yield return string.Format(EventMappingResources.OperationInvokedEventAndOtherEventTypes, string.Join(", ", otherEvents.Select(evt => evt.Name)));
                }

                // Other operation invoked events starting the same entity must carry compatible
                // operations.
                EventInstance[] conflictingEvents = StartedExecutableEntity.StartedBy.Where(
                        evt => (evt != this) && evt.IsOperationInvokedEvent() && !IsCompatibleOperation(evt)).ToArray();
                if (conflictingEvents.Any())
                {
                    Func<EventInstance, string> opPath =
                        evt => evt.IncomingOperation != null ? evt.IncomingOperation.ToPathString() :
                            (evt.IncomingBswClientServerEntry != null ? evt.IncomingBswClientServerEntry.Element.AUTOSARPathName : "<no operation set>");
                    // The message lists this event first, then every conflicting event, as
                    // parent.event: operation path.
                    var operations = Enumerable.Repeat(this, 1).Concat(conflictingEvents)
                        .Select(evt => $"{evt.ParentName}.{evt.Name}: {opPath(evt)}");
                    yield return string.Format(EventMappingResources.SwcT_constr2000_SwsRte_03526_CompatibleOperations, string.Join(", ", operations));
                }
            }
            else
            {
                EventInstance[] otherEvents = StartedExecutableEntity.StartedBy.Where(evt => evt.IsOperationInvokedEvent()).ToArray();
                if (otherEvents.Any())
                {
                    yield return string.Format(EventMappingResources.NonOperationInvokedEventAndOperationInvokedEvents, string.Join(", ", otherEvents.Select(evt => evt.Name)));
                }
            }

            if (BswScheduleEvent != null)
            {
                // MDT_Constr_1275 [BswScheduleEvent may only start SchedulableEntity] (8.3.6, 7.5.1)
                if (StartedExecutableEntity.SchedulableEntity == null)
                {
                    yield return EventMappingResources.BswMdT_constr1275_BswScheduleEventMustStartSchedulableEntity;
                }
            }
            else if (BswOperationInvokedEvent != null)
            {
                // MDT_Constr_1276 [BswOperationInvokedEvent may only start CalledEntity] (8.3.6, 7.5.3)
                if (StartedExecutableEntity.CalledEntity == null)
                {
                    yield return EventMappingResources.BswMdT_constr1276_BswOperationInvokedEventMustStartCalledEntity;
                }
            }

            // Only operation invoked events can be cyclic, so this check is false for all other
            // kinds.
            if (IsCyclicInvocation())
            {
                IEnumerable<string> evts = InvocationCycle!.Select(evt => evt.ParentEventRunnableName);
                yield return string.Format(EventMappingResources.InvocationCycle, string.Join(", ", evts));
            }
        }

        //7.2.5 sixth list item (SWS_RTE_07900)
        if ((InitEvent != null) && (DisabledInModes.Count > 0))
        {
            yield return EventMappingResources.SwcT_constr1260_InitEventsMustNotBeDisabledByModes;
        }

        //7.2.5 sixth list item, SWS_RTE_02706
        if ((OperationInvokedEvent != null && DisabledInModes.Count > 0) || (BswOperationInvokedEvent != null && BswDisabledInModes.Count > 0))
        {
            yield return EventMappingResources.SwsRte_02706_OperationInvokedEventsMustNotBeDisabledByModes;
        }

        // The indexer on WaitingOnEvent is used without a key check, so every data received event
        // is expected to have an entry.
        if (IsDataReceivedEvent() && InternalBehavior.WaitingOnEvent[this].Any()
            && (IncomingDataElement?.Element ?? IncomingBswDataElement?.Element) is IVariableDataPrototype { } varProto
            && varProto.GetSwImplPolicy() != SwImplPolicyEnum.Fifo)
        {
            yield return EventMappingResources.SwcT_constr2021_WaitPointDataReceivedQueued;
        }

        // SWS_Rte_07123
        if (IsTimingEvent())
        {
            // A missing, zero or negative period is reported first, so NaN and infinity are only
            // tested for periods that pass that check.
            if (!Period.HasValue || Period.Value <= 0d)
            {
                yield return EventMappingResources.SwcT_constr2031_PeriodGreaterThanZero;
            }
            else if (double.IsNaN(Period.Value))
            {
                yield return EventMappingResources.PeriodIsNaN;
            }
            else if (double.IsInfinity(Period.Value))
            {
                yield return EventMappingResources.PeriodIsInfinity;
            }
        }
    }

    #endregion

    #region mapping

    /// <summary>
    /// Gets if this instance must be mapped to an extended task or basic task or any task.
    /// </summary>
    /// <returns>True if it must be mapped, false otherwise.</returns>
    public bool IsToBeMapped() => !GetCanNotBeMappedReasons().Any() && (GetMustBeMappedToExtendedTaskReasons().Any() || GetMustBeMappedToTaskReasons().Any());

    /// <summary>
    /// Returns the reasons when this event can not be mapped to a task.
    /// </summary>
    /// <returns>A collection of error reasons.</returns>
    public IEnumerable<string> GetCanNotBeMappedReasons()
    {
        // Can-not-be-mapped reasons override all must-be-mapped reasons in IsToBeMapped.
        if (TriggersWaitPoint())
        {
            yield return EventMappingResources.MapNot_EventsUsedByWaitPoint;
        }

        if (BswInterruptEvent != null)
        {
            yield return EventMappingResources.MapNot_BswInterruptEvent;
        }
    }

    /// <summary>
    /// Returns the reasons when this events must be mapped to a task of its environment, basic or extended task.
    /// </summary>
    /// <param name="avoidRecursion">True to avoid deeper recursion at this optional information reasons</param>
    /// <returns>A collection of error reasons.</returns>
    public IEnumerable<string> GetMustBeMappedToTaskReasons(bool avoidRecursion = false)
    {
        // The branches are exclusive and checked in this order; only the first matching event kind
        // adds its kind-specific reasons.
        if (IsTimingEvent())
        {
            yield return EventMappingResources.MapToTask_TimingEvent;
        }
        else if (AsynchronousServerCallReturnsEvent != null)
        {
            if (StartedExecutableEntity != null)
            {
                yield return EventMappingResources.MapToTask_AsyncServerCallReturnsEvent;
            }
        }
        else if (IsBackgroundEvent())
        {
            yield return EventMappingResources.MapToTask_BackgroundEvent;
        }
        else if (IsDataReceivedEvent())
        {
            if (StartedExecutableEntity != null)
            {
                yield return EventMappingResources.MapToTask_DataReceivedEvent;
            }
        }
        else if (DataReceiveErrorEvent != null)
        {
            yield return EventMappingResources.MapToTask_DataReceiveErrorEvent;
        }
        else if (DataSendCompletedEvent != null)
        {
            if (StartedExecutableEntity != null)
            {
                yield return EventMappingResources.MapToTask_DataSendCompletedEvent;
            }
        }
        else if (DataWriteCompletedEvent != null)
        {
            yield return EventMappingResources.MapToTask_DataWriteCompletedEvent;
        }
        else if (InitEvent != null)
        {
            ExecutableEntityInstance? execEntity = StartedExecutableEntity;
            if (execEntity != null)
            {
                // Init events must run in a task when any server they call synchronously has an
                // operation invoked event that is or must be mapped.
                if (execEntity.OutgoingSyncOperationServers.SelectMany(op => EcuConfiguration.OperationInvokedEvents[op])
                        .Concat(execEntity.OutgoingBswSyncClientServerEntryServers.SelectMany(op => EcuConfiguration.BswOperationInvokedEvents[op]))
                        .Any(evt => evt.IsMapped() || evt.IsToBeMapped()))
                {
                    yield return EventMappingResources.MapToTask_InitEvent_SyncOperationCallServerMapped;
                }
            }

            // SWCT_constr1257 must already be handled by GetModellingErrorReasons
            yield return EventMappingResources.MapToTask_InitEvent;
        }
        else if (IsModeSwitchedAckEvent())
        {
            if ((StartedExecutableEntity != null) && !OutgoingModeGroupSupportsAsynchronousModeSwitch())
            {
                yield return EventMappingResources.MapToTask_ModeSwitchedAckEvent_SyncModeSwitching;
            }
        }
        else if (IsModeManagerErrorEvent())
        {
            yield return EventMappingResources.MapToTask_ModeManagerErrorEvent;
        }
        else if (IsModeSwitchEvent())
        {
            if (!IncomingModeGroupSupportsAsynchronousModeSwitch())
            {
                yield return EventMappingResources.MapToTask_ModeSwitchEvent_SyncModeSwitching;
            }
            else if (IncomingModeGroupUsers.Any(
                        modeUser => EcuConfiguration.SwcModeSwitchEvents[modeUser].Any(
                                evt => evt != this && (evt.Task != null || (!avoidRecursion && evt.GetMustBeMappedToTaskReasons(avoidRecursion: true).Any())))))
            {
                yield return EventMappingResources.MapToTask_ModeSwitchEvent_AsyncModeSwitchingOtherModeUserMapped;
            }

            if ((StartedExecutableEntity != null)
                && StartedExecutableEntity.OutgoingSyncOperationWithTimeoutServers
                            .Any(op => EcuConfiguration.OperationInvokedEvents[op].Any(evt => evt.IsToBeMapped())))
            {
                yield return EventMappingResources.MapToTask_ModeSwitchEvent_SyncOperationWithTimeoutAndServerMustBeMapped;
            }
        }
        else if (TransformerHardErrorEvent != null)
        {
            yield return EventMappingResources.MapToTask_TransformerHardErrorEvent;
        }
        else if (IsOperationInvokedEvent())
        {
            if (IsAsynchonouslyCalled())
            {
                yield return EventMappingResources.MapToTask_OperationInvokedEvent_AsyncCalled;
            }

            if (StartedExecutableEntity != null)
            {
                if ((StartedExecutableEntity.CanBeInvokedConcurrently != true) && StartedExecutableEntity.IsMultipleTimesCalled())
                {
                    yield return EventMappingResources.MapToTask_OperationInvokedEvent_MultipleCallersAndCanNotBeInvokedConcurrently;
                }

                // The recursive check is limited to one level by avoidRecursion, since the other
                // events would ask this event again.
                if (!avoidRecursion && StartedExecutableEntity.StartedBy.Any(evt => evt != this && evt.IsOperationInvokedEvent() && evt.GetMustBeMappedToTaskReasons(avoidRecursion: true).Any()))
                {
                    yield return EventMappingResources.MapToTask_OperationInvokedEvent_AllEventsForSameRunnable;
                }
            }
        }
        else if (IsInternalTriggerOccurredEvent())
        {
            if (IncomingInternalTrigger != null)
            {
                // A configured queue length above zero means queued; with no configured length the
                // trigger's own FIFO policy decides.
                long? size = Implementation.InternalTriggerConfigQueueLengths[IncomingInternalTrigger];

                if (size > 0 || (!size.HasValue && IncomingInternalTrigger.SwImplPolicy.Value == SwImplPolicyEnum.Fifo))
                {
                    yield return EventMappingResources.MapToTask_InternalTriggerIsQueued;
                }
            }
            else if (IncomingBswInternalTrigger != null)
            {
                long? size = Implementation.BswInternalTriggerConfigQueueLengths[IncomingBswInternalTrigger];

                if (size > 0 || (!size.HasValue && IncomingBswInternalTrigger.SwImplPolicy.Value == SwImplPolicyEnum.Fifo))
                {
                    yield return EventMappingResources.MapToTask_InternalTriggerIsQueued;
                }
            }
        }
        else if (IsExternalTriggerOccurredEvent())
        {
            // Directly implemented BSW external triggers are reported as a modelling error instead
            // of a mapping need.
            if (!IsIncomingBswExternalTriggerDirectImplemented())
            {
                long? size = null;
                long?[]? allSizes = null;
                IEnumerable<SwImplPolicyEnum?> policies = [];
                ITrigger? trigger = null;
                InterfaceElementInstance? sourceTriggerElem = IncomingExternalTriggerSources.FirstOrDefault();
                ModuleDescriptionElementInstance? sourceBswTriggerElem = IncomingBswExternalTriggerSources.FirstOrDefault();

                if (sourceTriggerElem != null)
                {
                    size = Implementation.ExternalTriggerConfigQueueLengths[sourceTriggerElem];
                    ISet<ModuleDescriptionElementInstance> tos = EcuConfiguration.SynchronizedBswTriggers[sourceTriggerElem];
                    allSizes = tos.Select(elem => Implementation.BswExternalTriggerConfigQueueLengths[elem]).ToArray();
                    policies = tos.Select(tr => tr.SwImplPolicy);
                    trigger = sourceTriggerElem.Element as ITrigger;
                }
                else if (sourceBswTriggerElem != null)
                {
                    size = Implementation.BswExternalTriggerConfigQueueLengths[sourceBswTriggerElem];
                    ISet<InterfaceElementInstance> tos = EcuConfiguration.SynchronizedTriggers[sourceBswTriggerElem];
                    allSizes = tos.Select(elem => Implementation.ExternalTriggerConfigQueueLengths[elem]).ToArray();
                    policies = tos.Select(tr => tr.SwImplPolicy);
                    trigger = sourceBswTriggerElem.Element as ITrigger;
                }

                if (allSizes != null)
                {
                    // The trigger is queued when any configured length on either side is positive;
                    // only when no length is configured at all does a FIFO policy decide.
                    if (size > 0 || allSizes.Any(length => length > 0) || (!size.HasValue && allSizes.All(length => !length.HasValue)
                        && ((trigger != null && trigger.SwImplPolicy.Value == SwImplPolicyEnum.Fifo) || policies.Any(policy => policy == SwImplPolicyEnum.Fifo))))
                    {
                        yield return EventMappingResources.MapToTask_ExternalTriggerIsQueued;
                    }
                }

                // Sources whose component has a root prototype are counted as inter-ECU triggers.
                if (IncomingExternalTriggerSources.Any(elem => elem.Interface.Port.Component.RootPrototype != null))
                {
                    yield return EventMappingResources.MapToTask_ExternalTriggerIsInterEcu;
                }
            }
        }

        // These reasons apply to every event kind that starts an entity, in addition to the
        // kind-specific ones above.
        if (StartedExecutableEntity != null)
        {
            if ((StartedExecutableEntity.OutgoingAsyncOperations.Any()) || (StartedExecutableEntity.OutgoingBswAsyncClientServerEntries.Any()))
            {
                yield return EventMappingResources.MapToTask_StartedEntityWithAsyncOperationCall;
            }

            if (StartedExecutableEntity.WrittenDataElements.Any())
            {
                yield return EventMappingResources.MapToTask_WrittenDataElements;
            }

            if (StartedExecutableEntity.ReadDataElements.Any())
            {
                yield return EventMappingResources.MapToTask_ReadDataElements;
            }

            if (StartedExecutableEntity.SentDataElements.Any())
            {
                yield return EventMappingResources.MapToTask_SentDataElements;
            }

            if (StartedExecutableEntity.IncomingInterrunnableVariables.Any())
            {
                yield return EventMappingResources.MapToTask_ReadLocalVariable;
            }

            if (StartedExecutableEntity.OutgoingInterrunnableVariables.Any())
            {
                yield return EventMappingResources.MapToTask_WrittenLocalVariable;
            }

            if (StartedExecutableEntity.ReceivedByValueDataElements.Any()
                || StartedExecutableEntity.ReceivedByArgumentDataElements.Any())
            {
                yield return EventMappingResources.MapToTask_ReceivedDataElements;
            }

            if (StartedExecutableEntity.BswSentDataElements.Any())
            {
                yield return EventMappingResources.MapToTask_BswSentDataElements;
            }

            if (StartedExecutableEntity.BswReceivedDataElements.Any())
            {
                yield return EventMappingResources.MapToTask_BswReceivedDataElements;
            }
        }

        // The event options for a specific task name or priority also force mapping.
        if (!string.IsNullOrEmpty(Type.MapToSpecificTaskName.Value))
        {
            yield return string.Format(EventMappingResources.MapToTask_EventOptionIsSet,
                AbstractEventStatic.MapToSpecificTaskName.PropertyName, Type.MapToSpecificTaskName.Value);
        }

        if (Type.MapWithPriority.Value != null)
        {
            yield return string.Format(EventMappingResources.MapToTask_EventOptionIsSet,
                AbstractEventStatic.MapWithPriority.PropertyName, Type.MapWithPriority.Value);
        }
    }

    /// <summary>
    /// Returns the reasons when this events must be mapped to an extended task.
    /// </summary>
    /// <returns>A collection of error reasons.</returns>
    public IEnumerable<string> GetMustBeMappedToExtendedTaskReasons()
    {
        if (StartedExecutableEntity != null)
        {
            ExecutableEntityInstance entity = StartedExecutableEntity;

            if (entity.HasWaitPoint())
            {
                yield return EventMappingResources.MapToExtTask_RunnableWithWaitPoint;
            }

            // A synchronous call with timeout needs an extended task when the server runs through
            // a mapped or to-be-mapped operation invoked event.
            if (entity.OutgoingSyncOperationWithTimeoutServers.Any(
                                    op => EcuConfiguration.OperationInvokedEvents[op].Any(
                                                    evt => evt.IsMapped() || evt.IsToBeMapped())))
            {
                yield return EventMappingResources.MapToExtTask_SyncOperationCallWithTimeoutAndServerCanNotBeCalledDirectly;
            }

            // Calling the same operation both synchronously and asynchronously requires an
            // extended task.
            if (entity.OutgoingSyncOperationServers.Intersect(entity.OutgoingAsyncOperationServers).Any()
                || entity.OutgoingBswSyncClientServerEntryServers.Intersect(entity.OutgoingBswAsyncClientServerEntryServers).Any())
            {
                yield return EventMappingResources.MapToExtTask_SyncAndAsyncCallToOperation;
            }
        }
    }

    /// <summary>
    /// Returns true if this event is incorrectly mapped.
    /// This means that <see cref="Task"/> is not <see langword="null"/> and <see cref="GetIncorrectlyMappedReasons"/>
    /// returns nonempty collection.
    /// </summary>
    /// <returns>True if mapped incorrectly, false otherwise.</returns>
    public bool IsIncorrectlyMapped() => GetIncorrectlyMappedReasons().Any();

    /// <summary>
    /// Gets if this event is correctly mapped.
    /// This means that the task is set, i.e. the event is mapped and it can be
    /// mapped as this.
    /// </summary>
    /// <returns>An <see cref="ElementCheckResult"/> holding null if
    /// the mapping is correct and a detailed message otherwise.</returns>
    public ElementCheckResult CheckMapping()
    {
        // An unmapped event always passes this check.
        if (!IsMapped())
        {
            return ElementCheckResult.Empty;
        }

        string[] reasons = GetIncorrectlyMappedReasons().ToArray();
        if (reasons.Length == 0)
        {
            return ElementCheckResult.Empty;
        }

        RawMessage msg = SystemAnalysisMessages.CheckMappingErrorMessage(Type, ParentTypeName, Parent, Task != null ? "task" : "<unknown", Task != null ? Task.Name : "<unknown>");
        foreach (var reason in reasons)
        {
            msg.AddChild(SystemAnalysisMessages.ReasonErrorMessage(reason));
        }

        return new ElementCheckResult(() => msg, () => new CheckMappingException(msg));
    }

    /// <summary>
    /// Returns if the mapping to <see cref="Task"/> is correct.
    /// </summary>
    /// <returns>A collection of reasons shot if the mapping is not correct.</returns>
    public IEnumerable<string> GetIncorrectlyMappedReasons() => GetIncorrectMappingReasons(Task);

    /// <summary>
    /// Gets the reasons why this event is incorrectly mapped to the given <see cref="ITaskInstance"/>.
    /// Returns an empty collection if no task is given.
    /// </summary>
    /// <param name="toBeMappedTask">Task the event instance will be mapped to.</param>
    /// <returns>A collection of reasons, empty if the mapping is correct.</returns>
    public IEnumerable<string> GetIncorrectMappingReasons(ITaskInstance? toBeMappedTask)
    {
        // Without a target task there is nothing to check, so the collection is empty.
        if (toBeMappedTask == null)
        {
            yield break;
        }

        // A timing event needs a positive tick duration on the task that fits its period; only the
        // first failing condition is reported.
        if (IsTimingEvent())
        {
            if (!toBeMappedTask.ExpectedTickDuration.HasValue)
            {
                yield return EventMappingResources.MapError_TimingEvent_NoTickDuration;
            }
            else if (toBeMappedTask.ExpectedTickDuration <= 0)
            {
                yield return EventMappingResources.MapError_TimingEvent_TickDurationGreaterZero;
            }
            else if (!toBeMappedTask.IsExpectedTickDurationValidFor(this))
            {
                yield return EventMappingResources.MapError_TimingEvent_TickDurationNoDivisorOfPeriod;
            }
        }

        if (IsModeSwitchEvent())
        {
            if (IncomingModeGroupSupportsAsynchronousModeSwitch() == false)
            {
                // With synchronous mode switching all mode switch events of the same mode users
                // must share one task; any of them mapped elsewhere is reported.
                if (IncomingModeGroupUsers.SelectMany(modeUser => EcuConfiguration.SwcModeSwitchEvents[modeUser]).Concat(
                                        IncomingBswModeGroupUsers.SelectMany(modeUser => EcuConfiguration.BswModeSwitchEvents[modeUser]))
                                        .Any(evt => evt != this && (evt.Task != null) && (evt.Task != toBeMappedTask)))
                {
                    yield return EventMappingResources.MapError_ModeSwitchEvent_SameTask;
                }
            }
        }

        // Operation invoked events and other events may never share a task, checked in both
        // directions.
        if (!IsOperationInvokedEvent())
        {
            if (toBeMappedTask.MappedEvents.Any(evt => evt.IsOperationInvokedEvent()))
            {
                yield return EventMappingResources.MapError_NonOpInvkEvt_TaskWithOpInvkEvt;
            }
        }

        if (IsOperationInvokedEvent())
        {
            if (toBeMappedTask.MappedEvents.Any(evt => !evt.IsOperationInvokedEvent()))
            {
                yield return EventMappingResources.MapError_OpInvkEvt_TaskWithNonOpInvkEvt;
            }
        }
    }

    /// <summary>
    /// Unmaps the event from the currently assigned task, if there is one.
    /// </summary>
    /// <param name="deleteNotAnymoreUsedTask">Parameter indicating whether the mapping task is deleted or not.
    /// Set it to <see langword="false" /> if the created task is to be persisted. The default value is <see langword="false" />.
    /// </param>
    /// <returns>True if the event was unmapped or false otherwise.</returns>
    public bool Unmap(bool deleteNotAnymoreUsedTask = false) => UnmapFromTask(deleteNotAnymoreUsedTask);

    /// <summary>
    /// Unmaps the event from the currently assigned task, if there is one.
    /// </summary>
    /// <param name="deleteNotAnymoreUsedTask">Parameter indicating whether the mapping task is deleted or not.
    /// Set it to <see langword="false" /> if the created task is to be persisted. The default value is <see langword="false" />.
    /// </param>
    /// <returns>True if the event was unmapped or false otherwise.</returns>
    public bool UnmapFromTask(bool deleteNotAnymoreUsedTask = false)
    {
        if (Task == null)
        {
            return false;
        }

        ITaskInstance oldtask = Task;
        // The task is read before unmapping because setting Task to null clears it.
        Task = null;

        // The old task is deleted only on request and only when no events remain mapped to it.
        if (deleteNotAnymoreUsedTask && (oldtask.MappedEvents.Count == 0))
        {
            oldtask.Delete();
        }

        return true;
    }

    /// <summary>
    /// Maps the event to the task given.
    /// </summary>
    /// <param name="toBeMappedTask">Task to be mapped to. Can not be <see langword="null"/>.</param>
    /// <param name="checkMapping">True if the mapping should be checked and an exception with the
    /// check results message is thrown if the check fails, or false otherwise. Default is true.</param>
    public void MapToTask(ITaskInstance toBeMappedTask, bool checkMapping = true)
    {
        if (!checkMapping)
        {
            MapToTaskInternally(toBeMappedTask);
            return;
        }

        var check = TryMapToTask(toBeMappedTask);
        if (!check)
        {
            // ElementCheckResult converts to false when the check failed, and its exception holds
            // the collected reasons.
            throw check.Exception;
        }
    }

    /// <summary>
    /// Tries to map the event to the task given and returns if the mapping was correct.
    /// </summary>
    /// <param name="toBeMappedTask">Task to be mapped to. Can not be <see langword="null" />.</param>
    /// <returns>An <see cref="ElementCheckResult"/> holding <see langword="null" /> if
    ///          the mapping was correct and a detailed message otherwise.</returns>
    public ElementCheckResult TryMapToTask(ITaskInstance toBeMappedTask)
    {
        var check = CheckMapToTask(toBeMappedTask);
        if (check)
        {
            MapToTaskInternally(toBeMappedTask);
        }

        return check;
    }

    private void MapToTaskInternally(ITaskInstance toBeMappedTask)
    {
        // Any existing mapping is removed before mapping, even when the target task turns out to
        // be null.
        if (Task != null)
        {
            UnmapFromTask();
        }

        if (toBeMappedTask == null)
        {
            return;
        }

        // set expected tick duration of not mapped task, for tasks mapped
        // to several timing events we need to determine the tick duration
        if (HasValidPeriod && !toBeMappedTask.HasValidExpectedTickDuration)
        {
            if (toBeMappedTask.MappedEvents.All(evt => evt.HasValidPeriod))
            {
                toBeMappedTask.ExpectedTickDuration = (double)toBeMappedTask.CalculateExpectedTickDuration(this);
            }
        }

        // Mapping is done last so the tick duration is already set when the task receives the
        // event.
        Task = toBeMappedTask;
    }

    /// <summary>
    /// Returns the mapping check results for mapping the event to the task given. This method uses the
    /// mapping sets and rules defined in documentation of the single methods.
    /// </summary>
    /// <param name="toBeMappedTask">Task to be mapped to. Can not be <see langword="null" />.</param>
    /// <returns>An <see cref="ElementCheckResult"/> holding <see langword="null" /> if
    ///          the mapping is correct and a detailed message otherwise.</returns>
    public ElementCheckResult CheckMapToTask(ITaskInstance toBeMappedTask)
    {
        string[] reasons = GetIncorrectMappingReasons(toBeMappedTask).ToArray();
        if (reasons.Length == 0)
        {
            return ElementCheckResult.Empty;
        }

        RawMessage msg = SystemAnalysisMessages.CheckMapToTaskErrorMessage(Type, ParentTypeName, Parent, "task", toBeMappedTask.Name);
        foreach (var reason in reasons)
        {
            msg.AddChild(SystemAnalysisMessages.ReasonErrorMessage(reason));
        }

        return new ElementCheckResult(() => msg, () => new Exception(msg.GetMessageText()));
    }

    /// <summary>
    /// Returns an existing task (via event's context events) that can be used for mapping this task, if there is one, and null otherwise.
    /// The existing task must be editable.
    /// </summary>
    /// <returns>A task to be used or <see langword="null"/>.</returns>
    public ITaskInstance? TryGetExistingTaskForMapping()
    {
        IEnumerable<EventInstance>? evts = null;
        if (IsModeSwitchEvent())
        {
            // The related events by kind are mode switch events of the same mode users, operation
            // invoked events for the same entity, events of the same internal or external trigger.
            evts = IncomingRteOrBswModeGroupUserModeSwitchEvents;
        }
        else if (IsOperationInvokedEvent())
        {
            evts = StartedExecutableEntity?.StartedBy.Where(evt => evt != this && evt.IsOperationInvokedEvent());
        }
        else if (IncomingInternalTrigger != null)
        {
            evts = InternalBehavior.InternalTriggerEvents[IncomingInternalTrigger];
        }
        else if (IncomingBswInternalTrigger != null)
        {
            evts = InternalBehavior.BswInternalTriggerEvents[IncomingBswInternalTrigger];
        }
        else if (IncomingExternalTrigger != null)
        {
            evts = IncomingExternalTriggerSinks.SelectMany(elem => EcuConfiguration.ExternalTriggerEvents[elem])
                   .Concat(IncomingBswExternalTriggerSinks.SelectMany(elem => EcuConfiguration.BswExternalTriggerEvents[elem]));
        }
        else if (IncomingBswExternalTrigger != null)
        {
            evts = IncomingBswExternalTriggerSinks.SelectMany(elem => EcuConfiguration.BswExternalTriggerEvents[elem])
                   .Concat(IncomingExternalTriggerSinks.SelectMany(elem => EcuConfiguration.ExternalTriggerEvents[elem]));
        }

        // The first related event mapped to an editable task supplies the task; events without a
        // task are skipped.
        return evts?.Select(evt => evt.Task).FirstOrDefault(task => task != null && !task.IsNotEditable());
    }

    #endregion

    #region priority constraints 7.7 - SWCT_14_PrioritiesSchemes.pdf

    /// <summary>
    /// Gets if this event started a runnable that requires higher priority than the runnable of the given event. If the
    /// task is already manually mapped with more information then the task decides and not the event.
    /// </summary>
    public IEnumerable<string> GetRequiresHigherPriorityReasons(EventInstance evt)
    {
        // An event that must be non-preemptive to avoid a priority conflict claims no higher
        // priority over others.
        if (GetRequiresNonPreemptiveToAvoidPriorityConflictReasons().Any())
        {
            // event of highest priority can not run in parallel with other events, so return no reasons
            return Enumerable.Empty<string>();
        }

        return GetRequiresHigherPriorityReasons0(evt);
    }

    internal IEnumerable<string> GetRequiresHigherPriorityReasons0(EventInstance evt)
    {
        // With rate monotonic scheduling a shorter period means higher priority. Example: a 5 ms
        // timing event gets higher priority than a 10 ms one. A task with a valid tick duration is
        // compared by that instead of the event period.
        if (EcuConfiguration.EcucValueCollection.EventMappingUseRateMonotonicScheduling.Value)
        {
            if (Task is not { HasValidExpectedTickDuration: true })
            {
                if (IsTimingEvent() && HasValidPeriod)
                {
                    if (evt.Task is not { HasValidExpectedTickDuration: true })
                    {
                        // if not mapped, use timing event comparison
                        if (evt.IsTimingEvent() && evt.HasValidPeriod && Period < evt.Period)
                        {
                            yield return $"{Name}({Period}) < {evt.Name}({evt.Period}): {EventMappingResources.HigherPrio_NotMappedTmingEventsRateMonotonicScheduling}";
                        }
                    }
                    else if (Period < evt.Task.ExpectedTickDuration)
                    {
                        // if mapped, use timing event to task comparison
                        yield return $"{Name}({Period}) < {evt.Task.Name}({evt.Task.ExpectedTickDuration}): {EventMappingResources.HigherPrio_NotMappedTmingEventAndTaskRateMonotonicScheduling}";
                    }
                }
            }
            else if (evt.Task is not { HasValidExpectedTickDuration: true })
            {
                if (evt.IsTimingEvent() && evt.HasValidPeriod && Task.ExpectedTickDuration < evt.Period)
                {
                    // if mapped, use task to timing event comparison
                    yield return $"{Task.Name}({Task.ExpectedTickDuration}) < {evt.Name}({evt.Period}): {EventMappingResources.HigherPrio_TaskAndNotMappedTmingEventRateMonotonicScheduling}";
                }
            }
        }

        // comparing the two started entities as executable entity first
        if (evt.StartedExecutableEntity != null)
        {
            // The other event's entity and every entity it calls directly, recursively, are
            // checked for synchronous calls to this event's operation.
            var entities = Enumerable.Repeat(evt.StartedExecutableEntity, 1).Concat(evt.StartedExecutableEntity.DirectlyCalledExecutableEntitiesRecursively);
            foreach (var entity in entities)
            {
                foreach (var scanRes in GetRequiresHigherPriorityReasons(entity))
                {
                    yield return scanRes;
                }
            }
        }

        // if event starts executable entity that synchronously calls operations, then those
        // operations might have scheduling constraints about priorities
        if (StartedExecutableEntity != null)
        {
            var entities = Enumerable.Repeat(StartedExecutableEntity, 1).Concat(StartedExecutableEntity.DirectlyCalledExecutableEntitiesRecursively);
            foreach (var entity in entities)
            {
                // Only callers that call the other event's operation synchronously with a timeout,
                // directly or through mapped entities, give a reason.
                if ((evt.IncomingOperation == null) || ((!entity.OutgoingSyncOperationWithTimeoutServers.Contains(evt.IncomingOperation))
                    && (!entity.MappedExecutableEntities.Any(x => x.OutgoingSyncOperationWithTimeoutServers.Contains(evt.IncomingOperation)))))
                {
                    continue;
                }

                yield return EventMappingResources.HigherPrio_SyncCallerWithTimeout;
            }
        }

        // receiver must preempt sender, or they must run sequentially, because the received data must be prepared before the call
        // can happen. The return of the asynchronous servercall invokes the event, so that the calling task can continue with previous point (43-47)
        // in SWCT_14_DataOperationsSchemes.pdf page 8, otherwise the task is not yet returned for the input of the processed data!
        if (AsynchronousServerCallReturnsEvent != null)
        {
            // Only a positive timeout on the asynchronous call point gives a reason; the server
            // event must be connected to the returning operation.
            if (ReturningOperationTimeout is > 0 && ReturningOperation != null && evt.IncomingOperation != null && evt.IncomingOperation.TargetConnectedElements.Contains(ReturningOperation))
            {
                yield return EventMappingResources.HigherPrio_AsyncServerCallReturnsWithTimeout;
            }
        }

        // if runnable has waitpoint for asynchronous server call return, then the operations triggered before the waitpoints must
        // be at least as high as the operation referenced by the asynchronous server call return event for which the waitpoint is,
        // since the task will be interrupted and the caller of this operation can not be triggered.
        if ((StartedExecutableEntity?.HasWaitPoint() ?? false) && evt.IncomingOperation != null)
        {
            if (StartedExecutableEntity.WaitPoints.Select(waitPoint => waitPoint.TriggerRef.Value).OfType<IAsynchronousServerCallReturnsEvent>().Any(
                    ascrEvt => InternalBehavior.Events.TryGetValue(ascrEvt, out var ascrEvtInst) && ascrEvtInst.ReturningOperation != null
                            && ascrEvtInst.ReturningOperation.TargetConnectedElements.Contains(evt.IncomingOperation)
                            && ascrEvtInst.ReturningOperationTimeout > 0))
            {
                yield return EventMappingResources.HigherPrio_ResultWaitPointForServerCallWithTimeout;
            }
        }

        // Any non-background event outranks a background event.
        if (evt.IsBackgroundEvent() && !IsBackgroundEvent())
        {
            yield return EventMappingResources.HigherPrio_BackgroundEvents;
        }

        // If this is an init event and the compared event not, then it must be at least as higher than the
        // init event as the other event.
        if ((InitEvent != null) && (evt.InitEvent == null))
        {
            yield return EventMappingResources.HigherPrio_InitEvents;
        }
    }

    private IEnumerable<string> GetRequiresHigherPriorityReasons(ExecutableEntityInstance entity)
    {
        // Only synchronous callers that do not also call the same operation asynchronously count,
        // checked for the entity itself and for its mapped entities.
        if (((IncomingOperation != null)
             && (entity.OutgoingSyncOperationServers.Contains(IncomingOperation) && (!entity.OutgoingAsyncOperationServers.Contains(IncomingOperation))
                 || (entity.MappedExecutableEntities.Any(x => x.OutgoingSyncOperationServers.Contains(IncomingOperation))
                     && (!entity.MappedExecutableEntities.Any(x => x.OutgoingAsyncOperationServers.Contains(IncomingOperation))))))
             || ((IncomingBswClientServerEntry != null)
             && (entity.OutgoingBswSyncClientServerEntryServers.Contains(IncomingBswClientServerEntry) && (!entity.OutgoingBswAsyncClientServerEntryServers.Contains(IncomingBswClientServerEntry))
                 || (entity.MappedExecutableEntities.Any(x => x.OutgoingBswSyncClientServerEntryServers.Contains(IncomingBswClientServerEntry))
                     && (!entity.MappedExecutableEntities.Any(x => x.OutgoingBswAsyncClientServerEntryServers.Contains(IncomingBswClientServerEntry)))))))
        {
            // The reason is only given when one of the caller's context tasks is a basic task.
            if (entity.StartedBy.Concat(entity.MappedExecutableEntities.SelectMany(x => x.StartedBy))
                .Any(evt => evt.GetContextTasks().Any(t => t.IsBasic())))
            {
                yield return EventMappingResources.HigherPrio_OperationInvokedEvent_SyncCallers;
            }
        }
    }

    /// <summary>
    /// Gets if this event started one or more runnables that require higher or same priority than the runnable started by
    /// the given event. If the task is already manually mapped with more information then the task might decides
    /// (e.g. event with exclusive areas can not be mapped to extended task) and not the event.
    /// </summary>
    public IEnumerable<string> GetRequiresHigherOrEqualPriorityReasons(EventInstance evt)
    {
        if (GetRequiresNonPreemptiveToAvoidPriorityConflictReasons().Any())
        {
            // event of highest priority can not run in parallel with other events, so return no reasons
            return Enumerable.Empty<string>();
        }

        return GetRequiresHigherOrEqualPriorityReasons0(evt);
    }

    internal IEnumerable<string> GetRequiresHigherOrEqualPriorityReasons0(EventInstance evt)
    {
        if (StartedExecutableEntity != null)
        {
            if (((evt.IncomingOperation != null) && StartedExecutableEntity.OutgoingAsyncOperationServers.Contains(evt.IncomingOperation))
                || ((evt.IncomingBswClientServerEntry != null) && StartedExecutableEntity.OutgoingBswAsyncClientServerEntryServers.Contains(evt.IncomingBswClientServerEntry)))
            {
                yield return EventMappingResources.HigherOrEqualPrio_AsyncCallers_OperationInvokedEvent;
            }
        }

        // This rule applies only when the other event's mode group uses synchronous mode switching
        // and the other event is OnEntry or OnExit.
        if (!evt.IncomingModeGroupSupportsAsynchronousModeSwitch())
        {
            if (evt.Activation is ModeActivationKindEnum.OnEntry or ModeActivationKindEnum.OnExit)
            {
                if (((evt.IncomingModeGroup != null) && DisabledInModes.ContainsKey(evt.IncomingModeGroup))
                    || ((evt.IncomingBswModeGroup != null) && BswDisabledInModes.ContainsKey(evt.IncomingBswModeGroup)))
                {
                    yield return EventMappingResources.HigherOrEqualPrio_EventWithModeDisablingDeps_OnEntryOnExitEvent_SwsRte02663;
                }
            }
        }
    }

    /// <summary>
    /// Gets the reasons when this event must be non preemptive.
    /// </summary>
    public IEnumerable<string> GetRequiresNonPreemptiveReasons()
    {
        if (StartedExecutableEntity == null)
        {
            yield break;
        }

        var entity = StartedExecutableEntity;
        IList<EventInstance> events = entity.StartedBy;

        // Priority conflict reasons are returned even when the entity is started by only one
        // event.
        foreach (var scanRes in GetRequiresNonPreemptiveToAvoidPriorityConflictReasons())
        {
            yield return scanRes;
        }

        // Concurrency and implicit data rules need at least two events starting the same entity.
        if (events.Count < 2)
        {
            yield break;
        }

        var reasons = new List<string>(2);
        var others = new List<string>(2);
        if (entity.CanBeInvokedConcurrently != true)
        {
            reasons.Add(EventMappingResources.NonPreemptive_CanNotBeInvokedConcurrentlyButTasksCanPreempt);
            others.Add(EventMappingResources.NonPreemptive_CanNotBeInvokedConcurrentlyButEventsRequireDifferentPrio);
        }

        if (entity.HasImplicitDataAccesses)
        {
            reasons.Add(EventMappingResources.NonPreemptive_ImplicitDataAccessButTasksCanPreempt);
            others.Add(EventMappingResources.NonPreemptive_ImplicitDataAccessButEventsRequireDifferentPrio);
        }

        if (reasons.Count == 0 || others.Count == 0)
        {
            yield break;
        }

        var contextTaskDict = entity.StartedBy.ToDictionary(evt => evt, evt => evt.GetContextTasks().ToArray());
        var contextTasks = contextTaskDict.Values.SelectMany(x => x).ToArray();
        var myTasks = contextTaskDict[this];
        // When another context task can preempt a task of this event, the preemption reasons are
        // given; otherwise the priority reasons are checked.
        if (myTasks.Any(myTask => contextTasks.Any(anotherTask => (anotherTask != myTask) && (anotherTask.CanPreempt(myTask)))))
        {
            // task where this event is mapped to can be preempted by another task
            foreach (var reason in reasons)
            {
                yield return reason;
            }
        }
        else if (events.Any(evt1 => events.Any(evt2 => ((evt1 != evt2)) && (!contextTaskDict[evt1].Any() || contextTaskDict[evt1].Any(t => t.Schedule == "FULL"))
                                                            && evt2.GetRequiresHigherPriorityReasons0(evt1).Any())))
        {
            foreach (var reason in others)
            {
                yield return reason;
            }
        }
    }

    /// <summary>
    /// Gets the reasons when this event must be non preemptive to avoid priority conflict.
    /// </summary>
    public IEnumerable<string> GetRequiresNonPreemptiveToAvoidPriorityConflictReasons()
    {
        if (StartedExecutableEntity == null)
        {
            yield break;
        }

        foreach (var opInvkEvt in StartedExecutableEntity.TriggeredRteAndBswAsyncOperationInvokedEvents)
        {
            // An asynchronously invoked server whose other callers call synchronously without
            // timeout can cause a priority conflict.
            foreach (var execEntity in opInvkEvt.SyncCallerExecutableEntities.Where(x => x != StartedExecutableEntity))
            {
                if ((opInvkEvt.IncomingOperation == null) || !execEntity.OutgoingSyncOperationWithTimeoutServers.Contains(opInvkEvt.IncomingOperation))
                {
                    foreach (var evt in execEntity.StartedBy)
                    {
                        // When both events are mapped the tasks decide the priorities; otherwise
                        // the events compare themselves directly.
                        if (Task != null && evt.Task != null)
                        {
                            if (evt.Task.GetRequiresHigherPriorityReasons(Task).Any() || evt.Task.GetRequiresHigherOrEqualPriorityReasons(Task).Any())
                            {
                                yield return EventMappingResources.NonPreemptive_AsyncAndSyncClientsForSameOperation;
                            }
                        }
                        else
                        {
                            if (evt.GetRequiresHigherPriorityReasons0(this).Any() || evt.GetRequiresHigherOrEqualPriorityReasons0(this).Any())
                            {
                                yield return EventMappingResources.NonPreemptive_AsyncAndSyncClientsForSameOperation;
                            }
                        }
                    }
                }
            }
        }
    }

    #endregion

    #region ordering - SWCT_17_PositioningEvents.pdf

    /// <summary>
    /// Gets the reasons when this event is requires position before the given event.
    /// </summary>
    /// <param name="evt">Other event.</param>
    /// <returns>A collection of reasons why it requires position before the other.</returns>
    public IEnumerable<string> GetRequiresPositionBeforeReasons(EventInstance evt)
    {
        // An entity providing data, modes or interrunnable variables that the other entity uses
        // must run first.
        if ((StartedExecutableEntity != null) && (evt.StartedExecutableEntity != null))
        {
            //write before read
            if (IsDataFlow(this, evt, entity => entity.UsesDataElementsFrom))
            {
                yield return "Started executable entity provides data elements accessed by the event.";
            }

            if (IsDataFlow(this, evt, entity => entity.UsesModeGroupsFrom))
            {
                yield return "Started executable entity provides modes accessed by the event.";
            }

            if (IsDataFlow(this, evt, entity => entity.UsesInterrunnableVariablesFrom))
            {
                yield return "Started executable entity provides interrunnable variables accessed by the event.";
            }
        }

        // Synchronous mode switching orders events of shared mode users across behaviors;
        // asynchronous switching only orders events within this internal behavior.
        if (IncomingModeGroupSupportsAsynchronousModeSwitch() == false)
        {
            //order by activation (Transition, Exit, Entering)
            if (IncomingModeGroupUsers.Intersect(evt.IncomingModeGroupUsers).Any()
                || IncomingBswModeGroupUsers.Intersect(evt.IncomingBswModeGroupUsers).Any())
            {
                if ((Activation == ModeActivationKindEnum.OnExit) && (evt.Activation == ModeActivationKindEnum.OnEntry))
                {
                    yield return "OnExit events must be positioned before OnEntry events for a mode group with synchronous mode switching [SWS_Rte_02664].";
                }
                else if ((Activation == ModeActivationKindEnum.OnTransition) && (evt.Activation == ModeActivationKindEnum.OnEntry))
                {
                    yield return "OnTransition events must be positioned before OnEntry events for a mode group with synchronous mode switching [SWS_Rte_02664].";
                }
                else if ((Activation == ModeActivationKindEnum.OnExit) && (evt.Activation == ModeActivationKindEnum.OnTransition))
                {
                    yield return "OnExit events must be positioned before OnTransition events for a mode group with synchronous mode switching [SWS_Rte_02664].";
                }
            }
        }
        else if (InternalBehavior.Events.ContainsKey(evt.Type))
        {
            //order by the same internal behaviour and by activation (Transition, Exit, Entering)
            if (((IncomingModeGroup != null) && (IncomingModeGroup == evt.IncomingModeGroup))
                || ((IncomingBswModeGroup != null) && (IncomingBswModeGroup == evt.IncomingBswModeGroup)))
            {
                if ((Activation == ModeActivationKindEnum.OnExit) && (evt.Activation == ModeActivationKindEnum.OnEntry))
                {
                    yield return "OnExit events must be positioned before OnEntry events of the same internal behavior for a mode group with asynchronous mode switching [SWS_Rte_07157].";
                }
                else if ((Activation == ModeActivationKindEnum.OnTransition) && (evt.Activation == ModeActivationKindEnum.OnEntry))
                {
                    yield return "OnTransition events must be positioned before OnEntry events of the same internal behavior for a mode group with asynchronous mode switching [SWS_Rte_07157].";
                }
                else if ((Activation == ModeActivationKindEnum.OnExit) && (evt.Activation == ModeActivationKindEnum.OnTransition))
                {
                    yield return "OnExit events must be positioned before OnTransition events of the same internal behavior for a mode group with asynchronous mode switching [SWS_Rte_07157].";
                }
            }
        }

        //read com before all others
        if ((ModuleConfiguration?.IsCom == true) && Name.Contains("Rx"))
        {
            yield return "The Com receive event must be positioned before all other events.";
        }

        //write all other events before com
        if ((evt.ModuleConfiguration?.IsCom == true) && evt.Name.Contains("Tx"))
        {
            yield return "All other events must be positioned before the Com transmit event.";
        }
    }

    private static bool IsDataFlow(EventInstance evt1, EventInstance evt2, Func<ExecutableEntityInstance, ISet<ExecutableEntityInstance>> usesDataFromFunc)
    {
        var entity1 = evt1.StartedExecutableEntity;
        var entity2 = evt2.StartedExecutableEntity;
        // Uses of the reading entity and of its mapped entities are matched against the providing
        // entity and its mapped entities.
        var used = usesDataFromFunc(entity2).Concat(entity2.MappedExecutableEntities.SelectMany(usesDataFromFunc));
        var provided = Enumerable.Repeat(entity1, 1).Concat(entity1.MappedExecutableEntities);
        return used.Intersect(provided).Any();
    }

    #endregion

    #region context access

    /// <summary>
    /// Gets if this event can share the same position as a operation invoked event.
    /// </summary>
    /// <returns>True if it can, false otherwise.</returns>
    public bool CanSharePosition() => IsOperationInvokedEvent() && StartedExecutableEntity != null;

    /// <summary>
    /// Gets if this events requires the same position as the other events. Currently only operation invoked
    /// events for the same runnable.
    /// </summary>
    /// <param name="evt">The other event.</param>
    /// <returns>True if both events require the same position, false otherwise.</returns>
    public bool RequiresSamePosition(IEventInstance evt)
        => IsOperationInvokedEvent() && evt.IsOperationInvokedEvent() && StartedExecutableEntity == evt.StartedExecutableEntity;

    /// <summary>
    /// Gets the OS event.
    /// </summary>
    /// <returns>The OS event or model element for event that is distincts interrupts.</returns>
    public object GetOsEventId() => (object?)IncomingModeGroupManagers.FirstOrDefault() ?? (object?)IncomingBswModeGroupManagers.FirstOrDefault()
                            ?? (object?)IncomingModeGroup ?? (object?)IncomingBswModeGroup ?? (object?)IncomingOperation ?? (object?)IncomingBswClientServerEntry ?? this;

    #endregion

    #region executable entity access

    /// <summary>
    /// Gets the started runnable or <see langword="null"/> if this event does not start a runnable.
    /// </summary>
    public ExecutableEntityInstance? StartedExecutableEntity
    {
        get
        {
            // The started entity is cached once found; a failed lookup is retried on each access.
            if (startedExecutableEntity != null)
            {
                return startedExecutableEntity;
            }

            var runnable = ((IExecutableEntity?)RteEvent?.StartOnEventRef.Value
                ?? BswEvent?.StartsOnEventRef.Value);
            if ((runnable != null) && (InternalBehavior.ExecutableEntities.TryGetValue(runnable, out var runnableInst)))
            {
                startedExecutableEntity = runnableInst;
            }

            return startedExecutableEntity;
        }
    }

    private ExecutableEntityInstance? startedExecutableEntity = null;

    #endregion

    #region mapping properties

    /// <summary>
    /// Gets all runnables that triggers this event.
    /// </summary>
    public IList<ExecutableEntityInstance> CallerExecutableEntities =>
        callerExecutableEntities ??= ((IncomingOperation != null) ? EcuConfiguration.OperationCallers[IncomingOperation].ToArray()
            : ((IncomingBswClientServerEntry != null) ? EcuConfiguration.BswClientServerEntryCallers[IncomingBswClientServerEntry].ToArray() : new ExecutableEntityInstance[0]));
    private IList<ExecutableEntityInstance>? callerExecutableEntities = null;

    /// <summary>
    /// Returns true if the start entity of this event can be called from more
    /// than one runnable instance.
    /// </summary>
    /// <returns>True if the start entity of this event can be called from more
    /// than one runnable instance.</returns>
    public bool IsMultipleTimesCalled() => IsMultipleTimesCalled(null);

    internal bool IsMultipleTimesCalled(ISet<ExecutableEntityInstance>? visited)
    {
        // More than one caller means multiple calls; a single caller counts only when it may
        // itself run concurrently and is called several times.
        if (CallerExecutableEntities.Count > 1)
        {
            return true;
        }

        if (CallerExecutableEntities.Count == 1)
        {
            if (CallerExecutableEntities[0].CanBeInvokedConcurrently == true)
            {
                return CallerExecutableEntities[0].IsMultipleTimesCalled(visited ?? new HashSet<ExecutableEntityInstance>());
            }
        }

        return false;
    }

    /// <summary>
    /// Gets all async operation callers for this operation, if this event is an operation invoked event,
    /// otherwise an empty collection.
    /// </summary>
    public IList<ExecutableEntityInstance> AsyncCallerExecutableEntities =>
        asyncCallerExecutableEntities ??= (IncomingOperation != null) ?
            EcuConfiguration.OperationAsyncCallers[IncomingOperation].ToArray()
            : (IncomingBswClientServerEntry != null) ?
                EcuConfiguration.BswClientServerEntryAsyncCallers[IncomingBswClientServerEntry].ToArray() : new ExecutableEntityInstance[0];

    private IList<ExecutableEntityInstance>? asyncCallerExecutableEntities;

    /// <summary>
    /// Gets if the operations instance of this event is asynchronous called.
    /// </summary>
    /// <returns>True if it is called, false ohterwise.</returns>
    public bool IsAsynchonouslyCalled() => AsyncCallerExecutableEntities.Count > 0;

    /// <summary>
    /// Gets all synchronous operation callers for this operation, if this event is an operation invoked event,
    /// otherwise an empty collection.
    /// </summary>
    public IList<ExecutableEntityInstance> SyncCallerExecutableEntities =>
        syncCallerExecutableEntities ??= (IncomingOperation != null) ?
            EcuConfiguration.OperationSyncCallers[IncomingOperation].ToArray()
            : (IncomingBswClientServerEntry != null) ?
                EcuConfiguration.BswClientServerEntrySyncCallers[IncomingBswClientServerEntry].ToArray() : new ExecutableEntityInstance[0];
    private IList<ExecutableEntityInstance>? syncCallerExecutableEntities;

    /// <summary>
    /// Gets if the operations instance of this event is synchronous called.
    /// </summary>
    /// <returns>True if it is called, false ohterwise.</returns>
    public bool IsSynchronouslyCalled() => SyncCallerExecutableEntities.Count > 0;

    /// <summary>
    /// Gets if the called operation is synchronously called by exactly one caller.
    /// </summary>
    /// <returns>True if it is called, false ohterwise.</returns>
    public bool IsSingleSynchronousCall() => SyncCallerExecutableEntities.Count == 1;

    /// <summary>
    /// Gets whether the event is part of an invocation cycle, i.e. the event's eventual start entity synchronously calls an operation that directly or
    /// indirectly invokes the same event.
    /// </summary>
    public bool IsCyclicInvocation()
    {
        // The cycle search runs once and its result is cached for both accessors.
        if (isCyclicInvocation.HasValue)
        {
            return isCyclicInvocation.Value;
        }
        else
        {
            return InvocationCycle != null;
        }
    }

    private bool? isCyclicInvocation = null;

    /// <summary>
    /// Gets the invocation cycle that includes this event or <see langword="null" /> if this instance is not part of a cyclic invocation.
    /// The invokation cycle starts with this event and ends with it.
    /// </summary>
    public IList<EventInstance>? InvocationCycle
    {
        get
        {
            if (isCyclicInvocation.HasValue)
            {
                return invocationCycle;
            }

            if (!IsOperationInvokedEvent())
            {
                isCyclicInvocation = false;
                return null;
            }

            var visited = new Stack<EventInstance>();
            // On success the stack holds the path; its array starts with the repeated event, since
            // a stack enumerates from the top.
            if (CheckForInvocationCycle(visited))
            {
                invocationCycle = visited.ToArray();
            }

            isCyclicInvocation = invocationCycle != null;
            return invocationCycle;
        }
    }

    private bool CheckForInvocationCycle(Stack<EventInstance> visited)
    {
        if (StartedExecutableEntity == null)
        {
            return false;
        }

        // The event is pushed even when already visited so the cycle closes with it.
        bool vis = visited.Contains(this);
        visited.Push(this);
        if (vis)
        {
            return true;
        }

        // check all invoked runnable's invoked events for cycles
        foreach (var evt in StartedExecutableEntity.TriggeredRteAndBswOperationInvokedEvents)
        {
            if (evt.CheckForInvocationCycle(visited))
            {
                return true;
            }
        }

        // Events off the cycle are removed again, leaving only the path on success.
        visited.Pop();
        return false;
    }

    private IList<EventInstance>? invocationCycle;

    /// <summary>
    /// Gets all (recursive) context tasks where this runnable is started.
    /// </summary>
    /// <returns>Set of tasks.</returns>
    public IEnumerable<ITaskInstance> GetContextTasks() => GetContextTasks(new HashSet<EventInstance>());
    internal IEnumerable<ITaskInstance> GetContextTasks(ISet<EventInstance> found)
    {
        // The found set stops endless recursion through cyclic synchronous calls.
        if (!found.Add(this))
        {
            return Enumerable.Empty<ITaskInstance>();
        }

        if (Task == null)
        {
            // An unmapped operation invoked event that is only called synchronously runs in the
            // tasks of its callers; all other unmapped events have no context task.
            if (!(IsOperationInvokedEvent() && (!IsAsynchonouslyCalled())))
            {
                return Enumerable.Empty<ITaskInstance>();
            }

            return CallerExecutableEntities.SelectMany(entity => entity.GetContextTasks(found));
        }

        return Enumerable.Repeat(Task, 1);
    }

    #endregion

    #region data access

    /// <summary>
    /// Gets the period if this is a timing event, or <c>-1</c> otherwise.
    /// </summary>
    public double? Period => TimingEvent != null ? TimingEvent.Period.Value : (BswTimingEvent != null ? BswTimingEvent.Period.Value : -1d);

    /// <summary>
    /// Gets if this is a timing event with valid period, i.e. positive, not <see langword="null"/>,
    /// not infinity and not NaN.
    /// </summary>
    public bool HasValidPeriod => Period != null && Period > 0d && !double.IsInfinity(Period.Value) && !double.IsNaN(Period.Value);

    /// <summary>
    /// Gets the activation of the mode switch event or <see cref="ModeActivationKindEnum.Unspecified"/> if this event
    /// is not a mode switch event.
    /// </summary>
    public ModeActivationKindEnum Activation => SwcModeSwitchEvent?.Activation.Value ?? BswModeSwitchEvent?.Activation.Value ?? ModeActivationKindEnum.Unspecified;

    /// <summary>
    /// Gets all proim require interface elements and approprite modes that this event is disabled.
    /// </summary>
    public IDictionary<InterfaceElementInstance, ISet<IModeDeclaration>> DisabledInModes =>
        disabledInModes ??= GetDisabledInModes();

    private IDictionary<InterfaceElementInstance, ISet<IModeDeclaration>>? disabledInModes = null;

    /// <summary>
    /// Gets all proim require implementation elements and approprite modes that this event is disabled.
    /// </summary>
    public IDictionary<ModuleDescriptionElementInstance, ISet<IModeDeclaration>> BswDisabledInModes =>
        bswDisabledInModes ??= GetBswDisabledInModes();

    private IDictionary<ModuleDescriptionElementInstance, ISet<IModeDeclaration>>? bswDisabledInModes = null;

    private Dictionary<InterfaceElementInstance, ISet<IModeDeclaration>> GetDisabledInModes()
    {
        var disabled = new Dictionary<InterfaceElementInstance, ISet<IModeDeclaration>>();
        if (RteEvent != null)
        {
            foreach (var iref in RteEvent.DisabledModeIrefs.Where(iref => iref.TargetModeDeclarationRef.Value != null))
            {
                InterfaceElementInstance? elem = ComponentInstance.GetInterfaceElementInstance(iref.ContextPortRef.Value,
                    iref.ContextModeDeclarationGroupPrototypeRef.Value);
                if (elem != null)
                {
                    // Add throws when the same interface element appears in two disabled-mode
                    // references.
                    disabled.Add(elem, iref.TargetModeDeclarationRef.Value);
                }
            }
        }

        return disabled;
    }

    private Dictionary<ModuleDescriptionElementInstance, ISet<IModeDeclaration>> GetBswDisabledInModes()
    {
        var disabled = new Dictionary<ModuleDescriptionElementInstance, ISet<IModeDeclaration>>();
        if (BswEvent != null)
        {
            foreach (var iref in BswEvent.DisabledInModeIrefs)
            {
                IModeDeclarationGroupPrototype? group = iref?.ContextModeDeclarationGroupRef.Value;
                IModeDeclaration? mode = iref?.TargetModeRef.Value;
                if (group != null && mode != null && Implementation.RequiredModeGroups.TryGetValue(group, out var elem))
                {
                    // Disabled modes whose group is not a required mode group of the
                    // implementation are skipped.
                    disabled.Add(elem, mode);
                }
            }
        }

        return disabled;
    }

    /// <summary>
    /// Gets if this event ever disables or enables another event for a mode through mode disabling dependency.
    /// </summary>
    /// <returns>True if there is at least one disable dependency.</returns>
    public bool HasDisabledInModes() => DisabledInModes.Count > 0 || BswDisabledInModes.Count > 0;

    /// <summary>
    /// Gets if asynchronous mode switching is supported for the mode switch event incoming mode.
    /// </summary>
    /// <returns>True if it is supported, false otherwise.</returns>
    public bool IncomingModeGroupSupportsAsynchronousModeSwitch()
    {
        // The result is computed once; asynchronous switching is supported only when there is at
        // least one user and every user supports it.
        if (incomingModeGroupSupportsAsynchronousModeSwitchIsSet)
        {
            return incomingModeGroupSupportsAsynchronousModeSwitch;
        }

        incomingModeGroupSupportsAsynchronousModeSwitchIsSet = true;
        if (IncomingModeGroup != null)
        {
            incomingModeGroupSupportsAsynchronousModeSwitch = IncomingModeGroupUsers.Any()
                               && IncomingModeGroupUsers.All(modeUser => (modeUser.RPortComSpec as IModeSwitchReceiverComSpec)?.SupportsAsynchronousModeSwitch.Value == true);
        }
        else if (IncomingBswModeGroup != null)
        {
            incomingModeGroupSupportsAsynchronousModeSwitch = IncomingBswModeGroupUsers.Any()
                               && IncomingBswModeGroupUsers.All(modeUser => modeUser.ModeReceiverPolicy?.SupportsAsynchronousModeSwitch.Value == true);
        }

        return incomingModeGroupSupportsAsynchronousModeSwitch;
    }

    private bool incomingModeGroupSupportsAsynchronousModeSwitch = false;
    private bool incomingModeGroupSupportsAsynchronousModeSwitchIsSet = false;

    /// <summary>
    /// Gets if asynchronous mode switching is supported for the mode switch event outgoing mode.
    /// </summary>
    /// <returns>True if it is supported, false otherwise.</returns>
    public bool OutgoingModeGroupSupportsAsynchronousModeSwitch()
    {
        // Same caching and all-users rule as for the incoming mode group.
        if (outgoingModeGroupSupportsAsynchronousModeSwitchIsSet)
        {
            return outgoingModeGroupSupportsAsynchronousModeSwitch;
        }

        outgoingModeGroupSupportsAsynchronousModeSwitchIsSet = true;
        if (OutgoingModeGroup != null)
        {
            outgoingModeGroupSupportsAsynchronousModeSwitch = OutgoingModeGroupUsers.Any()
                               && OutgoingModeGroupUsers.All(modeUser => (modeUser.RPortComSpec as IModeSwitchReceiverComSpec)?.SupportsAsynchronousModeSwitch.Value == true);
        }
        else if (OutgoingBswModeGroup != null)
        {
            outgoingModeGroupSupportsAsynchronousModeSwitch = OutgoingBswModeGroupUsers.Any()
                               && OutgoingBswModeGroupUsers.All(modeUser => modeUser.ModeReceiverPolicy?.SupportsAsynchronousModeSwitch.Value == true);
        }

        return outgoingModeGroupSupportsAsynchronousModeSwitch;
    }

    private bool outgoingModeGroupSupportsAsynchronousModeSwitch = false;
    private bool outgoingModeGroupSupportsAsynchronousModeSwitchIsSet = false;

    /// <summary>
    /// Gets the other mode switch events for the incoming mode group. The mode group might not be
    /// synchronised with requiring port.
    /// </summary>
    public IList<EventInstance> IncomingRteOrBswModeGroupUserModeSwitchEvents => incomingRteOrBswModeGroupUserModeSwitchEvents
        ??= IncomingModeGroupUsers.SelectMany(modeUser => EcuConfiguration.SwcModeSwitchEvents[modeUser])
                    .Concat(IncomingBswModeGroupUsers.SelectMany(modeUser => EcuConfiguration.BswModeSwitchEvents[modeUser])).ToArray();

    private IList<EventInstance>? incomingRteOrBswModeGroupUserModeSwitchEvents = null;

    /// <summary>
    /// Gets the incoming data element or null if this event is no receive event.
    /// </summary>
    public InterfaceElementInstance? IncomingDataElement => incomingDataElement ??=
        ComponentInstance?.GetInterfaceElementInstance(DataReceivedEvent?.DataIref.Value
                                       ?? DataReceiveErrorEvent?.DataIref.Value);

    private InterfaceElementInstance? incomingDataElement = null;

    /// <summary>
    /// Gets the outgoing data element or null if this event is no send or write completed event.
    /// </summary>
    public InterfaceElementInstance? OutgoingDataElement => outgoingDataElement ??= ((DataWriteCompletedEvent != null) || (DataSendCompletedEvent != null)) ?
        ComponentInstance.GetInterfaceElementInstance(DataWriteCompletedEvent != null ? DataWriteCompletedEvent.EventSourceRef.Value
                                       : DataSendCompletedEvent!.EventSourceRef.Value) : null;

    private InterfaceElementInstance? outgoingDataElement = null;

    /// <summary>
    /// Gets the incoming external trigger or <see langword="null"/> if this event is no external trigger event.
    /// </summary>
    public InterfaceElementInstance? IncomingExternalTrigger => incomingExternalTrigger ??=
        (ExternalTriggerOccurredEvent != null) ? ComponentInstance.GetInterfaceElementInstance(ExternalTriggerOccurredEvent.TriggerIref.Value) : null;
    private InterfaceElementInstance? incomingExternalTrigger = null;

    /// <summary>
    /// Gets the incoming external trigger sources.
    /// </summary>
    public IList<InterfaceElementInstance> IncomingExternalTriggerSources => incomingExternalTriggerSources ??=
                        (IncomingExternalTrigger != null) ? IncomingExternalTrigger.TargetConnectedElements.ToArray()
                        : ((IncomingBswExternalTrigger != null) ?
                            IncomingBswExternalTriggerSources.SelectMany(elem => EcuConfiguration.SynchronizedTriggers[elem]).ToArray() : new InterfaceElementInstance[0]);

    private IList<InterfaceElementInstance>? incomingExternalTriggerSources = null;

    /// <summary>
    /// Gets the incoming external trigger sinks.
    /// </summary>
    public IList<InterfaceElementInstance> IncomingExternalTriggerSinks => incomingExternalTriggerSinks ??=
                        IncomingExternalTriggerSources
                            .SelectMany(src => src.TargetConnectedElements)
                            .Concat(Enumerable.Repeat(IncomingExternalTrigger, ((IncomingExternalTrigger != null) ? 1 : 0)))
                            .Distinct().ToArray();

    private IList<InterfaceElementInstance>? incomingExternalTriggerSinks = null;

    /// <summary>
    /// Gets the incoming internal trigger or <see langword="null"/> if this event is no internal trigger event.
    /// </summary>
    public IInternalTriggeringPoint? IncomingInternalTrigger => (incomingInternalTrigger != null
                                   || InternalTriggerOccurredEvent == null) ? incomingInternalTrigger :
                                   (incomingInternalTrigger = InternalTriggerOccurredEvent.EventSourceRef.Value);

    private IInternalTriggeringPoint? incomingInternalTrigger = null;

    /// <summary>
    /// Gets the incoming mode group or <see langword="null"/> if this event is no mode switch event.
    /// </summary>
    public InterfaceElementInstance? IncomingModeGroup => (incomingModeGroup != null
                               || SwcModeSwitchEvent == null) ? incomingModeGroup :
                               (incomingModeGroup = ComponentInstance.GetInterfaceElementInstance(SwcModeSwitchEvent.ModeIrefs.FirstOrDefault()));
    private InterfaceElementInstance? incomingModeGroup = null;

    /// <summary>
    /// Gets the incoming mode group sources.
    /// </summary>
    public IList<InterfaceElementInstance> IncomingModeGroupManagers => incomingModeGroupManagers ??
                                        (IncomingModeGroup != null ? (incomingModeGroupManagers = IncomingModeGroup.TargetConnectedElements.ToArray())
                                        : (IncomingBswModeGroup != null ? (incomingModeGroupManagers = EcuConfiguration.SynchronizedModeManagers[IncomingBswModeGroup].ToArray()) : new InterfaceElementInstance[0]));

    private IList<InterfaceElementInstance>? incomingModeGroupManagers = null;

    /// <summary>
    /// Gets the incoming mode group users.
    /// </summary>
    public IList<InterfaceElementInstance> IncomingModeGroupUsers => incomingModeGroupUsers ??=
                        IncomingModeGroupManagers
                            .SelectMany(manager => manager.TargetConnectedElements)
                            .Concat(Enumerable.Repeat(IncomingModeGroup, ((IncomingModeGroup != null) ? 1 : 0)))
                            .Distinct().ToArray();

    private IList<InterfaceElementInstance>? incomingModeGroupUsers = null;

    /// <summary>
    /// Gets the outgoing mode group or <see langword="null"/> if this event is no mode switched ack or mode manager error event.
    /// </summary>
    public InterfaceElementInstance? OutgoingModeGroup
    {
        get
        {
            // A null result is not cached, so the lookup runs again on each access.
            if (outgoingModeGroup != null)
            {
                return outgoingModeGroup;
            }

            if (SwcModeManagerErrorEvent != null)
            {
                outgoingModeGroup = ComponentInstance.GetInterfaceElementInstance(SwcModeManagerErrorEvent.ModeGroupIref.Value);
            }
            else if (ModeSwitchedAckEvent != null)
            {
                if (ModeSwitchedAckEvent.EventSourceRef.Value is { } modeSwitchPoint)
                {
                    outgoingModeGroup = ComponentInstance.GetInterfaceElementInstance(modeSwitchPoint.ModeGroupIref.Value);
                }
            }
            else if ((BswModeManagerErrorEvent != null || BswModeSwitchedAckEvent != null)
                && (BswModeManagerErrorEvent?.ModeGroupRef.Value ?? BswModeSwitchedAckEvent?.ModeGroupRef.Value) is { } bswm2
                && Implementation.ProvidedModeGroups[bswm2] is { } bswmp)
            {
                outgoingModeGroup = EcuConfiguration.SynchronizedModeManagers[bswmp].FirstOrDefault();
            }

            return outgoingModeGroup;
        }
    }

    private InterfaceElementInstance? outgoingModeGroup = null;

    /// <summary>
    /// Gets the outgoing mode group users or empty collection if this event is no mode switched ack event.
    /// </summary>
    public IList<InterfaceElementInstance> OutgoingModeGroupUsers => outgoingModeGroupUsers ??= OutgoingModeGroup?.TargetConnectedElements.ToArray()
        ?? new InterfaceElementInstance[0];

    private IList<InterfaceElementInstance>? outgoingModeGroupUsers = null;

    /// <summary>
    /// Gets the incoming operation or <see langword="null"/> if this event is no operation invoked event.
    /// </summary>
    public InterfaceElementInstance? IncomingOperation => incomingOperation ??=
        (OperationInvokedEvent != null) ? ComponentInstance.GetInterfaceElementInstance(OperationInvokedEvent.OperationIref.Value)
            : null;
    private InterfaceElementInstance? incomingOperation = null;

    /// <summary>
    /// Gets the returning operation of an asynchronous server call return event.
    /// </summary>
    public InterfaceElementInstance? ReturningOperation => (returningOperation != null
                                || AsynchronousServerCallReturnsEvent == null) ? returningOperation :
                                ((AsynchronousServerCallReturnsEvent.EventSourceRef.Value?.AsynchronousServerCallPointRef.Value is { } ascp && ComponentInstance != null)
                                ? (returningOperation = ComponentInstance.GetInterfaceElementInstance(ascp.OperationIref.Value)) : returningOperation);

    /// <summary>
    /// Gets the timeout of the returning operation of an asynchronous server call return event.
    /// </summary>
    public double? ReturningOperationTimeout => AsynchronousServerCallReturnsEvent?.EventSourceRef.Value?.AsynchronousServerCallPointRef.Value?.Timeout.Value;

    private InterfaceElementInstance? returningOperation = null;

    /// <summary>
    /// Gets the incoming BSW data element or null if this event is no BSW receive event.
    /// </summary>
    public ModuleDescriptionElementInstance? IncomingBswDataElement
    {
        get
        {
            // A missing required data element leaves the value null and it is looked up again on
            // next access.
            if (incomingBswDataElement == null && BswDataReceivedEvent?.DataRef.Value is { } dataElement)
            {
                Implementation.RequiredDataElements.TryGetValue(dataElement, out incomingBswDataElement);
            }

            return incomingBswDataElement;
        }
    }

    private ModuleDescriptionElementInstance? incomingBswDataElement = null;

    /// <summary>
    /// Gets the incoming BSW external trigger or <see langword="null"/> if this event is no BSW external trigger event.
    /// </summary>
    public ModuleDescriptionElementInstance? IncomingBswExternalTrigger => incomingBswExternalTrigger ??=
                        (BswExternalTriggerOccurredEvent?.TriggerRef.Value is { } trigger) ? Implementation.RequiredTriggers[trigger] : null;
    private ModuleDescriptionElementInstance? incomingBswExternalTrigger = null;

    /// <summary>
    /// Gets the incoming BSW external trigger sources.
    /// </summary>
    public IList<ModuleDescriptionElementInstance> IncomingBswExternalTriggerSources => incomingBswExternalTriggerSources ??=
                        (IncomingBswExternalTrigger != null) ? IncomingBswExternalTrigger.ConnectedElements.ToArray()
                        : ((IncomingExternalTrigger != null) ?
                            IncomingExternalTriggerSources.SelectMany(elem => EcuConfiguration.SynchronizedBswTriggers[elem]).ToArray() : new ModuleDescriptionElementInstance[0]);

    private IList<ModuleDescriptionElementInstance>? incomingBswExternalTriggerSources = null;

    /// <summary>
    /// Gets the incoming BSW external trigger sinks.
    /// </summary>
    public IList<ModuleDescriptionElementInstance> IncomingBswExternalTriggerSinks => incomingBswExternalTriggerSinks ??=
                        IncomingBswExternalTriggerSources
                            .SelectMany(src => src.ConnectedElements)
                            .Concat(Enumerable.Repeat(IncomingBswExternalTrigger, ((IncomingBswExternalTrigger != null) ? 1 : 0)))
                            .Distinct().ToArray();

    private IList<ModuleDescriptionElementInstance>? incomingBswExternalTriggerSinks = null;

    /// <summary>
    /// Determines whether the incoming external
    /// BSW trigger is directly implemented or not.
    /// </summary>
    /// <returns><see langword="true"/> if any incoming BSW external trigger source is directly implemented, otherwise <see langword="false"/>.</returns>
    public bool IsIncomingBswExternalTriggerDirectImplemented()
        => IncomingBswExternalTriggerSources.Any(src => InternalBehavior.BswExternalTriggerDirectImplementations.ContainsKey(src));

    /// <summary>
    /// Gets the incoming internal trigger or <see langword="null"/> if this event is no BSW internal trigger event.
    /// </summary>
    public IBswInternalTriggeringPoint? IncomingBswInternalTrigger => BswInternalTriggerOccurredEvent?.EventSourceRef.Value;

    /// <summary>
    /// Gets the incoming mode group or <see langword="null"/> if this event is no BSW mode switch event.
    /// </summary>
    public ModuleDescriptionElementInstance? IncomingBswModeGroup
    {
        get
        {
            // The indexer on RequiredModeGroups is used without a key check here, unlike in
            // GetBswDisabledInModes.
            if (incomingBswModeGroup == null && (BswModeSwitchEvent?.ModeIrefs.FirstOrDefault()?.ContextModeDeclarationGroupRef.Value) is { } bswm)
            {
                incomingBswModeGroup = Implementation.RequiredModeGroups[bswm];
            }

            return incomingBswModeGroup;
        }
    }

    private ModuleDescriptionElementInstance? incomingBswModeGroup = null;

    /// <summary>
    /// Gets the incoming BSW mode group sources.
    /// </summary>
    public IList<ModuleDescriptionElementInstance> IncomingBswModeGroupManagers => incomingBswModeGroupManagers ??
                               (IncomingBswModeGroup != null ? (incomingBswModeGroupManagers = IncomingBswModeGroup.ConnectedElements.ToArray())
                               : (IncomingModeGroup != null ? (incomingBswModeGroupManagers = EcuConfiguration.SynchronizedBswModeManagers[IncomingModeGroup].ToArray()) : new ModuleDescriptionElementInstance[0]));

    private IList<ModuleDescriptionElementInstance>? incomingBswModeGroupManagers = null;

    /// <summary>
    /// Gets the incoming BSW mode group users.
    /// </summary>
    public IList<ModuleDescriptionElementInstance> IncomingBswModeGroupUsers => incomingBswModeGroupUsers ??=
                        IncomingBswModeGroupManagers
                            .SelectMany(manager => manager.ConnectedElements)
                            .Concat(Enumerable.Repeat(IncomingBswModeGroup, ((IncomingBswModeGroup != null) ? 1 : 0)))
                            .Distinct().ToArray();

    private IList<ModuleDescriptionElementInstance>? incomingBswModeGroupUsers = null;

    /// <summary>
    /// Gets the outgoing BSW mode group or <see langword="null"/> if this event is no mode switched ack or mode manager error event.
    /// </summary>
    public ModuleDescriptionElementInstance? OutgoingBswModeGroup
    {
        get
        {
            if (outgoingBswModeGroup == null)
            {
                if ((BswModeManagerErrorEvent != null || BswModeSwitchedAckEvent != null)
                    && ((BswModeManagerErrorEvent?.ModeGroupRef.Value ?? BswModeSwitchedAckEvent?.ModeGroupRef.Value) is { } bswm))
                {
                    outgoingBswModeGroup = Implementation.ProvidedModeGroups[bswm];
                }
                else if ((SwcModeManagerErrorEvent != null || ModeSwitchedAckEvent != null)
                         && (SwcModeManagerErrorEvent?.ModeGroupIref.Value ?? ModeSwitchedAckEvent?.EventSourceRef.Value?.ModeGroupIref.Value) is { } c
                         && ComponentInstance.GetInterfaceElementInstance(c) is { } f)
                {
                    outgoingBswModeGroup = EcuConfiguration.SynchronizedBswModeManagers[f].FirstOrDefault();
                }
            }

            return outgoingBswModeGroup;
        }
    }

    private ModuleDescriptionElementInstance? outgoingBswModeGroup = null;

    /// <summary>
    /// Gets the outgoing mode group users or empty collection if this event is no BSW mode switched ack event.
    /// </summary>
    public IList<ModuleDescriptionElementInstance> OutgoingBswModeGroupUsers => OutgoingBswModeGroup?.ConnectedElements.ToArray()
        ?? new ModuleDescriptionElementInstance[0];

    /// <summary>
    /// Gets the incoming BSW client server entry or <see langword="null"/> if this event is no BSW operation invoked event.
    /// </summary>
    public ModuleDescriptionElementInstance? IncomingBswClientServerEntry => (incomingBswClientServerEntry != null
                                   || BswOperationInvokedEvent == null) ? incomingBswClientServerEntry :
                                   ((BswOperationInvokedEvent.EntryRef.Value) is { } bswo && Implementation.ProvidedClientServerEntries.TryGetValue(bswo, out incomingBswClientServerEntry)
                                   ? incomingBswClientServerEntry : null);
    private ModuleDescriptionElementInstance? incomingBswClientServerEntry = null;

    /// <summary>
    /// Gets the outgoing BSW client server entry or <see langword="null"/> if this event is no BSW operation call return event.
    /// </summary>
    public ModuleDescriptionElementInstance? OutgoingBswClientServerEntry =>
        (outgoingBswClientServerEntry != null
                || BswAsynchronousServerCallReturnsEvent == null) ? outgoingBswClientServerEntry :
                ((BswAsynchronousServerCallReturnsEvent.EventSourceRef.Value?.AsynchronousServerCallPointRef.Value?.CalledEntryRef.Value) is { } bswo
                && Implementation.RequiredClientServerEntries.TryGetValue(bswo, out outgoingBswClientServerEntry) ? outgoingBswClientServerEntry : null);
    private ModuleDescriptionElementInstance? outgoingBswClientServerEntry = null;

    #endregion

    /// <summary>
    /// Returns the name and the element type of the event.
    /// </summary>
    /// <returns>The name and the element type of the event.</returns>
    public override string ToString() => Name + ":" + Type.ElementType;
}
