/*
 * Represents one port of a component instance. It classifies the port prototype as provided,
 * required or provided-required and resolves its interface on demand. FollowOut and FollowIn walk
 * outward and inward across connectors, reporting merges, splits, forwards, backtracks and end
 * points to an IConnectionStrategy. The properties for connected ports and interface elements each
 * run one walk and cache the result in a field, and the element walks also fill the port and
 * plain-element caches when those are still empty, so one walk can serve several caches. The
 * Target* members pick the outside view for nested components and the inside view for top-level
 * ones.
 */
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis;
using System;
using System.Collections.Generic;
using System.Linq;


namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    /// <summary>
    /// Corresponds to a port of a component instance.
    /// </summary>
    public class PortInstance
    {
        /// <summary>
        /// Created by the Interface getter on first successful resolution;
        /// ResetEvaluatedDataMappings forwards to it only once it exists.
        /// </summary>
        private InterfaceInstance interfaceInstance;
        /// <summary>
        /// The port-set caches below are null until first computed and are never cleared by
        /// ResetEvaluatedDataMappings.
        /// </summary>
        private ISet<PortInstance> directlyConnectedPorts;
        private ISet<PortInstance> insideDirectlyConnectedPorts;
        private ISet<PortInstance> outsideDirectlyConnectedPorts;
        private ISet<PortInstance> insideConnectedPorts;
        private ISet<PortInstance> outsideConnectedPorts;

        /// <summary>
        /// Keyed by every element of this port's interface, even unconnected ones; each value holds
        /// elements of far-end ports that map onto that key.
        /// </summary>
        private IDictionary<InterfaceElementInstance, ISet<InterfaceElementInstance>> insideConnectedElements;
        private IDictionary<InterfaceElementInstance, ISet<InterfaceElementInstance>> outsideConnectedElements;

        /// <summary>
        /// Two levels: element of this port, then far-end element, then the data mappings that link
        /// the two.
        /// </summary>
        private IDictionary<InterfaceElementInstance, IDictionary<InterfaceElementInstance, ISet<IDataMapping>>> insideConnectedElementsWithDataMappings;
        private IDictionary<InterfaceElementInstance, IDictionary<InterfaceElementInstance, ISet<IDataMapping>>> outsideConnectedElementsWithDataMappings;
        /// <summary>
        /// Set to an empty dictionary by the DataMappings getter before the component evaluates
        /// data mappings, and cleared by ResetEvaluatedDataMappings.
        /// </summary>
        private IDictionary<IIdentifiable, ISet<IDataMapping>> dataMappings;

        /// <summary>
        /// Initializes a new instance of <see cref="PortInstance"/>.
        /// </summary>
        /// <param name="component">The owner component</param>
        /// <param name="prototype">The corresponding port prototype of the specified <paramref name="component"/>.</param>
        /// <exception cref="ArgumentNullException">Either <paramref name="component"/> or <paramref name="prototype"/> is <c>null</c>.</exception>
        /// <exception cref="ArgumentException">The specified <paramref name="prototype"/> is not supported.</exception>
        public PortInstance(ComponentInstance component, IPortPrototype prototype)
        {
            // Both arguments are checked before any property is set, so a failed construction
            // leaves no partly initialised object.
            if (component == null)
                throw new ArgumentNullException(nameof(component));
            if (prototype == null)
                throw new ArgumentNullException(nameof(prototype));

            Component = component;
            Prototype = prototype;

            // The casts are tried in the order P, R, PR, and the first that matches wins, so at
            // most one of the three kind properties is non-null; if none matches, the constructor
            // throws.
            PPrototype = prototype as IPPortPrototype;
            if (PPrototype != null) return;
            RPrototype = prototype as IRPortPrototype;
            if (RPrototype != null) return;
            PRPrototype = prototype as IPRPortPrototype;
            if (PRPrototype != null) return;

            throw new ArgumentException("Unknown type of prototype!");
        }

        /// <summary>
        /// Gets the owner component.
        /// </summary>
        public ComponentInstance Component { get; private set; }

        /// <summary>
        /// Gets the corresponding port prototype.
        /// </summary>
        public IPortPrototype Prototype { get; private set; }

        /// <summary>
        /// Exactly one of these three is set for a constructed port, matching the kind found in the
        /// constructor.
        /// </summary>
        public IPPortPrototype PPrototype { get; private set; }
        public IRPortPrototype RPrototype { get; private set; }
        public IPRPortPrototype PRPrototype { get; private set; }

        /// <summary>
        /// Reads the short name from the prototype, which the constructor guarantees is non-null.
        /// </summary>
        public string Name
        {
            get { return Prototype.ShortName.Value; }
        }

        /// <summary>
        /// Non-null for P and PR ports and null for pure R ports; the cast lets the null-coalescing
        /// operator combine the two different prototype types.
        /// </summary>
        public IAbstractProvidedPortPrototype AbstractPPrototype
        {
            get { return (IAbstractProvidedPortPrototype)PPrototype ?? PRPrototype; }
        }

        /// <summary>
        /// Mirror of AbstractPPrototype: non-null for R and PR ports and null for pure P ports.
        /// </summary>
        public IAbstractRequiredPortPrototype AbstractRPrototype
        {
            get { return (IAbstractRequiredPortPrototype)RPrototype ?? PRPrototype; }
        }

        /// <summary>
        /// Only a non-null result is cached, so if the interface reference resolves to null the
        /// lookup is repeated on every read.
        /// </summary>
        public InterfaceInstance Interface
        {
            get
            {
                if (interfaceInstance != null)
                    return interfaceInstance;

                // Picks the interface reference that matches the port kind; the final null branch
                // cannot be reached for a constructed port, because one kind is always set.
                IPortInterface prototype = PPrototype != null ? PPrototype.ProvidedInterfaceTref.ValueAs<IPortInterface>() :
                                            RPrototype != null ? RPrototype.RequiredInterfaceTref.ValueAs<IPortInterface>() :
                                            PRPrototype != null ? PRPrototype.ProvidedRequiredInterfaceTref.ValueAs<IPortInterface>() : null;

                if (prototype != null)
                    interfaceInstance = new InterfaceInstance(this, prototype);

                return interfaceInstance;
            }
        }

        /// <summary>
        /// A port whose interface does not resolve is never treated as a service port.
        /// </summary>
        public bool IsServicePort
        {
            get { return Interface != null && Interface.IsService; }
        }

        /// <summary>
        /// Pure R ports yield an empty sequence instead of null, so callers can enumerate without
        /// checking the kind.
        /// </summary>
        public IEnumerable<IPPortComSpec> PPortComSpecs
        {
            get { return AbstractPPrototype != null ? AbstractPPrototype.ProvidedComSpecs : System.Linq.Enumerable.Empty<IPPortComSpec>(); }
        }

        public IEnumerable<IRPortComSpec> RPortComSpecs
        {
            get { return AbstractRPrototype != null ? AbstractRPrototype.RequiredComSpecs : System.Linq.Enumerable.Empty<IRPortComSpec>(); }
        }

        /// <summary>
        /// Both connector sets come from the owning component's dictionaries keyed by this port.
        /// </summary>
        public ISet<ConnectorInstance> OutsideConnectors
        {
            get { return Component.OutsideConnectors[this]; }
        }

        public ISet<ConnectorInstance> InsideConnectors
        {
            get { return Component.InsideConnectors[this]; }
        }

        /// <summary>
        /// A component with a parent is nested, so its target lies outside; a top-level component
        /// looks inward through its own connectors instead.
        /// </summary>
        public ISet<ConnectorInstance> TargetConnectors
        {
            get { return Component.Parent != null ? Component.OutsideConnectors[this] : Component.InsideConnectors[this]; }
        }

        public ISet<PortInstance> DirectlyConnectedPorts
        {
            get
            {
                // Inside and outside neighbours are merged into one set, so a port reached both
                // ways appears once.
                return directlyConnectedPorts ??
                    (directlyConnectedPorts = new HashSet<PortInstance>(InsideDirectlyConnectedPorts.Concat(OutsideDirectlyConnectedPorts)));
            }
        }

        public ISet<PortInstance> InsideDirectlyConnectedPorts
        {
            // Only ports one connector away; delegation and pass-through chains are not followed
            // here.
            get { return insideDirectlyConnectedPorts ?? (insideDirectlyConnectedPorts = new HashSet<PortInstance>(InsideConnectors.Select(x => x.OtherPort(this)))); }
        }

        public ISet<PortInstance> OutsideDirectlyConnectedPorts
        {
            get { return outsideDirectlyConnectedPorts ?? (outsideDirectlyConnectedPorts = new HashSet<PortInstance>(OutsideConnectors.Select(x => x.OtherPort(this)))); }
        }

        /// <summary>
        /// Unlike the direct sets, this one is the set of end points of an inward walk across every
        /// reachable connector.
        /// </summary>
        public ISet<PortInstance> InsideConnectedPorts
        {
            get
            {
                if (insideConnectedPorts != null)
                    return insideConnectedPorts;

                //calculate all connections reachable via connections and delegations 
                ConnectedPortsConnectionStrategy strategy = new ConnectedPortsConnectionStrategy(this);
                // The strategy collects the end points that FollowIn reports; GetPorts is read
                // only after the walk has finished.
                FollowIn(strategy);
                insideConnectedPorts = new HashSet<PortInstance>(strategy.GetPorts());
                return insideConnectedPorts;
            }
        }

        public ISet<PortInstance> OutsideConnectedPorts
        {
            get
            {
                if (outsideConnectedPorts != null)
                    return outsideConnectedPorts;

                //calculate all connections reachable via connections and delegations 
                ConnectedPortsConnectionStrategy strategy = new ConnectedPortsConnectionStrategy(this);
                FollowOut(strategy);
                outsideConnectedPorts = new HashSet<PortInstance>(strategy.GetPorts());
                return outsideConnectedPorts;
            }
        }

        /// <summary>
        /// Same outside-for-nested, inside-for-top-level rule as TargetConnectors.
        /// </summary>
        public ISet<PortInstance> TargetConnectedPorts
        {
            get { return Component.Parent != null ? OutsideConnectedPorts : InsideConnectedPorts; }
        }

        /// <summary>
        /// Maps each element of this port to the far-end elements reached by an inward walk; also
        /// fills InsideConnectedPorts if that has not been computed yet.
        /// </summary>
        public IDictionary<InterfaceElementInstance, ISet<InterfaceElementInstance>> InsideConnectedInterfaceElements
        {
            get
            {
                if (insideConnectedElements != null)
                    return insideConnectedElements;
                // Returns null without caching when the interface does not resolve, so the check
                // is repeated next time.
                if (Interface == null)
                    return null;

                //fill connected interface elemetns (this must be done always)
                insideConnectedElements = new Dictionary<InterfaceElementInstance, ISet<InterfaceElementInstance>>(Interface.Elements.Count);
                foreach (InterfaceElementInstance element in Interface.Elements.Values)
                    insideConnectedElements.Add(element, new HashSet<InterfaceElementInstance>());

                //copy to connected ports if needed
                bool fillInsidePortsToo = insideConnectedPorts == null;
                if (fillInsidePortsToo)
                    insideConnectedPorts = new HashSet<PortInstance>();

                // The callback runs once for each connection the walk reports, and these entries
                // cover the whole cache.
                FollowIn(new BasicPortConnectionStrategy(this, connection =>
                {
                    foreach (KeyValuePair<string, ISet<string>> startElem in connection.InterfElements)
                    {
                        // Each key names an element on the far end port and its value names
                        // elements on this port; for example, far "Speed" mapped to
                        // {"Speed","Alt"} adds far Speed to both local sets.
                        InterfaceElementInstance startInstance = connection.EndPort.Interface.ElementsByName[startElem.Key];
                        foreach (string endElem in startElem.Value)
                        {
                            InterfaceElementInstance endInstance = Interface.ElementsByName[endElem];
                            // An element is not listed as connected to itself, which matters when
                            // the far end is this same port.
                            if (endInstance != startInstance)
                                insideConnectedElements[endInstance].Add(startInstance);
                        }
                    }

                    // Records the far end port so this one walk also yields the inside connected
                    // port set.
                    if (fillInsidePortsToo) //setup connected ports too
                        insideConnectedPorts.Add(connection.EndPort);
                }));

                return insideConnectedElements;
            }
        }

        /// <summary>
        /// Outward counterpart of InsideConnectedInterfaceElements, using FollowOut and the outside
        /// caches.
        /// </summary>
        public IDictionary<InterfaceElementInstance, ISet<InterfaceElementInstance>> OutsideConnectedInterfaceElements
        {
            get
            {
                if (outsideConnectedElements != null)
                    return outsideConnectedElements;
                // Returns null without caching when the interface does not resolve.
                if (Interface == null)
                    return null;

                //fill connected interface elemetns (this must be done always)
                outsideConnectedElements = new Dictionary<InterfaceElementInstance, ISet<InterfaceElementInstance>>(Interface.Elements.Count);
                // Pre-seeding gives every local element a key, even when no connection reaches it.
                foreach (InterfaceElementInstance element in Interface.Elements.Values)
                    outsideConnectedElements.Add(element, new HashSet<InterfaceElementInstance>());

                //copy to connected ports if needed
                bool fillOutsidePortsToo = outsideConnectedPorts == null;
                if (fillOutsidePortsToo)
                    outsideConnectedPorts = new HashSet<PortInstance>();

                FollowOut(new BasicPortConnectionStrategy(this, connection =>
                {
                    foreach (KeyValuePair<string, ISet<string>> startElem in connection.InterfElements)
                    {
                        // The key names an element on the far end port; its values are local
                        // element names.
                        InterfaceElementInstance startInstance = connection.EndPort.Interface.ElementsByName[startElem.Key];
                        foreach (string endElem in startElem.Value)
                        {
                            InterfaceElementInstance endInstance = Interface.ElementsByName[endElem];
                            // Self-pairs are skipped, as in the inward version.
                            if (endInstance != startInstance)
                                outsideConnectedElements[endInstance].Add(startInstance);
                        }
                    }

                    // Adds the far end port to the outside port cache only when this walk is the
                    // one building it.
                    if (fillOutsidePortsToo) //setup connected ports too
                        outsideConnectedPorts.Add(connection.EndPort);
                }));

                return outsideConnectedElements;
            }
        }

        /// <summary>
        /// Outside for nested components, inside for top-level ones.
        /// </summary>
        public IDictionary<InterfaceElementInstance, ISet<InterfaceElementInstance>> TargetConnectedInterfaceElements
        {
            get { return Component.Parent != null ? OutsideConnectedInterfaceElements : InsideConnectedInterfaceElements; }
        }

        /// <summary>
        /// Like InsideConnectedInterfaceElements, but each far element also carries the data
        /// mappings collected for it; it can fill both the port cache and the plain element cache
        /// on the same walk.
        /// </summary>
        public IDictionary<InterfaceElementInstance, IDictionary<InterfaceElementInstance, ISet<IDataMapping>>> InsideConnectedInterfaceElementsWithDataMappings
        {
            get
            {
                if (insideConnectedElementsWithDataMappings != null)
                    return insideConnectedElementsWithDataMappings;
                // Returns null without caching when the interface does not resolve.
                if (Interface == null)
                    return null;

                //fill connected interface elemetns (this must be done always)
                insideConnectedElementsWithDataMappings = new Dictionary<InterfaceElementInstance, IDictionary<InterfaceElementInstance, ISet<IDataMapping>>>(Interface.Elements.Count);
                // Every local element starts with an empty inner dictionary, so lookups by any
                // element succeed.
                foreach (InterfaceElementInstance element in Interface.Elements.Values)
                    insideConnectedElementsWithDataMappings.Add(element, new Dictionary<InterfaceElementInstance, ISet<IDataMapping>>());

                //copy to connected ports if needed
                bool fillInsidePortsToo = insideConnectedPorts == null;
                if (fillInsidePortsToo)
                    insideConnectedPorts = new HashSet<PortInstance>();

                //copy to connected elements if needed
                bool fillInsideElemsToo = insideConnectedElements == null;
                if (fillInsideElemsToo)
                {
                    insideConnectedElements = new Dictionary<InterfaceElementInstance, ISet<InterfaceElementInstance>>(Interface.Elements.Count);
                    foreach (InterfaceElementInstance element in Interface.Elements.Values)
                        insideConnectedElements.Add(element, new HashSet<InterfaceElementInstance>());
                }

                // Uses PortConnectionStrategyBase, where the plain element getters use
                // BasicPortConnectionStrategy.
                FollowIn(new PortConnectionStrategyBase(this, connection =>
                {
                    foreach (KeyValuePair<string, ISet<string>> startElem in connection.InterfElements)
                    {
                        InterfaceElementInstance startInstance = connection.EndPort.Interface.ElementsByName[startElem.Key];
                        foreach (string endElem in startElem.Value)
                        {
                            InterfaceElementInstance endInstance = Interface.ElementsByName[endElem];
                            if (endInstance != startInstance)
                            {
                                // The mappings are looked up by the local element name; when the
                                // same far element is reached again, its mappings are merged into
                                // the set already stored.
                                TryAddValue(insideConnectedElementsWithDataMappings[endInstance], startInstance, connection.DataMappings[endElem]);
                                if (fillInsideElemsToo)
                                    insideConnectedElements[endInstance].Add(startInstance);
                            }
                        }
                    }

                    if (fillInsidePortsToo) //setup connected ports too
                        insideConnectedPorts.Add(connection.EndPort);
                }));

                return insideConnectedElementsWithDataMappings;
            }
        }

        /// <summary>
        /// Adds values to the set stored under key; if the key is missing, the given set itself is
        /// stored, and later calls for that key add into that object.
        /// </summary>
        private void TryAddValue<TKey, TSetValue>(IDictionary<TKey, ISet<TSetValue>> dict, TKey key, ISet<TSetValue> values)
        {
            ISet<TSetValue> current;
            if (dict.TryGetValue(key, out current))
            {
                foreach (TSetValue value in values)
                    current.Add(value);
            }
            else
            {
                dict.Add(key, values);
            }
        }

        /// <summary>
        /// Outward counterpart of InsideConnectedInterfaceElementsWithDataMappings, filling the
        /// outside caches.
        /// </summary>
        public IDictionary<InterfaceElementInstance, IDictionary<InterfaceElementInstance, ISet<IDataMapping>>> OutsideConnectedInterfaceElementsWithDataMappings
        {
            get
            {
                if (outsideConnectedElementsWithDataMappings != null)
                    return outsideConnectedElementsWithDataMappings;
                // Returns null without caching when the interface does not resolve.
                if (Interface == null)
                    return null;

                //fill connected interface elemetns (this must be done always)
                outsideConnectedElementsWithDataMappings = new Dictionary<InterfaceElementInstance, IDictionary<InterfaceElementInstance, ISet<IDataMapping>>>(Interface.Elements.Count);
                // Pre-seeds an empty inner dictionary for each local element.
                foreach (InterfaceElementInstance element in Interface.Elements.Values)
                    outsideConnectedElementsWithDataMappings.Add(element, new Dictionary<InterfaceElementInstance, ISet<IDataMapping>>());

                //copy to connected ports if needed
                bool fillOutsidePortsToo = outsideConnectedPorts == null;
                if (fillOutsidePortsToo)
                    outsideConnectedPorts = new HashSet<PortInstance>();

                //copy to connected elements if needed
                bool fillOutsideElemsToo = outsideConnectedElements == null;
                if (fillOutsideElemsToo)
                {
                    outsideConnectedElements = new Dictionary<InterfaceElementInstance, ISet<InterfaceElementInstance>>(Interface.Elements.Count);
                    foreach (InterfaceElementInstance element in Interface.Elements.Values)
                        outsideConnectedElements.Add(element, new HashSet<InterfaceElementInstance>());
                }

                // Walks outward with PortConnectionStrategyBase, recording data mappings for each
                // element pair.
                FollowOut(new PortConnectionStrategyBase(this, connection =>
                {
                    foreach (KeyValuePair<string, ISet<string>> startElem in connection.InterfElements)
                    {
                        InterfaceElementInstance startInstance = connection.EndPort.Interface.ElementsByName[startElem.Key];
                        foreach (string endElem in startElem.Value)
                        {
                            InterfaceElementInstance endInstance = Interface.ElementsByName[endElem];
                            if (endInstance != startInstance)
                            {
                                // Mappings come from the connection, keyed by the local element
                                // name, and are merged per far element.
                                TryAddValue(outsideConnectedElementsWithDataMappings[endInstance], startInstance, connection.DataMappings[endElem]);
                                if (fillOutsideElemsToo)
                                    outsideConnectedElements[endInstance].Add(startInstance);
                            }
                        }
                    }

                    // Fills the outside port cache only when this walk created it.
                    if (fillOutsidePortsToo) //setup connected ports too
                        outsideConnectedPorts.Add(connection.EndPort);
                }));

                return outsideConnectedElementsWithDataMappings;
            }
        }

        /// <summary>
        /// Outside for nested components, inside for top-level ones.
        /// </summary>
        public IDictionary<InterfaceElementInstance, IDictionary<InterfaceElementInstance, ISet<IDataMapping>>> TargetConnectedInterfaceElementsWithDataMappings
        {
            get { return Component.Parent != null ? OutsideConnectedInterfaceElementsWithDataMappings : InsideConnectedInterfaceElementsWithDataMappings; }
        }

        /// <summary>
        /// Gets a dictionary of all data mappings a map to this port 
        /// </summary>
        /// <remarks>They key is the referred source port, the value the data mapping for the mapped source elements to one ore more elements of this port</remarks>
        public IDictionary<IIdentifiable, ISet<IDataMapping>> DataMappings
        {
            get
            {
                // Once set, the dictionary is returned without evaluating again until
                // ResetEvaluatedDataMappings clears it.
                if (dataMappings != null)
                    return dataMappings;

                // The field is assigned before the component's evaluation runs, so any read of
                // DataMappings during that evaluation gets this same dictionary instead of
                // starting another evaluation.
                dataMappings = new DefaultValueDictionary<IIdentifiable, ISet<IDataMapping>>(
                    new Dictionary<IIdentifiable, ISet<IDataMapping>>(), new EmptySet<IDataMapping>());

                //this is just a simple side effect
                //maybe it is not the prettiest solution, but it is a good way to avoid multiple evaluations
                if (Component != null)
                    Component.EvaluateDataMappingsForPorts();

                return dataMappings;
            }
        }

        /// <summary>
        /// Clears only the data-mapping caches of this port and its interface; the port-set and
        /// plain element caches stay in place.
        /// </summary>
        internal void ResetEvaluatedDataMappings()
        {
            dataMappings = null;
            insideConnectedElementsWithDataMappings = null;
            outsideConnectedElementsWithDataMappings = null;

            if (interfaceInstance != null)
                interfaceInstance.ResetEvaluatedDataMappings();
        }

        /// <summary>
        /// Sets the <paramref name="strategy"/> for appropriate connected ports.
        /// </summary>
        /// <param name="strategy">The port connection strategy.</param>
        public void FollowOut(IConnectionStrategy strategy)
        {
            //check if there is a merge before container
            if (InsideConnectors.Count > 1)
                strategy.Merge(InsideConnectors.Count);

            // No outside connectors means the walk cannot go further out, so this port is reported
            // as an end point.
            if (OutsideConnectors.Count == 0)
            {
                strategy.EndPointFound(this);
                return;
            }

            // Split is reported only for real fan-out; for example, 3 outside connectors give
            // Split(3), then three Forward/Backward rounds.
            bool mustSplipt = OutsideConnectors.Count > 1;
            if (mustSplipt)
                strategy.Split(OutsideConnectors.Count);

            foreach (ConnectorInstance connector in OutsideConnectors)
            {
                PortInstance otherPort = connector.OtherPort(this);
                bool handleFurther = strategy.Forward(connector, otherPort);
                if (handleFurther)
                {
                    // Across an assembly connector, the other port belongs to a sibling component,
                    // so the walk turns inward into it; a delegation connector leads to the
                    // enclosing composition's port, so it continues outward. Any other connector
                    // type throws.
                    if (connector.AssemblyType != null)
                        otherPort.FollowIn(strategy);
                    else if (connector.DelegationType != null)
                        otherPort.FollowOut(strategy);
                    else
                        throw new Exception("wrong connector type");
                }

                // Checked after each branch, so an abort inside a nested walk also stops this
                // loop.
                if (strategy.Abort)
                    return;

                // Tells the strategy that this branch is done, and whether it was one of several
                // after a split.
                strategy.Backward(connector, mustSplipt);
            }
        }

        /// <summary>
        /// Mirror of FollowOut: more than one outside connector is reported as a merge, and the
        /// walk goes across inside connectors.
        /// </summary>
        public void FollowIn(IConnectionStrategy strategy)
        {
            //check if there are merges inside the assembly
            if (OutsideConnectors.Count > 1)
                strategy.Merge(OutsideConnectors.Count);

            // A port with no inside connectors is reported as an end point, as with an atomic
            // component.
            if (InsideConnectors.Count == 0)
            {
                strategy.EndPointFound(this);
                return;
            }

            // Split is reported only when more than one inside connector exists.
            bool mustSplipt = InsideConnectors.Count > 1;
            if (mustSplipt)
                strategy.Split(InsideConnectors.Count);

            foreach (ConnectorInstance connector in InsideConnectors)
            {
                PortInstance otherPort = connector.OtherPort(this);
                bool handleFurther = strategy.Forward(connector, otherPort);
                if (handleFurther)
                {
                    // A delegation connector inside leads down to a port of an inner component, so
                    // the walk goes further in; a pass-through connector leads to another port of
                    // the same composition, so it turns outward from there.
                    if (connector.DelegationType != null)
                        otherPort.FollowIn(strategy);
                    else if (connector.PassThroughType != null)
                        otherPort.FollowOut(strategy);
                    else
                        throw new Exception("wrong connector type");
                }

                // An abort anywhere below stops at once, without Backward for this connector.
                if (strategy.Abort)
                    return;

                // Called only when the branch did not abort.
                strategy.Backward(connector, mustSplipt);
            }
        }

        /// <summary>
        /// Only a top-level composition starts inward; every other component, including a top-level
        /// atomic one, starts outward.
        /// </summary>
        public void FollowToTarget(IConnectionStrategy strategy)
        {
            if (Component.CompositionType != null && Component.Parent == null)
                //we are on top level but a composition => datamappings ...
                FollowIn(strategy);
            else
                //all other cases follow out
                FollowOut(strategy);
        }

        /// <summary>
        /// Connectors that do not split after a merge in a previous assembly will be remembered here.
        /// This is needed to check for dead ends of specific kind.
        /// </summary>
        public ISet<ConnectorInstance> PreMergeConnectors
        {
            // Created empty on first read; this class never adds to it, so it holds only what
            // callers put there.
            get { return preMergeConnectors ?? (preMergeConnectors = new HashSet<ConnectorInstance>()); }
        }
        private ISet<ConnectorInstance> preMergeConnectors;

        /// <summary>
        /// Computes and caches both connected port sets if needed; Union drops ports present in
        /// both.
        /// </summary>
        public IEnumerable<PortInstance> GetConnectedPorts()
        {
            return OutsideConnectedPorts.Union(InsideConnectedPorts);
        }

        /// <summary>
        /// Gets an enumerable of connected components.
        /// </summary>
        /// <returns>An enumerable of connected components.</returns>
        public IEnumerable<ComponentInstance> GetConnectedComponents()
        {
            // Components are listed once each, even when several of their ports are connected.
            return GetConnectedPorts().Select(port => port.Component).Distinct();
        }

        public ISet<ComponentInstance> DirectlyConnectedComponents
        {
            // Built from directly connected ports only and cached until the object is discarded.
            get { return directlyConnectedComponents ?? (directlyConnectedComponents = new HashSet<ComponentInstance>(DirectlyConnectedPorts.Select(port => port.Component))); }
        }
        private ISet<ComponentInstance> directlyConnectedComponents;

        /// <summary>
        /// Computed on first read and never reset, so later connector changes are not seen.
        /// </summary>
        private bool? isEndPoint = null;
        public bool IsEndPoint
        {
            // Top-level component ports always count as end points; nested ones count only when
            // they have no inside connectors.
            get { return (isEndPoint ?? (isEndPoint = Component.Parent == null || InsideConnectors.Count == 0)).Value; }
        }

        public bool IsInterEcuConnection(PortInstance targetPort)
        {
            return IsInterEcuConnection(this, targetPort);
        }

        /// <summary>
        /// Proxy components on either side never count as inter-ECU. Otherwise a root prototype on
        /// one side with an ECU on the other counts, and two ECU-mapped components count only when
        /// they are not mapped to the same ECU.
        /// </summary>
        public static bool IsInterEcuConnection(PortInstance srcPort, PortInstance targetPort)
        {
            ComponentInstance srcComponent = srcPort.Component;
            ComponentInstance targetComponent = targetPort.Component;
            if (srcComponent.IsParamOrServiceProxySwc() || targetComponent.IsParamOrServiceProxySwc())
                return false;

            if (srcComponent.RootPrototype != null && targetComponent.Ecu != null)
                return true;
            if (targetComponent.RootPrototype != null && srcComponent.Ecu != null)
                return true;

            return srcComponent.Ecu != null && targetComponent.Ecu != null && !srcComponent.IsMappedToSameEcu(targetComponent, true);
        }

        /// <summary>
        /// Returns null for an unresolved interface, a null element or an element not in this
        /// interface, rather than throwing.
        /// </summary>
        public InterfaceElementInstance GetInterfaceElementInstance(IIdentifiable element)
        {
            InterfaceElementInstance elementInstance;
            if (Interface == null || element == null || !Interface.Elements.TryGetValue(element, out elementInstance))
                return null;
            return elementInstance;
        }

        /// <summary>
        /// Name-based lookup with the same null results as the element-based overload.
        /// </summary>
        public InterfaceElementInstance GetInterfaceElementInstance(string name)
        {
            InterfaceElementInstance elementInstance;
            if (Interface == null || name == null || !Interface.ElementsByName.TryGetValue(name, out elementInstance))
                return null;
            return elementInstance;
        }

        /// <summary>
        /// Splits the path at its first '.' or '['; for "Rec.a[2]", dot is 3 and bracket is 5, so
        /// "Rec" is the element and ".a[2]" is looked up in its composite paths.
        /// </summary>
        public CompositeElementInstance GetCompositeElementInstance(string elementPath)
        {
            int dotIndex = elementPath.IndexOf('.');
            int bracketIndex = elementPath.IndexOf('[');
            int minAccessorIndex = dotIndex < 0 ? bracketIndex : bracketIndex < 0 ? dotIndex : Math.Min(dotIndex, bracketIndex);
            // An index of -1 means no accessor and 0 means an empty element name; both return
            // null.
            if (minAccessorIndex < 1)
                return null;

            string elementName = elementPath.Substring(0, minAccessorIndex);
            InterfaceElementInstance elementInstance = GetInterfaceElementInstance(elementName);
            if (elementInstance == null)
                return null;

            // The remainder keeps its leading accessor character, so the composite lookup key
            // starts with '.' or '['.
            return elementInstance.CompositeElementsByPath[elementPath.Substring(minAccessorIndex)];
        }

        /// <summary>
        /// Builds "componentPath/portName"; the fallbacks apply only when the component or
        /// prototype is null.
        /// </summary>
        public string ToPathString()
        {
            string componentPath = Component != null ? Component.ToPathString() : string.Empty;
            string prototypePath = Prototype != null ? Prototype.ShortName.Value : "<no prototype>";
            return componentPath + "/" + prototypePath;
        }

        /// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>
		/// A string that represents the current object.
		/// </returns>
		public override string ToString()
        {
            // Prefixes the name with its port kind, checked in the same P, R, PR order as the
            // constructor.
            string portName = PPrototype != null ? "PPort:" + PPrototype.ShortName.Value :
                            RPrototype != null ? "RPort:" + RPrototype.ShortName.Value :
                            PRPrototype != null ? "PRPort:" + PRPrototype.ShortName.Value : "<no prototype>";

            // A null component becomes an empty string, because the null-conditional call yields
            // null and string concatenation treats null as empty.
            return Component?.ToString() + "[" + portName;
        }
    }
}
