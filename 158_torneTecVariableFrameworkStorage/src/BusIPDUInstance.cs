using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// SignalInstances of Signals in IPDUInstances are not referable. Thus all SignalInstances have to be managed via IPDUInstance.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusIPDUInstance : BusNamedBusObject, IBusIPDUInstance
    {
#pragma warning disable 414
        private protected LayoutStruct? layout = null;
        private protected long? updateBitPosition = null;
        private protected long frame = 0L;
        private protected long iPDU = 0L;
#pragma warning restore 414

        public LayoutStruct? Layout
        {
            get { return layout; }
            set { ChangeProperty(ref layout, value); }
        }

        public long? UpdateBitPosition
        {
            get { return updateBitPosition; }
            set { ChangeProperty(ref updateBitPosition, value); }
        }

        public IBusFrame Frame
        {
            get { return model.Get<IBusFrame>(frame); }
            set { ChangeProperty(ref frame, value); }
        }

        public IBusIPDU IPDU
        {
            get { return model.Get<IBusIPDU>(iPDU); }
            set { ChangeProperty(ref iPDU, value); }
        }

        public BusIPDUInstance(VariableDescriptionModel model) : 
            base(model)
        {
        }

        internal BusIPDUInstance(VariableDescriptionModel model, long entityId) :
            base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusIPDUInstance(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusIPDUInstance(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusIPDUInstance(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusIPDUInstance(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusIPDUInstance(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusIPDUInstance other)
        {
            base.CopyProperties(other);

            other.layout = layout;
            other.updateBitPosition = updateBitPosition;
            other.frame = frame;
            other.iPDU = iPDU;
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

            var clone = new BusIPDUInstance(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);

            return clone;
        }

        private protected void DeepCopyProperties(BusIPDUInstance other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.layout = layout;
            other.updateBitPosition = updateBitPosition;

            other.Frame = (IBusFrame)((VariableDescriptionEntityBase)Frame)?.CopyToModel(other.model, copyProtocol);
            other.IPDU = (IBusIPDU)((VariableDescriptionEntityBase)IPDU)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }

            if (frame != 0L)
            {
                yield return frame;
            }

            if (iPDU != 0L)
            {
                yield return iPDU;
            }

        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(frame, out var newIdframe))
            {
                frame = newIdframe;
            }

            if (idMapping.TryGetValue(iPDU, out var newIditPDU))
            {
                iPDU = newIditPDU;
            }

        }
    }
}
