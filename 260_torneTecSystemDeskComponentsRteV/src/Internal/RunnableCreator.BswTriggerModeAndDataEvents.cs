/*
 * Turns BSW schedule events (trigger occurred, mode switched ack, mode switch and data received)
 * into RTE view events bound to a runnable. Each Add method first checks the model references the
 * event depends on, and either reports a message and returns null or throws when one is missing.
 * It then looks in the BswPorts dictionary of the implementation, keyed by the referenced model
 * element, for a reusable port, and asks RtePortCreator to create one when none is found. A
 * two-level lookup finds runnables by implementation and module entity, and a hash-bucketed list
 * finds an already known event compatible with a new one.
 */
namespace torneTec.SystemDesk.Components.RteView.Internal
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
    using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
    using torneTec.SystemDesk.Components.RteView.Messages;
    using torneTec.SystemDesk.Core.Helper;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

    internal partial class RunnableCreator
    {
        /// <summary>
        /// Add a bsw trigger occurred event.
        /// </summary>
        /// <param name="bswImplementation">Must be a valid bsw implementation</param>
        /// <param name="triggerEvent">Must be a valid bsw trigger occurred event. Either a external or internal event!</param>
        /// <param name="rteRunnable">Must be a valid runnable</param>
        /// <returns>The rte view bsw trigger event or null</returns>
        private RteViewEvent AddBswTriggerOccurredEvent(IBswImplementation bswImplementation, IBswScheduleEvent triggerEvent, RteRunnable rteRunnable)
        {
            // External and internal trigger events differ only in which reference names the
            // trigger; both resolve their port through AddRtePortForTrigger with the same flag
            // value.
            if (triggerEvent is IBswExternalTriggerOccurredEvent externalEvent)
            {
                // A missing trigger reference is only a warning: it is submitted and null is
                // returned, so the caller gets no event instead of an exception.
                if (externalEvent.TriggerRef.Value == null)
                {
                    MessageWrapper.Submit(RteViewMessages.InvalidExternalTriggerOccurredEventWarningMessage(externalEvent, (IInternalBehavior)externalEvent.Owner), true);
                    return null;
                }

                // An event is built only when the port that comes back is a require trigger port;
                // any other port type, or null, falls through to the final return null.
                if (this.RtePortCreator.AddRtePortForTrigger(rteRunnable, bswImplementation, false, externalEvent.TriggerRef.Value) is RteRequireTriggerPort port)
                {
                    return new RteExternalTriggerEvent(triggerEvent.ShortName.Value, rteRunnable, port);
                }
            }
            else if (triggerEvent is IBswInternalTriggerOccurredEvent internalEvent)
            {
                // For internal events the EventSourceRef plays the role that TriggerRef plays for
                // external ones.
                if (internalEvent.EventSourceRef.Value == null)
                {
                    MessageWrapper.Submit(RteViewMessages.InvalidInternalTriggerOccurredEventWarningMessage(internalEvent, (IInternalBehavior)internalEvent.Owner), true);
                    return null;
                }

                if (this.RtePortCreator.AddRtePortForTrigger(rteRunnable, bswImplementation, false, internalEvent.EventSourceRef.Value) is RteRequireTriggerPort port)
                {
                    return new RteInternalTriggerEvent(triggerEvent.ShortName.Value, rteRunnable, port);
                }
            }

            // Reached when the event is neither trigger subtype or when no require trigger port
            // was obtained.
            return null;
        }

        /// <summary>
        /// Add a bsw mode switch ack event.
        /// </summary>
        /// <param name="bswImplementation">Must be a valid bsw implementation</param>
        /// <param name="bswModeSwitchedAckEvent">Must be a valid bsw mode switch event</param>
        /// <param name="rteRunnable">Must be a valid runnable</param>
        /// <param name="moduleEntity">The bsw module entity</param>
        /// <returns>The rte view bsw mode switch ack event</returns>
        private RteViewEvent AddBswModeSwitchedAckEvent(IBswImplementation bswImplementation, IBswModeSwitchedAckEvent bswModeSwitchedAckEvent, RteRunnable rteRunnable, IBswModuleEntity moduleEntity)
        {
            // Unlike the trigger events, a missing mode group is an error: it is reported and then
            // thrown.
            if (bswModeSwitchedAckEvent.ModeGroupRef.Value == null)
            {
                MessageWrapper.SubmitPropertyNotSetUsingOwnerErrorMessage("ModeGroupRef", bswModeSwitchedAckEvent);
                throw new RteViewException("Mode group not set for mode switch event.", bswModeSwitchedAckEvent);
            }

            RteProvideModePort port = null;
            // An existing port registered under the mode group is reused, narrowed by FindRtePort
            // to a provide mode port matching the module entity.
            if (this.RtePortCreator.BswPorts(bswImplementation) is Dictionary<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, List<RtePort>> bswPorts && bswPorts.ContainsKey(bswModeSwitchedAckEvent.ModeGroupRef.Value))
            {
                port = FindRtePort<RteProvideModePort>(bswPorts[bswModeSwitchedAckEvent.ModeGroupRef.Value], moduleEntity);
            }

            if (port == null)
            {
                // Fallback creation; the "as" cast yields null if the created port is not a
                // provide mode port, and that null is then passed to the event constructor.
                port = this.RtePortCreator.AddRtePortForBswModeAccess(bswModeSwitchedAckEvent.ModeGroupRef.Value, rteRunnable.Swc, rteRunnable, bswImplementation, true) as RteProvideModePort;
            }

            return new RteModeSwitchedAckEvent(bswModeSwitchedAckEvent.ShortName.Value, port, rteRunnable);
        }

        /// <summary>
        /// Add a bsw mode switch event.
        /// </summary>
        /// <param name="bswImplementation">Must be a valid bsw implementation</param>
        /// <param name="bswModeSwitchEvent">Must be a valid bsw mode switch event</param>
        /// <param name="rteRunnable">Must be a valid runnable</param>
        /// <returns>The rte view bsw mode switch event</returns>
        private RteViewEvent AddBswModeSwitchEvent(IBswImplementation bswImplementation, IBswModeSwitchEvent bswModeSwitchEvent, RteRunnable rteRunnable)
        {
            // The activation kind selects the event type and the required number of mode
            // references: ENTRY and EXIT need exactly one, TRANSITION needs exactly two.
            RteModeSwitchEventType eventType = default;
            switch (bswModeSwitchEvent.Activation.Value)
            {
                case ModeActivationKindEnum.ENTRY:
                    eventType = RteModeSwitchEventType.ModeSwitchedOnEntryEvent;
                    if (bswModeSwitchEvent.ModeIrefs.Count != 1)
                    {
                        throw new RteViewInternalException("Number of referenced modes are invalid.", bswModeSwitchEvent);
                    }

                    break;
                case ModeActivationKindEnum.EXIT:
                    eventType = RteModeSwitchEventType.ModeSwitchedOnExitEvent;
                    if (bswModeSwitchEvent.ModeIrefs.Count != 1)
                    {
                        throw new RteViewInternalException("Number of referenced modes are invalid.", bswModeSwitchEvent);
                    }

                    break;
                case ModeActivationKindEnum.TRANSITION:
                    eventType = RteModeSwitchEventType.ModeSwitchedOnTransitionEvent;
                    if (bswModeSwitchEvent.ModeIrefs.Count != 2)
                    {
                        throw new RteViewInternalException("Number of referenced modes are invalid.", bswModeSwitchEvent);
                    }

                    break;

                // Any other activation value, including an undefined one, is rejected before the
                // references are read.
                default:
                    throw new RteViewInternalException("ModeActivationKind must not be undefined.", bswModeSwitchEvent);
            }

            IModeDeclarationGroupPrototype modeGroupPrototype = null;
            IModeDeclaration entryMode = null;
            IModeDeclaration exitMode = null;
            // For an entry event the single mode becomes the entry mode, and for an exit event the
            // exit mode; for a transition, index 0 is the exit mode and index 1 the entry mode, so
            // references [A, B] give ExitModeName A and EntryModeName B.
            for (int index = 0; index < bswModeSwitchEvent.ModeIrefs.Count; index++)
            {
                IModeInBswModuleDescriptionInstanceRef modeReference = bswModeSwitchEvent.ModeIrefs.ElementAt(index);
                IModeDeclaration mode = modeReference.TargetModeRef.Value;
                if (mode == null)
                {
                    MessageWrapper.SubmitPropertyNotSetUsingOwnerErrorMessage("Mode", bswModeSwitchEvent);
                    throw new RteViewException("Mode not set for ModeSwitchEvent.", bswModeSwitchEvent);
                }

                if ((index == 0 && eventType == RteModeSwitchEventType.ModeSwitchedOnEntryEvent) ||
                    (index == 1 && eventType == RteModeSwitchEventType.ModeSwitchedOnTransitionEvent))
                {
                    entryMode = mode;
                }
                else
                {
                    exitMode = mode;
                }

                // Every reference must share one context group, compared by reference identity;
                // the first group seen sets the expected one and any later different group throws.
                var group = modeReference.ContextModeDeclarationGroupRef.Value;
                if (modeGroupPrototype == null)
                {
                    modeGroupPrototype = group;
                }
                else if (modeGroupPrototype != group)
                {
                    throw new RteViewException("ModeSwitchEvent reference modes from different interfaces.", bswModeSwitchEvent);
                }
            }

            RteRequireModePort port = null;
            // Unlike the other events, this takes the first port listed for the group without
            // matching the module entity; if it is not a require mode port the cast gives null and
            // a new port is created.
            if (this.RtePortCreator.BswPorts(bswImplementation) is Dictionary<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, List<RtePort>> bswPorts && modeGroupPrototype != null && bswPorts.ContainsKey(modeGroupPrototype) && bswPorts[modeGroupPrototype].Count > 0)
            {
                port = bswPorts[modeGroupPrototype][0] as RteRequireModePort;
            }

            if (port == null)
            {
                // A hard cast, so a created port of another type raises an invalid cast exception
                // instead of leaving port null.
                port = (RteRequireModePort)this.RtePortCreator.AddRtePortForBswModeAccess(modeGroupPrototype, rteRunnable.Swc, rteRunnable, bswImplementation, false);
            }

            // Modes not used by the event type become empty strings, so an entry event has an
            // empty ExitModeName.
            var rteModeSwitchEvent = new RteModeSwitchEvent(bswModeSwitchEvent.ShortName.Value, rteRunnable, eventType)
            {
                EntryModeName = entryMode?.ShortName.Value ?? string.Empty,
                ExitModeName = exitMode?.ShortName.Value ?? string.Empty
            };

            // Only mode switch events are registered on their port here; the other Add methods
            // just construct the event.
            port.AddModeSwitchEvent(rteModeSwitchEvent);
            return rteModeSwitchEvent;
        }

        /// <summary>
        /// A data received event without a data reference is skipped silently by returning null,
        /// with no message submitted.
        /// </summary>
        private RteViewEvent AddBswDataReceivedEvent(IBswImplementation bswImplementation, IBswDataReceivedEvent bswDataReceivedEvent, RteRunnable rteRunnable, IBswModuleEntity moduleEntity)
        {
            if (bswDataReceivedEvent.DataRef.Value == null)
            {
                return null;
            }

            var variableDataPrototype = bswDataReceivedEvent.DataRef.Value;
            if (variableDataPrototype == null)
            {
                MessageWrapper.Submit(RteViewMessages.PropertyNotSetErrorMessage("DataRef", bswDataReceivedEvent), true);
                throw new RteViewException("Data element reference not set for data received event.", bswDataReceivedEvent);
            }

            RteRequireSenderReceiverPort port = null;
            // A port already registered for the same data prototype is reused, narrowed by
            // FindRtePort to a requiring sender-receiver port for the module entity.
            if (this.RtePortCreator.BswPorts(bswImplementation) is Dictionary<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, List<RtePort>> bswPorts && bswPorts.ContainsKey(variableDataPrototype))
            {
                port = FindRtePort<RteRequireSenderReceiverPort>(bswPorts[variableDataPrototype], moduleEntity);
            }

            // Fallback creates a requiring sender-receiver port; the "as" cast leaves port null if
            // a different port type comes back, and that null reaches the event constructor.
            port ??= this.RtePortCreator.AddRtePortForBswVariableAccess(rteRunnable, variableDataPrototype, bswImplementation, RteAccessType.SenderReceiver, RtePortDirection.Requiring) as RteRequireSenderReceiverPort;

            return new RteDataReceivedEvent(bswDataReceivedEvent.ShortName.Value, port, rteRunnable);
        }

        /// <summary>
        /// Try to get a rte runnable for a bsw module entity.
        /// </summary>
        /// <param name="bswImplementation">Must be a valid bsw implementation.</param>
        /// <param name="moduleEntity">Must be a valid bsw module entity.</param>
        /// <param name="rteRunnable">Outputs the rte runnable if available</param>
        /// <returns>True if the runnable is available, otherwise false</returns>
        internal bool TryGetRteRunnable(IBswImplementation bswImplementation, IBswModuleEntity moduleEntity, out RteRunnable rteRunnable)
        {
            // Two-level lookup: first by implementation, then by module entity; a miss at either
            // level yields false, and the first level also sets the out value to null.
            if (this.bswRunnables.TryGetValue(bswImplementation, out var runnables))
            {
                return runnables.TryGetValue(moduleEntity, out rteRunnable);
            }

            rteRunnable = null;
            return false;
        }

        /// <summary>
        /// Named dictionary type mapping executable entities to their runnables.
        /// </summary>
        internal class RunnableDict : Dictionary<IExecutableEntity, RteRunnable>
        {
        }

        private class RteEventList
        {
            /// <summary>
            /// Events are bucketed by compatibility hash code; equal hashes do not imply
            /// compatibility, so IsCompatible makes the final decision within a bucket.
            /// </summary>
            private readonly Dictionary<int, List<IRTEEvent>> hashedEvents = new Dictionary<int, List<IRTEEvent>>();

            public IRTEEvent TryGetCompatibleEvent(IRTEEvent rteEvent)
            {
                if (this.hashedEvents.TryGetValue(rteEvent.GetCompatibilityHashCode(), out var candiates))
                {
                    // Returns the first candidate in the bucket that is compatible with the given
                    // event, or null when none is.
                    return candiates.FirstOrDefault(e => e.IsCompatible(rteEvent));
                }

                return null;
            }

            public void Add(IRTEEvent rteEvent)
            {
                // Appends the event to the bucket for its hash through CollectionHelper; no
                // compatibility or duplicate check is made here, so callers use
                // TryGetCompatibleEvent first if they need one.
                CollectionHelper.Add(this.hashedEvents, rteEvent.GetCompatibilityHashCode(), rteEvent);
            }
        }

        /// <summary>
        /// Named list type holding BSW events.
        /// </summary>
        private class BswEventList : List<IBswEvent>
        {
        }
    }
}
