/*
 * Turns the triggering events of one runnable in a component instance into RTE view event objects
 * and attaches them to the view runnable. AddEvents keeps a list of handled events for each
 * component instance and warns about and skips compatible duplicates. It sends each event kind
 * either to an inline constructor or to a helper that finds or creates the matching
 * sender-receiver port. Each resulting event object then gets its model entity, software
 * component, activation reason, mode-disabling dependencies and OS event name. The data-received,
 * data-send-completed and receive-error helpers share one pattern: resolve the port prototype
 * instance, reuse a port already registered for the runnable, otherwise create an explicit port.
 */
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;
using System.Collections.Generic;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.SystemDesk.Components.RteView.Extensions;
using torneTec.Utilities.Common.Extensions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    internal partial class RunnableCreator
    {
        /// <summary>
        /// Adds one view event for each triggering event of runnable to rteRunnable. createdReasons
        /// maps model activation reasons to view reasons already built for this runnable. It may be
        /// null only if no event carries an activation reason reference; otherwise an internal
        /// exception is thrown.
        /// </summary>
        private void AddEvents(RteRunnable rteRunnable, IRunnableEntity runnable, ComponentInstance componentInstance,
            Dictionary<IExecutableEntityActivationReason, RteActivationReason> createdReasons)
        {
            // Event lists are kept per component instance in this.events, so duplicates are
            // detected across all runnables of the same instance, not just within this runnable.
            if (!this.events.TryGetValue(componentInstance, out RteEventList eventList))
            {
                eventList = new RteEventList();
                this.events.Add(componentInstance, eventList);
            }

            // Events are processed in the order GetTriggeringRteEvents yields them, so of two
            // compatible events the first one wins.
            foreach (var rteEvent in runnable.GetTriggeringRteEvents())
            {
                // A compatible event already handled for this instance produces a warning, and the
                // new event is dropped: it is not added to the list and gets no view object.
                var existingEvent = eventList.TryGetCompatibleEvent(rteEvent);
                if (existingEvent != null)
                {
                    MessageWrapper.Submit(RteViewMessages.DuplicateRteEventWarningMessage(rteEvent, existingEvent), true);
                    continue;
                }

                // The event is added before the switch, so even an event whose helper returns null
                // still counts in later duplicate checks.
                eventList.Add(rteEvent);

                RteViewEvent rteViewEvent = null;
                switch (rteEvent)
                {
                    case ITimingEvent timingEvent:
                        var timingRteEvent = new RteTimingEvent(timingEvent.ShortName.Value, rteRunnable);
                        // When the period has no value, the cycle time is left at the view
                        // object's default.
                        if (timingEvent.Period.Value.HasValue)
                        {
                            timingRteEvent.CycleTime = timingEvent.Period.Value.Value;
                        }
                        rteViewEvent = timingRteEvent;
                        break;

                    case IDataReceivedEvent dataReceivedEvent:
                        rteViewEvent = AddDataReceivedEvent(componentInstance, dataReceivedEvent, rteRunnable, runnable);
                        break;

                    case IDataSendCompletedEvent dataSendCompletedEvent:
                        rteViewEvent = AddDataSendCompletedEvent(componentInstance, dataSendCompletedEvent, rteRunnable, runnable);
                        break;

                    case IDataReceiveErrorEvent dataReceiveErrorEvent:
                        rteViewEvent = DataReceiveErrorEvent(componentInstance, dataReceiveErrorEvent, rteRunnable, runnable);
                        break;

                    case ISwcModeSwitchEvent swcModeSwitchEvent:
                        rteViewEvent = AddSwcModeSwitchEvent(componentInstance, swcModeSwitchEvent, rteRunnable);
                        break;

                    case IModeSwitchedAckEvent modeSwitchedAckEvent:
                        rteViewEvent = AddModeSwitchedAckEvent(componentInstance, modeSwitchedAckEvent, rteRunnable);
                        break;

                    case IOperationInvokedEvent operationInvokedEvent:
                        rteViewEvent = AddOperationInvokedEvent(componentInstance, operationInvokedEvent, rteRunnable, runnable);
                        break;

                    case IAsynchronousServerCallReturnsEvent asyncServerCallReturnsEvent:
                        rteViewEvent = AddAsynchronousServerCallReturnEvent(componentInstance, asyncServerCallReturnsEvent, rteRunnable, runnable);
                        break;

                    case IExternalTriggerOccurredEvent externalTriggerOccurredEvent:
                        rteViewEvent = AddTriggerOccurredEvent(componentInstance, externalTriggerOccurredEvent, rteRunnable);
                        break;

                    case IInternalTriggerOccurredEvent internalTriggerOccurredEvent:
                        rteViewEvent = AddTriggerOccurredEvent(componentInstance, internalTriggerOccurredEvent, rteRunnable);
                        break;

                    case IInitEvent _:
                        rteViewEvent = new RteInitEvent(rteEvent.ShortName.Value, rteRunnable);
                        break;

                    case ITransformerHardErrorEvent transformerHardErrorEvent:
                        rteViewEvent = AddTransformerErrorEvent(componentInstance, transformerHardErrorEvent, rteRunnable, runnable);
                        break;

                    case IBackgroundEvent backgroundEvent:
                        rteViewEvent = new RteBackgroundEvent(backgroundEvent.ShortName.Value, rteRunnable);
                        break;

                    // Any event kind without a case aborts the whole run: the message is submitted
                    // and then raised as a not-supported exception.
                    default:
                        var message = RteViewMessages.TriggerEventIsNotSupported(rteEvent.ElementType, rteEvent);
                        MessageWrapper.Submit(message, false);
                        throw new RteFeatureNotSupportedException(message.GetMessageText());
                }

                // Helpers return null when the referenced data element is not set, and such events
                // are skipped without a message.
                if (rteViewEvent == null)
                {
                    continue;
                }

                // Links the view event back to its model event and software component; this
                // happens only for events that produced a view object.
                rteViewEvent.SystemDeskEntity = rteEvent;
                rteViewEvent.Swc = rteRunnable.Swc;

                // set activation reason
                var activationReasonRef = rteEvent.ActivationReasonRepresentationRef.Value;
                // A missing reference means the event has no activation reason. A reference not
                // found in createdReasons, or a null dictionary, is treated as an internal error.
                if (activationReasonRef != null)
                {
                    if (createdReasons != null && createdReasons.TryGetValue(activationReasonRef, out RteActivationReason activationReason))
                    {
                        rteViewEvent.ActivationReason = activationReason;
                    }
                    else
                        throw new RteViewInternalException($"The activation reason of event {rteEvent.ShortName.Value} is not part of activated runnable.");
                }

                // Each disabled-mode reference with a target mode becomes a dependency naming the
                // mode and its declaration group; references without a target are ignored.
                var modeInstanceRefs = rteEvent.DisabledModeIrefs;
                foreach (var modeInstanceRef in modeInstanceRefs)
                {
                    var targetModeDeclaration = modeInstanceRef.TargetModeDeclarationRef.Value;
                    if (targetModeDeclaration != null)
                    {
                        var modeReference = new RteModeReference
                        {
                            Mode = targetModeDeclaration.ShortName.Value
                        };

                        RteModeDeclarationGroup modeDeclarationGroup = null;
                        // The key pairs the mode declaration with the component prototype, so the
                        // same mode in different component prototypes maps to separate groups.
                        var key = new ModeDeclarationReference(targetModeDeclaration, componentInstance.Prototype);
                        // If no group is registered yet, a mode require port is created for this
                        // runnable through the port creator, and its element is used as the group.
                        // The as-cast yields null if that element is of another type.
                        if (!this.Owner.PortElementCreator.modes.TryGetValue(key, out modeDeclarationGroup))
                        {
                            var requirePortDataInstance = RteViewParameters.GetInstance(componentInstance,
                                modeInstanceRef.ContextPortRef.Value, modeInstanceRef.ContextModeDeclarationGroupPrototypeRef.Value);
                            modeDeclarationGroup = this.Owner.RunnableCreator.RtePortCreator.AddRteModePort(requirePortDataInstance, rteRunnable.Swc, rteRunnable, false).Element as RteModeDeclarationGroup;
                        } 

                        modeReference.ModeDeclarationGroup = modeDeclarationGroup;

                        rteViewEvent.AddModeDisablingDependency(modeReference);
                    }
                }

                // The lists are sorted once, after all mode dependencies have been added.
                rteViewEvent.SortLists();

                var osEventName = GetOsEvent(componentInstance, rteEvent);

                if (!string.IsNullOrWhiteSpace(osEventName))
                {
                    // Only the part after the last '/' is kept: "A/B/EvX" gives "EvX". A name
                    // without '/' stays whole, because LastIndexOf returns -1 and the substring
                    // then starts at 0.
                    rteViewEvent.OsEventName = osEventName.Substring(osEventName.LastIndexOf('/') + 1);
                }
            }
        }

        /// <summary>
        /// Returns null when the event's data instance reference or its target data element is
        /// missing, which makes AddEvents skip the event.
        /// </summary>
        private RteDataReceivedEvent AddDataReceivedEvent(ComponentInstance componentInstance, IDataReceivedEvent dataReceivedEvent, RteRunnable rteRunnable, IRunnableEntity runnable)
        {
            IVariableDataPrototype variableDataPrototype = dataReceivedEvent.DataIref.Value?.TargetDataElementRef.Value;
            if (variableDataPrototype == null) return null;

            var variablePrototypeextended = dataReceivedEvent.DataIref.Value.TargetDataElementRef.Value;
            if (variablePrototypeextended == null)
            {
                MessageWrapper.Submit(RteViewMessages.PropertyNotSetErrorMessage("AssociatedInterfaceElement", dataReceivedEvent), true);
                throw new RteViewException("Associated Interface not set for data received event.", dataReceivedEvent);
            }

            // The port prototype instance combines the component instance, the event's context
            // require port and the data element, and it is the key into RtePortCreator.Ports.
            var portPrototypeInstance = RteViewParameters.GetInstance(componentInstance, dataReceivedEvent.DataIref.Value.ContextRPortRef.ValueAs<IPortPrototype>(), variablePrototypeextended);

            var instance = InterfaceElementHelper.Create(portPrototypeInstance);
            RteRequireSenderReceiverPort requirePort = null;
            // An existing entry may hold ports for several runnables. FindRtePort picks one of the
            // requested type for runnable, and a null result falls through to creating a new port.
            if (RtePortCreator.Ports.ContainsKey(portPrototypeInstance))
            {
                requirePort = FindRtePort<RteRequireSenderReceiverPort>(RtePortCreator.Ports[portPrototypeInstance], runnable);
            }

            if (requirePort == null)
            {
                // New ports use explicit access and the required direction. The as-cast gives null
                // if the creator returns another port type, and the event is then built with a
                // null port.
                requirePort = this.RtePortCreator.AddRtePortForDataElement(
                    rteRunnable, instance, RteAccessType.Explicit, RtePortDirection.Required) as RteRequireSenderReceiverPort;
            }

            return new RteDataReceivedEvent(dataReceivedEvent.ShortName.Value, requirePort, rteRunnable);
        }

        private RteDataSendCompletedEvent AddDataSendCompletedEvent(ComponentInstance componentInstance, IDataSendCompletedEvent dataSendCompletedEvent, RteRunnable rteRunnable, IRunnableEntity runnable)
        {
            // Unlike a missing data element, a missing send point is an error: a message is
            // submitted and an exception is thrown.
            var variableAccess = dataSendCompletedEvent.EventSourceRef.Value;
            if (variableAccess == null)
            {
                MessageWrapper.SubmitPropertyNotSetUsingOwnerErrorMessage("DataSendPoint", dataSendCompletedEvent);
                throw new RteViewException("Data send point not set for trigger event.", dataSendCompletedEvent);
            }
            var variableRef = variableAccess.AccessedVariable.Value?.AutosarVariableIref.Value?.TargetDataPrototypeRef.Value;
            // Returns null when the accessed variable chain is incomplete or targets something
            // other than a variable data prototype.
            if (!(variableRef is IVariableDataPrototype variableDataPrototype)) return null;

            // The port comes from the accessed variable's instance reference, not from a data
            // reference on the event itself.
            var portPrototypeInstance = RteViewParameters.GetInstance(componentInstance, variableAccess.AccessedVariable.Value.AutosarVariableIref.Value.PortPrototypeRef.ValueAs<IPortPrototype>(), variableDataPrototype);

            RteProvideSenderReceiverPort provideport = null;
            if (RtePortCreator.Ports.ContainsKey(portPrototypeInstance))
            {
                provideport = FindRtePort<RteProvideSenderReceiverPort>(RtePortCreator.Ports[portPrototypeInstance], runnable);
            }

            if (provideport == null)
            {
                // The port is created with the provided direction, matching the provide port type
                // looked up above.
                var instance = InterfaceElementHelper.Create(portPrototypeInstance);
                provideport = RtePortCreator.AddRtePortForDataElement(rteRunnable, instance, RteAccessType.Explicit, RtePortDirection.Provided) as RteProvideSenderReceiverPort;
            }
            return new RteDataSendCompletedEvent(dataSendCompletedEvent.ShortName.Value, provideport, rteRunnable);
        }

        private RteDataReceiveErrorEvent DataReceiveErrorEvent(ComponentInstance componentInstance,
            IDataReceiveErrorEvent dataReceiveErrorEvent, RteRunnable rteRunnable, IRunnableEntity runnable)
        {
            // Follows the same flow as AddDataReceivedEvent: it returns null on a missing data
            // element, otherwise it reuses or creates an explicit require port.
            IVariableDataPrototype variableDataPrototype = dataReceiveErrorEvent.DataIref.Value?.TargetDataElementRef.Value;
            if (variableDataPrototype == null) return null;

            var variablePrototypeextended = dataReceiveErrorEvent.DataIref.Value.TargetDataElementRef.Value;

            var portPrototypeInstance = RteViewParameters.GetInstance(componentInstance, dataReceiveErrorEvent.DataIref.Value.ContextRPortRef.ValueAs<IPortPrototype>(), variablePrototypeextended);


            RteRequireSenderReceiverPort requirePort = null;
            if (RtePortCreator.Ports.ContainsKey(portPrototypeInstance))
            {
                requirePort = FindRtePort<RteRequireSenderReceiverPort>(RtePortCreator.Ports[portPrototypeInstance], runnable);
            }

            if (requirePort == null)
            {
                var instance = InterfaceElementHelper.Create(portPrototypeInstance);
                requirePort = RtePortCreator.AddRtePortForDataElement(rteRunnable, instance, RteAccessType.Explicit, RtePortDirection.Required) as RteRequireSenderReceiverPort;
            }

            return new RteDataReceiveErrorEvent(dataReceiveErrorEvent.ShortName.Value, requirePort, rteRunnable);
        }
    }
}
