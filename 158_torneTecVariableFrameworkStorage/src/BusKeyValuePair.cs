namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;
    using Microsoft.Extensions.Logging;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusKeyValuePair : BusNamedBusObject, IBusKeyValuePair
    {
        private protected string? key;
        private protected string? val;
        private protected long serviceInstance;

        public string? Key
        {
            get => this.key;

            set => this.ChangeProperty(ref this.key,value);
        }

        public string? Value
        {
            get => this.val;

            set => this.ChangeProperty(ref this.val,value);
        }

        public IBusServiceInstance ServiceInstance
        {
            get => this.model.Get<IBusServiceInstance>(this.serviceInstance);
            set => this.ChangeProperty(ref this.serviceInstance, value);
        }

        public BusKeyValuePair(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusKeyValuePair(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusKeyValuePair(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusKeyValuePair(this, argument);
        }

        public override TResult? Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) where TResult : default
        {
            return visitor.VisitBusKeyValuePair(this);
        }

        public override TResult? Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) where TResult : default
        {
            return visitor.VisitBusKeyValuePair(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var result = new BusKeyValuePair(this.model, this.EntityId);
            this.CopyProperties(result);

            return result;
        }

        private protected void CopyProperties(BusKeyValuePair other)
        {
            base.CopyProperties(other);
            other.key = this.key;
            other.val = this.val;
            other.serviceInstance = this.serviceInstance;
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

            var otherBusKeyValuePair = new BusKeyValuePair(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(otherBusKeyValuePair);
            copyProtocol.RegisterCopy(this, otherBusKeyValuePair);

            DeepCopyProperties(otherBusKeyValuePair, copyProtocol);
            return otherBusKeyValuePair;
        }

        private protected void DeepCopyProperties(BusKeyValuePair other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.key = this.key;
            other.val = this.val;
            other.ServiceInstance = (IBusServiceInstance)(this.ServiceInstance as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            var allReferences = base.AllReferences();

            foreach (var id in allReferences)
            {
                yield return id;
            }

            if (this.serviceInstance != 0)
            {
                yield return this.serviceInstance;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.serviceInstance, out var newServiceInstance))
            {
                this.serviceInstance = newServiceInstance;
            }
        }
    }
}
