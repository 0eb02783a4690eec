/*
 * Converts the events and variable accesses of one runnable entity into RTE view objects for a
 * single component instance: trigger-occurred events, asynchronous server-call-return events, and
 * data and inter-runnable variable accesses. Each path first resolves references in the AUTOSAR
 * model. When a reference is missing, it submits a message through MessageWrapper and then returns
 * null, throws, or stops processing. Otherwise it asks RtePortCreator to create or reuse a port
 * tied to the RTE runnable. RtePortCreator.Ports is shared across these calls, so ports added
 * earlier for an interface element instance can be found by later lookups.
 */
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Constants.SoftwareComponents;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ExtendedMetaModel.LiteralContainers;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.DataDictionaryImplementations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ModeDeclarations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SystemSignalDataPrototypes;
using torneTec.SystemDesk.DomainModel.DataDictionary;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Gateway;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Methods;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.NameValidation;
using LiteralModel;
using System;
using System.Linq;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    internal partial class RunnableCreator
    {
        private RteViewEvent AddTriggerOccurredEvent(ComponentInstance componentInstance, IRTEEvent triggerOccurredEvent, RteRunnable rteRunnable)
        {
            // Stays null when the event is neither an external nor an internal trigger-occurred
            // event, so such events return null without any warning.
            RteViewEvent rteViewEvent = null;
            IExternalTriggerOccurredEvent external = triggerOccurredEvent as IExternalTriggerOccurredEvent;
            if (external != null)
            {
                // The null-conditional chain sends both a missing instance reference and a missing
                // target trigger to the same warning branch.
                ITrigger value = external.TriggerIref.Value?.TargetTriggerRef.Value;
                if (value == null)
                {
                    // Only a warning is raised, and the event is skipped; the caller receives null
                    // and has to handle it.
                    MessageWrapper.Submit(RteViewMessages.InvalidExternalTriggerOccurredEventWarningMessage(external, (IInternalBehavior)external.Owner), isWarning: true);
                    return null;
                }
                // Binds the context require port and the trigger to this component instance,
                // giving the interface element instance that the trigger port is built for.
                InterfaceElementInstance instance = RteViewParameters.GetInstance(componentInstance, external.TriggerIref.Value.ContextRPortRef.ValueAs<IPortPrototype>(), external.TriggerIref.Value.TargetTriggerRef.Value);
                // The as cast gives null if the creator returns a port of another type, and the
                // event is then built with a null port.
                RteRequireTriggerPort rteRequireTriggerPort = this.RtePortCreator.AddRtePortForTrigger(rteRunnable, instance, false, null) as RteRequireTriggerPort;
                rteViewEvent = new RteExternalTriggerEvent(triggerOccurredEvent.ShortName.Value, rteRunnable, rteRequireTriggerPort, null);
            }
            IInternalTriggerOccurredEvent internalTriggerOccurredEvent = triggerOccurredEvent as IInternalTriggerOccurredEvent;
            if (internalTriggerOccurredEvent != null)
            {
                if (internalTriggerOccurredEvent.EventSourceRef.Value == null)
                {
                    MessageWrapper.Submit(RteViewMessages.InvalidInternalTriggerOccurredEventWarningMessage(internalTriggerOccurredEvent, (IInternalBehavior)internalTriggerOccurredEvent.Owner), isWarning: true);
                    return null;
                }
                // Internal triggers have no interface element instance, so the port is requested
                // with the component instance and the event source instead.
                RteRequireTriggerPort rteRequireTriggerPort2 = this.RtePortCreator.AddRtePortForTrigger(rteRunnable, componentInstance, false, internalTriggerOccurredEvent.EventSourceRef.Value) as RteRequireTriggerPort;
                rteViewEvent = new RteInternalTriggerEvent(triggerOccurredEvent.ShortName.Value, rteRunnable, rteRequireTriggerPort2, null);
            }
            return rteViewEvent;
        }

        private RteAsynchronousServerCallReturnsEvent AddAsynchronousServerCallReturnEvent(ComponentInstance componentInstance, IAsynchronousServerCallReturnsEvent asynchronousServerCallReturnEvent, RteRunnable rteRunnable, IRunnableEntity runnable)
        {
            // Unlike a missing trigger, a missing server call point is treated as an error: a
            // message is submitted and an RteViewException aborts the conversion.
            if (asynchronousServerCallReturnEvent.EventSourceRef.Value == null)
            {
                MessageWrapper.SubmitPropertyNotSetUsingOwnerErrorMessage("ServerCallPoint", (IReferrable)asynchronousServerCallReturnEvent);
                throw new RteViewException("ServerCallPoint not set for AsynchronousServerCallReturnEvent.", asynchronousServerCallReturnEvent);
            }
            // Any null link in the chain from the call point down to the required operation leads
            // to the throw below.
            IClientServerOperation clientServerOperation = asynchronousServerCallReturnEvent.EventSourceRef.Value?.AsynchronousServerCallPointRef.Value?.OperationIref.Value?.TargetRequiredOperationRef.Value;
            if (clientServerOperation == null)
            {
                throw new Exception();
            }
            // After the check above, this call point and its OperationIref are known to be
            // non-null, so plain member access is used here.
            IAsynchronousServerCallPoint value = asynchronousServerCallReturnEvent.EventSourceRef.Value.AsynchronousServerCallPointRef.Value;
            InterfaceElementInstance instance = RteViewParameters.GetInstance(componentInstance, value.OperationIref.Value.ContextRPortRef.ValueAs<IPortPrototype>(), value.OperationIref.Value.TargetRequiredOperationRef.Value);
            RteRequireClientServerPort rteRequireClientServerPort = null;
            // A port already registered for the same interface element instance is reused first,
            // which lets the call-return event attach to a port created earlier for this runnable,
            // such as the one for its server call point.
            if (this.RtePortCreator.Ports.ContainsKey(instance))
            {
                rteRequireClientServerPort = FindRtePort<RteRequireClientServerPort>(this.RtePortCreator.Ports[instance], runnable);
            }
            if (rteRequireClientServerPort == null)
            {
                // A port is created only when the lookup found none; the server call point is
                // passed along so the new port knows which call it serves.
                rteRequireClientServerPort = (this.RtePortCreator.AddRtePortForOperation(rteRunnable, instance, false, false, (IServerCallPoint)value) as RteRequireClientServerPort);
            }
            if (rteRequireClientServerPort == null)
            {
                // Reached when neither reuse nor creation produced a client-server require port;
                // the caller then gets no event.
                return null;
            }
            return new RteAsynchronousServerCallReturnsEvent(asynchronousServerCallReturnEvent.ShortName.Value, rteRequireClientServerPort, rteRunnable);
        }

        private void AddDataAccesses(RteRunnable rteRunnable, IRunnableEntity runnable, ComponentInstance componentInstance)
        {
            // The collections are handled in a fixed order: implicit reads and writes, explicit
            // sends, explicit receives by argument and by value, then local-variable reads and
            // writes. The first unresolved access in any collection submits a warning and returns
            // at once. That skips the rest of that collection and every later one, while ports
            // added before it remain.
            foreach (IVariableAccess dataReadAccess in runnable.DataReadAccesss)
            {
                // Resolves the accessed variable to its interface element instance within this
                // component instance; null means the reference chain could not be resolved.
                InterfaceElementInstance accessedVariable = Helper.GetAccessedVariable(componentInstance, dataReadAccess);
                if (accessedVariable == null)
                {
                    MessageWrapper.Submit(RteViewMessages.InvalidDataAccessWarningMessage(runnable), isWarning: true);
                    return;
                }
                InterfaceElementHelper elementHelper = InterfaceElementHelper.Create(accessedVariable, null);
                // Implicit reads become implicit-access ports on the required side.
                this.RtePortCreator.AddRtePortForDataElement(rteRunnable, elementHelper, RteAccessType.Implicit, RtePortDirection.Required);
            }
            foreach (IVariableAccess dataWriteAccess in runnable.DataWriteAccesss)
            {
                InterfaceElementInstance accessedVariable2 = Helper.GetAccessedVariable(componentInstance, dataWriteAccess);
                if (accessedVariable2 == null)
                {
                    MessageWrapper.Submit(RteViewMessages.InvalidDataAccessWarningMessage(runnable), isWarning: true);
                    return;
                }
                InterfaceElementHelper elementHelper2 = InterfaceElementHelper.Create(accessedVariable2, null);
                // The direct cast expects the creator to return a provide sender-receiver port for
                // a provided data element.
                RteProvideSenderReceiverPort rteProvideSenderReceiverPort = (RteProvideSenderReceiverPort)this.RtePortCreator.AddRtePortForDataElement(rteRunnable, elementHelper2, RteAccessType.Implicit, RtePortDirection.Provided);
                // Searches the assigned ports of every service dependency of the behavior. It
                // takes the first assignment that targets this element's port prototype and has
                // the role exactly "NvDataPort", compared case-sensitively with the invariant
                // culture. If two dependencies both assign the port with that role, the one
                // enumerated first supplies the name.
                IRoleBasedPortAssignment roleBasedPortAssignment = componentInstance.SwcInternalBehavior.ServiceDependencys.SelectMany((ISwcServiceDependency sd) => sd.AssignedPorts).FirstOrDefault((IRoleBasedPortAssignment rbpa) => (rbpa.PortPrototypeRef.Value == elementHelper2.PortPrototype) && "NvDataPort".Equals(rbpa.Role.Value, StringComparison.InvariantCulture));
                if (roleBasedPortAssignment != null)
                {
                    // The assignment's owner is the service dependency itself, and its short name
                    // is recorded on the port.
                    ISwcServiceDependency swcServiceDependency = (ISwcServiceDependency)roleBasedPortAssignment.Owner;
                    rteProvideSenderReceiverPort.ServiceDependencyName = swcServiceDependency.ShortName.Value;
                }
            }
            foreach (IVariableAccess dataSendPoint in runnable.DataSendPoints)
            {
                InterfaceElementInstance accessedVariable3 = Helper.GetAccessedVariable(componentInstance, dataSendPoint);
                if (accessedVariable3 == null)
                {
                    MessageWrapper.Submit(RteViewMessages.InvalidDataAccessWarningMessage(runnable), isWarning: true);
                    return;
                }
                InterfaceElementHelper elementHelper3 = InterfaceElementHelper.Create(accessedVariable3, null);
                // Explicit send points become explicit-access ports on the provided side.
                this.RtePortCreator.AddRtePortForDataElement(rteRunnable, elementHelper3, RteAccessType.Explicit, RtePortDirection.Provided);
            }
            foreach (IVariableAccess dataReceivePointByArgument in runnable.DataReceivePointByArguments)
            {
                InterfaceElementInstance accessedVariable4 = Helper.GetAccessedVariable(componentInstance, dataReceivePointByArgument);
                if (accessedVariable4 == null)
                {
                    MessageWrapper.Submit(RteViewMessages.InvalidDataAccessWarningMessage(runnable), isWarning: true);
                    return;
                }
                InterfaceElementHelper elementHelper4 = InterfaceElementHelper.Create(accessedVariable4, null);
                // Receive points by argument become explicit-access ports on the required side
                // with no extra flag.
                this.RtePortCreator.AddRtePortForDataElement(rteRunnable, elementHelper4, RteAccessType.Explicit, RtePortDirection.Required);
            }
            foreach (IVariableAccess dataReceivePointByValue in runnable.DataReceivePointByValues)
            {
                InterfaceElementInstance accessedVariable5 = Helper.GetAccessedVariable(componentInstance, dataReceivePointByValue);
                if (accessedVariable5 == null)
                {
                    MessageWrapper.Submit(RteViewMessages.InvalidDataAccessWarningMessage(runnable), isWarning: true);
                    return;
                }
                InterfaceElementHelper elementHelper5 = InterfaceElementHelper.Create(accessedVariable5, null);
                // The type pattern sets the by-value flag only when the result is a require
                // sender-receiver port; a null result or any other port type is left untouched.
                if (this.RtePortCreator.AddRtePortForDataElement(rteRunnable, elementHelper5, RteAccessType.Explicit, RtePortDirection.Required) is RteRequireSenderReceiverPort rteRequireSenderReceiverPort)
                {
                    rteRequireSenderReceiverPort.IsReceivePointByValue = true;
                }
            }
            foreach (IVariableAccess readLocalVariable in runnable.ReadLocalVariables)
            {
                // Local-variable accesses do not go through interface element instances. They
                // resolve directly to the data prototype and use the inter-runnable-variable
                // warning instead of the data-access one.
                IVariableDataPrototype accessedLocalVariableDataPrototype = GetAccessedLocalVariableDataPrototype(readLocalVariable);
                if (accessedLocalVariableDataPrototype == null)
                {
                    MessageWrapper.Submit(RteViewMessages.InvalidIrvAccessWarningMessage(runnable), isWarning: true);
                    return;
                }
                // Reads of a local variable are registered as a required inter-runnable variable,
                // and the writes below are registered as provided ones.
                AddInterRunnableVariable(componentInstance, rteRunnable, accessedLocalVariableDataPrototype, RtePortDirection.Required);
            }
            foreach (IVariableAccess writtenLocalVariable in runnable.WrittenLocalVariables)
            {
                IVariableDataPrototype accessedLocalVariableDataPrototype2 = GetAccessedLocalVariableDataPrototype(writtenLocalVariable);
                if (accessedLocalVariableDataPrototype2 == null)
                {
                    MessageWrapper.Submit(RteViewMessages.InvalidIrvAccessWarningMessage(runnable), isWarning: true);
                    return;
                }
                AddInterRunnableVariable(componentInstance, rteRunnable, accessedLocalVariableDataPrototype2, RtePortDirection.Provided);
            }
        }

        /// <summary>
        /// Returns null when the access has no variable reference at all. Otherwise it returns the
        /// local variable reference's value, which may itself be null, and the caller turns either
        /// case into a warning.
        /// </summary>
        private static IVariableDataPrototype GetAccessedLocalVariableDataPrototype(IVariableAccess variableAccess)
        {
            IAutosarVariableRef value = variableAccess.AccessedVariable.Value;
            if (value == null)
            {
                return null;
            }
            return value.LocalVariableRef.Value;
        }
    }
}
