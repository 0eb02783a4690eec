using torneTec.Common.VariableFramework.A2LParser.Generator;
using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Provides limits data
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class Limits : A2LEntityBase, ILimits
    {
        private protected double lowerLimit;
        private protected double upperLimit;

        /// <inheritdoc />
        public double LowerLimit
        {
            get => lowerLimit;
            set => ChangeProperty(ref lowerLimit, value);
        }

        /// <inheritdoc />
        public double UpperLimit
        {
            get => upperLimit;
            set => ChangeProperty(ref upperLimit, value);
        }

        public Limits(A2LModel model)
            : base(model)
        {
        }

        internal Limits(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <inheritdoc />
        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitLimits(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitLimits(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitLimits(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitLimits(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            Limits result = new Limits(this.model, EntityId);
            CopyProperties(result);
            return result;
        }

        private protected void CopyProperties(Limits other)
        {
            base.CopyProperties(other);
            other.lowerLimit = lowerLimit;
            other.upperLimit = upperLimit;
        }

        /// <inheritdoc />
        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            A2LEntityBase? allreadyCopiedValue;
            if (copyProtocol.TryGetCopy(this, out allreadyCopiedValue))
            {
                return allreadyCopiedValue;
            }

            Limits copy = new Limits(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(Limits other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.lowerLimit = lowerLimit;
            other.upperLimit = upperLimit;
        }
    }
}
