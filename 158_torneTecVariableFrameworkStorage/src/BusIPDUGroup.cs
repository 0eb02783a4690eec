using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    ///  Grouping of ipdus. Could be configured by system designer as well as by ecu designer
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusIPDUGroup : BusNamedBusObject, IBusIPDUGroup
    {
#pragma warning disable 414
        private protected ECommunicationDirection? communicationDirection = null;
        private protected string communicationMode = null;
        private protected readonly OrderedReferenceCollection<IBusECU> eCUs;
        private protected readonly OrderedReferenceCollection<IBusIPDUGroup> iPDUGroups;
        private protected readonly OrderedReferenceCollection<IBusStandardIPDU> iPDUs;
        private protected readonly OrderedReferenceCollection<IBusIPDUGroup> parentIPDUGroupss;
        private protected readonly OrderedReferenceCollection<IBusPncMapping> pncMappings;
#pragma warning restore 414

        public ECommunicationDirection? CommunicationDirection
        {
            get { return communicationDirection; }
            set { ChangeProperty(ref communicationDirection, value); }
        }

        /// <summary>
        /// COM mode that are always true for this ipdu-group, only used if no pnc mapping is present in this ipdu-group. This attribute should not be used in conjunction with a pnc mapping in order to avoid side effects when updating the attribute.
        /// </summary>
        public string CommunicationMode
        {
            get { return communicationMode; }
            set { ChangeProperty(ref communicationMode, value); }
        }

        public IOrderedCollection<IBusECU> ECUs
        { 
            get { return eCUs; } 
        }
        IReadOnlyOrderedCollection<IBusECU> IBusIPDUGroup.ECUs
        {
            get { return eCUs; }
        }

        public IOrderedCollection<IBusIPDUGroup> IPDUGroups
        { 
            get { return iPDUGroups; } 
        }
        IReadOnlyOrderedCollection<IBusIPDUGroup> IBusIPDUGroup.IPDUGroups
        {
            get { return iPDUGroups; }
        }

        public IOrderedCollection<IBusStandardIPDU> IPDUs
        { 
            get { return iPDUs; } 
        }
        IReadOnlyOrderedCollection<IBusStandardIPDU> IBusIPDUGroup.IPDUs
        {
            get { return iPDUs; }
        }

        public IOrderedCollection<IBusIPDUGroup> ParentIPDUGroupss
        { 
            get { return parentIPDUGroupss; } 
        }
        IReadOnlyOrderedCollection<IBusIPDUGroup> IBusIPDUGroup.ParentIPDUGroupss
        {
            get { return parentIPDUGroupss; }
        }

        public IOrderedCollection<IBusPncMapping> PncMappings
        { 
            get { return pncMappings; } 
        }
        IReadOnlyOrderedCollection<IBusPncMapping> IBusIPDUGroup.PncMappings
        {
            get { return pncMappings; }
        }

        public BusIPDUGroup(VariableDescriptionModel model) : 
            base(model)
        {
            eCUs = new OrderedReferenceCollection<IBusECU>(model, null, null);
            iPDUGroups = new OrderedReferenceCollection<IBusIPDUGroup>(model, null, null);
            iPDUs = new OrderedReferenceCollection<IBusStandardIPDU>(model, null, null);
            parentIPDUGroupss = new OrderedReferenceCollection<IBusIPDUGroup>(model, null, null);
            pncMappings = new OrderedReferenceCollection<IBusPncMapping>(model, null, null);
        }

        internal BusIPDUGroup(VariableDescriptionModel model, long entityId) :
            base(model, entityId)
        {
            eCUs = new OrderedReferenceCollection<IBusECU>(model, null, null);
            iPDUGroups = new OrderedReferenceCollection<IBusIPDUGroup>(model, null, null);
            iPDUs = new OrderedReferenceCollection<IBusStandardIPDU>(model, null, null);
            parentIPDUGroupss = new OrderedReferenceCollection<IBusIPDUGroup>(model, null, null);
            pncMappings = new OrderedReferenceCollection<IBusPncMapping>(model, null, null);
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusIPDUGroup(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusIPDUGroup(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusIPDUGroup(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusIPDUGroup(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusIPDUGroup(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusIPDUGroup other)
        {
            base.CopyProperties(other);

            other.communicationDirection = communicationDirection;
            other.communicationMode = communicationMode;
            other.eCUs.CopyFrom(eCUs);
            other.iPDUGroups.CopyFrom(iPDUGroups);
            other.iPDUs.CopyFrom(iPDUs);
            other.parentIPDUGroupss.CopyFrom(parentIPDUGroupss);
            other.pncMappings.CopyFrom(pncMappings);
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var clone = new BusIPDUGroup(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);

            return clone;
        }

        private protected void DeepCopyProperties(BusIPDUGroup other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.communicationDirection = communicationDirection;
            other.communicationMode = communicationMode;
            other.eCUs.DeepCopyFrom(eCUs, copyProtocol);
            other.iPDUGroups.DeepCopyFrom(iPDUGroups, copyProtocol);
            other.iPDUs.DeepCopyFrom(iPDUs, copyProtocol);
            other.parentIPDUGroupss.DeepCopyFrom(parentIPDUGroupss, copyProtocol);
            other.pncMappings.DeepCopyFrom(pncMappings, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }

            foreach (var id in eCUs.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }

            foreach (var id in iPDUGroups.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }

            foreach (var id in iPDUs.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }

            foreach (var id in parentIPDUGroupss.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }

            foreach (var id in pncMappings.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }

        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            eCUs.UpdateIds(idMapping);
            iPDUGroups.UpdateIds(idMapping);
            iPDUs.UpdateIds(idMapping);
            parentIPDUGroupss.UpdateIds(idMapping);
            pncMappings.UpdateIds(idMapping);
        }
    }
}
