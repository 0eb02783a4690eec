/*
 * Turns the BSW trigger events of a module entity into RTE view events attached to a given
 * runnable. AddBswEvents checks each event against a per-implementation list held in bswEvents,
 * then hands it to a type-specific builder or builds it inline. It then applies the steps every
 * event shares: activation reason, mode-disabling dependencies, list sorting and the OS event
 * name. The two client/server builders get their ports from RtePortCreator, reusing an existing
 * BSW port where one is found. The mode lookup relies on PortElementCreator.modes having been
 * filled beforehand.
 */
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.ComponentImplementation.Services;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.TreeItemRepresentation.Nodes;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RteViewBaseServices.Config;
using torneTec.SystemDesk.Components.EcuConfigurationEditor.Core.ExportedTypes.EcuConfigStorage.Nodes;
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Extensions.ElementExtension;
using torneTec.SystemDesk.DomainModel.Extensions.EcuConfiguration.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.Extensions.EcuConfiguration.AUTOSAR.CommonStructure.SwcBswMapping;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core.ExportedTypes;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.ComponentImplementation.Memory;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    internal partial class RunnableCreator
    {
        /// <summary>
        /// createdReasons may be null, but then any event that carries an activation reason makes
        /// the method throw. Events of one implementation are collected across calls, so a later
        /// module entity can hit duplicates recorded by an earlier one.
        /// </summary>
        private void AddBswEvents(RteRunnable rteRunnable, IBswModuleEntity moduleEntity, IBswImplementation bswImplementation, Dictionary<IExecutableEntityActivationReason, RteActivationReason> createdReasons)
        {
            foreach (var triggerEvent in moduleEntity.GetTriggeringBswEvents())
            {
                IBswEvent compatibleEvent = null;
                BswEventList eventList;
                // bswEvents is keyed by implementation, and its list is created on first use, so
                // compatibility is only checked among events of the same implementation.
                if (this.bswEvents.TryGetValue(bswImplementation, out eventList))
                {
                    compatibleEvent = eventList.FirstOrDefault(tmpEvent => tmpEvent.IsCompatible(triggerEvent));
                }
                else
                {
                    eventList = new BswEventList();
                    this.bswEvents.Add(bswImplementation, eventList);
                }

                // Only the first of a set of compatible events produces a view event; each later
                // one only yields a warning.
                if (compatibleEvent != null)
                {
                    // an equivalent event will be or has been added
                    MessageWrapper.Submit(RteViewMessages.DuplicateRteEventWarningMessage(triggerEvent, compatibleEvent), true);
                    continue;
                }

                // The event is recorded before it is converted, so it still blocks compatible
                // events later even if conversion returns null.
                eventList.Add(triggerEvent);

                RteViewEvent rteEvent = null;

                if (triggerEvent is IBswTimingEvent bswTimingEvent)
                {
                    RteTimingEvent rteTimingEvent = new RteTimingEvent(bswTimingEvent.ShortName.Value, rteRunnable, null);
                    // Period is nullable; when it is unset, CycleTime is simply not assigned.
                    if (bswTimingEvent.Period.Value.HasValue)
                    {
                        rteTimingEvent.CycleTime = bswTimingEvent.Period.Value.Value;
                    }

                    rteEvent = rteTimingEvent;
                }
                else if (triggerEvent is IBswDataReceivedEvent bswDataReceivedEvent)
                {
                    rteEvent = this.AddBswDataReceivedEvent(bswImplementation, bswDataReceivedEvent, rteRunnable, moduleEntity);
                }
                else if (triggerEvent is IBswModeSwitchEvent bswModeSwitchEvent)
                {
                    rteEvent = this.AddBswModeSwitchEvent(bswImplementation, bswModeSwitchEvent, rteRunnable);
                }
                else if (triggerEvent is IBswModeSwitchedAckEvent bswModeSwitchedAckEvent)
                {
                    rteEvent = this.AddBswModeSwitchedAckEvent(bswImplementation, bswModeSwitchedAckEvent, rteRunnable, moduleEntity);
                }
                else if (triggerEvent is IBswOperationInvokedEvent operationInvokedEvent)
                {
                    // The cast assumes the event's owner is a BSW internal behavior; the
                    // null-conditional chain below handles a null owner or a missing mapping.
                    IBswInternalBehavior bswIb = (IBswInternalBehavior)operationInvokedEvent.Owner;
                    // This matches a runnable mapping whose BSW entity implements the same entry
                    // that the event's client/server entry encapsulates. A missing encapsulated
                    // entry makes the predicate false, so such events fall through to
                    // AddBswOperationInvokedEvent.
                    var executableEntity = bswIb?.SwcBswMappings.FirstOrDefault(m => m.BswBehaviorRef.Value == bswIb)
                        ?.RunnableMappings.FirstOrDefault(rm => operationInvokedEvent.EntryRef.Value?.EncapsulatedEntryRef.Value != null && rm.BswEntityRef.Value.ImplementedEntryRef.Value == operationInvokedEvent.EntryRef.Value.EncapsulatedEntryRef.Value);
                    if (executableEntity == null) //Event is ignored when it's triggered by a runnable, as it's configuration is not supported in RteView.
                    {
                        rteEvent = this.AddBswOperationInvokedEvent(bswImplementation, operationInvokedEvent, rteRunnable, moduleEntity);
                    }
                }
                else if (triggerEvent is IBswExternalTriggerOccurredEvent bswExternalTriggerOccurredEvent)
                {
                    rteEvent = this.AddBswTriggerOccurredEvent(bswImplementation, bswExternalTriggerOccurredEvent, rteRunnable);
                }
                else if (triggerEvent is IBswInternalTriggerOccurredEvent bswInternalTriggerOccurredEvent)
                {
                    rteEvent = this.AddBswTriggerOccurredEvent(bswImplementation, bswInternalTriggerOccurredEvent, rteRunnable);
                }
                else if (triggerEvent is IBswAsynchronousServerCallReturnsEvent bswAsynchronousServerCallReturnsEvent)
                {
                    rteEvent = this.AddBswAsynchronousServerCallReturnsEvent(bswImplementation, bswAsynchronousServerCallReturnsEvent, rteRunnable, moduleEntity);
                }
                else if (triggerEvent is IBswBackgroundEvent bswBackgroundEvent)
                {
                    rteEvent = new RteBackgroundEvent(bswBackgroundEvent.ShortName.Value, rteRunnable);
                }
                else
                {
                    // An unsupported event type stops the whole run: the error is reported first,
                    // then the exception carries the same text.
                    RawMessage rawMessage = RteViewMessages.TriggerEventIsNotSupported(triggerEvent.ElementType, triggerEvent);
                    MessageWrapper.Submit(rawMessage, false);
                    throw new RteFeatureNotSupportedException(rawMessage.GetMessageText());
                }

                // A null rteEvent, from a builder or the skipped runnable-triggered case, gets
                // none of the common settings below.
                if (rteEvent != null)
                {
                    rteEvent.SystemDeskEntity = triggerEvent;
                    rteEvent.Swc = rteRunnable.Swc;
                    rteEvent.IsBasicSoftwareDescriptionElement = true;

                    IExecutableEntityActivationReason activationReason = triggerEvent.ActivationReasonRepresentationRef.Value;
                    if (activationReason != null)
                    {
                        // The activation reason has to exist at this point
                        // if an event triggers a activated runnable since wrappers look up existing targets
                        if (!(createdReasons?.TryGetValue(activationReason, out RteActivationReason createdActivationReason) == true))
                        {
                            throw new RteViewInternalException("The activation reason of event " + triggerEvent.ShortName.Value + " is not part of activated runnable.");
                        }
                        rteEvent.ActivationReason = createdActivationReason;
                    }

                    foreach (var disableInMode in triggerEvent.DisabledInModeIrefs)
                    {
                        IModeDeclaration modeDeclaration = disableInMode.TargetModeRef.Value;
                        if (modeDeclaration != null)
                        {
                            RteModeReference rteModeReference = new RteModeReference()
                            {
                                Mode = modeDeclaration.ShortName.Value
                            };
                            // Modes are registered per declaration and implementation; a mode that
                            // was never registered is silently left out of the disabling
                            // dependencies.
                            ModeDeclarationReference modeReference = new ModeDeclarationReference(modeDeclaration, bswImplementation);
                            if (this.Owner.PortElementCreator.modes.TryGetValue(modeReference, out RteModeDeclarationGroup modeDeclarationGroup))
                            {
                                rteModeReference.ModeDeclarationGroup = modeDeclarationGroup;
                                rteEvent.AddModeDisablingDependency(rteModeReference);
                            }
                        }
                    }

                    // Runs after all mode dependencies are added, so the lists end up in sorted
                    // order whatever order the DisabledInModeIrefs had.
                    rteEvent.SortLists();

                    // set OS event
                    string osEventPath = this.GetOsEvent(bswImplementation, triggerEvent);
                    if (!string.IsNullOrWhiteSpace(osEventPath))
                    {
                        // cut off path
                        rteEvent.OsEventName = osEventPath.Substring(osEventPath.LastIndexOf('/') + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Builds an event for a returned asynchronous server call, tied to the require
        /// client/server port of the called entry. A missing event source, or a called entry
        /// without an encapsulated entry, is a hard error here (RteViewException), unlike the
        /// warning in AddBswOperationInvokedEvent.
        /// </summary>
        private RteViewEvent AddBswAsynchronousServerCallReturnsEvent(IBswImplementation bswImplementation, IBswAsynchronousServerCallReturnsEvent asynchronousServerCallReturnsEvent, RteRunnable rteRunnable, IBswModuleEntity moduleEntity)
        {
            if (asynchronousServerCallReturnsEvent.EventSourceRef.Value == null)
            {
                MessageWrapper.SubmitPropertyNotSetUsingOwnerErrorMessage("EventSource", asynchronousServerCallReturnsEvent);
                throw new RteViewException("EventSource not set for BswAsynchronousServerCallReturnsEvent.", asynchronousServerCallReturnsEvent);
            }
            // The chain yields null when the call point or its called entry is unset, so the check
            // below covers both cases along with the missing encapsulated entry.
            IBswModuleClientServerEntry clientServer = asynchronousServerCallReturnsEvent.EventSourceRef.Value.AsynchronousServerCallPointRef.Value?.CalledEntryRef.Value;
            if (clientServer?.EncapsulatedEntryRef.Value == null)
            {
                throw new RteViewException("EventSource not fully configured for BswAsynchronousServerCallReturnsEvent.", asynchronousServerCallReturnsEvent);
            }
            // This repeats the chain above; the check at 169 ensures it is non-null here.
            IBswModuleClientServerEntry calledEntry = asynchronousServerCallReturnsEvent.EventSourceRef.Value.AsynchronousServerCallPointRef.Value.CalledEntryRef.Value;
            RteRequireClientServerPort rtePort = null;
            // An existing BSW port for the called entry is reused first; FindRtePort chooses among
            // that entry's ports using the module entity.
            Dictionary<IReferrable, List<RtePort>> bswPortsDict = this.RtePortCreator.BswPorts(bswImplementation);
            if (bswPortsDict != null && bswPortsDict.ContainsKey(calledEntry))
            {
                rtePort = FindRtePort<RteRequireClientServerPort>(bswPortsDict[calledEntry], moduleEntity);
            }
            if (rtePort == null)
            {
                // The port is created only when no suitable one exists; if the created port is not
                // a require client/server port, the `as` cast yields null and no event is built.
                rtePort = this.RtePortCreator.AddRtePortForBswOperation(rteRunnable, calledEntry, bswImplementation, false, false) as RteRequireClientServerPort;
            }
            if (rtePort == null)
            {
                return null;
            }
            return new RteAsynchronousServerCallReturnsEvent(asynchronousServerCallReturnsEvent.ShortName.Value, rtePort, rteRunnable);
        }

        /// <summary>
        /// Builds an operation-invoked event whose provide client/server port is obtained from
        /// RtePortCreator for the event's entry. An entry without an encapsulated entry is only
        /// warned about and yields null, so AddBswEvents skips the event without stopping.
        /// </summary>
        private RteViewEvent AddBswOperationInvokedEvent(IBswImplementation bswImplementation, IBswOperationInvokedEvent operationInvokedEvent, RteRunnable rteRunnable, IBswModuleEntity moduleEntity)
        {
            IBswModuleClientServerEntry clientServer = operationInvokedEvent.EntryRef.Value;
            if (clientServer?.EncapsulatedEntryRef.Value == null)
            {
                MessageWrapper.Submit(RteViewMessages.InvalidOperationInvokedEventWarningMessage(operationInvokedEvent, moduleEntity.Owner as IInternalBehavior), true);
                return null;
            }
            IBswModuleEntry entry = operationInvokedEvent.EntryRef.Value.EncapsulatedEntryRef.Value;
            // IsSynchronous is nullable; an unset value is passed as false.
            RteProvideClientServerPort rtePort = this.RtePortCreator.AddRtePortForBswOperation(rteRunnable, operationInvokedEvent.EntryRef.Value, bswImplementation, entry.IsSynchronous.Value ?? false, true) as RteProvideClientServerPort;

            // The view event is built with whatever the `as` cast above produced as its port.
            var viewEvent = new RteOperationInvokedEvent(operationInvokedEvent.ShortName.Value, rteRunnable, rtePort, null);
            return viewEvent;
        }
    }
}
