using System;
using torneTec.Common.VariableFramework.A2LParser;
using torneTec.Common.VariableFramework.A2LParser.Model;
using System.CodeDom.Compiler;

// ReSharper disable once CheckNamespace
namespace torneTec.Common.VariableFramework.A2LParser.Model
{
	[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
	public class Annotation : A2LEntityBase, IAnnotation
	{
		private protected string label;
		private protected string origin;
		private protected string text;

		/// <summary>
		/// Label identifier
		/// The referenced element holds information about the specific AML version of ASAP2
		/// </summary>
		public string Label
		{
			get => label;
			set => this.ChangeProperty(ref label, value);
		}

		/// <summary>
		/// Additional information about who generated/created the AML ASAP2 element e.g. the name of a measurement system
		/// </summary>
		public string Origin
		{
			get => origin;
			set => this.ChangeProperty(ref origin, value);
		}

		public string Text
		{
			get => text;
			set => this.ChangeProperty(ref text, value);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Annotation" /> class.
		/// </summary>
		public Annotation(A2LModel model)
			: base(model)
		{ }

		internal Annotation(A2LModel model, long entityId)
			: base(model, entityId)
		{ }

		/// <inheritdoc />
		public override void Accept(IA2LVisitor visitor) => visitor.VisitAnnotation(this);

		/// <inheritdoc />
		public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument) => visitor.VisitAnnotation(this, argument);

		/// <inheritdoc />
		public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor) => visitor.VisitAnnotation(this);

		/// <inheritdoc />
		public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument) =>
			visitor.VisitAnnotation(this, argument);

		internal override A2LEntityBase Clone()
		{
			var other = new Annotation(model, EntityId);
			CopyProperties(other);
			return other;
		}

		private protected void CopyProperties(Annotation other)
		{
			base.CopyProperties(other);
			other.label = label;
			other.origin = origin;
			other.text = text;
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

			var other = new Annotation(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(other);
			copyProtocol.RegisterCopy(this, other);
			DeepCopyProperties(other, copyProtocol);
			return other;
		}

		private protected void DeepCopyProperties(Annotation other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.label = label;
			other.origin = origin;
			other.text = text;
		}
	}
}
