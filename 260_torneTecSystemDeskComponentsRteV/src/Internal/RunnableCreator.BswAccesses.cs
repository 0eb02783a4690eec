/*
 * Builds the RTE ports of a runnable from a BSW module entity's variable accesses, server call
 * points, triggers and mode groups, handing the port creation itself to RtePortCreator. Triggers
 * the entity issues and mode groups it manages get new ports, and when the mapping helper maps
 * them to an SWC port, those ports are also registered in RtePortCreator.Ports under the matching
 * component instance. Released triggers and provided mode groups not handled that way are then
 * resolved against ports already in that dictionary, so results depend on what earlier calls
 * registered there. Activation points and accessed mode groups get ports with no mapping step.
 */
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    internal partial class RunnableCreator
    {
        /// <summary>
        /// Each data send point yields an outgoing variable-access port and each receive point an
        /// incoming one; AccessedVariableRef.Value is passed on without a null check.
        /// </summary>
        private void AddVariableAccesses(RteRunnable rteRunnable, IBswModuleEntity moduleEntity, torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation bswImplementation)
        {
            foreach (IBswVariableAccess access in moduleEntity.DataSendPoints)
            {
                RtePortCreator.AddRtePortForBswVariableAccess(rteRunnable, access.AccessedVariableRef.Value, bswImplementation, RteAccessType.VariableAccess, RtePortDirection.Out);
            }

            foreach (IBswVariableAccess access in moduleEntity.DataReceivePoints)
            {
                RtePortCreator.AddRtePortForBswVariableAccess(rteRunnable, access.AccessedVariableRef.Value, bswImplementation, RteAccessType.VariableAccess, RtePortDirection.In);
            }
        }

        /// <summary>
        /// Each call point is classified by its runtime type and turned into an operation port for
        /// the entry it calls.
        /// </summary>
        private void AddOperations(RteRunnable rteRunnable, IBswModuleEntity moduleEntity, torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation bswImplementation)
        {
            foreach (IBswModuleCallPoint callPoint in moduleEntity.CallPoints)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleClientServerEntry operationModel;
                RteOperationAccessType accessType;

                IBswAsynchronousServerCallPoint asynchronousCallPoint = callPoint as IBswAsynchronousServerCallPoint;
                IBswSynchronousServerCallPoint synchronousCallPoint = callPoint as IBswSynchronousServerCallPoint;
                // The asynchronous test comes first, so a call point implementing both interfaces
                // is treated as asynchronous.
                if (asynchronousCallPoint != null)
                {
                    accessType = RteOperationAccessType.AsyncOperationAccess;
                    operationModel = asynchronousCallPoint.CalledEntryRef.Value;
                }
                else if (synchronousCallPoint != null)
                {
                    accessType = RteOperationAccessType.OperationAccess;
                    operationModel = synchronousCallPoint.CalledEntryRef.Value;
                }
                else
                {
                    // A call point of neither kind produces no port.
                    continue;
                }

                // The fourth argument is true only for synchronous call points; the fifth is
                // always false here.
                RtePortCreator.AddRtePortForBswOperation(rteRunnable, operationModel, bswImplementation, accessType == RteOperationAccessType.OperationAccess, false);
            }
        }


        /// <summary>
        /// Works in three passes: issued triggers, then released triggers of the owning module
        /// description, then internal activation points.
        /// </summary>
        private void AddTriggers(RteRunnable rteRunnable, IBswModuleEntity moduleEntity, AdvancedSwcBswMappingHelper mappingHelper)
        {
            // Records every trigger that got a port in the first pass so the second pass skips it.
            var alreadyMappedTrigger = new List<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger>();
            foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITriggerRefConditional trc in moduleEntity.IssuedTriggers)
            {
                IPortPrototype port = null;
                // Issued triggers with an unresolved reference are skipped entirely.
                if (trc.TriggerRef.Value != null)
                {
                    var trigger = trc.TriggerRef.Value;
                    var triggerPort = RtePortCreator.AddRtePortForTrigger(rteRunnable, mappingHelper.BswImplementation, true, trigger);
                    alreadyMappedTrigger.Add(trigger);
                    // GetMappedTrigger fills port through the ref argument; when it returns null,
                    // the port created above stays unregistered and has no SystemDeskEntity.
                    var createdTrigger = mappingHelper.GetMappedTrigger(trigger, ref port);
                    if (createdTrigger != null)
                    {
                        triggerPort.SystemDeskEntity = port;
                        // Looks for the component entry that targets this port and whose
                        // aggregation path contains the port's component type; when nothing
                        // matches, the returned default pair has a null Key, which the next check
                        // catches.
                        var instance = rteViewParameters.RootSwComposition.Components.FirstOrDefault(c => c.Key.TargetPort == port && c.Key.TargetPortAggregationPath.ContainsRootAggregation(port.ComponentType));
                        if (instance.Key != null)
                        {
                            var instanceAccessingPort = rteViewParameters.GetInstance(instance.Key, (IPortPrototype)port, createdTrigger);
                            // Gets or creates the list of RTE ports for this instance, so several
                            // runnables can share one entry.
                            if (!RtePortCreator.Ports.TryGetValue(instanceAccessingPort, out var rtePorts))
                            {
                                rtePorts = new List<RtePort>();
                                RtePortCreator.Ports.Add(instanceAccessingPort, rtePorts);
                            }

                            // Keeps the list free of duplicates when the same trigger port is
                            // added again.
                            if (!rtePorts.Contains(triggerPort))
                            {
                                rtePorts.Add(triggerPort);
                            }
                        }
                    }
                }
            }

            // The owner of the internal behavior is cast to a module description; an owner of
            // another type makes this cast throw.
            foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger trigger in ((torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview.IBswModuleDescription)mappingHelper.BswInternalBehavior.Owner).ReleasedTriggers)
            {
                IPortPrototype port = null;
                // Triggers handled in the first pass are not processed twice.
                if (!alreadyMappedTrigger.Contains(trigger))
                {
                    var createdTrigger = mappingHelper.GetMappedTrigger(trigger, ref port);
                    if (createdTrigger != null)
                    {
                        // Searches the whole Ports dictionary for an instance whose port prototype
                        // is the mapped port and which already holds at least one RTE port.
                        var instanceAccessingPort = RtePortCreator.Ports.FirstOrDefault(i => i.Key.PortPrototypeInstanceRef.IdentifiableRef == port && i.Value != null && i.Value.Any());
                        if (instanceAccessingPort.Value != null && instanceAccessingPort.Value.Any())
                        {
                            // Only the first provide trigger port of that instance is reused; any
                            // others are left untouched.
                            var firstTriggerPort = instanceAccessingPort.Value.OfType<RteProvideTriggerPort>().FirstOrDefault();
                            if (firstTriggerPort != null)
                            {
                                // The shared port is attached to this runnable at most once.
                                if (!rteRunnable.ProvideTriggerPorts.Contains(firstTriggerPort))
                                {
                                    rteRunnable.AddProvideTriggerPort(firstTriggerPort);
                                }

                                // Tags the reused port with the released trigger so it is also
                                // treated as a BSW port.
                                firstTriggerPort.BswSystemDeskEntity = trigger;
                                RtePortCreator.MarkExistingPortAsBswPort(mappingHelper.BswImplementation, trigger, firstTriggerPort);
                            }
                        }
                    }
                }
            }

            // Every activation point with a resolved reference gets a trigger port, and no mapping
            // or instance registration is done.
            foreach (IBswInternalTriggeringPointRefConditional triggerPoint in moduleEntity.ActivationPoints)
            {
                if (triggerPoint.BswInternalTriggeringPointRef.Value != null)
                {
                    RtePortCreator.AddRtePortForTrigger(rteRunnable, mappingHelper.BswImplementation, true, triggerPoint.BswInternalTriggeringPointRef.Value);
                }
            }
        }

        /// <summary>
        /// Follows the same three-pass scheme as AddTriggers: managed mode groups, provided mode
        /// groups of the owning module description, then accessed mode groups.
        /// </summary>
        private void AddModeAccesses(RteRunnable rteRunnable, IBswModuleEntity moduleEntity, AdvancedSwcBswMappingHelper mappingHelper)
        {
            // Records every managed mode group that got a port so the provided-group pass skips
            // it.
            var alreadyMappedModeGroups = new List<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype>();
            foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditional mdgc in moduleEntity.ManagedModeGroups)
            {
                IPortPrototype port = null;
                if (mdgc.ModeDeclarationGroupPrototypeRef.Value != null)
                {
                    var modeGroupPrototype = mdgc.ModeDeclarationGroupPrototypeRef.Value;
                    // The result is cast to RteProvideModePort, so a port of another type returned
                    // for a managed group makes this cast throw.
                    var mode = (RteProvideModePort)RtePortCreator.AddRtePortForBswModeAccess(modeGroupPrototype, rteRunnable.Swc, rteRunnable, mappingHelper.BswImplementation, true);
                    alreadyMappedModeGroups.Add(modeGroupPrototype);
                    // GetMappedModeGroup sets port through the ref argument; a null result leaves
                    // the new mode port unregistered.
                    var createdModeGroup = mappingHelper.GetMappedModeGroup(modeGroupPrototype, ref port);
                    if (createdModeGroup != null)
                    {
                        mode.SystemDeskEntity = port;
                        // Same instance lookup as for triggers: first entry targeting this port
                        // with a matching aggregation path.
                        var instance = rteViewParameters.RootSwComposition.Components.FirstOrDefault(c => c.Key.TargetPort == port && c.Key.TargetPortAggregationPath.ContainsRootAggregation(port.ComponentType));
                        if (instance.Key != null)
                        {
                            var instanceAccessingPort = rteViewParameters.GetInstance(instance.Key, (IPortPrototype)port, createdModeGroup);
                            // Gets or creates the instance's port list, then adds the mode port at
                            // most once.
                            if (!RtePortCreator.Ports.TryGetValue(instanceAccessingPort, out var rtePorts))
                            {
                                rtePorts = new List<RtePort>();
                                RtePortCreator.Ports.Add(instanceAccessingPort, rtePorts);
                            }

                            if (!rtePorts.Contains(mode))
                            {
                                rtePorts.Add(mode);
                            }
                        }
                    }
                }
            }

            // Provided mode groups not already managed by this entity are resolved against ports
            // registered earlier.
            foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype modeGroup in ((torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview.IBswModuleDescription)mappingHelper.BswInternalBehavior.Owner).ProvidedModeGroups)
            {
                IPortPrototype port = null;
                if (!alreadyMappedModeGroups.Contains(modeGroup))
                {
                    var createdModeGroup = mappingHelper.GetMappedModeGroup(modeGroup, ref port);
                    if (createdModeGroup != null)
                    {
                        // Finds any registered instance for the mapped port that already holds RTE
                        // ports.
                        var instanceAccessingPort = RtePortCreator.Ports.FirstOrDefault(i => i.Key.PortPrototypeInstanceRef.IdentifiableRef == port && i.Value != null && i.Value.Any());
                        if (instanceAccessingPort.Value != null && instanceAccessingPort.Value.Any())
                        {
                            // Only the first provide mode port of that instance is reused.
                            var firstProvideModePort = instanceAccessingPort.Value.OfType<RteProvideModePort>().FirstOrDefault();
                            if (firstProvideModePort != null)
                            {
                                if (!rteRunnable.ProvideModePorts.Contains(firstProvideModePort))
                                {
                                    rteRunnable.AddProvideModePort(firstProvideModePort);
                                }

                                // Tags the reused port with the provided mode group and marks it
                                // as a BSW port.
                                firstProvideModePort.BswSystemDeskEntity = modeGroup;
                                RtePortCreator.MarkExistingPortAsBswPort(mappingHelper.BswImplementation, modeGroup, firstProvideModePort);

                                // Mode machine instances of BSW modules are common to all SwCs. This means that every
                                // mode machine instances can be accessed by any SwC.
                                firstProvideModePort.IsCommonModeMachineInstance = true;
                            }
                        }
                    }
                }
            }

            // Accessed mode groups take the last argument false, unlike managed groups, and their
            // references are not checked for null.
            foreach (var mode in moduleEntity.AccessedModeGroups.Select(mgc => mgc.ModeDeclarationGroupPrototypeRef.Value))
            {
                RtePortCreator.AddRtePortForBswModeAccess(mode, rteRunnable.Swc, rteRunnable, mappingHelper.BswImplementation, false);
            }
        }
    }
}
