using System;
using torneTec.Common.VariableFramework.A2LParser;
using torneTec.Common.VariableFramework.A2LParser.Model;
using System.CodeDom.Compiler;

// ReSharper disable once CheckNamespace
namespace torneTec.Common.VariableFramework.A2LParser.Model
{
	/// <summary>
	/// Version of the "Universal ASAM MCD-2 Measurement, Calibration and Diagnostic Interface" (ASAP2) that is 
	/// described with this file
	/// If this element doesn't exist the version is ASAM MCD-2 MC V1.0
	/// </summary>
	[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
	public class Asap2Version : A2LEntityBase, IAsap2Version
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
		/// Initializes a new instance of the <see cref="Asap2Version" /> class.
		/// </summary>
		public Asap2Version(A2LModel model)
			: base(model)
		{ }

		internal Asap2Version(A2LModel model, long entityId)
			: base(model, entityId)
		{ }

		/// <inheritdoc />
		public override void Accept(IA2LVisitor visitor) => visitor.VisitAsap2Version(this);

		/// <inheritdoc />
		public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument) => visitor.VisitAsap2Version(this, argument);

		/// <inheritdoc />
		public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor) => visitor.VisitAsap2Version(this);

		/// <inheritdoc />
		public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument) =>
			visitor.VisitAsap2Version(this, argument);

		internal override A2LEntityBase Clone()
		{
			var other = new Asap2Version(model, EntityId);
			CopyProperties(other);
			return other;
		}

		private protected void CopyProperties(Asap2Version other)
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

			var other = new Asap2Version(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(other);
			copyProtocol.RegisterCopy(this, other);
			DeepCopyProperties(other, copyProtocol);
			return other;
		}

		private protected void DeepCopyProperties(Asap2Version other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.versionNo = versionNo;
			other.upgradeNo = upgradeNo;
		}
	}
}
