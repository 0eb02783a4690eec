/*
 * Builds the RTE view's connectors for basic-software module instances, handling each instance of
 * the RTE configuration in turn. For each instance, the configured client/server, mode-group,
 * sender/receiver and trigger connections are resolved from their reference strings and passed to
 * CreateConnectorForElements, and every element they touch is recorded. The instance's BSW
 * implementation behavior is then scanned. Any element it accesses that was not recorded, and that
 * the behavior does not also use in the opposite direction, gets its own connector through
 * CreateConnectorForUnconnectedElements. The record is filled before the behavior scan, so
 * explicit connections always take precedence over the unconnected ones.
 */
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.RteView;
using torneTec.SystemDesk.Components.RteView.ExportedTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.Extensions.EcuConfiguration.AUTOSAR.BswModuleTemplate.BswBehavior;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    /// <summary>
    /// Class contains functionality for creating connector for BSW Ports
    /// </summary>
    public partial class SystemDeskToRteViewController : ComponentPartBase<RteViewComponent>, IRteView
    {
        /// <summary>
        /// CreateBswConnections
        /// </summary>
        private void CreateBswConnections()
        {
            // Each module instance is processed on its own, from its explicit connections through
            // to its behavior scan.
            foreach (var rteBswModuleInstance in this.parameters.RteConfiguration.RteBswModuleInstance)
            {
                // This set is created anew for each module instance, so an element explicitly
                // connected for one instance can still get an unconnected connector for another.
                HashSet<IReferrable> connectedElements = new HashSet<IReferrable>();

                #region C/S
                foreach (var rteBswRequiredClientServerConnection in rteBswModuleInstance.RteBswRequiredClientServerConnection)
                {
                    // A connection is skipped when either the required or the provided entry
                    // reference is null, empty or whitespace; the module-instance reference is not
                    // part of this test.
                    if (!(string.IsNullOrWhiteSpace(rteBswRequiredClientServerConnection.RteBswRequiredClientServerEntryRef) || string.IsNullOrWhiteSpace(rteBswRequiredClientServerConnection.RteBswProvidedClientServerEntryRef)))
                    {
                        // The module instance is looked up from the provided side's
                        // module-instance reference. The 'as' casts yield null when a target is
                        // not of the expected type, and those nulls are passed on unchanged.
                        var requiredMod = this.parameters.RteConfiguration.GetReferenceTarget(rteBswRequiredClientServerConnection.RteBswProvidedClientServerEntryModInstRef) as IRteBswModuleInstance;
                        var requiredElement = this.parameters.RteConfiguration.GetReferenceTarget(rteBswRequiredClientServerConnection.RteBswRequiredClientServerEntryRef) as IReferrable;
                        var providedElement = this.parameters.RteConfiguration.GetReferenceTarget(rteBswRequiredClientServerConnection.RteBswProvidedClientServerEntryRef) as IReferrable;
                        CreateConnectorForElements(rteBswModuleInstance, requiredElement, requiredMod, providedElement);
                        // Both ends are recorded so that the unconnected pass below excludes them;
                        // a null from a failed cast is recorded as well, which HashSet permits.
                        connectedElements.Add(requiredElement);
                        connectedElements.Add(providedElement);
                    }
                }
                #endregion

                #region ModeSwitch
                // Mode-group connections follow the same steps as the client/server ones, using
                // mode-group prototype references and the provided mode group's module-instance
                // reference.
                foreach (var rteBswRequiredModeGroupConnection in rteBswModuleInstance.RteBswRequiredModeGroupConnection)
                {
                    if (!(string.IsNullOrWhiteSpace(rteBswRequiredModeGroupConnection.RteBswRequiredModeGroupRef) || string.IsNullOrWhiteSpace(rteBswRequiredModeGroupConnection.RteBswProvidedModeGroupRef)))
                    {
                        var requiredMod = this.parameters.RteConfiguration.GetReferenceTarget(rteBswRequiredModeGroupConnection.RteBswProvidedModeGrpModInstRef) as IRteBswModuleInstance;
                        var requiredElement = this.parameters.RteConfiguration.GetReferenceTarget(rteBswRequiredModeGroupConnection.RteBswRequiredModeGroupRef) as IReferrable;
                        var providedElement = this.parameters.RteConfiguration.GetReferenceTarget(rteBswRequiredModeGroupConnection.RteBswProvidedModeGroupRef) as IReferrable;
                        CreateConnectorForElements(rteBswModuleInstance, requiredElement, requiredMod, providedElement);
                        connectedElements.Add(requiredElement);
                        connectedElements.Add(providedElement);
                    }
                }

                #endregion

                #region SR
                // Sender/receiver connections resolve variable data prototypes on both ends; the
                // module instance comes from the provided data's module-instance reference.
                foreach (var rteBswRequiredSenderReceiverConnection in rteBswModuleInstance.RteBswRequiredSenderReceiverConnection)
                {
                    if (!(string.IsNullOrWhiteSpace(rteBswRequiredSenderReceiverConnection.RteBswRequiredVariableDataPrototypeRef) || string.IsNullOrWhiteSpace(rteBswRequiredSenderReceiverConnection.RteBswProvidedVariableDataPrototypeRef)))
                    {
                        var requiredMod = this.parameters.RteConfiguration.GetReferenceTarget(rteBswRequiredSenderReceiverConnection.RteBswProvidedDataModInstRef) as IRteBswModuleInstance;
                        var requiredElement = this.parameters.RteConfiguration.GetReferenceTarget(rteBswRequiredSenderReceiverConnection.RteBswRequiredVariableDataPrototypeRef) as IReferrable;
                        var providedElement = this.parameters.RteConfiguration.GetReferenceTarget(rteBswRequiredSenderReceiverConnection.RteBswProvidedVariableDataPrototypeRef) as IReferrable;
                        CreateConnectorForElements(rteBswModuleInstance, requiredElement, requiredMod, providedElement);
                        connectedElements.Add(requiredElement);
                        connectedElements.Add(providedElement);
                    }
                }
                #endregion

                #region Trigger

                // For triggers, the provided end is the released trigger, and its module instance
                // comes from the released-trigger module-instance reference.
                foreach (var rteBswRequiredTriggerConnection in rteBswModuleInstance.RteBswRequiredTriggerConnection)
                {
                    if (!(string.IsNullOrWhiteSpace(rteBswRequiredTriggerConnection.RteBswRequiredTriggerRef) || string.IsNullOrWhiteSpace(rteBswRequiredTriggerConnection.RteBswReleasedTriggerRef)))
                    {
                        var requiredMod = this.parameters.RteConfiguration.GetReferenceTarget(rteBswRequiredTriggerConnection.RteBswReleasedTriggerModInstRef) as IRteBswModuleInstance;
                        var requiredElement = this.parameters.RteConfiguration.GetReferenceTarget(rteBswRequiredTriggerConnection.RteBswRequiredTriggerRef) as IReferrable;
                        var providedElement = this.parameters.RteConfiguration.GetReferenceTarget(rteBswRequiredTriggerConnection.RteBswReleasedTriggerRef) as IReferrable;
                        CreateConnectorForElements(rteBswModuleInstance, requiredElement, requiredMod, providedElement);
                        connectedElements.Add(requiredElement);
                        connectedElements.Add(providedElement);
                    }
                }

                #endregion Trigger

                //// create unconnected Elements
                var bswImpl = this.parameters.ModuleManager.GetRefTargetObject(rteBswModuleInstance.RteBswImplementationRef) as IBswImplementation;
                // Without a resolved implementation and a behavior target, only the explicit
                // connections above exist for this instance.
                if (bswImpl != null && bswImpl.BehaviorRef.Value != null)
                {
                    // access
                    HashSet<IReferrable> unconnectedAccesses = new HashSet<IReferrable>();
                    // SR
                    HashSet<IReferrable> unconnectedSR = new HashSet<IReferrable>();
                    // This first pass gathers two direction sets across all entities.
                    // unconnectedAccesses collects what the behavior provides: sent variables,
                    // invoked operations, managed mode groups and issued triggers. unconnectedSR
                    // collects what it requires: received variables, called entries, accessed mode
                    // groups and external triggers. Each set serves as the exclusion list for the
                    // opposite direction in the second pass.
                    foreach (var entity in bswImpl.BehaviorRef.Value.Entitys)
                    {
                        unconnectedAccesses.UnionWith(entity.DataSendPoints.Select(a => a.AccessedVariableRef.Value));
                        // Events belong to the behavior rather than to the entity, so this union
                        // adds the same entries again for every entity; UnionWith ignores
                        // duplicates, so the result equals a single union.
                        unconnectedAccesses.UnionWith(
                        bswImpl.BehaviorRef.Value.Events.OfType<IBswOperationInvokedEvent>().Select(e => e.EntryRef.Value));
                        // ModeSwitch
                        unconnectedAccesses.UnionWith(entity.ManagedModeGroups.Select(c => c.ModeDeclarationGroupPrototypeRef.Value));
                        // Trigger
                        unconnectedAccesses.UnionWith(entity.IssuedTriggers.Select(c => c.TriggerRef.Value));

                        // Received variables go into the required-side set, where they keep the
                        // same variables out of the p-port loop below.
                        unconnectedSR.UnionWith(entity.DataReceivePoints.Select(a => a.AccessedVariableRef.Value));

                        // CS Port
                        unconnectedSR.UnionWith(entity.CallPoints.Select(c => ((IBswModuleCallPoint)c).GetCalledEntry()));

                        // ModeSwitch
                        unconnectedSR.UnionWith(entity.AccessedModeGroups.Select(c => c.ModeDeclarationGroupPrototypeRef.Value));
                        // Trigger
                        unconnectedSR.UnionWith(bswImpl.BehaviorRef.Value.Events.OfType<IBswExternalTriggerOccurredEvent>().Select(e => e.TriggerRef.Value));
                    }

                    // This second pass needs both sets complete, so it runs only after the first
                    // loop has covered every entity. Example: if variable V is in one entity's
                    // DataReceivePoints and another entity's DataSendPoints, V lands in both sets,
                    // so neither the R-port loop nor the p-port loop creates a connector for V.
                    foreach (var entity in bswImpl.BehaviorRef.Value.Entitys)
                    {
                        // create unconnected Elements for R - Ports
                        foreach (var element in entity.DataReceivePoints.Select(a => a.AccessedVariableRef.Value).Except(unconnectedAccesses).Except(connectedElements).OfType<IVariableDataPrototype>())
                        {
                            // Except yields a distinct set difference, so each variable appears at
                            // most once per entity, and OfType drops nulls and targets that are
                            // not variable prototypes; false is passed for the required side.
                            this.CreateConnectorForUnconnectedElements(rteBswModuleInstance, element, false);
                        }

                        // create unconnected Elements for p - Ports
                        foreach (var element in entity.DataSendPoints.Select(a => a.AccessedVariableRef.Value).Except(unconnectedSR).Except(connectedElements).OfType<IVariableDataPrototype>())
                        {
                            // Sent variables are dropped when the behavior also receives them;
                            // true is passed for the provided side.
                            this.CreateConnectorForUnconnectedElements(rteBswModuleInstance, element, true);
                        }

                        // create unconnected Elements for CS R - Ports
                        foreach (var element in entity.CallPoints.Select(cp => cp.GetCalledEntry()).Except(unconnectedAccesses).Except(connectedElements))
                        {
                            // Unlike the data loops, no OfType filter is applied to called
                            // entries, so whatever GetCalledEntry returns, minus the exclusions,
                            // is passed on; called entries are dropped when the behavior also has
                            // an invoked event for them.
                            this.CreateConnectorForUnconnectedElements(rteBswModuleInstance, element, false);
                        }

                        // create unconnected Elements for CS p - Ports
                        foreach (var element in bswImpl.BehaviorRef.Value.Events.OfType<IBswOperationInvokedEvent>().Select(ev => ev.EntryRef.Value).Except(unconnectedSR).Except(connectedElements))
                        {
                            // Invoked-operation entries are dropped when the behavior also calls
                            // the same entry.
                            this.CreateConnectorForUnconnectedElements(rteBswModuleInstance, element, true);
                            // These entries come from behavior-wide events and are enumerated
                            // again for every entity. Recording each one keeps the next entity's
                            // iteration from creating it again, so each entry gets one connector
                            // per module instance.
                            connectedElements.Add(element);
                        }

                        // create unconnected Elements for ModeSwitch - Ports
                        foreach (var element in entity.AccessedModeGroups.Select(c => c.ModeDeclarationGroupPrototypeRef.Value).Except(unconnectedAccesses).Except(connectedElements).OfType<IModeDeclarationGroupPrototype>())
                        {
                            // Accessed mode groups are the required side and are dropped when the
                            // behavior also manages the same group.
                            this.CreateConnectorForUnconnectedElements(rteBswModuleInstance, element, false);
                        }

                        // create unconnected Elements for ModeSwitch - Ports
                        foreach (var element in entity.ManagedModeGroups.Select(c => c.ModeDeclarationGroupPrototypeRef.Value).Except(unconnectedSR).Except(connectedElements).OfType<IModeDeclarationGroupPrototype>())
                        {
                            // Managed mode groups are the provided side and are dropped when the
                            // behavior also accesses the same group.
                            this.CreateConnectorForUnconnectedElements(rteBswModuleInstance, element, true);
                        }

                        // create unconnected Elements for Trigger - Ports
                        foreach (var element in bswImpl.BehaviorRef.Value.Events.OfType<IBswExternalTriggerOccurredEvent>().Select(ev => ev.TriggerRef.Value).Except(unconnectedAccesses).Except(connectedElements))
                        {
                            // External-trigger events are required-side triggers and are dropped
                            // when the behavior also issues the same trigger.
                            this.CreateConnectorForUnconnectedElements(rteBswModuleInstance, element, false);
                            // Recorded for the same reason as invoked operations: the event list
                            // is behavior-wide and would otherwise repeat for every entity.
                            connectedElements.Add(element);
                        }

                        // create unconnected Elements for Trigger - Ports
                        foreach (var element in entity.IssuedTriggers.Select(c => c.TriggerRef.Value).Except(unconnectedSR).Except(connectedElements).OfType<ITrigger>())
                        {
                            // Issued triggers are the provided side; OfType<ITrigger> drops nulls
                            // and other target types, and the result is not recorded in
                            // connectedElements.
                            this.CreateConnectorForUnconnectedElements(rteBswModuleInstance, element, true);
                        }
                    }
                }

            }
        }
    }
}
