/*
 * Builds parts of the RTE view from the SystemDesk model and stops generation when the model
 * breaks its rules. One helper looks up a protected inter-runnable variable, and another runs the
 * validation manager over the ECU's root AUTOSAR element. A third reads the EcuM startup task
 * reference, and a fourth adds one calibration connector per directly connected interface element
 * to the shared rteConnectors list. The file also moves NvM server runnables out of the NvM block
 * components into the NvM service component and then checks that their server operations are
 * compatible. Every check that fails submits a message first and then throws an RteViewException,
 * so callers must not carry on with a partly built view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.SystemDesk.BSWPluginBase;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.RteView;
using torneTec.SystemDesk.Components.RteView.Internal;
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.Components.ValidationManager.ExportedTypes;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Services.Validation;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.ValidationFramework;
// ReSharper disable StyleCop.SA1502
// ReSharper disable StyleCop.SA1650

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    public partial class SystemDeskToRteViewController : ComponentPartBase<RteViewComponent>, IRteView
    {
        /// <summary>
        /// Returns null if any argument is null. Otherwise it returns the first inter-runnable
        /// variable of the matching SWC instance whose InterRunnableVariableRef equals the irv's
        /// AUTOSAR path name, compared with ordinal string equality, or null if there is no match.
        /// </summary>
        internal static IRteInterrunableVariable FindProtectedIrv(IRte rteConfiguration, ComponentInstance componentInstance, IVariableDataPrototype irv)
        {
            if (rteConfiguration == null || irv == null || (componentInstance == null))
            {
                return null;
            }

            return FindSwcInstance(rteConfiguration, componentInstance).RteInterrunableVariable
                .FirstOrDefault(rteIrv => rteIrv.InterRunnableVariableRef == irv.AUTOSARPathName);
        }

        private void ValidateRootEntity(IEcuConfiguration ecuConfiguration, IRte rteConfiguration)
        {
            // Provide a way to turn off validation, needed for some tests/testflows.

            var useValidation = true;
            // The property is looked up by name on the runtime type of RteGeneration. A generation
            // object without a UseValidation property leaves validation switched on.
            var useValidationProp = rteConfiguration.RteGeneration.GetType().GetProperty("UseValidation");
            if (useValidationProp != null)
            {
                useValidation = (bool)useValidationProp.GetValue(rteConfiguration.RteGeneration, null);
            }

            if (!useValidation)
            {
                return;
            }

            // Without a validation manager the step is skipped quietly rather than treated as a
            // failure.
            if (ValidationManagerComponentAccess.ValidationManager == null)
            {
                return;
            }

            // Create and set up the validation procedure.

            var validation = ValidationManagerComponentAccess.ValidationManager.Validate(ecuConfiguration.RootAutosar, RuleSelectionBy.Category, RuleMustMatch.AnyRule, false);

            // Rules are chosen by category for the RTE generation task. The mandatory rule IDs
            // below are force-enabled on top of that choice, so they run even if their category is
            // not selected.
            validation.Task = ValidationManagerComponentAccess.ValidationManager.BuiltInTasks.GenerateRte;

            foreach (string ruleIdEnable in this.mandatoryValidationRules)
            {
                validation.RuleIdsToForceEnable.Add(ruleIdEnable);
            }

            // Messages are filed under the current message context rather than a new root. The
            // error window is shown when validation fails, and no window appears when it succeeds.
            validation.CreateNewMessageRootContext = false;

            validation.SilentMode = false;
            validation.ShowResultErrorWindow = true;
            validation.ShowResultOKWindow = false;

            validation.ValidateBranch = true;
            validation.ContextEcuConfiguration = ecuConfiguration;

            // Validate and generate exception on error or return on success.

            if (validation.Validate())
            {
                return;
            }

            // Only rule results that carry a message are attached as children of the single
            // validation-failed message.
            RawMessage message = RteViewMessages.ValidationFailedErrorMessage();
            foreach (var result in validation.ResultStructure.RuleResults.Where(r => r.Message != null))
            {
                message.AddChild(result.Message);
            }

            message.Submit();

            // The message is submitted before the throw, so the user sees the rule details even
            // though generation stops here.
            throw new RteViewValidationFailedException();
        }

        /// <summary>
        /// Follows EcuMGeneral/EcuMStartUpTaskRef on the first module whose definition ref is EcuM.
        /// It returns null when there is no such module, no such reference, or when the target is
        /// not a container value.
        /// </summary>
        private torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetTaskForEcuMStartupTwo()
        {
            var ecuMModule = this.parameters.EcucValueCollection.GetModulesByDefinitionRef("EcuM").FirstOrDefault();
            var startupTwoRef = ecuMModule?.GetReferenceValue("EcuMGeneral", "EcuMStartUpTaskRef") as torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucReferenceValue;
            var startupTwoTask = startupTwoRef?.ValueRef.Value as torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue;

            return startupTwoTask;
        }

        /// <summary>
        /// Only ports that have an AbstractPPrototype and an interface are used. Each interface
        /// element with at least one direct connection gets its own new connector.
        /// </summary>
        private void CreateCalConnections(ComponentInstance componentInstance)
        {
            var portsWithAutosarInterfaces = componentInstance.Ports.Values.Where(p => p.AbstractPPrototype != null);

            foreach (var portInstance in portsWithAutosarInterfaces)
            {
                if (portInstance.Interface == null)
                {
                    continue;
                }

                foreach (var interfaceElementInstance in portInstance.Interface.Elements.Values)
                {
                    // Do not process elements of delegated ports since an element of a
                    // delegated port should not have direct connections.

                    if (!interfaceElementInstance.DirectlyConnectedElements.Any())
                    {
                        continue;
                    }

                    // Create and fill connector.
                    var connector = new RteConnector();
                    // The connector joins the shared list before ConnectElement fills it, so it
                    // stays in the list even if filling it adds no inputs or outputs.
                    this.rteConnectors.Add(connector);
                    ConnectElement(interfaceElementInstance, connector, false);
                }
            }
        }

        /// <summary>
        /// Looks only at ports whose interface has a ParameterType. The first such port with a
        /// delegated outside connector raises an error, and any later ports are not checked.
        /// </summary>
        private void CheckCalSenderForInterEcuCommunication(ComponentInstance calComponentInstance)
        {
            // Calibration ports might be routed via gateway.
            foreach (var portInstance in calComponentInstance.Ports.Values)
            {
                var parameterInterface = portInstance.Interface?.ParameterType;
                if (parameterInterface == null)
                {
                    continue;
                }

                // Check if an outside connector is delegated and therefore has left the ECU.

                if (portInstance.OutsideConnectors.Any(c => c.DelegationType != null))
                {
                    RawMessage errorMessage = RteViewMessages.CalCommunicationNotSupportedErrorMessage(portInstance.Prototype);

                    MessageWrapper.Submit(errorMessage, true);
                    throw new RteViewException("Sender and receiver of calibration element on different ECUs are not supported.");
                }
            }
        }

        /// <summary>
        /// After all moves, the compatibility check runs on the NvM service component, because
        /// merging runnables can leave one runnable triggered by several operation-invoked events.
        /// </summary>
        private void MoveServerRunnablesToNvmServiceComponent(RteEcu rteEcu, RteSwc nvmSwc)
        {
            // Find all NVRam block descriptors.
            var allBlocks = rteEcu.SoftwareComponents.OfType<RteNvBlockComponent>();

            foreach (var nvBlockComponent in allBlocks)
            {
                // Add all the runnables to the NVM service component which have ports that are connected to operations of the NVM administrative port.
                foreach (var runnable in nvBlockComponent.Runnables.ToList())
                {
                    // Only the first operation-invoked event decides the move. The runnable is
                    // skipped unless that event's trigger port is a provided client-server port
                    // whose entity resolves to a P-port prototype with an interface.
                    var sdEvent = runnable.RteViewEvents.OfType<RteOperationInvokedEvent>().FirstOrDefault();
                    var port = sdEvent?.TriggerPort as RteProvideClientServerPort;
                    var sdElement = port?.SystemDeskEntity as torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPPortPrototype;
                    var sdElementInterface = sdElement?.GetInterface();

                    if (sdElementInterface == null)
                    {
                        continue;
                    }

                    // The interface short name must be exactly NvMAdmin or NvMService; the
                    // comparison is case-sensitive.
                    if ("NvMAdmin".Equals(sdElementInterface.ShortName.Value, StringComparison.InvariantCulture) ||
                        "NvMService".Equals(sdElementInterface.ShortName.Value, StringComparison.InvariantCulture))
                    {
                        MoveRunnableToNvmComponent(nvmSwc, runnable);
                    }
                }
            }

            this.CheckOperationCompatibilityOfNvmServices(nvmSwc);
        }

        /// <summary>
        /// Returns without checking if the NvM component is not backed by an SWC prototype.
        /// </summary>
        private void CheckOperationCompatibilityOfNvmServices(RteSwc nvmSwc)
        {
            var nvmSwcPrototype = nvmSwc.SystemDeskEntity as torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype;

            if (nvmSwcPrototype == null)
            {
                return;
            }

            foreach (var rteRunnable in nvmSwc.Runnables)
            {
                // Check compatibility of Client-Server ports.
                var operationInvokedEvents = rteRunnable.RteViewEvents.OfType<RteOperationInvokedEvent>().Where(e => e.SystemDeskEntity is IOperationInvokedEvent).ToList();

                // A runnable with zero or one operation-invoked event cannot conflict with itself.
                // The first event's target operation becomes the reference that every other event
                // is compared against.
                if (operationInvokedEvents.Count > 1)
                {
                    var newEvent = (IOperationInvokedEvent)operationInvokedEvents[0].SystemDeskEntity;
                    var newOperation = newEvent.OperationIref.Value?.TargetProvidedOperationRef.Value;

                    // Iterate over all operation invoked elements and check for incompatibilities

                    if (newOperation == null) continue;

                    foreach (var rteSdEvent in operationInvokedEvents)
                    {
                        var event2 = (IOperationInvokedEvent)rteSdEvent.SystemDeskEntity;

                        // Reference equality skips the reference event itself. Events that lack a
                        // target operation or context port on either side are skipped instead of
                        // reported.
                        if (event2 == newEvent) continue;
                        if (event2.OperationIref.Value?.TargetProvidedOperationRef.Value == null || newEvent.OperationIref.Value.ContextPPortRef.Value == null) continue;
                        if (event2.OperationIref.Value?.ContextPPortRef.Value == null) continue;

                        var errors = new List<RawMessage>();

                        if (!newOperation.CheckIsServerOperationCompatible(event2.OperationIref.Value?.TargetProvidedOperationRef.Value,
                                newEvent.OperationIref.Value.ContextPPortRef.Value,
                                event2.OperationIref.Value?.ContextPPortRef.Value,
                                (ISwcInternalBehavior)newEvent.Owner, (ISwcInternalBehavior)event2.Owner, errors))
                        {
                            // The error names the runnable, both operations and both context
                            // ports. The detailed incompatibility messages collected by the check
                            // are attached as children.
                            var rawComponentMessage = RteViewMessages.NvmServerPortsIncompatibleErrorMessage(rteRunnable.SystemDeskEntity as torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntity, newOperation,
                                newEvent.OperationIref.Value.ContextPPortRef.Value,
                                event2.OperationIref.Value?.TargetProvidedOperationRef.Value,
                                event2.OperationIref.Value?.ContextPPortRef.Value);

                            foreach (var raw in errors)
                            {
                                rawComponentMessage.AddChild(raw);
                            }

                            MessageWrapper.Submit(rawComponentMessage, true);
                            throw new RteViewException("Runnable " + rteRunnable.Name + " is triggered through several ports that are not compatible.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runnables are matched by SymbolName, compared case-sensitively and culture-invariantly.
        /// With no match the whole runnable moves; otherwise its events are merged into the
        /// existing runnable.
        /// </summary>
        private void MoveRunnableToNvmComponent(RteSwc nvmSwc, RteRunnable rteRunnable)
        {
            var alreadyExistingRunnable = nvmSwc.Runnables.FirstOrDefault(r => r.SymbolName.Equals(rteRunnable.SymbolName, StringComparison.InvariantCulture));

            // Move Runnable.
            if (alreadyExistingRunnable == null)
            {
                rteRunnable.MoveTo(nvmSwc);
                // Each event's Swc is repointed to the NvM component so that it agrees with the
                // runnable's new owner.
                foreach (var evt in rteRunnable.RteViewEvents)
                {
                    evt.Swc = nvmSwc;
                }
            }
            else
            {
                // Move events: Move operation invoked events to the already existing runnable.
                foreach (var rteOperationInvokedEvent in rteRunnable.RteViewEvents.OfType<RteOperationInvokedEvent>().ToList())
                {
                    rteRunnable.RemoveEvent(rteOperationInvokedEvent);
                    alreadyExistingRunnable.AddEvent(rteOperationInvokedEvent);
                    if (rteOperationInvokedEvent.TriggerPort is RteProvideClientServerPort ps)
                    {
                        rteRunnable.RemoveProvideClientServerPort(ps);
                        alreadyExistingRunnable.AddProvideClientServerPort(ps);
                    }
                }

                // Remove runnable from its original component.
                rteRunnable.Swc.RemoveRunnable(rteRunnable);
            }
        }

        /// <summary>
        /// Groups the connector's mode ports, inputs and outputs alike, by element name. For
        /// example, names A, A and B form two groups: the first group is compared with the group
        /// for B, one message is submitted, and the method throws.
        /// </summary>
        private static void CheckModeGroupNames(RteConnector rteConnector)
        {
            var modePortGroups =
                from port in rteConnector.Inputs.Concat(rteConnector.Outputs).OfType<RteModePort>()
                group port by port.Element.Name;

            // The deferred query is evaluated again by Count, First and Skip, and it holds no
            // state between them.
            if (modePortGroups.Count() > 1)
            {
                var firstAutosarModeGroup = modePortGroups.First().First().Element.SystemDeskEntity as torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype;
                foreach (var modePortGroup in modePortGroups.Skip(1))
                {
                    // Messages are only submitted when both groups resolve to mode declaration
                    // group prototypes.
                    if (firstAutosarModeGroup != null)
                    {
                        var secondAutosarModeGroup = modePortGroup.First().Element.SystemDeskEntity as torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype;
                        if (secondAutosarModeGroup != null)
                        {
                            MessageWrapper.Submit(RteViewMessages.ModeDeclarationsWithDifferentNamesErrorMessage(firstAutosarModeGroup, secondAutosarModeGroup), true);
                        }
                    }
                }

                // The throw happens whenever more than one name is found, even if no message could
                // be submitted.
                throw new RteViewException("Found connected mode declaration groups with different names.");
            }
        }
    }
}
