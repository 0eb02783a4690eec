using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using IAUTOSAR = torneTec.SystemDesk.DomainModel.AUTOSAR;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure {
    /// <summary>
    /// Encapsulates an executable entity of an SWC-internal behavior or of a BSW module implementation.
    /// </summary>
    /// <seealso cref="IRunnableEntity"/>
    public class ExecutableEntityInstance {
        #region Members

        private ISet<ExecutableEntityInstance> mappedExecutableEntities;
        private bool? isImplementedEntry;
        private bool? isImplementedEntryWhichIsNotCalled;
        private bool? isNotExecuted;
        private bool? isFromTornetecRte;

        private IList<IWaitPoint> waitPoints;
        private IList<IInternalTriggeringPoint> internalTriggeringPoints;
        private IList<EventInstance> startedBy;
        private IList<InterfaceElementInstance> startedByOperations;
        private ISet<InterfaceElementInstance> startedByOperationClients;
        private IList<InterfaceElementInstance> startedByExternalTriggers;
        private ISet<InterfaceElementInstance> startedByExternalTriggerSenders;
        private IList<IInternalTriggeringPoint> startedByInternalTriggers;
        private IList<ModuleDescriptionElementInstance> startedByBswClientServerEntries;
        private IList<ModuleDescriptionElementInstance> startedByBswClientServerEntryClients;
        private IList<ModuleDescriptionElementInstance> startedByBswExternalTriggers;
        private IList<ModuleDescriptionElementInstance> startedByBswExternalTriggerSenders;
        private IList<IBswInternalTriggeringPoint> startedByBswInternalTriggers;
        private IList<EventInstance> triggeredOperationInvokedEvents,
                                     triggeredBswOperationInvokedEvents,
                                     triggeredRteAndBswOperationInvokedEvents;
        private IList<EventInstance> triggeredSyncOperationInvokedEvents,
                                     triggeredBswSyncOperationInvokedEvents,
                                     triggeredRteAndBswSyncOperationInvokedEvents;
        private IList<EventInstance> triggeredAsyncOperationInvokedEvents,
                                     triggeredBswAsyncOperationInvokedEvents,
                                     triggeredRteAndBswAsyncOperationInvokedEvents;
        private ISet<ExecutableEntityInstance> usesDataFrom;
        private ISet<ExecutableEntityInstance> usesDataElementsFrom;
        private ISet<ExecutableEntityInstance> usesModeGroupsFrom;
        private ISet<ExecutableEntityInstance> usesInterrunnableVariablesFrom;
        private ISet<ExecutableEntityInstance> directlyCalledExecutableEntities;
        private ISet<ExecutableEntityInstance> directlyCalledExecutableEntitiesRecursively;
        private IList<InterfaceElementInstance> writtenDataElements;
        private IList<InterfaceElementInstance> readDataElements;
        private IList<InterfaceElementInstance> sentDataElements;
        private IList<InterfaceElementInstance> receivedByArgumentDataElements;
        private IList<InterfaceElementInstance> receivedByValueDataElements;
        private IList<ModuleDescriptionElementInstance> bswSentDataElements;
        private IList<ModuleDescriptionElementInstance> bswReceivedDataElements;
        private IList<InterfaceElementInstance> explicitlyReceivedDataElements;
        private ISet<InterfaceElementInstance> outgoingDataElements;
        private ISet<InterfaceElementInstance> outgoingDataElementReceivers;
        private ISet<InterfaceElementInstance> incomingDataElements;
        private ISet<InterfaceElementInstance> incomingDataElementSenders;
        private IList<InterfaceElementInstance> outgoingOperations,
                                                outgoingOperationsWithTimeout,
                                                outgoingAsyncOperations,
                                                outgoingAsyncOperationsWithTimeout,
                                                outgoingSyncOperations,
                                                outgoingSyncOperationsWithTimeout;
        private ISet<InterfaceElementInstance> outgoingOperationServers,
                                               outgoingOperationWithTimeoutServers,
                                               outgoingAsyncOperationServers,
                                               outgoingAsyncOperationWithTimeoutServers,
                                               outgoingSyncOperationServers,
                                               outgoingSyncOperationWithTimeoutServers;
        private ISet<InterfaceElementInstance> outgoingModeGroups;
        private ISet<InterfaceElementInstance> outgoingModeGroupUsers;
        private ISet<InterfaceElementInstance> incomingModeGroups;
        private ISet<InterfaceElementInstance> incomingModeGroupManagers;
        private IList<InterfaceElementInstance> outgoingExternalTriggers;
        private ISet<InterfaceElementInstance> outgoingExternalTriggerReceivers;
        private IList<IInternalTriggeringPoint> outgoingInternalTriggers;
        private IList<IVariableDataPrototype> outgoingInterrunnableVariables;
        private IList<IVariableDataPrototype> incomingInterrunnableVariables;
        private IList<IVariableDataPrototype> implicitlyWrittenInterrunnableVariables;
        private IList<IVariableDataPrototype> explicitlySentInterrunnableVariables;
        private IList<IVariableDataPrototype> implicitlyReadInterrunnableVariables;
        private IList<IVariableDataPrototype> explicitlyReceivedInterrunnableVariables;
        private IList<ModuleDescriptionElementInstance> outgoingBswDataElementReceivers;
        private IList<ModuleDescriptionElementInstance> incomingBswDataElementSenders;
        private IList<ModuleDescriptionElementInstance> outgoingBswClientServerEntries,
                                                        outgoingBswAsyncClientServerEntries,
                                                        outgoingBswSyncClientServerEntries;
        private IList<ModuleDescriptionElementInstance> outgoingBswClientServerEntryServers,
                                                        outgoingBswAsyncClientServerEntryServers,
                                                        outgoingBswSyncClientServerEntryServers;
        private IList<IBswModuleEntry> outgoingBswModuleEntries;
        private IList<ModuleDescriptionElementInstance> outgoingBswModeGroups;
        private IList<ModuleDescriptionElementInstance> outgoingBswModeGroupUsers;
        private IList<ModuleDescriptionElementInstance> incomingBswModeGroups;
        private IList<ModuleDescriptionElementInstance> incomingBswModeGroupManagers;
        private IList<ModuleDescriptionElementInstance> outgoingBswExternalTriggers;
        private IList<ModuleDescriptionElementInstance> outgoingBswExternalTriggerReceivers;
        private IList<IBswInternalTriggeringPoint> outgoingBswInternalTriggers;

        #endregion // Members

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ExecutableEntityInstance" /> class.
        /// </summary>
        /// <param name="parent">The parent internal behavior.</param>
        /// <param name="executableEntity">The internal type of the internal behavior.</param>
        public ExecutableEntityInstance (InternalBehaviorInstance parent, IExecutableEntity executableEntity) {
            // Both arguments are required because every derived property below dereferences the
            // parent chain or the entity type without further null checks.
            DoAssert.IfArgumentNull(parent, nameof(parent));
            DoAssert.IfArgumentNull(executableEntity, nameof(executableEntity));

            this.InternalBehavior = parent;
            // Implementation, component instance, module configuration and ECU configuration are
            // copied from the parent once, so later changes to the parent's links are not seen
            // here.
            this.Implementation = this.InternalBehavior.Implementation;
            this.ComponentInstance = this.Implementation.ComponentInstance;
            this.ModuleConfiguration = this.Implementation.ModuleConfiguration;
            this.EcuConfiguration = this.Implementation.EcuConfiguration;
            this.Type = executableEntity;
            // These casts classify the entity. A runnable leaves ModuleEntity and its subtypes
            // null, and a BSW entity leaves RunnableEntity null. Most properties test exactly
            // these fields to decide whether to return an empty collection.
            this.RunnableEntity = this.Type as IRunnableEntity;
            this.ModuleEntity = this.Type as IBswModuleEntity;
            this.SchedulableEntity = this.ModuleEntity as IBswSchedulableEntity;
            this.CalledEntity = this.ModuleEntity as IBswCalledEntity;
            this.InterruptEntity = this.ModuleEntity as IBswInterruptEntity;
        }

        #endregion // Constructor

        #region Properties

        /// <summary>
        /// Gets the parent internal behavior.
        /// </summary>
        public InternalBehaviorInstance InternalBehavior { get; }

        /// <summary>
        /// Gets the implementation.
        /// </summary>
        public ImplementationInstance Implementation { get; }

        /// <summary>
        /// Gets the parent component instance.
        /// </summary>
        public ComponentInstance ComponentInstance { get; }

        /// <summary>
        /// Gets the module configuration.
        /// </summary>
        public ModuleConfigurationInstance ModuleConfiguration { get; }
        
        /// <summary>
        /// Gets the ECU configuration.
        /// </summary>
        public IEcuConfigurationInstance EcuConfiguration { get; }

        /// <summary>
        /// Gets the internal behavior type.
        /// </summary>
        public IExecutableEntity Type { get; private set; }

        /// <summary>
        /// Gets the name of the internal type.
        /// </summary>
        public string Name {
            // This assumes every executable entity type is referrable; a type that is not would
            // make the cast throw.
            get { return ((IAUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable) this.Type).ShortName.Value; }
        }

        /// <summary>
        /// Gets the full name of the internal type.
        /// </summary>
        public string FullName {
            // The result combines three parts, for example "Run1 of component instance Swc1".
            get { return this.Name + " of " + this.ParentTypeName + " " + this.ParentName; }
        }
        
        /// <summary>
        /// Gets the owner of the implementation.
        /// </summary>
        public IAUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject Parent {
            get {
                // Fallback order: the component prototype, then the component's root prototype,
                // then the module configuration type, then the implementation type. The first
                // non-null one wins, and the result is null only when all four are missing.
                return (IAUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject) this.ComponentInstance?.Prototype 
                    ?? (IAUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject) this.ComponentInstance?.RootPrototype
                    ?? (IAUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject) this.ModuleConfiguration?.Type
                    ?? this.Implementation?.Type;
            }
        }

        /// <summary>
        /// Gets the name of the implementation's owner.
        /// </summary>
        public string ParentName {
            // Same precedence as ParentTypeName, so the type word and the name always describe the
            // same owner.
            get { return this.ComponentInstance?.Name ?? this.ModuleConfiguration?.Name ?? this.Implementation?.Name ?? "<no parent>"; }
        }

        /// <summary>
        /// Gets the user-friendly owner type name.
        /// </summary>
        public string ParentTypeName {
            get {
                return (this.ComponentInstance != null) ? "component instance"
                    : (this.ModuleConfiguration != null) ? "module configuration"
                    : (this.Implementation != null) ? "BSW implementation"
                    : "<no parent>";
            }
        }

        /// <summary>
        /// Gets a value that indicates whether this instance is a runnable.
        /// </summary>
        public IRunnableEntity RunnableEntity { get; }

        /// <summary>
        /// Gets a value that indicates whether this instance is a module entry.
        /// </summary>
        public IBswModuleEntity ModuleEntity { get; }

        /// <summary>
        /// Gets a value that indicates whether this instance is a module schedulable entity.
        /// </summary>
        public IBswSchedulableEntity SchedulableEntity { get; }

        /// <summary>
        /// Gets a value that indicates whether this instance is a module entry.
        /// </summary>
        public IBswCalledEntity CalledEntity { get; }

        /// <summary>
        /// Gets a value that indicates whether this instance is a module interrupt entity.
        /// </summary>
        public IBswInterruptEntity InterruptEntity { get; }

        /// <summary>
        /// Gets a value that indicates whether this instance can be invoked concurrently.
        /// </summary>
        public bool? CanBeInvokedConcurrently {
            get {
                // The runnable's own concurrency flag takes priority. Only when it is absent (no
                // runnable, or no value) is the reentrancy of the implemented BSW entry used. The
                // result stays null when neither applies.
                var _1 = this.RunnableEntity?.CanBeInvokedConcurrently.Value;
                if (_1 == null) {
                    var moduleEntry = this.CalledEntity?.ImplementedEntryRef.Value;
                    return moduleEntry?.IsReentrant.Value;
                }
                return _1;
            }
        }

        /// <summary>
        /// Gets the mapped executable entities.
        /// </summary>
        public ISet<ExecutableEntityInstance> MappedExecutableEntities {
            // The mapping lookup is keyed by this instance. The result is cached, so changes to
            // the ECU's mapping table after the first read are not reflected.
            get { return this.mappedExecutableEntities
                ?? (this.mappedExecutableEntities = this.EcuConfiguration.MappedExecutableEntities[this]); }
        }

        /// <summary>
        /// Gets the entry that the function implements.
        /// </summary>
        public IBswModuleEntry ImplementedEntry {
            get { return this.CalledEntity?.ImplementedEntryRef.Value; }
        }

        /// <summary>
        /// Gets a value that indicates whether this entity implements an entry of its BSW implementation.
        /// </summary>
        public bool IsImplementedBswEntry {
            get {
                if (this.isImplementedEntry == null) {
                    // All three conditions are required: an implemented entry reference must
                    // exist, the entity needs an owning implementation, and that implementation
                    // must list the entry as implemented.
                    this.isImplementedEntry = this.ImplementedEntry != null
                                              && this.Implementation != null
                                              && this.Implementation.ImplementedEntries.ContainsKey(this.ImplementedEntry);
                }

                return this.isImplementedEntry.Value;
            }
        }

        /// <summary>
        /// Gets a value that indicates whether this entity implements a BSW entry (of its ECU) which will not be called.
        /// </summary>
        public bool IsImplementedEntryWhichIsNotCalled {
            get {
                // True only for implemented BSW entries that no BSW implementation of the same
                // ECU lists among its expected entries. ImplementedEntry is non-null here because
                // IsImplementedBswEntry already checked it.
                return this.isImplementedEntryWhichIsNotCalled
                    ?? (this.isImplementedEntryWhichIsNotCalled =
                           this.IsImplementedBswEntry
                           && !this.EcuConfiguration.BswImplementations.Values.Any(
                                  x => x.ExpectedEntries.ContainsKey(this.ImplementedEntry))).Value;
            }
        }

        /// <summary>
        /// Gets a value that indicates whether this instance will not be executed.
        /// </summary>
        /// <param name="ignoreProvidedBswEntries">
        /// <c>true</c> to take into account that the only reason that this entity is not triggered is because it
        /// implements a provided BSW service; otherwise <c>false</c>.
        /// </param>
        public bool IsNotExecuted (bool ignoreProvidedBswEntries = true) {
            // The result for the default argument is cached after the first such call; the other
            // argument value is computed on each call.
            return ignoreProvidedBswEntries
                ? (bool) (this.isNotExecuted
                         ?? (this.isNotExecuted = this.IsNotExecutedInternal(true, true)))
                : this.IsNotExecutedInternal(false, true);
        }

        private bool IsNotExecutedInternal (bool ignoreProvidedBswEntries, bool checkMappedExecutableEntities) {
            // An entity counts as not executed only when every condition holds. No event starts
            // it. It is not an NvM block call-back, which runs without its own event. If
            // requested, it does not implement a provided BSW entry. Every entity mapped to it is
            // also not executed.
            return  this.StartedBy.Count == 0
                    && !this.IsNvBlockCallback()
                    && (!this.IsImplementedBswEntry || !ignoreProvidedBswEntries)
                    && (!checkMappedExecutableEntities || this.MappedExecutableEntities.All(
                        entity => entity.IsNotExecutedInternal(ignoreProvidedBswEntries, false)));
        }

        /// <summary>
        /// Gets a value indicating whether this entry is a call-back for a specific <c>NvBlockSwComponentType</c>
        /// </summary>
        /// <remarks>
        /// A call-back to an <c>NvBlockSwComponentType</c> will not trigger a corresponding run-time event as
        /// long as no mode switch event is attached and no modes are switched.
        /// </remarks>
        private bool IsNvBlockCallback () {
            // This matches by name prefix only inside NvBlock component instances; a runnable
            // outside such a component is never treated as a call-back.
            return this.ComponentInstance?.AtomicType is INvBlockSwComponentType && this.Name.StartsWith("Rte_");
        }

        /// <summary>
        /// Determines whether this entity has or maps generated code that is generated by torneTec RTE.
        /// </summary>
        /// <remarks>torneTec RTE is defined by <see cref="IEcuConfigurationInstance.RteConfiguration"/>.</remarks>
        public bool IsFromTornetecRte () {
            // The nullable backing field caches both true and false results.
            if (this.isFromTornetecRte != null) return (bool) this.isFromTornetecRte;

            // An entity whose module configuration is itself the torneTec RTE qualifies directly,
            // without looking at behaviour mappings.
            if (this.ModuleConfiguration != null && this.ModuleConfiguration.IsTornetecRte) {
                return (bool) (this.isFromTornetecRte = true);
            }

            // Implementation is dereferenced without a null check here.
            var bswInternalBehavior = this.Implementation.MappedBswInternalBehavior;
            // Otherwise the entity qualifies only if its implementation is mapped to a BSW
            // internal behaviour and that behaviour is the same instance as the one owning the
            // ECU's torneTec RTE implementation.
            return (bool) (this.isFromTornetecRte =
                               bswInternalBehavior != null && (this.EcuConfiguration.RteConfiguration?.IsTornetecRte ?? false)
                               && this.EcuConfiguration.RteConfiguration?.Implementation?.InternalBehavior
                               == bswInternalBehavior);
        }

        /// <summary>
        /// Gets a value that indicates whether this instance has an internal wait point.
        /// </summary>
        [SuppressMessage("ReSharper", "ReturnValueOfPureMethodIsNotUsed")]
        public bool HasWaitPoint () {
            return this.WaitPoints.Any();
        }

        /// <summary>
        /// Gets the collection of internal wait points.
        /// </summary>
        public IList<IWaitPoint> WaitPoints {
            // BSW entities have no wait points, so an empty array stands in for them.
            get { return this.waitPoints ?? (this.waitPoints = this.RunnableEntity?.WaitPoints.ToArray() ?? new IWaitPoint[0]); }
        }

        /// <summary>
        /// Gets the collection of internal triggering points.
        /// </summary>
        public IList<IInternalTriggeringPoint> InternalTriggeringPoints {
            get {
                return this.internalTriggeringPoints ?? (this.internalTriggeringPoints
                    = this.RunnableEntity?.InternalTriggeringPoints.ToArray() ?? new IInternalTriggeringPoint[0]);
            }
        }

        /// <summary>
        /// Determines whether the instance is triggered by at least one operations-invoked event, and at least one other event.
        /// </summary>
        public bool IsTriggeredByOperationInvokedEventAndOtherEvent () {
            // This needs both kinds of start event. Zero events or only one kind gives false.
            return this.StartedBy.Any(evt => evt.IsOperationInvokedEvent())
                   && this.StartedBy.Any(evt => !evt.IsOperationInvokedEvent());
        }

        /// <summary>
        /// Gets the collection of incoming event.
        /// </summary>
        public IList<EventInstance> StartedBy {
            get {
                return this.startedBy
                       ?? (this.startedBy =
                               this.InternalBehavior.Events.Values.Where(ev => ev.StartedExecutableEntity == this)
                                   .ToArray());
            }
        }

        /// <summary>
        /// Determines whether the event can be triggered by more than one other event.
        /// </summary>
        public bool IsMultipleTimesCalled () {
            // A fresh visited set per top-level call keeps separate queries independent.
            return this.IsMultipleTimesCalled(new HashSet<ExecutableEntityInstance>());
        }

        internal bool IsMultipleTimesCalled (ISet<ExecutableEntityInstance> visited) {
            // If visited.Add fails, this instance was already seen on the current path, and it
            // answers false. This ends cycles between events and entities. More than one start
            // event is enough by itself; otherwise a single start event decides through its own
            // recursion.
            return visited.Add(this) && (this.StartedBy.Count > 1 || this.StartedBy.Any(evt => evt.IsMultipleTimesCalled(visited)));
        }

        /// <summary>
        /// Gets the tasks in which the event is executed. 
        /// </summary>
        public IEnumerable<ITaskInstance> GetContextTasks() {
            // The shared set of seen events lets the recursion through the events skip events
            // already handled. This also stops cycles in the call chain.
            var found = new HashSet<EventInstance>();
            return this.GetContextTasks(found);
        }

        internal IEnumerable<ITaskInstance> GetContextTasks(ISet<EventInstance> found)
        {
            // Duplicate tasks reachable through different events are not removed here.
            return this.StartedBy.SelectMany(evt => evt.GetContextTasks(found));
        }

        /// <summary>
        /// Gets the incoming events' operations.
        /// </summary>
        public IList<InterfaceElementInstance> StartedByOperations {
            get {
                return this.startedByOperations
                       ?? (this.startedByOperations =
                               this.StartedBy.Select(evt => evt.IncomingOperation).Where(x => x != null).ToArray());
            }
        }

        /// <summary>
        /// Gets the the incoming events' operations' clients.
        /// </summary>
        public ISet<InterfaceElementInstance> StartedByOperationClients {
            get {
                return this.startedByOperationClients
                       ?? (this.startedByOperationClients =
                               new HashSet<InterfaceElementInstance>(
                                   this.StartedByOperations.SelectMany(elem => elem.TargetConnectedElements)));
            }
        }

        /// <summary>
        /// Gets the incoming external event triggers.
        /// </summary>
        public IList<InterfaceElementInstance> StartedByExternalTriggers {
            get {
                return this.startedByExternalTriggers
                       ?? (this.startedByExternalTriggers =
                               this.StartedBy.Select(evt => evt.IncomingExternalTrigger).Where(x => x != null).ToArray());
            }
        }

        /// <summary>
        /// Gets the senders of the incoming external event triggers.
        /// </summary>
        public ISet<InterfaceElementInstance> StartedByExternalTriggerSenders {
            get {
                return this.startedByExternalTriggerSenders
                       ?? (this.startedByExternalTriggerSenders =
                               new HashSet<InterfaceElementInstance>(
                                   this.StartedByExternalTriggers.SelectMany(elem => elem.TargetConnectedElements)));
            }
        }

        /// <summary>
        /// Gets the incoming internal triggers.
        /// </summary>
        public IList<IInternalTriggeringPoint> StartedByInternalTriggers {
            get {
                return this.startedByInternalTriggers
                       ?? (this.startedByInternalTriggers =
                               this.StartedBy.Select(evt => evt.IncomingInternalTrigger).Where(x => x != null).ToArray());
            }
        }

        /// <summary>
        /// Gets the incoming BSW entries.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> StartedByBswClientServerEntries {
            get {
                return this.startedByBswClientServerEntries
                       ?? (this.startedByBswClientServerEntries =
                               this.StartedBy.Select(evt => evt.IncomingBswClientServerEntry)
                                   .Where(x => x != null)
                                   .ToArray());
            }
        }

        /// <summary>
        /// Gets the clients of the incoming BSW entries.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> StartedByBswClientServerEntryClients {
            get {
                return this.startedByBswClientServerEntryClients
                       ?? (this.startedByBswClientServerEntryClients =
                               this.StartedByBswClientServerEntries.SelectMany(elem => elem.ConnectedElements)
                                   .Distinct()
                                   .ToArray());
            }
        }

        /// <summary>
        /// Gets the incoming BSW external event triggers.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> StartedByBswExternalTriggers {
            get {
                return this.startedByBswExternalTriggers
                       ?? (this.startedByBswExternalTriggers =
                               this.StartedBy.Select(evt => evt.IncomingBswExternalTrigger)
                                   .Where(x => x != null)
                                   .ToArray());
            }
        }

        /// <summary>
        /// Gets the senders of the incoming BSW external event triggers.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> StartedByBswExternalTriggerSenders {
            get {
                return this.startedByBswExternalTriggerSenders
                       ?? (this.startedByBswExternalTriggerSenders =
                               this.StartedByBswExternalTriggers.SelectMany(elem => elem.ConnectedElements)
                                   .Distinct()
                                   .ToArray());
            }
        }

        /// <summary>
        /// Gets the incoming BSW internal triggers.
        /// </summary>
        public IList<IBswInternalTriggeringPoint> StartedByBswInternalTriggers {
            get {
                return this.startedByBswInternalTriggers
                       ?? (this.startedByBswInternalTriggers =
                               this.StartedBy.Select(evt => evt.IncomingBswInternalTrigger).Where(x => x != null).ToArray());
            }
        }

        /// <summary>
        /// Gets the triggered operation-invoked event of the server operation.
        /// </summary>
        public IList<EventInstance> TriggeredOperationInvokedEvents {
            get {
                return this.triggeredOperationInvokedEvents
                       ?? (this.triggeredOperationInvokedEvents =
                               this.OutgoingOperationServers.SelectMany(
                                   op => this.EcuConfiguration.OperationInvokedEvents[op]).ToArray());
            }
        }

        /// <summary>
        /// Gets the triggered operation-invoked event of the server operation.
        /// </summary>
        public IList<EventInstance> TriggeredBswOperationInvokedEvents {
            get {
                return this.triggeredBswOperationInvokedEvents
                       ?? (this.triggeredBswOperationInvokedEvents =
                               this.OutgoingBswClientServerEntryServers.SelectMany(
                                   op => this.EcuConfiguration.BswOperationInvokedEvents[op]).ToArray());
            }
        }

        /// <summary>
        /// Gets the triggered operation-invoked event of the server operation.
        /// </summary>
        public IList<EventInstance> TriggeredRteAndBswOperationInvokedEvents {
            get {
                return this.triggeredRteAndBswOperationInvokedEvents ?? (this.triggeredRteAndBswOperationInvokedEvents =
                           this.TriggeredOperationInvokedEvents.Concat(this.TriggeredBswOperationInvokedEvents).ToArray());
            }
        }

        /// <summary>
        /// Gets the triggered operation-invoked events by synchronous operation calls.
        /// </summary>
        public IList<EventInstance> TriggeredSyncOperationInvokedEvents {
            get {
                return this.triggeredSyncOperationInvokedEvents
                       ?? (this.triggeredSyncOperationInvokedEvents =
                               this.OutgoingSyncOperationServers.SelectMany(
                                   op => this.EcuConfiguration.OperationInvokedEvents[op]).ToArray());
            }
        }

        /// <summary>
        /// Gets the triggered operation-invoked event of the server operation.
        /// </summary>
        public IList<EventInstance> TriggeredBswSyncOperationInvokedEvents {
            get {
                return this.triggeredBswSyncOperationInvokedEvents
                       ?? (this.triggeredBswSyncOperationInvokedEvents =
                               this.OutgoingBswSyncClientServerEntryServers.SelectMany(
                                   op => this.EcuConfiguration.BswOperationInvokedEvents[op]).ToArray());
            }
        }

        /// <summary>
        /// Gets the triggered operation-invoked event of the server operation.
        /// </summary>
        public IList<EventInstance> TriggeredRteAndBswSyncOperationInvokedEvents {
            get {
                return this.triggeredRteAndBswSyncOperationInvokedEvents
                       ?? (this.triggeredRteAndBswSyncOperationInvokedEvents =
                               this.TriggeredSyncOperationInvokedEvents.Concat(
                                       this.TriggeredBswSyncOperationInvokedEvents)
                                   .ToArray());
            }
        }

        /// <summary>
        /// Gets the triggered operation-invoked events by asynchronous operation calls.
        /// </summary>
        public IList<EventInstance> TriggeredAsyncOperationInvokedEvents {
            get {
                return this.triggeredAsyncOperationInvokedEvents
                       ?? (this.triggeredAsyncOperationInvokedEvents =
                               this.OutgoingAsyncOperationServers.SelectMany(
                                   op => this.EcuConfiguration.OperationInvokedEvents[op]).ToArray());
            }
        }

        /// <summary>
        /// Gets the triggered operation-invoked event of the server operation.
        /// </summary>
        public IList<EventInstance> TriggeredBswAsyncOperationInvokedEvents {
            get {
                return this.triggeredBswAsyncOperationInvokedEvents
                       ?? (this.triggeredBswAsyncOperationInvokedEvents =
                               this.OutgoingBswAsyncClientServerEntryServers.SelectMany(
                                   op => this.EcuConfiguration.BswOperationInvokedEvents[op]).ToArray());
            }
        }

        /// <summary>
        /// Gets the triggered operation-invoked event of the server operation.
        /// </summary>
        public IList<EventInstance> TriggeredRteAndBswAsyncOperationInvokedEvents {
            get {
                return this.triggeredRteAndBswAsyncOperationInvokedEvents
                       ?? (this.triggeredRteAndBswAsyncOperationInvokedEvents =
                               this.TriggeredAsyncOperationInvokedEvents.Concat(
                                       this.TriggeredBswAsyncOperationInvokedEvents)
                                   .ToArray());
            }
        }
        #region Prototype-To-Prototype Port Connections

        /// <summary>
        /// Gets all entities that consume something this entity produces.
        /// </summary>
        /// <remarks>This includes mode senders.</remarks>
        public ISet<ExecutableEntityInstance> UsesDataFrom {
            get {
                if (this.usesDataFrom != null) return this.usesDataFrom;

                // This is the union of the three dependency kinds. An entity that appears in
                // several of them appears once.
                return this.usesDataFrom = new HashSet<ExecutableEntityInstance>(
                           this.UsesDataElementsFrom.Concat(this.UsesModeGroupsFrom).Concat(this.UsesInterrunnableVariablesFrom));
            }
        }

        /// <summary>
        /// Gets all entities that consume something this entity produces.
        /// </summary>
        /// <remarks>This excludes mode senders.</remarks>
        public ISet<ExecutableEntityInstance> UsesDataElementsFrom {
            get {
                if (this.usesDataElementsFrom != null) return this.usesDataElementsFrom;

                // The whole ECU is scanned. An entity is included if any sender connected to this
                // instance's incoming elements is one of that entity's outgoing elements, for
                // either SWC or BSW data. This instance itself can be included when it reads what
                // it writes.
                var consumers = from entity in this.EcuConfiguration.ExecutableEntities 
                                where this.IncomingDataElementSenders.Any(entity.OutgoingDataElements.Contains) 
                                      || this.IncomingBswDataElementSenders.Any(entity.OutgoingBswDataElements.Contains)
                                select entity;

                return this.usesDataElementsFrom = new HashSet<ExecutableEntityInstance>(consumers);
            }
        }

        /// <summary>
        /// Gets all entities that consume something this entity provides for use in mode conditions.
        /// </summary>
        public ISet<ExecutableEntityInstance> UsesModeGroupsFrom {
            get {
                if (this.usesModeGroupsFrom != null) return this.usesModeGroupsFrom;

                // This uses the same matching as for data elements, but between the mode managers
                // connected to this instance's accessed mode groups and the other entity's
                // switched mode groups.
                var consumers = from entity in this.EcuConfiguration.ExecutableEntities
                                where this.IncomingModeGroupManagers.Any(entity.OutgoingModeGroups.Contains)
                                   || this.IncomingBswModeGroupManagers.Any(entity.OutgoingBswModeGroups.Contains)
                                select entity;

                return this.usesModeGroupsFrom = new HashSet<ExecutableEntityInstance>(consumers);
            }
        }

        /// <summary>
        /// Gets all entities that consume something this entity produces.
        /// </summary>
        public ISet<ExecutableEntityInstance> UsesInterrunnableVariablesFrom {
            get {
                if (this.usesInterrunnableVariablesFrom != null) return this.usesInterrunnableVariablesFrom;

                // Interrunnable variables are matched directly by prototype identity, with no
                // connector step, because they are local to a behaviour.
                var consumers = from entity in this.EcuConfiguration.ExecutableEntities
                                where this.IncomingInterrunnableVariables.Any(
                                    entity.OutgoingInterrunnableVariables.Contains)
                                select entity;

                return this.usesInterrunnableVariablesFrom = new HashSet<ExecutableEntityInstance>(consumers);
            }
        }

        #region Direct Calls

        /// <summary>
        /// Gets a collection of the executable entities that are directly called from the current executable entity.
        /// </summary>
        public ISet<ExecutableEntityInstance> DirectlyCalledExecutableEntities {
            get {
                if (this.directlyCalledExecutableEntities != null) return this.directlyCalledExecutableEntities;

                // A direct call is every entity started by an event that this entity triggers:
                // server calls, external and internal triggers, and mode switches, for both SWC
                // and BSW. Only events with no task assigned count, because a mapped event runs in
                // its own task context instead of inside the caller. Events without a started
                // entity, and self-calls, are dropped.
                this.directlyCalledExecutableEntities = new HashSet<ExecutableEntityInstance>(
                    this.TriggeredOperationInvokedEvents
                        .Concat(this.TriggeredBswOperationInvokedEvents)
                        .Concat(this.OutgoingExternalTriggerReceivers.SelectMany(tr => this.EcuConfiguration.ExternalTriggerEvents[tr]))
                        .Concat(this.OutgoingBswExternalTriggerReceivers.SelectMany(tr => this.EcuConfiguration.BswExternalTriggerEvents[tr]))
                        .Concat(this.OutgoingInternalTriggers.SelectMany(tr => this.InternalBehavior.InternalTriggerEvents[tr]))
                        .Concat(this.OutgoingBswInternalTriggers.SelectMany(tr => this.InternalBehavior.BswInternalTriggerEvents[tr]))
                        .Concat(this.OutgoingModeGroupUsers.SelectMany(mg => this.EcuConfiguration.SwcModeSwitchEvents[mg]))
                        .Concat(this.OutgoingBswModeGroupUsers.SelectMany(mg => this.EcuConfiguration.BswModeSwitchEvents[mg]))
                        .Where(evt => evt.Task == null).Select(evt => evt.StartedExecutableEntity)
                        .Where(entity => entity != null && !ReferenceEquals(entity, this)));

                // special cases:
                // - NvM520: NvM_MainFunction directly calls Rte_Call_NvMService* run-time events
                if (this.Name.Equals("NvM_MainFunction")
                    && this.ModuleConfiguration != null
                    && this.ModuleConfiguration.DefinitionReference.EndsWith("NvM",
                                                                              StringComparison.InvariantCultureIgnoreCase)) {
                    // All NvM block call-back runnables of the ECU are added, regardless of which
                    // blocks this module configuration actually serves.
                    var foundRuteCallbacks =
                        this.EcuConfiguration.RunnableEntities.Where(entity => entity.IsNvBlockCallback());
                    this.directlyCalledExecutableEntities.UnionWith(foundRuteCallbacks);
                }

                return this.directlyCalledExecutableEntities;
            }
        }

        /// <summary>
        /// Gets a collection of the executable entities that are directly called from the current executable entity and any of its direct children (recursively).
        /// </summary>        
        public ISet<ExecutableEntityInstance> DirectlyCalledExecutableEntitiesRecursively {
            get {
                if (this.directlyCalledExecutableEntitiesRecursively != null) return this.directlyCalledExecutableEntitiesRecursively;
                // With no direct callees, the recursive set is the same set object as the direct
                // set, so both fields share one instance.
                if (this.DirectlyCalledExecutableEntities.Count == 0) return this.directlyCalledExecutableEntitiesRecursively = this.DirectlyCalledExecutableEntities;

                // This is a breadth-first walk seeded with a copy of the direct callees. The
                // caller's own direct set is therefore not modified by adding further entities.
                this.directlyCalledExecutableEntitiesRecursively = new HashSet<ExecutableEntityInstance>(this.DirectlyCalledExecutableEntities);
                var queue = new LinkedList<ExecutableEntityInstance>();
                foreach (var directChild in this.directlyCalledExecutableEntitiesRecursively) {
                    queue.AddLast(directChild);
                }

                while (queue.Count > 0) {
                    // A child's DirectlyCalledExecutableEntities is built and cached as a side
                    // effect during this walk.
                    foreach (var child in queue.First.Value.DirectlyCalledExecutableEntities) {
                        // This instance is never added to its own closure, even when it is reached
                        // through a cycle.
                        if (ReferenceEquals(child, this)) {
                            continue;
                        }
                        // Add returns false for entities already collected, so each entity is
                        // enqueued at most once and the loop ends on cyclic call graphs.
                        if (this.directlyCalledExecutableEntitiesRecursively.Add(child)) {
                            queue.AddLast(child);
                        }
                    }
                    queue.RemoveFirst();
                }

                return this.directlyCalledExecutableEntitiesRecursively;
            }
        }

        #endregion
        #endregion
        #region Data Access

        /// <summary>
        /// Gets the element instances the runnable writes.
        /// </summary>
        public IList<InterfaceElementInstance> WrittenDataElements {
            get {
                return this.writtenDataElements ?? (this.writtenDataElements
                           = this.RunnableEntity == null ? new InterfaceElementInstance[0]
                                 : GetAccessedDataElements(this.ComponentInstance, this.RunnableEntity.DataWriteAccesss));
            }
        }

        /// <summary>
        /// Gets the element instances the runnable reads.
        /// </summary>
        public IList<InterfaceElementInstance> ReadDataElements {
            get {
                return this.readDataElements ?? (this.readDataElements
                           = this.RunnableEntity == null ? new InterfaceElementInstance[0]
                                 : GetAccessedDataElements(this.ComponentInstance, this.RunnableEntity.DataReadAccesss));
            }
        }

        /// <summary>
        /// Gets the element instances the runnable sends.
        /// </summary>
        public IList<InterfaceElementInstance> SentDataElements {
            get {
                return this.sentDataElements ?? (this.sentDataElements
                           = this.RunnableEntity == null ? new InterfaceElementInstance[0]
                                 : GetAccessedDataElements(this.ComponentInstance, this.RunnableEntity.DataSendPoints));
            }
        }

        /// <summary>
        /// Gets the element instances the runnable receives by argument.
        /// </summary>
        public IList<InterfaceElementInstance> ReceivedByArgumentDataElements {
            get {
                return this.receivedByArgumentDataElements ?? (this.receivedByArgumentDataElements
                           = this.RunnableEntity == null ? new InterfaceElementInstance[0]
                                 : GetAccessedDataElements(this.ComponentInstance, this.RunnableEntity.DataReceivePointByArguments));
            }
        }

        /// <summary>
        /// Gets the element instances the runnable receives by value.
        /// </summary>
        public IList<InterfaceElementInstance> ReceivedByValueDataElements {
            get {
                return this.receivedByValueDataElements ?? (this.receivedByValueDataElements
                           = this.RunnableEntity == null ? new InterfaceElementInstance[0]
                                 : GetAccessedDataElements(this.ComponentInstance, this.RunnableEntity.DataReceivePointByValues));
            }
        }

        internal static IList<InterfaceElementInstance> GetAccessedDataElements (
            ComponentInstance swc, IEnumerable<IVariableAccess> dataAccesses) {
                    // Accesses that do not resolve to an element instance of the component are
                    // silently dropped. A runnable without a component instance would fail here,
                    // because swc is used without a null check.
                    return dataAccesses.Select(swc.GetInterfaceElementInstance).Where(x => x != null).ToArray();
        }

        /// <summary>
        /// Gets the element instances the module sends.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> BswSentDataElements {
            get {
                if (this.bswSentDataElements != null) return this.bswSentDataElements;
                if (this.ModuleEntity == null) return this.bswSentDataElements = new ModuleDescriptionElementInstance[0];

                // Accessed variables are resolved through the implementation's provided-element
                // table; elements with no entry there are dropped.
                return this.bswSentDataElements = GetBswDataElements(this.ModuleEntity.DataSendPoints)
                           .Select(elem => this.Implementation.ProvidedDataElements[elem]).Where(x => x != null).ToArray();
            }
        }

        /// <summary>
        /// Gets the element instances the module receives.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> BswReceivedDataElements {
            get {
                if (this.bswReceivedDataElements != null) return this.bswReceivedDataElements;
                if (this.ModuleEntity == null) return this.bswReceivedDataElements = new ModuleDescriptionElementInstance[0];

                // Received variables are resolved through the required-element table, the
                // counterpart of the provided table used for sending.
                return this.bswReceivedDataElements = GetBswDataElements(this.ModuleEntity.DataReceivePoints)
                           .Select(elem => this.Implementation.RequiredDataElements[elem]).Where(x => x != null).ToArray();
            }
        }

        internal static IEnumerable<IVariableDataPrototype> GetBswDataElements (IEnumerable<IBswVariableAccess> accesses) {
            return accesses.Select(access => access.AccessedVariableRef.Value).Where(x => x != null);
        }

        /// <summary>
        /// Gets the data elements the runnable implicitly writes to.
        /// </summary>
        public IList<InterfaceElementInstance> ImplicitlyWrittenDataElements {
            // Written elements are treated as implicit accesses and sent elements as explicit
            // ones, so each data-element pair of names shares one cached list.
            get { return this.WrittenDataElements; }
        }

        /// <summary>
        /// Gets the data elements the runnable explicitly sends.
        /// </summary>
        public IList<InterfaceElementInstance> ExplicitlySentDataElements {
            get { return this.SentDataElements; }
        }

        /// <summary>
        /// Gets the data elements the runnable implicitly reads from.
        /// </summary>
        public IList<InterfaceElementInstance> ImplicitlyReadDataElements {
            get { return this.ReadDataElements; }
        }

        /// <summary>
        /// Gets the data elements the runnable explicitly receives.
        /// </summary>
        public IList<InterfaceElementInstance> ExplicitlyReceivedDataElements {
            get {
                return this.explicitlyReceivedDataElements
                       ?? (this.explicitlyReceivedDataElements =
                               this.ReceivedByArgumentDataElements.Concat(this.ReceivedByValueDataElements).ToArray());
            }
        }

        /// <summary>
        /// Gets the BSW data elements the module explicitly sends.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> ExplicitlySentBswDataElements {
            get { return this.BswSentDataElements; }
        }

        /// <summary>
        /// Gets the BSW data elements the modules explicitly receives.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> ExplicitlyReceivedBswDataElements {
            get { return this.BswReceivedDataElements; }
        }

        /// <summary>
        /// Gets a value that indicates whether this instance has at least one implicit data access.
        /// </summary>
        public bool HasImplicitDataAccesses {
            get {
                // Both SWC data elements and interrunnable variables count. BSW data is not
                // considered here because BSW accesses are only classed as explicit.
                return this.ImplicitlyWrittenDataElements.Count > 0
                       || this.ImplicitlyReadDataElements.Count > 0
                       || this.ImplicitlyWrittenInterrunnableVariables.Count > 0
                       || this.ImplicitlyReadInterrunnableVariables.Count > 0;
            }
        }

        /// <summary>
        /// Gets a value that indicates whether this instance has at least one explicit data access.
        /// </summary>
        public bool HasExplicitDataAccesses {
            get {
                return this.ExplicitlySentDataElements.Count > 0
                       || this.ExplicitlyReceivedDataElements.Count > 0
                       || this.ExplicitlySentBswDataElements.Count > 0
                       || this.ExplicitlyReceivedBswDataElements.Count > 0
                       || this.ExplicitlySentInterrunnableVariables.Count > 0
                       || this.ExplicitlyReceivedInterrunnableVariables.Count > 0;
            }
        }

        #region Outgoing Data Elements

        /// <summary>
        /// Gets the provided data instances that this instance writes to.
        /// </summary>
        public ISet<InterfaceElementInstance> OutgoingDataElements {
            get {
                if (this.outgoingDataElements != null) return this.outgoingDataElements;

                // Written and sent elements are merged into one set, so an element that is both
                // written and sent counts once.
                this.outgoingDataElements = new HashSet<InterfaceElementInstance>(
                    this.WrittenDataElements.Concat(this.SentDataElements));

                return this.outgoingDataElements;
            }
        }

        /// <summary>
        /// Gets the elements that receive data from this instance.
        /// </summary>
        public ISet<InterfaceElementInstance> OutgoingDataElementReceivers {
            get {
                return this.outgoingDataElementReceivers ?? (this.outgoingDataElementReceivers =
                    new HashSet<InterfaceElementInstance>(this.OutgoingDataElements.SelectMany(elem => elem.TargetConnectedElements)));
            }
        }

        /// <summary>
        /// Gets the required data instances that this instance reads from.
        /// </summary>
        public ISet<InterfaceElementInstance> IncomingDataElements {
            get {
                if (this.incomingDataElements != null) return this.incomingDataElements;

                // Read, received-by-argument and received-by-value elements are merged the same
                // way.
                this.incomingDataElements = new HashSet<InterfaceElementInstance>(
                    this.ReadDataElements.Concat(this.ReceivedByArgumentDataElements).Concat(
                        this.ReceivedByValueDataElements));

                return this.incomingDataElements;
            }
        }

        /// <summary>
        /// Gets the elements that send data to from this instance.
        /// </summary>
        public ISet<InterfaceElementInstance> IncomingDataElementSenders {
            get {
                return this.incomingDataElementSenders ?? (this.incomingDataElementSenders =
                    new HashSet<InterfaceElementInstance>(this.IncomingDataElements.SelectMany(de => de.TargetConnectedElements)));
            }
        }

        #endregion
        #region Outgoing Operation Invokes

        /// <summary>
        /// Gets the operations the instance calls.
        /// </summary>
        public IList<InterfaceElementInstance> OutgoingOperations {
            get {
                // One evaluation fills all six operation lists at once, so whichever getter runs
                // first initialises the others too.
                if (this.outgoingOperations == null) EvaluateOutgoingOperations();
                return this.outgoingOperations;
            }
        }

        /// <summary>
        /// Gets the operations the instance calls with non-zero timeout.
        /// </summary>
        public IList<InterfaceElementInstance> OutgoingOperationsWithTimeout {
            get {
                if (this.outgoingOperationsWithTimeout == null) EvaluateOutgoingOperations();
                return this.outgoingOperationsWithTimeout;
            }
        }

        /// <summary>
        /// Gets the async operations the instance calls.
        /// </summary>
        public IList<InterfaceElementInstance> OutgoingAsyncOperations {
            get {
                if (this.outgoingAsyncOperations == null) EvaluateOutgoingOperations();
                return this.outgoingAsyncOperations;
            }
        }

        /// <summary>
        /// Gets the async operations the instance calls with non-zero timeout.
        /// </summary>
        public IList<InterfaceElementInstance> OutgoingAsyncOperationsWithTimeout {
            get {
                if (this.outgoingAsyncOperationsWithTimeout == null) EvaluateOutgoingOperations();
                return this.outgoingAsyncOperationsWithTimeout;
            }
        }

        /// <summary>
        /// Gets the sync operations the instance calls.
        /// </summary>
        public IList<InterfaceElementInstance> OutgoingSyncOperations {
            get {
                if (this.outgoingSyncOperations == null) EvaluateOutgoingOperations();
                return this.outgoingSyncOperations;
            }
        }

        /// <summary>
        /// Gets the sync operations the instance calls with non-zero timeout.
        /// </summary>
        public IList<InterfaceElementInstance> OutgoingSyncOperationsWithTimeout {
            get {
                if (this.outgoingSyncOperationsWithTimeout == null) EvaluateOutgoingOperations();
                return this.outgoingSyncOperationsWithTimeout;
            }
        }
        
        private void EvaluateOutgoingOperations () {
            // BSW entities have no server call points; all six fields share one empty array.
            if (this.RunnableEntity == null) {
                this.outgoingOperations = this.outgoingOperationsWithTimeout
                    = this.outgoingAsyncOperations = this.outgoingAsyncOperationsWithTimeout
                    = this.outgoingSyncOperations = this.outgoingSyncOperationsWithTimeout
                    = new InterfaceElementInstance[0];
                return;
            }

            // swc is captured once for the lambdas. An unresolvable operation reference gives null
            // and is filtered out.
            var swc = this.ComponentInstance;
            this.outgoingAsyncOperations =
                this.RunnableEntity.ServerCallPoints.OfType<IAsynchronousServerCallPoint>().Select(
                    callPoint => swc.GetInterfaceElementInstance(callPoint.OperationIref.Value))
                    .Where(x => x != null).ToArray();
            // Only call points with a timeout above zero are kept. A timeout of 0 is treated as
            // "no timeout".
            this.outgoingAsyncOperationsWithTimeout =
                this.RunnableEntity.ServerCallPoints.OfType<IAsynchronousServerCallPoint>()
                    .Where(point => point.Timeout.Value > 0)
                    .Select(callPoint => swc.GetInterfaceElementInstance(callPoint.OperationIref.Value))
                    .Where(x => x != null).ToArray();

            this.outgoingSyncOperations =
                this.RunnableEntity.ServerCallPoints.OfType<ISynchronousServerCallPoint>().Select(
                    callPoint => swc.GetInterfaceElementInstance(callPoint.OperationIref.Value))
                    .Where(x => x != null).ToArray();
            this.outgoingSyncOperationsWithTimeout =
                this.RunnableEntity.ServerCallPoints.OfType<ISynchronousServerCallPoint>()
                    .Where(point => point.Timeout.Value > 0)
                    .Select(callPoint => swc.GetInterfaceElementInstance(callPoint.OperationIref.Value))
                    .Where(x => x != null).ToArray();

            // Distinct keeps one entry per operation called both synchronously and asynchronously.
            // The asynchronous calls come first.
            this.outgoingOperations =
                this.outgoingAsyncOperations.Concat(this.outgoingSyncOperations).Distinct().ToArray();
            this.outgoingOperationsWithTimeout = this.outgoingAsyncOperationsWithTimeout
                .Concat(this.outgoingSyncOperationsWithTimeout).Distinct().ToArray();
        }

        #region Operation Invokes (Outgoing Interface)

        /// <summary>
        /// Gets the servers that handle the calls from this instance.
        /// </summary>
        public ISet<InterfaceElementInstance> OutgoingOperationServers {
            get {
                return this.outgoingOperationServers
                       ?? (this.outgoingOperationServers =
                               new HashSet<InterfaceElementInstance>(
                                   this.OutgoingOperations.SelectMany(op => op.TargetConnectedElements)));
            }
        }

        /// <summary>
        /// Gets the servers that handle the calls with non-zero timeout from this instance.
        /// </summary>
        public ISet<InterfaceElementInstance> OutgoingOperationWithTimeoutServers {
            get {
                return this.outgoingOperationWithTimeoutServers
                       ?? (this.outgoingOperationWithTimeoutServers =
                               new HashSet<InterfaceElementInstance>(
                                   this.OutgoingOperationsWithTimeout.SelectMany(op => op.TargetConnectedElements)));
            }
        }

        /// <summary>
        /// Gets the servers that handle the async calls from this instance.
        /// </summary>
        public ISet<InterfaceElementInstance> OutgoingAsyncOperationServers {
            get {
                return this.outgoingAsyncOperationServers
                       ?? (this.outgoingAsyncOperationServers =
                               new HashSet<InterfaceElementInstance>(
                                   this.OutgoingAsyncOperations.SelectMany(op => op.TargetConnectedElements)));
            }
        }

        /// <summary>
        /// Gets the servers that handle the async calls with non-zero timeout from this instance.
        /// </summary>
        public ISet<InterfaceElementInstance> OutgoingAsyncOperationWithTimeoutServers {
            get {
                return this.outgoingAsyncOperationWithTimeoutServers
                       ?? (this.outgoingAsyncOperationWithTimeoutServers =
                               new HashSet<InterfaceElementInstance>(
                                   this.OutgoingAsyncOperationsWithTimeout.SelectMany(op => op.TargetConnectedElements)));
            }
        }

        /// <summary>
        /// Gets the servers that handle the sync calls from this instance.
        /// </summary>
        public ISet<InterfaceElementInstance> OutgoingSyncOperationServers {
            get {
                return this.outgoingSyncOperationServers
                       ?? (this.outgoingSyncOperationServers =
                               new HashSet<InterfaceElementInstance>(
                                   this.OutgoingSyncOperations.SelectMany(op => op.TargetConnectedElements)));
            }
        }

        /// <summary>
        /// Gets the servers that handle the sync calls with non-zero timeout from this instance.
        /// </summary>
        public ISet<InterfaceElementInstance> OutgoingSyncOperationWithTimeoutServers {
            get {
                return this.outgoingSyncOperationWithTimeoutServers
                       ?? (this.outgoingSyncOperationWithTimeoutServers =
                               new HashSet<InterfaceElementInstance>(
                                   this.OutgoingSyncOperationsWithTimeout.SelectMany(op => op.TargetConnectedElements)));
            }
        }
        #endregion
        #endregion
        #region Outgoing ModeGroups

        /// <summary>
        /// Gets the provided mode groups that this instance sends for its mode switches.
        /// </summary>
        public ISet<InterfaceElementInstance> OutgoingModeGroups {
            get {
                if (this.outgoingModeGroups != null) return this.outgoingModeGroups;

                var swc = this.ComponentInstance;
                // The null-conditional leaves elemInstances null for BSW entities, and the next
                // statement turns that into an empty sequence.
                var elemInstances = this.RunnableEntity?.ModeSwitchPoints
                                     .Select(msPoint => swc.GetInterfaceElementInstance(msPoint.ModeGroupIref.Value))
                                     .Where(x => x != null);
                elemInstances = elemInstances ?? Enumerable.Empty<InterfaceElementInstance>();
                
                return this.outgoingModeGroups = new HashSet<InterfaceElementInstance>(elemInstances);
            }
        }

        /// <summary>
        /// Gets the elements that receive mode switches from this instance.
        /// </summary>
        public ISet<InterfaceElementInstance> OutgoingModeGroupUsers {
            get {
                return this.outgoingModeGroupUsers
                       ?? (this.outgoingModeGroupUsers =
                               new HashSet<InterfaceElementInstance>(
                                   this.OutgoingModeGroups.SelectMany(elem => elem.TargetConnectedElements)));
            }
        }

        /// <summary>
        /// Gets the required mode groups that this instance reveices to start the execution.
        /// </summary>
        public ISet<InterfaceElementInstance> IncomingModeGroups {
            get {
                if (this.incomingModeGroups != null) return this.incomingModeGroups;

                var swc = this.ComponentInstance;
                // Mode access points, and not mode switch events, define which mode groups count
                // as incoming here.
                var elemInstances = this.RunnableEntity?.ModeAccessPoints
                    .Select(maPoint => swc.GetInterfaceElementInstance(maPoint.ModeGroupIref.Value))
                    .Where(x => x != null);
                elemInstances = elemInstances ?? Enumerable.Empty<InterfaceElementInstance>();
                
                return this.incomingModeGroups = new HashSet<InterfaceElementInstance>(elemInstances);
            }
        }

        /// <summary>
        /// Gets the elements that send mode switches to this instance.
        /// </summary>
        public ISet<InterfaceElementInstance> IncomingModeGroupManagers {
            get {
                return this.incomingModeGroupManagers
                       ?? (this.incomingModeGroupManagers =
                               new HashSet<InterfaceElementInstance>(
                                   this.IncomingModeGroups.SelectMany(elem => elem.TargetConnectedElements)));
            }
        }

        #endregion
        #region External Trigger Calls

        /// <summary>
        /// Gets the external trigger calls that his instance initiates.
        /// </summary>
        public IList<InterfaceElementInstance> OutgoingExternalTriggers {
            get {
                if (this.outgoingExternalTriggers != null) return this.outgoingExternalTriggers;

                var swc = this.ComponentInstance;
                // Triggers that do not resolve to an element instance are dropped; entities
                // without a runnable yield an empty array.
                return this.outgoingExternalTriggers = 
                    this.RunnableEntity?.ExternalTriggeringPoints
                        .Select(point => swc.GetInterfaceElementInstance(point.TriggerIref.Value))
                        .Where(x => x != null).ToArray() ?? new InterfaceElementInstance[0];
            }
        }

        /// <summary>
        /// Gets the external triggers' receivers.
        /// </summary>
        public ISet<InterfaceElementInstance> OutgoingExternalTriggerReceivers {
            get {
                return this.outgoingExternalTriggerReceivers
                       ?? (this.outgoingExternalTriggerReceivers =
                               new HashSet<InterfaceElementInstance>(
                                   this.OutgoingExternalTriggers.SelectMany(elem => elem.TargetConnectedElements)));
            }
        }

        #endregion
        #region Internal Trigger Calls

        /// <summary>
        /// Gets the internal trigger calls that his instance initiates.
        /// </summary>
        public IList<IInternalTriggeringPoint> OutgoingInternalTriggers {
            get {
                return this.outgoingInternalTriggers
                       ?? (this.outgoingInternalTriggers =
                               this.RunnableEntity?.InternalTriggeringPoints.ToArray()
                               ?? new IInternalTriggeringPoint[0]);
            }
        }

        #endregion

        /// <summary>
        /// Gets the local interrunnable variables this instance writes to.
        /// </summary>
        public IList<IVariableDataPrototype> OutgoingInterrunnableVariables {
            get {
                return this.outgoingInterrunnableVariables
                       ?? (this.outgoingInterrunnableVariables = this.RunnableEntity?.WrittenLocalVariables
                                                                     .Select(access => access.AccessedVariable.Value)
                                                                     .Where(x => x != null)
                                                                     .Select(iref => iref.LocalVariableRef.Value)
                                                                     .Where(x => x != null)
                                                                     .ToArray()
                           ?? new IVariableDataPrototype[0]);
            }
        }

        /// <summary>
        /// Gets the local interrunnable variables this instance reads from.
        /// </summary>
        public IList<IVariableDataPrototype> IncomingInterrunnableVariables {
            get {
                return this.incomingInterrunnableVariables
                       ?? (this.incomingInterrunnableVariables = this.RunnableEntity?.ReadLocalVariables
                                                                     .Select(access => access.AccessedVariable.Value)
                                                                     .Where(x => x != null)
                                                                     .Select(iref => iref.LocalVariableRef.Value)
                                                                     .Where(x => x != null)
                                                                     .ToArray()
                           ?? new IVariableDataPrototype[0]);
            }
        }

        /// <summary>
        /// Gets the local interrunnable variables that this instance implicitly writes to.
        /// </summary>
        public IList<IVariableDataPrototype> ImplicitlyWrittenInterrunnableVariables {
            get {
                return this.implicitlyWrittenInterrunnableVariables
                       ?? (this.implicitlyWrittenInterrunnableVariables =
                               this.InternalBehavior.SwcInternalBehavior?.ImplicitInterRunnableVariables
                                   .Intersect(this.OutgoingInterrunnableVariables)
                                   .ToArray() ?? new IVariableDataPrototype[0]);
            }
        }

        /// <summary>
        /// Gets the local interrunnable variables that this instance explicitly writes to.
        /// </summary>
        public IList<IVariableDataPrototype> ExplicitlySentInterrunnableVariables {
            get {
                return this.explicitlySentInterrunnableVariables
                       ?? (this.explicitlySentInterrunnableVariables =
                                this.InternalBehavior.SwcInternalBehavior?.ExplicitInterRunnableVariables
                                    .Intersect(this.OutgoingInterrunnableVariables)
                                    .ToArray() ?? new IVariableDataPrototype[0]);
            }
        }

        /// <summary>
        /// Gets the local interrunnable variables that this instance implicitly reads from.
        /// </summary>
        public IList<IVariableDataPrototype> ImplicitlyReadInterrunnableVariables {
            get {
                return this.implicitlyReadInterrunnableVariables
                       ?? (this.implicitlyReadInterrunnableVariables =
                               this.InternalBehavior.SwcInternalBehavior?.ImplicitInterRunnableVariables
                                   .Intersect(this.IncomingInterrunnableVariables)
                                   .ToArray() ?? new IVariableDataPrototype[0]);
            }
        }

        /// <summary>
        /// Gets the local interrunnable variables that this instance explicitly reads from.
        /// </summary>
        public IList<IVariableDataPrototype> ExplicitlyReceivedInterrunnableVariables {
            get {
                return this.explicitlyReceivedInterrunnableVariables
                       ?? (this.explicitlyReceivedInterrunnableVariables =
                               this.InternalBehavior.SwcInternalBehavior?.ExplicitInterRunnableVariables
                                   .Intersect(this.IncomingInterrunnableVariables)
                                   .ToArray() ?? new IVariableDataPrototype[0]);
            }
        }

        /// <summary>
        /// Gets the provided data instances that this instance writes to.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> OutgoingBswDataElements {
            get { return this.BswSentDataElements; }
        }

        /// <summary>
        /// Gets the BSW elements that receive data from this instance.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> OutgoingBswDataElementReceivers {
            get {
                return this.outgoingBswDataElementReceivers
                       ?? (this.outgoingBswDataElementReceivers =
                               this.OutgoingBswDataElements.SelectMany(elem => elem.ConnectedElements)
                                   .Distinct()
                                   .ToArray());
            }
        }

        /// <summary>
        /// Gets the required data instances that this instance reads from.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> IncomingBswDataElements {
            get {
                return this.BswReceivedDataElements;
            }
        }

        /// <summary>
        /// Gets the BSW elements that send data to from this instance.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> IncomingBswDataElementSenders {
            get {
                return this.incomingBswDataElementSenders
                       ?? (this.incomingBswDataElementSenders =
                               this.IncomingBswDataElements.SelectMany(elem => elem.ConnectedElements)
                                   .Distinct()
                                   .ToArray());
            }
        }

        /// <summary>
        /// Gets the operations the module calls.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> OutgoingBswClientServerEntries {
            get {
                if (this.outgoingBswClientServerEntries == null) EvaluateOutgoingBswOperations();
                return this.outgoingBswClientServerEntries;
            }
        }

        /// <summary>
        /// Gets the async operations the instance calls.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> OutgoingBswAsyncClientServerEntries {
            get {
                if (this.outgoingBswAsyncClientServerEntries == null) EvaluateOutgoingBswOperations();
                return this.outgoingBswAsyncClientServerEntries;
            }
        }

        /// <summary>
        /// Gets the sync operations the instance calls.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> OutgoingBswSyncClientServerEntries {
            get {
                if (this.outgoingBswSyncClientServerEntries == null) EvaluateOutgoingBswOperations();
                return this.outgoingBswSyncClientServerEntries;
            }
        }

        private void EvaluateOutgoingBswOperations () {
            // Runnables have no BSW call points, so the three lists share one empty array.
            if (this.ModuleEntity == null) {
                this.outgoingBswClientServerEntries
                    = this.outgoingBswAsyncClientServerEntries
                    = this.outgoingBswSyncClientServerEntries
                    = new ModuleDescriptionElementInstance[0];
                return;
            }

            this.outgoingBswAsyncClientServerEntries =
                this.ModuleEntity.CallPoints.OfType<IBswAsynchronousServerCallPoint>()
                    .Select(callPoint => callPoint.CalledEntryRef.Value)
                    .Where(x => x != null)
                    .Select(entry => this.Implementation?.RequiredClientServerEntries[entry])
                    .Where(x => x != null)
                    .ToArray();

            this.outgoingBswSyncClientServerEntries =
                this.ModuleEntity.CallPoints.OfType<IBswSynchronousServerCallPoint>()
                    .Select(callPoint => callPoint.CalledEntryRef.Value)
                    .Where(x => x != null)
                    .Select(entry => this.Implementation?.RequiredClientServerEntries[entry])
                    .Where(x => x != null)
                    .ToArray();
            // The asynchronous entries come first, then the synchronous ones.
            this.outgoingBswClientServerEntries =
                this.outgoingBswAsyncClientServerEntries.Concat(this.outgoingBswSyncClientServerEntries).ToArray();
        }

        #region Operation Invokes (Outgoing Interface)

        /// <summary>
        /// Gets the servers that handle the calls from this instance.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> OutgoingBswClientServerEntryServers {
            get {
                return this.outgoingBswClientServerEntryServers
                       ?? (this.outgoingBswClientServerEntryServers =
                               this.OutgoingBswClientServerEntries.SelectMany(op => op.ConnectedElements)
                                   .Distinct()
                                   .ToArray());
            }
        }

        /// <summary>
        /// Gets the servers that handle the async calls from this instance.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> OutgoingBswAsyncClientServerEntryServers {
            get {
                return this.outgoingBswAsyncClientServerEntryServers
                       ?? (this.outgoingBswAsyncClientServerEntryServers =
                               this.OutgoingBswAsyncClientServerEntries.SelectMany(op => op.ConnectedElements)
                                   .Distinct()
                                   .ToArray());
            }
        }

        /// <summary>
        /// Gets the servers that handle the sync calls from this instance.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> OutgoingBswSyncClientServerEntryServers {
            get {
                return this.outgoingBswSyncClientServerEntryServers
                       ?? (this.outgoingBswSyncClientServerEntryServers =
                               this.OutgoingBswSyncClientServerEntries.SelectMany(op => op.ConnectedElements)
                                   .Distinct()
                                   .ToArray());
            }
        }
        #endregion // Operation Invokes (Outgoing Interface)

        /// <summary>
        /// Gets the module entries that are called from this module.
        /// </summary>
        public IList<IBswModuleEntry> OutgoingBswModuleEntries {
            get {
                return this.outgoingBswModuleEntries
                       ?? (this.outgoingBswModuleEntries =
                               this.ModuleEntity?.CallPoints.OfType<IBswDirectCallPoint>()
                                   .Select(x => x.CalledEntryRef.Value)
                                   .Where(x => x != null)
                                   .ToArray() ?? new IBswModuleEntry[0]);
            }
        }

        /// <summary>
        /// Gets the provided mode groups that this instance sends for its mode switches.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> OutgoingBswModeGroups {
            get {
                return this.outgoingBswModeGroups ?? (this.outgoingBswModeGroups =
                           this.ModuleEntity == null ? new ModuleDescriptionElementInstance[0]
                               : GetBswModeGroups(this.ModuleEntity.ManagedModeGroups).Select(
                                     elem => this.Implementation.ProvidedModeGroups[elem])
                                     .Where(x => x != null)
                                     .ToArray());
            }
        }

        internal static IEnumerable<IModeDeclarationGroupPrototype> GetBswModeGroups (IEnumerable<IModeDeclarationGroupPrototypeRefConditional> modeConditionals) {
            // Conditional references whose mode group prototype is unresolved are skipped.
            return modeConditionals.Select(cond => cond.ModeDeclarationGroupPrototypeRef.Value).Where(x => x != null);
        }

        /// <summary>
        /// Gets the elements that receive mode switches from this instance.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> OutgoingBswModeGroupUsers {
            get {
                return this.outgoingBswModeGroupUsers
                       ?? (this.outgoingBswModeGroupUsers =
                               this.OutgoingBswModeGroups.SelectMany(elem => elem.ConnectedElements)
                                   .Distinct()
                                   .ToArray());
            }
        }

        /// <summary>
        /// Gets the required mode groups that this instance reveices to start the execution.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> IncomingBswModeGroups {
            get {
                return this.incomingBswModeGroups ?? (this.incomingBswModeGroups =
                           this.ModuleEntity == null ? new ModuleDescriptionElementInstance[0]
                               : GetBswModeGroups(this.ModuleEntity.AccessedModeGroups).Select(
                                     elem => this.Implementation.RequiredModeGroups[elem])
                                     .Where(x => x != null)
                                     .ToArray());
            }
        }

        /// <summary>
        /// Gets the elements that send mode switches to this instance.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> IncomingBswModeGroupManagers {
            get {
                return this.incomingBswModeGroupManagers
                       ?? (this.incomingBswModeGroupManagers =
                               this.IncomingBswModeGroups.SelectMany(elem => elem.ConnectedElements)
                                   .Distinct()
                                   .ToArray());
            }
        }

        /// <summary>
        /// Gets the external trigger calls that his instance initiates.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> OutgoingBswExternalTriggers {
            get {
                return this.outgoingBswExternalTriggers
                       ?? (this.outgoingBswExternalTriggers =
                               this.ModuleEntity?.IssuedTriggers.Select(cond => cond.TriggerRef.Value)
                                   .Where(x => x != null)
                                   .Select(elem => this.Implementation.ProvidedTriggers[elem])
                                   .Where(x => x != null)
                                   .ToArray()
                               ?? new ModuleDescriptionElementInstance[0]);
            }
        }

        /// <summary>
        /// Gets the external triggers' receivers.
        /// </summary>
        public IList<ModuleDescriptionElementInstance> OutgoingBswExternalTriggerReceivers {
            get {
                return this.outgoingBswExternalTriggerReceivers
                       ?? (this.outgoingBswExternalTriggerReceivers =
                               this.OutgoingBswExternalTriggers.SelectMany(elem => elem.ConnectedElements)
                                   .Distinct()
                                   .ToArray());
            }
        }

        /// <summary>
        /// Gets the internal trigger calls that his instance initiates.
        /// </summary>
        public IList<IBswInternalTriggeringPoint> OutgoingBswInternalTriggers {
            get {
                return this.outgoingBswInternalTriggers
                       ?? (this.outgoingBswInternalTriggers =
                               this.ModuleEntity?.ActivationPoints.Select(cond => cond.BswInternalTriggeringPointRef.Value)
                                   .Where(x => x != null)
                                   .ToArray() ?? new IBswInternalTriggeringPoint[0]);
            }
        }

        #endregion
        #endregion // Properties
        #region ToString

        /// <inheritdoc/>
        public override string ToString() {
            // For example, "Init:" followed by the element type of the entity.
            return this.Name + ":" + this.Type.ElementType;
        }

        #endregion // ToString
    }
}
