namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;
    using Microsoft.Extensions.Logging;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusLINChannel : BusChannel, IBusLINChannel
    {
        private protected readonly OrderedReferenceCollection<IBusLINScheduleTable> scheduleTables;

        public IOrderedCollection<IBusLINScheduleTable> ScheduleTables => this.scheduleTables;

        IReadOnlyOrderedCollection<IBusLINScheduleTable> IBusLINChannel.ScheduleTables => this.scheduleTables;

        public BusLINChannel(VariableDescriptionModel model)
            : base(model)
        {
            this.scheduleTables = new OrderedReferenceCollection<IBusLINScheduleTable>(model);
        }

        internal BusLINChannel(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.scheduleTables = new OrderedReferenceCollection<IBusLINScheduleTable>(model);
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusLINChannel(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusLINChannel(this, argument);
        }

        public override TResult? Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) where TResult : default
        {
            return visitor.VisitBusLINChannel(this);
        }

        public override TResult? Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) where TResult : default
        {
            return visitor.VisitBusLINChannel(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var result = new BusLINChannel(this.model, this.EntityId);
            this.CopyProperties(result);

            return result;
        }

        private protected void CopyProperties(BusLINChannel other)
        {
            base.CopyProperties(other);

            other.scheduleTables.CopyFrom(this.scheduleTables);
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            var otherBusLINChannel = new BusLINChannel(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(otherBusLINChannel);
            copyProtocol.RegisterCopy(this, otherBusLINChannel);

            DeepCopyProperties(otherBusLINChannel, copyProtocol);
            return otherBusLINChannel;
        }

        private protected void DeepCopyProperties(BusLINChannel other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.scheduleTables.DeepCopyFrom(this.scheduleTables, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            var allReferences = base.AllReferences();

            foreach (var id in allReferences)
            {
                yield return id;
            }

            foreach (var id in this.scheduleTables.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.scheduleTables.UpdateIds(idMapping);
        }
    }
}
