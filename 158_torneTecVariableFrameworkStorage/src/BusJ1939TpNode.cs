namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;
    using Microsoft.Extensions.Logging;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusJ1939TpNode : BusNamedBusObject, IBusJ1939TpNode
    {
        private protected int? tpAddress;
        private protected long connector;
        private protected long j1939TpConfig;
        private protected readonly OrderedReferenceCollection<IBusJ1939TpConnection> j1939TpConnections;

        public int? TpAddress
        {
            get => this.tpAddress;

            set => this.ChangeProperty(ref this.tpAddress,value);
        }

        public IBusECUConnector Connector
        {
            get => this.model.Get<IBusECUConnector>(this.connector);
            set => this.ChangeProperty(ref this.connector, value);
        }

        public IBusJ1939TpConfig J1939TpConfig
        {
            get => this.model.Get<IBusJ1939TpConfig>(this.j1939TpConfig);
            set => this.ChangeProperty(ref this.j1939TpConfig, value);
        }

        public IOrderedCollection<IBusJ1939TpConnection> J1939TpConnections => this.j1939TpConnections;

        IReadOnlyOrderedCollection<IBusJ1939TpConnection> IBusJ1939TpNode.J1939TpConnections => this.j1939TpConnections;

        public BusJ1939TpNode(VariableDescriptionModel model)
            : base(model)
        {
            this.j1939TpConnections = new OrderedReferenceCollection<IBusJ1939TpConnection>(model);
        }

        internal BusJ1939TpNode(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.j1939TpConnections = new OrderedReferenceCollection<IBusJ1939TpConnection>(model);
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusJ1939TpNode(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusJ1939TpNode(this, argument);
        }

        public override TResult? Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) where TResult : default
        {
            return visitor.VisitBusJ1939TpNode(this);
        }

        public override TResult? Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) where TResult : default
        {
            return visitor.VisitBusJ1939TpNode(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var result = new BusJ1939TpNode(this.model, this.EntityId);
            this.CopyProperties(result);

            return result;
        }

        private protected void CopyProperties(BusJ1939TpNode other)
        {
            base.CopyProperties(other);
            other.tpAddress = this.tpAddress;
            other.connector = this.connector;
            other.j1939TpConfig = this.j1939TpConfig;

            other.j1939TpConnections.CopyFrom(this.j1939TpConnections);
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

            var otherBusJ1939TpNode = new BusJ1939TpNode(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(otherBusJ1939TpNode);
            copyProtocol.RegisterCopy(this, otherBusJ1939TpNode);

            DeepCopyProperties(otherBusJ1939TpNode, copyProtocol);
            return otherBusJ1939TpNode;
        }

        private protected void DeepCopyProperties(BusJ1939TpNode other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.tpAddress = this.tpAddress;
            other.Connector = (IBusECUConnector)(this.Connector as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
            other.J1939TpConfig = (IBusJ1939TpConfig)(this.J1939TpConfig as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
            other.j1939TpConnections.DeepCopyFrom(this.j1939TpConnections, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            var allReferences = base.AllReferences();

            foreach (var id in allReferences)
            {
                yield return id;
            }

            if (this.connector != 0)
            {
                yield return this.connector;
            }

            if (this.j1939TpConfig != 0)
            {
                yield return this.j1939TpConfig;
            }

            foreach (var id in this.j1939TpConnections.InternalStorage)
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
            if (idMapping.TryGetValue(this.connector, out var newConnector))
            {
                this.connector = newConnector;
            }

            if (idMapping.TryGetValue(this.j1939TpConfig, out var newJ1939TpConfig))
            {
                this.j1939TpConfig = newJ1939TpConfig;
            }

            this.j1939TpConnections.UpdateIds(idMapping);
        }
    }
}
