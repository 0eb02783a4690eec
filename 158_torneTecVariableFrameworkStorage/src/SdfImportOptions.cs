using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;
using System.Collections.Immutable;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Entity class of the entity type SdfImportOptions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class SdfImportOptions : VariableDescriptionEntityBase, ISdfImportOptions
    {
        private protected bool disableLookupDetection;

        /// <summary>
        /// Gets or sets the <see cref="bool"/> property DisableLookupDetection.
        /// </summary>
        public bool DisableLookupDetection
        {
            get { return disableLookupDetection; }

            set { ChangeProperty(ref disableLookupDetection, value); }
        }

        ///<inheritdoc/>
        public SdfImportOptions(VariableDescriptionModel model) : base(model)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdfImportOptions"/> class explicitly using the <paramref name="model"/> and <paramref name="entityId"/> parameters.
        /// Note that this ctor should not be called directly but only by the factory class.
        /// </summary>
        internal SdfImportOptions(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        ///<inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitSdfImportOptions(this);
        }

        ///<inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitSdfImportOptions(this, argument);
        }

        ///<inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitSdfImportOptions(this);
        }

        ///<inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitSdfImportOptions(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new SdfImportOptions(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(SdfImportOptions other)
        {
            base.CopyProperties(other);

            other.disableLookupDetection = disableLookupDetection;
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

            var copy = new SdfImportOptions(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(SdfImportOptions other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.disableLookupDetection = disableLookupDetection;
        }
    }
}
