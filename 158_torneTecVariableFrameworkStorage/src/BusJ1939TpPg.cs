namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;
    using Microsoft.Extensions.Logging;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusJ1939TpPg : BusNamedBusObject, IBusJ1939TpPg
    {
        private protected int? pgn;
        private protected bool? requestable;
        private protected int? priority;
        private protected long directPdu;
        private protected long j1939TpConnection;
        private protected readonly OrderedReferenceCollection<IBusIPDU> sdus;

        public int? Pgn
        {
            get => this.pgn;

            set => this.ChangeProperty(ref this.pgn,value);
        }

        public bool? Requestable
        {
            get => this.requestable;

            set => this.ChangeProperty(ref this.requestable,value);
        }

        public int? Priority
        {
            get => this.priority;

            set => this.ChangeProperty(ref this.priority,value);
        }

        public IBusStandardIPDU DirectPdu
        {
            get => this.model.Get<IBusStandardIPDU>(this.directPdu);
            set => this.ChangeProperty(ref this.directPdu, value);
        }

        public IBusJ1939TpConnection J1939TpConnection
        {
            get => this.model.Get<IBusJ1939TpConnection>(this.j1939TpConnection);
            set => this.ChangeProperty(ref this.j1939TpConnection, value);
        }

        public IOrderedCollection<IBusIPDU> Sdus => this.sdus;

        IReadOnlyOrderedCollection<IBusIPDU> IBusJ1939TpPg.Sdus => this.sdus;

        public BusJ1939TpPg(VariableDescriptionModel model)
            : base(model)
        {
            this.sdus = new OrderedReferenceCollection<IBusIPDU>(model);
        }

        internal BusJ1939TpPg(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.sdus = new OrderedReferenceCollection<IBusIPDU>(model);
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusJ1939TpPg(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusJ1939TpPg(this, argument);
        }

        public override TResult? Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) where TResult : default
        {
            return visitor.VisitBusJ1939TpPg(this);
        }

        public override TResult? Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) where TResult : default
        {
            return visitor.VisitBusJ1939TpPg(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var result = new BusJ1939TpPg(this.model, this.EntityId);
            this.CopyProperties(result);

            return result;
        }

        private protected void CopyProperties(BusJ1939TpPg other)
        {
            base.CopyProperties(other);
            other.pgn = this.pgn;
            other.requestable = this.requestable;
            other.priority = this.priority;
            other.directPdu = this.directPdu;
            other.j1939TpConnection = this.j1939TpConnection;

            other.sdus.CopyFrom(this.sdus);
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

            var otherBusJ1939TpPg = new BusJ1939TpPg(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(otherBusJ1939TpPg);
            copyProtocol.RegisterCopy(this, otherBusJ1939TpPg);

            DeepCopyProperties(otherBusJ1939TpPg, copyProtocol);
            return otherBusJ1939TpPg;
        }

        private protected void DeepCopyProperties(BusJ1939TpPg other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.pgn = this.pgn;
            other.requestable = this.requestable;
            other.priority = this.priority;
            other.DirectPdu = (IBusStandardIPDU)(this.DirectPdu as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
            other.J1939TpConnection = (IBusJ1939TpConnection)(this.J1939TpConnection as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
            other.sdus.DeepCopyFrom(this.sdus, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            var allReferences = base.AllReferences();

            foreach (var id in allReferences)
            {
                yield return id;
            }

            if (this.directPdu != 0)
            {
                yield return this.directPdu;
            }

            if (this.j1939TpConnection != 0)
            {
                yield return this.j1939TpConnection;
            }

            foreach (var id in this.sdus.InternalStorage)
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
            if (idMapping.TryGetValue(this.directPdu, out var newDirectPdu))
            {
                this.directPdu = newDirectPdu;
            }

            if (idMapping.TryGetValue(this.j1939TpConnection, out var newJ1939TpConnection))
            {
                this.j1939TpConnection = newJ1939TpConnection;
            }

            this.sdus.UpdateIds(idMapping);
        }
    }
}
