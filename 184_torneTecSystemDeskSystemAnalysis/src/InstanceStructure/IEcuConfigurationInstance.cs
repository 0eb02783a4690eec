namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.BswModuleAbstraction.AbstractionAccess;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Core.Helper;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDefinitionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary> Represents an EcuConfiguration. </summary>
    public interface IEcuConfigurationInstance
    {
        /// <summary>The DomainModel EcuConfiguration</summary> 
        IEcuConfiguration Type
        {
            // The domain-model configuration that this instance analyses.
            get;
        }

        /// <summary>Name of the Configuration</summary> 
        string Name
        {
            get;
        }

        /// <summary>Flat view of composition components</summary> 
        ComponentInstance EcuFlatView
        {
            // Root of the flattened component tree; the atomic components are enumerated from it.
            get;
        }

        /// <summary>
        /// Gets the value collection of the ecu configuration.
        /// </summary>
        IEcucValueCollection EcucValueCollection
        {
            get;
        }

        /// <summary>Contains all existing ModuleConfigurationInstances, including additional and inconsistent ones</summary> 
        IDictionary<IEcucModuleConfigurationValues, ModuleConfigurationInstance> ModuleConfigurations
        {
            // Keyed by the domain-model module values, so each module configuration maps to one
            // instance.
            get;
        }

        /// <summary>Contains the OS ModuleConfigurationInstance</summary> 
        ModuleConfigurationInstance OsConfiguration
        {
            get;
        }

        /// <summary>Tasks of the OS ModuleConfigurationInstance (helper field for simple access)</summary> 
        IList<ITaskInstance> Tasks
        {
            // Shortcut to the tasks of the OS configuration; it is expected to track
            // OsConfiguration.
            get;
        }

        /// <summary>Contains the RTE ModuleConfigurationInstance</summary> 
        ModuleConfigurationInstance RteConfiguration
        {
            get;
        }

        /// <summary>List of all found SwcImplementationInstances</summary> 
        IList<ImplementationInstance> SwcImplementations
        {
            get;
        }

        /// <summary>Contains all BswMImplementationInstances with at least one existing ModuleConfigurationInstance</summary> 
        DefaultValueDictionary<IBswImplementation, ImplementationInstance> BswImplementations
        {
            // A default-value dictionary, so looking up an implementation without a configuration
            // yields its default instead of a missing-key failure.
            get;
        }

        /// <summary>SwcImplementationInstances and BswMImplementationInstances mixed together</summary> 
        IList<ImplementationInstance> Implementations
        {
            // Union of SwcImplementations and the BSW implementations; it is kept in step with
            // both.
            get;
        }

        /// <summary>List of all found SwcInternalBehaviors  </summary> 
        IList<InternalBehaviorInstance> SwcInternalBehaviors
        {
            get;
        }

        /// <summary>
        /// List of all found BswInternalBehaviors
        /// </summary>
        IList<InternalBehaviorInstance> BswInternalBehaviors
        {
            get;
        }

        /// <summary>
        /// SwcInternalBehaviors and BswInternalBehaviors mixed together
        /// </summary>
        IList<InternalBehaviorInstance> InternalBehaviors
        {
            get;
        }

        /// <summary>List of all found RteEvents</summary> 
        IList<EventInstance> RteEvents
        {
            get;
        }

        /// <summary>List of all found BswEvents</summary> 
        IList<IEventInstance> BswEvents
        {
            // Typed by the interface, unlike RteEvents and Events, which hold the concrete
            // EventInstance.
            get;
        }

        /// <summary>List of all found Events</summary> 
        IList<EventInstance> Events
        {
            get;
        }

        /// <summary>All RunnableEntityInstances</summary> 
        IList<ExecutableEntityInstance> RunnableEntities
        {
            get;
        }

        /// <summary>All ModuleEntityInstances</summary> 
        IList<ExecutableEntityInstance> ModuleEntities
        {
            get;
        }

        /// <summary>Union of all runnable and module entity lists</summary> 
        IList<ExecutableEntityInstance> ExecutableEntities
        {
            // Union of RunnableEntities and ModuleEntities.
            get;
        }

        /// <summary>Mapping of the currently known Entities</summary> 
        DefaultValueDictionary<ExecutableEntityInstance, ISet<ExecutableEntityInstance>> MappedExecutableEntities
        {
            // For each entity, the set of entities mapped with it; a lookup with an unknown key
            // returns the dictionary default.
            get;
        }

        /// <summary>
        /// Caller Instance of each operation.
        /// </summary>
        DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> OperationCallers
        {
            // Callers of all kinds; the async, sync and timeout dictionaries below split this same
            // relation by call kind.
            get;
        }

        /// <summary>
        /// Caller Instance of each asynchronous operation.
        /// </summary>
        DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> OperationAsyncCallers
        {
            get;
        }

        /// <summary>
        /// Caller Instance of each asynchronous operation with timeout.
        /// </summary>
        DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> OperationAsyncCallersWithTimeout
        {
            get;
        }

        /// <summary>
        /// Caller Instance of each synchronous operation.
        /// </summary>
        DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> OperationSyncCallers
        {
            get;
        }

        /// <summary>
        /// Caller Instance of each synchronous operation with timeout.
        /// </summary>
        DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> OperationSyncCallersWithTimeout
        {
            get;
        }

        /// <summary> OperationInvokedEvents per Operation.</summary> 
        DefaultValueDictionary<InterfaceElementInstance, ISet<EventInstance>> OperationInvokedEvents
        {
            get;
        }

        /// <summary>
        /// Caller instance of each BSW client-server entry.
        /// </summary>
        DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>> BswClientServerEntryCallers
        {
            get;
        }

        /// <summary>
        /// Caller instance of each asynchronous BSW client-server entry.
        /// </summary>
        DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>> BswClientServerEntryAsyncCallers
        {
            get;
        }

        /// <summary>
        /// Caller instance of each synchronous BSW client-server entry.
        /// </summary>
        DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>> BswClientServerEntrySyncCallers
        {
            get;
        }

        /// <summary>
        /// BswOperationInvokedEvents per BSW client-server entry
        /// </summary>
        DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<EventInstance>> BswOperationInvokedEvents
        {
            get;
        }

        /// <summary>
        /// ExecutableEntities that have a ModeSwitchPoint with ModeGroup.
        /// </summary>
        DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> ModeManagers
        {
            get;
        }

        /// <summary>
        /// BswModuleEntities that have a BswModeSwitchPoint with BswModeGroup.
        /// </summary>
        DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>> BswModeManagers
        {
            get;
        }

        /// <summary>
        /// ExecutableEntities that have a ModeAccessPoint with ModeGroup.
        /// </summary>
        DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> ModeUsers
        {
            get;
        }

        /// <summary>
        /// BswModuleEntities that have a BswModeAccessPoint with BswModeGroup.
        /// </summary>
        DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>> BswModeUsers
        {
            get;
        }

        /// <summary> SwcModeSwitchEvents per ModeGroup.</summary> 
        DefaultValueDictionary<InterfaceElementInstance, ISet<EventInstance>> SwcModeSwitchEvents
        {
            get;
        }

        /// <summary> BswModeSwitchEvents per ModeGroup.</summary> 
        DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<EventInstance>> BswModeSwitchEvents
        {
            get;
        }

        /// <summary>
        /// BswModeMangers that are synchronized to a ModeGroup.
        /// </summary>
        DefaultValueDictionary<InterfaceElementInstance, ISet<ModuleDescriptionElementInstance>> SynchronizedBswModeManagers
        {
            // Paired with SynchronizedModeManagers, which holds the same relation in the reverse
            // direction.
            get;
        }

        /// <summary>
        /// ModeManagers that are synchronized to a BswMode.
        /// </summary>
        DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<InterfaceElementInstance>> SynchronizedModeManagers
        {
            get;
        }

        /// <summary>
        /// Rte ExternalTriggerEvents per ExternalTrigger.
        /// </summary>
        DefaultValueDictionary<InterfaceElementInstance, ISet<EventInstance>> ExternalTriggerEvents
        {
            get;
        }

        /// <summary>
        /// Bsw ExternalTriggerEvents per ExternalTrigger.
        /// </summary>
        DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<EventInstance>> BswExternalTriggerEvents
        {
            get;
        }

        /// <summary>
        /// Bsw triggers that are synchronized to an ExternalTrigger.
        /// </summary>
        DefaultValueDictionary<InterfaceElementInstance, ISet<ModuleDescriptionElementInstance>> SynchronizedBswTriggers
        {
            // Paired with SynchronizedTriggers, which holds the same relation in the reverse
            // direction.
            get;
        }

        /// <summary>
        /// ExternalTriggers that are synchronized to a Bsw trigger.
        /// </summary>
        DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<InterfaceElementInstance>> SynchronizedTriggers
        {
            get;
        }

        /// <summary>
        /// Indicates wheter the runnable mapping is possible or not.
        /// </summary>
        bool IsRunnableMappingPossible
        {
            // Checked before the runnable mapping access is used for editing.
            get;
        }

        /// <summary>
        /// Indicates wheter there are abstraction errors last time the RunnableMappingAccess was used.
        /// </summary>
        bool HasRunnableMappingAbstractionErrors
        {
            // Stays set until ResetRunnableMappingAbstractionErrors is called.
            get;
        }

        /// <summary>
        /// Indicates wheter the task type is editable or not.
        /// </summary>
        bool IsTaskTypeEditable
        {
            get;
        }

        /// <summary>
        /// Values of the task schedule element.
        /// </summary>
        IEnumerable<string> TaskScheduleValues
        {
            get;
        }

        /// <summary>
        /// Values of the expected task type of the task.
        /// </summary>
        IEnumerable<string> ExpectedTaskTypeValues
        {
            get;
        }

        /// <summary>
        /// Access to the stored runnable mapping. It is released by DisposeRunnableMappingAccess,
        /// and its reports can be held back by DelayRunnableMappingAbstractionErrors.
        /// </summary>
        RunnableMappingAccess RunnableMappingAccess
        {
            get;
        }

        /// <summary>
        /// Gets all atomic component instances of the ecu-flat-view.
        /// </summary>
        /// <returns> Enumeration of all atomic components. </returns>
        IEnumerable<ComponentInstance> GetAtomicComponents();

        /// <summary>
        /// Creates a new task instance.
        /// </summary>
        TaskInstance CreateTask(string name = default(string), long priority = -1L, string schedule = "FULL");

        /// <summary>
        /// Disposes the RunnableMappingAccess.
        /// </summary>
        void DisposeRunnableMappingAccess();

        /// <summary>
        /// Resets the abstraction errors of the runnable mapping access.
        /// </summary>
        void ResetRunnableMappingAbstractionErrors();

        /// <summary>
        /// Delay abstraction errors of the runnable mapping access.
        /// </summary>
        IDisposable DelayRunnableMappingAbstractionErrors(System.Action<RawMessage> errorAction = null);

        /// <summary>
        /// Delay writing of runnable mapping information.
        /// </summary>
        IDisposable DelayWritingRunnabeMappingData(bool showProgress = true);

        /// <summary>
        /// Gets the number of elements in the ecu flat view.
        /// </summary>
        string GetEcuFlatViewStatistics();

        /// <summary>
        /// Gets the number of element in the runnable mapping.
        /// </summary>
        string GetRunnableMappingStatistics();
    }
}
