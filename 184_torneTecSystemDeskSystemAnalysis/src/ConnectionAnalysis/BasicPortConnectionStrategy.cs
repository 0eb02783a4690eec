using System;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.ConnectionProperties;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.Messages;
using torneTec.SystemDesk.SystemAnalysis.WarningBehavior;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    /// <summary>
    /// BasicPortConnectionStrategy is a connection search strategy derived from <see cref="ConnectionStrategyBase" />. 
    /// This class describes the connection search strategy to find PRPorts when they are ends of an assembly connector or result of a swc to swc delegation.
    /// </summary>
    public class BasicPortConnectionStrategy : ConnectionStrategyBase
    {
        /// <summary>
        /// The collection of the connection dependent objects.
        /// </summary>
        private IList<IConnectionProperty> connectionProperties;

        /// <summary>
        /// The connection dependent interface element names (real names of interface elements).
        /// </summary>
        private readonly ConnectionDictionarySet<string, string> interfElements;

        /// <summary>
        /// The connection dependent composite elements.
        /// </summary>
        private readonly ConnectionDictionarySet<CompositeElementInstance, CompositeElementInstance> compositeElements;

        /// <summary>
        /// The connection dependent composite elements (alternative storage organization).
        /// </summary>
        private readonly ConnectionDictionarySet<string, CompositeElementInstance> compositeElements2;

        /// <summary>
        /// The connection dependent port interface mapping connectors.
        /// </summary>
        private readonly ConnectionSet<ConnectorInstance> portInterfaceMappingConnectors;

        /// <summary>
        /// The connection dependent names of interface elements that are mapped to a different interface elementof the other port interface.
        /// </summary>
        private readonly ConnectionSet<string> hasSubElementMappings;

        /// <summary>
        /// The information whether at least one split has occurred in this connection.
        /// </summary>
        private readonly ConnectionProperty<bool> hasSplitOccurred;

        /// <summary>
        /// The connection dependent connector of the assembly connection.
        /// </summary>
        private readonly ConnectionProperty<ConnectorInstance> assemblyConnector;

        /// <summary>
        /// The connection dependent P-Port of the assembly connection.
        /// </summary>
        private readonly ConnectionProperty<PortInstance> assemblyPPort;

        /// <summary>
        /// Executed when a connection between a P-Port and an R-Port is found. Can be used to store all connections found.
        /// </summary>
        private readonly Action<BasicPortConnectionStrategy> connectionFoundAction;

        /// <summary>
        /// Adds user-defined property that need to be stored when assembly is found
        /// </summary>
        /// <param name="property">The property to add.</param>
        internal void AddProperty(IConnectionProperty property)
        {
            this.connectionProperties.Add(property);
        }

        /// <summary>
        /// The connection dependent interface element names (real names of interface elements).
        /// </summary>
        public IDictionary<string, ISet<string>> InterfElements
        {
            get { return this.interfElements.Value; }
        }

        /// <summary>
        /// The connection dependent composite elements.
        /// </summary>
        public IDictionary<CompositeElementInstance, ISet<CompositeElementInstance>> CompositeElements
        {
            get { return this.compositeElements.Value; }
        }

        /// <summary>
        /// The connection dependent composite elements (alternative storage organization).
        /// </summary>
        public IDictionary<string, ISet<CompositeElementInstance>> CompositeElements2
        {
            get { return this.compositeElements2.Value; }
        }

        /// <summary>
        /// The connection dependent port interface mapping connectors.
        /// </summary>
        public ISet<ConnectorInstance> PortInterfaceMappingConnectors
        {
            get { return this.portInterfaceMappingConnectors.Value; }
        }

        /// <summary>
        /// The connection dependent names of interface elements that are mapped to a different interface elementof the other port interface.
        /// </summary>
        public ISet<string> HasSubElementMappings
        {
            get { return this.hasSubElementMappings.Value; }
        }

        /// <summary>
        /// Initializes a new instance of the BasicPortConnectionStrategy class.
        /// </summary>
        /// <param name="port">The port from which the connection search strategy should be started.</param>
        /// <param name="connectionFound">Optional action executed whenever an end point of a connection is found.</param>
        public BasicPortConnectionStrategy(PortInstance port, Action<BasicPortConnectionStrategy> connectionFound = null)
            : base(port)
        {
            this.connectionFoundAction = connectionFound;

            if (port.Interface == null)
            {
                WarningManager.Add(SystemAnalysisMessages.PortPrototypeWithoutInterfaceMessage(this.StartPort));
            }

            this.connectionProperties = new List<IConnectionProperty>();
            // Every property must be registered through AddProperty so that Split, Backward,
            // Backup and Restore reach it.
            this.AddProperty(this.interfElements = new ConnectionDictionarySet<string, string>(null, true));

            /*
             * Elements of a CompsiteElement are not unique. We need to recognize refernces to the same CompositeElement.
             */
            this.AddProperty(this.compositeElements = new ConnectionDictionarySet<CompositeElementInstance, CompositeElementInstance>(null, true));

            /// Alternative organization of compositeElements var.
            this.AddProperty(this.compositeElements2 = new ConnectionDictionarySet<string, CompositeElementInstance>(null, true));
            this.AddProperty(this.portInterfaceMappingConnectors = new ConnectionSet<ConnectorInstance>(new HashSet<ConnectorInstance>(), true));
            this.AddProperty(this.hasSubElementMappings = new ConnectionSet<string>(new HashSet<string>(), true));

            this.AddProperty(this.hasSplitOccurred = new ConnectionProperty<bool>(false, true));

            this.AddProperty(this.assemblyConnector = new ConnectionProperty<ConnectorInstance>(null, false));
            this.AddProperty(this.assemblyPPort = new ConnectionProperty<PortInstance>(null, false));

            // Each element starts out mapped to itself, for example "a" maps to {"a"}. If the port
            // has no interface, the collection starts empty, and a warning was issued above.
            this.interfElements.Value = port.Interface?.ElementsByName.Keys.ToDictionary(name => name, name => (ISet<string>)new HashSet<string> { name }) ?? new Dictionary<string, ISet<string>>();

            this.compositeElements.Value = port.Interface?.Elements.Values.SelectMany(x => x.CompositeElements).ToDictionary((CompositeElementInstance elem) => elem, (CompositeElementInstance elem) => (ISet<CompositeElementInstance>)new HashSet<CompositeElementInstance> { elem }) ?? new Dictionary<CompositeElementInstance, ISet<CompositeElementInstance>>();
            this.compositeElements2.Value = new Dictionary<string, ISet<CompositeElementInstance>>();
        }

        /// <summary>
        /// Handles a <see cref="T:torneTec.SystemDesk.SystemAnalysis.InstanceStructure.ConnectorInstance" />.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Whether <see cref="M:torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.BasicPortConnectionStrategy.Forward(torneTec.SystemDesk.SystemAnalysis.InstanceStructure.ConnectorInstance,torneTec.SystemDesk.SystemAnalysis.InstanceStructure.PortInstance)" /> processes the <paramref name="connector" /> depends on:
        /// <list type="">
        /// <item>Whether the base class accepts the <paramref name="connector" />. If not, a connector cycle warning is reported.</item>
        /// <item>Whether at least one of its interface elements is compatible with the port interface elements.
        ///      Renamings by port interface mappings are handled in <see cref="M:torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.BasicPortConnectionStrategy.ProcessInterfaceElementRenamings(System.Collections.Generic.IDictionary{System.String,System.Collections.Generic.ISet{System.String}})" />.</item>
        /// <item>Whether a new interface element referenced by a composite element has been introduced. 
        /// This is a special treatment of a composite. It is necessary to trace as far as possible connections into and out of composite elements to find interface elements that are referenced by both ComsiteElement and PortInterface.
        /// This is handled in <see cref="M:torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.BasicPortConnectionStrategy.ProcessConnector(torneTec.SystemDesk.SystemAnalysis.InstanceStructure.ConnectorInstance,torneTec.SystemDesk.SystemAnalysis.InstanceStructure.PortInstance)" /> and <see cref="M:torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.BasicPortConnectionStrategy.UpdateCompositeElements(torneTec.SystemDesk.SystemAnalysis.InstanceStructure.PortInstance)" />.   
        /// The special treatment that is required in the context of assembly connect or delegation is handled in <see cref="M:torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.BasicPortConnectionStrategy.FoundAssemblyConnector(torneTec.SystemDesk.SystemAnalysis.InstanceStructure.ConnectorInstance,torneTec.SystemDesk.SystemAnalysis.InstanceStructure.PortInstance)" />.
        /// </item>
        /// <item>Whether interface elements remain after the elements missing in the target port interface have been removed (done in <see cref="M:torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.BasicPortConnectionStrategy.ProcessPort(torneTec.SystemDesk.SystemAnalysis.InstanceStructure.PortInstance)" />).</item>
        /// </list>
        /// After processing, the stored interface element names are those of the port interface this strategy will find next.
        /// </para>
        /// </remarks>
        /// <param name="connector">The assembly connector to be evaluated.</param>
        /// <param name="targetPort">The port to which this strategy will continue the search.</param>
        /// <returns>True, when search path should continue to next port.</returns>
        public override bool Forward(ConnectorInstance connector, PortInstance targetPort)
        {
            if (!base.Forward(connector, targetPort))
            {
                var failureMessage = SystemAnalysisMessages.ConnectorCycleMessage(connector.OtherPort(targetPort));
                // The cycle report lists the connectors traversed before the repeated one, then
                // the repeated connector itself.
                foreach (
                    ConnectorInstance traversedConnector in
                        this.TraversedConnectors.TakeWhile(c => c != connector))
                    failureMessage.AddChild(SystemAnalysisMessages.ConnectorCycleSubMessage(traversedConnector));
                failureMessage.AddChild(SystemAnalysisMessages.ConnectorCycleSubMessage(connector));

                WarningManager.Add(failureMessage);
                return false;
            }

            // ProcessPort only runs when the connector step leaves at least one element. Its
            // prunings rely on the target interface being non-null, which ProcessConnector has
            // already checked.
            return ProcessConnector(connector, targetPort) && this.ProcessPort(targetPort);
        }

        /// <summary>
        /// Processes the connector.
        /// </summary>
        /// <param name="connector">The connector.</param>
        /// <param name="targetPort">The target port.</param>
        /// <returns>True, if at least one interface element remains after processing.</returns>
        protected virtual bool ProcessConnector(ConnectorInstance connector, PortInstance targetPort)
        {
            if (targetPort.Interface == null)
            {
                WarningManager.Add(SystemAnalysisMessages.PortPrototypeWithoutInterfaceMessage(targetPort));
                return false;
            }

            PortInstance otherPort = connector.OtherPort(targetPort);
            if (otherPort.Interface == null)
            {
                return false;
            }

            // This is checked before any renaming so the snapshot keeps the interface element
            // names as they were on the other port's side. It is checked again after the update,
            // with the target port, so a snapshot in the target's terms is possible too.
            this.FoundAssemblyConnector(connector, otherPort);

            var newCompositeElems = new HashSet<CompositeElementInstance>();
            if (connector.Mapping != null)
            {
                this.portInterfaceMappingConnectors.Value.Add(connector);

                // A key can appear only once. Dictionary.Add throws if one element of the other
                // interface is mapped to more than one element of the target port.
                var renaming = new Dictionary<string, ISet<string>>();
                /// Construct a backward renaming for all elements of the other port interface.
                /// This is necessary, because after the renaming stored in order to find further connections comprise interface element names of the new port interface.
                /// In the next step, these will be the names of the element of the other port interface, because only connections of this interface element will be searched. 
                /// (It is not possible, that an interface element of the other port interface would be mapped to more than one element of the downstream port interface).  
                foreach (InterfaceElementInstance elem in otherPort.Interface.Elements.Values.Where<InterfaceElementInstance>(elem => this.InterfElements.ContainsKey(elem.Name)))
                {
                    // Only mappings that lead into the target port's interface are used. A
                    // non-null sub-element list marks the element so its sub-element mapping can
                    // be carried through the renaming.
                    foreach (Tuple<InterfaceElementInstance, IList<Tuple<string, string>>> mapping in elem.DirectlyConnectedElementsWithSubElemMappings.Where(x => x.Item1.Interface.Port == targetPort))
                    {
                        if (mapping.Item2 != null)
                        {
                            this.HasSubElementMappings.Add(elem.Name);
                        }

                        renaming.Add(elem.Name, mapping.Item1.Name);
                    }

                    newCompositeElems.UnionWith(elem.DirectlyConnectedCompositeElements.Where(x => x.InterfaceElement.Interface.Port == targetPort));
                }

                // After this call, the keys are names in the target port interface. Elements that
                // have no mapping entry are dropped here.
                this.ProcessInterfaceElementRenamings(renaming);
            }

            /// The interface elements of the port interface of the other port may be part of CompositeElements,
            /// without the connection to the other port interface being direct.
            /// In this case, the CompositeElements are stored in the other port.
            /// They can only be reached by connections via a port interface mapping connector of the assembly directly connected to this other port.
            /// Hence, it is sufficient to retrieve the composite elements when processing such a connector.
            this.UpdateCompositeElements(targetPort);

            foreach (var newCompositeElem in newCompositeElems.Where(x => !this.CompositeElements.ContainsKey(x)))
            {
                // An empty value marks a composite that was reached only through the mapping, with
                // no original element behind it yet. UpdateCompositeElements treats an empty set
                // as "map to itself". Composites already tracked keep their existing entry.
                this.CompositeElements.Add(newCompositeElem, new EmptySet<CompositeElementInstance>());
            }

            this.FoundAssemblyConnector(connector, targetPort);

            // The path stops when no interface element survives the mapping.
            return this.InterfElements.Count > 0;
        }

        /// <summary>
        /// Checks whether the assembly connector should be stored temporary.
        /// </summary>
        /// <param name="connector">The connector found.</param>
        /// <param name="currentPort">The port found at the other end.</param>
        private void FoundAssemblyConnector(ConnectorInstance connector, PortInstance currentPort)
        {
            var outerPort = connector.ProvidedOrOuterPort;
            var innerPort = connector.RequiredOrInnerPort;

            // When both ends are PR ports, the inner port counts as the assembly P-Port only if it
            // fans out to several outside connectors while the outer port has exactly one;
            // otherwise the outer port is used. With a plain P outer port and a PR inner port, the
            // inner port is chosen.
            var assemblyPPort = outerPort.PRPrototype != null && innerPort.PRPrototype != null ?
                innerPort.OutsideConnectors.Count > 1 && outerPort.OutsideConnectors.Count == 1 ?
                    innerPort :
                    outerPort :
                outerPort.PPrototype != null && innerPort.PRPrototype != null ?
                    innerPort :
                    outerPort;

            // Only the end that plays the P-Port role can record the assembly connector.
            // ProcessConnector calls this once for each end of the connector, so exactly one of
            // the two calls can get past this check.
            if (assemblyPPort != currentPort)
            {
                return;
            }

            // A connector already recorded is kept when it lies deeper in the hierarchy, or at the
            // same depth but earlier in the composition's connector list. For example, a stored
            // level of 2 beats a new level of 3, and at level 2 a stored index of 1 beats a new
            // index of 4.
            if (this.assemblyConnector.Value != null)
            {
                var lastLevel = GetHierarchyLevel(this.assemblyConnector.Value);
                var newLevel = GetHierarchyLevel(connector);

                if (lastLevel < newLevel)
                {
                    return;
                }

                if (lastLevel == newLevel)
                {
                    var lastIndex = GetIndexOfConnectorsList(this.assemblyConnector.Value);
                    var newIndex = GetIndexOfConnectorsList(connector);

                    if (lastIndex < newIndex)
                    {
                        return;
                    }
                }
            }

            this.assemblyConnector.Value = connector;
            this.assemblyPPort.Value = assemblyPPort;

            // This snapshots every registered property at the moment the assembly connector is
            // chosen, so RestoreAssemblyPPortConnection can later return to this state. Properties
            // added after construction are included only if they are registered before this point.
            foreach (var entry in this.connectionProperties)
            {
                entry.Backup();
            }
        }

        private static int GetHierarchyLevel(ConnectorInstance connector)
        {
            return connector.Component.Path.Count;
        }

        private static int GetIndexOfConnectorsList(ConnectorInstance connector)
        {
            return (connector.Component.CompositionType.Connectors as IListDescriptor<ISwConnector>).IndexOf(connector.Type);
        }

        /// <summary>
        /// Updates all renamings stored in this strategy according to the new renamings stored in <paramref name="renaming" />.
        /// </summary>
        /// <param name="renaming">The interface element names of the other port interface mapped to the names of the next port interface.</param>
        protected virtual void ProcessInterfaceElementRenamings(IDictionary<string, ISet<string>> renaming)
        {
            // Each new name maps to the set of original start-port names. Add here appears to be a
            // set-valued dictionary helper, so several old names can collect under one new name.
            var newPortInterfaceElementNames = new Dictionary<string, ISet<string>>();
            foreach (KeyValuePair<string, ISet<string>> entry in renaming)
            {
                if (this.InterfElements.TryGetValue(entry.Key, out ISet<string> oldPortInterfaceElemNames))
                {
                    foreach (string newElemNameOtherPort in entry.Value)
                    {
                        foreach (var oldPortInterfaceElemName in oldPortInterfaceElemNames)
                        {
                            newPortInterfaceElementNames.Add(newElemNameOtherPort, oldPortInterfaceElemName);
                        }
                    }
                }
            }

            this.interfElements.Value = newPortInterfaceElementNames;

            var newCompositeElems = new Dictionary<string, ISet<CompositeElementInstance>>();
            foreach (KeyValuePair<string, ISet<string>> entry in renaming)
            {
                if (this.CompositeElements2.TryGetValue(entry.Key, out ISet<CompositeElementInstance> oldCompositeElems))
                {
                    foreach (var newElemNameOtherPort in entry.Value)
                    {
                        foreach (var oldCompositeElem in oldCompositeElems)
                        {
                            newCompositeElems.Add(newElemNameOtherPort, oldCompositeElem);
                        }
                    }
                }
            }

            this.compositeElements2.Value = newCompositeElems;

            // Sub-element markers are renamed together with their elements, so they stay keyed by
            // current interface names.
            if (this.HasSubElementMappings.Count != 0)
            {
                this.hasSubElementMappings.Value = new HashSet<string>(renaming.Where(x => this.HasSubElementMappings.Contains(x.Key)).SelectMany((entry) => entry.Value));
            }
        }

        /// <summary>
        /// Updates the Key dependent composite elements.
        /// Key dependent composite elements are those which occur, when the search has already passed an assembly connector.
        /// This analysis accepts composite elements other than the one which connects a port with an interface object.
        /// It rather keeps track of all composite elements referenced by interface element of the port interface.
        /// This method adds those composites which are assigned to interface element of the port interface.
        /// </summary>
        protected virtual void UpdateCompositeElements(PortInstance port)
        {
            if (this.CompositeElements.Count == 0)
            {
                return;
            }

            // Only composites whose interface element lies on this port, or that connect directly
            // into it, are carried forward. All other entries are dropped.
            var newCompositeElems = new Dictionary<CompositeElementInstance, ISet<CompositeElementInstance>>(this.CompositeElements.Count);

            foreach (KeyValuePair<CompositeElementInstance, ISet<CompositeElementInstance>> entry in this.CompositeElements.Where(x => x.Key.InterfaceElement.Interface.Port == port))
            {
                newCompositeElems.Add(entry.Key, entry.Value);
            }

            foreach (KeyValuePair<CompositeElementInstance, ISet<CompositeElementInstance>> entry in this.CompositeElements)
            {
                foreach (
                    CompositeElementInstance compositeElem in
                        entry.Key.DirectlyConnectedCompositeElements.Where(
                            elem => elem.InterfaceElement.Interface.Port == port))
                {
                    // An empty origin set means the composite was newly introduced, so the
                    // connected composite takes over the empty set instead of inheriting origins.
                    if (entry.Value.Count == 0 && !newCompositeElems.ContainsKey(compositeElem))
                    {
                        newCompositeElems.Add(compositeElem, entry.Value);
                        continue;
                    }

                    foreach (var oldCompositeElem in entry.Value)
                    {
                        newCompositeElems.Add(compositeElem, oldCompositeElem);
                    }
                }

                foreach (
                    var interfElem in
                        entry.Key.DirectlyConnectedInterfaceElements.Where(
                            elem => elem.Interface.Port == port))
                {
                    this.CompositeElements2.Add(interfElem.Name, entry.Key);
                }
            }

            // Composites of surviving interface elements that are not yet tracked start as their
            // own origin.
            foreach (
                CompositeElementInstance elem in
                    this.InterfElements.Keys.Where<string>(name => port.Interface.ElementsByName.ContainsKey(name))
                        .SelectMany(name => port.Interface.ElementsByName[name].CompositeElements)
                        .Where(elem => !newCompositeElems.ContainsKey(elem)))
            {
                newCompositeElems.Add(elem, elem);
            }

            this.compositeElements.Value = newCompositeElems;
        }

        /// <summary>
        /// Handles a <see cref="T:torneTec.SystemDesk.SystemAnalysis.InstanceStructure.PortInstance" /> of a found connector. 
        /// The purpose of this method is mainly to detect whether all stored interface element names have been deleted. If this is the case, this strategy stops the search.
        /// Additionally, it updates stored interface elements by removing those interface elements whose names have been removed from the port interface elements when they have been renamed.
        /// </summary>
        /// <param name="port">The used port instance.</param>
        /// <returns>True, if there at least one interface element after removing.</returns>
        protected virtual bool ProcessPort(PortInstance port)
        {
            // A mode switch interface has a single element, so its name is simply replaced by the
            // target's name while the origin names are kept.
            if (port.Interface.ModeSwitchType != null)
            {
                // Mode switch interface and special mode switch type can only have one element.
                if (this.InterfElements.Count != 1 || port.Interface.ElementsByName.Count != 1)
                    return false;

                this.interfElements.Value = new Dictionary<string, ISet<string>>
                {
                    {port.Interface.ElementsByName.First().Key, new HashSet<string>(this.InterfElements.First().Value)}
                };
                return true;
            }

            // All renamings are processed if only MatchingElementNames can be found.
            // Therefore, we need to remove newly added interface elements which are stored in "interfElements".
            foreach (string name in this.InterfElements.Keys.Except(port.Interface.ElementsByName.Keys).ToArray())
            {
                this.ProcessRemovedInterfaceElement(name);
                if (this.InterfElements.Count == 0)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Removes the interface element with the specified name from interfElements,
        /// together with its composite elements and sub element mappings.
        /// </summary>
        /// <param name="name">The name of the interface element to remove.</param>
        protected virtual void ProcessRemovedInterfaceElement(string name)
        {
            this.InterfElements.Remove(name);

            this.CompositeElements2.Remove(name);

            this.HasSubElementMappings.Remove(name);
            // ToArray copies the matching keys first, because the dictionary is modified inside
            // the loop.
            foreach (CompositeElementInstance elem in this.CompositeElements.Keys.Where(x => x.InterfaceElement.Name == name).ToArray())
            {
                this.CompositeElements.Remove(elem);
            }
        }

        /// <summary>
        /// Backwards the specified connector.
        /// </summary>
        /// <param name="connector">The assembly connector to backward.</param>
        /// <param name="splitConnector">True if the connector was not traversed by the same search tree before.</param>
        public override void Backward(ConnectorInstance connector, bool splitConnector)
        {
            base.Backward(connector, splitConnector);
            // The properties are rolled back only when the connector opened a split. Each split
            // pushed one state per branch, so this keeps the pushes and pops balanced.
            if (splitConnector)
            {
                this.Backward();
            }
        }

        /// <summary>
        /// Steps all user-defined data backward.
        /// </summary>
        protected virtual void Backward()
        {
            foreach (var property in this.connectionProperties)
            {
                property.Backward();
            }
        }

        /// <summary>
        /// Prepares the stored data for a potential split of the execution process.
        /// This is used to analyze a connector which is connected by more than two ports.
        /// </summary>
        /// <param name="connectors">The amount of split colonies.</param>
        public override void Split(int connectors)
        {
            // The flag is itself a registered property, so it is split and rolled back together
            // with the other data.
            if (!this.hasSplitOccurred.Value)
            {
                this.hasSplitOccurred.Value = true;
            }

            // One Split per branch. Each branch later undoes its own state through Backward.
            for (var cnt = 0; cnt < connectors; cnt++)
            {
                this.Split();
            }
        }

        /// <summary>
        /// Splits all user-defined data.
        /// </summary>
        protected virtual void Split()
        {
            foreach (var entry in this.connectionProperties)
            {
                entry.Split();
            }
        }

        /// <summary>
        /// Executed when an end point of a connection is found.
        /// </summary>
        /// <remarks>
        /// <para>The method executes the connection found action, if any.</para>
        /// <para>If no split has occurred, the method sets the <see cref="P:torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.ConnectionSearchStrategy.Abort" /> property to true.</para>
        /// </remarks>
        /// <param name="endPort">The end port found.</param>
        public override void EndPointFound(PortInstance endPort)
        {
            base.EndPointFound(endPort);

            this.connectionFoundAction?.Invoke(this);

            // Without any split there is only one path, so the first end point ends the search.
            // Once a split has happened, searching continues so that every branch can report its
            // own end.
            if (!this.hasSplitOccurred.Value)
            {
                /// Only searches for the nearest end point if there are no splits because of more specific results when a split occurred.
                Abort = true;
            }
        }

        /// <summary>
        /// Restores the connection to the P-Port of the stored assembly connector.
        /// </summary>
        public void RestoreAssemblyPPortConnection()
        {
            if (this.assemblyConnector.Value == null)
            {
                return;
            }

            // This does nothing unless an assembly connector was recorded. The end port and all
            // properties are then reset to the snapshot taken in FoundAssemblyConnector.
            this.EndPort = this.assemblyPPort.Value;

            foreach (var entry in this.connectionProperties)
            {
                entry.Restore();
            }
        }
    }
}
