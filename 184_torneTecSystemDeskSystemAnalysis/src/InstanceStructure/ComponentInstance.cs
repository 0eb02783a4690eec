// ComponentInstance: the instance of a software component prototype in the composition tree of a system (or of an
// ECU flat view). No file of this folder holds it; it is written from its users in this folder.
namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.Core.Helper;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
    using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
    using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis;

    /// <summary>
    /// A component in the instance tree: the root composition of a system (no <see cref="Prototype"/>) or a prototype
    /// inside a composition. Children, ports and connectors are built on first use.
    /// </summary>
    public partial class ComponentInstance
    {
        private IDictionary<ISwComponentPrototype, ComponentInstance> components;
        private IDictionary<IPortPrototype, PortInstance> ports;
        private IDictionary<ISwConnector, ConnectorInstance> connectors;
        private DefaultValueDictionary<PortInstance, ISet<ConnectorInstance>> insideConnectors;
        private DefaultValueDictionary<PortInstance, ISet<ConnectorInstance>> outsideConnectors;
        private ImplementationInstance implementation;
        private bool dataMappingsEvaluated;
        private bool elementMappingsEvaluating;
        private bool flatInstancesEvaluated;
        private readonly ICompositionSwComponentType rootType;

        /// <summary>The root composition of the system's root software composition.</summary>
        public ComponentInstance(SystemInstance system)
            : this(system?.Type.GetRootSoftwareComposition())
        {
            System = system;
        }

        /// <summary>The root of the ECU flat view of an ECU configuration.</summary>
        public ComponentInstance(EcuConfigurationInstance ecuConfiguration)
            : this(ecuConfiguration?.Type.GetEcuFlatViewPrototype())
        {
            EcuConfiguration = ecuConfiguration;
        }

        /// <summary>The root composition of the given root prototype.</summary>
        public ComponentInstance(IRootSwCompositionPrototype rootPrototype)
        {
            RootPrototype = rootPrototype;
            Root = this;
            Path = new ISwComponentPrototype[0];
        }

        /// <summary>The root of a tree over a composition type that no root prototype holds (its components and ports only).</summary>
        public ComponentInstance(ICompositionSwComponentType compositionType)
        {
            rootType = compositionType ?? throw new ArgumentNullException(nameof(compositionType));
            Root = this;
            Path = new ISwComponentPrototype[0];
        }

        /// <summary>A component of the composition of <paramref name="parent"/>.</summary>
        public ComponentInstance(ComponentInstance parent, ISwComponentPrototype prototype)
        {
            Parent = parent ?? throw new ArgumentNullException(nameof(parent));
            Prototype = prototype ?? throw new ArgumentNullException(nameof(prototype));
            Root = parent.Root;
            rootType = parent.rootType;
            System = parent.System;
            EcuConfiguration = parent.EcuConfiguration;
            Path = parent.Path.Concat(new[] { prototype }).ToArray();
            CopySettings(parent);
        }

        public SystemInstance System { get; }

        public EcuConfigurationInstance EcuConfiguration { get; }

        /// <summary>The root prototype of the tree, on the root instance only (null for the components below it).</summary>
        public IRootSwCompositionPrototype RootPrototype { get; }

        /// <summary>The root of the tree (this for the root).</summary>
        public ComponentInstance Root { get; }

        /// <summary>The composition this component is in; null for the root.</summary>
        public ComponentInstance Parent { get; }

        /// <summary>The prototype of the component; null for the root.</summary>
        public ISwComponentPrototype Prototype { get; }

        /// <summary>The prototypes from below the root down to this component (empty for the root).</summary>
        public IList<ISwComponentPrototype> Path { get; }

        /// <summary>The system the tree belongs to: the owner of the root prototype.</summary>
        public ISystem SystemType => System?.Type ?? Root.RootPrototype?.Owner as ISystem;

        /// <summary>The type of the component (of the root: the software composition).</summary>
        public ISwComponentType Type => Prototype == null ? (ISwComponentType)RootPrototype?.SoftwareCompositionTref.Value ?? rootType : Prototype.TypeTref.Value as ISwComponentType;

        public ICompositionSwComponentType CompositionType => Type as ICompositionSwComponentType;

        public IAtomicSwComponentType AtomicType => Type as IAtomicSwComponentType;

        public IParameterSwComponentType ParameterType => Type as IParameterSwComponentType;

        /// <summary>The type as an adaptive application component type, or null.</summary>
        public IAdaptiveApplicationSwComponentType AdaptiveType => Type as IAdaptiveApplicationSwComponentType;

        public string Name => Prototype?.ShortName.Value ?? RootPrototype?.ShortName.Value ?? rootType?.ShortName.Value;

        // Settings of the analysis; children take them from their parent when they are built.
        public bool IgnoreCircularPrototypes { get; set; }

        public bool IgnoreInvalidSwcToEcuMappingPartition { get; set; }

        public bool CheckForSwcToEcuMappingWithInvalidSwc { get; set; }

        public bool CheckForConflictingSwcToEcuMappings { get; set; }

        public bool CheckForConnectorCompatibility { get; set; }

        public bool CheckForPrototypeWithoutType { get; set; } = true;

        public bool AutomaticEcuMappingsForParamAndServiceProxySwcs { get; set; } = true;

        /// <summary>The ECU that parameter and service proxy components are taken as mapped to, if set.</summary>
        public IEcuInstance AutomaticEcuMappingsForParamAndServiceProxySwcsOnECU { get; set; }

        /// <summary>The components of the composition, by their prototype (empty for an atomic component).</summary>
        public IDictionary<ISwComponentPrototype, ComponentInstance> Components
        {
            get
            {
                if (components == null)
                {
                    components = new Dictionary<ISwComponentPrototype, ComponentInstance>();
                    foreach (var prototype in CompositionType?.Components ?? Enumerable.Empty<ISwComponentPrototype>())
                    {
                        // A prototype whose type is one of its own ancestors would make the tree endless.
                        if (IgnoreCircularPrototypes && IsAncestorType(prototype.TypeTref.Value as ISwComponentType))
                        {
                            continue;
                        }

                        components[prototype] = new ComponentInstance(this, prototype);
                    }
                }

                return components;
            }
        }

        /// <summary>The ports of the component, by their prototype.</summary>
        public IDictionary<IPortPrototype, PortInstance> Ports
        {
            get
            {
                if (ports == null)
                {
                    ports = new Dictionary<IPortPrototype, PortInstance>();
                    foreach (var port in Type?.Ports ?? Enumerable.Empty<IPortPrototype>())
                    {
                        ports[port] = new PortInstance(this, port);
                    }
                }

                return ports;
            }
        }

        /// <summary>The connectors of the composition, by their connector prototype.</summary>
        public IDictionary<ISwConnector, ConnectorInstance> Connectors
        {
            get
            {
                if (connectors == null)
                {
                    connectors = new Dictionary<ISwConnector, ConnectorInstance>();
                    foreach (var connector in CompositionType?.Connectors ?? Enumerable.Empty<ISwConnector>())
                    {
                        connectors[connector] = new ConnectorInstance(this, connector);
                    }
                }

                return connectors;
            }
        }

        /// <summary>For each port of this component, the connectors inside its composition that end at it.</summary>
        public DefaultValueDictionary<PortInstance, ISet<ConnectorInstance>> InsideConnectors
        {
            get
            {
                if (insideConnectors == null)
                {
                    insideConnectors = new DefaultValueDictionary<PortInstance, ISet<ConnectorInstance>>(
                        new Dictionary<PortInstance, ISet<ConnectorInstance>>(), new EmptySet<ConnectorInstance>());
                    AddConnectorsOf(this, insideConnectors);
                }

                return insideConnectors;
            }
        }

        /// <summary>For each port of this component, the connectors of the parent composition that end at it.</summary>
        public DefaultValueDictionary<PortInstance, ISet<ConnectorInstance>> OutsideConnectors
        {
            get
            {
                if (outsideConnectors == null)
                {
                    outsideConnectors = new DefaultValueDictionary<PortInstance, ISet<ConnectorInstance>>(
                        new Dictionary<PortInstance, ISet<ConnectorInstance>>(), new EmptySet<ConnectorInstance>());
                    if (Parent != null)
                    {
                        AddConnectorsOf(Parent, outsideConnectors);
                    }
                }

                return outsideConnectors;
            }
        }

        /// <summary>The mappings of this component to ECUs: the ECU and the instance reference that maps it.</summary>
        public IEnumerable<Tuple<IEcuInstance, IComponentInSystemInstanceRef>> EcuMappings =>
            SwcToEcuMappings()
                .SelectMany(mapping => mapping.ComponentIrefs.Where(Refers).Select(iref => Tuple.Create(mapping.EcuInstanceRef.Value, iref)))
                .Where(x => x.Item1 != null)
                .ToList();

        /// <summary>The ECU the component is mapped to (the first mapping), or the ECU set for parameter and service proxy components.</summary>
        public IEcuInstance Ecu =>
            EcuMappings.Select(x => x.Item1).FirstOrDefault()
            ?? (IsParamOrServiceProxySwc() ? AutomaticEcuMappingsForParamAndServiceProxySwcsOnECU : null);

        /// <summary>The ECU partition the component is mapped to, or null.</summary>
        public IEcuPartition EcuPartition =>
            SwcToEcuMappings().Where(m => m.ComponentIrefs.Any(Refers)).Select(m => m.PartitionRef.Value).FirstOrDefault(p => p != null);

        /// <summary>The instance references of component-to-implementation mappings that name this component.</summary>
        public IEnumerable<IAnyInstanceRef> MappedSwcImplementationIrefs =>
            (SystemType?.GetSwcToImplMappings() ?? Enumerable.Empty<ISwcToImplMapping>())
                .SelectMany(m => m.ComponentIrefs.Where(Refers))
                .ToList();

        /// <summary>The implementation the system maps this component to, or null.</summary>
        public ISwcImplementation MappedSwcImplementation =>
            (SystemType?.GetSwcToImplMappings() ?? Enumerable.Empty<ISwcToImplMapping>())
                .Where(m => !m.IsDeleted && m.ComponentIrefs.Any(Refers))
                .Select(m => m.ComponentImplementationRef.Value)
                .FirstOrDefault(i => i != null);

        /// <summary>The internal behavior of the atomic component type, or null.</summary>
        public ISwcInternalBehavior SwcInternalBehavior => AtomicType?.InternalBehaviors.OfType<ISwcInternalBehavior>().FirstOrDefault();

        /// <summary>The implementation taken when none is mapped: the first implementation of the behavior.</summary>
        public ISwcImplementation DefaultSwcImplementation => SwcInternalBehavior?.Implementations.FirstOrDefault();

        /// <summary>The mapped implementation, else the default one.</summary>
        public ISwcImplementation SwcImplementation => MappedSwcImplementation ?? DefaultSwcImplementation;

        /// <summary>The instance of the component's implementation (or of its behavior without implementation).</summary>
        public ImplementationInstance Implementation
        {
            get
            {
                if (implementation == null)
                {
                    if (SwcImplementation != null)
                    {
                        implementation = new ImplementationInstance(this, SwcImplementation);
                    }
                    else if (SwcInternalBehavior != null)
                    {
                        implementation = new ImplementationInstance(this, SwcInternalBehavior);
                    }
                }

                return implementation;
            }
        }

        /// <summary>Whether the component is a parameter component or a service proxy.</summary>
        public bool IsParamOrServiceProxySwc() => ParameterType != null || AtomicType is IServiceProxySwComponentType;

        /// <summary>Whether the component is mapped to <paramref name="ecu"/> (to any ECU for null).</summary>
        public bool IsMappedToEcu(IEcuInstance ecu = null)
        {
            if (IsParamOrServiceProxySwc() && AutomaticEcuMappingsForParamAndServiceProxySwcs
                && (AutomaticEcuMappingsForParamAndServiceProxySwcsOnECU == null || ecu == null || ecu == AutomaticEcuMappingsForParamAndServiceProxySwcsOnECU))
            {
                return true;
            }

            return EcuMappings.Any(x => ecu == null || x.Item1 == ecu);
        }

        /// <summary>
        /// Whether both components are mapped to one ECU; with <paramref name="paramOrServiceProxyOnAny"/>, a parameter or
        /// service proxy component counts as mapped to every ECU.
        /// </summary>
        public bool IsMappedToSameEcu(ComponentInstance other, bool paramOrServiceProxyOnAny)
        {
            if (paramOrServiceProxyOnAny && (IsParamOrServiceProxySwc() || other.IsParamOrServiceProxySwc()))
            {
                return true;
            }

            return GetCommonMappedEcu(other) != null;
        }

        /// <summary>An ECU both components are mapped to, or null.</summary>
        public IEcuInstance GetCommonMappedEcu(ComponentInstance other)
        {
            var otherEcus = new HashSet<IEcuInstance>(other.EcuMappings.Select(x => x.Item1));
            return EcuMappings.Select(x => x.Item1).FirstOrDefault(otherEcus.Contains);
        }

        /// <summary>The components of the composition; with <paramref name="recursive"/> all below it, depth first.</summary>
        public IEnumerable<ComponentInstance> GetComponents(bool recursive = false)
        {
            foreach (var component in Components.Values)
            {
                yield return component;
                if (recursive)
                {
                    foreach (var inner in component.GetComponents(true))
                    {
                        yield return inner;
                    }
                }
            }
        }

        /// <summary>The atomic components below this one.</summary>
        public IEnumerable<ComponentInstance> GetAtomicComponents() => GetComponents(true).Where(c => c.AtomicType != null);

        /// <summary>The component reached from this one along the given prototypes (this one for an empty path), or null.</summary>
        public ComponentInstance GetComponentInstance(IEnumerable<ISwComponentPrototype> path)
        {
            var current = this;
            foreach (var prototype in path ?? Enumerable.Empty<ISwComponentPrototype>())
            {
                if (prototype == null || !current.Components.TryGetValue(prototype, out current))
                {
                    return null;
                }
            }

            return current;
        }

        /// <summary>The component at the given path below <paramref name="rootPrototype"/>, or null if that is not this tree's root.</summary>
        public ComponentInstance GetComponentInstance(IRootSwCompositionPrototype rootPrototype, IEnumerable<ISwComponentPrototype> path)
        {
            return rootPrototype == Root.RootPrototype ? Root.GetComponentInstance(path) : null;
        }

        /// <summary>The component an instance reference (context: root prototype, then component prototypes; target: a component) points at.</summary>
        public ComponentInstance GetComponentInstance(IAnyInstanceRef iref)
        {
            if (iref == null)
            {
                return null;
            }

            var context = iref.ContextElementRef.ToList();
            var start = context.FirstOrDefault() is IRootSwCompositionPrototype root ? (root == Root.RootPrototype ? Root : null) : this;
            var path = context.OfType<ISwComponentPrototype>().ToList();
            if (iref.TargetRef.Value is ISwComponentPrototype target)
            {
                path.Add(target);
            }

            return start?.GetComponentInstance(path);
        }

        /// <summary>The instance of <paramref name="port"/> on the component reached along <paramref name="path"/>, or null.</summary>
        public PortInstance GetPortInstance(IPortPrototype port, IEnumerable<ISwComponentPrototype> path)
        {
            var component = GetComponentInstance(path);
            return component != null && port != null && component.Ports.TryGetValue(port, out var instance) ? instance : null;
        }

        /// <summary>The instance of <paramref name="port"/> below <paramref name="rootPrototype"/> along <paramref name="path"/>, or null.</summary>
        public PortInstance GetPortInstance(IRootSwCompositionPrototype rootPrototype, IEnumerable<ISwComponentPrototype> path, IPortPrototype port)
        {
            return GetComponentInstance(rootPrototype, path)?.GetPortInstance(port, Enumerable.Empty<ISwComponentPrototype>());
        }

        /// <summary>
        /// The interface element instance that an instance reference points at: its context gives the components below
        /// this one and the port (the last context element), its target the interface element.
        /// </summary>
        public InterfaceElementInstance GetInterfaceElementInstance(IAnyInstanceRef iref)
        {
            if (iref == null)
            {
                return null;
            }

            var context = iref.ContextElementRef.ToList();
            var port = context.OfType<IPortPrototype>().LastOrDefault();
            var components = context.OfType<ISwComponentPrototype>();
            return GetInterfaceElementInstance(port, components, iref.TargetRef.Value as IIdentifiable);
        }

        /// <summary>The interface element instance a variable access of this component's behavior reads or writes, or null.</summary>
        public InterfaceElementInstance GetInterfaceElementInstance(IVariableAccess access)
        {
            return GetInterfaceElementInstance(access?.AccessedVariable.Value?.AutosarVariableIref.Value);
        }

        /// <summary>The instance of <paramref name="element"/> in the interface of this component's port <paramref name="port"/>.</summary>
        public InterfaceElementInstance GetInterfaceElementInstance(IPortPrototype port, IIdentifiable element)
        {
            return GetInterfaceElementInstance(port, Enumerable.Empty<ISwComponentPrototype>(), element);
        }

        /// <summary>The component at <paramref name="path"/> below <paramref name="rootPrototype"/> and then <paramref name="target"/>.</summary>
        public ComponentInstance GetComponentInstance(IRootSwCompositionPrototype rootPrototype, IEnumerable<ISwComponentPrototype> path, ISwComponentPrototype target)
        {
            return GetComponentInstance(rootPrototype, (path ?? Enumerable.Empty<ISwComponentPrototype>()).Concat(new[] { target }));
        }

        /// <summary>The instance of <paramref name="element"/> in the interface of <paramref name="port"/> on the component along <paramref name="path"/>.</summary>
        public InterfaceElementInstance GetInterfaceElementInstance(IPortPrototype port, IEnumerable<ISwComponentPrototype> path, IIdentifiable element)
        {
            var portInstance = GetPortInstance(port, path);
            if (portInstance?.Interface == null || element == null)
            {
                return null;
            }

            return portInstance.Interface.Elements.TryGetValue(element, out var instance) ? instance : null;
        }

        /// <summary>The composite element instance that a composite element mapping of a signal group mapping names, or null.</summary>
        public CompositeElementInstance GetCompositeElementInstance(ISenderReceiverToSignalGroupMapping mapping, ISenderRecCompositeElementMapping compositeElementMapping)
        {
            var element = GetInterfaceElementInstance(mapping.GetDataElementIref());
            if (element == null || compositeElementMapping == null)
            {
                return null;
            }

            return element.CompositeElementsByPath.TryGetValue(compositeElementMapping.GetPath(), out var composite) ? composite : null;
        }

        /// <summary>Runs a strategy over the tree below this component, depth first, while the strategy asks to go on.</summary>
        public void Process(IComponentStrategy strategy)
        {
            foreach (var component in Components.Values)
            {
                if (strategy.Next(component))
                {
                    strategy.StepIn();
                    component.Process(strategy);
                    strategy.StepOut();
                }
            }
        }

        /// <summary>The path of the composition this component is in, e.g. "/Root/Composition".</summary>
        public string GetParentPathString() => Parent == null ? string.Empty : Parent.ToPathString();

        /// <summary>The path of this component from the root prototype, e.g. "/Root/Composition/Swc".</summary>
        public string ToPathString() => "/" + string.Join("/", new[] { Root.RootPrototype?.ShortName.Value ?? rootType?.ShortName.Value }.Concat(Path.Select(p => p.ShortName.Value)));

        /// <summary>Assigns the system's data mappings to the ports of this component (once).</summary>
        public void EvaluateDataMappingsForPorts()
        {
            if (dataMappingsEvaluated)
            {
                return;
            }

            dataMappingsEvaluated = true;
            var mappings = System != null
                ? System.Type.GetDataMappings()
                : SystemType?.GetDataMappings() ?? Enumerable.Empty<IDataMapping>();
            foreach (var mapping in mappings)
            {
                var contextPath = mapping.GetContextComponents()?.ToList() ?? new List<ISwComponentPrototype>();
                var port = mapping.GetContextPort();
                if (port != null && contextPath.SequenceEqual(Path) && Ports.TryGetValue(port, out var portInstance))
                {
                    var element = mapping.GetInterfaceElement();
                    if (element != null)
                    {
                        CollectionHelper.Add(portInstance.DataMappings, element, mapping);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the data mapping sets of the interface elements of this component's ports (an element's DataMappings
        /// assigns its empty set before it calls this, so the mappings land in it; the other elements' sets are made on
        /// the way, and their own calls during this evaluation return at once).
        /// </summary>
        public void EvaluateDataMappings()
        {
            if (elementMappingsEvaluating)
            {
                return;
            }

            elementMappingsEvaluating = true;
            try
            {
                var mappings = System != null
                    ? System.Type.GetDataMappings()
                    : SystemType?.GetDataMappings() ?? Enumerable.Empty<IDataMapping>();
                foreach (var mapping in mappings)
                {
                    var contextPath = mapping.GetContextComponents()?.ToList() ?? new List<ISwComponentPrototype>();
                    var port = mapping.GetContextPort();
                    var element = mapping.GetInterfaceElement();
                    if (port != null && element != null && contextPath.SequenceEqual(Path) && Ports.TryGetValue(port, out var portInstance)
                        && portInstance.Interface != null && portInstance.Interface.Elements.TryGetValue(element, out var elementInstance))
                    {
                        elementInstance.DataMappings.Add(mapping);
                    }
                }
            }
            finally
            {
                elementMappingsEvaluating = false;
            }
        }

        /// <summary>Reads the flat instance descriptors of the interface elements of this component's ports (once).</summary>
        public void EvalFlatInstances()
        {
            if (flatInstancesEvaluated)
            {
                return;
            }

            flatInstancesEvaluated = true;
            foreach (var element in Ports.Values.Where(p => p.Interface != null).SelectMany(p => p.Interface.Elements.Values))
            {
                _ = element.FlatInstanceDescriptors;
            }
        }

        public override string ToString() => ToPathString();

        private void CopySettings(ComponentInstance parent)
        {
            IgnoreCircularPrototypes = parent.IgnoreCircularPrototypes;
            IgnoreInvalidSwcToEcuMappingPartition = parent.IgnoreInvalidSwcToEcuMappingPartition;
            CheckForSwcToEcuMappingWithInvalidSwc = parent.CheckForSwcToEcuMappingWithInvalidSwc;
            CheckForConflictingSwcToEcuMappings = parent.CheckForConflictingSwcToEcuMappings;
            CheckForConnectorCompatibility = parent.CheckForConnectorCompatibility;
            CheckForPrototypeWithoutType = parent.CheckForPrototypeWithoutType;
            AutomaticEcuMappingsForParamAndServiceProxySwcs = parent.AutomaticEcuMappingsForParamAndServiceProxySwcs;
            AutomaticEcuMappingsForParamAndServiceProxySwcsOnECU = parent.AutomaticEcuMappingsForParamAndServiceProxySwcsOnECU;
        }

        private bool IsAncestorType(ISwComponentType type)
        {
            for (var c = this; c != null; c = c.Parent)
            {
                if (c.Type == type)
                {
                    return true;
                }
            }

            return false;
        }

        private IEnumerable<ISwcToEcuMapping> SwcToEcuMappings() =>
            (SystemType?.Mappings ?? Enumerable.Empty<ISystemMapping>()).SelectMany(m => m.SwMappings).Where(m => !m.IsDeleted);

        /// <summary>Whether an instance reference (context: root prototype and component prototypes; target: a component) names this component.</summary>
        private bool Refers(IAnyInstanceRef iref)
        {
            if (iref == null || Prototype == null)
            {
                return false;
            }

            var path = iref.ContextElementRef.OfType<ISwComponentPrototype>().ToList();
            if (iref.TargetRef.Value is ISwComponentPrototype target)
            {
                path.Add(target);
            }

            var root = iref.ContextElementRef.OfType<IRootSwCompositionPrototype>().FirstOrDefault();
            return (root == null || root == Root.RootPrototype) && path.SequenceEqual(Path);
        }

        private static void AddConnectorsOf(ComponentInstance composition, IDictionary<PortInstance, ISet<ConnectorInstance>> result)
        {
            foreach (var connector in composition.Connectors.Values)
            {
                foreach (var port in new[] { connector.ProvidedOrOuterPort, connector.RequiredOrInnerPort })
                {
                    if (port != null)
                    {
                        CollectionHelper.Add(result, port, connector);
                    }
                }
            }
        }
    }
}
