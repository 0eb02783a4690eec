using torneTec.VariableFramework.Utils.Validation;
using System;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <inheritdoc cref="IBusDdsRequiredServiceInstance"/>
    [GeneratedCode(@"torneTec.VariableFramework.Tools.DataModelGenerator", @"1.0.0.0")]
    public class BusDdsRequiredServiceInstance : BusDdsServiceInstance, IBusDdsRequiredServiceInstance
    {
        #region Properties, fields and collections
        private protected bool? isAnyServiceInstanceId;

        /// <inheritdoc/>
        public bool? IsAnyServiceInstanceId
        {
            get
            {
                return this.isAnyServiceInstanceId;
            }
            set
            {
                this.ChangeProperty(ref this.isAnyServiceInstanceId, value);
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="BusDdsRequiredServiceInstance"/> class
        /// and associates it with <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The owning VariableDescriptionModel.</param>
        public BusDdsRequiredServiceInstance(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusDdsRequiredServiceInstance"/> class
        /// with given <paramref name="entityId"/> and associates it with <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The owning VariableDescriptionModel.</param>
        /// <param name="entityId">The unique entity Id to use.</param>
        internal BusDdsRequiredServiceInstance(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
        }

        #region methods
        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusDdsRequiredServiceInstance(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(
                        IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusDdsRequiredServiceInstance(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(
                        IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusDdsRequiredServiceInstance(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(
                        IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusDdsRequiredServiceInstance(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusDdsRequiredServiceInstance(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusDdsRequiredServiceInstance other)
        {
            base.CopyProperties(other);
            other.isAnyServiceInstanceId = this.isAnyServiceInstanceId;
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
            var copy = new BusDdsRequiredServiceInstance(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusDdsRequiredServiceInstance other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.isAnyServiceInstanceId = this.isAnyServiceInstanceId;
        }
        #endregion
    }
}
