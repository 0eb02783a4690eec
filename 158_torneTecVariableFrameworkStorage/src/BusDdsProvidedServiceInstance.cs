using torneTec.VariableFramework.Utils.Validation;
using System;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <inheritdoc cref="IBusDdsProvidedServiceInstance"/>
    [GeneratedCode(@"torneTec.VariableFramework.Tools.DataModelGenerator", @"1.0.0.0")]
    public class BusDdsProvidedServiceInstance : BusDdsServiceInstance, IBusDdsProvidedServiceInstance
    {
        #region Properties, fields and collections
        private protected EDdsServiceInstanceResourceIdentifierType? resourceIdentifierType;

        /// <inheritdoc/>
        public EDdsServiceInstanceResourceIdentifierType? ResourceIdentifierType
        {
            get
            {
                return this.resourceIdentifierType;
            }
            set
            {
                this.ChangeProperty(ref this.resourceIdentifierType, value);
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="BusDdsProvidedServiceInstance"/> class
        /// and associates it with <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The owning VariableDescriptionModel.</param>
        public BusDdsProvidedServiceInstance(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusDdsProvidedServiceInstance"/> class
        /// with given <paramref name="entityId"/> and associates it with <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The owning VariableDescriptionModel.</param>
        /// <param name="entityId">The unique entity Id to use.</param>
        internal BusDdsProvidedServiceInstance(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
        }

        #region methods
        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusDdsProvidedServiceInstance(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(
                        IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusDdsProvidedServiceInstance(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(
                        IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusDdsProvidedServiceInstance(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(
                        IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusDdsProvidedServiceInstance(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusDdsProvidedServiceInstance(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusDdsProvidedServiceInstance other)
        {
            base.CopyProperties(other);
            other.resourceIdentifierType = this.resourceIdentifierType;
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
                            CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var result))
                return result;
            var copy = new BusDdsProvidedServiceInstance(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusDdsProvidedServiceInstance other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.resourceIdentifierType = this.resourceIdentifierType;
        }
        #endregion
    }
}
