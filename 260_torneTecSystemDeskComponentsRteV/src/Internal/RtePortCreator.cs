/*
 * Builds the RTE view's port objects from the AUTOSAR model: sender-receiver, client-server,
 * trigger, inter-runnable-variable, mode, calibration, external and COM ports, for software
 * component instances and for basic software implementations. Most creation methods follow the
 * same path: pick a provide or require port from the direction flag and the available prototype,
 * attach it to the runnable or the RTE component, build its element through the
 * PortElementCreator, then copy optional settings from the port API options or the BSW behavior
 * policies. Most component-side ports are also recorded in `ports`, keyed by interface element
 * instance. Most BSW ports are recorded in `bswPorts`, keyed by implementation and then by the
 * model element. COM ports are filled from the ECUC Com configuration: signal processing, callback
 * names, handle IDs expanded through a name template, network representation and init values, with
 * signal groups handled recursively.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.SystemDesk.BSWPluginBase;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.EcucParameterDefinitionTemplate.EcucBswModules;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RootRoles;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

using DataTypeHelper = torneTec.SystemDesk.BSWPluginBase.DataTypeHelper.DataTypeHelper;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    /// <summary>
    /// Class for the creation of ports for the RTEView.
    /// </summary>
    internal class RtePortCreator
    {
        /// <summary>
        /// Gives access to the RTE configuration, which is used to find component and module
        /// instances for trigger queue lengths and to read the COM signal ID template used by
        /// ExpandComSignalNameMacros.
        /// </summary>
        private readonly RteViewParameters parameters;

        /// <summary>
        /// Fixed en-US culture used only for the upper-case forms of the $S, $P and $C macro
        /// replacements, so the expanded IDs do not vary with the culture of the running thread.
        /// </summary>
        private static readonly System.Globalization.CultureInfo CultureInfoForDoubles = new System.Globalization.CultureInfo("en-US");

        /// <summary>
        /// List that stores every RtePort for each instance. [InterfaceElementInstance]
        /// </summary>
        private readonly Dictionary<InterfaceElementInstance, List<RtePort>> ports =
            new Dictionary<InterfaceElementInstance, List<RtePort>>();

        /// <summary>
        /// List that stores every RtePort for each Bsw implementation. [BswModuleEntry]
        /// </summary>
        private readonly Dictionary<IImplementation, Dictionary<IReferrable, List<RtePort>>> bswPorts =
            new Dictionary<IImplementation, Dictionary<IReferrable, List<RtePort>>>();

        /// <summary>
        /// Builds RTE data types for port-defined arguments and resolves base types for the COM
        /// network representation.
        /// </summary>
        private readonly DataTypeCreator dataTypeCreator;

        /// <summary>
        /// Creates the scalings attached to a COM port's network representation from a system
        /// signal's computation method.
        /// </summary>
        private readonly ScalingCreator scalingCreator;

        /// <summary>
        /// Builds the element (data element, operation, trigger, mode group, parameter) that is
        /// attached to every port created here.
        /// </summary>
        private readonly PortElementCreator portElementCreator;

        /// <summary>
        /// Only stores the collaborators; both port maps start empty, so one instance collects the
        /// ports of one RTE view build.
        /// </summary>
        internal RtePortCreator(DataTypeCreator dataTypeCreator, ScalingCreator scalingCreator, PortElementCreator portElementCreator, RteViewParameters parameters)
        {
            this.parameters = parameters;
            this.dataTypeCreator = dataTypeCreator;
            this.scalingCreator = scalingCreator;
            this.portElementCreator = portElementCreator;
            ports.Clear();
            bswPorts.Clear();
        }

        /// <summary>
        /// Returns the live dictionary rather than a copy, so callers see ports added after the
        /// call and any change they make affects this creator.
        /// </summary>
        internal Dictionary<InterfaceElementInstance, List<RtePort>> Ports
        {
            get
            {
                return ports;
            }
        }

        /// <summary>
        /// Returns the per-element port lists recorded for one BSW implementation, or null when no
        /// BSW port has been created or marked for it yet; callers must handle the null case.
        /// </summary>
        internal Dictionary<IReferrable, List<RtePort>> BswPorts(IBswImplementation implementation)
        {
            if (bswPorts.ContainsKey(implementation))
            {
                return bswPorts[implementation];
            }
            return null;
        }

        /// <summary>
        /// Creates a Rte provide/required port based on a dataElementInstance.
        /// </summary>
        /// <param name="rteRunnable">Rte runnable that conatins the port.</param>
        /// <param name="elementHelper">The element helper of the data element that needs a port.</param>
        /// <param name="accessType">Type of access at the port (explicit or implicit)</param>
        /// <param name="direction">Port direction (usually "Required" or "Provided").</param>
        internal RteSenderReceiverPort AddRtePortForDataElement(RteRunnable rteRunnable,
            InterfaceElementHelper elementHelper, RteAccessType accessType, RtePortDirection direction)
        {
            // The RTE port is named after the model port, so every element of one model port
            // yields RTE ports that share this name.
            string portName = elementHelper.ElementInstance.Interface.Port.Name;
            RteSenderReceiverPort rteSenderReceiverPort = null;

            // Only variable data prototypes get a sender-receiver port; any other element kind
            // makes the method return null without creating or recording anything.
            IVariableDataPrototype dataPrototype = elementHelper.ElementInstance.Element as IVariableDataPrototype;
            if (dataPrototype == null)
            {
                return null;
            }

            // The component type is needed to resolve the element's effective data definition
            // properties; without it no port can be classified, so null is returned.
            ISwComponentType swComponentType = elementHelper.ElementInstance.Interface.Port.Component.Prototype.TypeTref.Value;
            if (swComponentType == null)
            {
                return null;
            }

            // The SwImplPolicy of these properties decides the port kind below: queued short name
            // and fixed give the ordinary variants, queued explicit gives a queued receiver.
            ISwDataDefPropsHelper swDataDefProps = swComponentType.GetResultingSwDataDefProps(dataPrototype);
            if (swDataDefProps == null)
            {
                return null;
            }

            // A provide port is created only when the direction is Provides and the model port
            // actually has a P prototype; otherwise control falls through to the requires check,
            // and if neither matches the port stays null and the exception further down is thrown.
            if (direction == RtePortDirection.Provides && elementHelper.ElementInstance.Interface.Port.AbstractPPrototype != null)
            {
                ISenderComSpec senderCom = elementHelper.ElementInstance.PPortComSpec as ISenderComSpec;
                IInvalidationPolicy invalidationPolicy = null;
                ISenderReceiverInterface senderReceiverInterface = elementHelper.ElementInstance.Interface.SenderReceiverType;
                if (senderReceiverInterface != null)
                {
                    // The invalidation policy is the first one on the interface whose data element
                    // reference is this prototype; when the interface is not sender-receiver the
                    // policy stays null.
                    invalidationPolicy = senderReceiverInterface.InvalidationPolicys.FirstOrDefault(ip => ip.DataElementRef.Value == dataPrototype);
                }

                var providePort = new RteProvideSenderReceiverPort(portName, accessType);
                rteSenderReceiverPort = providePort;

                if (senderCom != null)
                {
                    ITransmissionAcknowledgementRequest transmissionAcknowledge = senderCom.TransmissionAcknowledge.Value;
                    // The acknowledgement timeout is copied only when an acknowledgement request
                    // exists and carries a timeout; otherwise the provide port keeps its own
                    // default.
                    if (transmissionAcknowledge != null && transmissionAcknowledge.Timeout.Value.HasValue)
                    {
                        providePort.TxAckRequestTimeout = senderCom.TransmissionAcknowledge.Value.Timeout.Value.Value;
                    }
                }

                // Invalidation is enabled for the two non-queued policies only, and only when an
                // invalidation policy exists; any HandleInvalid value other than DontInvalidate,
                // e.g. Keep or Replace, sets CanInvalidate to true.
                if (swDataDefProps.SwImplPolicy == SwImplPolicyEnum.QueuedShortName || swDataDefProps.SwImplPolicy == SwImplPolicyEnum.Fixed)
                {
                    if (invalidationPolicy != null)
                    {
                        providePort.CanInvalidate = (invalidationPolicy.HandleInvalid.Value != HandleInvalidEnum.DontInvalidate);
                    }
                }

                // The provide port is registered with the runnable before the element and options
                // are set; the shared steps below still apply to the same object.
                rteRunnable.AddProvideSenderReceiverPort(providePort);
            }
            else if (direction == RtePortDirection.Requires && elementHelper.ElementInstance.Interface.Port.AbstractRPrototype != null)
            {
                // The R prototype's required com specs supply the receiver settings; the provide
                // branch reads the P-side com spec from the element instance instead.
                IAbstractRequiredPortPrototype portPrototype = elementHelper.ElementInstance.Interface.Port.AbstractRPrototype;
                IInvalidationPolicy invalidationPolicy = null;
                ISenderReceiverInterface senderReceiverInterface = elementHelper.ElementInstance.Interface.SenderReceiverType;
                if (senderReceiverInterface != null)
                {
                    invalidationPolicy = senderReceiverInterface.InvalidationPolicys.FirstOrDefault(ip => ip.DataElementRef.Value == dataPrototype);
                }

                // Non-queued receive: both queued short name and fixed policies produce a plain
                // require port configured from the non-queued receiver com spec and the
                // invalidation policy.
                if (swDataDefProps.SwImplPolicy == SwImplPolicyEnum.QueuedShortName || swDataDefProps.SwImplPolicy == SwImplPolicyEnum.Fixed)
                {
                    var portReceive = new RteRequireSenderReceiverPort(portName, accessType);
                    rteSenderReceiverPort = portReceive;

                    // Only the first non-queued receiver com spec referring to this data element
                    // is used; if there is none, the port keeps all its defaults.
                    INonqueuedReceiverComSpec nonqueuedReceiverComSpec = portPrototype.RequiredComSpecs.OfType<INonqueuedReceiverComSpec>().FirstOrDefault(
                                                                             cs => cs.DataElementRef.Value == dataPrototype);

                    if (nonqueuedReceiverComSpec != null)
                    {
                        if (nonqueuedReceiverComSpec.AliveTimeout.Value.HasValue)
                        {
                            // An alive timeout of zero is treated like an absent one: neither the
                            // timeout nor the timeout handling is set, so the port keeps its
                            // defaults.
                            if (nonqueuedReceiverComSpec.AliveTimeout.Value.Value > 0)
                            {
                                portReceive.AliveTimeout = nonqueuedReceiverComSpec.AliveTimeout.Value.Value;
                                // Model timeout handling is translated to the RTE enum: Replace
                                // leaves HandleTimeout untouched, None and
                                // KeepAfterSendersTransmissionCompleted both become Default,
                                // KeepBeforeSendersTransmissionCompleted maps one to one, and any
                                // other value stops generation with an internal exception naming
                                // the element.
                                switch (nonqueuedReceiverComSpec.HandleTimeoutType.Value)
                                {
                                    case HandleTimeoutEnum.Replace:
                                        break;

                                    case HandleTimeoutEnum.None:
                                    case HandleTimeoutEnum.KeepAfterSendersTransmissionCompleted:
                                        portReceive.HandleTimeout = RteHandleTimeoutEnum.Default;
                                        break;

                                    case HandleTimeoutEnum.KeepBeforeSendersTransmissionCompleted:
                                        portReceive.HandleTimeout = RteHandleTimeoutEnum.KeepBeforeSendersTransmissionCompleted;
                                        break;

                                    default:
                                        throw new RteViewInternalException("Unsupported alive timeout handling at port " + dataPrototype.ShortName.Value);
                                }
                            }
                        }

                        // The three receiver flags below are copied one by one and only when they
                        // have a value, so an unset flag never overwrites the port's default.
                        if (nonqueuedReceiverComSpec.HandleNeverReceived.Value.HasValue)
                        {
                            portReceive.HandleNeverReceived = nonqueuedReceiverComSpec.HandleNeverReceived.Value.Value;
                        }

                        if (nonqueuedReceiverComSpec.HandleDataStatus.Value.HasValue)
                        {
                            portReceive.HandleDataStatus = nonqueuedReceiverComSpec.HandleDataStatus.Value.Value;
                        }

                        if (nonqueuedReceiverComSpec.EnableUpdate.Value.HasValue)
                        {
                            portReceive.EnableUpdate = nonqueuedReceiverComSpec.EnableUpdate.Value.Value;
                        }
                    }

                    if (invalidationPolicy != null)
                    {
                        // Receiver invalidation handling: Substitute becomes
                        // SubstituteInvalidByAlternate, Replace becomes ReplaceInvalidByNotify,
                        // DontInvalidate and Keep both become Default, and any other value throws
                        // an internal exception.
                        switch (invalidationPolicy.HandleInvalid.Value)
                        {
                            case HandleInvalidEnum.Substitute:
                                portReceive.HandleInvalid = RteInvalidHandlingEnum.SubstituteInvalidByAlternate;
                                break;

                            case HandleInvalidEnum.Replace:
                                portReceive.HandleInvalid = RteInvalidHandlingEnum.ReplaceInvalidByNotify;
                                break;

                            case HandleInvalidEnum.DontInvalidate:
                            case HandleInvalidEnum.Keep:
                                portReceive.HandleInvalid = RteInvalidHandlingEnum.Default;
                                break;

                            default:
                                throw new RteViewInternalException("Unsupported invalidation handling at port " + dataPrototype.ShortName.Value);
                        }
                    }
                    rteRunnable.AddRequireSenderReceiverPort(portReceive);
                }
                else if (swDataDefProps.SwImplPolicy == SwImplPolicyEnum.QueuedExplicit)
                {
                    // Queued receive: the queue length comes from the first queued receiver com
                    // spec for this data element and defaults to 1 when there is no com spec or it
                    // has no length.
                    IQueuedReceiverComSpec queuedReceiverComSpec = portPrototype.RequiredComSpecs.OfType<IQueuedReceiverComSpec>().FirstOrDefault(cs => cs.DataElementRef.Value == dataPrototype);
                    uint queueLength = 1;
                    if (queuedReceiverComSpec != null)
                    {
                        if (queuedReceiverComSpec.QueueLength.Value.HasValue)
                        {
                            // Lengths above int.MaxValue are rejected, e.g. a configured length of
                            // 3000000000 throws an RteViewException naming the element, while 4294
                            // passes through unchanged.
                            if (queuedReceiverComSpec.QueueLength.Value.Value > int.MaxValue)
                            {
                                throw new RteViewException("Receiver queue length for " + dataPrototype.ShortName.Value + " too big.");
                            }

                            queueLength = queuedReceiverComSpec.QueueLength.Value.Value;
                        }
                    }

                    var receiverComSpec = new RteRequireSenderReceiverPort(portName, accessType, queueLength);
                    rteSenderReceiverPort = receiverComSpec;
                    rteRunnable.AddRequireSenderReceiverPort(receiverComSpec);
                }
            }

            // Reached when the direction does not match an existing prototype, or when a require
            // port's SwImplPolicy is none of the three handled policies.
            if (rteSenderReceiverPort == null)
            {
                throw new RteViewInternalException("SwImplPolicy is not set for required element");
            }

            // These shared steps run for both directions, after the concrete port type is fixed.
            rteSenderReceiverPort.Element = portElementCreator.CreatePortElementForDataElement(elementHelper);
            rteSenderReceiverPort.SystemDeskEntity = elementHelper.ElementInstance.Interface.Port.Prototype;
            // Port API options belong to the component's internal behavior and are matched by port
            // prototype; the first match wins, and without one the port keeps its defaults.
            IPortAPIOption portOptions = elementHelper.ElementInstance.Interface.Port.Component.SwcInternalBehavior.PortApiOptions.FirstOrDefault(
                                             pap => pap.PortRef.Value == elementHelper.ElementInstance.Interface.Port.Prototype);
            if (portOptions != null)
            {
                if (portOptions.EnableTakeAddress.Value.HasValue)
                {
                    rteSenderReceiverPort.EnableTakeAddress = portOptions.EnableTakeAddress.Value.Value;
                }

                if (portOptions.IndirectApi.Value.HasValue)
                {
                    rteSenderReceiverPort.IndirectApi = portOptions.IndirectApi.Value.Value;
                }

                // Transformer error handling is only switched on here, for DataErrorIndicated; no
                // other value sets it back to false.
                if (portOptions.ErrorHandling.Value == DataTransformationErrorHandlingEnum.DataErrorIndicated)
                {
                    rteSenderReceiverPort.TransformerErrorHandling = true;
                }
            }

            // One element instance can collect several ports, e.g. one per access by different
            // runnables, so each port is appended to the instance's list instead of replacing it.
            if (!ports.ContainsKey(elementHelper.ElementInstance))
            {
                ports.Add(elementHelper.ElementInstance, new List<RtePort>());
            }

            ports[elementHelper.ElementInstance].Add(rteSenderReceiverPort);
            return rteSenderReceiverPort;
        }

        /// <summary>
        /// Creates a Rte provide/required port based on a interfaceElementInstance.
        /// </summary>
        /// <param name="rteRunnable">Rte runnable that conatins the port.</param>
        /// <param name="elementInstance">Port element instance that needs a port.</param>
        /// <param name="isSynchronous">True if the operation is synchronous, else false.</param>
        /// <param name="isProvidedPort">True if the port is a provided port, else false.</param>
        /// <param name="operationAccess">Optional parameter: Specification of how to access the server operation, needed for calloutPoint</param>
        internal RteClientServerPort AddRtePortForOperation(RteRunnable rteRunnable,
            InterfaceElementInstance elementInstance,
            bool isSynchronous,
            bool isProvidedPort,
            IServerCallPoint operationAccess = null)
        {
            // Non-operation elements are ignored and return null, and nothing is recorded for
            // them.
            if (!(elementInstance.Element is IClientServerOperation))
            {
                return null;
            }

            string portName = elementInstance.Interface.Port.Name;

            // The options of this (client or server) port are looked up once; they feed the
            // transformer flag in both branches and the indirect API and take-address flags at the
            // end.
            IPortAPIOption portOptions = elementInstance.Interface.Port.Component.SwcInternalBehavior.PortApiOptions.FirstOrDefault(
                                             pap => pap.PortRef.Value == elementInstance.Interface.Port.Prototype);

            RteClientServerPort rteClientServerPort;

            if (isProvidedPort && elementInstance.Interface.Port.AbstractPPrototype != null)
            {
                // The server's queue length comes from its P-side server com spec; without a com
                // spec or length the provide port keeps its default.
                IServerComSpec serverComSpec = elementInstance.PPortComSpec as IServerComSpec;
                RteOperation rteOperation = portElementCreator.CreatePortElementForOperation(elementInstance);
                var rteProvideClientServerPort = new RteProvideClientServerPort(portName, rteOperation, rteRunnable);

                if (serverComSpec != null)
                {
                    uint? queueLength = serverComSpec.QueueLength.Value;
                    if (queueLength != null)
                    {
                        rteProvideClientServerPort.QueueLength = serverComSpec.QueueLength.Value.Value;
                    }
                }

                rteClientServerPort = rteProvideClientServerPort;

                if (portOptions != null)
                {
                    // On the server side each port-defined argument only contributes its data
                    // type, created from the type's short name; no value is attached here.
                    foreach (IPortDefinedArgumentValue portDefinedArgumentValue in portOptions.PortArgValues)
                    {
                        var dataTypeHelper = new DataTypeHelper(elementInstance.Interface.Port.Component.SwcInternalBehavior, portDefinedArgumentValue.ValueTypeTref.Value, null);
                        var rtePortDefinedArgument = new RtePortDefinedArgument(dataTypeCreator.CreateRteDataTypeInternal(portDefinedArgumentValue.ValueTypeTref.Value.ShortName.Value, dataTypeHelper));
                        rteProvideClientServerPort.AddPortDefinedArgument(rtePortDefinedArgument);
                    }

                    // For servers, transformer error handling is read from the server's own port
                    // options.
                    if (portOptions.ErrorHandling.Value == DataTransformationErrorHandlingEnum.DataErrorIndicated)
                    {
                        rteClientServerPort.TransformerErrorHandling = true;
                    }
                }
            }
            else if (!isProvidedPort && elementInstance.Interface.Port.AbstractRPrototype != null)
            {
                // On the client side the port-defined argument values come from the options of the
                // connected server port, not from the client's own options.
                IPortAPIOption serverOperationOptions = null;

                var serverOperations = elementInstance.DirectlyConnectedElements;

                // The connection count decides the source of the argument values: zero connections
                // leaves no server options, one connection uses that server port's options, and
                // two or more report a message and abort with an RteViewException.
                switch (serverOperations.Count)
                {
                    case 0:
                        break;
                    case 1:
                        InterfaceElementInstance serverOperation = serverOperations.First();
                        // The server's internal behavior can be missing; then no server options
                        // are read and the client gets no port-defined argument values.
                        if (serverOperation?.Interface.Port.Component?.SwcInternalBehavior != null)
                        {
                            serverOperationOptions = serverOperation.Interface.Port.Component.SwcInternalBehavior.PortApiOptions.FirstOrDefault(
                                                         pap => pap.PortRef.Value == serverOperation.Interface.Port.Prototype);
                        }
                        break;
                    default:
                        MessageWrapper.Submit(RteViewMessages.CSCommunicationNTo1NotSupportedErrorMessage(elementInstance.Element), true);
                        throw new RteViewException("Only n:1 connections supported for client/server communication.");
                }

                RteOperation rteOperation = portElementCreator.CreatePortElementForOperation(elementInstance);
                var rteRequireClientServerPort = new RteRequireClientServerPort(portName, rteOperation, rteRunnable)
                {
                    AccessType = isSynchronous ? RteOperationAccessType.Synchronous : RteOperationAccessType.Asynchronous
                };

                // The client timeout comes only from the server call point passed in; without one,
                // or with no timeout set, the port keeps its default.
                if (operationAccess != null && operationAccess.Timeout.Value.HasValue)
                {
                    rteRequireClientServerPort.Timeout = operationAccess.Timeout.Value.Value;
                }

                rteClientServerPort = rteRequireClientServerPort;

                if (serverOperationOptions != null)
                {
                    // Each argument value becomes a constant named by its position, e.g. the first
                    // two values of the server's options become rtePdav0 and rtePdav1, typed
                    // through the client component's internal behavior.
                    var argCounter = 0;
                    foreach (IPortDefinedArgumentValue portDefinedArgumentValue in serverOperationOptions.PortArgValues)
                    {
                        var dataTypeHelper = new DataTypeHelper(elementInstance.Interface.Port.Component.SwcInternalBehavior, portDefinedArgumentValue.ValueTypeTref.Value, null);
                        RteDataType rteDataType = dataTypeCreator.CreateRteDataTypeInternal(
                                                             portDefinedArgumentValue.ValueTypeTref.Value.ShortName.Value,
                                                             dataTypeHelper);
                        rteRequireClientServerPort.AddPortDefinedArgumentValue(ConstantCreator.CreateRteConstant("rtePdav" + argCounter++,
                                portDefinedArgumentValue.Value.Value, rteDataType, dataTypeHelper,
                                portDefinedArgumentValue.Value.Value.IsPhysical()));
                    }
                }

                // For clients, transformer error handling comes from the client's own port
                // options, unlike the argument values above.
                if (portOptions != null && portOptions.ErrorHandling.Value == DataTransformationErrorHandlingEnum.DataErrorIndicated)
                {
                    rteClientServerPort.TransformerErrorHandling = true;
                }
            }
            else
            {
                // Thrown when the flag and the prototype do not fit, e.g. isProvidedPort is true
                // but the port has no P prototype.
                throw new RteViewInternalException("Unhandled operation type.");
            }

            // The shared tail copies indirect API and take-address flags from the port's own
            // options for both servers and clients, then records the port.
            rteClientServerPort.SystemDeskEntity = elementInstance.Interface.Port.Prototype;
            if (portOptions != null)
            {
                if (portOptions.IndirectApi.Value.HasValue)
                {
                    rteClientServerPort.IndirectApi = portOptions.IndirectApi.Value.Value;
                }

                if (portOptions.EnableTakeAddress.Value.HasValue)
                {
                    rteClientServerPort.EnableTakeAddress = portOptions.EnableTakeAddress.Value.Value;
                }
            }

            if (!ports.ContainsKey(elementInstance))
            {
                ports.Add(elementInstance, new List<RtePort>());
            }

            ports[elementInstance].Add(rteClientServerPort);
            return rteClientServerPort;
        }

        /// <summary>
        /// Creates a Rte trigger port based on a interfaceElementInstance.
        /// </summary>
        /// <param name="rteRunnable">Rte runnable that conatins the port.</param>
        /// <param name="elementInstance">Port element instance that needs a port.</param>
        /// <param name="isProvidedPort">True if the port is a provided port, else false.</param>
        /// <param name="triggeringPoint">The triggering point of the port if it is a provided port (optional).</param>
        internal RteTriggerPort AddRtePortForTrigger(RteRunnable rteRunnable, InterfaceElementInstance elementInstance, bool isProvidedPort, IExternalTriggeringPoint triggeringPoint = null)
        {
            // A null element instance or an element that is not a trigger returns null instead of
            // throwing.
            ITrigger trigger = elementInstance?.Element as ITrigger;
            if (trigger == null)
            {
                return null;
            }

            string portName = elementInstance.Interface.Port.Name;

            RteTriggerPort rteTriggerPort;

            // A provide trigger port needs the external triggering point as well as a P prototype;
            // a call with isProvidedPort true but no triggering point ends in the exception below.
            if (isProvidedPort && triggeringPoint != null && elementInstance.Interface.Port.AbstractPPrototype != null)
            {
                // The queue length is taken from the RTE configuration's external trigger settings
                // of the owning component instance, not from the model port.
                uint? queueLength = GetQueueLengthForTrigger(elementInstance);
                // The lifted comparison is false both for a null length and for zero, so a
                // QueuedExplicit trigger with no positive configured length reports an error
                // message and aborts; the exception text stays empty because the message has
                // already been submitted.
                if (trigger.SwImplPolicy.Value == SwImplPolicyEnum.QueuedExplicit && !(queueLength > 0))
                {
                    IRteSwComponentInstance swComponentInstance = SystemDeskToRteViewController.FindSwcInstance(parameters.RteConfiguration, elementInstance.Interface.Port.Component);
                    MessageWrapper.Submit(RteViewMessages.TriggerQueueLengthNotSpecifiedErrorMessage(trigger, "external", swComponentInstance), true);
                    throw new RteViewInternalException(String.Empty);
                }

                // External triggers get the EcuM trigger type; for non-queued triggers the queue
                // length can be null.
                var provideTriggerPort = new RteProvideTriggerPort(portName, RteTriggerTypeEnum.EcuM, queueLength);
                rteRunnable.AddProvideTriggerPort(provideTriggerPort);
                rteTriggerPort = provideTriggerPort;
            }
            else if (!isProvidedPort && elementInstance.Interface.Port.AbstractRPrototype != null)
            {
                var requireTriggerPort = new RteRequireTriggerPort(portName);
                rteRunnable.AddRequireTriggerPort(requireTriggerPort);
                rteTriggerPort = requireTriggerPort;
            }
            else
            {
                throw new RteViewInternalException("Either a PPort and a triggering point or a RPort must be specified.");
            }

            // The port element creator returns a type that has to be cast to RtePortElement before
            // it can be assigned.
            rteTriggerPort.Element = (RtePortElement)portElementCreator.CreatePortElementForTrigger(elementInstance);
            rteTriggerPort.SystemDeskEntity = elementInstance.Interface.Port.Prototype;

            // Port API options are matched by port prototype exactly as for the other component
            // ports; this block also sets transformer error handling.
            IPortAPIOption portOptions = elementInstance.Interface.Port.Component.SwcInternalBehavior.PortApiOptions.FirstOrDefault(
                                             pao => pao.PortRef.Value == elementInstance.Interface.Port.Prototype);
            if (portOptions != null)
            {
                if (portOptions.IndirectApi.Value.HasValue)
                {
                    rteTriggerPort.IndirectApi = portOptions.IndirectApi.Value.Value;
                }

                if (portOptions.EnableTakeAddress.Value.HasValue)
                {
                    rteTriggerPort.EnableTakeAddress = portOptions.EnableTakeAddress.Value.Value;
                }

                if (portOptions.ErrorHandling.Value == DataTransformationErrorHandlingEnum.DataErrorIndicated)
                {
                    rteTriggerPort.TransformerErrorHandling = true;
                }
            }

            // Trigger ports are appended to the instance's port list, which can already hold other
            // ports of the same element.
            if (!ports.ContainsKey(elementInstance))
            {
                ports.Add(elementInstance, new List<RtePort>());
            }

            ports[elementInstance].Add(rteTriggerPort);
            return rteTriggerPort;
        }

        /// <summary>
        /// Creates a Rte trigger port based on a componentInstance.
        /// </summary>
        /// <param name="rteRunnable">Rte runnable that conatins the port.</param>
        /// <param name="componentInstance">Component instance that needs a port.</param>
        /// <param name="isProvidedPort">True if the port is a provided port, else false.</param>
        /// <param name="triggeringPoint">The triggering point of the port if it is a provided port.</param>
        internal RteTriggerPort AddRtePortForTrigger(RteRunnable rteRunnable, ComponentInstance componentInstance, bool isProvidedPort, IInternalTriggeringPoint triggeringPoint)
        {
            // Internal trigger ports are named after the triggering point and are not recorded in
            // `ports`; triggeringPoint is read in both branches, so it must be non-null.
            RteTriggerPort rteTriggerPort;
            if (isProvidedPort)
            {
                // The queue length is found in the internal trigger settings of the component
                // instance, matched by the triggering point's AUTOSAR path.
                uint? queueLength = GetQueueLengthForTrigger(componentInstance, triggeringPoint);
                // As for external triggers, a QueuedExplicit triggering point without a positive
                // configured length reports a message and aborts with an empty internal exception.
                if (triggeringPoint.SwImplPolicy.Value == SwImplPolicyEnum.QueuedExplicit && !(queueLength > 0))
                {
                    IRteSwComponentInstance swComponentInstance = SystemDeskToRteViewController.FindSwcInstance(parameters.RteConfiguration, componentInstance);
                    MessageWrapper.Submit(RteViewMessages.InternalTriggerQueueLengthNotSpecifiedErrorMessage(triggeringPoint, "internal", swComponentInstance), true);
                    throw new RteViewInternalException(String.Empty);
                }

                // Internal triggers use the User trigger type instead of EcuM.
                var provideTriggerPort = new RteProvideTriggerPort(triggeringPoint.ShortName.Value, RteTriggerTypeEnum.User, queueLength);
                rteRunnable.AddProvideTriggerPort(provideTriggerPort);
                rteTriggerPort = provideTriggerPort;
            }
            else
            {
                var requireTriggerPort = new RteRequireTriggerPort(triggeringPoint.ShortName.Value);
                rteRunnable.AddRequireTriggerPort(requireTriggerPort);
                rteTriggerPort = requireTriggerPort;
            }

            rteTriggerPort.Element = (RtePortElement)portElementCreator.CreatePortElementForTrigger(triggeringPoint);
            // The triggering point itself, not a port prototype, becomes the model entity of the
            // RTE port.
            rteTriggerPort.SystemDeskEntity = triggeringPoint;
            return rteTriggerPort;
        }

        /// <summary>
        /// Creates a Rte IRV port based on a componentInstance.
        /// </summary>
        /// <param name="componentInstance">Component instance that needs a port.</param>
        /// <param name="rteRunnable">Rte runnable that contains the port.</param>
        /// <param name="interRunnableVariable">Inter runnable variable.</param>
        /// <param name="readWrite">Direction of the port.</param>
        /// <param name="implExpl">Access type of the port</param>
        /// <param name="protection">Object save protection macro of this interrunnable variable</param>
        internal RteIrvPort AddRtePortForIrv(ComponentInstance componentInstance, RteRunnable rteRunnable, IVariableDataPrototype interRunnableVariable, RtePortDirection readWrite, RteAccessType implExpl, RteProtection protection)
        {
            // Provides yields an outport (write access) and Requires an inport (read access); any
            // other direction throws. IRV ports carry no name and are not recorded in `ports`.
            RteIrvPort rteIrvPort;
            switch (readWrite)
            {
                case RtePortDirection.Provides:
                    var rteIrvOutport = new RteIrvOutport(implExpl);
                    rteRunnable.AddIrvOutport(rteIrvOutport);
                    rteIrvPort = rteIrvOutport;
                    break;
                case RtePortDirection.Requires:
                    var rteIrvInport = new RteIrvInport(implExpl);
                    rteRunnable.AddIrvInport(rteIrvInport);
                    rteIrvPort = rteIrvInport;
                    break;
                default:
                    throw new RteViewInternalException("Unhandled access type for inter-runnable variable.");
            }

            // The data type helper is built from the variable and the component prototype, so the
            // element's type reflects the component instance context.
            var dataTypeHelper = new DataTypeHelper(interRunnableVariable, componentInstance.Prototype);
            rteIrvPort.Element = portElementCreator.CreatePortElementForIrv(dataTypeHelper);
            rteIrvPort.Protection = protection;

            rteIrvPort.SystemDeskEntity = interRunnableVariable;
            return rteIrvPort;
        }

        /// <summary>
        /// Creates an Rte mode port based on an interface element instance.
        /// </summary>
        /// <param name="elementInstance">Port element instance that needs a port.</param>
        /// <param name="rteSwc">The RTE swc containing the port.</param>
        /// <param name="isProvidedPort">True if the port is a provided port, else false.</param>
        /// <param name="rteRunnable">The RTE swc containing the port.</param>
        internal RteModePort AddRteModePort(InterfaceElementInstance elementInstance, RteSwc rteSwc, RteRunnable rteRunnable, bool isProvidedPort)
        {
            // Only mode declaration group prototypes get a mode port; any other element returns
            // null.
            if (!(elementInstance.Element is IModeDeclarationGroupPrototype))
            {
                return null;
            }

            string portName = elementInstance.Interface.Port.Name;
            // When AR 3.2 style APIs are generated, the port name can come from the port
            // prototype's admin data: the first special data group with GID "AR3:SHORT-NAME"
            // supplies its first data value, otherwise the model port name is kept.
            if (rteSwc.RteGenerateAR32Api)
            {
                var sdgs = elementInstance.Interface.Port.Prototype.AdminData?.Value?.Sdgs;
                if (sdgs != null)
                {
                    foreach (var sdg in sdgs)
                    {
                        if (sdg.Gid.Value == "AR3:SHORT-NAME")
                        {
                            // Assumes the matching group holds at least one data entry;
                            // ElementAt(0) throws on an empty sequence.
                            portName = sdg.SdgContents.Value.Sd.ElementAt(0).Value.Value;
                            break;
                        }
                    }
                }
            }

            RteModePort rteModePort;
            if (isProvidedPort && elementInstance.Interface.Port.AbstractPPrototype != null)
            {
                // The sender com spec is read from the P side; without it the provide port keeps
                // its default queue length and acknowledgement timeout.
                IModeSwitchSenderComSpec senderCom = elementInstance.PPortComSpec as IModeSwitchSenderComSpec;
                RteProvideModePort provideModePort = new RteProvideModePort(portName);
                rteModePort = provideModePort;

                if (senderCom != null)
                {
                    uint? queueLength = senderCom.QueueLength.Value;
                    if (queueLength != null)
                    {
                        provideModePort.QueueLength = senderCom.QueueLength.Value.Value;
                    }

                    if (senderCom.ModeSwitchedAck.Value != null)
                    {
                        // When an acknowledgement request exists but has no timeout,
                        // GetValueOrDefault gives 0, so the port still gets a timeout value.
                        provideModePort.ModeSwitchedAckTimeout = senderCom.ModeSwitchedAck.Value.Timeout.Value.GetValueOrDefault();
                    }
                }

                // With a null runnable the provide port is not attached to anything, but it is
                // still recorded in `ports` below.
                rteRunnable?.AddProvideModePort(provideModePort);
            }
            else if (!isProvidedPort)
            {
                RteRequireModePort requirePort = new RteRequireModePort(portName);
                rteModePort = requirePort;
                // The enhanced mode API flag comes from the receiver com spec when one exists;
                // otherwise the P-side sender com spec is used, and a missing spec or an unset
                // flag gives false.
                IModeSwitchReceiverComSpec receiverCom = elementInstance.RPortComSpec as IModeSwitchReceiverComSpec;
                if (receiverCom != null)
                {
                    requirePort.UseEnhancedApi = receiverCom.EnhancedModeApi.Value == true;
                }
                else
                {
                    IModeSwitchSenderComSpec senderCom = elementInstance.PPortComSpec as IModeSwitchSenderComSpec;
                    requirePort.UseEnhancedApi = (senderCom?.EnhancedModeApi.Value == true);
                }

                // Require mode ports belong to the runnable when one is given, otherwise to the
                // RTE component itself.
                if (rteRunnable != null)
                {
                    rteRunnable.AddRequireModePort(requirePort);
                }
                else
                {
                    rteSwc.AddRequireModePort(requirePort);
                }
            }
            else
            {
                throw new RteViewInternalException("Unhandled mode declaration group type.");
            }

            var interfaceElementHelper = InterfaceElementHelper.Create(elementInstance);
            rteModePort.Element = portElementCreator.CreatePortElementForModeDeclarationGroup(interfaceElementHelper);
            rteModePort.SystemDeskEntity = elementInstance.Interface.Port.Prototype;

            // Mode ports copy only take-address and indirect API from the port options;
            // transformer error handling is not set for them.
            IPortAPIOption portOptions = elementInstance.Interface.Port.Component.SwcInternalBehavior.PortApiOptions.FirstOrDefault(
                                             pap => pap.PortRef.Value == elementInstance.Interface.Port.Prototype);
            if (portOptions != null)
            {
                if (portOptions.EnableTakeAddress.Value.HasValue)
                {
                    rteModePort.EnableTakeAddress = portOptions.EnableTakeAddress.Value.Value;
                }

                if (portOptions.IndirectApi.Value.HasValue)
                {
                    rteModePort.IndirectApi = portOptions.IndirectApi.Value.Value;
                }
            }

            if (!ports.ContainsKey(elementInstance))
            {
                ports.Add(elementInstance, new List<RtePort>());
            }

            ports[elementInstance].Add(rteModePort);
            return rteModePort;
        }

        /// <summary>
        /// Creates a Rte calprm port based on an resulting interface element instance.
        /// </summary>
        /// <param name="calElement">Port element instance that needs a port.</param>
        /// <param name="rteSwc">The RTE swc containing the port.</param>
        internal RteCalprmPort AddRtePortForCalElement(InterfaceElementInstance calElement, RteSwc rteSwc)
        {
            // Ports that are both provided and required get no calibration port and return null.
            if (calElement.Interface.Port.PRPrototype != null)
            {
                return null;
            }

            string portName = calElement.Interface.Port.Name;

            RteCalprmPort rteCalprmPort;

            // Calibration provide ports are attached to the RTE component, not to a runnable, and
            // read no port API options.
            if (calElement.Interface.Port.AbstractPPrototype != null)
            {
                var provideCalprmPort = new RteProvideCalprmPort(portName);
                rteCalprmPort = provideCalprmPort;
                rteSwc.AddProvideCalprmPort(provideCalprmPort);
            }
            else if (calElement.Interface.Port.AbstractRPrototype != null)
            {
                var requireCalprmPort = new RteRequireCalprmPort(portName);
                rteCalprmPort = requireCalprmPort;
                rteSwc.AddRequireCalprmPort(requireCalprmPort);

                ISwcInternalBehavior internalBehavior = calElement.Interface.Port.Component.SwcInternalBehavior;
                // The internal behavior may be null here, in which case no options are read and
                // the require port keeps its defaults.
                IPortAPIOption portOptions = internalBehavior?.PortApiOptions.FirstOrDefault(
                                                 pap => pap.PortRef.Value == calElement.Interface.Port.Prototype);
                if (portOptions != null)
                {
                    if (portOptions.EnableTakeAddress.Value.HasValue)
                    {
                        rteCalprmPort.EnableTakeAddress = portOptions.EnableTakeAddress.Value.Value;
                    }

                    if (portOptions.IndirectApi.Value.HasValue)
                    {
                        rteCalprmPort.IndirectApi = portOptions.IndirectApi.Value.Value;
                    }
                }
            }
            else
            {
                throw new RteViewInternalException("Unhandled calibration element type.");
            }

            // A helper is created from the element instance so the parameter element is built the
            // same way as other interface elements.
            var interfaceElementHelper = InterfaceElementHelper.Create(calElement);
            rteCalprmPort.Element = (RtePortElement)portElementCreator.CreatePortElementForParameter(interfaceElementHelper);
            rteCalprmPort.SystemDeskEntity = calElement.Interface.Port.Prototype;

            // Calibration ports are recorded per element instance like the other component ports.
            if (!ports.ContainsKey(calElement))
            {
                ports.Add(calElement, new List<RtePort>());
            }

            ports[calElement].Add(rteCalprmPort);
            return rteCalprmPort;
        }

        /// <summary>
        /// Looks up the external trigger queue length in the RTE configuration of the component
        /// instance; the trigger source is matched by an instance reference string built from the
        /// port prototype and the trigger.
        /// </summary>
        private uint? GetQueueLengthForTrigger(InterfaceElementInstance elementInstance)
        {
            IRteSwComponentInstance rteSwComponentInstance = SystemDeskToRteViewController.FindSwcInstance(parameters.RteConfiguration, elementInstance.Interface.Port.Component);
            if (rteSwComponentInstance != null)
            {
                var refs = new List<IReferrable> { elementInstance.Interface.Port.Prototype };
                string refString = InstanceRefHelper.Create(refs, elementInstance.Element);
                IRteExternalTriggerConfig rteTriggerHolder =
                    rteSwComponentInstance.RteExternalTriggerConfig.FirstOrDefault(t => refString.Equals(t.RteSwcTriggerSourceRef, StringComparison.InvariantCulture));
                // Only positive configured lengths are returned; zero, a negative value or a
                // missing configuration entry yields null, which the callers treat as not
                // specified.
                if (rteTriggerHolder != null && rteTriggerHolder.RteTriggerSourceQueueLength > 0)
                {
                    try
                    {
                        return (uint)rteTriggerHolder.RteTriggerSourceQueueLength;
                    }
                    catch (Exception)
                    {
                        // nothing to do here, default value is returned which is not optimal
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Same lookup for internal triggering points, matched by the triggering point's AUTOSAR
        /// path in the component instance's internal trigger settings; a missing component instance
        /// yields null through the null-conditional.
        /// </summary>
        private uint? GetQueueLengthForTrigger(ComponentInstance componentInstance, IInternalTriggeringPoint triggeringPoint)
        {
            IRteInternalTriggerConfig rteInternalTriggerConfig = SystemDeskToRteViewController.FindSwcInstance(parameters.RteConfiguration, componentInstance)
                ?.RteInternalTriggerConfig.FirstOrDefault(t => triggeringPoint.AUTOSARPathName.Equals(t.RteSwcTriggerSourceRef, StringComparison.InvariantCulture));
            if (rteInternalTriggerConfig != null && rteInternalTriggerConfig.RteTriggerSourceQueueLength > 0)
            {
                try
                {
                    return (uint)rteInternalTriggerConfig.RteTriggerSourceQueueLength;
                }
                catch (Exception)
                {
                    // nothing to do here, default value is returned which is not optimal
                }
            }

            return null;
        }

        /// <summary>
        /// BSW variant for released triggers: the module instance's external trigger settings are
        /// matched by the trigger's AUTOSAR path, and only a positive length is returned.
        /// </summary>
        private uint? GetQueueLengthForTrigger(IBswImplementation bswImplementation, ITrigger trigger)
        {
            IRteBswModuleInstance rteBswModuleInstance = SystemDeskToRteViewController.FindModuleInstance(parameters.RteConfiguration, bswImplementation);
            IRteBswExternalTriggerConfig rteTriggerHolder = rteBswModuleInstance?.RteBswExternalTriggerConfig.FirstOrDefault(t => trigger.AUTOSARPathName.Equals(t.RteBswTriggerSourceRef, StringComparison.InvariantCulture));
            if (rteTriggerHolder != null && rteTriggerHolder.RteBswTriggerSourceQueueLength > 0)
            {
                try
                {
                    return (uint)rteTriggerHolder.RteBswTriggerSourceQueueLength;
                }
                catch (Exception)
                {
                    // nothing to do here, default value is returned which is not optimal
                }
            }

            return null;
        }

        /// <summary>
        /// BSW variant for internal triggering points, matched by the triggering point's AUTOSAR
        /// path in the module instance's internal trigger settings; non-positive or missing lengths
        /// give null.
        /// </summary>
        private uint? GetQueueLengthForTrigger(IBswImplementation bswImplementation, IBswInternalTriggeringPoint triggeringPoint)
        {
            IRteBswInternalTriggerConfig rteInternalTriggerConfig = SystemDeskToRteViewController.FindModuleInstance(parameters.RteConfiguration, bswImplementation)
                ?.RteBswInternalTriggerConfig.FirstOrDefault(t => triggeringPoint.AUTOSARPathName.Equals(t.RteBswTriggerSourceRef, StringComparison.InvariantCulture));
            if (rteInternalTriggerConfig != null && rteInternalTriggerConfig.RteBswTriggerSourceQueueLength > 0)
            {
                try
                {
                    return (uint)rteInternalTriggerConfig.RteBswTriggerSourceQueueLength;
                }
                catch (Exception)
                {
                    // nothing to do here, default value is returned which is not optimal
                }
            }

            return null;
        }

        /// <summary>
        /// Creates a dictionary to map com signals to system signals.
        /// </summary>
        /// <param name="comSignalGroup">The com signal group from which to take the signals.</param>
        /// <returns>The created dictionary.</returns>
        private static Dictionary<IARElement, IEcucContainerValue> CreateComSignalToSystemSignalMappings(IEcucContainerValue comSignalGroup)
        {
            // The map is keyed by system signal (or signal group) and holds the group signal
            // container, so array mappings can go from a system signal to its COM group signal; a
            // later group signal with the same system signal overwrites an earlier one.
            var mappings = new Dictionary<IARElement, IEcucContainerValue>();
            foreach (IEcucContainerValue comSignalInGroup in comSignalGroup.GetSubContainerByDefinitionRef("ComGroupSignal"))
            {
                // The system signal reference is looked up under SystemTemplateSystemSignalRef
                // first and under ComSystemTemplateSystemSignalRef only when the first is absent.
                IEcucAbstractReferenceValue sysTempSystemRef = comSignalInGroup.GetReferencesByDefinitionRef("SystemTemplateSystemSignalRef").FirstOrDefault();
                sysTempSystemRef ??= comSignalInGroup.GetReferencesByDefinitionRef("ComSystemTemplateSystemSignalRef").FirstOrDefault();
                // Group signals whose reference does not resolve to a signal-to-IPdu mapping, or
                // whose mapping gives no system signal, are left out of the map.
                if ((sysTempSystemRef as IEcucReferenceValue)?.ValueRef.Value is IISignalToIPduMapping sysTempSystemSignalRef)
                {
                    IARElement systemSignal = sysTempSystemSignalRef.GetSystemSignalOrGroup();
                    if (systemSignal != null)
                    {
                        mappings[systemSignal] = comSignalInGroup;
                    }
                }
            }

            return mappings;
        }

        /// <summary>
        /// Creates an Rte external port based on an port element instance.
        /// </summary>
        /// <param name="elementHelper">The element helper of the data element that needs a port.</param>
        /// <param name="name">The port name.</param>
        /// <param name="direction">The port direction.</param>
        internal RteExternalPort CreateExternalPort(InterfaceElementHelper elementHelper, string name, RtePortDirection direction)
        {
            // Only data-element-based elements can back an external port; anything else returns
            // null without creating a port.
            var rtePortElement = portElementCreator.CreatePortElementForDataElement(elementHelper) as RteDataElementBase;
            if (rtePortElement == null)
            {
                return null;
            }

            RteExternalPort rteExternalPort;
            // Requires yields a require external port; every other direction yields a provide
            // external port.
            if (direction == RtePortDirection.Requires)
            {
                rteExternalPort = new RteRequireExternalPort(name);
            }
            else
            {
                rteExternalPort = new RteProvideExternalPort(name);
            }

            rteExternalPort.Element = rtePortElement;
            // An init value is attached only for full data elements and only when the model
            // provides one.
            if (rtePortElement is RteDataElement rteDataElement && elementHelper.InitValue != null)
            {
                // Compatibility is checked against the application data type when there is one,
                // otherwise against the implementation data type.
                IAutosarDataType dataType = elementHelper.ApplicationDataType as IAutosarDataType;
                dataType ??= elementHelper.ImplementationDataType as IImplementationDataType;
                IConstantValueHelper valueHelper = elementHelper.InitValue;
                bool compatibleValue = (bool)elementHelper.InitValue.CheckCompatibilityToDataType(dataType);
                bool isPhysical = elementHelper.InitValue.ThisValue().IsPhysical();
                // When the mapping set gives an internal constant for the init value, that
                // constant replaces it, is checked against the implementation type instead, and is
                // treated as non-physical.
                IConstantValueHelper internalValue = elementHelper.GetInternalConstantFromMappingSet(elementHelper.InitValue.ThisValue());
                if (internalValue != null)
                {
                    valueHelper = internalValue;
                    compatibleValue = (bool)valueHelper.CheckCompatibilityToDataType(elementHelper.ImplementationDataType);
                    isPhysical = false;
                }

                // An incompatible init value is not converted; a warning is submitted and the
                // element keeps no init value.
                if (compatibleValue)
                {
                    rteDataElement.InitValue = ConstantCreator.CreateRteConstant(valueHelper.ShortLabel, valueHelper.ThisValue(), rteDataElement.DataType, elementHelper, isPhysical);
                }
                else
                {
                    MessageWrapper.Submit(RteViewMessages.InvalidInitValueWarningMessage(elementHelper.AutosarDataPrototype), true);
                }
            }

            return rteExternalPort;
        }

        internal RteComPort CreateComPort(InterfaceElementHelper elementHelper, IEcucContainerValue comSignal,
                                                       RtePortDirection direction)
        {
            // Processing starts as immediate but is set to deferred unless some ComIPdu in the
            // same owner refers to this signal (by signal or signal group reference) and has
            // ComIPduSignalProcessing IMMEDIATE; e.g. a signal referenced by no IPdu, or only by
            // IPdus with DEFERRED processing, becomes deferred.
            var processing = ComSignalProcessing.IsImmediate;

            var immediateProcessing = false;
            foreach (var comIpdu in comSignal.Owner.GetSubContainerByDefinitionRef("ComIPdu"))
            {
                foreach (var reference in comIpdu.ReferenceValues.OfType<IEcucReferenceValue>())
                {
                    var id = reference.DefinitionReference();
                    if (id.EndsWith("ComIPduSignalRef") || id.EndsWith("ComIPduSignalGroupRef"))
                    {
                        if (comSignal.Equals(reference.ValueRef.Value))
                        {
                            var parameter = comIpdu.GetParametersByDefinitionRef("ComIPduSignalProcessing").FirstOrDefault();
                            if (parameter is IEcucTextualParamValue textParameter &&
                                     "IMMEDIATE".Equals(textParameter.Value.Value, StringComparison.InvariantCulture))
                            {
                                immediateProcessing = true;
                                // The break only leaves the reference loop; the check after it
                                // also stops the scan over the remaining IPdus.
                                break;
                            }
                        }
                    }
                }

                if (immediateProcessing)
                {
                    break;
                }
            }

            if (!immediateProcessing)
            {
                processing = ComSignalProcessing.IsDeferred;
            }

            // The element is built only after the processing mode is known; an element that is not
            // data-element-based returns null and no COM port is created.
            var rtePortElement = portElementCreator.CreatePortElementForDataElement(elementHelper) as RteDataElementBase;
            if (rtePortElement == null)
            {
                return null;
            }

            // The require direction is passed as isRequired, which CreateComPortInternal turns
            // into an RteProvideComPort with receive-side callbacks.
            RteComPort rteComPort = CreateComPortInternal(comSignal, rtePortElement, processing, direction == RtePortDirection.Requires);
            // The signal's name, handle ID, ID string and network representation are assigned
            // before any signal group recursion adds further signals to the same port.
            AssignSignalToComPort(comSignal, rteComPort);
            var rteDataElement = rtePortElement as RteDataElement;
            // Init value handling matches CreateExternalPort: application type first, mapping-set
            // constant preferred, warning instead of an init value when incompatible.
            if (rteDataElement != null && elementHelper.InitValue != null)
            {
                IAutosarDataType dataType = elementHelper.ApplicationDataType as IAutosarDataType;
                dataType ??= elementHelper.ImplementationDataType as IImplementationDataType;
                IConstantValueHelper valueHelper = elementHelper.InitValue;
                bool compatibleValue = (bool)elementHelper.InitValue.CheckCompatibilityToDataType(dataType);
                bool isPhysical = elementHelper.InitValue.ThisValue().IsPhysical();
                IConstantValueHelper internalValue = elementHelper.GetInternalConstantFromMappingSet(elementHelper.InitValue.ThisValue());
                if (internalValue != null)
                {
                    valueHelper = internalValue;
                    compatibleValue = (bool)valueHelper.CheckCompatibilityToDataType(elementHelper.ImplementationDataType);
                    isPhysical = false;
                }

                if (compatibleValue)
                {
                    rteDataElement.InitValue = ConstantCreator.CreateRteConstant(valueHelper.ShortLabel, valueHelper.ThisValue(), rteDataElement.DataType, elementHelper, isPhysical);
                }
                else
                {
                    MessageWrapper.Submit(RteViewMessages.InvalidInitValueWarningMessage(elementHelper.AutosarDataPrototype), true);
                }
            }

            // Signal groups build the system-to-group-signal map, store it on the element helper,
            // and then fill the port and init values from the group's member signals.
            if (comSignal.DefinitionReference().EndsWith("ComSignalGroup", StringComparison.InvariantCulture))
            {
                var mappings = CreateComSignalToSystemSignalMappings(comSignal);
                elementHelper.SetComSignal(comSignal, mappings);
                CreateComPortForSignalGroup(rteComPort, elementHelper, mappings);
            }
            else if (rteDataElement != null
                     && !elementHelper.IsInitValueAtComSpec
                     && comSignal.DefinitionReference().EndsWith("ComSignal", StringComparison.InvariantCulture))
            {
                double? initValueNumerical = (comSignal.GetParametersByDefinitionRef("ComSignalInitValue").FirstOrDefault() as IEcucNumericalParamValue)?.Value.Value?.CalculatedValue(null, null);
                if (initValueNumerical != null)
                {
                    // A single-value, non-physical constant named after the data element holds the
                    // numeric COM init value.
                    var initialValue = new RteConstant(rteDataElement.Name, 1);
                    initialValue.IsPhysicalValue = false;
                    initialValue.AddConstantValue(initValueNumerical.Value);
                    rteDataElement.InitValue = initialValue;
                }
            }

            return rteComPort;
        }

        private RteComPort CreateComPortInternal(IEcucContainerValue comSignal,
                                                RteDataElementBase rteDataElement,
                                                ComSignalProcessing processing,
                                                bool isRequired)
        {
            // A required RTE port gets an RteProvideComPort with notification, invalidation and
            // reception timeout callback names; otherwise an RteRequireComPort with transmit
            // acknowledge, error and timeout names. Each name is an empty string when the
            // corresponding parameter is missing.
            RteComPort rteComPort;
            if (isRequired)
            {
                rteComPort = new RteProvideComPort
                {
                    ComCallbackName = GetCallbackName(comSignal),
                    ComCallbackInvalidationName = GetInvalidationCallbackName(comSignal),
                    ComCallbackRxTimeoutName = GetTimeoutCallbackName(comSignal)
                };
            }
            else
            {
                rteComPort = new RteRequireComPort
                {
                    ComCallbackTxAcknowledgeName = GetCallbackName(comSignal),
                    ComCallbackTxErrorName = GetErrorCallbackName(comSignal),
                    ComCallbackTxTimeoutName = GetTimeoutCallbackName(comSignal)
                };
            }

            // Processing mode and element are set after construction; child ports of signal groups
            // receive the parent's processing mode through this method.
            rteComPort.ComSignalProcessing = processing;

            rteComPort.Element = rteDataElement;
            return rteComPort;
        }

        /// <summary>
        /// Searches depth first: the helper's own COM signal if set, otherwise the first
        /// sub-element (in order) that has one somewhere below it; null when none does.
        /// </summary>
        private IEcucContainerValue GetComSignal(InterfaceElementHelper elementHelper)
        {
            if (elementHelper.ComSignal != null)
            {
                return elementHelper.ComSignal;
            }

            foreach (InterfaceElementHelper subElement in elementHelper.SubElements.OfType<InterfaceElementHelper>())
            {
                var comSignal = GetComSignal(subElement);
                if (comSignal != null)
                {
                    return comSignal;
                }
            }

            return null;
        }

        /// <summary>
        /// Fills a signal group COM port from the element's type mapping: array mappings add group
        /// signals by index, record mappings create one child port per sub-element (recursing for
        /// nested mappings), and a plain COM signal is added directly.
        /// </summary>
        private void CreateComPortForSignalGroup(RteComPort parentPort, InterfaceElementHelper elementHelper, Dictionary<IARElement, IEcucContainerValue> systemSignalToComSignalMapping)
        {
            // The parent element may not support init values; then signals are still assigned, but
            // the built constant is not stored.
            RteDataElementBaseWithInitValues rteComSignalGroup = parentPort.Element as RteDataElementBaseWithInitValues;
            RteConstant initValue = null;
            if (elementHelper.ArrayTypeMapping != null)
            {
                // Only mappings with an index take part, sorted ascending, so the position in the
                // loop follows the index order, e.g. indices 2, 0, 5 are processed as 0, 2, 5 at
                // positions 0, 1, 2.
                IEnumerable<ISenderRecArrayElementMapping> indexedElements = elementHelper.ArrayTypeMapping.ArrayElementMappings
                                             .Where(m => m.IndexedArrayElement.Value?.Index.Value != null).OrderBy(m => m.IndexedArrayElement.Value.Index.Value.Value);

                // The constant is sized to the number of indexed mappings. A mapping whose system
                // signal has no COM signal leaves its slot empty, because the counter advances
                // for every mapping.
                initValue = new RteConstant(parentPort.Element.Name, indexedElements.Count());
                initValue.IsPhysicalValue = false;
                int counter = 0;
                foreach (ISenderRecArrayElementMapping mapping in indexedElements)
                {
                    // Each found group signal is added to the same parent port, so the parent
                    // accumulates signal names and ID strings in index order.
                    if (systemSignalToComSignalMapping.TryGetValue(mapping.SystemSignalRef.Value, out IEcucContainerValue comSignal))
                    {
                        AssignSignalToComPort(comSignal, parentPort);
                        AddInitValueToConstant(initValue, comSignal, counter);
                    }

                    counter++;
                }

                // AssignSignalToComPort leaves the model entity on the last group signal, so the
                // parent port's entity is reset to the helper's own COM signal.
                parentPort.SystemDeskEntity = elementHelper.ComSignal;
            }
            else if (elementHelper.RecordTypeMapping != null)
            {
                // Record constants have no fixed size; each sub-element adds one component.
                initValue = new RteConstant(parentPort.Element.Name);
                initValue.IsPhysicalValue = false;
                // The enumerator walks the element's data element components in step with the
                // sub-elements, so the n-th sub-element is paired with the n-th component; the
                // first MoveNext positions it on the first component.
                IEnumerator<RteDataElementBase> elementEnumerator = ((RteDataElementBase)parentPort.Element).Components.OfType<RteDataElementBase>().GetEnumerator();
                elementEnumerator.MoveNext();
                int counter = 0;
                foreach (InterfaceElementHelper subElement in elementHelper.SubElements.OfType<InterfaceElementHelper>())
                {
                    IEcucContainerValue comSignal = GetComSignal(subElement);
                    // A record member without any COM signal cannot be mapped; a message naming
                    // the member (by application element or implementation type short name) is
                    // submitted and generation stops with a not-supported exception.
                    if (comSignal == null)
                    {
                        string subElementName = String.Empty;
                        if (subElement.ApplicationCompositeElement != null)
                        {
                            subElementName = subElement.ApplicationCompositeElement.ShortName.Value;
                        }
                        else if (subElement.ImplementationDataType != null)
                        {
                            subElementName = subElement.ImplementationDataType.ShortName.Value;
                        }

                        RawMessage message = RteViewMessages.SignalDegradationNotSupportedMessage(subElementName, elementHelper.AutosarDataPrototype);
                        MessageWrapper.Submit(message, true);
                        throw new RteFeatureNotSupportedException(message.GetMessageText());
                    }

                    // Child ports inherit the parent's processing mode, and their direction is
                    // derived from the parent's concrete type so child and parent stay on the same
                    // side.
                    RteComPort rteComPort = CreateComPortInternal(comSignal,
                                                                elementEnumerator.Current,
                                                                parentPort.ComSignalProcessing,
                                                                parentPort is RteProvideComPort);
                    parentPort.AddComponent(rteComPort);

                    // Nested mappings recurse with the same system-to-group-signal map, and the
                    // child's resulting init value becomes a component of this record's constant.
                    if (subElement.TypeMapping != null)
                    {
                        CreateComPortForSignalGroup(rteComPort, subElement, systemSignalToComSignalMapping);
                        var subInitValue = (rteComPort.Element as RteDataElementBaseWithInitValues)?.InitValue;
                        if (subInitValue != null)
                        {
                            initValue.AddComponent(subInitValue);
                        }
                    }
                    else
                    {
                        // Leaf members assign their own COM signal to the child port; the counter
                        // advances only here, so it counts leaf members that got an init value.
                        AssignSignalToComPort(subElement.ComSignal, rteComPort);
                        if (elementEnumerator.Current is RteDataElementBaseWithInitValues rteBaseElementWithInitValue)
                        {
                            // The sub-constant is both added to the record constant and set as the
                            // member element's own init value.
                            rteBaseElementWithInitValue.InitValue = AddComponentToConstant(elementEnumerator.Current.Name,
                                                                        initValue,
                                                                        subElement.ComSignal,
                                                                        counter++);
                        }
                    }

                    // Advances to the component paired with the next sub-element.
                    elementEnumerator.MoveNext();
                }
            }
            else if (elementHelper.ComSignal != null)
            {
                // The com signal is sent, but it's not part of a signal group.
                initValue = new RteConstant(parentPort.Element.Name, 1);
                // The single constant receives the signal's init value at index 0, and the signal
                // itself is assigned to the parent port.
                initValue.IsPhysicalValue = false;
                AssignSignalToComPort(elementHelper.ComSignal, parentPort);
                AddInitValueToConstant(initValue, elementHelper.ComSignal, 0);
            }

            // The constant is stored only when the init value is not defined at the com spec and
            // the constant holds something: plain values or at least one component.
            if (!elementHelper.IsInitValueAtComSpec && rteComSignalGroup != null && initValue != null)
            {
                if (initValue.Values != null || initValue.Components.Count > 0)
                {
                    rteComSignalGroup.InitValue = initValue;
                }
            }
        }

        internal void AssignSignalToComPort(IEcucContainerValue comSignal, RteComPort rteComPort)
        {
            // Signal groups and single signals are told apart by the definition reference suffix,
            // which decides whether the name and ID go to the group fields or are appended to the
            // signal lists.
            bool isComSignalGroup = comSignal.DefinitionReference().EndsWith("ComSignalGroup", StringComparison.InvariantCulture);
            if (isComSignalGroup)
            {
                rteComPort.SignalGroupName = comSignal.ShortName.Value;
            }
            else
            {
                rteComPort.AddSignalName(comSignal.ShortName.Value);
            }

            rteComPort.SystemDeskEntity = comSignal;
            long? id = null;
            // ComHandleId is read as a number and converted with Convert.ToInt64, which rounds to
            // the nearest integer, e.g. 12.0 gives 12; a missing parameter or value leaves the ID
            // null.
            IEcucNumericalParamValue handleIdParameter = comSignal.GetParametersByDefinitionRef("ComHandleId").FirstOrDefault() as IEcucNumericalParamValue;
            if (handleIdParameter != null)
            {
                double? handleIdInt = handleIdParameter.Value.Value.CalculatedValue(null, null);
                if (handleIdInt != null)
                {
                    id = Convert.ToInt64(handleIdInt.Value);
                }
            }

            // Groups set the group ID (possibly null) and its string; single signals append the
            // numeric ID only when present, but always append the ID string, whose expansion
            // throws when the ID is missing and the template needs it.
            if (isComSignalGroup)
            {
                rteComPort.ComGroupID = id;
                rteComPort.ComGroupIDString = ExpandComSignalNameMacros(comSignal, id);
            }
            else
            {
                if (id != null)
                {
                    rteComPort.AddComID(id.Value);
                }

                rteComPort.AddComIDString(ExpandComSignalNameMacros(comSignal, id));
            }

            // The network representation is set only when the signal maps to an ISignal whose data
            // type policy is ContainedInTransformationDataTypeProps or StandardizedDataTypeProps
            // and whose network representation resolves to a known base type.
            IEcucAbstractReferenceValue sysTempSystemRef = comSignal.GetReferencesByDefinitionRef("SystemTemplateSystemSignalRef").FirstOrDefault();
            sysTempSystemRef ??= comSignal.GetReferencesByDefinitionRef("ComSystemTemplateSystemSignalRef").FirstOrDefault();
            if ((sysTempSystemRef as IEcucReferenceValue)?.ValueRef.Value is IISignalToIPduMapping sysTempSystemSignalRef)
            {
                var signal = sysTempSystemSignalRef.ISignalRef.Value;
                if (signal != null)
                {
                    if (signal.DataTypePolicy.Value == DataTypePolicyEnum.ContainedInTransformationDataTypeProps ||
                         signal.DataTypePolicy.Value == DataTypePolicyEnum.StandardizedDataTypeProps)
                    {
                        if (signal.NetworkRepresentationProps.Value != null)
                        {
                            var swBaseType = signal.NetworkRepresentationProps.Value.GetConditional()?.BaseTypeRef.Value;
                            RteBaseType rteSwBaseType = dataTypeCreator.GetBaseType(swBaseType);
                            if (rteSwBaseType != null)
                            {
                                rteComPort.NetworkRepresentation = new RteComNetworkRepresentation(rteSwBaseType);
                                // Scalings come from the system signal's physical properties;
                                // without a computation method the representation has only the
                                // base type.
                                var compuMethod = signal.SystemSignalRef.Value?.PhysicalProps.Value?.GetConditional()?.CompuMethodRef.Value;
                                if (compuMethod != null)
                                {
                                    foreach (RteScaling rteComNetworkScaling in scalingCreator.CreateScalings(compuMethod, true))
                                    {
                                        rteComPort.NetworkRepresentation.AddComSignalScaling(rteComNetworkScaling);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the numeric ComSignalInitValue; when it is missing the constant is left unchanged,
        /// otherwise the flat index is turned into indices through the constant's GetNdimIndex and
        /// the value is stored there.
        /// </summary>
        private void AddInitValueToConstant(RteConstant initValue, IEcucContainerValue comSignal, int index)
        {
            IEcucNumericalParamValue initValueParam = comSignal.GetParametersByDefinitionRef("ComSignalInitValue")
                                                .OfType<IEcucNumericalParamValue>().FirstOrDefault();
            var initValueObj = initValueParam?.Value.Value.CalculatedValue(null, null);
            if (initValueObj != null)
            {
                var indices = initValue.GetNdimIndex(initValue.Values, index);
                initValue.AddConstantValue(indices, initValueObj.Value);
            }
        }

        /// <summary>
        /// Creates a one-value, non-physical sub-constant holding the signal's init value, appends
        /// it to the parent constant and returns it so the caller can also set it as the member's
        /// own init value.
        /// </summary>
        private RteConstant AddComponentToConstant(string name, RteConstant initValue,
                                                            IEcucContainerValue comSignal,
                                                            int index)
        {
            var subInitValue = new RteConstant(name, 1);
            subInitValue.IsPhysicalValue = false;
            AddInitValueToConstant(subInitValue, comSignal, index);
            initValue.AddComponent(subInitValue);
            return subInitValue;
        }

        private string ExpandComSignalNameMacros(IEcucContainerValue comSignal, long? id)
        {
            // The template comes from the RTE generation settings; $i stands for the handle ID,
            // $s/$S for the signal short name, $p/$P for the IPdu short name and $c/$C for the
            // last segment of the definition reference, upper-case letters giving upper-case text.
            string comSignalHandleIdMacroName = parameters.RteConfiguration.RteGeneration.RteComSignalIDTemplate;

            // A missing handle ID is only acceptable when the template is non-empty and does not
            // use $i; otherwise an error message is submitted and an RteViewException is thrown.
            if (id == null)
            {
                if (string.IsNullOrEmpty(comSignalHandleIdMacroName) || comSignalHandleIdMacroName.Contains("$i"))
                {
                    MessageWrapper.Submit(RteViewMessages.MissingComIDErrorMessage(comSignal.ShortName.Value), true);
                    throw new RteViewException("Missing handle ID of COM signal " + comSignal.ShortName.Value + ".");
                }
            }

            // An empty template makes the ID string the invariant decimal handle ID, e.g. 42 gives
            // "42"; the check above ensures the ID is set here.
            if (string.IsNullOrEmpty(comSignalHandleIdMacroName))
            {
                return (id.Value.ToString(CultureInfo.InvariantCulture));
            }

            // A template without $i must contain $s or $S so that each signal still gets a
            // distinct name, e.g. "Com_$s" is accepted while "ComId" is rejected.
            if (!comSignalHandleIdMacroName.Contains("$i"))
            {
                if (!comSignalHandleIdMacroName.Contains("$s") && !comSignalHandleIdMacroName.Contains("$S"))
                {
                    MessageWrapper.Submit(RteViewMessages.InvalidComSignalNameMacroErrorMessage(), true);
                    throw new RteViewException("You must specify at least one of the macros $i, $s and $S to make the ID unique for a COM signal.");
                }
            }
            else
            {
                comSignalHandleIdMacroName = comSignalHandleIdMacroName.Replace("$i", id.Value.ToString(CultureInfo.InvariantCulture));
            }

            // Replacements run in a fixed order ($i, $s, $S, $p, $P, $c, $C); e.g. template
            // "$P_$s_$i" with ID 7, signal Speed and IPdu Pdu1 gives "PDU1_Speed_7".
            comSignalHandleIdMacroName = comSignalHandleIdMacroName.Replace("$s", comSignal.ShortName.Value);
            comSignalHandleIdMacroName = comSignalHandleIdMacroName.Replace("$S", comSignal.ShortName.Value.ToUpper(CultureInfoForDoubles));

            // When no IPdu refers to the signal, $p and $P stay in the result unchanged.
            IEcucContainerValue ipduForComSignal = GetIPduForSignal(comSignal);
            if (ipduForComSignal != null)
            {
                string shortName = ipduForComSignal.ShortName.Value;
                comSignalHandleIdMacroName = comSignalHandleIdMacroName.Replace("$p", shortName);
                comSignalHandleIdMacroName = comSignalHandleIdMacroName.Replace("$P", shortName.ToUpper(CultureInfoForDoubles));
            }

            // $c takes the text after the last slash of the definition reference, e.g. a reference
            // ending in "/ComSignal" gives "ComSignal" and $C gives "COMSIGNAL".
            string buffer = comSignal.DefinitionReference().Split('/').Last();
            comSignalHandleIdMacroName = comSignalHandleIdMacroName.Replace("$c", buffer);
            comSignalHandleIdMacroName = comSignalHandleIdMacroName.Replace("$C", buffer.ToUpper(CultureInfoForDoubles));

            return comSignalHandleIdMacroName;
        }

        /// <summary>
        /// Returns the first ComIPdu in the signal's owner that lists the signal through a
        /// ComIPduSignalRef; signal group references are not considered here, and null is returned
        /// when nothing matches.
        /// </summary>
        private static IEcucContainerValue GetIPduForSignal(IEcucContainerValue comSignal)
        {
            foreach (IEcucContainerValue subContainer in comSignal.Owner.SubContainers)
            {
                if (subContainer.DefinitionReference().EndsWith("ComIPdu", StringComparison.InvariantCulture))
                {
                    foreach (IEcucReferenceValue value in subContainer.ReferenceValues.OfType<IEcucReferenceValue>())
                    {
                        if (value.DefinitionReference().EndsWith("ComIPduSignalRef"))
                        {
                            if (comSignal.Equals(value.ValueRef.Value))
                            {
                                return subContainer;
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the ComNotification text or an empty string; the same name serves as the receive
        /// notification or the transmit acknowledgement, depending on the port side.
        /// </summary>
        private static string GetCallbackName(IEcucContainerValue comSignal)
        {
            var callbackFunction = comSignal.GetParametersByDefinitionRef("ComNotification").FirstOrDefault() as IEcucTextualParamValue;
            if (callbackFunction != null)
            {
                return callbackFunction.Value.Value;
            }

            return string.Empty;
        }

        /// <summary>
        /// The invalidation callback is used only when ComDataInvalidAction equals "notify" in any
        /// letter case; then ComInvalidNotification supplies the name, and every other case gives
        /// an empty string.
        /// </summary>
        private static string GetInvalidationCallbackName(IEcucContainerValue comSignal)
        {
            IEcucTextualParamValue invalidationNotificationBehaviour = comSignal.GetParametersByDefinitionRef("ComDataInvalidAction").FirstOrDefault() as IEcucTextualParamValue;
            if (invalidationNotificationBehaviour != null)
            {
                if (invalidationNotificationBehaviour.Value.Value.ToLower() != "notify")
                {
                    return string.Empty;
                }

                var callbackFunction = comSignal.GetParametersByDefinitionRef("ComInvalidNotification").FirstOrDefault() as IEcucTextualParamValue;
                if (callbackFunction == null)
                {
                    return string.Empty;
                }

                return callbackFunction.Value.Value;
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the ComTimeoutNotification text or an empty string; it is used for both receive
        /// and transmit timeouts.
        /// </summary>
        private static string GetTimeoutCallbackName(IEcucContainerValue comSignal)
        {
            var callbackFunction = comSignal.GetParametersByDefinitionRef("ComTimeoutNotification").FirstOrDefault() as IEcucTextualParamValue;
            if (callbackFunction != null)
            {
                return callbackFunction.Value.Value;
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the ComErrorNotification text or an empty string; only transmit-side COM ports
        /// use it.
        /// </summary>
        private static string GetErrorCallbackName(IEcucContainerValue comSignal)
        {
            var callbackFunction = comSignal.GetParametersByDefinitionRef("ComErrorNotification").FirstOrDefault() as IEcucTextualParamValue;
            if (callbackFunction != null)
            {
                return callbackFunction.Value.Value;
            }

            return string.Empty;
        }

        /// <summary>
        /// Creates a Rte provide/required port based on a IVariableDataPrototype.
        /// </summary>
        /// <param name="rteRunnable">Rte runnable that conatins the port.</param>
        /// <param name="variableDataPrototype">variableDataPrototype that needs a port.</param>
        /// <param name="bswImplementation">bswImplementation Container for the bsw</param>
        /// <param name="rteAccessType">access type implicit/explicit.</param>
        /// <param name="rtePortDirection">port direction (provided/required).</param>
        internal RteSenderReceiverPort AddRtePortForBswVariableAccess(RteRunnable rteRunnable,
            IVariableDataPrototype variableDataPrototype,
            IBswImplementation bswImplementation,
            RteAccessType rteAccessType,
            RtePortDirection rtePortDirection)
        {
            // The behavior reference is read before the null check on the variable, so
            // bswImplementation must be non-null even for a null variable.
            var internalBehavior = bswImplementation.BehaviorRef.Value;
            if (variableDataPrototype == null)
            {
                return null;
            }

            RteSenderReceiverPort rteSenderReceiverPort = null;

            // BSW ports are named after the variable prototype, since there is no model port.
            string portName = variableDataPrototype.ShortName.Value;
            // The data type helper resolves the variable's type within the implementation's
            // internal behavior and is used later to build the port element.
            var dataTypeHelper = new DataTypeHelper(variableDataPrototype, bswImplementation.GetInternalBehavior(), false);

            if (rtePortDirection == RtePortDirection.Provides)
            {
                var providePort = new RteProvideSenderReceiverPort(portName, rteAccessType);
                rteSenderReceiverPort = providePort;

                // Only the first send policy whose provided data is this variable is used, and
                // only its take-address flag is copied.
                IBswDataSendPolicy dataSendPolicy = internalBehavior.SendPolicys.FirstOrDefault(sp => sp.ProviedeDataRef.Value == variableDataPrototype);
                if (dataSendPolicy != null)
                {
                    if (dataSendPolicy.EnableTakeAddress.Value.HasValue)
                    {
                        rteSenderReceiverPort.EnableTakeAddress = dataSendPolicy.EnableTakeAddress.Value.GetValueOrDefault();
                    }
                }

                rteRunnable.AddProvideSenderReceiverPort(providePort);
            }
            else if (rtePortDirection == RtePortDirection.Requires)
            {
                // The receiver queue length defaults to 1 and is replaced only when the matching
                // reception policy sets a length.
                uint queueLength = 1;

                // Each reception policy is cast to the data reception policy interface to read its
                // received data reference; the first one referring to this variable is used.
                IBswQueuedDataReceptionPolicy dataReceptionPolicy = internalBehavior.ReceptionPolicys.FirstOrDefault(
                                                                  sp => ((IBswDataReceptionPolicy)sp).ReceivedDataRef.Value == variableDataPrototype);
                if (dataReceptionPolicy != null)
                {
                    if (dataReceptionPolicy.QueueLength.Value.HasValue)
                    {
                        queueLength = dataReceptionPolicy.QueueLength.Value.GetValueOrDefault(1);
                    }
                }

                var receiverComSpec = new RteRequireSenderReceiverPort(portName, rteAccessType, queueLength);
                if (dataReceptionPolicy != null)
                {
                    if (dataReceptionPolicy.EnableTakeAddress.Value.HasValue)
                    {
                        receiverComSpec.EnableTakeAddress = dataReceptionPolicy.EnableTakeAddress.Value.GetValueOrDefault();
                    }
                }

                rteSenderReceiverPort = receiverComSpec;
                rteRunnable.AddRequireSenderReceiverPort(receiverComSpec);
            }

            // Directions other than Provides and Requires produce no port and end in an internal
            // exception naming the direction.
            if (rteSenderReceiverPort == null)
            {
                throw new RteViewInternalException($"Direction of {nameof(RtePort)} is not supported: {rtePortDirection}");
            }

            rteSenderReceiverPort.Element = portElementCreator.CreatePortElementForBswDataElement(dataTypeHelper);
            // The port is marked as a basic software element and refers to the variable through
            // the BSW entity property instead of SystemDeskEntity.
            rteSenderReceiverPort.IsBasicSoftwareDescriptionElement = true;
            rteSenderReceiverPort.BswSystemDeskEntity = variableDataPrototype;

            // BSW ports are recorded per implementation and then per model element, creating both
            // levels on first use and appending to any existing list.
            if (!bswPorts.ContainsKey(bswImplementation))
            {
                bswPorts.Add(bswImplementation, new Dictionary<IReferrable, List<RtePort>>());
            }

            if (!bswPorts[bswImplementation].ContainsKey(variableDataPrototype))
            {
                bswPorts[bswImplementation].Add(variableDataPrototype, new List<RtePort>());
            }

            bswPorts[bswImplementation][variableDataPrototype].Add(rteSenderReceiverPort);
            return rteSenderReceiverPort;
        }

        /// <summary>
        /// Creates a Rte provide/required port based on a IBswModuleClientServerEntry.
        /// </summary>
        /// <param name="rteRunnable">Rte runnable that conatins the port.</param>
        /// <param name="bswModuleClientServerEntry">The entry that needs a port</param>
        /// <param name="bswImplementation">Bsw module implementation that contains the port.</param>
        /// <param name="isSynchronous">True if the operation is synchronous, else false.</param>
        /// <param name="isProvided">True if the port is a provided port, else false.</param>
        internal RteClientServerPort AddRtePortForBswOperation(RteRunnable rteRunnable,
            IBswModuleClientServerEntry bswModuleClientServerEntry,
            IBswImplementation bswImplementation,
            bool isSynchronous,
            bool isProvided)
        {
            // The internal behavior is only read on the client path, where its client policy
            // supplies the take-address flag.
            var internalBehavior = bswImplementation.BehaviorRef.Value;
            string portName = bswModuleClientServerEntry.ShortName.Value;

            RteClientServerPort rteClientServerPort;
            // Provided BSW operations get a plain server port; isSynchronous only affects required
            // ports.
            if (isProvided)
            {
                RteOperation rteOperation = portElementCreator.CreatePortElementForBswOperation(bswModuleClientServerEntry);
                rteClientServerPort = new RteProvideClientServerPort(portName, rteOperation, rteRunnable);
            }
            else
            {
                RteOperation rteOperation = portElementCreator.CreatePortElementForBswOperation(bswModuleClientServerEntry);
                var rteRequireClientServerPort = new RteRequireClientServerPort(portName, rteOperation, rteRunnable)
                {
                    AccessType = isSynchronous ? RteOperationAccessType.Synchronous : RteOperationAccessType.Asynchronous
                };

                // The first client policy for this entry supplies the take-address flag; without
                // one the client port keeps its default.
                IBswClientPolicy clientPolicy = internalBehavior.ClientPolicys.FirstOrDefault(
                                                    sp => sp.RequiredClientServerEntryRef.Value == bswModuleClientServerEntry);
                if (clientPolicy != null)
                {
                    if (clientPolicy.EnableTakeAddress.Value.HasValue)
                    {
                        rteRequireClientServerPort.EnableTakeAddress = clientPolicy.EnableTakeAddress.Value.GetValueOrDefault();
                    }
                }

                rteClientServerPort = rteRequireClientServerPort;
            }

            rteClientServerPort.IsBasicSoftwareDescriptionElement = true;
            rteClientServerPort.BswSystemDeskEntity = bswModuleClientServerEntry;

            // Both server and client BSW operation ports are recorded under the implementation and
            // the entry.
            if (!bswPorts.ContainsKey(bswImplementation))
            {
                bswPorts.Add(bswImplementation, new Dictionary<IReferrable, List<RtePort>>());
            }

            if (!bswPorts[bswImplementation].ContainsKey(bswModuleClientServerEntry))
            {
                bswPorts[bswImplementation].Add(bswModuleClientServerEntry, new List<RtePort>());
            }

            bswPorts[bswImplementation][bswModuleClientServerEntry].Add(rteClientServerPort);

            return rteClientServerPort;
        }

        /// <summary>
        /// Creates a Rte provide/required port based on a ITrigger.
        /// </summary>
        /// <param name="rteRunnable">Rte runnable that conatins the port.</param>
        /// <param name="bswImplementation">Bsw impementation that contains the port.</param>
        /// <param name="isProvidedPort">True if the port is a provided port, else false.</param>
        /// <param name="trigger">Correlating trigger of the port</param>
        internal RteTriggerPort AddRtePortForTrigger(RteRunnable rteRunnable, IBswImplementation bswImplementation, bool isProvidedPort, ITrigger trigger)
        {
            RteTriggerPort rteTriggerPort;
            if (isProvidedPort)
            {
                // The released trigger's queue length comes from the module instance's external
                // trigger settings, matched by the trigger's AUTOSAR path.
                uint? queueLength = GetQueueLengthForTrigger(bswImplementation, trigger);
                // A QueuedExplicit trigger without a positive configured length reports a message
                // naming the module instance and aborts with an empty internal exception.
                if (trigger.SwImplPolicy.Value == SwImplPolicyEnum.QueuedExplicit && !(queueLength > 0))
                {
                    IRteBswModuleInstance rteBswModuleInstance = SystemDeskToRteViewController.FindModuleInstance(parameters.RteConfiguration, bswImplementation);
                    MessageWrapper.Submit(RteViewMessages.TriggerQueueLengthNotSpecifiedErrorMessage(trigger, "external", rteBswModuleInstance), true);
                    throw new RteViewInternalException(String.Empty);
                }

                var rteProvideTriggerPort = new RteProvideTriggerPort(trigger.ShortName.Value, RteTriggerTypeEnum.EcuM, queueLength);
                rteRunnable.AddProvideTriggerPort(rteProvideTriggerPort);
                rteTriggerPort = rteProvideTriggerPort;
                // The first released trigger policy for this trigger supplies the take-address
                // flag of the provide port.
                IBswReleasedTriggerPolicy releasedTriggerPolicy = bswImplementation.BehaviorRef.Value.ReleasedTriggerPolicys.FirstOrDefault(
                                                                      tp => tp.ReleasedTriggerRef.Value == trigger);
                if (releasedTriggerPolicy != null)
                {
                    if (releasedTriggerPolicy.EnableTakeAddress.Value.HasValue)
                    {
                        rteTriggerPort.EnableTakeAddress =
                            releasedTriggerPolicy.EnableTakeAddress.Value.GetValueOrDefault();
                    }
                }
            }
            else
            {
                var rteRequireTriggerPort = new RteRequireTriggerPort(trigger.ShortName.Value);
                rteRunnable.AddRequireTriggerPort(rteRequireTriggerPort);
                rteTriggerPort = rteRequireTriggerPort;
            }

            // The element is built from the trigger with an empty second argument, unlike the
            // component variant, which passes the element instance.
            rteTriggerPort.Element = (RtePortElement)portElementCreator.CreatePortElementForTrigger(trigger, "");
            rteTriggerPort.IsBasicSoftwareDescriptionElement = true;
            rteTriggerPort.BswSystemDeskEntity = trigger;

            // Released and required BSW trigger ports are recorded under the implementation and
            // the trigger.
            if (!bswPorts.ContainsKey(bswImplementation))
            {
                bswPorts.Add(bswImplementation, new Dictionary<IReferrable, List<RtePort>>());
            }

            if (!bswPorts[bswImplementation].ContainsKey(trigger))
            {
                bswPorts[bswImplementation].Add(trigger, new List<RtePort>());
            }

            bswPorts[bswImplementation][trigger].Add(rteTriggerPort);
            return rteTriggerPort;
        }

        /// <summary>
        /// Creates a Rte trigger port based on a componentInstance.
        /// </summary>
        /// <param name="rteRunnable">Rte runnable that conatins the port.</param>
        /// <param name="bswImplementation">Bsw impementation that contains the port.</param>
        /// <param name="isProvidedPort">True if the port is a provided port, else false.</param>
        /// <param name="triggeringPoint">The triggering point of the port if it is a provided port.</param>
        internal RteTriggerPort AddRtePortForTrigger(RteRunnable rteRunnable, IBswImplementation bswImplementation, bool isProvidedPort, IBswInternalTriggeringPoint triggeringPoint)
        {
            // BSW internal trigger ports are named after the triggering point and, unlike the
            // released-trigger variant, are not recorded in `bswPorts`.
            RteTriggerPort rteTriggerPort;
            if (isProvidedPort)
            {
                // The queue length comes from the module instance's internal trigger settings;
                // QueuedExplicit without a positive value aborts after a message.
                uint? queueLength = GetQueueLengthForTrigger(bswImplementation, triggeringPoint);
                if (triggeringPoint.SwImplPolicy.Value == SwImplPolicyEnum.QueuedExplicit && !(queueLength > 0))
                {
                    IRteBswModuleInstance rteBswModuleInstance = SystemDeskToRteViewController.FindModuleInstance(parameters.RteConfiguration, bswImplementation);
                    MessageWrapper.Submit(RteViewMessages.InternalTriggerQueueLengthNotSpecifiedErrorMessage(triggeringPoint, "internal", rteBswModuleInstance), true);
                    throw new RteViewInternalException(String.Empty);
                }

                var rteProvideTriggerPort = new RteProvideTriggerPort(triggeringPoint.ShortName.Value, RteTriggerTypeEnum.User, queueLength);
                rteRunnable.AddProvideTriggerPort(rteProvideTriggerPort);
                rteTriggerPort = rteProvideTriggerPort;
                // The first internal triggering point policy for this point supplies the
                // take-address flag.
                IBswInternalTriggeringPointPolicy internalTriggeringPointPolicy = bswImplementation.BehaviorRef.Value.InternalTriggeringPointPolicys.FirstOrDefault(
                                                                   tp => tp.BswInternalTriggeringPointRef.Value == triggeringPoint);
                if (internalTriggeringPointPolicy != null)
                {
                    if (internalTriggeringPointPolicy.EnableTakeAddress.Value.HasValue)
                    {
                        rteTriggerPort.EnableTakeAddress =
                            internalTriggeringPointPolicy.EnableTakeAddress.Value.GetValueOrDefault();
                    }
                }
            }
            else
            {
                var rteRequireTriggerPort = new RteRequireTriggerPort(triggeringPoint.ShortName.Value);
                rteRunnable.AddRequireTriggerPort(rteRequireTriggerPort);
                rteTriggerPort = rteRequireTriggerPort;
            }

            rteTriggerPort.Element = (RtePortElement)portElementCreator.CreatePortElementForTrigger(triggeringPoint);
            rteTriggerPort.IsBasicSoftwareDescriptionElement = true;
            rteTriggerPort.BswSystemDeskEntity = triggeringPoint;
            return rteTriggerPort;
        }

        /// <summary>
        /// Creates a Rte mode port based on an IModeDeclarationGroupPrototype.
        /// </summary>
        /// <param name="modeDeclarationGroupPrototype">Group declaration for the port</param>
        /// <param name="rteSwc">The RTE swc containing the port.</param>
        /// <param name="rteRunnable">The runnable containing the port.</param>
        /// <param name="bswImplementation">Bsw impementation that contains the port, can be null.</param>
        /// <param name="isProvided">True if the port is a provided port, else false.</param>
        internal RteModePort AddRtePortForBswModeAccess(IModeDeclarationGroupPrototype modeDeclarationGroupPrototype, RteSwc rteSwc, RteRunnable rteRunnable, IBswImplementation bswImplementation, bool isProvided)
        {
            // A null mode group prototype returns null before anything is created or recorded.
            if (modeDeclarationGroupPrototype == null)
            {
                return null;
            }

            RteModePort rteModePort;
            string portName = modeDeclarationGroupPrototype.ShortName.Value;
            if (isProvided)
            {
                // A provided mode port needs a runnable; without one null is returned and nothing
                // is recorded.
                if (rteRunnable == null)
                {
                    return null;
                }

                var provideModePort = new RteProvideModePort(portName);
                rteModePort = provideModePort;
                IBswModeSenderPolicy swModeSenderPolicy = null;
                // Without an internal behavior no sender policy is found, so queue length and
                // acknowledgement timeout keep their defaults.
                if (bswImplementation.BehaviorRef.Value != null)
                {
                    swModeSenderPolicy = bswImplementation.BehaviorRef.Value.ModeSenderPolicys.FirstOrDefault(
                                                                                mp => mp.ProvidedModeGroupRef.Value == modeDeclarationGroupPrototype);
                }

                if (swModeSenderPolicy != null)
                {
                    if (swModeSenderPolicy.QueueLength.Value.HasValue)
                    {
                        provideModePort.QueueLength = swModeSenderPolicy.QueueLength.Value.Value;
                    }

                    if (swModeSenderPolicy.AckRequest.Value != null)
                    {
                        // The acknowledgement timeout is assigned as is, so an acknowledgement
                        // request without a timeout passes its missing value on.
                        provideModePort.ModeSwitchedAckTimeout =
                            swModeSenderPolicy.AckRequest.Value.Timeout.Value;
                    }
                }

                rteRunnable.AddProvideModePort(provideModePort);
            }
            else
            {
                var requireModePort = new RteRequireModePort(portName);
                rteModePort = requireModePort;
                // Each receiver policy is cast to the mode receiver policy interface to compare
                // its required mode group; the first match supplies the enhanced API flag.
                IBswModeReceiverPolicy swModeReceiverPolicy = bswImplementation.BehaviorRef.Value?.ModeReceiverPolicys.FirstOrDefault(
                                            mp => ((IBswModeReceiverPolicy)mp).RequiredModeGroupRef.Value == modeDeclarationGroupPrototype);

                if (swModeReceiverPolicy != null)
                {
                    requireModePort.UseEnhancedApi = (swModeReceiverPolicy.EnhancedModeApi.Value == true);
                }
                else
                {
                    // Without a receiver policy, the sender policy for the same mode group
                    // decides; no policy or an unset flag gives false.
                    IBswModeSenderPolicy swModeSenderPolicy = bswImplementation.BehaviorRef.Value?.ModeSenderPolicys.FirstOrDefault(
                          mp => ((IBswModeSenderPolicy)mp).ProvidedModeGroupRef.Value == modeDeclarationGroupPrototype);
                    requireModePort.UseEnhancedApi = (swModeSenderPolicy?.EnhancedModeApi.Value == true);
                }

                // Require mode ports belong to the runnable when one is given, otherwise to the
                // RTE component.
                if (rteRunnable != null)
                {
                    rteRunnable.AddRequireModePort(requireModePort);
                }
                else
                {
                    rteSwc.AddRequireModePort(requireModePort);
                }
            }

            // The element is built from the mode group prototype in the context of the
            // implementation.
            rteModePort.Element = portElementCreator.CreatePortElementForModeDeclarationGroup(modeDeclarationGroupPrototype, bswImplementation);
            rteModePort.IsBasicSoftwareDescriptionElement = true;
            rteModePort.BswSystemDeskEntity = modeDeclarationGroupPrototype;

            // Mode ports are recorded under the implementation and the mode group prototype,
            // appending to any existing list.
            if (!bswPorts.ContainsKey(bswImplementation))
            {
                bswPorts.Add(bswImplementation, new Dictionary<IReferrable, List<RtePort>>());
            }

            if (!bswPorts[bswImplementation].ContainsKey(modeDeclarationGroupPrototype))
            {
                bswPorts[bswImplementation].Add(modeDeclarationGroupPrototype, new List<RtePort>());
            }

            bswPorts[bswImplementation][modeDeclarationGroupPrototype].Add(rteModePort);
            return rteModePort;
        }

        /// <summary>
        /// Records an already created port as a BSW port of the implementation for the given
        /// element without changing the port; calling it twice for the same port adds it to the
        /// list twice.
        /// </summary>
        internal void MarkExistingPortAsBswPort(IBswImplementation bswImplementation, IReferrable element, RtePort rtePort)
        {
            if (!bswPorts.ContainsKey(bswImplementation))
            {
                bswPorts.Add(bswImplementation, new Dictionary<IReferrable, List<RtePort>>());
            }

            if (!bswPorts[bswImplementation].ContainsKey(element))
            {
                bswPorts[bswImplementation].Add(element, new List<RtePort>());
            }

            bswPorts[bswImplementation][element].Add(rtePort);
        }
    }
}
