/*
 * Wraps one implementation (basic-software or software-component), or a bare default
 * software-component behavior, as a node of an ECU-level analysis model, and derives cached views
 * from it. Most getters compute on first access and keep the result in a backing field, so the
 * same instance does not see later changes to the underlying model. The behavior getters create
 * InternalBehaviorInstance wrappers. SwcBswMapping accepts a referenced mapping only if it points
 * back at this behavior, and the Mapped* getters then use it to find the counterpart behavior
 * among those the ECU configuration already holds. Task mappings and trigger queue lengths are
 * read through the ECU configuration's RunnableMappingAccess, while unmap requests pile up in a
 * set until WriteRunnableMappingData sends them. The module-description getters turn entries,
 * data, mode groups and triggers into maps built with null as the default value.
 */
using torneTec.SystemDesk.BswModuleAbstraction;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
  /// <summary>
  /// Which of ModuleConfiguration, ComponentInstance, Type, BswImplementation and SwcImplementation
  /// are set depends only on the constructor used. Every getter below copes with the others being
  /// null.
  /// </summary>
  public class ImplementationInstance
  {
    /// <summary>
    /// Cache for Module; it holds a value only once a non-null module has been found.
    /// </summary>
    private ModuleConfigurationInstance module;
    /// <summary>
    /// Cache for ModuleName, filled the same way: a null result is not kept and is looked up again
    /// on the next call.
    /// </summary>
    private string moduleName;
    private InternalBehaviorInstance bswInternalBehavior;
    private InternalBehaviorInstance swcInternalBehavior;
    private ISwcBswMapping swcBswMapping;
    private InternalBehaviorInstance mappedSwcInternalBehavior;
    private InternalBehaviorInstance mappedBswInternalBehavior;
    private IList<ISwcBswRunnableMapping> swcBswRunnableMappings;
    private IList<ISwcBswSynchronizedModeGroupPrototype> swcBswModeGroupMappings;
    private IList<ISwcBswSynchronizedTrigger> swcBswTriggerMappings;
    /// <summary>
    /// Set before the task-mapping loop runs, so EvaluateRteEventToTaskMappings does its work at
    /// most once per instance.
    /// </summary>
    private bool rteEventToTaskMappingEvaluated;
    private DefaultValueDictionary<InterfaceElementInstance, long?> externalTriggerConfigQueueLengths;
    private DefaultValueDictionary<IInternalTriggeringPoint, long?> internalTriggerConfigQueueLengths;
    /// <summary>
    /// Separate once-only flag for the BSW event variant, so each evaluation is guarded on its own.
    /// </summary>
    private bool rteBswEventToTaskMappingEvaluated;
    private DefaultValueDictionary<ModuleDescriptionElementInstance, long?> bswExternalTriggerConfigQueueLengths;
    private DefaultValueDictionary<IBswInternalTriggeringPoint, long?> bswInternalTriggerConfigQueueLengths;
    /// <summary>
    /// Events waiting to be unmapped from their tasks. As a set it ignores duplicates;
    /// WriteRunnableMappingData drains it.
    /// </summary>
    private ISet<IAbstractEvent> toBeUnmappedEvents = (ISet<IAbstractEvent>) new HashSet<IAbstractEvent>();
    private IBswModuleDescription moduleDescription;
    /// <summary>
    /// These caches each map a model element to the one wrapper made for it, so repeated lookups of
    /// the same key return the same ModuleDescriptionElementInstance.
    /// </summary>
    private DefaultValueDictionary<IBswModuleClientServerEntry, ModuleDescriptionElementInstance> providedClientServerEntries;
    private DefaultValueDictionary<IBswModuleClientServerEntry, ModuleDescriptionElementInstance> requiredClientServerEntries;
    private IList<ModuleDescriptionElementInstance> requiredSyncClientServerEntries;
    private IList<ModuleDescriptionElementInstance> requiredAsyncClientServerEntries;
    private DefaultValueDictionary<IBswModuleEntry, ExecutableEntityInstance> implementedEntries;
    private DefaultValueDictionary<IBswModuleEntry, ISet<ExecutableEntityInstance>> expectedEntries;
    private DefaultValueDictionary<IVariableDataPrototype, ModuleDescriptionElementInstance> providedDataElements;
    private DefaultValueDictionary<IVariableDataPrototype, ModuleDescriptionElementInstance> requiredDataElements;
    private DefaultValueDictionary<IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance> providedModeGroups;
    private DefaultValueDictionary<IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance> requiredModeGroups;
    private DefaultValueDictionary<ITrigger, ModuleDescriptionElementInstance> providedTriggers;
    private DefaultValueDictionary<ITrigger, ModuleDescriptionElementInstance> requiredTriggers;

    /// <summary>
    /// Used for a BSW implementation that sits under a module configuration. The ECU configuration
    /// is taken from that parent, and ComponentInstance stays null.
    /// </summary>
    public ImplementationInstance(
      ModuleConfigurationInstance parent,
      IBswImplementation implementation)
    {
      DoAssert.IfArgumentNull<ModuleConfigurationInstance>(parent, nameof (parent));
      DoAssert.IfArgumentNull<IBswImplementation>(implementation, nameof (implementation));
      this.ModuleConfiguration = parent;
      this.EcuConfiguration = parent.EcuConfiguration;
      this.Type = (IImplementation) implementation;
      this.BswImplementation = implementation;
    }

    /// <summary>
    /// Used for a BSW implementation attached directly to the ECU configuration.
    /// ModuleConfiguration stays null here, so Module and ModuleName must fall back to the mapped
    /// BSW behavior's module.
    /// </summary>
    public ImplementationInstance(
      EcuConfigurationInstance parent,
      IBswImplementation implementation)
    {
      DoAssert.IfArgumentNull<EcuConfigurationInstance>(parent, nameof (parent));
      DoAssert.IfArgumentNull<IBswImplementation>(implementation, nameof (implementation));
      this.EcuConfiguration = (IEcuConfigurationInstance) parent;
      this.Type = (IImplementation) implementation;
      this.BswImplementation = implementation;
    }

    /// <summary>
    /// Used for a component's SWC implementation. The behavior is not built here;
    /// SwcInternalBehavior creates it lazily from BehaviorRef.
    /// </summary>
    public ImplementationInstance(ComponentInstance parent, ISwcImplementation implementation)
    {
      DoAssert.IfArgumentNull<ComponentInstance>(parent, nameof (parent));
      DoAssert.IfArgumentNull<ISwcImplementation>(implementation, nameof (implementation));
      this.ComponentInstance = parent;
      this.EcuConfiguration = parent.EcuConfiguration;
      this.Type = (IImplementation) implementation;
      this.SwcImplementation = implementation;
    }

    /// <summary>
    /// Used for a component that has only a default behavior. Type and both implementation
    /// properties stay null, so Name is null and the behavior is stored at once. The lazy
    /// SwcInternalBehavior getter then never replaces it, because the field is already set.
    /// </summary>
    public ImplementationInstance(
      ComponentInstance parent,
      ISwcInternalBehavior defaultInternalBehavior)
    {
      DoAssert.IfArgumentNull<ComponentInstance>(parent, nameof (parent));
      DoAssert.IfArgumentNull<ISwcInternalBehavior>(defaultInternalBehavior, nameof (defaultInternalBehavior));
      this.ComponentInstance = parent;
      this.EcuConfiguration = parent.EcuConfiguration;
      this.SwcInternalBehavior = new InternalBehaviorInstance(this, defaultInternalBehavior);
    }

    /// <summary>
    /// The setter is private and only constructors assign it; it is null for ECU-level and
    /// component instances.
    /// </summary>
    public ModuleConfigurationInstance ModuleConfiguration { get; private set; }

    public ComponentInstance ComponentInstance { get; }

    public IEcuConfigurationInstance EcuConfiguration { get; }

    /// <summary>
    /// Resolves the owning module. It uses ModuleConfiguration if set, otherwise the module of the
    /// implementation behind MappedBswInternalBehavior. A null result is not cached, because ??=
    /// stores only the non-null value.
    /// </summary>
    public ModuleConfigurationInstance Module
    {
      get
      {
        return this.module ?? (this.module = this.ModuleConfiguration ?? this.MappedBswInternalBehavior?.Implementation?.ModuleConfiguration);
      }
    }

    public string ModuleName
    {
      get
      {
        // Falls through ModuleConfiguration name, the mapped BSW implementation's module name, the
        // component type's short name, and then this implementation's own Name. For example, a
        // component instance whose type is named "X" yields "X". For the default-behavior
        // constructor this can end at null, which is then looked up again next time.
        string moduleName = this.moduleName;
        if (moduleName == null)
        {
          string str;
          this.moduleName = (str = this.ModuleConfiguration?.Name ?? this.MappedBswInternalBehavior?.Implementation?.ModuleConfiguration?.Name ?? this.ComponentInstance?.Type?.ShortName.Value ?? this.Name);
          moduleName = str;
        }
        return moduleName;
      }
    }

    public IImplementation Type { get; }

    /// <summary>
    /// Null when Type is null, which happens only with the default-behavior constructor.
    /// </summary>
    public string Name => ((IReferrable) this.Type)?.ShortName.Value;

    public IBswImplementation BswImplementation { get; }

    public ISwcImplementation SwcImplementation { get; }

    public InternalBehaviorInstance InternalBehavior
    {
      // At most one of the two is normally non-null, but the SWC behavior wins if both are.
      // Methods below that use InternalBehavior expect it to be non-null.
      get => this.SwcInternalBehavior ?? this.BswInternalBehavior;
    }

    public InternalBehaviorInstance BswInternalBehavior
    {
      get
      {
        // Builds the wrapper once from the implementation's BehaviorRef. If the reference does not
        // resolve, it returns null and tries again on the next call.
        if (this.bswInternalBehavior == null && this.BswImplementation?.BehaviorRef.Value != null)
          this.bswInternalBehavior = new InternalBehaviorInstance(this, this.BswImplementation.BehaviorRef.Value);
        return this.bswInternalBehavior;
      }
    }

    public InternalBehaviorInstance SwcInternalBehavior
    {
      get
      {
        if (this.swcInternalBehavior == null && this.SwcImplementation?.BehaviorRef.Value != null)
          this.swcInternalBehavior = new InternalBehaviorInstance(this, this.SwcImplementation.BehaviorRef.Value);
        return this.swcInternalBehavior;
      }
      private set => this.swcInternalBehavior = value;
    }

    public ISwcBswMapping SwcBswMapping
    {
      get
      {
        // Only a mapping found consistent with this instance is cached. A rejected or missing
        // mapping leaves the field null, so the lookup and check repeat on every access.
        if (this.swcBswMapping == null)
        {
          if (this.BswImplementation != null)
          {
            if ((this.BswImplementation.SwcBswMappingRef).Value != null)
            {
              this.swcBswMapping = this.BswImplementation.SwcBswMappingRef.Value;
              // Rejects a mapping whose BSW behavior is not this instance's own, so a stale or
              // foreign reference never links this implementation to the wrong SWC side.
              if (this.BswInternalBehavior == null || (this.swcBswMapping.BswBehaviorRef).Value != this.BswInternalBehavior.BswInternalBehavior)
                this.swcBswMapping = (ISwcBswMapping) null;
            }
          }
          else if (this.SwcImplementation?.SwcBswMappingRef.Value != null)
          {
            // Reached only when there is no BSW implementation, because of the else. A BSW
            // implementation without a mapping reference therefore never consults the SWC side.
            this.swcBswMapping = this.SwcImplementation.SwcBswMappingRef.Value;
            if (this.SwcInternalBehavior == null || (this.swcBswMapping.SwcBehaviorRef).Value != this.SwcInternalBehavior.SwcInternalBehavior)
              this.swcBswMapping = (ISwcBswMapping) null;
          }
        }
        return this.swcBswMapping;
      }
    }

    public InternalBehaviorInstance MappedSwcInternalBehavior
    {
      get
      {
        // Only instances without an SWC implementation look for a mapped SWC behavior. The search
        // compares the underlying behavior objects by reference among those the ECU configuration
        // already wraps. If that wrapper is not yet present, the result is null and is not cached.
        if (this.mappedSwcInternalBehavior == null && this.SwcImplementation == null && this.SwcBswMapping != null)
        {
          ISwcInternalBehavior ib = (this.SwcBswMapping.SwcBehaviorRef).Value;
          this.mappedSwcInternalBehavior = this.EcuConfiguration.SwcInternalBehaviors.FirstOrDefault<InternalBehaviorInstance>((Func<InternalBehaviorInstance, bool>) (x => x.SwcInternalBehavior == ib));
        }
        return this.mappedSwcInternalBehavior;
      }
    }

    public InternalBehaviorInstance MappedBswInternalBehavior
    {
      get
      {
        // The mirror case: a non-BSW instance, such as an SWC implementation, finds the BSW
        // behavior named by its validated mapping among the ECU configuration's BSW behaviors.
        if (this.mappedBswInternalBehavior == null && this.BswImplementation == null && this.SwcBswMapping != null)
        {
          IBswInternalBehavior ib = (this.SwcBswMapping.BswBehaviorRef).Value;
          this.mappedBswInternalBehavior = this.EcuConfiguration.BswInternalBehaviors.FirstOrDefault<InternalBehaviorInstance>((Func<InternalBehaviorInstance, bool>) (x => x.BswInternalBehavior == ib));
        }
        return this.mappedBswInternalBehavior;
      }
    }

    /// <summary>
    /// Goes through the mapped behavior's owning ImplementationInstance, so it is null whenever
    /// MappedSwcInternalBehavior is null.
    /// </summary>
    public ISwcImplementation MappedSwcImplementation => this.MappedSwcInternalBehavior?.Implementation?.SwcImplementation;

    public IBswImplementation MappedBswImplementation => this.MappedBswInternalBehavior?.Implementation?.BswImplementation;

    public IList<ISwcBswRunnableMapping> SwcBswRunnableMappings
    {
      get
      {
        // Snapshot of the mapping's runnable mappings, cached as an array. Unlike SwcBswMapping,
        // an empty array is cached when no mapping is found, so a mapping that becomes available
        // later is not picked up. The array is fixed-size, so Add or Remove through the IList
        // throws NotSupportedException.
        IList<ISwcBswRunnableMapping> bswRunnableMappings = this.swcBswRunnableMappings;
        if (bswRunnableMappings == null)
        {
          ImplementationInstance implementationInstance = this;
          ISwcBswMapping swcBswMapping = this.SwcBswMapping;
          ISwcBswRunnableMapping[] array;
          if (swcBswMapping == null)
            array = (ISwcBswRunnableMapping[]) null;
          else
            array = swcBswMapping.RunnableMappings.ToArray<ISwcBswRunnableMapping>();
          ISwcBswRunnableMapping[] bswRunnableMappingArray1;
          if ((bswRunnableMappingArray1 = array) == null)
            bswRunnableMappingArray1 = new ISwcBswRunnableMapping[0];
          ISwcBswRunnableMapping[] bswRunnableMappingArray2 = bswRunnableMappingArray1;
          implementationInstance.swcBswRunnableMappings = (IList<ISwcBswRunnableMapping>) bswRunnableMappingArray2;
          bswRunnableMappings = (IList<ISwcBswRunnableMapping>) bswRunnableMappingArray2;
        }
        return bswRunnableMappings;
      }
    }

    public IList<ISwcBswSynchronizedModeGroupPrototype> SwcBswModeGroupMappings
    {
      get
      {
        // Same snapshot rules as SwcBswRunnableMappings, applied to the synchronized mode groups.
        IList<ISwcBswSynchronizedModeGroupPrototype> modeGroupMappings = this.swcBswModeGroupMappings;
        if (modeGroupMappings == null)
        {
          ImplementationInstance implementationInstance = this;
          ISwcBswMapping swcBswMapping = this.SwcBswMapping;
          ISwcBswSynchronizedModeGroupPrototype[] array;
          if (swcBswMapping == null)
            array = (ISwcBswSynchronizedModeGroupPrototype[]) null;
          else
            array = swcBswMapping.SynchronizedModeGroups.ToArray<ISwcBswSynchronizedModeGroupPrototype>();
          ISwcBswSynchronizedModeGroupPrototype[] modeGroupPrototypeArray1;
          if ((modeGroupPrototypeArray1 = array) == null)
            modeGroupPrototypeArray1 = new ISwcBswSynchronizedModeGroupPrototype[0];
          ISwcBswSynchronizedModeGroupPrototype[] modeGroupPrototypeArray2 = modeGroupPrototypeArray1;
          implementationInstance.swcBswModeGroupMappings = (IList<ISwcBswSynchronizedModeGroupPrototype>) modeGroupPrototypeArray2;
          modeGroupMappings = (IList<ISwcBswSynchronizedModeGroupPrototype>) modeGroupPrototypeArray2;
        }
        return modeGroupMappings;
      }
    }

    public IList<ISwcBswSynchronizedTrigger> SwcBswTriggerMappings
    {
      get
      {
        // Same snapshot rules again, applied to the synchronized triggers.
        IList<ISwcBswSynchronizedTrigger> bswTriggerMappings = this.swcBswTriggerMappings;
        if (bswTriggerMappings == null)
        {
          ImplementationInstance implementationInstance = this;
          ISwcBswMapping swcBswMapping = this.SwcBswMapping;
          ISwcBswSynchronizedTrigger[] array;
          if (swcBswMapping == null)
            array = (ISwcBswSynchronizedTrigger[]) null;
          else
            array = swcBswMapping.SynchronizedTriggers.ToArray<ISwcBswSynchronizedTrigger>();
          ISwcBswSynchronizedTrigger[] bswSynchronizedTriggerArray1;
          if ((bswSynchronizedTriggerArray1 = array) == null)
            bswSynchronizedTriggerArray1 = new ISwcBswSynchronizedTrigger[0];
          ISwcBswSynchronizedTrigger[] bswSynchronizedTriggerArray2 = bswSynchronizedTriggerArray1;
          implementationInstance.swcBswTriggerMappings = (IList<ISwcBswSynchronizedTrigger>) bswSynchronizedTriggerArray2;
          bswTriggerMappings = (IList<ISwcBswSynchronizedTrigger>) bswSynchronizedTriggerArray2;
        }
        return bswTriggerMappings;
      }
    }

    /// <summary>
    /// Copies the SWC-side event-to-task mapping from the runnable mapping access into the task
    /// model. The flag is set before the loop, so a later call returns at once even if this one
    /// failed partway. It expects InternalBehavior to be set, and ComponentInstance too whenever an
    /// event has an RteEvent and mapping access exists.
    /// </summary>
    internal void EvaluateRteEventToTaskMappings()
    {
      if (this.rteEventToTaskMappingEvaluated)
        return;
      this.rteEventToTaskMappingEvaluated = true;
      // Only events that carry an RteEvent are looked up here; BSW events are handled by
      // EvaluateRteBswEventToTaskMappings.
      foreach (EventInstance eventInstance in this.InternalBehavior.Events.Values)
      {
        if (eventInstance.RteEvent != null)
        {
          AbstractionAccess.ContainerToken osTask = this.EcuConfiguration.RunnableMappingAccess?.GetMappedTaskOfRteEvent(this.ComponentInstance.Prototype, eventInstance.RteEvent);
          if (osTask != null)
          {
            // Matches the mapped OS task token against each task's Type with Equals and takes the
            // first match. An event whose task is not among the configuration's tasks is skipped
            // without notice.
            ITaskInstance taskInstance1 = this.EcuConfiguration.Tasks.FirstOrDefault<ITaskInstance>((Func<ITaskInstance, bool>) (t => osTask.Equals((object) t.Type)));
            if (taskInstance1 != null)
              taskInstance1.AddMappedEvent(eventInstance, true);
          }
        }
      }
    }

    public DefaultValueDictionary<InterfaceElementInstance, long?> ExternalTriggerConfigQueueLengths
    {
      get
      {
        // The map is created and cached before any early return, so a null ComponentInstance or
        // missing mapping access leaves it empty for good.
        if (this.externalTriggerConfigQueueLengths != null)
          return this.externalTriggerConfigQueueLengths;
        Dictionary<InterfaceElementInstance, long?> source = new Dictionary<InterfaceElementInstance, long?>();
        // The ReadOnlyDictionary wraps source rather than copying it, so the entries the loop
        // writes into source still show through. Callers cannot modify the map, and missing keys
        // read as null.
        this.externalTriggerConfigQueueLengths = new DefaultValueDictionary<InterfaceElementInstance, long?>((IDictionary<InterfaceElementInstance, long?>) new System.Collections.ObjectModel.ReadOnlyDictionary<InterfaceElementInstance, long?>((IDictionary<InterfaceElementInstance, long?>) source), new long?());
        if (this.ComponentInstance == null)
          return this.externalTriggerConfigQueueLengths;
        IEnumerable<AbstractionAccess.ContainerToken> rteExternalTriggers = this.EcuConfiguration.RunnableMappingAccess?.GetRteExternalTriggers(this.ComponentInstance.Prototype);
        if (rteExternalTriggers == null)
          return this.externalTriggerConfigQueueLengths;
        foreach (AbstractionAccess.ContainerToken eventToken in rteExternalTriggers)
        {
          // For each configured external trigger, the source is searched for the first provided
          // port prototype and the first trigger. The port is resolved on this component with an
          // empty prototype path, and the trigger is then resolved on that port to its interface
          // element.
          IEnumerable<IIdentifiable> triggerSource = this.EcuConfiguration.RunnableMappingAccess?.GetRteExternalTriggerSource(eventToken);
          IAbstractProvidedPortPrototype providedPortPrototype = triggerSource.OfType<IAbstractProvidedPortPrototype>().FirstOrDefault<IAbstractProvidedPortPrototype>();
          PortInstance port = this.ComponentInstance.GetPortInstance((IPortPrototype) providedPortPrototype, Array.Empty<ISwComponentPrototype>());
          if (port != null)
          {
            ITrigger trigger = triggerSource.OfType<ITrigger>().FirstOrDefault<ITrigger>();
            InterfaceElementInstance elementInstance = port.GetInterfaceElementInstance((IIdentifiable) trigger);
            // Keyed by the resolved interface element. If two trigger tokens resolve to the same
            // element, the later one overwrites the earlier. The stored queue length may itself be
            // null.
            if (elementInstance != null)
              source[elementInstance] = this.EcuConfiguration.RunnableMappingAccess?.GetRteTriggerQueueLength(eventToken);
          }
        }
        return this.externalTriggerConfigQueueLengths;
      }
    }

    /// <summary>
    /// Same read-only, null-default map as ExternalTriggerConfigQueueLengths, keyed by triggering
    /// point. Like the external variant it returns the empty map when ComponentInstance is null.
    /// </summary>
    public DefaultValueDictionary<IInternalTriggeringPoint, long?> InternalTriggerConfigQueueLengths
    {
      get
      {
        if (this.internalTriggerConfigQueueLengths != null)
          return this.internalTriggerConfigQueueLengths;
        Dictionary<IInternalTriggeringPoint, long?> source = new Dictionary<IInternalTriggeringPoint, long?>();
        this.internalTriggerConfigQueueLengths = new DefaultValueDictionary<IInternalTriggeringPoint, long?>((IDictionary<IInternalTriggeringPoint, long?>) new System.Collections.ObjectModel.ReadOnlyDictionary<IInternalTriggeringPoint, long?>((IDictionary<IInternalTriggeringPoint, long?>) source), new long?());
        if (this.ComponentInstance == null)
          return this.internalTriggerConfigQueueLengths;
        IEnumerable<AbstractionAccess.ContainerToken> rteInternalTriggers = this.EcuConfiguration.RunnableMappingAccess?.GetRteInternalTriggers(this.ComponentInstance.Prototype);
        if (rteInternalTriggers == null)
          return this.internalTriggerConfigQueueLengths;
        foreach (AbstractionAccess.ContainerToken eventToken in rteInternalTriggers)
        {
          // Keeps only triggering points that belong to this instance's own behavior, so tokens
          // naming another component's triggering point are ignored.
          if (this.EcuConfiguration.RunnableMappingAccess?.GetRteInternalTriggerSource(eventToken) is IInternalTriggeringPoint key && this.InternalBehavior.InternalTriggeringPoints.Contains(key))
            source[key] = this.EcuConfiguration.RunnableMappingAccess?.GetRteTriggerQueueLength(eventToken);
        }
        return this.internalTriggerConfigQueueLengths;
      }
    }

    /// <summary>
    /// BSW counterpart of EvaluateRteEventToTaskMappings. Tasks are looked up by BswImplementation
    /// instead of component prototype, and the once-only flag is separate.
    /// </summary>
    internal void EvaluateRteBswEventToTaskMappings()
    {
      if (this.rteBswEventToTaskMappingEvaluated)
        return;
      this.rteBswEventToTaskMappingEvaluated = true;
      foreach (EventInstance eventInstance in this.InternalBehavior.Events.Values)
      {
        if (eventInstance.BswEvent != null)
        {
          AbstractionAccess.ContainerToken osTask = this.EcuConfiguration.RunnableMappingAccess?.GetMappedTaskOfBswEvent(this.BswImplementation, eventInstance.BswEvent);
          if (osTask != null)
          {
            ITaskInstance taskInstance1 = this.EcuConfiguration.Tasks.FirstOrDefault<ITaskInstance>((Func<ITaskInstance, bool>) (t => osTask.Equals((object) t.Type)));
            if (taskInstance1 != null)
              taskInstance1.AddMappedEvent(eventInstance, true);
          }
        }
      }
    }

    /// <summary>
    /// The set ignores an event that is already queued.
    /// </summary>
    internal void AddToEventsToBeUnmapepd(IAbstractEvent evt) => this.toBeUnmappedEvents.Add(evt);

    /// <summary>
    /// Returns whether the event was queued, which lets a caller withdraw a pending unmap before
    /// WriteRunnableMappingData runs.
    /// </summary>
    internal bool RemoveFromEventsToBeUnmapepd(IAbstractEvent evt)
    {
      return this.toBeUnmappedEvents.Remove(evt);
    }

    /// <summary>
    /// Nothing happens when the queue is empty.
    /// </summary>
    internal void WriteRunnableMappingData()
    {
      if (this.toBeUnmappedEvents.Count == 0)
        return;
      // RTE events are unmapped against the component prototype and BSW events against
      // BswImplementation. Queued events of any other type are dropped by the Clear.
      foreach (IRTEEvent evt in this.toBeUnmappedEvents.OfType<IRTEEvent>())
        this.EcuConfiguration.RunnableMappingAccess?.UnmapRteEventFromTask(this.ComponentInstance.Prototype, evt);
      foreach (IBswEvent evt in this.toBeUnmappedEvents.OfType<IBswEvent>())
        this.EcuConfiguration.RunnableMappingAccess?.UnmapBswEventFromTask(this.BswImplementation, evt);
      // The queue is cleared even when RunnableMappingAccess is null, in which case the queued
      // requests are discarded without being written.
      this.toBeUnmappedEvents.Clear();
    }

    public DefaultValueDictionary<ModuleDescriptionElementInstance, long?> BswExternalTriggerConfigQueueLengths
    {
      get
      {
        if (this.bswExternalTriggerConfigQueueLengths != null)
          return this.bswExternalTriggerConfigQueueLengths;
        Dictionary<ModuleDescriptionElementInstance, long?> source = new Dictionary<ModuleDescriptionElementInstance, long?>();
        this.bswExternalTriggerConfigQueueLengths = new DefaultValueDictionary<ModuleDescriptionElementInstance, long?>((IDictionary<ModuleDescriptionElementInstance, long?>) new System.Collections.ObjectModel.ReadOnlyDictionary<ModuleDescriptionElementInstance, long?>((IDictionary<ModuleDescriptionElementInstance, long?>) source), new long?());
        // Unlike the SWC variant, there is no ComponentInstance check; BswImplementation is passed
        // as is, and the map is cached empty if no triggers come back.
        IEnumerable<AbstractionAccess.ContainerToken> externalTriggers = this.EcuConfiguration.RunnableMappingAccess?.GetBswExternalTriggers(this.BswImplementation);
        if (externalTriggers == null)
          return this.bswExternalTriggerConfigQueueLengths;
        foreach (AbstractionAccess.ContainerToken eventToken in externalTriggers)
        {
          if (this.EcuConfiguration.RunnableMappingAccess?.GetBswExternalTriggerSource(eventToken) is ITrigger key)
          {
            // ProvidedTriggers is built from the module description's released triggers, and its
            // indexer yields null for any other trigger. Sources that this module does not release
            // are therefore skipped.
            ModuleDescriptionElementInstance descriptionElementInstance = this.ProvidedTriggers[key];
            if (descriptionElementInstance != null)
              source[descriptionElementInstance] = this.EcuConfiguration.RunnableMappingAccess?.GetBswTriggerQueueLength(eventToken);
          }
        }
        return this.bswExternalTriggerConfigQueueLengths;
      }
    }

    public DefaultValueDictionary<IBswInternalTriggeringPoint, long?> BswInternalTriggerConfigQueueLengths
    {
      get
      {
        if (this.bswInternalTriggerConfigQueueLengths != null)
          return this.bswInternalTriggerConfigQueueLengths;
        Dictionary<IBswInternalTriggeringPoint, long?> source = new Dictionary<IBswInternalTriggeringPoint, long?>();
        this.bswInternalTriggerConfigQueueLengths = new DefaultValueDictionary<IBswInternalTriggeringPoint, long?>((IDictionary<IBswInternalTriggeringPoint, long?>) new System.Collections.ObjectModel.ReadOnlyDictionary<IBswInternalTriggeringPoint, long?>((IDictionary<IBswInternalTriggeringPoint, long?>) source), new long?());
        IEnumerable<AbstractionAccess.ContainerToken> internalTriggers = this.EcuConfiguration.RunnableMappingAccess?.GetBswInternalTriggers(this.BswImplementation);
        if (internalTriggers == null)
          return this.bswInternalTriggerConfigQueueLengths;
        foreach (AbstractionAccess.ContainerToken eventToken in internalTriggers)
        {
          // Filters like the SWC internal variant, but against the BSW internal triggering points
          // of this instance's behavior.
          if (this.EcuConfiguration.RunnableMappingAccess?.GetBswInternalTriggerSource(eventToken) is IBswInternalTriggeringPoint key && this.InternalBehavior.BswInternalTriggeringPoints.Contains(key))
            source[key] = this.EcuConfiguration.RunnableMappingAccess?.GetBswTriggerQueueLength(eventToken);
        }
        return this.bswInternalTriggerConfigQueueLengths;
      }
    }

    public IBswModuleDescription ModuleDescription
    {
      get
      {
        // Taken from the owner of the BSW behavior's type. The cast throws if that owner is not a
        // module description. With no BSW behavior the result is null and is recomputed each call.
        if (this.moduleDescription == null && this.BswInternalBehavior != null)
          this.moduleDescription = (IBswModuleDescription) ((IBaseElement) this.BswInternalBehavior.Type).Owner;
        return this.moduleDescription;
      }
    }

    public DefaultValueDictionary<IBswModuleClientServerEntry, ModuleDescriptionElementInstance> ProvidedClientServerEntries
    {
      get
      {
        // Builds one wrapper per provided entry, keyed by the entry itself. With no module
        // description the map is empty; ToDictionary throws if the same entry appears twice.
        return this.providedClientServerEntries ?? (this.providedClientServerEntries = new DefaultValueDictionary<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>((IDictionary<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>) (this.ModuleDescription?.ProvidedClientServerEntrys?.ToDictionary<IBswModuleClientServerEntry, IBswModuleClientServerEntry, ModuleDescriptionElementInstance>((Func<IBswModuleClientServerEntry, IBswModuleClientServerEntry>) (entry => entry), (Func<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>) (entry => new ModuleDescriptionElementInstance(this, entry))) ?? new Dictionary<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>(0)), (ModuleDescriptionElementInstance) null));
      }
    }

    public DefaultValueDictionary<IBswModuleClientServerEntry, ModuleDescriptionElementInstance> RequiredClientServerEntries
    {
      get
      {
        // Same construction for required entries; RequiredSyncClientServerEntries and
        // RequiredAsyncClientServerEntries filter this map.
        return this.requiredClientServerEntries ?? (this.requiredClientServerEntries = new DefaultValueDictionary<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>((IDictionary<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>) (this.ModuleDescription?.RequiredClientServerEntrys?.ToDictionary<IBswModuleClientServerEntry, IBswModuleClientServerEntry, ModuleDescriptionElementInstance>((Func<IBswModuleClientServerEntry, IBswModuleClientServerEntry>) (entry => entry), (Func<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>) (entry => new ModuleDescriptionElementInstance(this, entry))) ?? new Dictionary<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>(0)), (ModuleDescriptionElementInstance) null));
      }
    }

    public IList<ModuleDescriptionElementInstance> RequiredSyncClientServerEntries
    {
      get
      {
        // An entry's own IsSynchronous is used, or, if unset, the one on its encapsulated entry.
        // For example, an entry with no flag whose encapsulated entry says true lands here. When
        // both are unset, the entry appears in neither this list nor the async one.
        return this.requiredSyncClientServerEntries ?? (this.requiredSyncClientServerEntries = (IList<ModuleDescriptionElementInstance>) ((IEnumerable<KeyValuePair<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>>) this.RequiredClientServerEntries).Where<KeyValuePair<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>>((Func<KeyValuePair<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>, bool>) (entry => (entry.Key.IsSynchronous.Value ?? entry.Key.EncapsulatedEntryRef.Value?.IsSynchronous.Value) == true)).Select<KeyValuePair<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>, ModuleDescriptionElementInstance>((Func<KeyValuePair<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>, ModuleDescriptionElementInstance>) (entry => entry.Value)).ToArray<ModuleDescriptionElementInstance>());
      }
    }

    public IList<ModuleDescriptionElementInstance> RequiredAsyncClientServerEntries
    {
      get
      {
        // Same fallback rule as the sync list, but keeps entries that resolve to false. The
        // wrappers are the same objects held in RequiredClientServerEntries.
        return this.requiredAsyncClientServerEntries ?? (this.requiredAsyncClientServerEntries = (IList<ModuleDescriptionElementInstance>) ((IEnumerable<KeyValuePair<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>>) this.RequiredClientServerEntries).Where<KeyValuePair<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>>((Func<KeyValuePair<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>, bool>) (entry => (entry.Key.IsSynchronous.Value ?? entry.Key.EncapsulatedEntryRef.Value?.IsSynchronous.Value) == false)).Select<KeyValuePair<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>, ModuleDescriptionElementInstance>((Func<KeyValuePair<IBswModuleClientServerEntry, ModuleDescriptionElementInstance>, ModuleDescriptionElementInstance>) (entry => entry.Value)).ToArray<ModuleDescriptionElementInstance>());
      }
    }

    public DefaultValueDictionary<IBswModuleEntry, ExecutableEntityInstance> ImplementedEntries
    {
      get
      {
        if (this.implementedEntries != null)
          return this.implementedEntries;
        // Unlike the trigger maps, this map is mutable, and absent keys read as null.
        this.implementedEntries = new DefaultValueDictionary<IBswModuleEntry, ExecutableEntityInstance>((IDictionary<IBswModuleEntry, ExecutableEntityInstance>) new Dictionary<IBswModuleEntry, ExecutableEntityInstance>(), (ExecutableEntityInstance) null);
        if (this.ModuleDescription == null)
          return this.implementedEntries;
        // First pass: each declared implemented entry, with unresolved references dropped, starts
        // as unimplemented (null).
        foreach (IBswModuleEntry bswModuleEntry in this.ModuleDescription.ImplementedEntrys.Select<IBswModuleEntryRefConditional, IBswModuleEntry>((Func<IBswModuleEntryRefConditional, IBswModuleEntry>) (x => (x.BswModuleEntryRef).Value)).Where<IBswModuleEntry>((Func<IBswModuleEntry, bool>) (x => x != null)))
        {
          if (!this.implementedEntries.ContainsKey(bswModuleEntry))
            this.implementedEntries.Add(bswModuleEntry, (ExecutableEntityInstance) null);
        }
        if (this.InternalBehavior == null)
          return this.implementedEntries;
        // Second pass: an executable entity fills its entry's slot only if that entry was
        // declared. If two entities implement the same entry, the one enumerated last wins.
        foreach (ExecutableEntityInstance executableEntityInstance in this.InternalBehavior.ExecutableEntities.Values)
        {
          IBswModuleEntry implementedEntry = executableEntityInstance.ImplementedEntry;
          if (implementedEntry != null && this.implementedEntries.ContainsKey(implementedEntry))
            this.implementedEntries[implementedEntry] = executableEntityInstance;
        }
        return this.implementedEntries;
      }
    }

    public DefaultValueDictionary<IBswModuleEntry, ISet<ExecutableEntityInstance>> ExpectedEntries
    {
      get
      {
        if (this.expectedEntries != null)
          return this.expectedEntries;
        // Absent keys read as a shared EmptySet, while declared entries get their own HashSet so
        // that the second pass has somewhere to add.
        this.expectedEntries = new DefaultValueDictionary<IBswModuleEntry, ISet<ExecutableEntityInstance>>((IDictionary<IBswModuleEntry, ISet<ExecutableEntityInstance>>) new Dictionary<IBswModuleEntry, ISet<ExecutableEntityInstance>>(), (ISet<ExecutableEntityInstance>) new EmptySet<ExecutableEntityInstance>());
        if (this.ModuleDescription == null)
          return this.expectedEntries;
        foreach (IBswModuleEntry bswModuleEntry in this.ModuleDescription.ExpectedEntrys.Select<IBswModuleEntryRefConditional, IBswModuleEntry>((Func<IBswModuleEntryRefConditional, IBswModuleEntry>) (x => (x.BswModuleEntryRef).Value)).Where<IBswModuleEntry>((Func<IBswModuleEntry, bool>) (x => x != null)))
        {
          if (!this.expectedEntries.ContainsKey(bswModuleEntry))
            this.expectedEntries.Add(bswModuleEntry, (ISet<ExecutableEntityInstance>) new HashSet<ExecutableEntityInstance>());
        }
        if (this.InternalBehavior == null)
          return this.expectedEntries;
        foreach (ExecutableEntityInstance executableEntityInstance in this.InternalBehavior.ExecutableEntities.Values)
        {
          // Files each executable entity under every module entry it lists as outgoing, using an
          // Add extension that takes a single set member.
          foreach (IBswModuleEntry key in executableEntityInstance.OutgoingBswModuleEntries)
            this.expectedEntries.Add<IBswModuleEntry, ExecutableEntityInstance>(key, executableEntityInstance);
        }
        return this.expectedEntries;
      }
    }

    public DefaultValueDictionary<IVariableDataPrototype, ModuleDescriptionElementInstance> ProvidedDataElements
    {
      get
      {
        // Provided data prototypes, each wrapped once. Cast throws if the description holds an
        // element that is not an IVariableDataPrototype.
        return this.providedDataElements ?? (this.providedDataElements = new DefaultValueDictionary<IVariableDataPrototype, ModuleDescriptionElementInstance>((IDictionary<IVariableDataPrototype, ModuleDescriptionElementInstance>) (this.ModuleDescription?.ProvidedDatas?.Cast<IVariableDataPrototype>().ToDictionary<IVariableDataPrototype, IVariableDataPrototype, ModuleDescriptionElementInstance>((Func<IVariableDataPrototype, IVariableDataPrototype>) (elem => elem), (Func<IVariableDataPrototype, ModuleDescriptionElementInstance>) (elem => new ModuleDescriptionElementInstance(this, elem))) ?? new Dictionary<IVariableDataPrototype, ModuleDescriptionElementInstance>(0)), (ModuleDescriptionElementInstance) null));
      }
    }

    public DefaultValueDictionary<IVariableDataPrototype, ModuleDescriptionElementInstance> RequiredDataElements
    {
      get
      {
        // Required data prototypes, built the same way as ProvidedDataElements.
        return this.requiredDataElements ?? (this.requiredDataElements = new DefaultValueDictionary<IVariableDataPrototype, ModuleDescriptionElementInstance>((IDictionary<IVariableDataPrototype, ModuleDescriptionElementInstance>) (this.ModuleDescription?.RequiredDatas?.Cast<IVariableDataPrototype>().ToDictionary<IVariableDataPrototype, IVariableDataPrototype, ModuleDescriptionElementInstance>((Func<IVariableDataPrototype, IVariableDataPrototype>) (elem => elem), (Func<IVariableDataPrototype, ModuleDescriptionElementInstance>) (elem => new ModuleDescriptionElementInstance(this, elem))) ?? new Dictionary<IVariableDataPrototype, ModuleDescriptionElementInstance>(0)), (ModuleDescriptionElementInstance) null));
      }
    }

    public DefaultValueDictionary<IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance> ProvidedModeGroups
    {
      get
      {
        // Provided mode groups, wrapped once each, with a null default for absent keys.
        return this.providedModeGroups ?? (this.providedModeGroups = new DefaultValueDictionary<IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance>((IDictionary<IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance>) (this.ModuleDescription?.ProvidedModeGroups?.Cast<IModeDeclarationGroupPrototype>().ToDictionary<IModeDeclarationGroupPrototype, IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance>((Func<IModeDeclarationGroupPrototype, IModeDeclarationGroupPrototype>) (elem => elem), (Func<IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance>) (elem => new ModuleDescriptionElementInstance(this, elem))) ?? new Dictionary<IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance>(0)), (ModuleDescriptionElementInstance) null));
      }
    }

    public DefaultValueDictionary<IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance> RequiredModeGroups
    {
      get
      {
        // Required mode groups, built the same way as ProvidedModeGroups.
        return this.requiredModeGroups ?? (this.requiredModeGroups = new DefaultValueDictionary<IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance>((IDictionary<IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance>) (this.ModuleDescription?.RequiredModeGroups?.Cast<IModeDeclarationGroupPrototype>().ToDictionary<IModeDeclarationGroupPrototype, IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance>((Func<IModeDeclarationGroupPrototype, IModeDeclarationGroupPrototype>) (elem => elem), (Func<IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance>) (elem => new ModuleDescriptionElementInstance(this, elem))) ?? new Dictionary<IModeDeclarationGroupPrototype, ModuleDescriptionElementInstance>(0)), (ModuleDescriptionElementInstance) null));
      }
    }

    public DefaultValueDictionary<ITrigger, ModuleDescriptionElementInstance> ProvidedTriggers
    {
      get
      {
        // Built from the released triggers; BswExternalTriggerConfigQueueLengths relies on this to
        // decide which external triggers belong to the module.
        return this.providedTriggers ?? (this.providedTriggers = new DefaultValueDictionary<ITrigger, ModuleDescriptionElementInstance>((IDictionary<ITrigger, ModuleDescriptionElementInstance>) (this.ModuleDescription?.ReleasedTriggers?.Cast<ITrigger>().ToDictionary<ITrigger, ITrigger, ModuleDescriptionElementInstance>((Func<ITrigger, ITrigger>) (elem => elem), (Func<ITrigger, ModuleDescriptionElementInstance>) (elem => new ModuleDescriptionElementInstance(this, elem))) ?? new Dictionary<ITrigger, ModuleDescriptionElementInstance>(0)), (ModuleDescriptionElementInstance) null));
      }
    }

    public DefaultValueDictionary<ITrigger, ModuleDescriptionElementInstance> RequiredTriggers
    {
      get
      {
        // Required triggers, built the same way as ProvidedTriggers.
        return this.requiredTriggers ?? (this.requiredTriggers = new DefaultValueDictionary<ITrigger, ModuleDescriptionElementInstance>((IDictionary<ITrigger, ModuleDescriptionElementInstance>) (this.ModuleDescription?.RequiredTriggers?.Cast<ITrigger>().ToDictionary<ITrigger, ITrigger, ModuleDescriptionElementInstance>((Func<ITrigger, ITrigger>) (elem => elem), (Func<ITrigger, ModuleDescriptionElementInstance>) (elem => new ModuleDescriptionElementInstance(this, elem))) ?? new Dictionary<ITrigger, ModuleDescriptionElementInstance>(0)), (ModuleDescriptionElementInstance) null));
      }
    }

    /// <summary>
    /// Produces text such as "Foo[module=M,type=BSW,parent=M,mappedIB=,mappedImpl=]". string.Concat
    /// turns null pieces into empty text. Calling it runs the lazy ModuleName and mapped-behavior
    /// lookups, which may fill their caches.
    /// </summary>
    public override string ToString()
    {
      string[] strArray = new string[12]
      {
        this.Name,
        "[module=",
        this.ModuleName,
        ",type=",
        null,
        null,
        null,
        null,
        null,
        null,
        null,
        null
      };
      // SWC is tested before BSW; "none" marks the default-behavior constructor.
      strArray[4] = this.SwcImplementation != null ? "SWC" : (this.BswImplementation != null ? "BSW" : "none");
      strArray[5] = ",parent=";
      string[] strArray1 = strArray;
      int index1 = 6;
      string parentName = this.ModuleConfiguration?.Name;
      // The parent is the module configuration, else the component, else the ECU configuration,
      // following which constructor was used.
      if (parentName == null)
        parentName = this.ComponentInstance?.Name ?? this.EcuConfiguration?.Name;
      strArray1[index1] = parentName;
      strArray[7] = ",mappedIB=";
      string[] strArray2 = strArray;
      int index2 = 8;
      // The BSW-side mapped behavior is preferred. Only one of the two can normally be found,
      // because each lookup runs only when its own implementation kind is absent.
      InternalBehaviorInstance behaviorInstance1 = this.MappedBswInternalBehavior ?? this.MappedSwcInternalBehavior;
      string mappedBehaviorName;
      if (behaviorInstance1 == null)
        mappedBehaviorName = (string) null;
      else
        mappedBehaviorName = behaviorInstance1.Name;
      strArray2[index2] = mappedBehaviorName;
      strArray[9] = ",mappedImpl=";
      string[] strArray3 = strArray;
      int index3 = 10;
      // Same preference as the mappedIB piece, so both pieces describe the same mapped behavior.
      InternalBehaviorInstance behaviorInstance2 = this.MappedBswInternalBehavior ?? this.MappedSwcInternalBehavior;
      string mappedImplementationName = behaviorInstance2?.Implementation?.Name;
      strArray3[index3] = mappedImplementationName;
      strArray[11] = "]";
      return string.Concat(strArray);
    }
  }
}
