using System;
using System.CodeDom.Compiler;
namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// <inheritdoc cref="IDependentCharacteristic"/>
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class DependentCharacteristic : A2LEntityBase, IDependentCharacteristic
    {
        private protected string formula;
        public string Formula
        {
            get => formula;
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("Formula");
                }
                this.ChangeProperty(ref formula, value);
            }
        }
        private protected readonly OrderedAttributeCollection<string> characteristic;
        public IOrderedCollection<string> Characteristic => characteristic;
        IReadOnlyOrderedCollection<string> IDependentCharacteristic.Characteristic => characteristic;

        /// <summary>
		/// Creates a new instance of the <see cref="DependentCharacteristic"/> class.
        /// <para>
        /// Together with <see cref="Characteristic"/>, it represents the A2L entity DEPENDENT_CHARACTERISTIC.
        /// </para>
		/// </summary>
		/// <exception cref="ArgumentException">Thrown if one of the parameters is invalid.</exception>
		/// <param name="model">The <see cref="Model.A2LModel"/> this entity belongs to.</param>
		/// <param name="formula">
		/// <inheritdoc cref="Formula" path="/summary/node()" />
		/// </param>
		public DependentCharacteristic(A2LModel model, string formula) : base(model)
        {
			characteristic = new OrderedAttributeCollection<string>(model);
			Formula = formula;

		}

		internal DependentCharacteristic(A2LModel model, long entityId) : base(model, entityId)
		{
			characteristic = new OrderedAttributeCollection<string>(model);
		}

        /// <inheritdoc/>
        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitDependentCharacteristic(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitDependentCharacteristic(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitDependentCharacteristic(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitDependentCharacteristic(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            DependentCharacteristic clone = new DependentCharacteristic(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(DependentCharacteristic other)
        {
            base.CopyProperties(other);
            other.formula = formula;
            other.characteristic.CopyFrom(characteristic);
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel,
            CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out A2LEntityBase copiedEntity))
            {
                return copiedEntity;
            }

            var clone = new DependentCharacteristic(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);

            DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(DependentCharacteristic other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.formula = formula;
            other.characteristic.CopyFrom(characteristic);
        }
    }
}
