using System;
using System.CodeDom.Compiler;
namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// <inheritdoc cref="IVirtualCharacteristic"/>
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class VirtualCharacteristic : A2LEntityBase, IVirtualCharacteristic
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
        IReadOnlyOrderedCollection<string> IVirtualCharacteristic.Characteristic => characteristic;

        /// <summary>
		/// Creates a new instance of the <see cref="VirtualCharacteristic"/> class.
        /// <para>
        /// Together with <see cref="Characteristic"/>, it represents the A2L entity VIRTUAL_CHARACTERISTIC.
        /// </para>
		/// </summary>
		/// <exception cref="ArgumentException">Thrown if one of the parameters is invalid.</exception>
		/// <param name="model">The <see cref="Model.A2LModel"/> this entity belongs to.</param>
		/// <param name="formula">
		/// <inheritdoc cref="Formula" path="/summary/node()" />
		/// </param>
		public VirtualCharacteristic(A2LModel model, string formula) : base(model)
        {
			characteristic = new OrderedAttributeCollection<string>(model);
			Formula = formula;

		}

		internal VirtualCharacteristic(A2LModel model, long entityId) : base(model, entityId)
		{
			characteristic = new OrderedAttributeCollection<string>(model);
		}

        /// <inheritdoc/>
        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitVirtualCharacteristic(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitVirtualCharacteristic(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitVirtualCharacteristic(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitVirtualCharacteristic(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            VirtualCharacteristic clone = new VirtualCharacteristic(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(VirtualCharacteristic other)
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

            var clone = new VirtualCharacteristic(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);

            DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(VirtualCharacteristic other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.formula = formula;
            other.characteristic.CopyFrom(characteristic);
        }
    }
}
