using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;
using System.Collections.Immutable;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Entity class of the entity type SdfVariableData.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class SdfVariableData : VariableDescriptionEntityBase, ISdfVariableData
    {
        private protected bool isInitOnly;
        private protected bool isHidden;
        private protected string modelPath;

        /// <summary>
        /// Gets or sets the <see cref="bool"/> property IsInitOnly.
        /// </summary>
        public bool IsInitOnly
        {
            get { return isInitOnly; }

            set { ChangeProperty(ref isInitOnly, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="bool"/> property IsHidden.
        /// </summary>
        public bool IsHidden
        {
            get { return isHidden; }

            set { ChangeProperty(ref isHidden, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property ModelPath.
        /// </summary>
        /// <value>ModelPath of the modeling object in the modeling environment.</value>
        public string ModelPath
        {
            get { return modelPath; }

            set { ChangeProperty(ref modelPath, value); }
        }

        ///<inheritdoc/>
        public SdfVariableData(VariableDescriptionModel model) : base(model)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdfVariableData"/> class explicitly using the <paramref name="model"/> and <paramref name="entityId"/> parameters.
        /// Note that this ctor should not be called directly but only by the factory class.
        /// </summary>
        internal SdfVariableData(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        ///<inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitSdfVariableData(this);
        }

        ///<inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitSdfVariableData(this, argument);
        }

        ///<inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitSdfVariableData(this);
        }

        ///<inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitSdfVariableData(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new SdfVariableData(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(SdfVariableData other)
        {
            base.CopyProperties(other);

            other.isInitOnly = isInitOnly;
            other.isHidden = isHidden;
            other.modelPath = modelPath;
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

            var copy = new SdfVariableData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(SdfVariableData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.isInitOnly = isInitOnly;
            other.isHidden = isHidden;
            other.modelPath = modelPath;
        }
    }
}
