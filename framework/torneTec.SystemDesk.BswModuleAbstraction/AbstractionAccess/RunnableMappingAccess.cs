using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.BswModuleAbstraction.AbstractionAccess
{
    /// <summary>
    /// A handle of a container of the ECU configuration as the BSW module abstraction hands it out: an OS task, an OS
    /// event, a BSW module instance, a trigger or a connection of module instances. It carries the properties the
    /// runnable mapping reads and writes.
    /// </summary>
    public partial class ContainerToken
    {
        public ContainerToken(string name)
        {
            Name = name;
        }

        private string name;

        /// <summary>The short name of the container; a new name is written as the short name of the container the token
        /// stands for, where it stands for one.</summary>
        public string Name
        {
            get => name;
            set
            {
                name = value;
                Container?.ShortName.Set(value);
            }
        }

        /// <summary>The container of the ECU configuration the token stands for (an OS task's OsTask container); null where none.</summary>
        internal IEcucContainerValue Container { get; set; }

        /// <summary>The custom string attributes of the container, by name.</summary>
        public IDictionary<string, string> CustomStringAttributes { get; } = new Dictionary<string, string>();

        /// <summary>The value of the custom string attribute, or null when the container has none of that name.</summary>
        public string GetCustomStringAttribute(string name) => CustomStringAttributes.TryGetValue(name, out var value) ? value : null;

        public override string ToString() => Name;
    }

    /// <summary>
    /// Access to the runnable-to-task mapping of an ECU configuration: its OS tasks (priority, schedule, expected task type
    /// and tick duration), the RTE and BSW events mapped to them with their positions, and the BSW module instances with
    /// their connections. The access starts from the OS tasks of the ECU configuration's Os module (OsTask containers) and
    /// the event-to-task mappings of its Rte module (RteSwComponentInstance/RteEventToTaskMapping and
    /// RteBswModuleInstance/RteBswEventToTaskMapping containers), and writes the tasks and mappings made through it there.
    /// </summary>
    public partial class RunnableMappingAccess
    {
        /// <summary>The schedule values of an OS task (OsTaskSchedule).</summary>
        public static readonly string[] OsTaskScheduleValues = { "FULL", "NON" };

        /// <summary>The expected task types (basic or extended task).</summary>
        public static readonly string[] ExpectedTaskTypeValues = { "BASIC", "EXTENDED" };

        private readonly List<OsTask> tasks = new List<OsTask>();
        private readonly List<EventMapping> eventMappings = new List<EventMapping>();
        private readonly List<RawMessage> invocationErrors = new List<RawMessage>();
        private int delayDepth;
        private IEcucModuleConfigurationValues os;
        private IEcucModuleConfigurationValues rte;

        // The Rte containers of the mappings of RTE and of BSW events: instance, its owner reference, mapping, event, task, position.
        private static readonly string[] RteMappingNames = { "RteSwComponentInstance", "RteSoftwareComponentInstanceRef", "RteEventToTaskMapping", "RteEventRef", "RteMappedToTaskRef", "RtePositionInTask" };
        private static readonly string[] BswMappingNames = { "RteBswModuleInstance", "RteBswImplementationRef", "RteBswEventToTaskMapping", "RteBswEventRef", "RteBswMappedToTaskRef", "RteBswPositionInTask" };

        public RunnableMappingAccess(IEcuConfiguration ecuConfiguration)
        {
            EcuConfiguration = ecuConfiguration;
        }

        public IEcuConfiguration EcuConfiguration { get; }

        /// <summary>Whether errors were found in the last use of the access.</summary>
        public bool IsErroneous => invocationErrors.Count > 0;

        /// <summary>The errors found in the uses of the access, oldest first.</summary>
        public IReadOnlyList<RawMessage> InvocationErrors => invocationErrors;

        /// <summary>The BSW module instances of the ECU configuration with the implementation each one is of (read by <see cref="Initialize"/>).</summary>
        public IDictionary<ContainerToken, IBswImplementation> ModuleInstances { get; } = new Dictionary<ContainerToken, IBswImplementation>();

        /// <summary>
        /// Reads the OS tasks of the ECU configuration's Os module (its OsTask containers); false if the ECU configuration
        /// has no Os module configuration.
        /// </summary>
        public bool Initialize()
        {
            tasks.Clear();
            ModuleInstances.Clear();
            foreach (var module in EcuConfiguration?.GetModuleConfigurationValues(false) ?? Enumerable.Empty<IEcucModuleConfigurationValues>())
            {
                // A module instance is a module configuration whose module description is a BSW implementation.
                if (module.ModuleDescriptionRef.Value is IBswImplementation implementation)
                {
                    ModuleInstances[new ContainerToken(module.Name)] = implementation;
                }
            }

            os = EcuConfiguration?.GetModuleConfigurationByDefinitionName("Os", false);
            rte = EcuConfiguration?.GetModuleConfigurationByDefinitionName("Rte", false);
            TaskTypeEditable = os != null;
            if (os == null)
            {
                return false;
            }

            foreach (var container in os.Containers.Where(c => c.DefinitionName() == "OsTask"))
            {
                var task = new OsTask(new ContainerToken(container.Name)) { Container = container };
                foreach (var parameter in container.ParameterValues)
                {
                    switch (parameter.DefinitionName())
                    {
                        case "OsTaskPriority":
                            task.Priority = Convert.ToInt64(parameter.Value);
                            break;
                        case "OsTaskSchedule":
                            task.Schedule = parameter.Value?.ToString();
                            break;
                        case "RteExpectedTaskType":
                            task.ExpectedTaskType = parameter.Value?.ToString();
                            break;
                        case "RteExpectedTickDuration":
                            task.ExpectedTickDuration = Convert.ToDouble(parameter.Value);
                            break;
                    }
                }

                tasks.Add(task);
            }

            eventMappings.Clear();
            foreach (var instance in rte?.Containers ?? Enumerable.Empty<IEcucContainerValue>())
            {
                var names = instance.DefinitionName() == BswMappingNames[0] ? BswMappingNames : RteMappingNames;
                foreach (var mapping in instance.SubContainers.Where(c => c.DefinitionName() == names[2]))
                {
                    var task = tasks.FirstOrDefault(t => t.Container != null && t.Container == ValueOf(mapping, names[4]));
                    eventMappings.Add(new EventMapping { Owner = ValueOf(instance, names[1]), Event = ValueOf(mapping, names[3]), Task = task?.Token, Position = Convert.ToInt32(ValueOf(mapping, names[5]) ?? 0), Container = mapping });
                }
            }

            return true;
        }

        /// <summary>The value of the parameter of the container (a reference value's target).</summary>
        private static object ValueOf(IEcucContainerValue container, string definitionName)
        {
            var parameter = container.ParameterValues.FirstOrDefault(p => p.DefinitionName() == definitionName);
            return parameter is IEcucReferenceValue reference ? reference.ValueRef.Value : parameter?.Value;
        }

        /// <summary>Forgets the script that the abstraction recorded: the mapping is read again on the next <see cref="Initialize"/>.</summary>
        public void ClearRunnableAbstractionScript()
        {
            eventMappings.Clear();
        }

        public void ClearInvocationErrors()
        {
            invocationErrors.Clear();
        }

        /// <summary>
        /// While the result is not disposed, errors of the access are collected instead of handed on; on disposing, each
        /// goes to <paramref name="errorAction"/> (or stays in <see cref="InvocationErrors"/>).
        /// </summary>
        public IDisposable DelayInvocationErrors(DelayedAbstractionErrors.AccessType accessType, Action<RawMessage> errorAction)
        {
            delayDepth++;
            var start = invocationErrors.Count;
            return new DelayedAbstractionErrors(accessType, () =>
            {
                delayDepth--;
                if (errorAction != null)
                {
                    foreach (var error in invocationErrors.Skip(start).ToList())
                    {
                        errorAction(error);
                    }
                }
            });
        }

        /// <summary>Records an error of the access.</summary>
        public void AddInvocationError(RawMessage error)
        {
            invocationErrors.Add(error);
        }

        /// <summary>Whether the expected type of the OS tasks may be edited: after <see cref="Initialize"/>, whether the ECU configuration has an Os module configuration.</summary>
        public bool TaskTypeEditable { get; set; }

        public bool IsTaskTypeEditable() => TaskTypeEditable;

        public IEnumerable<string> GetOsTaskScheduleValues() => OsTaskScheduleValues;

        public IEnumerable<string> GetExpectedTaskTypeValues() => ExpectedTaskTypeValues;

        public IEnumerable<ContainerToken> GetOsTasks() => tasks.Select(t => t.Token).ToList();

        public ContainerToken CreateOsTask(string name)
        {
            var task = new OsTask(new ContainerToken(name)) { Container = os?.AddContainer(name, "OsTask") };
            tasks.Add(task);
            Write(task);
            return task.Token;
        }

        public IEnumerable<ContainerToken> CreateOsTasks(string[] names) => names.Select(CreateOsTask).ToList();

        /// <summary>Removes the tasks and the mappings of events to them.</summary>
        public void RemoveOsTasks(ContainerToken[] toRemove)
        {
            var set = new HashSet<ContainerToken>(toRemove.Where(t => t != null));
            foreach (var task in tasks.Where(t => set.Contains(t.Token) && t.Container != null))
            {
                os?.RemoveContainer(task.Container);
            }

            tasks.RemoveAll(t => set.Contains(t.Token));
            Unmap(m => set.Contains(m.Task));
        }

        /// <summary>The OS events of a task: the events of the mappings to it that wait (extended task).</summary>
        public IEnumerable<ContainerToken> GetOsEventsOfTask(ContainerToken task) => Find(task)?.Events ?? Enumerable.Empty<ContainerToken>();

        public long? GetOsTaskPriority(ContainerToken task) => Find(task)?.Priority;

        public void SetOsTaskPriority(ContainerToken task, long priority) => Set(task, t => t.Priority = priority);

        public string GetOsTaskSchedule(ContainerToken task) => Find(task)?.Schedule;

        public void SetOsTaskSchedule(ContainerToken task, string schedule) => Set(task, t => t.Schedule = schedule);

        public string GetExpectedTaskType(ContainerToken task) => Find(task)?.ExpectedTaskType;

        public void SetExpectedTaskType(ContainerToken task, string taskType) => Set(task, t => t.ExpectedTaskType = taskType);

        /// <summary>The expected tick duration of the task in seconds; null when none is set (a negative value clears it).</summary>
        public double? GetExpectedTickDuration(ContainerToken task) => Find(task)?.ExpectedTickDuration;

        public void SetExpectedTickDuration(ContainerToken task, double duration) => Set(task, t => t.ExpectedTickDuration = duration < 0 ? (double?)null : duration);

        public void MapRteEventToTask(ISwComponentPrototype component, IRTEEvent rteEvent, ContainerToken task) => Map(component, rteEvent, task);

        public void MapBswEventToTask(IEcucModuleConfigurationValues module, IBswImplementation implementation, IBswEvent bswEvent, ContainerToken task) => Map(implementation, bswEvent, task);

        public void UnmapRteEventFromTask(ISwComponentPrototype component, IRTEEvent rteEvent) => Unmap(m => m.Owner == component && m.Event == rteEvent);

        public void UnmapBswEventFromTask(IBswImplementation implementation, IBswEvent bswEvent) => Unmap(m => m.Owner == implementation && m.Event == bswEvent);

        public ContainerToken GetMappedTaskOfRteEvent(ISwComponentPrototype component, IRTEEvent rteEvent) => FindMapping(component, rteEvent)?.Task;

        public ContainerToken GetMappedTaskOfBswEvent(IBswImplementation implementation, IBswEvent bswEvent) => FindMapping(implementation, bswEvent)?.Task;

        public int? GetRteEventPositionInTask(ISwComponentPrototype component, IRTEEvent rteEvent) => FindMapping(component, rteEvent)?.Position;

        public int? GetBswEventPositionInTask(IBswImplementation implementation, IBswEvent bswEvent) => FindMapping(implementation, bswEvent)?.Position;

        public void SetRteEventPositionInTask(ISwComponentPrototype component, IRTEEvent rteEvent, int position) => SetPosition(FindMapping(component, rteEvent), position);

        public void SetBswEventPositionInTask(IBswImplementation implementation, IBswEvent bswEvent, int position) => SetPosition(FindMapping(implementation, bswEvent), position);

        /// <summary>The RTE external trigger configurations of a component.</summary>
        public IEnumerable<ContainerToken> GetRteExternalTriggers(ISwComponentPrototype component) => Triggers(component, TriggerKind.RteExternal);

        public IEnumerable<ContainerToken> GetRteInternalTriggers(ISwComponentPrototype component) => Triggers(component, TriggerKind.RteInternal);

        public IEnumerable<ContainerToken> GetBswExternalTriggers(IBswImplementation implementation) => Triggers(implementation, TriggerKind.BswExternal);

        public IEnumerable<ContainerToken> GetBswInternalTriggers(IBswImplementation implementation) => Triggers(implementation, TriggerKind.BswInternal);

        /// <summary>The elements an RTE external trigger configuration refers to (the trigger and its port context).</summary>
        public IEnumerable<IIdentifiable> GetRteExternalTriggerSource(ContainerToken token) => TriggerOf(token)?.Source ?? Enumerable.Empty<IIdentifiable>();

        public IIdentifiable GetRteInternalTriggerSource(ContainerToken token) => TriggerOf(token)?.Source.FirstOrDefault();

        public IIdentifiable GetBswExternalTriggerSource(ContainerToken token) => TriggerOf(token)?.Source.FirstOrDefault();

        public IIdentifiable GetBswInternalTriggerSource(ContainerToken token) => TriggerOf(token)?.Source.FirstOrDefault();

        public long? GetRteTriggerQueueLength(ContainerToken token) => TriggerOf(token)?.QueueLength;

        public long? GetBswTriggerQueueLength(ContainerToken token) => TriggerOf(token)?.QueueLength;

        /// <summary>Adds a trigger configuration (RteExternalTriggerConfig and the like) with its source and queue length.</summary>
        public ContainerToken AddTriggerConfiguration(IIdentifiable owner, TriggerKind kind, string name, IEnumerable<IIdentifiable> source, long? queueLength)
        {
            var trigger = new TriggerConfiguration(new ContainerToken(name), owner, kind, source.ToList(), queueLength);
            triggers.Add(trigger);
            return trigger.Token;
        }

        public IEnumerable<ContainerToken> GetBswModuleInstances() => ModuleInstances.Keys.ToList();

        public IBswImplementation GetModuleInstanceImplementation(ContainerToken moduleInstance) =>
            moduleInstance != null && ModuleInstances.TryGetValue(moduleInstance, out var implementation) ? implementation : null;

        /// <summary>The connections (BswM...Connection containers) of a module instance, of each kind.</summary>
        public IEnumerable<ContainerToken> GetBswClientServerConnections(ContainerToken moduleInstance) => Connections(moduleInstance, ConnectionKind.ClientServer);

        public IEnumerable<ContainerToken> GetBswSenderReceiverConnections(ContainerToken moduleInstance) => Connections(moduleInstance, ConnectionKind.SenderReceiver);

        public IEnumerable<ContainerToken> GetBswModeGroupConnections(ContainerToken moduleInstance) => Connections(moduleInstance, ConnectionKind.ModeGroup);

        public IEnumerable<ContainerToken> GetBswTriggerConnections(ContainerToken moduleInstance) => Connections(moduleInstance, ConnectionKind.Trigger);

        public IBswModuleClientServerEntry GetProvidedClientServerEntry(ContainerToken connection) => ConnectionOf(connection)?.Provided as IBswModuleClientServerEntry;

        public IBswModuleClientServerEntry GetRequiredClientServerEntry(ContainerToken connection) => ConnectionOf(connection)?.Required as IBswModuleClientServerEntry;

        public ContainerToken GetProvidedClientServerEntryModuleInstance(ContainerToken connection) => ConnectionOf(connection)?.ProvidingInstance;

        public IVariableDataPrototype GetProvidedVariableDataPrototype(ContainerToken connection) => ConnectionOf(connection)?.Provided as IVariableDataPrototype;

        public IVariableDataPrototype GetRequiredVariableDataPrototype(ContainerToken connection) => ConnectionOf(connection)?.Required as IVariableDataPrototype;

        public ContainerToken GetProvidedVariableDataModuleInstance(ContainerToken connection) => ConnectionOf(connection)?.ProvidingInstance;

        public IModeDeclarationGroupPrototype GetProvidedModeGroup(ContainerToken connection) => ConnectionOf(connection)?.Provided as IModeDeclarationGroupPrototype;

        public IModeDeclarationGroupPrototype GetRequiredModeGroup(ContainerToken connection) => ConnectionOf(connection)?.Required as IModeDeclarationGroupPrototype;

        public ContainerToken GetProvidedModeGroupModuleInstance(ContainerToken connection) => ConnectionOf(connection)?.ProvidingInstance;

        public ITrigger GetReleasedTrigger(ContainerToken connection) => ConnectionOf(connection)?.Provided as ITrigger;

        public ITrigger GetRequiredTrigger(ContainerToken connection) => ConnectionOf(connection)?.Required as ITrigger;

        public ContainerToken GetReleasedTriggerModuleInstance(ContainerToken connection) => ConnectionOf(connection)?.ProvidingInstance;

        /// <summary>Adds a connection of <paramref name="moduleInstance"/> (the requiring side) to an element another instance provides.</summary>
        public ContainerToken AddBswConnection(ContainerToken moduleInstance, ConnectionKind kind, IIdentifiable required, IIdentifiable provided, ContainerToken providingInstance)
        {
            var connection = new BswConnection(new ContainerToken(kind + "Connection" + (connections.Count + 1)), moduleInstance, kind, required, provided, providingInstance);
            connections.Add(connection);
            return connection.Token;
        }

        private readonly List<TriggerConfiguration> triggers = new List<TriggerConfiguration>();
        private readonly List<BswConnection> connections = new List<BswConnection>();

        public enum TriggerKind
        {
            RteExternal,
            RteInternal,
            BswExternal,
            BswInternal
        }

        public enum ConnectionKind
        {
            ClientServer,
            SenderReceiver,
            ModeGroup,
            Trigger
        }

        private OsTask Find(ContainerToken token) => tasks.FirstOrDefault(t => t.Token == token);

        private void Set(ContainerToken token, Action<OsTask> change)
        {
            var task = Find(token);
            if (task == null)
            {
                invocationErrors.Add(RawMessage.CreateMessage("BswModuleAbstraction", 100, 1, 1, Severity.Error, DialogFormat.None, "The OS task '" + token?.Name + "' does not exist."));
                return;
            }

            change(task);
            Write(task);
        }

        /// <summary>Writes the priority, schedule, expected task type and tick duration (none where unset) of the task into its OsTask container.</summary>
        private static void Write(OsTask task)
        {
            task.Container?.SetParameter("OsTaskPriority", task.Priority);
            task.Container?.SetParameter("OsTaskSchedule", task.Schedule);
            task.Container?.SetParameter("RteExpectedTaskType", task.ExpectedTaskType);
            task.Container?.SetParameter("RteExpectedTickDuration", task.ExpectedTickDuration);
        }

        /// <summary>Removes the mappings, and their containers from the Rte module.</summary>
        private void Unmap(Predicate<EventMapping> match)
        {
            foreach (var mapping in eventMappings.Where(m => match(m) && m.Container != null))
            {
                (mapping.Container.Owner as IEcucContainerValue)?.RemoveContainer(mapping.Container);
            }

            eventMappings.RemoveAll(match);
        }

        private void Map(object owner, object evt, ContainerToken task)
        {
            if (Find(task) == null)
            {
                invocationErrors.Add(RawMessage.CreateMessage("BswModuleAbstraction", 100, 1, 2, Severity.Error, DialogFormat.None, "The OS task '" + task?.Name + "' does not exist."));
                return;
            }

            Unmap(m => m.Owner == owner && m.Event == evt);
            var position = eventMappings.Count(m => m.Task == task);
            var names = evt is IBswEvent ? BswMappingNames : RteMappingNames;
            var instance = rte?.Containers.FirstOrDefault(c => c.DefinitionName() == names[0] && ValueOf(c, names[1]) == owner);
            if (rte != null && instance == null)
            {
                instance = rte.AddContainer(((IBaseElement)owner).Name, names[0]);
                instance.SetParameter(names[1], owner);
            }

            var container = instance?.AddContainer(((IBaseElement)evt).Name, names[2]);
            container?.SetParameter(names[3], evt);
            container?.SetParameter(names[4], Find(task).Container);
            container?.SetParameter(names[5], position);
            eventMappings.Add(new EventMapping { Owner = owner, Event = evt, Task = task, Position = position, Container = container });
        }

        private EventMapping FindMapping(object owner, object evt) => eventMappings.FirstOrDefault(m => m.Owner == owner && m.Event == evt);

        private static void SetPosition(EventMapping mapping, int position)
        {
            if (mapping != null)
            {
                mapping.Position = position;
                mapping.Container?.SetParameter(mapping.Event is IBswEvent ? BswMappingNames[5] : RteMappingNames[5], position);
            }
        }

        private IEnumerable<ContainerToken> Triggers(object owner, TriggerKind kind) => triggers.Where(t => t.Owner == owner && t.Kind == kind).Select(t => t.Token).ToList();

        private TriggerConfiguration TriggerOf(ContainerToken token) => triggers.FirstOrDefault(t => t.Token == token);

        private IEnumerable<ContainerToken> Connections(ContainerToken instance, ConnectionKind kind) => connections.Where(c => c.Instance == instance && c.Kind == kind).Select(c => c.Token).ToList();

        private BswConnection ConnectionOf(ContainerToken token) => connections.FirstOrDefault(c => c.Token == token);

        private sealed class OsTask
        {
            public OsTask(ContainerToken token)
            {
                Token = token;
            }

            public ContainerToken Token { get; }

            /// <summary>The OsTask container of the task in the Os module; null without Os module.</summary>
            public IEcucContainerValue Container
            {
                get => Token.Container;
                set => Token.Container = value;
            }

            public long Priority { get; set; }

            public string Schedule { get; set; } = "FULL";

            public string ExpectedTaskType { get; set; }

            public double? ExpectedTickDuration { get; set; }

            public List<ContainerToken> Events { get; } = new List<ContainerToken>();
        }

        private sealed class EventMapping
        {
            public object Owner { get; set; }

            public object Event { get; set; }

            public ContainerToken Task { get; set; }

            public int Position { get; set; }

            /// <summary>The mapping's container in the Rte module; null without Rte module.</summary>
            public IEcucContainerValue Container { get; set; }
        }

        private sealed class TriggerConfiguration
        {
            public TriggerConfiguration(ContainerToken token, IIdentifiable owner, TriggerKind kind, List<IIdentifiable> source, long? queueLength)
            {
                Token = token;
                Owner = owner;
                Kind = kind;
                Source = source;
                QueueLength = queueLength;
            }

            public ContainerToken Token { get; }

            public IIdentifiable Owner { get; }

            public TriggerKind Kind { get; }

            public List<IIdentifiable> Source { get; }

            public long? QueueLength { get; }
        }

        private sealed class BswConnection
        {
            public BswConnection(ContainerToken token, ContainerToken instance, ConnectionKind kind, IIdentifiable required, IIdentifiable provided, ContainerToken providingInstance)
            {
                Token = token;
                Instance = instance;
                Kind = kind;
                Required = required;
                Provided = provided;
                ProvidingInstance = providingInstance;
            }

            public ContainerToken Token { get; }

            public ContainerToken Instance { get; }

            public ConnectionKind Kind { get; }

            public IIdentifiable Required { get; }

            public IIdentifiable Provided { get; }

            public ContainerToken ProvidingInstance { get; }
        }
    }

    /// <summary>Delays the abstraction errors of an ECU configuration while it is open; disposing it ends the delay.</summary>
    public partial class DelayedAbstractionErrors : IDisposable
    {
        private readonly Action onDispose;
        private bool disposed;

        public DelayedAbstractionErrors(AccessType access, Action onDispose)
        {
            Access = access;
            this.onDispose = onDispose;
        }

        public enum AccessType
        {
            ReadWrite,
            CreateExternalModuleException
        }

        public AccessType Access { get; }

        public void Dispose()
        {
            if (!disposed)
            {
                disposed = true;
                onDispose?.Invoke();
            }
        }
    }
}
