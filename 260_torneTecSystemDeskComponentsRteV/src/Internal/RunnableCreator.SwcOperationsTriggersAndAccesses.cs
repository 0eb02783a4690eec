/*
 * For one runnable entity of a component instance, these methods turn its server call points,
 * triggering points, mode switch and mode access points, and parameter accesses into RTE ports and
 * parameter accesses on the matching RteRunnable. Each model reference is first resolved to an
 * InterfaceElementInstance through RteViewParameters.GetInstance, and port creation is then handed
 * to RtePortCreator. The mode methods also read the Ports dictionary of RtePortCreator, so earlier
 * port creation affects whether a new mode port is made. Parameter accesses are matched against
 * calibration parameters and ports already held by the runnable's Swc, which must be filled before
 * these calls.
 */
using System;
using System.Linq;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Messages;
using torneTec.SystemDesk.BSWPluginBase.DataTypeHelper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ROperationInAtomicSwcInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AutosarParameterRefSubtypes;
using torneTec.SystemDesk.Components.RteView.Messages;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    /// <summary>
    /// Helper class for the creation of the <see cref="RteRunnable"/> elements
    /// </summary>
    internal partial class RunnableCreator
    {
        /// <summary>
        /// Adds the operations.
        /// </summary>
        /// <param name="componentInstance">The component instance.</param>
        /// <param name="rteRunnable">The RTE runnable.</param>
        /// <param name="runnable">The runnable.</param>
        /// <exception cref="System.ArgumentNullException">
        /// rteRunnable
        /// </exception>
        private void AddOperations(ComponentInstance componentInstance, RteRunnable rteRunnable, IRunnableEntity runnable)
        {
            if (rteRunnable == null)
            {
                throw new ArgumentNullException("rteRunnable");
            }

            if (runnable == null)
            {
                throw new ArgumentNullException("runnable");
            }

            // for every operation proceed in the same way
            Dictionary<InterfaceElementInstance, List<RteOperationAccessType>> accessedOps =
                new Dictionary<InterfaceElementInstance, List<RteOperationAccessType>>();
            // The accessedOps map is local to this call, so duplicate access is detected only
            // among the call points of this one runnable, keyed by the resolved operation
            // instance.
            foreach (var serverCallPoint in runnable.ServerCallPoints)
            {
                // The null-conditional means a call point whose instance reference has no value
                // yields a null context and is skipped, just like one without a required port or
                // target operation.
                var context = serverCallPoint.OperationIref.Value?.ContextRPortRef.Value;
                if (context != null && serverCallPoint.OperationIref.Value.TargetRequiredOperationRef.Value != null)
                {
                    IClientServerOperation associatedOperation = serverCallPoint.OperationIref.Value.TargetRequiredOperationRef.Value;

                    // Get ArModelComponents.InterfaceElementInstance matching the required port and triggerEvent for client-server-call.  
                    InterfaceElementInstance instance = RteViewParameters.GetInstance(componentInstance, serverCallPoint.OperationIref.Value.ContextRPortRef.ValueAs<IPortPrototype>(), associatedOperation);

                    // Asynchronous call points map to Async and all others to Sync, so one
                    // operation instance can get at most two ports from this runnable: one
                    // synchronous and one asynchronous.
                    RteOperationAccessType accessType = serverCallPoint is IAsynchronousServerCallPoint ? RteOperationAccessType.Async : RteOperationAccessType.Sync;
                    List<RteOperationAccessType> opAccesses;
                    // The access list for an instance is created on its first call point and
                    // stored in the map, so later call points for the same instance add to the
                    // same list.
                    if (!accessedOps.TryGetValue(instance, out opAccesses))
                    {
                        opAccesses = new List<RteOperationAccessType>();
                        accessedOps[instance] = opAccesses;
                    }

                    // Example: two synchronous call points to the same operation through the same
                    // port; the first adds Sync and creates a port, the second finds Sync already
                    // listed, submits the duplicate-access warning and creates no port.
                    if (opAccesses.Contains(accessType))
                    {
                        MessageWrapper.Submit(RteViewMessages.DuplicateAccessByRunnableWarningMessage(associatedOperation, runnable), true);
                    }
                    else
                    {
                        opAccesses.Add(accessType);
                        // The boolean passed here is true only for synchronous access, and the
                        // call point itself is handed on with the instance.
                        this.RtePortCreator.AddRtePortForOperation(rteRunnable, instance, accessType == RteOperationAccessType.Sync, false, serverCallPoint);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the triggers.
        /// </summary>
        /// <param name="rteRunnable">The RTE runnable.</param>
        /// <param name="runnable">The runnable.</param>
        /// <param name="componentInstance">The component instance.</param>
        /// <exception cref="System.ArgumentNullException">
        /// rteRunnable
        /// </exception>
        private void AddTriggers(RteRunnable rteRunnable, IRunnableEntity runnable, ComponentInstance componentInstance)
        {
            if (rteRunnable == null)
            {
                throw new ArgumentNullException("rteRunnable");
            }

            if (runnable == null)
            {
                throw new ArgumentNullException("runnable");
            }

            foreach (var intTriggerPoint in runnable.InternalTriggeringPoints)
            {
                // Internal triggering points need no port resolution; each one is passed on with
                // the component instance itself instead of an interface element instance.
                this.RtePortCreator.AddRtePortForTrigger(rteRunnable, componentInstance, true, intTriggerPoint);
            }

            // if there is an ExternalTriggerPoint add the element
            foreach (var extTriggerPoint in runnable.ExternalTriggeringPoints)
            {
                // External triggering points refer to a trigger through a provided port; a point
                // missing its instance reference, context port or target trigger is skipped.
                var context = extTriggerPoint.TriggerIref.Value?.ContextPPortRef.Value;
                if (context != null && extTriggerPoint.TriggerIref.Value.TargetTriggerRef.Value != null)
                {
                    ITrigger associatedTrigger = extTriggerPoint.TriggerIref.Value.TargetTriggerRef.Value;

                    // Get the InterfaceElementInstance matching the provided port and the trigger.
                    InterfaceElementInstance instance = RteViewParameters.GetInstance(componentInstance, extTriggerPoint.TriggerIref.Value.ContextPPortRef.ValueAs<IPortPrototype>(), associatedTrigger);
                    this.RtePortCreator.AddRtePortForTrigger(rteRunnable, instance, true, extTriggerPoint);
                }
            }
        }

        /// <summary>
        /// Adds the mode accesses.
        /// </summary>
        /// <param name="rteRunnable">The RTE runnable.</param>
        /// <param name="runnable">The runnable.</param>
        /// <param name="componentInstance">The component instance.</param>
        private void AddModeAccesses(RteRunnable rteRunnable, IRunnableEntity runnable, ComponentInstance componentInstance)
        {
            // only in mode switch points, the modeIRef/mode must be used (see AUTOSAR documentation for mode switch point)
            foreach (var modeSwitchPoint in runnable.ModeSwitchPoints)
            {
                // Like call and trigger points, a switch point without an instance reference
                // is skipped.
                if (modeSwitchPoint.ModeGroupIref.Value == null)
                {
                    // Skipping here keeps GetContextPort and GetTargetModeGroup from being called
                    // on a missing reference.
                    continue;
                }

                // Mode switch points resolve to the mode group instance behind the context port
                // and pass true to AddRteModePort, while mode access points below pass false.
                var intanceElement = RteViewParameters.GetInstance(componentInstance, modeSwitchPoint.ModeGroupIref.Value.GetContextPort(), modeSwitchPoint.ModeGroupIref.Value.GetTargetModeGroup());
                if (intanceElement != null)
                {
                    List<RtePort> rtePortList;
                    // A new mode port is created when RtePortCreator has no ports recorded for
                    // this instance, or when none of the recorded ports is already among this
                    // runnable's provided mode ports; the short-circuit ensures Intersect runs
                    // only on a found list.
                    if (!this.RtePortCreator.Ports.TryGetValue(intanceElement, out rtePortList) || !rteRunnable.ProvideModePorts.Intersect(rtePortList).Any())
                    {
                        this.RtePortCreator.AddRteModePort(intanceElement, rteRunnable.Swc, rteRunnable, true);
                    }
                }
            }

            // if a modeGroup isn't accessed in a mode switch point, it is associated in the ModeAccessPoint
            foreach (var modeAccessPoint in runnable.ModeAccessPoints)
            {
                if (modeAccessPoint.ModeGroupIref.Value == null)
                {
                    // Mode access points without an instance reference are skipped in the same way
                    // as switch points.
                    continue;
                }

                var instance = RteViewParameters.GetInstance(componentInstance, modeAccessPoint.ModeGroupIref.Value.GetContextPort(), modeAccessPoint.ModeGroupIref.Value.GetTargetModeGroup());
                if (instance != null)
                {
                    List<RtePort> rtePortList;
                    // Same check as for switch points, but against the runnable's required mode
                    // ports, so one mode group can be both provided and required by the same
                    // runnable.
                    if (!this.RtePortCreator.Ports.TryGetValue(instance, out rtePortList) || !rteRunnable.RequireModePorts.Intersect(rtePortList).Any())
                    {
                        this.RtePortCreator.AddRteModePort(instance, rteRunnable.Swc, rteRunnable, false);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the parameter accesses.
        /// </summary>
        /// <param name="rteRunnable">The RTE runnable.</param>
        /// <param name="runnable">The runnable.</param>
        /// <param name="componentInstance">The component instance.</param>
        private void AddParameterAccesses(RteRunnable rteRunnable, IRunnableEntity runnable, ComponentInstance componentInstance)
        {
            foreach (var parameterAccesss in runnable.ParameterAccesss)
            {
                // Accesses whose parameter reference has no value contribute nothing.
                if (parameterAccesss.AccessedParameter.Value != null)
                {
                    RteCalParameter calParameter = null;
                    // A local parameter reference takes precedence over a port-based reference,
                    // and the port-based branch is tried only when the local reference is absent
                    // or empty.
                    if (parameterAccesss.AccessedParameter.Value.LocalParameterRef?.Value != null)
                    {
                        // A local reference that is not an IParameterDataPrototype leaves
                        // calParameter null, so the access is dropped.
                        var localParameter = parameterAccesss.AccessedParameter.Value.LocalParameterRef.Value as IParameterDataPrototype;
                        if (localParameter != null)
                        {
                            // Shared calibration parameters are searched before per-instance ones,
                            // matched by identity of the model entity; the first match in either
                            // list wins.
                            calParameter = rteRunnable.Swc.SharedCalParameters.FirstOrDefault(p => p.SystemDeskEntity == localParameter) ?? rteRunnable.Swc.PerInstanceCalParameters.FirstOrDefault(p => p.SystemDeskEntity == localParameter);

                            if (calParameter != null)
                            {
                                // The helper is built from the parameter and the component's
                                // prototype, and the resulting properties are derived in view of
                                // this specific access.
                                DataTypeHelper helper = new DataTypeHelper(localParameter, componentInstance.Prototype, null, null);

                                // Get properties
                                calParameter.ResultingSwDataDefProps = helper.GetResultingSwDataDefProps(false, parameterAccesss, null, null);
                            }
                        }
                    }
                    else if (parameterAccesss.AccessedParameter.Value.AutosarParameterIref != null)
                    {
                        // If the value is defined like 'port.<parameter-name>'
                        InterfaceElementInstance accessedElement = Helper.GetAccessedParameter(componentInstance, parameterAccesss);
                        // A null result means the port-based reference could not be resolved for
                        // this component instance, and the access is dropped.
                        if (accessedElement != null)
                        {
                            // The required calibration port is found by comparing the model entity
                            // of each port's element with the resolved interface element.
                            var calparamPort = rteRunnable.Swc.RequireCalprmPorts.FirstOrDefault(p => p.Element.SystemDeskEntity == accessedElement.Element);
                            if (calparamPort != null)
                            {
                                // The cast yields null when the port's element is not an
                                // RteCalParameter, which skips both the property update and the
                                // access record.
                                calParameter = calparamPort.Element as RteCalParameter;
                            }

                            if (calParameter != null)
                            {
                                // Port-based parameters build the helper from the resolved
                                // instance alone, unlike local parameters, which also pass the
                                // component prototype.
                                DataTypeHelper helper = new DataTypeHelper(accessedElement);
                                calParameter.ResultingSwDataDefProps = helper.GetResultingSwDataDefProps(false, parameterAccesss, null, null);
                            }
                        }
                    }

                    // Only parameters resolved through one of the two branches are recorded on the
                    // runnable; unresolved accesses are dropped without a message.
                    if (calParameter != null)
                    {
                        rteRunnable.AddParameterAccess(calParameter);
                    }
                }
            }
        }
    }
}
