/*
 * Validates and tunes the connectors and ports that are generated for ECU software components. It
 * checks that a connector's port interface mapping from the ECU configuration matches the element
 * pairing recorded in a PortConnectionStrategy, flags service interfaces, combines names, and
 * carries variation points over to generated connectors and delegation ports. The mapping check
 * has two levels: IsPortInterfaceMappingCorrect pairs interface elements, then
 * CheckSubElementMappings pairs composite sub-elements for each data prototype mapping. Both
 * levels build a list of expected tuples and remove one tuple per mapping entry, failing on the
 * first miss. Variation points are gathered from every traversed connector, without nulls or
 * duplicates, and combined with "and"; problems are reported through WarningManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ComponentTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.AutosarDataPrototypeSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.BswModuleAbstraction;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Extensions.AUTOSAR;
using torneTec.SystemDesk.DomainModel.Extensions.AUTOSAR.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.Extensions.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.Extensions.Constraints;
using torneTec.SystemDesk.DomainModel.Extensions.EcuConfiguration;
using torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation;
using torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Extensions.KernelApiExtensions;
using torneTec.SystemDesk.DomainModel.Extensions.Visitors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.ArraySizeSemantics;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.CompuMethod;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.PortInterfaces;
using torneTec.SystemDesk.DomainModel.UnitsAndScalesExtension;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using torneTec.SystemDesk.DomainModel.VariationPoints;
using torneTec.SystemDesk.SystemAnalysis.InfoBehavior;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.Messages;
using torneTec.SystemDesk.SystemAnalysis.Messages.Logging;
using torneTec.SystemDesk.SystemAnalysis.TraverseBehavior;
using torneTec.SystemDesk.SystemAnalysis.WarningBehavior;
using ImplementationDataType = torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentTemplate.ImplementationDataType;
using DataVariationPoint = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.DataVariationPoint;
using VarImplementationDataType = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariantImplementationDataType;
using torneTec.SystemDesk.DomainModel.SystemInterconnectionDescription;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    /// <summary>
    /// This class is part of the IEcuGeneratorExtension interface. It creates ECU SWCs and the connections between the ECU SWCs. It is part of the Layered SW Architecture.
    /// </summary>
    public partial class EcuSystemGenerator
    {
        /// <summary>
        /// Checks if the port interface mapping of a connector is suitable to map the port interfaces of the ECU-specific sender and receiver.
        /// </summary>
        /// <param name="strategy">A connection strategy between two ports.</param>
        /// <param name="endPort">The EcuSWCs last port.</param>
        /// <param name="connector">A visited SwConnector.</param>
        /// <param name="ecuConfig">The AUTOSAR ECU configuration with the original port interface mappings.</param>
        /// <returns>'True' if the mapping has been copied correctly, otherwise 'false'.</returns>
        private static bool IsPortInterfaceMappingCorrect(PortConnectionStrategy strategy, PortInstance endPort, ISwConnector connector, IEcuConfiguration ecuConfig)
        {
            // With no port interface mapping connectors on the strategy there is nothing to
            // compare against, so the mapping is rejected outright.
            if (strategy.PortInterfaceMappingConnectors.Count == 0)
            {
                return false;
            }

            IPortInterfaceMapping mapping = connector.MappingRef.Value;

            // The mapping must be owned by the ECU configuration's port interface mapping set and
            // must pass its own consistency check for this connector; a mapping held in any other
            // set is rejected.
            if (mapping == null || mapping.Owner != ecuConfig.PortInterfaceMappingSetRef.Value || !mapping.CheckOverallConsistency(connector))
            {
                return false;
            }

            PortInstance startPort = strategy.StartPort;
            InterfaceInstance startPortInterface = startPort.Interface;
            InterfaceInstance endPortInterface = endPort.Interface;

            // The mapping kind must fit the interface kind that both ports share: data interfaces
            // need a variable-and-parameter mapping, client-server needs client-server, mode needs
            // mode, trigger needs trigger. Ports of mixed kinds reach the final else and fail.
            if (startPortInterface.IsDataInterface && endPortInterface.IsDataInterface)
            {
                if (!(mapping is IVariableAndParameterInterfaceMapping))
                {
                    return false;
                }
            }
            else if (startPortInterface.ClientServerType != null && endPortInterface.ClientServerType != null)
            {
                if (!(mapping is IClientServerInterfaceMapping))
                {
                    return false;
                }
            }
            else if (startPortInterface.ModeSwitchType != null && endPortInterface.ModeSwitchType != null)
            {
                if (!(mapping is IModeInterfaceMapping))
                {
                    return false;
                }
            }
            else if (startPortInterface.TriggerType != null && endPortInterface.TriggerType != null)
            {
                if (!(mapping is ITriggerInterfaceMapping))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            // Expected pairs are built as (start element, end element): each key of InterfElements
            // names an end-port element and each name in its set names a start-port element. A
            // name that is missing on either interface adds no tuple.
            List<Tuple<IIdentifiable, IIdentifiable>> interfElementTuples = new List<Tuple<IIdentifiable, IIdentifiable>>();

            // Create tuples of the original interface elements
            foreach (KeyValuePair<string, ISet<string>> interfPair in strategy.InterfElements)
            {
                foreach (string iInterfElemName in interfPair.Value)
                {
                    if (startPort.Interface.ElementsByName.TryGetValue(iInterfElemName, out InterfaceElementInstance iInterfElem) &&
                        endPort.Interface.ElementsByName.TryGetValue(interfPair.Key, out InterfaceElementInstance iInterfElem2))
                    {
                        interfElementTuples.Add(new Tuple<IIdentifiable, IIdentifiable>(iInterfElem.Element, iInterfElem2.Element));
                    }
                }
            }

            IInterfaceElementMappingBase[] elemMappings = mapping.GetMappings().ToArray();

            // The counts must be equal and non-zero, so 3 expected pairs against 2 element
            // mappings fail before any pairing is tried.
            if (interfElementTuples.Count != elemMappings.Length || elemMappings.Length == 0)
            {
                return false;
            }

            // The direction of the mapping is read from its first entry only. If that entry's
            // (first, second) equals some (start, end) tuple, every entry is read first-to-second;
            // otherwise every entry is read reversed. An entry that runs the other way then finds
            // no tuple and fails.
            bool firstToSecond = interfElementTuples.Any(x => x.Item1 == elemMappings.ElementAt(0).GetFirstElement() && x.Item2 == elemMappings.ElementAt(0).GetSecondElement());

            foreach (IInterfaceElementMappingBase iElemMapping in mapping.GetMappings())
            {
                IIdentifiable firstElem = iElemMapping.GetFirstElement();
                IIdentifiable secondElem = iElemMapping.GetSecondElement();

                // An entry whose element on either side can't be resolved rejects the whole
                // mapping.
                if (firstElem == null || secondElem == null)
                {
                    return false;
                }

                // Find tuple in the collection that has the same interface element
                Tuple<IIdentifiable, IIdentifiable> foundTuple =
                    interfElementTuples.FirstOrDefault(x => firstToSecond ? x.Item1 == firstElem && x.Item2 == secondElem : x.Item2 == firstElem && x.Item1 == secondElem);

                // Each matched tuple is removed, so a second entry for the same pair finds nothing
                // and fails.
                if (foundTuple != null)
                {
                    interfElementTuples.Remove(foundTuple);
                }
                else
                {
                    return false;
                }

                // We also need to check the subelements
                if (iElemMapping is IDataPrototypeMapping dataProtoMapping)
                {
                    // Sub-element mappings are checked with the same direction, so both levels
                    // read the mapping the same way.
                    bool subElementsCheck = CheckSubElementMappings(strategy, dataProtoMapping, firstToSecond, firstElem, secondElem);

                    if (!subElementsCheck)
                    {
                        return false;
                    }
                }
            }

            // Counts were equal and each entry removed one tuple, so the list is empty here
            // whenever the loop completes.
            return interfElementTuples.Count == 0;
        }

        private static bool CheckSubElementMappings(PortConnectionStrategy strategy, IDataPrototypeMapping dataProtoMapping, bool firstToSecond, IIdentifiable first, IIdentifiable second)
        {
            // endElem is the end-port element of the pair: the second element when reading
            // first-to-second, otherwise the first.
            IIdentifiable endElem = firstToSecond ? second : first;
            // The strategy lists by short name the end elements that expect sub-element mappings.
            // The condition below requires sub-element mappings to be present exactly for those
            // elements and absent for all others.
            bool isChangedLeaf = strategy.HasSubElementMappings.Contains(endElem.ShortName.Value);

            if (isChangedLeaf && dataProtoMapping.SubElementMappings.Count == 0 || !isChangedLeaf && dataProtoMapping.SubElementMappings.Count > 0)
            {
                return false;
            }

            // Only composite entries whose key belongs to endElem are used. Tuples are (value ref,
            // key ref), so the end-side key lands in Item2, matching the (start, end) order of the
            // outer method.
            List<Tuple<ICompositeElementRef, ICompositeElementRef>> interfElementTuples = new List<Tuple<ICompositeElementRef, ICompositeElementRef>>();

            // Create tuples of the original interface elements
            foreach (KeyValuePair<CompositeElementInstance, ISet<CompositeElementInstance>> pair in strategy.CompositeElements.Where(x => x.Key.InterfaceElement.Element == endElem))
            {
                CompositeElementInstance firstElem = pair.Key;

                foreach (CompositeElementInstance secondElem in pair.Value)
                {
                    interfElementTuples.Add(new Tuple<ICompositeElementRef, ICompositeElementRef>(secondElem.CompositeReference, firstElem.CompositeReference));
                }
            }

            // As in the outer check, the count must match exactly. Zero matches zero, so an
            // unchanged leaf with no composite entries passes.
            if (dataProtoMapping.SubElementMappings.Count != interfElementTuples.Count)
            {
                return false;
            }

            foreach (ISubElementMapping subElementMapping in dataProtoMapping.SubElementMappings)
            {
                // Only the first entry of FirstElements and of SecondElements is compared. An
                // empty list or an unresolved ref rejects the mapping.
                ICompositeElementRef firstRef = subElementMapping.FirstElements.FirstOrDefault()?.GetCompositeElementRef();
                ICompositeElementRef secondRef = subElementMapping.SecondElements.FirstOrDefault()?.GetCompositeElementRef();

                if (firstRef == null || secondRef == null)
                {
                    return false;
                }

                // Composite refs are compared with Equals, not by reference, and in the direction
                // inferred from the first interface element mapping.
                Tuple<ICompositeElementRef, ICompositeElementRef> foundTuple =
                    interfElementTuples.FirstOrDefault(x => firstToSecond ? x.Item1.Equals(firstRef) && x.Item2.Equals(secondRef) : x.Item2.Equals(firstRef) && x.Item1.Equals(secondRef));

                if (foundTuple == null)
                {
                    return false;
                }

                // Removal makes a duplicate sub-element mapping fail, since its tuple is already
                // gone.
                interfElementTuples.Remove(foundTuple);
            }

            // All composite elements need to be considered as well
            return interfElementTuples.Count == 0;
        }

        private static bool IsServiceConnection(PortInstance startPort, PortInstance endPort, IEcuConfiguration ecuConfig)
        {
            // A connection counts as a service connection if either port's interface type
            // evaluates as a service. A warning is then always added and true is returned.
            if (startPort.Interface.Type.IsService.Value?.CalculatedValue() == true || endPort.Interface.Type.IsService.Value?.CalculatedValue() == true)
            {
                // When both ends are the same port, the single-port message is used, with one of
                // that port's data mappings as context. Otherwise the two-port message names the
                // service interface, checking the start port's interface first.
                if (startPort == endPort)
                {

                    IDataMapping dataMapping = null;

                    // If the SW-C does not send or receive anything, there won't be a data mapping.
                    ISet<IDataMapping> set = startPort.DataMappings.Values.FirstOrDefault(s => s.Count > 0);
                    if (set != null)
                    {
                        IDataMapping item = set.FirstOrDefault();
                        // The original mapping from the ECU configuration is preferred. When
                        // GetOriginalMapping returns null, the port's own mapping is reported
                        // instead.
                        dataMapping = item == null ? null : ecuConfig.GetOriginalMapping(item) ?? item;
                    }
                    WarningManager.Add(SystemAnalysisMessages.InterEcuServiceConnection2(startPort, dataMapping, startPort.Interface.Type));
                }
                else
                {
                    IPortInterface portInterface = startPort.Interface.Type.IsService.Value?.CalculatedValue() == true ? startPort.Interface.Type : endPort.Interface.Type;
                    WarningManager.Add(SystemAnalysisMessages.InterEcuServiceConnection1(startPort, endPort, portInterface));
                }

                return true;
            }

            return false;
        }

        private static string CombineNames(string name1, string name2)
        {
            // Identical names collapse into one, so "Speed" and "Speed" give "Speed".
            if (name1.Equals(name2))
            {
                return name1;
            }

            bool first = name1.EndsWith("_");
            bool second = name2.StartsWith("_");

            // A single separator is kept between the parts. "A"+"B" gives "A_B", "A_"+"B" and
            // "A"+"_B" both give "A_B", and "A_"+"_B" gives "A_and_B".
            string name3 = first || second ? first && second ? "and" : String.Empty : "_";

            return name1 + name3 + name2;
        }

        /// <summary>
        /// Retrieves the data type of a specific mapping.
        /// </summary>
        /// <param name="mapping">The data mapping.</param>
        /// <returns>The data type or 'null'.</returns>
        private static ITypeTref GetTargetDataType(IDataMapping mapping)
        {
            // Null at any step of the chain (mapping, data element iref, target prototype, type)
            // yields null.
            return mapping?.GetDataElementIref()?.TargetDataPrototypeRef.Value?.TypeTref.Value;
        }

        /// <summary>
        /// Changes the name of a AUTOSAR element.
        /// </summary>
        /// <param name="elem">The AUTOSAR element.</param>
        /// <param name="name">The new name.</param>
        private static void SetName(IReferrable elem, string name)
        {
            // The name is not stored as given: it is built through ElementNameHelper against the
            // element's owning package.
            elem.ShortName.Set(ElementNameHelper.CreateNewDefaultNameCIdentifier(elem.OwningPackage, name, name));
        }

        private static void UpdateConnectorVariationPoint(ICreateablePropertyDescriptor<IVariationPoint> descriptor, PortConnectionStrategy connection)
        {
            IVariationPoint[] connectorVariationPoints = GetConnectionVariationPoints(connection);

            // If any variation points were collected, they replace the descriptor's value as a
            // single and-expression. A failed combination only produces a warning.
            if (connectorVariationPoints.Length > 0)
            {
                // Wrap the collected variation points in an "and" expression
                ElementCheckResult result = descriptor.TrySetNewCombinedWithAnd(connectorVariationPoints);

                if (!result)
                {
                    WarningManager.Add(result.Message);
                }
            }
            else if (descriptor.Value != null)
            {
                // With nothing collected, an existing variation point is cleared, so the connector
                // carries no condition.
                descriptor.Clear();
            }
        }

        private static void UpdateDelegationPortVariationPoint(IPortPrototype delegationPort, IDelegationSwConnector delegationConnector)
        {
            // The delegation port mirrors its connector: it gets a copy of the connector's
            // variation point, or it is cleared when the connector has none.
            if (delegationConnector.VariationPoint.Value != null)
            {
                delegationPort.VariationPoint.TrySetCopyOf(delegationConnector.VariationPoint.Value);
            }
            else
            {
                delegationPort.VariationPoint.Clear();
            }
        }

        private static IVariationPoint[] GetConnectionVariationPoints(PortConnectionStrategy strategy)
        {
            // Each connector yields five candidates, any of which may be null. Nulls are dropped,
            // and Distinct keeps a variation point that several connectors share, such as the same
            // composition prototype, only once in the and-expression.
            return strategy.TraversedConnectors.SelectMany(GetConnectorVariationPoints).Where(x => x != null).Distinct().ToArray();
        }

        private static IEnumerable<IVariationPoint> GetConnectorVariationPoints(ConnectorInstance connector)
        {
            // The candidates are the connector's own variation point, the component prototype
            // variation point on each side, and the GetCompositionPortVariationPoint result for
            // each side.
            yield return connector.Type.VariationPoint.Value;
            yield return GetCompositionVariationPoint(connector.ProvidedOrOuterPort);
            yield return GetCompositionVariationPoint(connector.RequiredOrInnerPort);
            yield return GetCompositionPortVariationPoint(connector.ProvidedOrOuterPort);
            yield return GetCompositionPortVariationPoint(connector.RequiredOrInnerPort);
        }

        private static IVariationPoint GetCompositionVariationPoint(PortInstance port)
        {
            // A component contributes only if it has a Prototype and a CompositionType. Anything
            // else yields null, which GetConnectionVariationPoints filters out.
            if (port.Component.Prototype == null || port.Component.CompositionType == null)
            {
                return null;
            }

            return port.Component.Prototype.VariationPoint.Value;
        }
    }
}
