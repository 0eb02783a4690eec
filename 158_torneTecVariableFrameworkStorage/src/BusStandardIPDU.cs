using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    ///  Represents 'standard IPDU'.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusStandardIPDU : BusIPDU, IBusStandardIPDU
    {
        private protected long transmissionModeDeclaration;
        private protected readonly OrderedReferenceCollection<IBusJ1939TpPg> directPduParameterGroups;
        private protected readonly OrderedReferenceCollection<IBusEndToEndProtectionISignalIPDU> endToEndProtectionISignalIPDUs;
        private protected readonly OrderedReferenceCollection<IBusIPDUGroup> iPDUGroups;
        private protected readonly OrderedReferenceCollection<IBusJ1939TpConnection> j1939TpConnections;
        private protected readonly OrderedReferenceCollection<IBusNmNode> nmNodes;
        private protected readonly OrderedReferenceCollection<IBusSignalInstance> signalInstances;


        /// <inheritdoc />
        /// <exception cref="KeyNotFoundException">Setting property failed due to a the missing object with the given ID.</exception>
        public IBusTransmissionModeDeclaration TransmissionModeDeclaration
        {
            get => model.Get<IBusTransmissionModeDeclaration>(transmissionModeDeclaration);
            set => ChangeProperty(ref transmissionModeDeclaration, value);
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusJ1939TpPg> DirectPduParameterGroups => directPduParameterGroups;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusJ1939TpPg> IBusStandardIPDU.DirectPduParameterGroups => directPduParameterGroups;

        /// <inheritdoc />
        public IOrderedCollection<IBusEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs => endToEndProtectionISignalIPDUs;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusEndToEndProtectionISignalIPDU> IBusStandardIPDU.EndToEndProtectionISignalIPDUs => endToEndProtectionISignalIPDUs;

        /// <inheritdoc />
        public IOrderedCollection<IBusIPDUGroup> IPDUGroups => iPDUGroups;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusIPDUGroup> IBusStandardIPDU.IPDUGroups => iPDUGroups;

        /// <inheritdoc />
        public IOrderedCollection<IBusJ1939TpConnection> J1939TpConnections => j1939TpConnections;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusJ1939TpConnection> IBusStandardIPDU.J1939TpConnections => j1939TpConnections;

        /// <inheritdoc />
        public IOrderedCollection<IBusNmNode> NmNodes => nmNodes;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusNmNode> IBusStandardIPDU.NmNodes => nmNodes;

        /// <inheritdoc />
        public IOrderedCollection<IBusSignalInstance> SignalInstances => signalInstances;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusSignalInstance> IBusStandardIPDU.SignalInstances => signalInstances;


        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModelâ€ž that is responsible for the underlying dataModel.></param>
        public BusStandardIPDU(VariableDescriptionModel model)
            : base(model)
        {
            directPduParameterGroups = new OrderedReferenceCollection<IBusJ1939TpPg>(model);
            endToEndProtectionISignalIPDUs = new OrderedReferenceCollection<IBusEndToEndProtectionISignalIPDU>(model);
            iPDUGroups = new OrderedReferenceCollection<IBusIPDUGroup>(model);
            j1939TpConnections = new OrderedReferenceCollection<IBusJ1939TpConnection>(model);
            nmNodes = new OrderedReferenceCollection<IBusNmNode>(model);
            signalInstances = new OrderedReferenceCollection<IBusSignalInstance>(model);
        }


        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModel"/>„ that is responsible for the underlying dataModel.></param>
        /// <param name="entityId">The ID of the entity.</param>
        internal BusStandardIPDU(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            directPduParameterGroups = new OrderedReferenceCollection<IBusJ1939TpPg>(model);
            endToEndProtectionISignalIPDUs = new OrderedReferenceCollection<IBusEndToEndProtectionISignalIPDU>(model);
            iPDUGroups = new OrderedReferenceCollection<IBusIPDUGroup>(model);
            j1939TpConnections = new OrderedReferenceCollection<IBusJ1939TpConnection>(model);
            nmNodes = new OrderedReferenceCollection<IBusNmNode>(model);
            signalInstances = new OrderedReferenceCollection<IBusSignalInstance>(model);
        }


        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusStandardIPDU(this);
        }


        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusStandardIPDU(this, argument);
        }


        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusStandardIPDU(this);
        }


        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusStandardIPDU(this, argument);
        }


        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var result = new BusStandardIPDU(model, EntityId);
            CopyProperties(result);
            return result;
        }


        /// <param name="other">>The other important data is transfered into.</param>
        private protected void CopyProperties(BusStandardIPDU other)
        {
            base.CopyProperties(other);
            other.transmissionModeDeclaration = transmissionModeDeclaration;
            other.directPduParameterGroups.CopyFrom(directPduParameterGroups);
            other.endToEndProtectionISignalIPDUs.CopyFrom(endToEndProtectionISignalIPDUs);
            other.iPDUGroups.CopyFrom(iPDUGroups);
            other.j1939TpConnections.CopyFrom(j1939TpConnections);
            other.nmNodes.CopyFrom(nmNodes);
            other.signalInstances.CopyFrom(signalInstances);
        }


        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();

            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            var other = new BusStandardIPDU(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);

            return other;
        }


        /// <param name="other">The other important data is transfered into.</param>
        /// <param name="copyProtocol">The given <see cref="CopyProtocol"/>.</param>
        private protected void DeepCopyProperties(BusStandardIPDU other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.TransmissionModeDeclaration = (IBusTransmissionModeDeclaration)((VariableDescriptionEntityBase)TransmissionModeDeclaration)?.CopyToModel(other.model, copyProtocol);
            other.directPduParameterGroups.DeepCopyFrom(directPduParameterGroups, copyProtocol);
            other.endToEndProtectionISignalIPDUs.DeepCopyFrom(endToEndProtectionISignalIPDUs, copyProtocol);
            other.iPDUGroups.DeepCopyFrom(iPDUGroups, copyProtocol);
            other.j1939TpConnections.DeepCopyFrom(j1939TpConnections, copyProtocol);
            other.nmNodes.DeepCopyFrom(nmNodes, copyProtocol);
            other.signalInstances.DeepCopyFrom(signalInstances, copyProtocol);
        }



        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }

            if (transmissionModeDeclaration != 0)
            {
                yield return transmissionModeDeclaration;
            }

            foreach (var item in directPduParameterGroups.InternalStorage)
            {
                if (item != 0)
                {
                    yield return item;
                }
            }

            foreach (var item in endToEndProtectionISignalIPDUs.InternalStorage)
            {
                if (item != 0)
                {
                    yield return item;
                }
            }

            foreach (var item in iPDUGroups.InternalStorage)
            {
                if (item != 0)
                {
                    yield return item;
                }
            }

            foreach (var item in j1939TpConnections.InternalStorage)
            {
                if (item != 0)
                {
                    yield return item;
                }
            }

            foreach (var item in nmNodes.InternalStorage)
            {
                if (item != 0)
                {
                    yield return item;
                }
            }

            foreach (var item in signalInstances.InternalStorage)
            {
                if (item != 0)
                {
                    yield return item;
                }
            }
        }


        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(transmissionModeDeclaration, out var newValue))
            {
                transmissionModeDeclaration = newValue;
            }

            directPduParameterGroups.UpdateIds(idMapping);
            endToEndProtectionISignalIPDUs.UpdateIds(idMapping);
            iPDUGroups.UpdateIds(idMapping);
            j1939TpConnections.UpdateIds(idMapping);
            nmNodes.UpdateIds(idMapping);
            signalInstances.UpdateIds(idMapping);
        }

    }
}
