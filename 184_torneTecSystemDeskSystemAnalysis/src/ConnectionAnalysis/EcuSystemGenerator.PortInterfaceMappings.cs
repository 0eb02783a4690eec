/*
 * Builds, reuses or clears the port interface mapping that an ECU-level connector refers to, based
 * on the mapping connectors and element pairings in a precomputed connection strategy.
 * CreateOrClearPortInterfaceMapping is the entry point: it clears the reference when there is
 * nothing to map, reuses a single existing mapping when its interfaces fit the port pair, and
 * otherwise creates a new mapping of the matching kind and fills it with element mappings.
 * CheckForUnsupportedPortInterfaceMappings turns features of the source mappings that it treats as
 * unsupported into warning messages. GetOrCreatePortInterfaceMappingSet supplies the one mapping
 * set that every new mapping of an ECU configuration is added to.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ComponentType;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.SwConnectorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.DataPrototypeMappingSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.PortInterfaces;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.Messages;
using torneTec.SystemDesk.SystemAnalysis.WarningBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;

using static torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.ReferenceManager;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    public partial class EcuSystemGenerator
    {
        /// <summary>
        /// Whatever path is taken, the connector's MappingRef ends up either cleared or pointing at
        /// exactly one mapping. The early returns come before any warning or element is created.
        /// </summary>
        private static void CreateOrClearPortInterfaceMapping(ISwConnector connector, PortConnectionStrategy strategy, PortInstance startPort, PortInstance endPort, IEcuConfiguration ecuConfig)
        {
            // reset port interface mapping
            if (strategy.PortInterfaceMappingConnectors.Count == 0)
            {
                // No mapping connectors on the path means the ports connect without a mapping, so
                // a mapping left from an earlier run is dropped.
                connector.MappingRef.Clear();
                return;
            }

            InterfaceInstance startPortInterf = startPort.Interface;
            InterfaceInstance endPortInterf = endPort.Interface;

            // directly vor 1:1 mapping copy the connector or reversed connector
            if (strategy.PortInterfaceMappingConnectors.Count == 1)
            {
                // The existing mapping is reused unchanged if its two interface types match the
                // start and end ports in either order. For example, start type A and end type B
                // match a mapping connector whose provided side is B and required side is A. If
                // the types do not match, a new mapping is built below.
                var firstTempMappingConn = strategy.PortInterfaceMappingConnectors.First();
                var firstTempMappingPort = firstTempMappingConn.ProvidedOrOuterPort;
                var secondTempMappingPort = firstTempMappingConn.RequiredOrInnerPort;
                var firstTempMappingIf = firstTempMappingPort.Interface.Type;
                var secondTempMappingIf = secondTempMappingPort.Interface.Type;
                if ((startPortInterf.Type == firstTempMappingIf && endPortInterf.Type == secondTempMappingIf) || (startPortInterf.Type == secondTempMappingIf && endPortInterf.Type == firstTempMappingIf))
                {
                    connector.MappingRef.Set(firstTempMappingConn.Mapping);
                    return;
                }
            }

            // ToArray runs the lazy iterator once, so Any and AddChildren see the same messages.
            // The messages are grouped under one message for this connector, and generation goes
            // on regardless.
            var warnings = CheckForUnsupportedPortInterfaceMappings(strategy.PortInterfaceMappingConnectors).ToArray();
            if (warnings.Any())
            {
                WarningManager.Add(
                    SystemAnalysisMessages.UnsupportedPortInterfaceMappingsMessage(
                        connector,
                        startPort.Component.Type, startPort.Prototype,
                        endPort.Component.Type, endPort.Prototype)
                    .AddChildren(warnings));
            }

            // create new PortInterfaceMapping
            IPortInterfaceMappingBase interfMapping;
            // The branch is picked by the kind that both interfaces share, and data interfaces are
            // tested first. The three delegates let the element loop below fill any kind of
            // mapping without knowing which one it is.
            Func<IInterfaceElementMappingBase> createElementMapping;
            Action<IInterfaceElementMappingBase, IIdentifiable> setFirstElement, setSecondElement;
            if (startPortInterf.IsDataInterface && endPortInterf.IsDataInterface)
            {
                var portInterfaceMapping = GetOrCreatePortInterfaceMappingSet(ecuConfig).PortInterfaceMappings.AddNewVariableAndParameterInterfaceMapping();
                interfMapping = portInterfaceMapping;
                createElementMapping = () => portInterfaceMapping.DataMappings.AddNew();
                setFirstElement = (m, elem) => ((IDataPrototypeMapping)m).FirstDataPrototypeRef.Set(elem as IFirstDataPrototypeRef);
                setSecondElement = (m, elem) => ((IDataPrototypeMapping)m).SecondDataPrototypeRef.Set(elem as ISecondDataPrototypeRef);
            }
            else if (startPortInterf.ClientServerType is not null && endPortInterf.ClientServerType is not null)
            {
                var portInterfaceMapping = GetOrCreatePortInterfaceMappingSet(ecuConfig).PortInterfaceMappings.AddNewClientServerInterfaceMapping();
                interfMapping = portInterfaceMapping;
                createElementMapping = () => portInterfaceMapping.OperationMappings.AddNew();
                setFirstElement = (m, elem) => ((IClientServerOperationMapping)m).FirstOperationRef.Set(elem as IClientServerOperation);
                setSecondElement = (m, elem) => ((IClientServerOperationMapping)m).SecondOperationRef.Set(elem as IClientServerOperation);
            }
            else if (startPortInterf.ModeSwitchType is not null && endPortInterf.ModeSwitchType is not null)
            {
                var portInterfaceMapping = GetOrCreatePortInterfaceMappingSet(ecuConfig).PortInterfaceMappings.AddNewModeInterfaceMapping();
                interfMapping = portInterfaceMapping;
                // A mode mapping holds only one group mapping, so every call after the first
                // returns the same object. Later calls to setFirstElement and setSecondElement
                // overwrite its references, and the last element pair wins.
                createElementMapping = () => portInterfaceMapping.ModeMapping.Value ?? portInterfaceMapping.ModeMapping.SetNew();
                setFirstElement = (m, elem) => ((IModeDeclarationGroupPrototypeMapping)m).FirstModeGroupRef.Set(elem as IModeDeclarationGroupPrototype);
                setSecondElement = (m, elem) => ((IModeDeclarationGroupPrototypeMapping)m).SecondModeGroupRef.Set(elem as IModeDeclarationGroupPrototype);
            }
            else if (startPortInterf.TriggerType is not null && endPortInterf.TriggerType is not null)
            {
                var portInterfaceMapping = GetOrCreatePortInterfaceMappingSet(ecuConfig).PortInterfaceMappings.AddNewTriggerInterfaceMapping();
                interfMapping = portInterfaceMapping;
                createElementMapping = () => portInterfaceMapping.TriggerMappings.AddNew();
                setFirstElement = (m, elem) => ((ITriggerMapping)m).FirstTriggerRef.Set(elem as ITrigger);
                setSecondElement = (m, elem) => ((ITriggerMapping)m).SecondTriggerRef.Set(elem as ITrigger);
            }
            else
            {
                // Interfaces of different kinds, or of none of the four kinds, get no mapping.
                // Nothing has been added to the mapping set at this point.
                connector.MappingRef.Clear();
                return;
            }
            // The name joins all value element names, then "2", then all key names, in the
            // dictionary's enumeration order. For example, {"x": ["a","b"], "y": ["c"]} gives
            // "abc2xy" before it is passed to the name helper together with the mapping's owner.
            interfMapping.ShortName.Set(ElementNameHelper.CreateNewDefaultNameCIdentifier(
                interfMapping.Owner,
                string.Empty,
                String.Join(string.Empty, strategy.InterfElements.Values.Select(names => String.Join(string.Empty, names))) + "2" + String.Join(string.Empty, strategy.InterfElements.Keys.Select(names => String.Join(string.Empty, names)))));

            // fill with element mappings
            bool isMappingReversed = strategy.CompositeElements.Any(x => x.Value.Count == 0); // composite elements must always be first, because the "leaf" elements are the last ones refering to the whole inline structure (the composite element)
            // Each key names an element of the end port's interface, and each value lists
            // start-port element names mapped to it. A pair is skipped without a message if either
            // name is missing from its interface, and each pair that is found gets one element
            // mapping.
            foreach (var kvp in strategy.InterfElements)
            {
                foreach (var firstElement in kvp.Value)
                {
                    if (startPort.Interface.ElementsByName.TryGetValue(firstElement, out var startElem) && endPort.Interface.ElementsByName.TryGetValue(kvp.Key, out var endElem))
                    {
                        var mapping = createElementMapping();
                        // When the mapping is reversed, the end element goes on the first side and
                        // the start element on the second.
                        setFirstElement(mapping, isMappingReversed ? endElem.Element : startElem.Element);
                        setSecondElement(mapping, isMappingReversed ? startElem.Element : endElem.Element);
                        // Sub-element mappings are only added for data mappings whose end element
                        // is listed in HasSubElementMappings. Client-server, mode and trigger
                        // mappings never get them.
                        if (strategy.HasSubElementMappings.Contains(endElem.Name) && mapping is IDataPrototypeMapping dataPrototypeMapping)
                        {
                            foreach (var pair in strategy.CompositeElements.Where(x => x.Key.InterfaceElement == endElem))
                            {
                                var firstSubElement = pair.Key;
                                // A composite entry with no partners still gets a sub-element
                                // mapping, with only its first side set.
                                if (!pair.Value.Any())
                                {
                                    dataPrototypeMapping.SubElementMappings.AddNew().SetFirst(firstSubElement.CompositeReference);
                                }
                                // Only partners that belong to the current start element are
                                // paired. When several start elements map to one end element, each
                                // element mapping gets only its own sub-pairs.
                                foreach (var secondSubElement in pair.Value.Where(x => x.InterfaceElement == startElem))
                                {
                                    var newMapping = dataPrototypeMapping.SubElementMappings.AddNew();
                                    // When the mapping is not reversed, the start-side partner
                                    // goes first, which matches the top-level order where the
                                    // start element is the first element.
                                    newMapping.SetFirst(isMappingReversed ? firstSubElement.CompositeReference : secondSubElement.CompositeReference);
                                    newMapping.SetSecond(isMappingReversed ? secondSubElement.CompositeReference : firstSubElement.CompositeReference);
                                }
                            }
                            // Each entry in CompositeElements2 for this end element adds one more
                            // sub-element mapping with only its first side set.
                            if (strategy.CompositeElements2.TryGetValue(endElem.Name, out var mappingTargets))
                            {
                                foreach (var mappingTarget in mappingTargets)
                                {
                                    dataPrototypeMapping.SubElementMappings.AddNew().SetFirst(mappingTarget.CompositeReference);
                                }
                            }
                        }
                    }
                }
            }

            // set mapping in connector
            connector.MappingRef.Set(interfMapping);
        }

        /// <summary>
        /// This is a lazy iterator that yields one message per unsupported feature, so one
        /// client-server connector can yield two messages.
        /// </summary>
        private static IEnumerable<RawMessage> CheckForUnsupportedPortInterfaceMappings(IEnumerable<ConnectorInstance> mappingConnectors)
        {
            foreach (var connector in mappingConnectors)
            {
                var mapping = connector.Mapping;
                // Type patterns never match null, so a connector without a mapping reaches the
                // default case and is reported as an unsupported type.
                switch (mapping)
                {
                    case IVariableAndParameterInterfaceMapping dataMapping:
                        if (dataMapping.DataMappings.Any(m => m.TextTableMappings.Count > 0))
                        {
                            yield return SystemAnalysisMessages.VariableAndParameterInterfaceMappingWithTextTableMappingsMessage(connector);
                        }
                        break;
                    case IClientServerInterfaceMapping csMapping:
                        if (csMapping.OperationMappings.Any(m => m.ArgumentMappings.Count > 0))
                        {
                            yield return SystemAnalysisMessages.ClientServerInterfaceMappingWithArgumentMappingsMessage(connector);
                        }
                        if (csMapping.ErrorMappings.Count > 0)
                        {
                            yield return SystemAnalysisMessages.ClientServerInterfaceMappingWithErrorMappingsMessage(connector);
                        }
                        break;
                    case IModeInterfaceMapping modeSwitchMapping:
                        var modeGroupMapping = modeSwitchMapping.ModeMapping.Value;
                        // A mode mapping without a group mapping yields nothing. Any access state
                        // of the mode declaration mapping set reference other than NoReference is
                        // reported, and that includes a reference that is set but cannot be
                        // resolved.
                        if (modeGroupMapping is null)
                        {
                            // nothing to do
                        }
                        else if (modeGroupMapping.ModeDeclarationMappingSetRef.AUTOSARReference.AccessError != ORTargetAccessErrorKind.NoReference)
                        {
                            yield return SystemAnalysisMessages.ModeInterfaceMappingWithModeDeclarationMappingSetMessage(connector);
                        }
                        break;
                    // A trigger mapping is the one listed kind that never yields a message.
                    case ITriggerInterfaceMapping trigMapping:
                        // supported => nothing to do
                        break;
                    default:
                        yield return SystemAnalysisMessages.UnsupportedPortInterfaceMappingTypeMessage(connector);
                        break;
                }
            }
        }

        /// <summary>
        /// The set is created only when the ECU configuration refers to none. It goes into the
        /// package that owns the ECU extract system, and it is stored back in the configuration so
        /// that later calls reuse it.
        /// </summary>
        private static IPortInterfaceMappingSet GetOrCreatePortInterfaceMappingSet(IEcuConfiguration ecuConfig)
        {
            var portInterfaceMappingSet = ecuConfig.PortInterfaceMappingSetRef.Value;
            if (portInterfaceMappingSet is null)
            {
                portInterfaceMappingSet = ecuConfig.EcuExtractSystemRef.Value.OwningPackage.Elements.AddNewPortInterfaceMappingSet();
                ecuConfig.PortInterfaceMappingSetRef.Set(portInterfaceMappingSet);
            }
            // The name is also filled in on an existing set whose short name is empty or
            // whitespace, not only on a set created just above.
            if (string.IsNullOrWhiteSpace(portInterfaceMappingSet.ShortName.Value))
            {
                portInterfaceMappingSet.ShortName.Set(ElementNameHelper.CreateNewDefaultNameCIdentifier(portInterfaceMappingSet, string.Empty, "PortInterfaceMappingSet"));
            }
            return portInterfaceMappingSet;
        }
    }
}
