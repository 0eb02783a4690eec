using System;
using System.Collections.Generic;
using torneTec.Common.VariableFramework.A2LParser;
using torneTec.Common.VariableFramework.A2LParser.Model;
using System.CodeDom.Compiler;

// ReSharper disable once CheckNamespace
namespace torneTec.Common.VariableFramework.A2LParser.Model
{
	/// <summary>
	/// Tagged union member.
	/// </summary>
	[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
	public class AmlTaggedMember : AmlMember, IAmlTaggedMember
	{
		private protected string tag;
		private protected bool isBlock;
		private protected long member;

		/// <summary>
		/// Tag.
		/// </summary>
		public string Tag
		{
			get => tag;
			set
			{
				if (model.IsEditInProgress)
				{
					model.IndexChangeManager.ReindexAmlTaggedMemberByTag(EntityId, Tag, value);
				}
				this.ChangeProperty(ref tag, value);
			}
		}

		/// <summary>
		/// Block.
		/// </summary>
		public bool IsBlock
		{
			get => isBlock;
			set => this.ChangeProperty(ref isBlock, value);
		}

		/// <summary>
		/// Member.
		/// </summary>
		public IAmlMember Member
		{
			get => model.Get<IAmlMember>(member);
			set => this.ChangeProperty(ref member, value);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AmlTaggedMember" /> class.
		/// </summary>
		public AmlTaggedMember(A2LModel model)
			: base(model)
		{ }

		internal AmlTaggedMember(A2LModel model, long entityId)
			: base(model, entityId)
		{ }

		/// <inheritdoc />
		public override void Accept(IA2LVisitor visitor) => visitor.VisitAmlTaggedMember(this);

		/// <inheritdoc />
		public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument) => visitor.VisitAmlTaggedMember(this, argument);

		/// <inheritdoc />
		public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor) => visitor.VisitAmlTaggedMember(this);

		/// <inheritdoc />
		public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument) =>
			visitor.VisitAmlTaggedMember(this, argument);

		internal override A2LEntityBase Clone()
		{
			var other = new AmlTaggedMember(model, EntityId);
			CopyProperties(other);
			return other;
		}

		private protected void CopyProperties(AmlTaggedMember other)
		{
			base.CopyProperties(other);
			other.tag = tag;
			other.isBlock = isBlock;
			other.member = member;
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

			var other = new AmlTaggedMember(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(other);
			copyProtocol.RegisterCopy(this, other);
			DeepCopyProperties(other, copyProtocol);
			return other;
		}

		private protected void DeepCopyProperties(AmlTaggedMember other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.tag = tag;
			other.isBlock = isBlock;
			other.Member = (IAmlMember)((A2LEntityBase)Member)?.CopyToModel(other.model, copyProtocol);
		}

		internal override IEnumerable<long> AllReferences()
		{
			foreach (var reference in base.AllReferences())
			{
				yield return reference;
			}

			if (member != default)
			{
				yield return member;
			}
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			base.UpdateIds(idMapping);

			if (idMapping.TryGetValue(member, out var newMember))
			{
				member = newMember;
			}
		}
	}
}
