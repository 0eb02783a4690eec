using System;
using torneTec.Common.VariableFramework.A2LParser;
using torneTec.Common.VariableFramework.A2LParser.Model;
using System.CodeDom.Compiler;

// ReSharper disable once CheckNamespace
namespace torneTec.Common.VariableFramework.A2LParser.Model
{
	/// <summary>
	/// Enum that enumerates a fixed set of literals
	/// </summary>
	[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
	public class AmlEnum : AmlMember, IAmlEnum
	{
		private protected readonly OrderedAttributeCollection<AmlEnumValue> values;

		/// <summary>
		/// Values.
		/// </summary>
		public IOrderedCollection<AmlEnumValue> Values => values;

		/// <summary>
		/// Values.
		/// </summary>
		IReadOnlyOrderedCollection<AmlEnumValue> IAmlEnum.Values => values;

		/// <summary>
		/// Initializes a new instance of the <see cref="AmlEnum" /> class.
		/// </summary>
		public AmlEnum(A2LModel model)
			: base(model)
		{
			values = new OrderedAttributeCollection<AmlEnumValue>(model);
		}

		internal AmlEnum(A2LModel model, long entityId)
			: base(model, entityId)
		{
			values = new OrderedAttributeCollection<AmlEnumValue>(model);
		}

		/// <inheritdoc />
		public override void Accept(IA2LVisitor visitor) => visitor.VisitAmlEnum(this);

		/// <inheritdoc />
		public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument) => visitor.VisitAmlEnum(this, argument);

		/// <inheritdoc />
		public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor) => visitor.VisitAmlEnum(this);

		/// <inheritdoc />
		public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument) =>
			visitor.VisitAmlEnum(this, argument);

		internal override A2LEntityBase Clone()
		{
			var other = new AmlEnum(model, EntityId);
			CopyProperties(other);
			return other;
		}

		private protected void CopyProperties(AmlEnum other)
		{
			base.CopyProperties(other);
			other.values.CopyFrom(values);
		}

		/// <inheritdoc />
		public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
		{
			if (otherModel == null || otherModel == model)
			{
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
			}

			copyProtocol ??= new CopyProtocol();
			if (copyProtocol.TryGetCopy(this, out var copyEntity))
			{
				return copyEntity;
			}

			var other = new AmlEnum(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(other);
			copyProtocol.RegisterCopy(this, other);
			DeepCopyProperties(other, copyProtocol);
			return other;
		}

		private protected void DeepCopyProperties(AmlEnum other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.values.CopyFrom(values);
		}
	}
}
