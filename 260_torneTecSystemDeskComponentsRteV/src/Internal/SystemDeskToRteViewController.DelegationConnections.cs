/*
 * Builds the RTE view's delegation connectors, which link ports at the root composition boundary
 * to Com signals or to external ports, and also links ports between BSW module instances. All
 * methods resolve ports through swcCreator.RunnableCreator.RtePortCreator, either by BSW
 * implementation or from its Ports dictionary keyed by interface element instance, so those ports
 * must already exist. Every new RteConnector is added to the shared rteConnectors list.
 * CreateDelegationConnections walks every element of every root composition port. It sends
 * elements that have signal mappings to the Com path and all other elements to the external-port
 * path. On the Com path, a required port is attached to a connector it already holds, so that
 * connector must have been created earlier.
 */
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.NodeDefinitions;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.NodeDefinitions.VFB;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.UI;
using torneTec.SystemDesk.BSWPluginBase;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.Components.PreferenceManager;
using torneTec.SystemDesk.Components.ProjectManager;
using torneTec.SystemDesk.Components.RteView.ExportedTypes;
using torneTec.SystemDesk.Components.RteView.Internal.Translators;
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.Components.ValidationManager;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopStructure.AutosarRoot;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.RteInteraction;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.PortInterfaceTemplate.DataElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ElectronicControlUnit;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.Core;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    public partial class SystemDeskToRteViewController : ComponentPartBase<RteViewComponent>, IRteView
    {
        #region Delegation connections

        /// <summary>
        /// Connects the ports that were created for reqElement to the ports of prvElement, using
        /// one new connector per port on the requiring side. Any null argument, an unresolved
        /// implementation port map, or an element missing from its module's map ends the call
        /// without adding a connector.
        /// </summary>
        private void CreateConnectorForElements(IRteBswModuleInstance reqModuleInstance, IReferrable reqElement, IRteBswModuleInstance prvModuleInstance, IReferrable prvElement)
        {
            if (reqModuleInstance is null || reqElement is null || prvModuleInstance is null || prvElement is null)
            {
                return;
            }

            // GetReferenceTarget is read with "as", so a target that is not an IBswImplementation
            // becomes null and is passed on to BswPorts in that form.
            IBswImplementation requiredBswImplementation = parameters.RteConfiguration.GetReferenceTarget(reqModuleInstance.RteBswImplementationRef) as IBswImplementation;
            IBswImplementation providedBswImplementation = parameters.RteConfiguration.GetReferenceTarget(prvModuleInstance.RteBswImplementationRef) as IBswImplementation;

            Dictionary<IReferrable, List<RtePort>> requiredRtePorts = swcCreator.RunnableCreator.RtePortCreator.BswPorts(requiredBswImplementation);
            Dictionary<IReferrable, List<RtePort>> providedRtePortPrototypes = swcCreator.RunnableCreator.RtePortCreator.BswPorts(providedBswImplementation);
            if (providedRtePortPrototypes is null || requiredRtePorts is null)
            {
                return;
            }

            // Both elements must have ports; if either lookup fails, nothing is connected.
            if (!requiredRtePorts.TryGetValue(reqElement, out List<RtePort> requiredRtePortsForElement) ||
                !providedRtePortPrototypes.TryGetValue(prvElement, out List<RtePort> providedRtePortsForElement))
            {
                return;
            }

            // The loop covers every port of reqElement, whatever its direction, plus the
            // Required-direction ports of prvElement. For example, 2 ports on reqElement, and 1
            // Required plus 1 Provided port on prvElement, give 3 connectors.
            foreach (RtePort providedPppPort in requiredRtePortsForElement.Concat(providedRtePortsForElement.Where(p => p.Direction == RtePortDirection.Required)))
            {
                RteConnector rteConnector = new();
                ConnectPort(providedPppPort, rteConnector);
                // Every Provided-direction port of prvElement joins each connector, so a provided
                // port can end up on several connectors.
                foreach (RtePort requiredPppPort in providedRtePortsForElement.Where(p => p.Direction == RtePortDirection.Provided))
                {
                    ConnectPort(requiredPppPort, rteConnector);
                }
                rteConnectors.Add(rteConnector);
            }
        }

        /// <summary>
        /// Gives each port of the element that faces the requested direction its own connector, and
        /// that connector holds only that port. Null inputs, a null port map or an element without
        /// ports add nothing.
        /// </summary>
        private void CreateConnectorForUnconnectedElements(IRteBswModuleInstance moduleInstance, IReferrable element, bool isProvidedElement)
        {
            if (moduleInstance is null || element is null)
            {
                return;
            }

            IBswImplementation bswImplementation = parameters.RteConfiguration.GetReferenceTarget(moduleInstance.RteBswImplementationRef) as IBswImplementation;

            Dictionary<IReferrable, List<RtePort>> rtePorts = swcCreator.RunnableCreator.RtePortCreator.BswPorts(bswImplementation);
            if (rtePorts is null)
            {
                return;
            }

            if (!rtePorts.TryGetValue(element, out List<RtePort> rtePortsForElement))
            {
                return;
            }

            // isProvidedElement picks the direction: true keeps Provided ports and false keeps
            // Required ports. Ports facing the other way are skipped.
            var portDirection = isProvidedElement ? RtePortDirection.Provided : RtePortDirection.Required;
            foreach (RtePort rtePort in rtePortsForElement.Where(p => p.Direction == portDirection))
            {
                RteConnector rteConnector = new();
                ConnectPort(rtePort, rteConnector);
                rteConnectors.Add(rteConnector);
            }
        }

        #endregion

        #region DirectlyConnectedElements

        /// <summary>
        /// The mapping dictionary is built once per call and shared by all elements. Ports whose
        /// Interface is null are skipped.
        /// </summary>
        void CreateDelegationConnections(RteViewRoot rteView)
        {
            Dictionary<IARElement, List<IEcucContainerValue>> systemSignalToComSignalMappings = CreateComSignalToSystemSignalMappings(parameters.ComModuleConfiguration);
            foreach (PortInstance portInstance in parameters.RootSwComposition.Ports.Values)
            {
                if (portInstance.Interface is null)
                {
                    continue;
                }
                foreach (InterfaceElementInstance elementInstance in portInstance.Interface.Elements.Values)
                {
                    // Only sender-receiver-to-signal and signal-group mappings that resolve to a
                    // system signal or group count. Any other mapping leaves the element on the
                    // external-port path.
                    IEnumerable<IDataMapping> dataMappings = GetDataMappings(elementInstance)
                        .Where(m => (m is ISenderReceiverToSignalMapping
                                    || m is ISenderReceiverToSignalGroupMapping) && m.GetSystemSignalOrGroup() is not null);

                    // dataMappings is a deferred query, so the filter runs once for Any and again
                    // when the Com path iterates it.
                    if (dataMappings.Any())
                    {
                        CreateDelegationConnectionsForComPorts(rteView, elementInstance, dataMappings, systemSignalToComSignalMappings);
                    }
                    else
                    {
                        CreateDelegationConnectionsForExternalPorts(rteView, elementInstance, portInstance);
                    }
                }
            }
        }

        /// <summary>
        /// For each mapping, looks up the Com signals mapped to its system signal or group. A
        /// mapping with no entry is skipped silently. Each Com signal whose direction fits yields
        /// one RteComPort on the ECU, and that port is then wired to the ports of the directly
        /// connected elements.
        /// </summary>
        private void CreateDelegationConnectionsForComPorts(RteViewRoot rteView, InterfaceElementInstance elementInstance, IEnumerable<IDataMapping> dataMappings, Dictionary<IARElement, List<IEcucContainerValue>> systemSignalToComSignalMappings)
        {
            foreach (IDataMapping dataMapping in dataMappings)
            {
                // The helper pairs the element with this mapping and is passed to CreateComPort
                // for every Com signal of the mapping.
                InterfaceElementHelper interfaceElementHelper = InterfaceElementHelper.Create(elementInstance, dataMapping);

                // get the mapped ComSignal
                if (systemSignalToComSignalMappings.TryGetValue(dataMapping.GetSystemSignalOrGroup(), out List<IEcucContainerValue> comSignals))
                {
                    // The stand-alone check runs only for a provided context port mapped to a
                    // signal group. It may submit a message and throw, which stops the whole
                    // delegation pass.
                    if (dataMapping.GetContextPort() is IPPortPrototype)
                    {
                        ISystemSignalGroup fibexSignalGroup = dataMapping.GetSystemSignalOrGroup() as ISystemSignalGroup;
                        if (fibexSignalGroup is not null)
                        {
                            CheckStandAloneSignalAndThrowException(systemSignalToComSignalMappings, fibexSignalGroup);
                        }
                    }

                    // Com signals whose direction does not match are skipped. So are those for
                    // which GetNeededPortDirection returns null, and for those no Com port is
                    // created.
                    foreach (IEcucContainerValue comSignal in comSignals)
                    {
                        if (DirectionMatches(dataMapping, comSignal))
                        {
                            RtePortDirection? portDirection = GetNeededPortDirection(dataMapping, comSignal);
                            if (portDirection.HasValue)
                            {
                                RteComPort rteComPort = swcCreator.RunnableCreator.RtePortCreator.CreateComPort(interfaceElementHelper, comSignal, portDirection.Value);
                                // The Com port goes on the ECU even if no directly connected
                                // element later receives it.
                                rteView.Ecu.AddComPort(rteComPort);
                                foreach (InterfaceElementInstance directlyConnectedElement in elementInstance.DirectlyConnectedElements)
                                {
                                    // Connected elements that have no entry in the Ports
                                    // dictionary are left out.
                                    if (swcCreator.RunnableCreator.RtePortCreator.Ports.TryGetValue(directlyConnectedElement, out List<RtePort> connectedPorts))
                                    {
                                        // Each connected element is handled by the first matching
                                        // case. If both ends have PR prototypes, the port
                                        // direction decides the case. Otherwise the connected
                                        // port's AbstractRPrototype is checked before its
                                        // PPrototype.
                                        if ((elementInstance.Interface.Port.PRPrototype is not null) && (directlyConnectedElement.Interface.Port.PRPrototype is not null))
                                        {
                                            // A Provided Com port gets a new connector together
                                            // with the connected element's Provided ports. A
                                            // Required Com port instead joins the connector that
                                            // the connected Required ports already have.
                                            if (portDirection == RtePortDirection.Provided)
                                            {
                                                // Create connector for current SWC and connect ComPort
                                                RteConnector rteConnector = new();
                                                rteConnectors.Add(rteConnector);
                                                ConnectPort(rteComPort, rteConnector);
                                                foreach (var x in connectedPorts.Where(p => p.Direction == RtePortDirection.Provided))
                                                {
                                                    ConnectPort(x, rteConnector);
                                                }
                                            }
                                            else
                                            {
                                                // find own required PPort
                                                foreach (RtePort ownRequiredRtePort in connectedPorts.Where(p => p.Direction == RtePortDirection.Required))
                                                {
                                                    // A required port must already hold exactly one
                                                    // connector, which is the one the Com port is added
                                                    // to. Zero or several connectors throw
                                                    // RteViewInternalException.
                                                    if (1 != ownRequiredRtePort.Connectors.Count)
                                                    {
                                                        throw new RteViewInternalException($"The number of connectors for required ports must be 1.");
                                                    }
                                                    RteConnector rteConnector = ownRequiredRtePort.Connectors[0];
                                                    ConnectPort(rteComPort, rteConnector);
                                                }
                                            }
                                        }
                                        else if (directlyConnectedElement.Interface.Port.AbstractRPrototype is not null)
                                        {
                                            // Connect ComPort to ComponentPrototype's PPort
                                            foreach (RtePort ownRequiredRtePort in connectedPorts.Where(p => p.Direction == RtePortDirection.Required))
                                            {
                                                // The same single-connector rule applies here: the
                                                // Com port is attached to the connector that the
                                                // required port already owns.
                                                if (1 != ownRequiredRtePort.Connectors.Count)
                                                {
                                                    throw new RteViewInternalException($"The number of connectors for required ports must be 1.");
                                                }
                                                RteConnector rteConnector = ownRequiredRtePort.Connectors[0];
                                                ConnectPort(rteComPort, rteConnector);
                                            }
                                        }
                                        else if (directlyConnectedElement.Interface.Port.PPrototype is not null)
                                        {
                                            // Create provided PPort for BSW and connect the provided ppp ports
                                            RteConnector rteConnector = new();
                                            // The connector is registered before its ports are
                                            // attached, and it ends with the Com port plus every
                                            // Provided port of the connected element.
                                            rteConnectors.Add(rteConnector);
                                            ConnectPort(rteComPort, rteConnector);
                                            foreach (var x in connectedPorts.Where(p => p.Direction == RtePortDirection.Provided))
                                            {
                                                ConnectPort(x, rteConnector);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Throws RteFeatureNotSupportedException, after submitting the message, for the first
        /// system signal in the group that has an outgoing ISignalPort owned by an ECU instance
        /// that also carries the signal group. If no such port exists, it returns without effect.
        /// </summary>
        private void CheckStandAloneSignalAndThrowException(Dictionary<IARElement, List<IEcucContainerValue>> systemSignalToComSignalMappings, ISystemSignalGroup fibexSignalGroup)
        {
            // Get the list of ECUInstances for current SystemSignalGroup
            List<IEcuInstance> listOfEcuInstances = GetEcuInstancesListOfSystemSignal(fibexSignalGroup);

            // The ECU list is computed once for the whole group. Each member signal is then traced
            // through ISignal, ISignalTriggering and ISignalPort to the ECU that owns the port.
            foreach (ISystemSignal fibexSignal in fibexSignalGroup.SystemSignalRefs)
            {
                // Get the list of ISignals for current SystemSignals
                IEnumerable<ElementReference> ecuInstancesOfISignals = fibexSignal
                    .GetReferencingElements()
                    .Where(e => e.Element is IISignal);

                foreach (ElementReference eR in ecuInstancesOfISignals)
                {
                    // Get the list of ISignalGroups that references ISignals (it's always 1)
                    IEnumerable<ElementReference> ecuInstancesOfISignalGroup = eR.Element.GetReferencingElements();
                    // The referencers are scanned in order, so triggerings that come after the
                    // first ISignalGroup for this ISignal are not examined.
                    foreach (ElementReference eRIsg in ecuInstancesOfISignalGroup)
                    {
                        // Break the loop if referenced to ISignalGroup, only ISignalTriggering is necessary
                        if (eRIsg.Element is IISignalGroup)
                        {
                            break;
                        }

                        if (!(eRIsg.Element is IISignalTriggering signalTriggering))
                        {
                            continue;
                        }

                        // Ports with a direction other than OUT are skipped. Only sending ports
                        // can trigger the exception.
                        foreach (IISignalPort iSignalPort in signalTriggering.ISignalPortRefs)
                        {
                            // only outgoing ports are relevant
                            if (iSignalPort.CommunicationDirection.Value != CommunicationDirectionTypeEnum.OUT)
                            {
                                continue;
                            }
                            else
                            {
                                // Walks up the owner chain until the owner is an IEcuInstance. If
                                // the chain ends at a null owner, the port has no ECU and is not
                                // matched.
                                IBaseElement currentElement = iSignalPort;
                                while (currentElement.Owner is not null && !(currentElement.Owner is IEcuInstance))
                                {
                                    currentElement = currentElement.Owner;
                                }

                                if (currentElement.Owner is IEcuInstance sendingEcuInstance && listOfEcuInstances.Contains(sendingEcuInstance))
                                {
                                    var x = RteViewMessages.SignalFanoutForStandAloneSignalIsNotSupported(fibexSignal, fibexSignalGroup);
                                    // The message is submitted before the throw, and the exception
                                    // text is taken from that message.
                                    MessageWrapper.Submit(x, false);
                                    throw new RteFeatureNotSupportedException(x.GetMessageText());
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects the ECU instance that owns each ISignalPort of every triggering of the
        /// ISignalGroups referencing this system signal group. Unlike the caller's check, ports in
        /// any direction count.
        /// </summary>
        private List<IEcuInstance> GetEcuInstancesListOfSystemSignal(ISystemSignalGroup fibexSignalGroup)
        {
            // The list is not de-duplicated: an ECU owning several matching ports appears once per
            // port. It stays empty when nothing references the group.
            List<IEcuInstance> ecuInstancesOfSystemSignal = [];
            IEnumerable<ElementReference> listSystemSignals = fibexSignalGroup
                .GetReferencingElements()
                .Where(e => e.Element is IISignalGroup);

            foreach (ElementReference eR in listSystemSignals)
            {
                IEnumerable<ElementReference> referencingElements = eR.Element.GetReferencingElements();

                foreach (var item in referencingElements.Where(e => e.Element is IISignalTriggering))
                {
                    var signalTriggering = item.Element as IISignalTriggering;
                    if (signalTriggering is null)
                    {
                        continue;
                    }

                    foreach (IISignalPort iSignalPort in signalTriggering.ISignalPortRefs)
                    {
                        // Uses the same owner walk as the stand-alone check. Ports with no
                        // IEcuInstance anywhere up the chain add nothing.
                        IBaseElement currentElement = iSignalPort;
                        while (currentElement.Owner is not null && !(currentElement.Owner is IEcuInstance))
                        {
                            currentElement = currentElement.Owner;
                        }

                        if (currentElement.Owner is IEcuInstance ecuInstance)
                        {
                            ecuInstancesOfSystemSignal.Add(ecuInstance);
                        }
                    }
                }
            }

            // The caller only uses this list with Contains, so duplicate entries do not change the
            // result.
            return ecuInstancesOfSystemSignal;
        }

        /// <summary>
        /// Creates external RTE ports for an element that has no signal mapping, based on the
        /// prototype kind of its own port and of the ports it connects to directly. If no connected
        /// element qualifies, nothing is created.
        /// </summary>
        private void CreateDelegationConnectionsForExternalPorts(RteViewRoot rteView, InterfaceElementInstance elementInstance, PortInstance portInstance)
        {
            // A null mapping is passed because this path has no data mapping.
            InterfaceElementHelper interfaceElementHelper = InterfaceElementHelper.Create(elementInstance, null);

            // As the code stands, requiredInterfaceElementInstances holds connected elements whose
            // port has an AbstractPPrototype, and providedInterfaceElementInstances holds those
            // with an AbstractRPrototype.
            List<InterfaceElementInstance> requiredInterfaceElementInstances = elementInstance.DirectlyConnectedElements.Where(e => e.Interface.Port.AbstractPPrototype is not null).ToList();
            List<InterfaceElementInstance> providedInterfaceElementInstances = elementInstance.DirectlyConnectedElements.Where(e => e.Interface.Port.AbstractRPrototype is not null).ToList();

            // A PR port can get both an external provided port and an external required port.
            if (elementInstance.Interface.Port.PRPrototype is not null)
            {
                RteConnector rteReceiverPort = null;
                // The connector returned by the provided side is handed to the required side. It
                // stays null when the first list is empty.
                if (requiredInterfaceElementInstances.Count > 0)
                {
                    rteReceiverPort = CreateAndConnectExternalProvidedPort(rteView, interfaceElementHelper, requiredInterfaceElementInstances);
                }
                if (providedInterfaceElementInstances.Count > 0)
                {
                    CreateAndConnectExternalRequiredPort(rteView, interfaceElementHelper, providedInterfaceElementInstances, rteReceiverPort);
                }
            }
            else
            {
                // For a non-PR port with an AbstractRPrototype and at least one element in the
                // second list, only the required side is built. The return then skips the provided
                // side even if the first list is non-empty.
                if (elementInstance.Interface.Port.AbstractRPrototype is not null && providedInterfaceElementInstances.Count > 0)
                {
                    CreateAndConnectExternalRequiredPort(rteView, interfaceElementHelper, providedInterfaceElementInstances, null);
                    return;
                }
                // This is reached by any non-PR port where the early return did not apply, so it
                // builds only the provided side.
                if (requiredInterfaceElementInstances.Count > 0)
                {
                    CreateAndConnectExternalProvidedPort(rteView, interfaceElementHelper, requiredInterfaceElementInstances);
                }
            }
        }

        #endregion
    }
}
