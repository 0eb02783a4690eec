namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Messages;
    using Core;
    using Core.Helper;
    using DomainModel.AUTOSAR.AsamHdo.Constraints;
    using DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
    using DomainModel.AUTOSAR.BswModuleConfig.BswInternalBehavior;
    using DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using DomainModel.AUTOSAR.DataDictionary;
    using DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using DomainModel.AUTOSAR.SWComponentTemplate.Communication;
    using DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using DomainModel.AUTOSAR.SystemTemplate.DataMapping;
    using DomainModel.EntityFoundation.Core;
    using DomainModel.SoftwareSystemHelper.BswModuleAbstractionHelper;
    using DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
    using DomainModel.SoftwareSystemHelper.CommonStructure.ModeDeclaration;
    using DomainModel.SoftwareSystemHelper.SwDataDefProps;

    /// <summary>
    /// Provides the capabilities to process an interface element of a component in the scope of system analysis.
    /// </summary>
    /// <remarks>
    /// This class has to be used together with <see cref="InterfaceInstance"/>(<see cref="DataInterfaceInstance"/> or <see cref="ModeSwitchInterfaceInstance"/>), <see cref="ComponentInstance"/> and
    /// <see cref="ConnectorInstance"/>. By using the source code and those provided classes it is possible to evaluate and analyze new or changed element connections.
    /// </remarks>
    public class InterfaceElementInstance
    {
        private IList<CompositeElementInstance> compositeElements;
        private DefaultValueDictionary<string, CompositeElementInstance> compositeElementsByPath;
        private IPPortComSpec pPortComSpec;
        private IRPortComSpec rPortComSpec;

        /// <summary>
        /// Initializes a new instance of the <see cref="InterfaceElementInstance"/> class.
        /// </summary>
        /// <param name="parentInterface">An interface instance that contains this interface element.</param>
        /// <param name="element">An interface element instance.</param>
        /// <exception cref="ArgumentNullException"><paramref name="parentInterface"/> is null or <paramref name="element "/> is null.</exception>
        /// <exception cref="ArgumentException">The short name of the interface element is null.</exception>
        public InterfaceElementInstance(InterfaceInstance parentInterface, IIdentifiable element)
        {
            if (parentInterface == null)
            {
                throw new ArgumentNullException(nameof(parentInterface));
            }

            if (element == null)
            {
                throw new ArgumentNullException(nameof(element));
            }

            if (element.ShortName.Value == null)
            {
                throw new ArgumentException("Short name of the interface element may not be null!");
            }

            this.Interface = parentInterface;
            this.Element = element;
            this.Name = element.ShortName.Value;
        }

        /// <summary>
        /// Gets the owning interface instance.
        /// </summary>
        public InterfaceInstance Interface { get; private set; }

        /// <summary>
        /// Gets the used interface element instance.
        /// </summary>
        public IIdentifiable Element { get; private set; }

        /// <summary>
        /// Gets the name of the interface element instance.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Gets a list of composite element instances which are owned by this interface element instance.
        /// </summary>
        public IList<CompositeElementInstance> CompositeElements
        {
            get
            {
                // Built once and cached; only elements whose target type is not composite become
                // entries. With no data type (for example a mode group prototype) the list is an
                // empty array rather than null.
                return this.compositeElements ?? (this.compositeElements = ElementDataType?.GetCompositeElementRefs().Values
                    .Where(elemRef=>elemRef.GetTargetType()?.IsComposite() != true)
                           .Select(elemRef => new CompositeElementInstance(this, elemRef)).ToArray() ??
                       new CompositeElementInstance[0]);
            }
        }

        /// <summary>
        /// Lookup of CompositeElements keyed by CompositePath. Built lazily on first access; if two
        /// elements share a path the later one wins.
        /// </summary>
        public DefaultValueDictionary<string, CompositeElementInstance> CompositeElementsByPath
        {
            get
            {
                if (this.compositeElementsByPath == null)
                {
                    var dict = new Dictionary<string, CompositeElementInstance>(this.CompositeElements.Count);

                    foreach (var elem in this.CompositeElements)
                    {
                        dict[elem.CompositePath] = elem;
                    }

                    this.compositeElementsByPath = new DefaultValueDictionary<string, CompositeElementInstance>(dict);
                }

                return this.compositeElementsByPath;
            }
        }

        /// <summary>
        /// Gets accessible composite element instances relative to this interface element at the specified path.
        /// </summary>
        /// <param name="elementPath">Relative composite element path.</param>
        /// <returns>List with the accessible <see cref="CompositeElementInstance"/>s at the path or empty if the path is invalid.</returns>
        /// <remarks>
        /// The returned element is not necessarily a <see cref="CompositeElementInstance"/> listed in <see cref="CompositeElements"/>; it may be as well a child element.
        /// </remarks>
        public IEnumerable<CompositeElementInstance> GetCompositeElements(string elementPath)
        {
            if (string.IsNullOrWhiteSpace(elementPath))
            {
                return Enumerable.Empty<CompositeElementInstance>();
            }

            //Path is no composite element => return every composite element beremained on path
            if (!this.CompositeElementsByPath.ContainsKey(elementPath))
            {
                // An unknown path is treated as a prefix: every element whose path starts with it
                // is returned. A path that matches nothing yields an empty sequence.
                return this.CompositeElements.Where(x => x.CompositePath.StartsWith(elementPath));
            }

            // Reads the backing field directly; it is already set because the ContainsKey call
            // above went through the property.
            return Enumerable.Repeat((CompositeElementInstance)this.compositeElementsByPath[elementPath], 1);
        }

        /// <summary>
        /// Gets the provided PPortComSpec containing the interface element instance; otherwise null.
        /// </summary>
        public IPPortComSpec PPortComSpec
        {
            get
            {
                // A null result is not cached, so each access without a match searches the port's
                // com specs again.
                if (this.pPortComSpec != null || this.Interface == null || this.Interface.Port == null)
                {
                    return this.pPortComSpec;
                }

                // Matches by reference equality between the com spec's related element and this
                // element.
                this.pPortComSpec = this.Interface.Port.PPortComSpecs.FirstOrDefault(cs => cs.RelatedInterfaceElement() == Element);

                return this.pPortComSpec;
            }
        }

        /// <summary>
        /// Gets the required PortComSpec containing the interface element instance; otherwise null.
        /// </summary>
        public IRPortComSpec RPortComSpec
        {
            get
            {
                // As for PPortComSpec, a missing match is searched again on every access.
                if (this.rPortComSpec != null || this.Interface == null || this.Interface.Port == null)
                {
                    return this.rPortComSpec;
                }

                this.rPortComSpec = this.Interface.Port.RPortComSpecs.FirstOrDefault(cs => cs.RelatedInterfaceElement() == Element);

                return this.rPortComSpec;

            }
        }

        /// <summary>
        /// Gets the swImpPolicy value of the interface element instance.
        /// </summary>
        public SwImplPolicyEnum? SwImplPolicy => (Element as ITrigger)?.SwImplPolicy.Value;

        #region Connections

        /// <summary>
        /// Called while connectors are evaluated. The second set holds tuples, and Tuple equality
        /// compares the mapping list by reference, so the same element with a new list object adds
        /// another entry.
        /// </summary>
        internal void AddDirectlyConnectedElement(InterfaceElementInstance element,
            IList<Tuple<string, string>> subElemMappings)
        {
            if (this.directlyConnectedElements == null)
            {
                this.directlyConnectedElements = new HashSet<InterfaceElementInstance>();
            }

            if (this.directlyConnectedElementsWithSubElemMappings == null)
            {
                this.directlyConnectedElementsWithSubElemMappings = new HashSet<Tuple<InterfaceElementInstance, IList<Tuple<string, string>>>>();
            }

            this.directlyConnectedElements.Add(element);
            this.directlyConnectedElementsWithSubElemMappings.Add(new Tuple<InterfaceElementInstance, IList<Tuple<string, string>>>(element, subElemMappings));
        }

        private ISet<InterfaceElementInstance> directlyConnectedElements;
        private bool directlyConnectedElementsEvaluated;
        private ISet<Tuple<InterfaceElementInstance, IList<Tuple<string, string>>>> directlyConnectedElementsWithSubElemMappings;
        private ISet<CompositeElementInstance> directlyConnectedCompositeElements;
        private IDictionary<InterfaceElementInstance, ISet<IDataMapping>> targetConnectedElementsWithDataMappings;
        private ISet<IDataMapping> dataMappings;
        private ISet<IFlatInstanceDescriptor> flatInstanceDescriptors;
        private ISet<IAliasNameAssignment> aliasNameAssignments;
        private IAutosarDataType elementDataType;
        private IModeDeclarationGroup elementModeGroup;
        private IDataConstr dataConstr;
        private ICompuMethod compuMethod;
        private SwCalibrationAccessEnum calibrationAccess;
        private bool searchedForSwDataDefProps;
        private IImplementationDataType implementationDataType;
        private bool searchedForImplementationDataType;
        private ElementCheckResult implementationDataTypeCheckResult;
        private IImplementationDataType localImplementationDataType;
        private bool searchedForLocalImplementationDataType;
        private ElementCheckResult localImplementationDataTypeCheckResult;
        private InterfaceElementInstance[] connectedNonCompositionElements;

        /// <summary>
        /// Gets directly connected interface element instances of this element or empty if there are no connectors connected to this element.
        /// </summary>
        public ISet<InterfaceElementInstance> DirectlyConnectedElements
        {
            get
            {
                // Evaluating the connectors calls back into AddDirectlyConnectedElement and
                // AddDirectlyConnectedCompositeElement, which fill the sets read below.
                if (!this.directlyConnectedElementsEvaluated)
                {
                    this.EvaluateConnectors();
                }

                return this.directlyConnectedElements ?? (this.directlyConnectedElements = new HashSet<InterfaceElementInstance>());
            }
        }

        /// <summary>
        /// Runs once per instance. It evaluates every inside and outside connector of the owning
        /// port, so connected partners receive their entries too.
        /// </summary>
        internal void EvaluateConnectors()
        {
            if (this.directlyConnectedElementsEvaluated)
            {
                return;
            }

            foreach (var conn in this.Interface.Port.InsideConnectors.Concat(this.Interface.Port.OutsideConnectors))
            {
                conn.EvaluateDirectlyConnectedInterfaceElements();
            }

            // The flag is set only after all connectors have run. If a connector throws, the next
            // access evaluates again.
            this.directlyConnectedElementsEvaluated = true;
        }

        /// <summary>
        /// Gets directly connected interface element instances of this element.
        /// </summary>
        public ISet<Tuple<InterfaceElementInstance, IList<Tuple<string, string>>>> DirectlyConnectedElementsWithSubElemMappings
        {
            get
            {
                if (!this.directlyConnectedElementsEvaluated)
                {
                    this.EvaluateConnectors();
                }

                return this.directlyConnectedElementsWithSubElemMappings
                       ?? (this.directlyConnectedElementsWithSubElemMappings =
                               new HashSet<Tuple<InterfaceElementInstance, IList<Tuple<string, string>>>>());
            }
        }

        /// <summary>
        /// Gets directly connected composite element instances of this element.
        /// </summary>
        public ISet<CompositeElementInstance> DirectlyConnectedCompositeElements
        {
            get
            {
                if (!this.directlyConnectedElementsEvaluated)
                {
                    this.EvaluateConnectors();
                }

                return this.directlyConnectedCompositeElements ?? (this.directlyConnectedCompositeElements = new HashSet<CompositeElementInstance>());
            }
        }

        internal void AddDirectlyConnectedCompositeElement(CompositeElementInstance element)
        {
            if (this.directlyConnectedCompositeElements == null)
            {
                this.directlyConnectedCompositeElements = new HashSet<CompositeElementInstance>();
            }

            this.directlyConnectedCompositeElements.Add(element);
        }

        /// <summary>
        /// Gets inside-connected interface element instances of this element.
        /// </summary>
        /// <remarks>The returned list contains the in- and out-connected interface element instances.</remarks>
        public ISet<InterfaceElementInstance> InsideConnectedElements
        {
            // The indexer of the port's collection decides what comes back for an element without
            // an entry.
            get { return this.Interface.Port.InsideConnectedInterfaceElements[this]; }
        }

        /// <summary>
        /// Gets outside-connected interface element instances of this element.
        /// </summary>
        /// <remarks>The returned list contains the in- and out-connected interface element instances.</remarks>
        public ISet<InterfaceElementInstance> OutsideConnectedElements
        {
            get { return this.Interface.Port.OutsideConnectedInterfaceElements[this]; }
        }

        /// <summary>
        /// Gets the sender(s) of the interface element instance.
        /// </summary>
        public ISet<InterfaceElementInstance> TargetConnectedElements
        {
            get
            {
                // A component without a parent is a top-level component, so its partners are
                // reached through inside connectors.
                if (this.Interface.Port.Component.Parent == null)
                {
                    return this.InsideConnectedElements;
                }

                // An atomic component on a port with a PRPrototype both provides and requires, so
                // the element itself counts as one of its own targets beside its outside partners.
                if (this.Interface.Port.PRPrototype != null && this.Interface.Port.Component.CompositionType == null)
                {
                    // Returns a new set on each call so the port's shared set is left unchanged.
                    return new HashSet<InterfaceElementInstance>(this.OutsideConnectedElements){this};
                }

                return this.OutsideConnectedElements;
            }
        }

        /// <summary>
        /// Gets inside-connected interface element instances with data mappings of this interface element.
        /// </summary>
        public IDictionary<InterfaceElementInstance, ISet<IDataMapping>> InsideConnectedElementsWithDataMappings
        {
            get { return this.Interface.Port.InsideConnectedInterfaceElementsWithDataMappings[this]; }
        }

        /// <summary>
        /// Gets outside-connected interface element instances with data mappings of this interface element.
        /// </summary>
        public IDictionary<InterfaceElementInstance, ISet<IDataMapping>> OutsideConnectedElementsWithDataMappings
        {
            get { return this.Interface.Port.OutsideConnectedInterfaceElementsWithDataMappings[this]; }
        }

        /// <summary>
        /// Gets target-connected interface element instances with data mappings of the interface element.
        /// </summary>
        public IDictionary<InterfaceElementInstance, ISet<IDataMapping>> TargetConnectedElementsWithDataMappings
        {
            get
            {
                // Cached after the first evaluation and cleared by ResetEvaluatedDataMappings.
                if (this.targetConnectedElementsWithDataMappings != null)
                {
                    return this.targetConnectedElementsWithDataMappings;
                }

                if (this.Interface.Port.Component.Parent == null)
                {
                    return this.targetConnectedElementsWithDataMappings = this.InsideConnectedElementsWithDataMappings;
                }

                if (this.Interface.Port.PRPrototype != null && this.Interface.Port.Component.CompositionType == null)
                {
                    // Same rules as TargetConnectedElements; for the PR case the element is added
                    // with its own DataMappings as its value.
                    return this.targetConnectedElementsWithDataMappings =
                        new Dictionary<InterfaceElementInstance, ISet<IDataMapping>>(this
                            .OutsideConnectedElementsWithDataMappings)
                        { { this, this.DataMappings } };
                }

                return this.targetConnectedElementsWithDataMappings =
                    this.OutsideConnectedElementsWithDataMappings;
            }
        }

        /// <summary>
        /// Gets list of evaluated data mappings.
        /// </summary>
        public ISet<IDataMapping> DataMappings
        {
            get
            {
                if (this.dataMappings != null)
                {
                    return this.dataMappings;
                }

                // The empty set must be assigned before the component evaluates, because that
                // evaluation fills this field. Assigning afterwards would discard the result, and
                // a nested access would start the evaluation again.
                this.dataMappings = new HashSet<IDataMapping>();

                //Get all data mappings.
                Interface.Port.Component.EvaluateDataMappings();

                return this.dataMappings;
            }
        }

        /// <summary>
        /// Also drops the target map, because that map embeds DataMappings. Composite elements are
        /// reset only if they were already created.
        /// </summary>
        internal void ResetEvaluatedDataMappings()
        {
            this.dataMappings = null;
            this.targetConnectedElementsWithDataMappings = null;

            if (this.compositeElements == null) return;

            foreach (var cElem in this.compositeElements)
            {
                cElem.ResetEvaluatedDataMappings();
            }
        }

        /// <summary>
        /// Get connection endpoint interface element instances.
        /// </summary>
        /// <param name="interECU">If true only inter ECU connections will be returned.</param>
        /// <remarks>
        /// The list contains (“starting”,”end”)-groups of <see cref="InterfaceElementInstance"/> which are connection endpoints of this instance.
        /// As defined in this connection list, one endpoint is always a “starting” P-port element or receiver-provided-port element
        /// and the other endpoint is a R-port or sender-provided-port element.
        /// </remarks>
        public ISet<Tuple<InterfaceElementInstance, InterfaceElementInstance>> GetConnectionEndpoints(bool interECU)
        {
            if (interECU)
            {
                // Both endpoints must be mapped to an ECU and sit on different ECUs; the true
                // argument is passed through to IsMappedToSameEcu.
                return this.GetConnectionEndpoints((elem1, elem2) => elem1.Interface.Port.Component.IsMappedToEcu()
                    && elem2.Interface.Port.Component.IsMappedToEcu()
                    && !elem1.Interface.Port.Component.IsMappedToSameEcu(elem2.Interface.Port.Component, true));
            }

            return this.GetConnectionEndpoints(null);
        }

        /// <summary>
        /// Get connection endpoint interface element instances.
        /// </summary>
        /// <param name="condition">If defined only connections between interface elements where the <see cref="Func{T1,T2,TResult}"/> returns true will be returned.</param>
        /// <remarks>
        /// The list contains (starting, end)-groups of <see cref="InterfaceElementInstance"/> which are connection endpoints of this instance.
        /// As defined in this connection list, one endpoint is always a “starting” P-port element or receiver-provided-port element
        /// and the other endpoint is a R-port or sender-provided-port element.
        /// </remarks>
        public ISet<Tuple<InterfaceElementInstance, InterfaceElementInstance>> GetConnectionEndpoints(Func<InterfaceElementInstance, InterfaceElementInstance, bool> condition = null)
        {
            if (this.InsideConnectedElements.Count == 0 && this.OutsideConnectedElements.Count == 0)
            {
                // No connections at all gives an empty set.
                return new EmptySet<Tuple<InterfaceElementInstance, InterfaceElementInstance>>();
            }

            //The isSource flag has to be true if this elements PRPortPrototype represents a P-port
            if (this.InsideConnectedElements.Count == 0)
            {
                // With only outside partners, this element starts the walk itself and is the
                // source when its port is a P-port.
                bool isSource = this.Interface.Port.AbstractPPrototype != null;
                return new HashSet<Tuple<InterfaceElementInstance, InterfaceElementInstance>>(
                    this.GetConnectionEndpoints(isSource, condition));
            }

            // With only inside partners, the port is viewed from inside, so the R side is the
            // source.
            if (this.OutsideConnectedElements.Count == 0)
            {
                //The isSource flag has to be true if this elements PRPortPrototype represents a R-port
                bool isSource = this.Interface.Port.AbstractRPrototype != null;
                var insideConnections = new HashSet<Tuple<InterfaceElementInstance, InterfaceElementInstance>>();

                foreach (InterfaceElementInstance insideConn in this.InsideConnectedElements)
                {
                    insideConnections.UnionWith(insideConn.GetConnectionEndpoints(!isSource, condition));
                }

                return insideConnections;
            }

            // With partners on both sides, the element is a delegation point. The walk starts from
            // each inside partner, so the endpoints lie beyond this element.
            var connections = new HashSet<Tuple<InterfaceElementInstance, InterfaceElementInstance>>();

            foreach (InterfaceElementInstance insideConn in this.InsideConnectedElements)
            {
                connections.UnionWith(
                    insideConn.GetConnectionEndpoints(this.Interface.Port.AbstractPPrototype != null, condition));
            }

            return connections;
        }

        /// <summary>
        /// Walks outside connections depth-first. The source and target roles swap on each hop, and
        /// the shared found set keeps the walk from looping on cycles.
        /// </summary>
        private IEnumerable<Tuple<InterfaceElementInstance, InterfaceElementInstance>> GetConnectionEndpoints(
            bool isSource,
            Func<InterfaceElementInstance, InterfaceElementInstance, bool> condition,
            ISet<InterfaceElementInstance> found = null
            )
        {
            if (found == null)
            {
                found = new HashSet<InterfaceElementInstance>();
            }

            // The condition is applied only between this element and its direct outside partner,
            // not across the whole chain.
            IEnumerable<InterfaceElementInstance> connectionCandidates = condition != null ? this.OutsideConnectedElements.Where(elem => condition(this, elem)).ToArray() : this.OutsideConnectedElements;

            // found.Add both marks an endpoint as visited and filters it, so each endpoint is
            // yielded at most once per walk.
            foreach (var endpoint in connectionCandidates.Where(found.Add))
            {
                // Orders the tuple as (source, target) according to the current role.
                yield return new Tuple<InterfaceElementInstance, InterfaceElementInstance>(isSource ? this : endpoint, isSource ? endpoint : this);

                foreach (var endpointPair in endpoint.GetConnectionEndpoints(!isSource, condition, found))
                {
                    yield return endpointPair;
                }
            }
        }

        /// <summary>
        /// Determines whether the connection between this and the given <see cref="InterfaceElementInstance"/> is an inter ECU connection.
        /// </summary>
        public bool IsInterEcuConnection(InterfaceElementInstance targetElem)
        {
            return IsInterEcuConnection(this, targetElem);
        }

        /// <summary>
        /// Determines whether the connection between the given <see cref="InterfaceElementInstance"/>s is an inter ECU connection.
        /// </summary>
        /// <param name="srcElem">A source <see cref="InterfaceElementInstance"/>.</param>
        /// <param name="targetElem">A target <see cref="InterfaceElementInstance"/>.</param>
        /// <returns>true if the two <see cref="InterfaceElementInstance"/>s are both mapped to ECUs and not mapped to the same ECU; otherwise false.</returns>
        public static bool IsInterEcuConnection(InterfaceElementInstance srcElem, InterfaceElementInstance targetElem)
        {
            return srcElem.Interface.Port.IsInterEcuConnection(targetElem.Interface.Port);
        }

        #endregion

        /// <summary>
        ///  Returns a string with the whole path of <see cref="InterfaceElementInstance"/>.
        /// </summary>
        /// <returns> Returns a string with the whole path of <see cref="InterfaceElementInstance"/>.</returns>
        public string ToPathString()
        {
            return Interface.Port.ToPathString() + "/" + this.Name;
        }

        /// <summary>
        ///  Returns a string of <see cref="InterfaceElementInstance"/>.
        /// </summary>
        /// <returns> Returns a string of <see cref="InterfaceElementInstance"/>.</returns>
        public override string ToString()
        {
            // Reading DirectlyConnectedElements here runs the connector evaluation, so ToString
            // has side effects the first time it is called.
            return this.Interface?.ToString() + "[" + this.Name + "(" + DirectlyConnectedElements.Count + ")";
        }

        #region FlatMap

        /// <summary>
        /// Gets FlatInstanceDescriptor element of this element connector.
        /// </summary>
        /// <remarks>
        /// This element belongs to the FlatMap and represents the source element instance for the descriptor.
        /// </remarks>
        public IFlatInstanceDescriptor FlatInstanceDescriptor
        {
            get { return this.FlatInstanceDescriptors.FirstOrDefault(); }
        }

        /// <summary>
        /// Gets a list of FlatInstanceDescriptor elements of this element.
        /// </summary>
        /// <remarks>
        /// In some cases (fan-out) there are more than one of those elements to collect different result data. They are represented as list.
        /// The FlatInstanceDescriptor elements are generated by RTE-generator.
        /// </remarks>
        public ISet<IFlatInstanceDescriptor> FlatInstanceDescriptors
        {
            get
            {
                // As with DataMappings, the empty set is assigned first because EvalFlatInstances
                // fills it through AddFlatInstance.
                if (this.flatInstanceDescriptors == null)
                {
                    this.flatInstanceDescriptors = new HashSet<IFlatInstanceDescriptor>();
                    this.Interface.Port.Component.EvalFlatInstances();
                }

                return this.flatInstanceDescriptors;
            }
        }

        /// <summary>
        /// Adds a flat instance to the list of flat instances related to this interface element instance container.
        /// </summary>
        /// <param name="flatInstance">The flat instance to add.</param>
        internal void AddFlatInstance(IFlatInstanceDescriptor flatInstance)
        {
            // Guards the case where the component adds flat instances before this element's set
            // was created.
            if (this.flatInstanceDescriptors == null)
            {
                this.flatInstanceDescriptors = new HashSet<IFlatInstanceDescriptor> { flatInstance };
            }
            else
            {
                this.flatInstanceDescriptors.Add(flatInstance);
            }
        }

        /// <summary>
        /// Gets an alias name assignment wrapper linking the FlatMap structure to higher constructs (executable entities).
        /// </summary>
        public IAliasNameAssignment AliasNameAssignment
        {
            get { return this.AliasNameAssignments.FirstOrDefault(); }
        }

        /// <summary>
        /// Gets a list of alias name assignments linking the FlatMap structure to higher constructs (executable entities).
        /// </summary>
        public ISet<IAliasNameAssignment> AliasNameAssignments
        {
            get
            {
                // Aliases are the alias name assignments among the entities that refer to the flat
                // instance descriptors.
                IEnumerable<IAliasNameAssignment> GetAliases()
                {
                    return
                        this.FlatInstanceDescriptors.SelectMany(x => x.ReferringEntities.OfType<IAliasNameAssignment>());
                }

                // Cached once; later flat instances do not change the set.
                return this.aliasNameAssignments ?? (this.aliasNameAssignments = new HashSet<IAliasNameAssignment>(GetAliases()));
            }
        }

        #endregion

        /// <summary>
        /// Determines whether the element is a <see cref="IAutosarDataPrototype"/>.
        /// </summary>
        public bool IsDataPrototype()
        {
            return this.Element is IAutosarDataPrototype;
        }

        /// <summary>
        /// Determines whether the element is a <see cref="IModeDeclarationGroupPrototype"/>.
        /// </summary>
        public bool IsModePrototype()
        {
            return this.Element is IModeDeclarationGroupPrototype;
        }

        #region AUTOSAR Elements Information

        /// <summary>
        /// Gets the <see cref="IAutosarDataType"/> of this element related to it's interface element instance (parent <see cref="InterfaceInstance"/>).
        /// </summary>
        public IAutosarDataType ElementDataType => this.elementDataType ??
                                                   (this.elementDataType = (this.Element as IAutosarDataPrototype)?.TypeTref.Value);

        /// <summary>
        /// Gets the <see cref="IModeDeclarationGroup"/> of this element related to it's interface element instance (parent <see cref="InterfaceInstance"/>).
        /// </summary>
        public IModeDeclarationGroup ElementModeGroup => this.elementModeGroup ??
                                                         (this.elementModeGroup = (this.Element as IModeDeclarationGroupPrototype)?.TypeTref.Value);

        /// <summary>
        /// Gets the data constraint of this element related to it's interface element instance (parent <see cref="InterfaceInstance"/>). 
        /// </summary>
        public IDataConstr DataConstr
        {
            get
            {
                this.EvalSwDataDefProps();
                return this.dataConstr;
            }
        }

        /// <summary>
        /// Gets the computation method of this element related to it's interface element instance (parent <see cref="InterfaceInstance"/>).
        /// </summary>
        public ICompuMethod CompuMethod
        {
            get
            {
                this.EvalSwDataDefProps();
                return this.compuMethod;
            }
        }

        /// <summary>
        /// Gets the calibration access of this element related to it's interface element instance (parent <see cref="InterfaceInstance"/>).
        /// </summary>
        public SwCalibrationAccessEnum CalibrationAccess
        {
            get
            {
                this.EvalSwDataDefProps();
                return this.calibrationAccess;
            }
        }

        /// <summary>
        /// Runs once. Data prototypes take constraint, computation method and calibration access
        /// from the component type's resulting properties; mode group prototypes set calibration
        /// access only. Other elements keep the defaults.
        /// </summary>
        private void EvalSwDataDefProps()
        {
            if (this.searchedForSwDataDefProps)
            {
                return;
            }

            // The flag is set first, so a failure in the helper leaves the values at their
            // defaults and is not retried.
            this.searchedForSwDataDefProps = true;

            if (this.Element is IDataPrototype dataPrototype)
            {
                var swDataDefPropsHelper = this.Interface.Port.Component.Type.GetResultingSwDataDefProps(dataPrototype);
                this.dataConstr = swDataDefPropsHelper.DataConstrRef;
                this.compuMethod = swDataDefPropsHelper.CompuMethodRef;
                this.calibrationAccess = swDataDefPropsHelper.SwCalibrationAccess;

                return;
            }

            if (!(this.Element is IModeDeclarationGroupPrototype modeGroupProt))
            {
                return;
            }

            this.calibrationAccess = modeGroupProt.SwCalibrationAccess.Value;
        }

        #region IDT

        /// <summary>
        /// Gets the <see cref="IApplicationDataType"/> of this element related to it's interface element instance (parent <see cref="InterfaceInstance"/>).
        /// </summary>
        public IApplicationDataType ApplicationDataType => this.ElementDataType as IApplicationDataType;

        /// <summary>
        /// Tries to get the <see cref="IImplementationDataType"/> of this element.
        /// </summary>
        public IImplementationDataType ImplementationDataType
        {
            get
            {
                this.CheckForImplementationDataType();
                return this.implementationDataType;
            }
        }

        /// <summary>
        /// If any check for the <see cref="ImplementationDataType"/> property failed it returns the corresponding <see cref="ElementCheckResult"/>.
        /// </summary>
        public ElementCheckResult ImplementationDataTypeCheckResult
        {
            get
            {
                this.CheckForImplementationDataType();
                return this.implementationDataTypeCheckResult;
            }
        }

        /// <summary>
        /// The IDT and its check result are computed together once and cached side by side.
        /// </summary>
        private void CheckForImplementationDataType()
        {
            if (this.searchedForImplementationDataType)
            {
                return;
            }

            this.searchedForImplementationDataType = true;
            this.implementationDataTypeCheckResult = this.TryGetImplementationDataType(out this.implementationDataType);
        }

        /// <summary>
        /// Search order: the element's own local IDT first, then the local IDTs of connected atomic
        /// senders, then of any connected atomic elements when no sender exists. The first one
        /// found wins.
        /// </summary>
        private ElementCheckResult TryGetImplementationDataType(out IImplementationDataType idt)
        {
            idt = this.LocalImplementationDataType;

            if (idt != null)
            {
                return ElementCheckResult.Empty;
            }

            InterfaceElementInstance[] searchedElems =
                this.ConnectedNonCompositionElements
                    .Where(elem => elem.Interface.Port.AbstractPPrototype != null)
                    .ToArray();

            // Records whether senders or receivers were searched, so the message names the right
            // side.
            bool senders = true;

            if (searchedElems.Length == 0)
            {
                searchedElems = this.ConnectedNonCompositionElements;
                senders = false;
            }

            idt = searchedElems
                .Select(x => x.LocalImplementationDataType)
                .FirstOrDefault(x => x != null);

            // The message is built only when it is requested.
            return idt != null ? ElementCheckResult.Empty : CreateElementCheckResult(() => senders
                ? SystemAnalysisMessages.NoIdtAtSendersOfInterfaceElementMessage(this, searchedElems)
                : SystemAnalysisMessages.NoIdtAtReceiversOfInterfaceElementMessage(this, searchedElems));
        }

        /// <summary>
        /// The message and the exception are both built lazily from the same message function.
        /// </summary>
        internal static ElementCheckResult CreateElementCheckResult(Func<RawMessage> msgFunc)
        {
            return new ElementCheckResult(msgFunc, () => new Exception(msgFunc().GetMessageText()));
        }

        #region Local IDT

        /// <summary>
        /// Tries to get the <see cref="IImplementationDataType"/> used at the port prototype of the owner component of this element directly.
        /// </summary>
        /// <remarks>
        /// If the type at the P/R-port is for example a <see cref="ISwBaseType"/>, null will be returned.
        /// </remarks>
        public IImplementationDataType LocalImplementationDataType
        {
            get
            {
                this.CheckForLocalImplementationDataType();
                return this.localImplementationDataType;
            }
        }

        /// <summary>
        /// If any check for the <see cref="LocalImplementationDataType"/> property failed it returns the corresponding <see cref="ElementCheckResult"/>.
        /// </summary>
        public ElementCheckResult LocalImplementationDataTypeCheckResult
        {
            get
            {
                this.CheckForLocalImplementationDataType();
                return this.localImplementationDataTypeCheckResult;
            }
        }

        private void CheckForLocalImplementationDataType()
        {
            if (this.searchedForLocalImplementationDataType)
            {
                return;
            }

            this.searchedForLocalImplementationDataType = true;
            this.localImplementationDataTypeCheckResult =this.TryGetLocalImplementationDataType(out this.localImplementationDataType);
        }

        private ElementCheckResult TryGetLocalImplementationDataType(out IImplementationDataType localIdt)
        {
            if (this.IsDataPrototype())
            {
                return this.TryGetDataPrototypeIdtLocal(out localIdt);
            }

            if (this.IsModePrototype())
            {
                return this.TryGetModeGroupIdtLocal(out localIdt);
            }

            // Elements that are neither data nor mode group prototypes have no local IDT.
            localIdt = null; //Should never happen

            return CreateElementCheckResult(() => SystemAnalysisMessages.NoIdtForTypeOfInterfaceElementMessage(this));

        }

        private ElementCheckResult TryGetDataPrototypeIdtLocal(out IImplementationDataType idt)
        {
            idt = null;

            if (this.ElementDataType == null)
            {
                return CreateElementCheckResult(() => SystemAnalysisMessages.NoTypeForInterfaceElementMessage(this));
            }

            idt = this.ElementDataType as IImplementationDataType; //Only valid if IDTs are used at the P/R-ports directly

            if (idt != null)
            {
                return ElementCheckResult.Empty;
            }

            var adt = this.ElementDataType as IApplicationDataType;

            if (adt == null)
            {
                return CreateElementCheckResult(() => SystemAnalysisMessages.UnsupportedDataTypeOfInterfaceElementMessage(this));
            }

            // A composition's own IDT does not count as local. Both branches return a check result
            // and leave idt null, so the search goes on at connected atomic components.
            if (this.Interface.Port.Component.CompositionType != null)
            {
                var compositionIdt = ((ISwComponentType)this.Interface.Port.Component.CompositionType).TryGetIdtForAdt(adt);

                return compositionIdt != null
                    ? CreateElementCheckResult(() => SystemAnalysisMessages.IdtAtCompositionOfInterfaceElementMessage(this, adt, compositionIdt))
                    : CreateElementCheckResult(() => SystemAnalysisMessages.NoIdtAtCompositionOfInterfaceElementMessage(this, adt));
            }

            idt = this.Interface.Port.Component.Type.TryGetIdtForAdt(adt);

            return idt != null ? ElementCheckResult.Empty : CreateElementCheckResult(() => SystemAnalysisMessages.NoIdtAtComponentOfInterfaceElementMessage(this, adt));
        }

        private ElementCheckResult TryGetModeGroupIdtLocal(out IImplementationDataType idt)
        { 
            idt = null;

            if (this.ElementModeGroup == null)
            {
                return CreateElementCheckResult(() => SystemAnalysisMessages.NoTypeForInterfaceElementMessage(this));
            }

            // Mode group prototypes get their IDT only through the component type's mapping.
            idt = this.Interface.Port.Component.Type.TryGetIdtForModeDeclarationGroup(this.ElementModeGroup);

            return idt != null ? ElementCheckResult.Empty : CreateElementCheckResult(() => SystemAnalysisMessages.NoModeIdtAtComponentOfInterfaceElementMessage(this, this.ElementModeGroup));
        }

        #endregion

        /// <summary>
        /// Atomic inside and outside partners only, cached once. This cache is not cleared by
        /// ResetEvaluatedDataMappings.
        /// </summary>
        internal InterfaceElementInstance[] ConnectedNonCompositionElements => this.connectedNonCompositionElements ??
                                                                               (this.connectedNonCompositionElements = this.InsideConnectedElements.Concat(this.OutsideConnectedElements).Where(elem => elem.Interface.Port.Component.CompositionType == null).ToArray());

        #endregion

        #endregion

        #region Calculation methods

        /// <summary>
        /// Calcs the minimum bit count of the element.
        /// </summary>
        /// <returns>The minimum bit count or null if it couldn't be calculated.</returns>
        public int? GetMinBitCount()
        {
            // Tried in order: application primitive type with IDT and constraint, then the IDT
            // itself, then the IDT with its reference resolved. The first non-null result wins.
            return
                (this.ApplicationDataType as IApplicationPrimitiveDataType)?.GetMinBitCount(this.ImplementationDataType, this.DataConstr) ??
                this.ImplementationDataType?.GetMinBitCount(this.DataConstr, this.CompuMethod) ??
                this.ImplementationDataType?.ResolveReference().GetMinBitCount(this.DataConstr, this.CompuMethod);
        }

        /// <summary>
        /// Calcs the maximum bit count of the element.
        /// </summary>
        /// <returns>The maximum bit count or null if it couldn't be calculated.</returns>
        public int? GetMaxBitCount()
        {
            // Null when there is no IDT; otherwise the size of the resolved implementing type.
            return this.ImplementationDataType?.ResolveReference()?.GetImplementingDataTypeSize();
        }

        #endregion
    }

}
