/*
 * Builds a cached analysis view of one ECU configuration, computing each part the first time it is
 * read and storing it in a field. The flattened component instance yields the atomic components
 * and their SWC implementations. The ECUC value collection yields the module configurations, the
 * OS and RTE configurations and the BSW implementations. Both sets of implementations feed
 * internal behaviors, then events and executable entities, and these feed reverse-lookup
 * dictionaries from interface or module elements to the entities and events that call, manage, use
 * or react to them. OS tasks and runnable-mapping state come through one RunnableMappingAccess
 * that is created and initialized on first use. No cache is reset by the code here, so values read
 * once stay fixed for the life of the instance.
 */
namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.BswModuleAbstraction.AbstractionAccess;
using torneTec.SystemDesk.BswModuleAbstraction;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.CompuMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataConstr;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.DataType;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwDataDefPropsVariants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.DataElement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SystemSignals;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.Referrable;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.Permissions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.UpstreamReference;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.VariableDataPrototype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.BaseStructure.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.DataExchange;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.IncludedData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ComponentBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Support.AbstractSupport.ProvidedRequiredInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.VariationPoint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AtomicSwComponentTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswIntegration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.EcucValueElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;

/// <summary>
/// Entry point for navigating one ECU configuration; most members build their result on first
/// access from other members, so reading one property can trigger a chain of others.
/// </summary>
public class EcuConfigurationInstance : IEcuConfigurationInstance
{
  /// <summary>
  /// Cached flat view; stays null as long as the configuration has no flat-view prototype, and is
  /// then re-checked on every read.
  /// </summary>
  private ComponentInstance ecuFlatView;
  /// <summary>
  /// Keyed by the module configuration values object itself; each distinct referenced module
  /// configuration gets exactly one wrapper instance.
  /// </summary>
  private IDictionary<IEcucModuleConfigurationValues, ModuleConfigurationInstance> moduleConfigurations;
  private ModuleConfigurationInstance osConfiguration;
  /// <summary>
  /// Mutable cache: CreateTask appends to it after it has been built from the OS tasks.
  /// </summary>
  private IList<ITaskInstance> tasks;
  private ModuleConfigurationInstance rteConfiguration;
  private IList<ImplementationInstance> swcImplementations;
  /// <summary>
  /// Keyed by BSW implementation, constructed with null as its default value.
  /// </summary>
  private DefaultValueDictionary<IBswImplementation, ImplementationInstance> bswImplementations;
  /// <summary>
  /// Concatenation of SWC and BSW implementations, in that order.
  /// </summary>
  private IList<ImplementationInstance> implementations;
  private IList<InternalBehaviorInstance> swcInternalBehaviors;
  private IList<InternalBehaviorInstance> bswInternalBehaviors;
  /// <summary>
  /// Concatenation of SWC and BSW internal behaviors, in that order.
  /// </summary>
  private IList<InternalBehaviorInstance> internalBehaviors;
  private IList<EventInstance> rteEvents;
  private IList<IEventInstance> bswEvents;
  private IList<EventInstance> events;
  private IList<ExecutableEntityInstance> runnableEntities;
  private IList<ExecutableEntityInstance> moduleEntities;
  private IList<ExecutableEntityInstance> executableEntities;
  /// <summary>
  /// Symmetric relation: every SWC entity entry has a matching BSW entity entry pointing back, and
  /// the reverse.
  /// </summary>
  private DefaultValueDictionary<ExecutableEntityInstance, ISet<ExecutableEntityInstance>> mappedExecutableEntities;
  /// <summary>
  /// This and the following lookup fields each map an element to a set of entities or events, are
  /// built by a single pass over ExecutableEntities or Events, and are constructed with an empty
  /// set as their default value.
  /// </summary>
  private DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> operationCallers;
  private DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> operationAsyncCallers;
  private DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> operationAsyncCallersWithTimeout;
  private DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> operationSyncCallers;
  private DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> operationSyncCallersWithTimeout;
  private DefaultValueDictionary<InterfaceElementInstance, ISet<EventInstance>> operationInvokedEvents;
  private DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>> bswClientServerEntryCallers;
  private DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>> bswClientServerEntryAsyncCallers;
  private DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>> bswClientServerEntrySyncCallers;
  private DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<EventInstance>> bswOperationInvokedEvents;
  private DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> modeManagers;
  private DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>> bswModeManagers;
  private DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> modeUsers;
  private DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>> bswModeUsers;
  private DefaultValueDictionary<InterfaceElementInstance, ISet<EventInstance>> swcModeSwitchEvents;
  private DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<EventInstance>> bswModeSwitchEvents;
  /// <summary>
  /// Filled together with synchronizedModeManagers as its inverse, so the two fields are always
  /// assigned as a pair.
  /// </summary>
  private DefaultValueDictionary<InterfaceElementInstance, ISet<ModuleDescriptionElementInstance>> synchronizedBswModeManagers;
  private DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<InterfaceElementInstance>> synchronizedModeManagers;
  private DefaultValueDictionary<InterfaceElementInstance, ISet<EventInstance>> externalTriggerEvents;
  private DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<EventInstance>> bswExternalTriggerEvents;
  /// <summary>
  /// Filled together with synchronizedTriggers as its inverse, in the same way as the mode-manager
  /// pair.
  /// </summary>
  private DefaultValueDictionary<InterfaceElementInstance, ISet<ModuleDescriptionElementInstance>> synchronizedBswTriggers;
  private DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<InterfaceElementInstance>> synchronizedTriggers;
  /// <summary>
  /// Created on first read of RunnableMappingAccess and never replaced afterwards.
  /// </summary>
  private RunnableMappingAccess runnableMappingAccess;
  /// <summary>
  /// Result of the single Initialize call made when the access object is created; it is not retried
  /// later.
  /// </summary>
  private bool runnableMappingInitialized;


  /// <summary>
  /// Stores the configuration and nothing else; every other member is computed lazily from Type.
  /// </summary>
  public EcuConfigurationInstance(IEcuConfiguration ecuConfiguration)
  {
    // Every lazy member dereferences Type, so a null configuration is rejected here, up front.
    Core.DoAssert.IfArgumentNull(ecuConfiguration, nameof(ecuConfiguration));

    Type = ecuConfiguration;
  }

  public IEcuConfiguration Type { get; }

  /// <summary>
  /// Reads the current name value from the configuration on each call; it is not cached.
  /// </summary>
  public string Name => Type.Name.Value;

  public ComponentInstance EcuFlatView
  {
    get
    {

      // Without a flat-view prototype this returns null without caching anything, so a prototype
      // that appears later is still picked up on a later read.
      if (ecuFlatView != null || Type.GetEcuFlatViewPrototype() == null)
      {
        return ecuFlatView;
      }


      // The component instance is built from this configuration instance, then kept for all later
      // reads.
      ecuFlatView = new ComponentInstance(this);
      return ecuFlatView;
    }
  }

  /// <summary>
  /// Yields an empty sequence when there is no flat view, so callers such as SwcImplementations
  /// need no null check.
  /// </summary>
  public IEnumerable<ComponentInstance> GetAtomicComponents()
  {
    return EcuFlatView != null
             ? EcuFlatView.GetAtomicComponents()
             : Enumerable.Empty<ComponentInstance>();
  }

  // EcucConfiguration
  public IEcucValueCollection EcucValueCollection => Type.EcucValueCollectionRef.Value;

  /// <summary>
  /// Builds one ModuleConfigurationInstance per distinct module configuration referenced from the
  /// ECUC value collection.
  /// </summary>
  public IDictionary<IEcucModuleConfigurationValues, ModuleConfigurationInstance> ModuleConfigurations
  {
    get
    {
      if (moduleConfigurations != null) return moduleConfigurations;

      var ecucValueCollection = Type.EcucValueCollectionRef.Value;

      // The capacity uses the raw number of EcucValues entries, which can exceed the final count
      // once duplicates and null references are dropped; with no collection it is 0.
      var count = ecucValueCollection != null ? ecucValueCollection.EcucValues.Count : 0;
      moduleConfigurations = new Dictionary<IEcucModuleConfigurationValues, ModuleConfigurationInstance>(count);

      if (ecucValueCollection != null)
      {
        // Distinct is needed because Dictionary.Add throws on a duplicate key; two value entries
        // that reference the same module configuration yield one instance, and unresolved (null)
        // references are skipped.
        foreach (var ecucModuleConfigurationValues
                   in ecucValueCollection.EcucValues
                                         .Select(cond => cond.EcucModuleConfigurationValuesRef.Value)
                                         .Distinct()
                                         .Where(x => x != null))
        {
          moduleConfigurations.Add(ecucModuleConfigurationValues,
                                   new ModuleConfigurationInstance(this, ecucModuleConfigurationValues));
        }
      }

      // A missing value collection still caches an empty dictionary, so later reads do not retry.
      return moduleConfigurations;
    }
  }

  /// <summary>
  /// Picks the first module configuration whose definition reference ends in "Os"; because only a
  /// non-null result ends up stored, a miss is recomputed on every read.
  /// </summary>
  public ModuleConfigurationInstance OsConfiguration
  {
    get
    {
      return osConfiguration ?? (osConfiguration = ModuleConfigurations.Values
                                                                       .FirstOrDefault(config =>
                                                                            config.DefinitionReference.EndsWith("Os")));
    }
  }

  /// <summary>
  /// Wraps each OS task reported by RunnableMappingAccess in a TaskInstance; reading this property
  /// therefore creates and initializes the runnable-mapping access if it does not exist yet.
  /// </summary>
  public IList<ITaskInstance> Tasks
  {
    get
    {
      return tasks ??= new List<ITaskInstance>(RunnableMappingAccess
                                                 ?.GetOsTasks()
                                                  .Select(task => (ITaskInstance)new TaskInstance(this, task)) ??
                                               Enumerable.Empty<ITaskInstance>());
    }
  }

  /// <summary>
  /// Tasks queued for removal; nothing is removed until DeleteToBeDeletedTasks runs.
  /// </summary>
  internal ISet<TaskInstance> toBeDeletedTasks = new HashSet<TaskInstance>();

  /// <summary>
  /// Passes the underlying task objects of the queued tasks to RemoveOsTasks and empties the queue;
  /// the Tasks list itself is not changed here.
  /// </summary>
  internal void DeleteToBeDeletedTasks()
  {
    // With nothing queued, RemoveOsTasks is not called at all.
    if (toBeDeletedTasks.Count == 0)
    {
      return;
    }

    // ToArray takes a snapshot before the Clear on the next line; a lazy Select would otherwise be
    // read after the set had been emptied.
    this.RunnableMappingAccess?.RemoveOsTasks(toBeDeletedTasks.Select(x => x.Type).ToArray());
    toBeDeletedTasks.Clear();
  }

  /// <summary>
  /// Creates a task with priority -1 and schedule "FULL" unless told otherwise, and appends it to
  /// the cached Tasks list; when no name is given, a default name is generated against the existing
  /// task names.
  /// </summary>
  public TaskInstance CreateTask(string name = null, long priority = -1, string schedule = "FULL")
  {
    TaskInstance result = null;
    if (Tasks != null)
    {
      if (name == null)
      {
        // The bare base name "Task" is put in front of the existing names, so it is treated as
        // taken alongside them when the default name is generated.
        var taskNameList = new[] { "Task" }.Concat(Tasks.Select(x => x.Name));
        // Existing names are first reduced by GetTaskIterationName, so a name such as
        // "Core0_Task3" counts as "Task3" in the set handed to the name generator.
        name = ElementNameHelper.GenerateDefaultName("Task", null, taskNameList.Select(GetTaskIterationName));
      }

      // The new TaskInstance is added to the cached list, so later reads of Tasks and the
      // statistics include it.
      result = new TaskInstance(this, name, priority, schedule);
      Tasks.Add(result);
    }

    return result;
  }

  /// <summary>
  /// Reduces a task name to its first "Task" followed by one or more digits, found anywhere in the
  /// name. For example, "Core0_Task12_x" becomes "Task12", while "Task" and "Init" have no such
  /// match and are returned unchanged.
  /// </summary>
  private static string GetTaskIterationName(string taskName)
  {
    var match = System.Text.RegularExpressions.Regex.Match(taskName, "Task[\\d]+");

    return match.Success ? match.Value : taskName;
  }

  /// <summary>
  /// Same suffix lookup as OsConfiguration, here for "Rte"; ??= only stores a non-null result, so a
  /// miss is searched again on the next read.
  /// </summary>
  public ModuleConfigurationInstance RteConfiguration
  {
    get
    {
      return rteConfiguration ??= ModuleConfigurations.Values
                                                       .FirstOrDefault(config =>
                                                            config.DefinitionReference.EndsWith("Rte"));
    }
  }

  /// <summary>
  /// Becomes true once every event has evaluated its task mapping; nothing in this class sets it
  /// back to false.
  /// </summary>
  internal bool EventToTaskMappingsEvaluated { get; private set; }

  /// <summary>
  /// Runs EvaluateEventToTaskMapping once for each event across both SWC and BSW behaviors, and
  /// does nothing on later calls.
  /// </summary>
  internal void EvaluateEventToTaskMappings()
  {
    if (EventToTaskMappingsEvaluated)
    {
      return;
    }

    foreach (var eventInstance in Events)
    {
      eventInstance.EvaluateEventToTaskMapping();
    }

    // The flag is set only after the loop, so if an evaluation throws, the next call runs again
    // over all events, including those already done.
    EventToTaskMappingsEvaluated = true;
  }

  // ComponentImplementations
  public IList<ImplementationInstance> SwcImplementations
  {
    get
    {
      // Implementations of the atomic components in the flat view, skipping components that have
      // none.
      if (swcImplementations != null) return swcImplementations;

      // The cached value is an array, so the returned IList is fixed-size and cannot be appended
      // to.
      return swcImplementations =
               GetAtomicComponents()
                 .Select(x => x.Implementation)
                 .Where(x => x != null)
                 .ToArray();
    }
  }

  /// <summary>
  /// Collects BSW implementations in two steps: first those reached through module configurations,
  /// then any further ones the configuration reports for the flat view, each wrapped in a new
  /// ImplementationInstance.
  /// </summary>
  public DefaultValueDictionary<IBswImplementation, ImplementationInstance> BswImplementations
  {
    get
    {
      if (bswImplementations != null) return bswImplementations;

      // The capacity is the module configuration count, the most entries the first step can add.
      var dict = new Dictionary<IBswImplementation, ImplementationInstance>(ModuleConfigurations.Count);
      foreach (var implementationInstance in ModuleConfigurations.Values
                                                                .Select(x => x.Implementation)
                                                                .Where(x => x != null))
      {
        // Several module configurations can share one BSW implementation; the first one met keeps
        // its instance and Add is never given a duplicate key.
        if (!dict.ContainsKey(implementationInstance.BswImplementation))
        {
          dict.Add(implementationInstance.BswImplementation, implementationInstance);
        }
      }

      bswImplementations = new DefaultValueDictionary<IBswImplementation, ImplementationInstance>(dict, null);
      // Only implementations not already reached through a module configuration get a fresh
      // instance, so one implementation never has two instances.
      foreach (var bswImplementation in Type.GetBswImplementations(EcuFlatView).Where(x => !dict.ContainsKey(x)))
      {
        bswImplementations.Add(bswImplementation, new ImplementationInstance(this, bswImplementation));
      }

      return bswImplementations;
    }
  }

  public IList<ImplementationInstance> Implementations
  {
    get
    {
      // Reads SwcImplementations and BswImplementations, building them first if needed.
      return implementations ??= SwcImplementations
                                   .Concat(BswImplementations.Values)
                                   .ToArray();
    }
  }

  public IList<InternalBehaviorInstance> SwcInternalBehaviors
  {
    get
    {
      // Internal behaviors of SWC implementations, skipping implementations that have none.
      return swcInternalBehaviors ??= SwcImplementations
                                         .Select(impl => impl.InternalBehavior)
                                         .Where(x => x != null)
                                         .ToArray();
    }
  }

  public IList<InternalBehaviorInstance> BswInternalBehaviors
  {
    get
    {
      // Same for BSW implementations, reading their BswInternalBehavior.
      return bswInternalBehaviors ??= BswImplementations.Values
                                                        .Select(impl => impl.BswInternalBehavior)
                                                        .Where(x => x != null)
                                                        .ToArray();
    }
  }

  public IList<InternalBehaviorInstance> InternalBehaviors
  {
    get
    {
      // SWC behaviors come first and BSW behaviors second; Events and ExecutableEntities inherit
      // this order.
      return internalBehaviors ??= SwcInternalBehaviors
                                     .Concat(BswInternalBehaviors)
                                     .ToArray();
    }
  }

  public IList<EventInstance> RteEvents
  {
    get
    {
      // Events of SWC internal behaviors only.
      return rteEvents ??= SwcInternalBehaviors
                             .SelectMany(ib => ib.Events.Values)
                             .ToArray();
    }
  }

  public IList<IEventInstance> BswEvents
  {
    get
    {
      // Events of BSW internal behaviors only, typed as IEventInstance.
      return bswEvents ??= BswInternalBehaviors
                             .SelectMany(ib => ib.Events.Values)
                             .ToArray();
    }
  }

  public IList<EventInstance> Events
  {
    get
    {
      // All events, drawn from InternalBehaviors directly, not by joining RteEvents and BswEvents.
      return events ??= InternalBehaviors
                        .SelectMany(ib => ib.Events.Values)
                        .ToArray();
    }
  }

  public IList<ExecutableEntityInstance> RunnableEntities
  {
    get
    {
      // Executable entities of SWC behaviors.
      return runnableEntities ??= SwcInternalBehaviors
                                    .SelectMany(ib => ib.ExecutableEntities.Values)
                                    .ToArray();
    }
  }

  public IList<ExecutableEntityInstance> ModuleEntities
  {
    get
    {
      // Executable entities of BSW behaviors.
      return moduleEntities ??= BswInternalBehaviors
                                .SelectMany(ib => ib.ExecutableEntities.Values)
                                .ToArray();
    }
  }

  public IList<ExecutableEntityInstance> ExecutableEntities
  {
    get
    {
      // All executable entities of both kinds; the lookup dictionaries below are built from this
      // list.
      return executableEntities ??= InternalBehaviors
                                    .SelectMany(ib => ib.ExecutableEntities.Values)
                                    .ToArray();
    }
  }

  /// <summary>
  /// Links SWC runnable instances and BSW entity instances named in the SWC-BSW runnable mappings
  /// of the BSW implementations. For example, a runnable used by two component instances (R1, R2)
  /// mapped to one BSW entity E gives four Add calls: R1 to E, E to R1, R2 to E and E to R2, so E's
  /// set holds R1 and R2.
  /// </summary>
  public DefaultValueDictionary<ExecutableEntityInstance, ISet<ExecutableEntityInstance>> MappedExecutableEntities
  {
    get
    {
      if (mappedExecutableEntities != null) return mappedExecutableEntities;

      // Only BSW behaviors whose Implementation is set can supply mappings.
      var runnableMappings = BswInternalBehaviors
                            .Where(ib => ib.Implementation != null)
                            .SelectMany(ib => ib.Implementation.SwcBswRunnableMappings)
                            .ToArray();

      // Capacity is twice the mapping count because each mapping adds entries in both directions.
      mappedExecutableEntities =
        new DefaultValueDictionary<ExecutableEntityInstance, ISet<ExecutableEntityInstance>>(
          new Dictionary<ExecutableEntityInstance, ISet<ExecutableEntityInstance>>(2 *
                                                                                   runnableMappings.Length),
          new EmptySet<ExecutableEntityInstance>());

      foreach (var mapping in runnableMappings)
      {
        // A SWC reference that does not resolve to a runnable entity gives null here, and the
        // mapping is skipped along with any mapping whose BSW side is unresolved.
        var swcRunnable = mapping.SwcRunnableRef.Value as IRunnableEntity;
        var bswEntity = mapping.BswEntityRef.Value;
        if (swcRunnable == null || bswEntity == null)
        {
          continue;
        }

        // Both sides are found by scanning all executable entities for a matching Type, once per
        // mapping; a type can have several instances, one per component or module instance.
        var editableSwcEntities = ExecutableEntities.Where(entity => entity.Type == swcRunnable).ToArray();
        var editableBswEntities = ExecutableEntities.Where(entity => entity.Type == bswEntity).ToArray();
        // A mapping with no instance on either side adds nothing.
        if (editableSwcEntities.Length == 0 || editableBswEntities.Length == 0)
        {
          continue;
        }

        foreach (var swcEntity in editableSwcEntities)
        {
          foreach (var bswEntity1 in editableBswEntities)
          {
            // The two Add calls keep the relation symmetric; dropping one would make lookups from
            // one side miss.
            mappedExecutableEntities.Add(swcEntity, bswEntity1);
            mappedExecutableEntities.Add(bswEntity1, swcEntity);
          }
        }
      }

      return mappedExecutableEntities;
    }
  }

  /// <summary>
  /// Inverts each entity's OutgoingOperationServers: each server operation element maps to the set
  /// of entities that call it.
  /// </summary>
  public DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> OperationCallers
  {
    get
    {
      if (operationCallers == null)
      {
        operationCallers =
          new DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(
            new Dictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(),
            new EmptySet<ExecutableEntityInstance>());

        foreach (var executableEntity in ExecutableEntities)
        {
          foreach (var serverElement in executableEntity.OutgoingOperationServers)
          {
            operationCallers.Add(serverElement, executableEntity);
          }
        }
      }

      return operationCallers;
    }
  }

  /// <summary>
  /// Same inversion for OutgoingAsyncOperationServers.
  /// </summary>
  public DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> OperationAsyncCallers
  {
    get
    {
      if (operationAsyncCallers == null)
      {
        operationAsyncCallers =
          new DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(
            new Dictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(),
            new EmptySet<ExecutableEntityInstance>());

        foreach (var executableEntity in ExecutableEntities)
        {
          foreach (var serverElement in executableEntity.OutgoingAsyncOperationServers)
          {
            operationAsyncCallers.Add(serverElement, executableEntity);
          }
        }
      }

      return operationAsyncCallers;
    }
  }

  /// <summary>
  /// Same inversion for OutgoingAsyncOperationWithTimeoutServers.
  /// </summary>
  public DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>
    OperationAsyncCallersWithTimeout
  {
    get
    {
      if (operationAsyncCallersWithTimeout == null)
      {
        operationAsyncCallersWithTimeout =
          new DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(
            new Dictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(),
            new EmptySet<ExecutableEntityInstance>());

        foreach (var executableEntity in ExecutableEntities)
        {
          foreach (var serverElement in executableEntity.OutgoingAsyncOperationWithTimeoutServers)
          {
            operationAsyncCallersWithTimeout.Add(serverElement, executableEntity);
          }
        }
      }

      return operationAsyncCallersWithTimeout;
    }
  }

  /// <summary>
  /// Same inversion for OutgoingSyncOperationServers.
  /// </summary>
  public DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> OperationSyncCallers
  {
    get
    {
      if (operationSyncCallers == null)
      {
        operationSyncCallers =
          new DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(
            new Dictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(),
            new EmptySet<ExecutableEntityInstance>());

        foreach (var executableEntity in ExecutableEntities)
        {
          foreach (var serverElement in executableEntity.OutgoingSyncOperationServers)
          {
            operationSyncCallers.Add(serverElement, executableEntity);
          }
        }
      }

      return operationSyncCallers;
    }
  }

  /// <summary>
  /// Same inversion for OutgoingSyncOperationWithTimeoutServers.
  /// </summary>
  public DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>
    OperationSyncCallersWithTimeout
  {
    get
    {
      if (operationSyncCallersWithTimeout == null)
      {
        operationSyncCallersWithTimeout =
          new DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(
            new Dictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(),
            new EmptySet<ExecutableEntityInstance>());

        foreach (var executableEntity in ExecutableEntities)
        {
          foreach (var serverElement in executableEntity.OutgoingSyncOperationWithTimeoutServers)
          {
            operationSyncCallersWithTimeout.Add(serverElement, executableEntity);
          }
        }
      }

      return operationSyncCallersWithTimeout;
    }
  }

  /// <summary>
  /// Groups events by the operation element they respond to; events with no IncomingOperation are
  /// left out.
  /// </summary>
  public DefaultValueDictionary<InterfaceElementInstance, ISet<EventInstance>> OperationInvokedEvents
  {
    get
    {
      if (operationInvokedEvents != null) return operationInvokedEvents;

      operationInvokedEvents = new DefaultValueDictionary<InterfaceElementInstance, ISet<EventInstance>>(
        new Dictionary<InterfaceElementInstance, ISet<EventInstance>>(),
        new EmptySet<EventInstance>());

      foreach (var eventInstance in Events
                                   .Where(evt => evt.IncomingOperation != null))
      {
        operationInvokedEvents.Add(eventInstance.IncomingOperation, eventInstance);
      }

      return operationInvokedEvents;
    }
  }

  /// <summary>
  /// Inverts each entity's OutgoingBswClientServerEntryServers, keyed by the module description
  /// element being called.
  /// </summary>
  public DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>>
    BswClientServerEntryCallers
  {
    get
    {
      if (bswClientServerEntryCallers != null) return bswClientServerEntryCallers;

      bswClientServerEntryCallers = new DefaultValueDictionary<ModuleDescriptionElementInstance,
        ISet<ExecutableEntityInstance>>(
        new Dictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>>(),
        new EmptySet<ExecutableEntityInstance>());

      foreach (var exe in ExecutableEntities)
      {
        foreach (var server in exe.OutgoingBswClientServerEntryServers)
        {
          bswClientServerEntryCallers.Add(server, exe);
        }
      }

      return bswClientServerEntryCallers;
    }
  }


  /// <summary>
  /// Same inversion for OutgoingBswAsyncClientServerEntryServers.
  /// </summary>
  public DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>>
    BswClientServerEntryAsyncCallers
  {
    get
    {
      if (bswClientServerEntryAsyncCallers != null) return bswClientServerEntryAsyncCallers;

      bswClientServerEntryAsyncCallers = new DefaultValueDictionary<ModuleDescriptionElementInstance,
        ISet<ExecutableEntityInstance>>(
        new Dictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>>(),
        new EmptySet<ExecutableEntityInstance>());

      foreach (var exe in ExecutableEntities)
      {
        foreach (var server in exe.OutgoingBswAsyncClientServerEntryServers)
        {
          bswClientServerEntryAsyncCallers.Add(server, exe);
        }
      }

      return bswClientServerEntryAsyncCallers;
    }
  }

  /// <summary>
  /// Same inversion for OutgoingBswSyncClientServerEntryServers.
  /// </summary>
  public DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>>
    BswClientServerEntrySyncCallers
  {
    get
    {
      if (bswClientServerEntrySyncCallers != null) return bswClientServerEntrySyncCallers;

      bswClientServerEntrySyncCallers = new DefaultValueDictionary<ModuleDescriptionElementInstance,
        ISet<ExecutableEntityInstance>>(
        new Dictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>>(),
        new EmptySet<ExecutableEntityInstance>());

      foreach (var exe in ExecutableEntities)
      {
        foreach (var server in exe.OutgoingBswSyncClientServerEntryServers)
        {
          bswClientServerEntrySyncCallers.Add(server, exe);
        }
      }

      return bswClientServerEntrySyncCallers;
    }
  }

  /// <summary>
  /// Groups events by IncomingBswClientServerEntry, leaving out events that have none.
  /// </summary>
  public DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<EventInstance>> BswOperationInvokedEvents
  {
    get
    {
      if (bswOperationInvokedEvents != null) return bswOperationInvokedEvents;

      bswOperationInvokedEvents = new DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<EventInstance>>(
        new Dictionary<ModuleDescriptionElementInstance, ISet<EventInstance>>(),
        new EmptySet<EventInstance>());

      foreach (var eventInstance in Events.Where(evt => evt.IncomingBswClientServerEntry != null))
      {
        bswOperationInvokedEvents.Add(eventInstance.IncomingBswClientServerEntry, eventInstance);
      }

      return bswOperationInvokedEvents;
    }
  }

  /// <summary>
  /// Records each entity under every element in its OutgoingModeGroupUsers, giving, per mode group
  /// element, the entities that manage it.
  /// </summary>
  public DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> ModeManagers
  {
    get
    {
      if (modeManagers == null)
      {
        modeManagers = new DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(
          new Dictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(),
          new EmptySet<ExecutableEntityInstance>());

        foreach (var executableEntity in ExecutableEntities)
        {
          foreach (var port in executableEntity.OutgoingModeGroupUsers)
          {
            modeManagers.Add(port, executableEntity);
          }
        }
      }

      return modeManagers;
    }
  }

  /// <summary>
  /// BSW counterpart, built from OutgoingBswModeGroupUsers.
  /// </summary>
  public DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>> BswModeManagers
  {
    get
    {
      if (bswModeManagers == null)
      {
        bswModeManagers =
          new DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>>(
            new Dictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>>(),
            new EmptySet<ExecutableEntityInstance>());

        foreach (var executableEntity in ExecutableEntities)
        {
          foreach (var port in executableEntity.OutgoingBswModeGroupUsers)
          {
            bswModeManagers.Add(port, executableEntity);
          }
        }
      }

      return bswModeManagers;
    }
  }

  /// <summary>
  /// An entity counts as a user of a mode group when any event in its StartedBy has that mode group
  /// among its IncomingModeGroupManagers.
  /// </summary>
  public DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>> ModeUsers
  {
    get
    {
      if (modeUsers != null) return modeUsers;

      modeUsers = new DefaultValueDictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(
        new Dictionary<InterfaceElementInstance, ISet<ExecutableEntityInstance>>(),
        new EmptySet<ExecutableEntityInstance>());

      foreach (var ee in ExecutableEntities)
      {
        // Several starting events naming the same port produce repeated Add calls for the same
        // entity under the same key.
        foreach (var port in ee.StartedBy.SelectMany(evt => evt.IncomingModeGroupManagers))
        {
          modeUsers.Add(port, ee);
        }
      }

      return modeUsers;
    }
  }

  /// <summary>
  /// BSW counterpart, built from IncomingBswModeGroupManagers of the starting events.
  /// </summary>
  public DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>> BswModeUsers
  {
    get
    {
      if (bswModeUsers != null) return bswModeUsers;

      bswModeUsers = new DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>>(
        new Dictionary<ModuleDescriptionElementInstance, ISet<ExecutableEntityInstance>>(),
        new EmptySet<ExecutableEntityInstance>());

      foreach (var ee in ExecutableEntities)
      {
        foreach (var port in ee.StartedBy.SelectMany(evt => evt.IncomingBswModeGroupManagers))
        {
          bswModeUsers.Add(port, ee);
        }
      }

      return bswModeUsers;
    }
  }

  /// <summary>
  /// Groups events by IncomingModeGroup, leaving out events that have none.
  /// </summary>
  public DefaultValueDictionary<InterfaceElementInstance, ISet<EventInstance>> SwcModeSwitchEvents
  {
    get
    {
      if (swcModeSwitchEvents == null)
      {
        swcModeSwitchEvents = new DefaultValueDictionary<InterfaceElementInstance, ISet<EventInstance>>(
          new Dictionary<InterfaceElementInstance, ISet<EventInstance>>(), new EmptySet<EventInstance>());

        foreach (var eventInstance in Events.Where(evt => evt.IncomingModeGroup != null))
        {
          swcModeSwitchEvents.Add(eventInstance.IncomingModeGroup, eventInstance);
        }
      }

      return swcModeSwitchEvents;
    }
  }

  /// <summary>
  /// Groups events by IncomingBswModeGroup, leaving out events that have none.
  /// </summary>
  public DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<EventInstance>> BswModeSwitchEvents
  {
    get
    {
      if (bswModeSwitchEvents != null) return bswModeSwitchEvents;

      bswModeSwitchEvents = new DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<EventInstance>>(
        new Dictionary<ModuleDescriptionElementInstance, ISet<EventInstance>>(), new EmptySet<EventInstance>());

      foreach (var eventInstance in Events.Where(evt => evt.IncomingBswModeGroup != null))
      {
        bswModeSwitchEvents.Add(eventInstance.IncomingBswModeGroup, eventInstance);
      }

      return bswModeSwitchEvents;
    }
  }

  /// <summary>
  /// SWC mode group element to the BSW mode groups synchronized with it.
  /// </summary>
  public DefaultValueDictionary<InterfaceElementInstance, ISet<ModuleDescriptionElementInstance>>
    SynchronizedBswModeManagers
  {
    get
    {
      if (synchronizedBswModeManagers == null)
      {
        // The collector fills both this field and synchronizedModeManagers, so a later read of
        // either getter finds its field set and does not collect again.
        CollectSynchronizedModeManagers();
      }

      return synchronizedBswModeManagers;
    }
  }

  /// <summary>
  /// Inverse of SynchronizedBswModeManagers: BSW mode group to the SWC mode group elements mapped
  /// to it.
  /// </summary>
  public DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<InterfaceElementInstance>>
    SynchronizedModeManagers
  {
    get
    {
      if (synchronizedModeManagers == null)
      {
        CollectSynchronizedModeManagers();
      }

      return synchronizedModeManagers;
    }
  }

  /// <summary>
  /// Turns each SWC-BSW mode group mapping of every BSW implementation into a pair of SWC port
  /// element and BSW provided mode group, and records the pair in both directions.
  /// </summary>
  private void CollectSynchronizedModeManagers()
  {
    synchronizedBswModeManagers = new DefaultValueDictionary<InterfaceElementInstance, ISet<ModuleDescriptionElementInstance>>(
      new Dictionary<InterfaceElementInstance, ISet<ModuleDescriptionElementInstance>>(),
      new EmptySet<ModuleDescriptionElementInstance>());
    synchronizedModeManagers = new DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<InterfaceElementInstance>>(
      new Dictionary<ModuleDescriptionElementInstance, ISet<InterfaceElementInstance>>(),
      new EmptySet<InterfaceElementInstance>());

    // Both dictionaries are assigned before this check, so without a flat view two empty
    // dictionaries are cached instead of null, which would make every read collect again.
    if (EcuFlatView == null) return;

    foreach (var impl in BswImplementations.Values)
    {
      foreach (var swcBswModeGroupMapping in impl.SwcBswModeGroupMappings)
      {
        // Resolves the mapping's SWC mode group reference on the component instance that owns the
        // mapped SWC behavior; with no mapped behavior the ?. chain yields null.
        var swcPort = impl.MappedSwcInternalBehavior?.Implementation.ComponentInstance
          .GetInterfaceElementInstance(swcBswModeGroupMapping.SwcModeGroupIref.Value);
        // The BSW mode group is looked up among the implementation's provided mode groups; an
        // unresolved reference gives null.
        var bswMode = swcBswModeGroupMapping.BswModeGroupRef.Value != null
          ? impl.ProvidedModeGroups[swcBswModeGroupMapping.BswModeGroupRef.Value]
          : null;

        // A pair is recorded only when both ends resolved.
        if (swcPort != null && bswMode != null)
        {
          CollectionHelper.Add(synchronizedBswModeManagers, swcPort, bswMode);
          CollectionHelper.Add(synchronizedModeManagers, bswMode, swcPort);
        }
      }
    }
  }


  /// <summary>
  /// Groups events by IncomingExternalTrigger, leaving out events that have none.
  /// </summary>
  public DefaultValueDictionary<InterfaceElementInstance, ISet<EventInstance>> ExternalTriggerEvents
  {
    get
    {
      if (externalTriggerEvents != null) return externalTriggerEvents;

      externalTriggerEvents = new DefaultValueDictionary<InterfaceElementInstance, ISet<EventInstance>>(
        new Dictionary<InterfaceElementInstance, ISet<EventInstance>>(),
        new EmptySet<EventInstance>());

      foreach (var eventInstance in Events.Where(evt => evt.IncomingExternalTrigger != null))
      {
        externalTriggerEvents.Add(eventInstance.IncomingExternalTrigger, eventInstance);
      }

      return externalTriggerEvents;
    }
  }

  /// <summary>
  /// Groups events by IncomingBswExternalTrigger, leaving out events that have none.
  /// </summary>
  public DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<EventInstance>> BswExternalTriggerEvents
  {
    get
    {
      if (bswExternalTriggerEvents != null) return bswExternalTriggerEvents;

      bswExternalTriggerEvents = new DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<EventInstance>>(
        new Dictionary<ModuleDescriptionElementInstance, ISet<EventInstance>>(),
        new EmptySet<EventInstance>());

      foreach (var eventInstance in Events.Where(evt => evt.IncomingBswExternalTrigger != null))
      {
        bswExternalTriggerEvents.Add(eventInstance.IncomingBswExternalTrigger, eventInstance);
      }

      return bswExternalTriggerEvents;
    }
  }

  /// <summary>
  /// SWC trigger element to the BSW triggers synchronized with it; filled together with
  /// SynchronizedTriggers.
  /// </summary>
  public DefaultValueDictionary<InterfaceElementInstance, ISet<ModuleDescriptionElementInstance>>
    SynchronizedBswTriggers
  {
    get
    {
      if (synchronizedBswTriggers == null)
      {
        // Fills both trigger dictionaries at once, as with the mode-manager pair.
        CollectSynchronizedTriggers();
      }

      return synchronizedBswTriggers;
    }
  }

  /// <summary>
  /// Inverse of SynchronizedBswTriggers: BSW trigger to its SWC trigger elements.
  /// </summary>
  public DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<InterfaceElementInstance>>
    SynchronizedTriggers
  {
    get
    {
      if (synchronizedTriggers == null)
      {
        CollectSynchronizedTriggers();
      }

      return synchronizedTriggers;
    }
  }

  /// <summary>
  /// Same procedure as CollectSynchronizedModeManagers, using the trigger mappings and
  /// ProvidedTriggers.
  /// </summary>
  private void CollectSynchronizedTriggers()
  {
    synchronizedBswTriggers = new DefaultValueDictionary<InterfaceElementInstance, ISet<ModuleDescriptionElementInstance>>(
      new Dictionary<InterfaceElementInstance, ISet<ModuleDescriptionElementInstance>>(),
      new EmptySet<ModuleDescriptionElementInstance>());
    synchronizedTriggers = new DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<InterfaceElementInstance>>(
      new Dictionary<ModuleDescriptionElementInstance, ISet<InterfaceElementInstance>>(),
      new EmptySet<InterfaceElementInstance>());

    // Assigning both fields first caches empty dictionaries when there is no flat view.
    if (EcuFlatView == null) return;

    foreach (var impl in BswImplementations.Values)
    {
      foreach (var swcBswTriggerMapping in impl.SwcBswTriggerMappings)
      {
        var swcPort = impl.MappedSwcInternalBehavior?.Implementation.ComponentInstance
          .GetInterfaceElementInstance(swcBswTriggerMapping.SwcTriggerIref.Value);
        var bswTrigger = swcBswTriggerMapping.BswTriggerRef.Value != null
          ? impl.ProvidedTriggers[swcBswTriggerMapping.BswTriggerRef.Value]
          : null;

        // A pair is recorded in both directions only when both the SWC port and the BSW trigger
        // resolved.
        if (swcPort != null && bswTrigger != null)
        {
          CollectionHelper.Add(synchronizedBswTriggers, swcPort, bswTrigger);
          CollectionHelper.Add(synchronizedTriggers, bswTrigger, swcPort);
        }
      }
    }
  }

  /// <summary>
  /// Creates the access object for this configuration once, runs Initialize once and keeps its
  /// result in runnableMappingInitialized; the object is kept even when initialization fails.
  /// </summary>
  public RunnableMappingAccess RunnableMappingAccess
  {
    get
    {
      if (runnableMappingAccess == null)
      {
        runnableMappingAccess = new RunnableMappingAccess(Type);
        runnableMappingInitialized = runnableMappingAccess.Initialize();
      }

      return runnableMappingAccess;
    }
  }

  /// <summary>
  /// True only when initialization succeeded and the access reports no errors; reading it creates
  /// the access object if needed.
  /// </summary>
  public bool IsRunnableMappingPossible =>
    RunnableMappingAccess != null && runnableMappingInitialized && !HasRunnableMappingAbstractionErrors;

  /// <summary>
  /// Uses the field rather than the property, so no access object is created just to be cleared;
  /// the object stays referenced and later reads reuse it.
  /// </summary>
  public void DisposeRunnableMappingAccess()
  {
    runnableMappingAccess?.ClearRunnableAbstractionScript();
  }

  /// <summary>
  /// Goes through the property, so it creates and initializes the access object if that has not
  /// happened yet.
  /// </summary>
  public void ResetRunnableMappingAbstractionErrors()
  {
    this.RunnableMappingAccess?.ClearInvocationErrors();
  }

  /// <summary>
  /// Reports false when there is no access object.
  /// </summary>
  public bool HasRunnableMappingAbstractionErrors => this.RunnableMappingAccess?.IsErroneous ?? false;

  /// <summary>
  /// Read-write form of DelayAbstractionErrors; the caller disposes the returned object to end the
  /// delay scope, and errorAction is handed on unchanged.
  /// </summary>
  public IDisposable DelayRunnableMappingAbstractionErrors(
    Action<Core.RawMessage> errorAction = null)
  {
    return this.DelayAbstractionErrors(
      DelayedAbstractionErrors.AccessType.ReadWrite,
      errorAction);
  }

  /// <summary>
  /// Lets internal callers choose the access type passed to DelayInvocationErrors.
  /// </summary>
  internal IDisposable DelayAbstractionErrors(
    DelayedAbstractionErrors.AccessType accessType,
    Action<Core.RawMessage> errorAction = null)
  {
    return this.RunnableMappingAccess?.DelayInvocationErrors(accessType, errorAction);
  }

  /// <summary>
  /// Short-circuits, so the access object is only asked about task type editability when mapping is
  /// possible.
  /// </summary>
  public bool IsTaskTypeEditable => IsRunnableMappingPossible && RunnableMappingAccess.IsTaskTypeEditable();

  /// <summary>
  /// Schedule values offered by the OS configuration, read through the access object on every call.
  /// </summary>
  public IEnumerable<string> TaskScheduleValues => RunnableMappingAccess?.GetOsTaskScheduleValues();

  /// <summary>
  /// Task type values read through the access object on every call.
  /// </summary>
  public IEnumerable<string> ExpectedTaskTypeValues => RunnableMappingAccess?.GetExpectedTaskTypeValues();

  /// <summary>
  /// Returns a scope object bound to this configuration; showProgress is passed to it unchanged.
  /// </summary>
  public IDisposable DelayWritingRunnabeMappingData(bool showProgress = true)
  {
    return new DelayWritingRunnabeMappingData(this, showProgress);
  }

  /// <summary>
  /// Builds a fixed-width text report of the flat view: component kinds, ports grouped by interface
  /// kind with per-kind interface and element counts, and assembly and delegation connector counts.
  /// Without a flat view every value is null, and the report still prints each label with a blank
  /// six-character field.
  /// </summary>
  public string GetEcuFlatViewStatistics()
  {
    var ecuComponents = EcuFlatView?.Components.Values;
    var ecuConnectors = EcuFlatView?.Connectors.Values;
    // Arrays are taken so each port group is enumerated once and its Length can be printed
    // directly.
    var ecuPorts = ecuComponents?.SelectMany(x => x.Ports.Values).ToArray();
    // A port belongs to a group when its interface has the matching typed view set, so a port can
    // appear in a group only through that view.
    var serviceElems = ecuPorts?.Where(x => x.Interface?.SenderReceiverType != null).ToArray();
    // Distinct interfaces behind the grouped ports; several ports sharing one interface count as
    // one.
    var serviceElements = serviceElems?.Select(x => x.Prototype.GetInterface()).Distinct().ToArray();
    var clientServerElems = ecuPorts?.Where(x => x.Interface?.ClientServerType != null).ToArray();
    var clientServerElements = clientServerElems?.Select(x => x.Prototype.GetInterface()).Distinct().ToArray();

    var modeSwitchElems = ecuPorts?.Where(x => x.Interface?.ModeSwitchType != null).ToArray();
    var modeSwitchElements = modeSwitchElems?.Select(x => x.Prototype.GetInterface()).Distinct().ToArray();
    var nvDataElems = ecuPorts?.Where(x => x.Interface?.NvDataType != null).ToArray();
    var nvDataElements = nvDataElems?.Select(x => x.Prototype.GetInterface()).Distinct().ToArray();
    var parameterElems = ecuPorts?.Where(x => x.Interface?.ParameterType != null).ToArray();
    var parameterElements = parameterElems?.Select(x => x.Prototype.GetInterface()).Distinct().ToArray();
    var triggerElems = ecuPorts?.Where(x => x.Interface?.TriggerType != null).ToArray();
    var triggerElements = triggerElems?.Select(x => x.Prototype.GetInterface()).Distinct().ToArray();

    var result = new StringBuilder();
    // The ",6" alignment right-aligns every number in six characters so the columns line up.
    result.AppendLine($"Software components:              {ecuComponents?.Count,6}");
    result.AppendLine($"  Application:                    {ecuComponents?.Count(x => x.AtomicType is IApplicationSwComponentType),6}");
    result.AppendLine($"  NV block:                       {ecuComponents?.Count(x => x.AtomicType is INvBlockSwComponentType),6}");
    result.AppendLine($"  Complex device driver:          {ecuComponents?.Count(x => x.AtomicType is IComplexDeviceDriverSwComponentType),6}");
    result.AppendLine($"  Service:                        {ecuComponents?.Count(x => x.AtomicType is IServiceSwComponentType),6}");
    result.AppendLine($"  ECU abstraction:                {ecuComponents?.Count(x => x.AtomicType is IEcuAbstractionSwComponentType),6}");
    result.AppendLine($"  Sensor actuator:                {ecuComponents?.Count(x => x.AtomicType is ISensorActuatorSwComponentType),6}");
    result.AppendLine($"  Service proxy:                  {ecuComponents?.Count(x => x.AtomicType is IServiceProxySwComponentType),6}");
    result.AppendLine($"  Parameter:                      {ecuComponents?.Count(x => x.ParameterType != null),6}");
    result.AppendLine($"Ports:                            {ecuComponents?.Sum(x => x.Ports.Count),6}");
    result.AppendLine($"  Sender receiver:                {serviceElems?.Length,6}");
    result.AppendLine($"    Number of interfaces:         {serviceElements?.Length,6}");
    // Only interfaces whose service flag evaluates to true are counted; a missing or false value
    // is not.
    result.AppendLine($"      Service:                    {serviceElements?.Count(x => x.IsService.Value?.CalculatedValue() == true),6}");
    // AtLeastOne guards Min, Max and Average, which throw on an empty sequence in LINQ, and prints
    // 0 when a group has no ports.
    result.AppendLine($"    Minimum number of data elems: {AtLeastOne(serviceElems, x => x.Min(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"    Average number of data elems: {AtLeastOne(serviceElems, x => x.Average(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"    Maximum number of data elems: {AtLeastOne(serviceElems, x => x.Max(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"  Client server:                  {clientServerElems?.Length,6}");
    result.AppendLine($"    Number of interfaces:         {clientServerElements?.Length,6}");
    result.AppendLine($"      Service:                    {clientServerElements?.Count(x => x.IsService.Value?.CalculatedValue() == true),6}");
    result.AppendLine($"    Minimum number of operations: {AtLeastOne(clientServerElems, x => x.Min(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"    Average number of operations: {AtLeastOne(clientServerElems, x => x.Average(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"    Maximum number of operations: {AtLeastOne(clientServerElems, x => x.Max(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"  Mode switch:                    {modeSwitchElems?.Length,6}");
    result.AppendLine($"    Number of interfaces:         {modeSwitchElements?.Length,6}");
    result.AppendLine($"      Service:                    {modeSwitchElements?.Count(x => x.IsService.Value?.CalculatedValue() == true),6}");
    result.AppendLine($"  NV data:                        {nvDataElems?.Length,6}");
    result.AppendLine($"    Number of interfaces:         {nvDataElements?.Length,6}");
    result.AppendLine($"      Service:                    {nvDataElements?.Count(x => x.IsService.Value?.CalculatedValue() == true),6}");
    result.AppendLine($"    Minimum number of NV datas:   {AtLeastOne(nvDataElems, x => x.Min(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"    Average number of NV datas:   {AtLeastOne(nvDataElems, x => x.Average(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"    Maximum number of datas:      {AtLeastOne(nvDataElems, x => x.Max(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"  Parameter:                      {parameterElems?.Length,6}");
    result.AppendLine($"    Number of interfaces:         {parameterElements?.Length,6}");
    result.AppendLine($"      Service:                    {parameterElements?.Count(x => x.IsService.Value?.CalculatedValue() == true),6}");
    result.AppendLine($"    Minimum number of parameters: {AtLeastOne(parameterElems, x => x.Min(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"    Average number of parameters: {AtLeastOne(parameterElems, x => x.Average(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"    Maximum number of parameters: {AtLeastOne(parameterElems, x => x.Max(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"  Trigger:                        {triggerElems?.Length,6}");
    result.AppendLine($"    Number of interfaces:         {triggerElements?.Length,6}");
    result.AppendLine($"      Service:                    {triggerElements?.Count(x => x.IsService.Value?.CalculatedValue() == true),6}");
    result.AppendLine($"    Minimum number of triggers:   {AtLeastOne(triggerElems, x => x.Min(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"    Average number of triggers:   {AtLeastOne(triggerElems, x => x.Average(y => y.Interface.Elements.Count)),6}");
    result.AppendLine($"    Maximum number of triggers:   {AtLeastOne(triggerElems, x => x.Max(y => y.Interface.Elements.Count)),6}");
    // A connector is counted as assembly or delegation by which typed view it has; the sub-counts
    // narrow to those with a port interface mapping or a service connection.
    result.AppendLine($"Assembly connections:             {ecuConnectors?.Count(x => x.AssemblyType != null),6}");
    result.AppendLine($"  with port interface mapping:    {ecuConnectors?.Count(x => x.AssemblyType != null && x.Mapping != null),6}");
    result.AppendLine($"  to service ports:               {ecuConnectors?.Count(x => x.AssemblyType != null && x.IsServiceConnector),6}");
    result.AppendLine($"Delegation connections:           {ecuConnectors?.Count(x => x.DelegationType != null),6}");
    result.AppendLine($"  with port interface mapping:    {ecuConnectors?.Count(x => x.DelegationType != null && x.Mapping != null),6}");

    return result.ToString();
  }

  /// <summary>
  /// Returns 0 for a null or empty array instead of calling the aggregate.
  /// </summary>
  private static int AtLeastOne<T>(T[] elems, Func<IEnumerable<T>, int> func)
  {
    return elems == null || elems.Length == 0 ? 0 : func(elems);
  }

  /// <summary>
  /// Same guard for averages, rounding to an int with Math.Round's default to-even rule. For
  /// example, counts 1, 2 and 2 average 1.67 and print 2, and an average of 2.5 also prints 2.
  /// </summary>
  private static int AtLeastOne<T>(T[] elems, Func<IEnumerable<T>, double> func)
  {
    return elems == null || elems.Length == 0 ? 0 : (int)Math.Round(func(elems));
  }

  /// <summary>
  /// Builds a fixed-width text report of events by kind, executable entities by kind and OS tasks
  /// by schedule, type and mapped-event count; reading Events and Tasks here builds them, and the
  /// runnable-mapping access, if needed.
  /// </summary>
  public string GetRunnableMappingStatistics()
  {
    // Cyclic tasks are those reporting a valid expected tick duration; only these feed the
    // sample-time minimum and maximum.
    var validPeriodTasks = Tasks.Where(x => x.HasValidExpectedTickDuration).ToArray();

    var basicTasks = Tasks.Where(x => x.IsBasic()).ToArray();
    // Number of events mapped to each basic task, fed to AtLeastOne so the task statistics print 0
    // when there are no basic tasks.
    var basicTaskMappedEvents = Tasks.Where(x => x.IsBasic()).Select(x => x.MappedEvents.Count).ToArray();

    var extendedTasks = Tasks.Where(x => x.IsExtended()).ToArray();
    // Same per-task counts for extended tasks.
    var extendedTaskMappedEvents = Tasks.Where(x => x.IsExtended()).Select(x => x.MappedEvents.Count).ToArray();

    var result = new StringBuilder();
    result.AppendLine($"Events:                             {Events.Count,6}");
    result.AppendLine($"    to be mapped:                   {Events.Count(x => x.IsToBeMapped()),6}");
    result.AppendLine($"    currently mapped:               {Events.Count(x => x.IsMapped()),6}");
    result.AppendLine($"    triggering a waitpoint:         {Events.Count(x => x.TriggersWaitPoint()),6}");
    result.AppendLine($"    with disabling modes:           {Events.Count(x => x.HasDisabledInModes()),6}");
    result.AppendLine($"  Timing:                           {Events.Count(x => x.IsTimingEvent()),6}");
    // The ":g" format prints the period in general format, right-aligned to six characters; only
    // events with a valid period take part.
    result.AppendLine($"    Minimum period:                 {Events.Where(x => x.HasValidPeriod).Min(x => x.Period),6:g}");
    result.AppendLine($"    Maximum period:                 {Events.Where(x => x.HasValidPeriod).Max(x => x.Period),6:g}");
    result.AppendLine($"  Operation invoked:                {Events.Count(x => x.IsOperationInvokedEvent()),6}");
    result.AppendLine($"  Asynchronous server call returns: {Events.Count(x => x.IsAsynchronousServerCallReturnsEvent()),6}");
    result.AppendLine($"  Mode switch:                      {Events.Count(x => x.IsModeSwitchEvent()),6}");
    result.AppendLine($"  Mode switched acknowledge:        {Events.Count(x => x.IsModeSwitchedAckEvent()),6}");
    result.AppendLine($"  Mode manager error:               {Events.Count(x => x.IsModeManagerErrorEvent()),6}");
    result.AppendLine($"  Data received:                    {Events.Count(x => x.IsDataReceivedEvent()),6}");
    result.AppendLine($"  Data receive error:               {Events.Count(x => x.DataReceiveErrorEvent != null),6}");
    result.AppendLine($"  Data write completed:             {Events.Count(x => x.DataWriteCompletedEvent != null),6}");
    result.AppendLine($"  Data send completed:              {Events.Count(x => x.DataSendCompletedEvent != null),6}");
    result.AppendLine($"  Background:                       {Events.Count(x => x.IsBackgroundEvent()),6}");
    result.AppendLine($"  External trigger occurred:        {Events.Count(x => x.IsExternalTriggerOccurredEvent()),6}");
    result.AppendLine($"  Internal trigger occurred:        {Events.Count(x => x.IsInternalTriggerOccurredEvent()),6}");
    result.AppendLine($"Executable entities:                {ExecutableEntities.Count,6}");
    result.AppendLine($"  Runnable:                         {RunnableEntities.Count,6}");
    result.AppendLine($"  BSW module entity:                {ModuleEntities.Count,6}");
    result.AppendLine($"OS tasks:                           {Tasks.Count,6}");
    // Schedules are compared with the exact strings "FULL" and "NON"; a task with any other value
    // is counted in neither line.
    result.AppendLine($"  Schedule type FULL:               {Tasks.Count(x => x.Schedule == "FULL"),6}");
    result.AppendLine($"  Schedule type NON:                {Tasks.Count(x => x.Schedule == "NON"),6}");
    result.AppendLine($"  Cyclic:                           {validPeriodTasks.Length,6}");
    result.AppendLine($"    Minimum sample time:            {validPeriodTasks.Min(x => x.ExpectedTickDuration),6:g}");
    result.AppendLine($"    Maximum sample time:            {validPeriodTasks.Max(x => x.ExpectedTickDuration),6:g}");
    result.AppendLine($"  Basic:                            {basicTasks.Length,6}");
    result.AppendLine($"    Minimum number of events:       {AtLeastOne(basicTaskMappedEvents, x => x.Min()),6}");
    result.AppendLine($"    Average number of events:       {AtLeastOne(basicTaskMappedEvents, x => x.Average()),6}");
    result.AppendLine($"    Maximum number of events:       {AtLeastOne(basicTaskMappedEvents, x => x.Max()),6}");
    result.AppendLine($"  Extended:                         {extendedTasks.Length,6}");
    result.AppendLine($"    Minimum number of events:       {AtLeastOne(extendedTaskMappedEvents, x => x.Min()),6}");
    result.AppendLine($"    Average number of events:       {AtLeastOne(extendedTaskMappedEvents, x => x.Average()),6}");
    result.AppendLine($"    Maximum number of events:       {AtLeastOne(extendedTaskMappedEvents, x => x.Max()),6}");

    return result.ToString();
  }

  /// <summary>
  /// Shows the configuration name, as read from Type.
  /// </summary>
  public override string ToString() => this.Name;
}
