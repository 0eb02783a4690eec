namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;
    using Microsoft.Extensions.Logging;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusJ1939TpConnection : BusTpConnection, IBusJ1939TpConnection
    {
        private protected bool? broadcast;
        private protected double? multiPgSendTimeout;
        private protected long dataPdu;
        private protected long j1939TpConfig;
        private protected long rxConnectionModePdu;
        private protected long transmitter;
        private protected long txConnectionModePdu;
        private protected readonly OrderedReferenceCollection<IBusJ1939TpPg> parameterGroups;
        private protected readonly OrderedReferenceCollection<IBusJ1939TpNode> receivers;

        public bool? Broadcast
        {
            get => this.broadcast;

            set => this.ChangeProperty(ref this.broadcast,value);
        }

        public double? MultiPgSendTimeout
        {
            get => this.multiPgSendTimeout;

            set => this.ChangeProperty(ref this.multiPgSendTimeout,value);
        }

        public IBusStandardIPDU DataPdu
        {
            get => this.model.Get<IBusStandardIPDU>(this.dataPdu);
            set => this.ChangeProperty(ref this.dataPdu, value);
        }

        public IBusJ1939TpConfig J1939TpConfig
        {
            get => this.model.Get<IBusJ1939TpConfig>(this.j1939TpConfig);
            set => this.ChangeProperty(ref this.j1939TpConfig, value);
        }

        public IBusStandardIPDU RxConnectionModePdu
        {
            get => this.model.Get<IBusStandardIPDU>(this.rxConnectionModePdu);
            set => this.ChangeProperty(ref this.rxConnectionModePdu, value);
        }

        public IBusJ1939TpNode Transmitter
        {
            get => this.model.Get<IBusJ1939TpNode>(this.transmitter);
            set => this.ChangeProperty(ref this.transmitter, value);
        }

        public IBusStandardIPDU TxConnectionModePdu
        {
            get => this.model.Get<IBusStandardIPDU>(this.txConnectionModePdu);
            set => this.ChangeProperty(ref this.txConnectionModePdu, value);
        }

        public IOrderedCollection<IBusJ1939TpPg> ParameterGroups => this.parameterGroups;

        IReadOnlyOrderedCollection<IBusJ1939TpPg> IBusJ1939TpConnection.ParameterGroups => this.parameterGroups;

        public IOrderedCollection<IBusJ1939TpNode> Receivers => this.receivers;

        IReadOnlyOrderedCollection<IBusJ1939TpNode> IBusJ1939TpConnection.Receivers => this.receivers;

        public BusJ1939TpConnection(VariableDescriptionModel model)
            : base(model)
        {
            this.parameterGroups = new OrderedReferenceCollection<IBusJ1939TpPg>(model);
            this.receivers = new OrderedReferenceCollection<IBusJ1939TpNode>(model);
        }

        internal BusJ1939TpConnection(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.parameterGroups = new OrderedReferenceCollection<IBusJ1939TpPg>(model);
            this.receivers = new OrderedReferenceCollection<IBusJ1939TpNode>(model);
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusJ1939TpConnection(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusJ1939TpConnection(this, argument);
        }

        public override TResult? Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) where TResult : default
        {
            return visitor.VisitBusJ1939TpConnection(this);
        }

        public override TResult? Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) where TResult : default
        {
            return visitor.VisitBusJ1939TpConnection(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var result = new BusJ1939TpConnection(this.model, this.EntityId);
            this.CopyProperties(result);

            return result;
        }

        private protected void CopyProperties(BusJ1939TpConnection other)
        {
            base.CopyProperties(other);
            other.broadcast = this.broadcast;
            other.multiPgSendTimeout = this.multiPgSendTimeout;
            other.dataPdu = this.dataPdu;
            other.j1939TpConfig = this.j1939TpConfig;
            other.rxConnectionModePdu = this.rxConnectionModePdu;
            other.transmitter = this.transmitter;
            other.txConnectionModePdu = this.txConnectionModePdu;

            other.parameterGroups.CopyFrom(this.parameterGroups);

            other.receivers.CopyFrom(this.receivers);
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

            var otherBusJ1939TpConnection = new BusJ1939TpConnection(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(otherBusJ1939TpConnection);
            copyProtocol.RegisterCopy(this, otherBusJ1939TpConnection);

            DeepCopyProperties(otherBusJ1939TpConnection, copyProtocol);
            return otherBusJ1939TpConnection;
        }

        private protected void DeepCopyProperties(BusJ1939TpConnection other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.broadcast = this.broadcast;
            other.multiPgSendTimeout = this.multiPgSendTimeout;
            other.DataPdu = (IBusStandardIPDU)(this.DataPdu as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
            other.J1939TpConfig = (IBusJ1939TpConfig)(this.J1939TpConfig as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
            other.RxConnectionModePdu = (IBusStandardIPDU)(this.RxConnectionModePdu as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
            other.Transmitter = (IBusJ1939TpNode)(this.Transmitter as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
            other.TxConnectionModePdu = (IBusStandardIPDU)(this.TxConnectionModePdu as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
            other.parameterGroups.DeepCopyFrom(this.parameterGroups, copyProtocol);
            other.receivers.DeepCopyFrom(this.receivers, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            var allReferences = base.AllReferences();

            foreach (var id in allReferences)
            {
                yield return id;
            }

            if (this.dataPdu != 0)
            {
                yield return this.dataPdu;
            }

            if (this.j1939TpConfig != 0)
            {
                yield return this.j1939TpConfig;
            }

            if (this.rxConnectionModePdu != 0)
            {
                yield return this.rxConnectionModePdu;
            }

            if (this.transmitter != 0)
            {
                yield return this.transmitter;
            }

            if (this.txConnectionModePdu != 0)
            {
                yield return this.txConnectionModePdu;
            }

            foreach (var id in this.parameterGroups.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }

            foreach (var id in this.receivers.InternalStorage)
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
            if (idMapping.TryGetValue(this.dataPdu, out var newDataPdu))
            {
                this.dataPdu = newDataPdu;
            }

            if (idMapping.TryGetValue(this.j1939TpConfig, out var newJ1939TpConfig))
            {
                this.j1939TpConfig = newJ1939TpConfig;
            }

            if (idMapping.TryGetValue(this.rxConnectionModePdu, out var newRxConnectionModePdu))
            {
                this.rxConnectionModePdu = newRxConnectionModePdu;
            }

            if (idMapping.TryGetValue(this.transmitter, out var newTransmitter))
            {
                this.transmitter = newTransmitter;
            }

            if (idMapping.TryGetValue(this.txConnectionModePdu, out var newTxConnectionModePdu))
            {
                this.txConnectionModePdu = newTxConnectionModePdu;
            }

            this.parameterGroups.UpdateIds(idMapping);

            this.receivers.UpdateIds(idMapping);
        }
    }
}
