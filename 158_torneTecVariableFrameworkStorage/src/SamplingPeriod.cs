using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;
using System.Collections.Immutable;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Entity class of the entity type SamplingPeriod.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class SamplingPeriod : VariableDescriptionEntityBase, ISamplingPeriod
    {
        private protected string name;
        private protected int id;
        private protected double period;

        /// <summary>
        /// Gets or sets the <see cref="string"/> property Name.
        /// </summary>
        /// <exception cref="ArgumentNullException">Thrown if the value is null</exception>
        public string Name
        {
            get { return name; }

            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(Name));
                }

                if (model.IsEditInProgress)
                {
                    model.IndexChangeManager.ReindexSamplingPeriodByName(EntityId, Name, value);
                }

                ChangeProperty(ref name, value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="int"/> property Id.
        /// </summary>
        /// <value>Unit index of the sampling period.</value>
        public int Id
        {
            get { return id; }

            set { ChangeProperty(ref id, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="double"/> property Period.
        /// </summary>
        public double Period
        {
            get { return period; }

            set { ChangeProperty(ref period, value); }
        }

        ///<inheritdoc/>
        public SamplingPeriod(VariableDescriptionModel model, string name, int id, double period) : base(model)
        {
            Name = name;
            Id = id;
            Period = period;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SamplingPeriod"/> class explicitly using the <paramref name="model"/> and <paramref name="entityId"/> parameters.
        /// Note that this ctor should not be called directly but only by the factory class.
        /// </summary>
        internal SamplingPeriod(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        ///<inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitSamplingPeriod(this);
        }

        ///<inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitSamplingPeriod(this, argument);
        }

        ///<inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitSamplingPeriod(this);
        }

        ///<inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitSamplingPeriod(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new SamplingPeriod(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(SamplingPeriod other)
        {
            base.CopyProperties(other);

            other.name = name;
            other.id = id;
            other.period = period;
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

            var copy = new SamplingPeriod(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(SamplingPeriod other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.name = name;
            other.id = id;
            other.period = period;
        }
    }
}
