using System;
using torneTec.Common.VariableFramework.A2LParser;
using torneTec.Common.VariableFramework.A2LParser.Model;
using System.CodeDom.Compiler;

// ReSharper disable once CheckNamespace
namespace torneTec.Common.VariableFramework.A2LParser.Model
{
	/// <summary>
	/// Version of the "ASAM MCD-2 MC Meta Language" (AML) that is described with this file
	/// </summary>
	[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
	public class A2mlVersion : A2LEntityBase, IA2mlVersion
	{
		private protected uint versionNo;
		private protected uint upgradeNo;

		/// <summary>
		/// Version number
		/// </summary>
		public uint VersionNo
		{
			get => versionNo;
			set => this.ChangeProperty(ref versionNo, value);
		}

		/// <summary>
		/// Upgrade number
		/// </summary>
		public uint UpgradeNo
		{
			get => upgradeNo;
			set => this.ChangeProperty(ref upgradeNo, value);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="A2mlVersion" /> class.
		/// </summary>
		public A2mlVersion(A2LModel model)
			: base(model)
		{ }

		internal A2mlVersion(A2LModel model, long entityId)
			: base(model, entityId)
		{ }

		/// <inheritdoc />
		public override void Accept(IA2LVisitor visitor) => visitor.VisitA2mlVersion(this);

		/// <inheritdoc />
		public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument) => visitor.VisitA2mlVersion(this, argument);

		/// <inheritdoc />
		public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor) => visitor.VisitA2mlVersion(this);

		/// <inheritdoc />
		public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument) =>
			visitor.VisitA2mlVersion(this, argument);

		internal override A2LEntityBase Clone()
		{
			var other = new A2mlVersion(model, EntityId);
			CopyProperties(other);
			return other;
		}

		private protected void CopyProperties(A2mlVersion other)
		{
			base.CopyProperties(other);
			other.versionNo = versionNo;
			other.upgradeNo = upgradeNo;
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

			var other = new A2mlVersion(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(other);
			copyProtocol.RegisterCopy(this, other);
			DeepCopyProperties(other, copyProtocol);
			return other;
		}

		private protected void DeepCopyProperties(A2mlVersion other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.versionNo = versionNo;
			other.upgradeNo = upgradeNo;
		}
	}
}
