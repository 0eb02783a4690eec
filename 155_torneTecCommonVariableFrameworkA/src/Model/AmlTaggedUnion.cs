using System;
using System.Collections.Generic;
using torneTec.Common.VariableFramework.A2LParser;
using torneTec.Common.VariableFramework.A2LParser.Model;
using System.CodeDom.Compiler;

// ReSharper disable once CheckNamespace
namespace torneTec.Common.VariableFramework.A2LParser.Model
{
	/// <summary>
	/// Tagged union of members of different types.
	/// </summary>
	[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
	public class AmlTaggedUnion : AmlMember, IAmlTaggedUnion
	{
		private protected readonly UnorderedReferenceCollection<string, string, IAmlTaggedMember> members;

		/// <summary>
		/// Members.
		/// </summary>
		public IUnorderedCollection<string, IAmlTaggedMember> Members => members;

		/// <summary>
		/// Members.
		/// </summary>
		IReadOnlyUnorderedCollection<string, IAmlTaggedMember> IAmlTaggedUnion.Members => members;

		/// <summary>
		/// Initializes a new instance of the <see cref="AmlTaggedUnion" /> class.
		/// </summary>
		public AmlTaggedUnion(A2LModel model)
			: base(model)
		{
			members = new UnorderedReferenceCollection<string, string, IAmlTaggedMember>(model, nameof(IAmlTaggedMember.Tag),
				EntityId, nameof(Members), i => i.Tag, k => k, null, null);
		}

		internal AmlTaggedUnion(A2LModel model, long entityId)
			: base(model, entityId)
		{
			members = new UnorderedReferenceCollection<string, string, IAmlTaggedMember>(model, nameof(IAmlTaggedMember.Tag),
				EntityId, nameof(Members), i => i.Tag, k => k, null, null);
		}

		/// <inheritdoc />
		public override void Accept(IA2LVisitor visitor) => visitor.VisitAmlTaggedUnion(this);

		/// <inheritdoc />
		public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument) => visitor.VisitAmlTaggedUnion(this, argument);

		/// <inheritdoc />
		public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor) => visitor.VisitAmlTaggedUnion(this);

		/// <inheritdoc />
		public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument) =>
			visitor.VisitAmlTaggedUnion(this, argument);

		internal override A2LEntityBase Clone()
		{
			var other = new AmlTaggedUnion(model, EntityId);
			CopyProperties(other);
			return other;
		}

		private protected void CopyProperties(AmlTaggedUnion other)
		{
			base.CopyProperties(other);
			other.members.CopyFrom(members);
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

			var other = new AmlTaggedUnion(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(other);
			copyProtocol.RegisterCopy(this, other);
			DeepCopyProperties(other, copyProtocol);
			return other;
		}

		private protected void DeepCopyProperties(AmlTaggedUnion other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.members.DeepCopyFrom(members, copyProtocol);
		}

		internal override IEnumerable<long> AllReferences()
		{
			foreach (var reference in base.AllReferences())
			{
				yield return reference;
			}

			foreach (var reference in members.InternalStorage)
			{
				if (reference != default)
				{
					yield return reference;
				}
			}
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			base.UpdateIds(idMapping);
			members.UpdateIds(idMapping);
		}
	}
}
