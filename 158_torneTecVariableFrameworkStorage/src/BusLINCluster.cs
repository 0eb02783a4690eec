namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;
    using Microsoft.Extensions.Logging;
    using System;
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusLINCluster : BusCluster, IBusLINCluster
    {
        public BusLINCluster(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusLINCluster(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusLINCluster(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusLINCluster(this, argument);
        }

        public override TResult? Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) where TResult : default
        {
            return visitor.VisitBusLINCluster(this);
        }

        public override TResult? Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) where TResult : default
        {
            return visitor.VisitBusLINCluster(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var result = new BusLINCluster(this.model, this.EntityId);
            this.CopyProperties(result);

            return result;
        }

        private protected void CopyProperties(BusLINCluster other)
        {
            base.CopyProperties(other);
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

            var otherBusLINCluster = new BusLINCluster(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(otherBusLINCluster);
            copyProtocol.RegisterCopy(this, otherBusLINCluster);

            DeepCopyProperties(otherBusLINCluster, copyProtocol);
            return otherBusLINCluster;
        }

        private protected void DeepCopyProperties(BusLINCluster other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
        }
    }
}
