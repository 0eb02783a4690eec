using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;
using System.Collections.Immutable;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Entity class of the entity type Mf4VariableData.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class Mf4VariableData : VariableDescriptionEntityBase, IMf4VariableData
    {
        private protected bool isAutoCreated;

        /// <summary>
        /// Gets or sets the <see cref="bool"/> property IsAutoCreated.
        /// </summary>
        /// <value>Flag to show the Mf4VariableData state, if it has auto created or not.</value>
        public bool IsAutoCreated
        {
            get { return isAutoCreated; }

            set { ChangeProperty(ref isAutoCreated, value); }
        }

        ///<inheritdoc/>
        public Mf4VariableData(VariableDescriptionModel model) : base(model)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Mf4VariableData"/> class explicitly using the <paramref name="model"/> and <paramref name="entityId"/> parameters.
        /// Note that this ctor should not be called directly but only by the factory class.
        /// </summary>
        internal Mf4VariableData(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        ///<inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitMf4VariableData(this);
        }

        ///<inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitMf4VariableData(this, argument);
        }

        ///<inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitMf4VariableData(this);
        }

        ///<inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitMf4VariableData(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new Mf4VariableData(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(Mf4VariableData other)
        {
            base.CopyProperties(other);

            other.isAutoCreated = isAutoCreated;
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

            var copy = new Mf4VariableData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(Mf4VariableData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.isAutoCreated = isAutoCreated;
        }
    }
}
