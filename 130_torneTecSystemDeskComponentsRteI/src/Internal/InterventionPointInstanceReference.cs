/*
 * Builds a read-only, resolved view of one RTE intervention point's references. The constructor
 * parses the point's instance reference once and asks the wrapper for the root composition,
 * component prototype, port and display element. It then resolves each non-empty string reference
 * against the wrapper's RTE module configuration and casts it to its expected model type.
 * Access-style references also set the context runnable entity and internal behavior from their
 * owner chain. All values are fixed after construction, and references left empty stay null.
 */
using static torneTec.SystemDesk.BSWPluginBase.InstanceRefHelper;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.SystemHelper;

namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
    internal class InterventionPointInstanceReference : IInterventionPointInstanceReference
    {
        public InterventionPointInstanceReference(RteInterventionBaseWrapper wrapper, IRteInterventionPoint interventionPoint)
        {
            // Parsed once and shared by the three wrapper lookups below; the port lookup also
            // receives the point itself.
            var unresolvedIref = Helper.GetUnresolvedIref(interventionPoint);
            this.ContextRootSwCompositionPrototype = wrapper.GetRootComposition(unresolvedIref);
            this.ContextSwComponentPrototype = wrapper.GetSoftwareComponent(unresolvedIref);
            this.ContextPort = wrapper.GetPortPrototype(interventionPoint, unresolvedIref);
            this.ElementRef = wrapper.GetDisplayElement(interventionPoint);

            // Each block runs only for a non-empty string, so absent references remain null; the
            // explicit cast throws InvalidCastException if the resolved target has another type,
            // while a null target passes through as null.
            if (!string.IsNullOrEmpty(interventionPoint.ReadVariableRef))
            {
                ReadVariableRef = (IVariableAccess)ResolveHelper(interventionPoint.ReadVariableRef, wrapper);
                // The access's owner is taken as the runnable entity and that owner's owner as the
                // internal behavior; as yields null when a type does not match, and ?. makes both
                // null when the access did not resolve.
                ContextInternalBehavior = ReadVariableRef?.Owner.Owner as ISwcInternalBehavior;
                ContextRunnableEntity = ReadVariableRef?.Owner as IRunnableEntity;
            }

            if (!string.IsNullOrEmpty(interventionPoint.WriteVariableRef))
            {
                WriteVariableRef = (IVariableAccess)ResolveHelper(interventionPoint.WriteVariableRef, wrapper);
                // Each later block overwrites the context values, so when several access
                // references are set, the last one in this order, ending with the asynchronous
                // result point, decides the runnable and behavior.
                ContextInternalBehavior = WriteVariableRef?.Owner.Owner as ISwcInternalBehavior;
                ContextRunnableEntity = WriteVariableRef?.Owner as IRunnableEntity;
            }

            if (!string.IsNullOrEmpty(interventionPoint.DelegationPortDataElementRef))
            {
                // Delegation data elements and, below, operation arguments are not accesses, so
                // they leave the runnable and behavior context untouched.
                DelegationPortDataElementRef = (IVariableDataPrototype)ResolveHelper(interventionPoint.DelegationPortDataElementRef, wrapper);
            }

            if (!string.IsNullOrEmpty(interventionPoint.DataReadAccessRef))
            {
                DataReadAccessRef = (IVariableAccess)ResolveHelper(interventionPoint.DataReadAccessRef, wrapper);
                ContextInternalBehavior = DataReadAccessRef?.Owner.Owner as ISwcInternalBehavior;
                ContextRunnableEntity = DataReadAccessRef?.Owner as IRunnableEntity;
            }

            if (!string.IsNullOrEmpty(interventionPoint.DataWriteAccessRef))
            {
                DataWriteAccessRef = (IVariableAccess)ResolveHelper(interventionPoint.DataWriteAccessRef, wrapper);
                ContextInternalBehavior = DataWriteAccessRef?.Owner.Owner as ISwcInternalBehavior;
                ContextRunnableEntity = DataWriteAccessRef?.Owner as IRunnableEntity;
            }

            if (!string.IsNullOrEmpty(interventionPoint.DataSendPointRef))
            {
                DataSendPointRef = (IVariableAccess)ResolveHelper(interventionPoint.DataSendPointRef, wrapper);
                ContextInternalBehavior = DataSendPointRef?.Owner.Owner as ISwcInternalBehavior;
                ContextRunnableEntity = DataSendPointRef?.Owner as IRunnableEntity;
            }

            if (!string.IsNullOrEmpty(interventionPoint.DataReceivePointRef))
            {
                DataReceivePointRef = (IVariableAccess)ResolveHelper(interventionPoint.DataReceivePointRef, wrapper);
                ContextInternalBehavior = DataReceivePointRef?.Owner.Owner as ISwcInternalBehavior;
                ContextRunnableEntity = DataReceivePointRef?.Owner as IRunnableEntity;
            }

            if (!string.IsNullOrEmpty(interventionPoint.DataReceivePointByValueRef))
            {
                DataReceivePointByValueRef = (IVariableAccess)ResolveHelper(interventionPoint.DataReceivePointByValueRef, wrapper);
                ContextInternalBehavior = DataReceivePointByValueRef?.Owner.Owner as ISwcInternalBehavior;
                ContextRunnableEntity = DataReceivePointByValueRef?.Owner as IRunnableEntity;
            }

            if (!string.IsNullOrEmpty(interventionPoint.OperationArgumentRef))
            {
                OperationArgumentRef = (IArgumentDataPrototype)ResolveHelper(interventionPoint.OperationArgumentRef, wrapper);
            }

            if (!string.IsNullOrEmpty(interventionPoint.ServerCallPointRef))
            {
                // Server call points use the same owner chain as variable accesses to set the
                // context values.
                ServerCallPointRef = (IServerCallPoint)ResolveHelper(interventionPoint.ServerCallPointRef, wrapper);
                ContextInternalBehavior = ServerCallPointRef?.Owner.Owner as ISwcInternalBehavior;
                ContextRunnableEntity = ServerCallPointRef?.Owner as IRunnableEntity;
            }

            if (!string.IsNullOrEmpty(interventionPoint.AsynchronousServerCallResultPointRef))
            {
                AsynchronousServerCallResultPointRef = (IAsynchronousServerCallResultPoint)ResolveHelper(interventionPoint.AsynchronousServerCallResultPointRef, wrapper);
                ContextInternalBehavior = AsynchronousServerCallResultPointRef?.Owner.Owner as ISwcInternalBehavior;
                ContextRunnableEntity = AsynchronousServerCallResultPointRef?.Owner as IRunnableEntity;
            }
        }

        /// <summary>
        /// Display element chosen by the wrapper for the point, set regardless of which references
        /// are filled in.
        /// </summary>
        public IReferrable ElementRef
        {
            get;
        }

        public IAsynchronousServerCallResultPoint AsynchronousServerCallResultPointRef
        {
            get;
        }

        public IVariableAccess DataReadAccessRef
        {
            get;
        }

        public IVariableAccess DataReceivePointByValueRef
        {
            get;
        }

        public IVariableAccess DataReceivePointRef
        {
            get;
        }

        public IVariableAccess DataSendPointRef
        {
            get;
        }

        public IVariableAccess DataWriteAccessRef
        {
            get;
        }

        /// <summary>
        /// Resolved from the delegation reference but never used to derive context.
        /// </summary>
        public IVariableDataPrototype DelegationPortDataElementRef
        {
            get;
        }

        public IArgumentDataPrototype OperationArgumentRef
        {
            get;
        }

        public IVariableAccess ReadVariableRef
        {
            get;
        }

        public IServerCallPoint ServerCallPointRef
        {
            get;
        }

        public IVariableAccess WriteVariableRef
        {
            get;
        }

        /// <inheritdoc/>
        public IRootSwCompositionPrototype ContextRootSwCompositionPrototype
        {
            get;
        }

        /// <inheritdoc/>
        public ISwComponentPrototype ContextSwComponentPrototype
        {
            get;
        }

        /// <inheritdoc/>
        public ISwcInternalBehavior ContextInternalBehavior
        {
            // Comes from the last non-empty access-style reference, so it is null when only
            // delegation, argument or no references are set.
            get;
        }

        /// <inheritdoc/>
        public IRunnableEntity ContextRunnableEntity
        {
            // Taken from the same owner chain as ContextInternalBehavior, one level closer to the
            // access.
            get;
        }

        /// <inheritdoc/>
        public IPortPrototype ContextPort
        {
            get;
        }

        /// <summary>
        /// Parses the string into an unresolved instance reference and resolves its target within
        /// the wrapper's RTE module configuration, so all references of one point resolve against
        /// the same configuration.
        /// </summary>
        private static IReferrable ResolveHelper(string iref, RteInterventionBaseWrapper wrapper)
        {
            return UnresolvedIref.CreateFromString(iref).ResolveTarget(wrapper.RteModuleConfiguration);
        }
    }
}
