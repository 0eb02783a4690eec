using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;
using System.Collections.Immutable;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Entity class of the entity type SdfGroupData.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class SdfGroupData : VariableDescriptionEntityBase, ISdfGroupData
    {
        private protected bool isHidden;

        /// <summary>
        /// Gets or sets the <see cref="bool"/> property IsHidden.
        /// </summary>
        public bool IsHidden
        {
            get { return isHidden; }

            set { ChangeProperty(ref isHidden, value); }
        }

        ///<inheritdoc/>
        public SdfGroupData(VariableDescriptionModel model) : base(model)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdfGroupData"/> class explicitly using the <paramref name="model"/> and <paramref name="entityId"/> parameters.
        /// Note that this ctor should not be called directly but only by the factory class.
        /// </summary>
        internal SdfGroupData(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        ///<inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitSdfGroupData(this);
        }

        ///<inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitSdfGroupData(this, argument);
        }

        ///<inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitSdfGroupData(this);
        }

        ///<inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitSdfGroupData(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new SdfGroupData(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(SdfGroupData other)
        {
            base.CopyProperties(other);

            other.isHidden = isHidden;
        }

        ///<inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = default)
        {
            if (otherModel == null || ReferenceEquals(otherModel, model))
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();

            if (copyProtocol.TryGetCopy(this, out var copiedEntity))
            {
                return copiedEntity;
            }

            var copy = new SdfGroupData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(SdfGroupData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.isHidden = isHidden;
        }
    }
}
