/*
 * Builds the RTE view links that cross the ECU boundary or that do not come from ordinary port
 * connections. External provided and required ports are created through the port creator, added to
 * the ECU and joined to connectors together with the internal ports registered for the connected
 * interface elements. The connector returned by the provided-port step can be passed into the
 * required-port step so both external ports share it. Unconnected require mode ports are attached
 * to the connector of a matching provide mode port in the same component, and NvM main function
 * client ports are linked to per-block notification runnables. The remaining helpers work out port
 * direction for data mappings from the ComIPdu direction in the Com module configuration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Validation;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    public partial class SystemDeskToRteViewController : ComponentPartBase<RteViewComponent>, IRteView
    {
        /// <summary>
        /// Creates a Receiver-direction external port for a provided element, gives it a new
        /// connector and attaches the Provider-direction RTE ports of every connected P element to
        /// that same connector. The connector is returned so a matching required side can join it.
        /// </summary>
        private RteConnector CreateAndConnectExternalProvidedPort(RteViewRoot rteView, InterfaceElementHelper elementHelper, List<InterfaceElementInstance> connectedPElements)
        {
            RteExternalPort? rteExtPort = this.swcCreator.RunnableCreator.RtePortCreator.CreateExternalPort(elementHelper, elementHelper.ElementInstance.Interface.Port.Name, RtePortDirection.Receiver);
            if (rteExtPort == null)
            {
                // No connector is created or registered in this case, so callers get null despite
                // the non-nullable return type.
                return null!;
            }

            rteView.Ecu.AddExternalPort(rteExtPort);
            RteConnector rteConnector = new RteConnector();
            this.rteConnectors.Add(rteConnector);
            ConnectPort(rteExtPort, rteConnector);

            foreach (InterfaceElementInstance connectedPElement in connectedPElements)
            {
                // Connected elements with no entry in the port creator's map contribute nothing
                // and are skipped.
                if (this.swcCreator.RunnableCreator.RtePortCreator.Ports.TryGetValue(connectedPElement, out var rteConnectedPorts))
                {
                    // Only provider ports of a connected element join; its receiver ports are
                    // handled by the required-port path.
                    foreach (var rtePort in rteConnectedPorts.Where(p => p.Direction == RtePortDirection.Provider))
                    {
                        ConnectPort(rtePort, rteConnector);
                    }
                }
            }

            return rteConnector;
        }

        /// <summary>
        /// Counterpart for required elements: the external port gets Provider direction and is
        /// joined to each connector already held by the receiver ports of the connected R elements.
        /// If the port creator returns null, nothing is added or connected.
        /// </summary>
        private void CreateAndConnectExternalRequiredPort(RteViewRoot rteView, InterfaceElementHelper elementHelper, List<InterfaceElementInstance> connectedRElements, RteConnector? rteConnectorOfPPort = null)
        {
            RteExternalPort? rteExtPort = this.swcCreator.RunnableCreator.RtePortCreator.CreateExternalPort(elementHelper, elementHelper.ElementInstance.Interface.Port.Name, RtePortDirection.Provider);
            if (rteExtPort != null)
            {
                rteView.Ecu.AddExternalPort(rteExtPort);
                // When called after CreateAndConnectExternalProvidedPort, this puts both external
                // ports on the provided side's connector.
                if (rteConnectorOfPPort != null)
                {
                    ConnectPort(rteExtPort, rteConnectorOfPPort);
                }

                foreach (InterfaceElementInstance connectedRElement in connectedRElements)
                {
                    if (this.swcCreator.RunnableCreator.RtePortCreator.Ports.TryGetValue(connectedRElement, out var rteConnectedPorts))
                    {
                        foreach (var rtePort in rteConnectedPorts.Where(p => p.Direction == RtePortDirection.Receiver))
                        {
                            // We do not need to know the connector object here, as all ports
                            // with the same SystemDesk entity are connected to it already.
                            ConnectPort(rteExtPort, rtePort.Connectors[0]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks every require mode port of every runnable in every component on the ECU. Only
        /// ports with no connector whose SystemDesk entity is a provided port prototype are
        /// handled, and ports that already have a connector are left untouched.
        /// </summary>
        private void ConnectModeAccessPorts(RteViewRoot rteView)
        {
            foreach (var swc in rteView.Ecu.SoftwareComponents)
            {
                foreach (var runnable in swc.Runnables)
                {
                    foreach (var rteModePort in runnable.RequireModePorts)
                    {
                        if (rteModePort.Connectors.Count == 0 && rteModePort.SystemDeskEntity is IAbstractProvidedPortPrototype)
                        {
                            // If the require mode port is not connected and refers
                            // to a provided port, search for the compatible provide mode port.
                            var compatibleProvideModePort = FindCompatibleProvidedModePort(rteModePort);
                            // A matching provide mode port without any connector leaves the
                            // require mode port unconnected.
                            if (compatibleProvideModePort != null && compatibleProvideModePort.Connectors.Count > 0)
                            {
                                // Connect the require mode port to the connector of the provide mode port.
                                compatibleProvideModePort.Connectors[0].AddOutput(rteModePort);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Searches only the runnables of the component that owns the require mode port and returns
        /// the first provide mode port with the same SystemDesk entity, compared with ==. Returns
        /// null when the port has no owning component or when no match exists.
        /// </summary>
        private static RteProvideModePort? FindCompatibleProvidedModePort(RteRequireModePort rteModePort)
        {
            var ownerSwc = rteModePort.Swc;
            if (ownerSwc == null)
            {
                return null;
            }

            var provideRteModePort = ownerSwc.Runnables
                .SelectMany(rteRunnable => rteRunnable.ProvideModePorts)
                .FirstOrDefault(provideModePort => provideModePort.SystemDeskEntity == rteModePort.SystemDeskEntity);

            return provideRteModePort;
        }

        /// <summary>
        /// Wires the NvM main function to the notification runnables of one NV block component, and
        /// does nothing if the NvM component has no runnable with the symbol NvM_MainFunction. For
        /// each block descriptor two client-server ports are handled, InitBlock and JobFinished,
        /// each reused by name if the main function already has it and built otherwise. For
        /// component "Comp" and descriptor "Blk" the ports are "PNIB_Blk" and "PNJF_Blk", and the
        /// servers are "Rte_NvMNotifyInitBlock_Comp_Blk" and "Rte_NvMNotifyJobFinished_Comp_Blk".
        /// </summary>
        private void CreateConnectionsForNvBlockComponents(RteNvBlockComponent nvBlockComponent, RteSwc nvmSwc)
        {
            var nvmMainFunction = nvmSwc.Runnables.FirstOrDefault(r => "NvM_MainFunction".Equals(r.SymbolName, StringComparison.InvariantCulture));
            if (nvmMainFunction != null)
            {
                foreach (var nvBlockDescriptor in nvBlockComponent.NvBlockDescriptors)
                {
                    string portName = "PNIB_" + nvBlockDescriptor.Name;
                    var rteRequireClientServerPort = nvmMainFunction.RequireClientServerPorts.FirstOrDefault(p => portName.Equals(p.Name, StringComparison.InvariantCulture));
                    if (rteRequireClientServerPort == null)
                    {
                        var rteOperation = new RteOperation("InitBlock", "NvMNotifyInitBlock");
                        rteRequireClientServerPort = new RteRequireClientServerPort(portName, rteOperation, nvmMainFunction);
                    }

                    var serverRunnableName = "Rte_NvMNotifyInitBlock_" + nvBlockComponent.Name + "_" + nvBlockDescriptor.Name;
                    var serverRunnable = nvBlockComponent.Runnables.FirstOrDefault(r => serverRunnableName.Equals(r.SymbolName, StringComparison.InvariantCulture));
                    if (serverRunnable != null)
                    {
                        // The client port is connected to the trigger port of the first
                        // operation-invoked event on any provided port of the server runnable. If
                        // the runnable or the event is missing, no connection is made.
                        var rteViewEvent = serverRunnable.ProvideClientServerPorts.SelectMany(p => p.RteViewEvents.OfType<RteOperationInvokedEvent>()).FirstOrDefault();
                        if (rteViewEvent != null)
                        {
                            this.ConnectPorts(rteRequireClientServerPort, rteViewEvent.TriggerPort);
                        }
                    }

                    portName = "PNJF_" + nvBlockDescriptor.Name;
                    rteRequireClientServerPort = nvmMainFunction.RequireClientServerPorts.FirstOrDefault(p => portName.Equals(p.Name, StringComparison.InvariantCulture));
                    if (rteRequireClientServerPort == null)
                    {
                        var rteOperation = new RteOperation("JobFinished", "NvMNotifyJobFinished");
                        // The JobFinished operation carries two In arguments, ServiceId as uint8
                        // and JobResult as NvM_RequestResultType, both fixed-size built-in types.
                        var rteArgument = new RteArgument("ServiceId") { Direction = RteArgumentDirection.In, DataType = new RteDataType("uint8", new RteBaseType(RteBaseTypeEnum.Builtin_Fixed_Size)) };
                        rteOperation.AddArgument(rteArgument);
                        rteArgument = new RteArgument("JobResult") { Direction = RteArgumentDirection.In, DataType = new RteDataType("NvM_RequestResultType", new RteBaseType(RteBaseTypeEnum.Builtin_Fixed_Size)) };
                        rteOperation.AddArgument(rteArgument);
                        rteRequireClientServerPort = new RteRequireClientServerPort(portName, rteOperation, nvmMainFunction);
                    }

                    serverRunnableName = "Rte_NvMNotifyJobFinished_" + nvBlockComponent.Name + "_" + nvBlockDescriptor.Name;
                    serverRunnable = nvBlockComponent.Runnables.FirstOrDefault(r => serverRunnableName.Equals(r.SymbolName, StringComparison.InvariantCulture));
                    if (serverRunnable != null)
                    {
                        var rteViewEvent = serverRunnable.ProvideClientServerPorts.SelectMany(p => p.RteViewEvents.OfType<RteOperationInvokedEvent>()).FirstOrDefault();
                        if (rteViewEvent != null)
                        {
                            this.ConnectPorts(rteRequireClientServerPort, rteViewEvent.TriggerPort);
                        }
                    }
                }
            }
        }

        #region Assign ComSignals to PPorts and RPorts
        /// <summary>
        /// Combines the element's own data mappings with those of its directly connected elements,
        /// then removes entries that DataMappingsComparer treats as equal, so a mapping reachable
        /// from both sides appears once.
        /// </summary>
        private IEnumerable<IDataMapping> GetDataMappings(InterfaceElementInstance elementInstance)
        {
            return elementInstance.DataMappings.Union(elementInstance.DirectlyConnectedElements.SelectMany(ei => ei.DataMappings)).Distinct(new DataMappingsComparer());
        }

        /// <summary>
        /// Returns true whenever the signal direction cannot be determined or the context port is a
        /// PR port or any other kind. An R port matches only received signals and a P port only
        /// sent signals.
        /// </summary>
        private bool DirectionMatches(IDataMapping dataMapping, IEcucContainerValue comSignalContainer)
        {
            bool? isSentSignal = this.IsSentSignal(comSignalContainer);
            if (isSentSignal == null)
            {
                return true;
            }

            var port = dataMapping.GetContextPort();
            switch (port)
            {
                // The PR case comes first in the switch, so a PR port is accepted before the R and
                // P cases are tested.
                case IPRPortPrototype _:
                    return true;

                case IRPortPrototype _:
                    return !isSentSignal.Value;

                case IPPortPrototype _:
                    return isSentSignal.Value;

                default:
                    return true;
            }
        }

        /// <summary>
        /// Classifies the container by the suffix of its definition reference and throws if it is
        /// neither a signal nor a signal group. It then scans the ComIPdus of the first ComConfig
        /// container for one that references the container. Returns false for RECEIVE, true for
        /// SEND, and null if no referencing IPdu gives either value.
        /// </summary>
        private bool? IsSentSignal(IEcucContainerValue comSignalContainer)
        {
            bool isComSignal = comSignalContainer.DefinitionReference().EndsWith("ComSignal", StringComparison.InvariantCulture);
            // "ComSignalGroup" does not end with "ComSignal", so the first test does not catch
            // groups, and the second test runs only when the first failed.
            bool isComSignalGroup = !isComSignal && comSignalContainer.DefinitionReference().EndsWith("ComSignalGroup", StringComparison.InvariantCulture);
            if (!isComSignal && !isComSignalGroup)
            {
                throw new RteViewException("Container '" + comSignalContainer.ShortName.Value + "' is neither a ComSignal nor a ComSignalGroup.");
            }

            var comConfigContainer = parameters.ComModuleConfiguration.GetContainerByDefinitionRef("ComConfig").FirstOrDefault();
            foreach (var comIPdu in comConfigContainer.GetSubContainerByDefinitionRef("ComIPdu"))
            {
                if (isComSignal && comIPdu.GetReferencesByDefinitionRef("ComIPduSignalRef").OfType<IEcucReferenceValue>().All(r => r.ValueRef.Value != comSignalContainer))
                {
                    continue;
                }

                if (isComSignalGroup && comIPdu.GetReferencesByDefinitionRef("ComIPduSignalGroupRef").OfType<IEcucReferenceValue>().All(r => r.ValueRef.Value != comSignalContainer))
                {
                    continue;
                }

                // Both spellings of the direction parameter are accepted, with ComIpduDirection
                // read first. A referencing IPdu that has neither throws. A value other than
                // RECEIVE or SEND does not end the scan, which moves on to the next IPdu.
                var param = comIPdu.GetParametersByDefinitionRef("ComIpduDirection").OfType<IEcucTextualParamValue>().FirstOrDefault() ?? comIPdu.GetParametersByDefinitionRef("ComIPduDirection").OfType<IEcucTextualParamValue>().FirstOrDefault();
                if (param == null)
                {
                    throw new RteViewException("Property ComIpduDirection of ComIPdu '" + comSignalContainer.ShortName.Value + "' has no valid value.");
                }
                else if ("RECEIVE".Equals(param.Value.Value, StringComparison.InvariantCulture))
                {
                    return false;
                }
                else if ("SEND".Equals(param.Value.Value, StringComparison.InvariantCulture))
                {
                    return true;
                }
            }

            return null;
        }

        /// <summary>
        /// The port kind decides first: P gives Provider and R gives Receiver. Any other port falls
        /// back to the Com direction, with SEND giving Provider and RECEIVE giving Receiver.
        /// Returns null when neither source decides, and can throw through IsSentSignal.
        /// </summary>
        private RtePortDirection? GetNeededPortDirection(IDataMapping dataMapping, IEcucContainerValue comSignalContainer)
        {
            var port = dataMapping.GetContextPort();
            switch (port)
            {
                case IPPortPrototype _:
                    return RtePortDirection.Provider;

                case IRPortPrototype _:
                    return RtePortDirection.Receiver;

                default:
                    bool? isSentSignal = this.IsSentSignal(comSignalContainer);
                    if (isSentSignal != null)
                    {
                        if (isSentSignal.Value)
                        {
                            return RtePortDirection.Provider;
                        }
                        else
                        {
                            return RtePortDirection.Receiver;
                        }
                    }

                    return null;
            }
        }
        #endregion
    }
}
