/*
 * Builds the RTE view's connectors from a component instance's ports, inter-runnable variables and
 * internal triggers, and spreads one shared initial value onto data elements. CreateConnections
 * checks each port, creates one connector per interface element and, for ports without a provide
 * prototype, attaches peer elements and sub-element mappings. It then hands off to
 * CreateIrvConnectors when the instance has internal behavior. Failures are reported through
 * MessageWrapper before the matching exception is thrown, so the first offending port ends the
 * whole call. CreateInternalTriggerConnectors works on the finished view, pairing provide and
 * require trigger ports within each software component by a name key. GetNumberOfInitValues and
 * SetInitValues run in that order: the second indexes the list the first returns, which is
 * non-null only when the count is one.
 */
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Interfaces;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;
using System.Collections.Generic;
using System.Linq;
namespace torneTec.SystemDesk.Components.RteView.Internal
{
    public partial class SystemDeskToRteViewController : ComponentPartBase<RteViewComponent>, IRteView
    {
        /// <summary>
        /// Supplies the COM module configuration checked for inter-ECU data mappings, and the ECUC
        /// collection named in the error message when that configuration is missing.
        /// </summary>
        private RteViewParameters parameters;
        /// <summary>
        /// Its RunnableCreator must already hold the RTE runnables of a component instance before
        /// CreateIrvConnectors runs for it, or that method throws.
        /// </summary>
        private SwcCreator swcCreator;
        private TaskCreator taskCreator;
        private DataTypeCreator dataTypeCreator;
        private ScalingCreator scalingCreator;

        /// <summary>
        /// Counts runs of differing initial values over sender and notified-receiver data elements
        /// that have one, comparing each value only with the last distinct one seen. For values A,
        /// A, B the count goes 1, 1, 2, and for A, B, A it ends at 3. initValues comes back holding
        /// the shared value only when the count is exactly 1; for 0 (no qualifying element) or more
        /// it is null.
        /// </summary>
        private static uint GetNumberOfInitValues(IEnumerable<RtePort> list, out List<RteConstant> initValues)
        {
            var valueCombinationCount = (uint)0;
            initValues = new List<RteConstant>();
            foreach (var port in list)
            {
                if (port.Element is RteDataElementBaseWithInitValues dataElement && dataElement.InfoType is RteDataElementInfoType.Send or RteDataElementInfoType.ReceivedWithNotification && dataElement.InitValue != null)
                {
                    // A new value resets the list, so it holds just the most recently seen
                    // distinct value.
                    if (initValues.Count < 1 || 
                        !Equals(initValues[0], dataElement.InitValue))
                    {
                        ++valueCombinationCount;
                        initValues.Clear();
                        initValues.Add(dataElement.InitValue);
                    }
                }
            }

            if (1 != valueCombinationCount)
            {
                initValues = null!;
            }

            return valueCombinationCount;
        }

        /// <summary>
        /// Precondition: initValues holds at least one entry, as returned by GetNumberOfInitValues
        /// with a count of 1. Entry [0] goes to every sender/receiver and calibration port in the
        /// list, and other port kinds are left untouched.
        /// </summary>
        private static void SetInitValues(IEnumerable<RtePort> list, List<RteConstant> initValues)
        {
            foreach (var port in list)
            {
                if (port is RteSenderReceiverPort or RteCalprmPort)
                {
                    // A sender/receiver or calibration port whose element cannot carry init values
                    // is treated as an inconsistent model and aborts the call.
                    if (port.Element is not RteDataElementBaseWithInitValues dataElement)
                    {
                        throw new RteViewInternalException(@"Sender/receiver port without data element.");
                    }
                    SetInitValue(dataElement, initValues[0]);
                }
            }
        }

        /// <summary>
        /// Walks the element's component tree in parallel with the constant's and pairs children by
        /// index, so a record element with components [x, y] takes the constant's Components[0] and
        /// [1]. Children that cannot hold init values are skipped, and any level whose component
        /// counts differ throws.
        /// </summary>
        private static void SetInitValue(RteDataElementBaseWithInitValues dataElement, RteConstant initValue)
        {
            dataElement.InitValue = initValue;
            if (dataElement.Components.Count != initValue.Components.Count)
            {
                throw new RteViewInternalException(@"Data element does not match initial value.");
            }
            for (var i = 0; i < dataElement.Components.Count; ++i)
            {
                if (dataElement.Components[i] is RteDataElementBaseWithInitValues childElement)
                {
                    SetInitValue(childElement, initValue.Components[i]);
                }
            }
        }

        internal void CreateConnections(ComponentInstance componentInstance, RteViewRoot rteView)
        {
            foreach (var port in componentInstance.Ports.Values)
            {
                if (port.Interface != null)
                {
                    // A port counts as inter-ECU when any outside connector carries a delegation
                    // type.
                    var isInterEcu = port.OutsideConnectors.Any(c => c.DelegationType != null);
                    var isDataMapping = port.Interface!.Elements.Values.SelectMany(elemInst => GetDataMappings(elemInst)).Any();

                    var thisType = port.Interface!.Type;
                    // Client-server and mode mappings are rejected outright. The first such
                    // connector on a port reports and throws, so the loop body never runs a second
                    // time.
                    foreach (var connector in port.OutsideConnectors.Where(c => c.ClientServerMapping != null || c.ModeMapping != null))
                    {
                        MessageWrapper.Submit(RteViewMessages.UnsupportedPortInterfaceMappingErrorMessage(port.Prototype, port.Component.Prototype, connector.Type), true);
                        throw new RteViewException("Found unsupported port interface mapping, only elements of trigger and data interfaces can be mapped.");
                    }

                    if (isInterEcu)
                    {
                        // Mapped data needs a COM configuration before it can be routed between
                        // ECUs.
                        if (isDataMapping && this.parameters.ComModuleConfiguration == null)
                        {
                            MessageWrapper.Submit(RteViewMessages.ComConfigurationNotAvailableErrorMessage(((this.parameters.EcucValueCollection.RootAutosar as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEcuConfiguration))), true);
                            throw new RteViewException("Found connection to another ECU, but COM configuration is not available.");
                        }
                        if (isDataMapping && thisType is IClientServerInterface)
                        {
                            MessageWrapper.Submit(RteViewMessages.CSCommunicationNotSupportedErrorMessage(port.Prototype), true);
                            throw new RteViewException("Client and server on different ECUs are not supported.");
                        }
                        // Calibration interfaces are rejected across ECUs whether or not any
                        // element is data-mapped, unlike the two checks above.
                        if (thisType is IParameterInterface)
                        {
                            MessageWrapper.Submit(RteViewMessages.CalCommunicationNotSupportedErrorMessage(port.Prototype), true);
                            throw new RteViewException("Sender and receiver of calibration element on different ECUs are not supported.");
                        }
                    }

                    // A port with a provide prototype gets connectors holding only its own
                    // elements; peers are not attached here. All returns true for an element with
                    // no directly connected elements, so unconnected elements also receive a
                    // connector.
                    if (port.PPrototype != null)
                    {
                        foreach (var elem in port.Interface!.Elements.Values)
                        {
                            if (elem.DirectlyConnectedElements.All(e => e.Interface.Port.Component.CompositionType != null))
                            {
                                var rteConnector = new RteConnector();
                                rteConnectors.Add(rteConnector);
                                ConnectElement(elem, rteConnector, false);
                            }
                        }
                        // Skips the peer and sub-element wiring below, which applies only to ports
                        // without a provide prototype.
                        continue;
                    }

                    foreach (var elem in port.Interface!.Elements.Values)
                    {
                        var rteConnector = new RteConnector();
                        rteConnectors.Add(rteConnector);
                        ConnectElement(elem, rteConnector, false);
                        // The union drops an element listed as both directly and outside
                        // connected, so it is connected once. Peers pass true as the last
                        // argument, while the port's own element passed false.
                        foreach (var connectedElement in elem.DirectlyConnectedElements.Union(elem.OutsideConnectedElements))
                        {
                            ConnectElement(connectedElement, rteConnector, true);
                            foreach (var connectedElementSubElemMap in elem.DirectlyConnectedElementsWithSubElemMappings)
                            {
                                // Each entry pairs a connected element with an optional list of
                                // mappings. Each mapping's Item1 is resolved against elem and its
                                // Item2 against that connected element to build the two access
                                // strings.
                                if (connectedElementSubElemMap.Item2 != null)
                                {
                                    foreach (var mapping in connectedElementSubElemMap.Item2!)
                                    {
                                        rteConnector.ConnectSubElements(
                                            Helper.GetInstanceAccessString(elem, mapping.Item1),
                                            Helper.GetInstanceAccessString(connectedElementSubElemMap.Item1, mapping.Item2));
                                    }
                                }
                            }
                        }
                        // Sorting runs once, after every element and sub-element pair of this
                        // connector has been added.
                        rteConnector.SortLists();
                    }
                }
            }

            // IRV connectors come from the internal behavior's runnables, so an instance without
            // one stops here.
            if (componentInstance.SwcInternalBehavior == null)
            {
                return;
            }

            CreateIrvConnectors(componentInstance);
        }

        /// <summary>
        /// Groups the IRV ports of all runnables in one component instance by the variable's
        /// element name, so every runnable touching a variable of that name shares one connector.
        /// An inport becomes a connector output and an outport a connector input. For example, R1
        /// writing V and R2 reading V give one connector for V, with R1's outport as input and R2's
        /// inport as output. The connectors are kept only in the local map here.
        /// </summary>
        private void CreateIrvConnectors(ComponentInstance componentInstance)
        {
            var instToConnectorMap = new Dictionary<string, RteConnector>();

            foreach (var runnable in componentInstance.SwcInternalBehavior!.Runnables)
            {
                // The runnable must already exist in the RTE view; if it is missing, the view is
                // internally inconsistent.
                if (!this.swcCreator.RunnableCreator.TryGetRteRunnable(componentInstance, runnable, out var rteRunnable))
                {
                    throw new RteViewInternalException("Internal Error: RteRunnable not created in RteView.");
                }

                foreach (var irvInport in rteRunnable.IrvInports)
                {
                    if (!instToConnectorMap.TryGetValue(irvInport.Element.Name, out var rteConnector))
                    {
                        rteConnector = new RteConnector();
                        instToConnectorMap.Add(irvInport.Element.Name, rteConnector);
                    }

                    rteConnector.AddOutput(irvInport);
                }

                foreach (var irvOutport in rteRunnable.IrvOutports)
                {
                    if (!instToConnectorMap.TryGetValue(irvOutport.Element.Name, out var rteConnector))
                    {
                        rteConnector = new RteConnector();
                        instToConnectorMap.Add(irvOutport.Element.Name, rteConnector);
                    }

                    rteConnector.AddInput(irvOutport);
                }
            }

            foreach (var rteConnector in instToConnectorMap.Values)
            {
                rteConnector.SortLists();
            }
        }

        /// <summary>
        /// Links each require trigger port to the internal provide trigger port that triggers it,
        /// within each software component of the finished view. Keys join the owning runnable or
        /// BSW module entity name with the port name, so runnable Cyclic with port T gives
        /// "CyclicT". A require port therefore matches only when its own name equals the provide
        /// port's name.
        /// </summary>
        private void CreateInternalTriggerConnectors(RteViewRoot rteView)
        {
            foreach (var rteSwc in rteView.Ecu.SoftwareComponents)
            {
                var provideTriggerToConnectorMap = new Dictionary<string, RteConnector>();
                foreach (var rteRunnable in rteSwc.Runnables)
                {

                    foreach (var rteProvideTriggerPort in rteRunnable.ProvideTriggerPorts)
                    {
                        // Only internal triggers get a connector, with the provide port as its
                        // sole input. Dictionary.Add throws ArgumentException if two such ports
                        // produce the same key.
                        if (rteProvideTriggerPort.TriggerType == RteTriggerTypeEnum.Internal)
                        {
                            var rteConnector = new RteConnector();
                            rteConnector.AddInput(rteProvideTriggerPort);
                            provideTriggerToConnectorMap.Add(rteRunnable.Name + rteProvideTriggerPort.Name, rteConnector);
                        }
                    }
                }

                foreach (var rteRunnable in rteSwc.Runnables)
                {
                    foreach (var rteRequireTriggerPort in rteRunnable.RequireTriggerPorts)
                    {
                        // An SWC triggering point resolves to the runnable that owns it. A require
                        // port whose key is not found stays unconnected.
                        var swcTriggerPoint = rteRequireTriggerPort.SystemDeskEntity as IInternalTriggeringPoint;
                        if (swcTriggerPoint != null)
                        {
                            var triggerRunnable = swcTriggerPoint.Owner as IRunnableEntity;
                            if (triggerRunnable != null &&
                                provideTriggerToConnectorMap.TryGetValue(triggerRunnable.ShortName.Value + rteRequireTriggerPort.Name, out var connector))
                            {
                                connector.AddOutput(rteRequireTriggerPort);
                            }

                        }

                        // A BSW triggering point is traced through the first activation point,
                        // among the owning behavior's entities, that references it. The casts
                        // throw InvalidCastException if the owner is not a BSW internal behavior
                        // or the activation point's owner is not a BSW module entity.
                        var bswTriggeringPoint = rteRequireTriggerPort.BswSystemDeskEntity as torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalTriggeringPoint;
                        if (bswTriggeringPoint != null)
                        {
                            var activationPoint = ((torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalBehavior)bswTriggeringPoint.Owner).Entitys.SelectMany(e => e.ActivationPoints).FirstOrDefault(ap => ap.BswInternalTriggeringPointRef.Value == bswTriggeringPoint);
                            if (activationPoint != null)
                            {
                                var bswModuleEntity = (torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity)activationPoint.Owner;
                                if (provideTriggerToConnectorMap.TryGetValue(bswModuleEntity.ShortName.Value + rteRequireTriggerPort.Name, out var connector))
                                {
                                    connector.AddOutput(rteRequireTriggerPort);
                                }

                            }
                        }
                    }
                }

                // Sorting runs once per component, after every matching require port has been
                // added as an output.
                foreach (var rteConnector in provideTriggerToConnectorMap.Values)
                {
                    rteConnector.SortLists();
                }
            }
        }
    }
}
