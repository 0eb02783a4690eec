/*
 * Builds RTE view event objects for a runnable from the mode-switch, mode-switched-acknowledge,
 * operation-invoked and transformer-hard-error events of a component's internal behavior. Each
 * method resolves the event's instance reference against the component instance with
 * RteViewParameters.GetInstance, which gives an InterfaceElementInstance. It then uses that value
 * as the key into the Ports dictionary of RtePortCreator, which all four methods share, to reuse a
 * port or ask the creator for a new one. Model data that cannot be resolved either submits a
 * message through MessageWrapper and throws, or submits a warning and returns null so the caller
 * can skip the event.
 */
namespace torneTec.SystemDesk.Components.RteView.Internal
{
    #region using directives

    using System;
    using System.Linq;

    using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
    using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.SystemAnalysis.Extensions;
    using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

    using SystemDesk.Components.RteView.Messages;

    #endregion

    /// <summary>
    /// The RunnableCreator is used to create RteRunnable objects.
    /// </summary>
    internal partial class RunnableCreator
    {
        #region Methods

        /// <summary>
        /// Creates a RteModeSwitchEvent.
        /// </summary>
        /// <param name="componentInstance">The component instance.</param>
        /// <param name="modeSwitchEvent">The modeSwitchEvent.</param>
        /// <param name="rteRunnable">The rteRunnable.</param>
        /// <returns>RteModeSwitchEvent.</returns>
        private RteModeSwitchEvent AddSwcModeSwitchEvent(
            ComponentInstance componentInstance,
            ISwcModeSwitchEvent modeSwitchEvent,
            RteRunnable rteRunnable)
        {
            // The activation kind fixes how many mode references are valid: OnEntry and OnExit
            // need exactly one, and OnTransition needs exactly two. Any other enum value, such as
            // an undefined one, throws, so modeSwitchEventType is always assigned after the
            // switch.
            RteModeSwitchEventType modeSwitchEventType;
            switch (modeSwitchEvent.Activation.Value)
            {
                case DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.ON_ENTRY:
                    modeSwitchEventType = RteModeSwitchEventType.OnEntry;

                    if (modeSwitchEvent.ModeIrefs.Count != 1)
                    {
                        throw new RteViewInternalException("Number of referenced modes are invalid.", modeSwitchEvent);
                    }

                    break;
                case DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.ON_EXIT:
                    modeSwitchEventType = RteModeSwitchEventType.OnExit;

                    if (modeSwitchEvent.ModeIrefs.Count != 1)
                    {
                        throw new RteViewInternalException("Number of referenced modes are invalid.", modeSwitchEvent);
                    }

                    break;
                case DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.ON_TRANSITION:
                    modeSwitchEventType = RteModeSwitchEventType.OnTransition;

                    if (modeSwitchEvent.ModeIrefs.Count != 2)
                    {
                        throw new RteViewInternalException("Number of referenced modes are invalid.", modeSwitchEvent);
                    }

                    break;
                default:
                    throw new RteViewInternalException("ModeActivationKind must not be undefined.", modeSwitchEvent);
            }

            InterfaceElementInstance? interfaceInstance = null;
            DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration? exitMode = null;
            DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration? entryMode = null;

            // The loop sorts each reference into an entry or exit mode by its position. For
            // OnEntry, index 0 becomes entryMode. For OnExit, index 0 becomes exitMode. For
            // OnTransition, index 0 is the mode being left (exitMode) and index 1 is the mode
            // being entered (entryMode).
            for (int i = 0; i < modeSwitchEvent.ModeIrefs.Count; i++)
            {
                DomainModel.AUTOSAR.SWComponentTemplate.Components.IRModeInAtomicSwcInstanceRef modeIRef =
                    modeSwitchEvent.ModeIrefs.ElementAt(i);

                DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration modeDecl =
                    modeIRef.TargetModeDeclarationRef.Value!;

                // The reference can still be null at run time despite the null-forgiving operator.
                // A missing mode is reported to the message sink as an unset property, and then a
                // model-level RteViewException is thrown rather than the internal exception used
                // above.
                if (modeDecl == null)
                {
                    MessageWrapper.SubmitPropertyNotSetUsingOwnerErrorMessage("Mode", modeSwitchEvent);

                    throw new RteViewException("Mode not set for ModeSwitchEvent.", modeSwitchEvent);
                }

                if ((i == 0 && modeSwitchEventType == RteModeSwitchEventType.OnEntry) ||
                    (i == 1 && modeSwitchEventType == RteModeSwitchEventType.OnTransition))
                {
                    entryMode = modeDecl;
                }
                else
                {
                    exitMode = modeDecl;
                }

                // Each mode reference is resolved separately. The references must all land on one
                // interface element instance so that the event can be attached to a single port.
                InterfaceElementInstance currInterfaceInstance = RteViewParameters.GetInstance(
                    componentInstance,
                    modeIRef.ContextPortRef.ValueAs<DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype>()!,
                    modeIRef.ContextModeDeclarationGroupPrototypeRef.Value!);

                // The first resolved instance becomes the reference value. A later one is compared
                // by object identity, not by value, and any mismatch aborts with an exception.
                if (interfaceInstance == null)
                {
                    interfaceInstance = currInterfaceInstance;
                }
                else if (!ReferenceEquals(interfaceInstance, currInterfaceInstance))
                {
                    throw new RteViewException(
                        "ModeSwitchEvent reference modes from different interfaces.",
                        modeSwitchEvent);
                }
            }

            RteRequireModePort? port = null;

            // The count checks above guarantee at least one loop pass, so interfaceInstance is set
            // here. An existing port is reused only if the first port registered for this instance
            // is a require-side mode port. Otherwise the as-cast yields null, and a new port is
            // created below.
            if (interfaceInstance != null && this.RtePortCreator.Ports.ContainsKey(interfaceInstance) &&
                this.RtePortCreator.Ports[interfaceInstance].Count > 0)
            {
                port = this.RtePortCreator.Ports[interfaceInstance][0] as RteRequireModePort;
            }

            if (port == null)
            {
                // False requests the require side and passes the runnable. The direct cast throws
                // InvalidCastException if the creator returns any other port type.
                port = (RteRequireModePort)this.RtePortCreator.AddRteModePort(interfaceInstance, rteRunnable.Swc, rteRunnable, false);
            }

            // A mode slot that the activation kind does not use is stored as an empty string. For
            // example, an OnEntry event gets ExitModeName "", and an OnTransition event fills both
            // names.
            var rteModeSwitchEvent =
                new RteModeSwitchEvent(modeSwitchEvent.ShortName.Value, rteRunnable, modeSwitchEventType)
                    {
                        EntryModeName = entryMode != null ? entryMode.ShortName.Value : string.Empty,
                        ExitModeName = exitMode != null ? exitMode.ShortName.Value : string.Empty
                    };
            // Registering the event on the port is what links the port to this runnable's
            // mode-switch reaction. The other methods here only pass the port into the event's
            // constructor.
            port.AddModeSwitchEvent(rteModeSwitchEvent);

            return rteModeSwitchEvent;
        }

        /// <summary>
        /// Creates a RteModeSwitchAckEvent.
        /// </summary>
        /// <param name="componentInstance">The component instance.</param>
        /// <param name="modeSwitchedAckEvent">The modeSwitchAckEvent.</param>
        /// <param name="rteRunnable">The rteRunnable.</param>
        /// <returns>RteModeSwitchedAckEvent.</returns>
        private RteModeSwitchedAckEvent AddModeSwitchedAckEvent(
            ComponentInstance componentInstance,
            IModeSwitchedAckEvent modeSwitchedAckEvent,
            RteRunnable rteRunnable)
        {
            // The null-conditional chain walks from the event to its mode switch point, then to
            // the mode-group reference, then to the target group. A missing link anywhere makes
            // modeDeclarationGroup null.
            DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IModeSwitchPoint? modeSwitchPoint =
                modeSwitchedAckEvent.EventSourceRef.Value;

            DomainModel.AUTOSAR.SWComponentTemplate.Components.IPModeGroupInAtomicSwcInstanceRef? modeGroupIref =
                modeSwitchPoint?.ModeGroupIref.Value;

            DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype? modeDeclarationGroup =
                modeGroupIref?.TargetModeGroupRef.Value;

            if (modeDeclarationGroup == null)
            {
                // An unset source is reported against the acknowledge event before throwing, so
                // the message names the element the user has to fix.
                MessageWrapper.SubmitPropertyNotSetUsingOwnerErrorMessage("ModeSwitchPoint", modeSwitchedAckEvent);

                throw new RteViewException("Mode switch point not set for trigger event.", modeSwitchedAckEvent);
            }

            // Repeating the chain without null checks relies on the group check above. A non-null
            // group implies that the switch point and the group reference exist.
            InterfaceElementInstance interfaceInstance = RteViewParameters.GetInstance(
                componentInstance,
                modeSwitchedAckEvent.EventSourceRef.Value.ModeGroupIref.Value.ContextPPortRef.ValueAs<DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype>()!,
                modeSwitchedAckEvent.EventSourceRef.Value.ModeGroupIref.Value.TargetModeGroupRef.Value);

            // True selects the provide side of the mode port. No runnable is passed here, unlike
            // the require-side call in AddSwcModeSwitchEvent.
            var port = this.RtePortCreator.AddRteModePort(interfaceInstance, rteRunnable.Swc, null, true) as RteProvideModePort;

            return new RteModeSwitchedAckEvent(
                modeSwitchedAckEvent.ShortName.Value,
                port,
                rteRunnable);
        }

        /// <summary>
        /// Creates a RteOperationInvokedEvent.
        /// </summary>
        /// <param name="componentInstance">The component instance.</param>
        /// <param name="operationInvokedEvent">The operationInvokedEvent.</param>
        /// <param name="rteRunnable">The rteRunnable.</param>
        /// <param name="runnable">The runnable.</param>
        /// <returns>RteOperationInvokedEvent.</returns>
        private RteOperationInvokedEvent? AddOperationInvokedEvent(
            ComponentInstance componentInstance,
            IOperationInvokedEvent operationInvokedEvent,
            RteRunnable rteRunnable,
            DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRunnableEntity runnable)
        {
            // Without a provided operation target, a warning that names the owning internal
            // behavior is submitted, and null is returned instead of throwing. The caller
            // therefore gets no event for this entry.
            if (operationInvokedEvent.OperationIref.Value?.TargetProvidedOperationRef.Value == null)
            {
                MessageWrapper.Submit(
                    RteViewMessages.InvalidOperationInvokedEventWarningMessage(
                        operationInvokedEvent,
                        (DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IInternalBehavior)runnable.Owner),
                    true);

                return null;
            }

            InterfaceElementInstance interfaceInstance = RteViewParameters.GetInstance(
                componentInstance,
                operationInvokedEvent.OperationIref.Value.ContextPPortRef.ValueAs<DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype>()!,
                operationInvokedEvent.OperationIref.Value.TargetProvidedOperationRef.Value);

            // The port is requested through the operation path on the provide side. Its result is
            // cast with as, so a different port type leaves the event's port null.
            var port = this.RtePortCreator.AddRtePortForOperation(
                rteRunnable,
                interfaceInstance,
                false,
                true) as RteProvideClientServerPort;

            var rteEvent = new RteOperationInvokedEvent(operationInvokedEvent.ShortName.Value, rteRunnable, port, null);

            // The operation's possible application errors are merged into the runnable's error
            // list. An entry counts as a duplicate only when both the name (compared with
            // invariant culture, case-sensitive) and the code match. For example, two operations
            // served by one runnable that both list an error named E_BUSY with code 2 add it once.
            // The same name with code 3 adds a second entry.
            foreach (DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IApplicationError error in operationInvokedEvent.OperationIref.Value.TargetProvidedOperationRef.Value.PossibleErrorRefs)
            {
                // An application error without a numeric code cannot be carried into the RTE view.
                // This throws an internal exception without first submitting a user message.
                if (!error.ErrorCode.Value.HasValue)
                {
                    throw new RteViewInternalException("ApplicationError without error code found");
                }

                if (!rteRunnable.PossibleErrors.Any(e => e.Name.Equals(error.ShortName.Value, StringComparison.InvariantCulture) && e.ErrorCode == error.ErrorCode.Value!.Value))
                {
                    rteRunnable.AddError(
                        new RteApplicationError(error.ShortName.Value, error.ErrorCode.Value!.Value));
                }
            }

            return rteEvent;
        }

        /// <summary>
        /// Creates a RteTransformerErrorEvent.
        /// </summary>
        /// <param name="componentInstance">The component instance.</param>
        /// <param name="transformerErrorInvokedEvent">The transformerErrorInvokedEvent.</param>
        /// <param name="rteRunnable">The rteRunnable.</param>
        /// <param name="runnable">The runnable.</param>
        /// <returns>RteTransformerErrorEvent.</returns>
        private RteTransformerErrorEvent? AddTransformerErrorEvent(
            ComponentInstance componentInstance,
            ITransformerHardErrorEvent transformerErrorInvokedEvent,
            RteRunnable rteRunnable,
            DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRunnableEntity runnable)
        {
            InterfaceElementInstance interfaceInstance;

            RteTransformerErrorEvent? rteEvent = null;
            // The provided-operation reference takes precedence. The required-trigger reference is
            // consulted only when no operation target is set. When neither is set, a warning is
            // submitted and null is returned.
            if (transformerErrorInvokedEvent.OperationIref.Value?.TargetProvidedOperationRef.Value == null)
            {
                if (transformerErrorInvokedEvent.RequiredTriggerIref.Value?.TargetTriggerRef.Value == null)
                {
                    MessageWrapper.Submit(
                        RteViewMessages.InvalidTransformerHardErrorEventWarningMessage(
                            transformerErrorInvokedEvent,
                            (DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IInternalBehavior)runnable.Owner),
                        true);

                    return null;
                }

                interfaceInstance = RteViewParameters.GetInstance(
                    componentInstance,
                    transformerErrorInvokedEvent.RequiredTriggerIref.Value.ContextRPortRef
                        .ValueAs<
                            DomainModel.AUTOSAR.SWComponentTemplate.Components
                            .IPortPrototype>()!,
                    transformerErrorInvokedEvent.RequiredTriggerIref.Value.TargetTriggerRef.Value);

                RteRequireTriggerPort? port = null;

                // An existing port of the requested type is looked up among the ports registered
                // for this interface instance, with the runnable passed to the search. The creator
                // is asked for a new trigger port only when none is found or the key is absent.
                if (this.RtePortCreator.Ports.ContainsKey(interfaceInstance))
                {
                    port = FindRtePort<RteRequireTriggerPort>(this.RtePortCreator.Ports[interfaceInstance], runnable);
                }

                if (port == null)
                {
                    port = this.RtePortCreator.AddRtePortForTrigger(rteRunnable, interfaceInstance, false) as RteRequireTriggerPort;
                }

                // If the creator yields no require-side trigger port, rteEvent stays null and the
                // method returns null. No message is submitted on this path.
                if (port != null)
                {
                    rteEvent = new RteTransformerErrorEvent(
                        transformerErrorInvokedEvent.ShortName.Value,
                        port,
                        rteRunnable);
                }
            }
            else
            {
                interfaceInstance = RteViewParameters.GetInstance(
                    componentInstance,
                    transformerErrorInvokedEvent.OperationIref.Value.ContextPPortRef.ValueAs<DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype>()!,
                    transformerErrorInvokedEvent.OperationIref.Value.TargetProvidedOperationRef.Value);

                // This mirrors the trigger branch on the provide side of the client-server port.
                // It first reuses a matching registered port, then falls back to the creator with
                // the same flags as AddOperationInvokedEvent.
                RteProvideClientServerPort? port = null;

                if (this.RtePortCreator.Ports.ContainsKey(interfaceInstance))
                {
                    port = FindRtePort<RteProvideClientServerPort>(this.RtePortCreator.Ports[interfaceInstance], runnable);
                }

                if (port == null)
                {
                    port = this.RtePortCreator.AddRtePortForOperation(rteRunnable, interfaceInstance, false, true) as RteProvideClientServerPort;
                }

                // As in the trigger branch, no event is built when neither lookup nor creation
                // produced a provide-side client-server port.
                if (port != null)
                {
                    rteEvent = new RteTransformerErrorEvent(transformerErrorInvokedEvent.ShortName.Value, port, rteRunnable);
                }
            }

            return rteEvent;
        }

        #endregion
    }
}
