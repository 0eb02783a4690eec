using torneTec.VariableFramework.Utils;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
	/// <summary>
	/// Represents a scalar variable.
	/// </summary>
	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public class ScalarVariable : Variable, IScalarVariable, IVariable, IVariableDescriptionEntity
	{
		private protected NumericVariant? initialValue;
		private protected VariableKind kind;
		private protected LimitInfo limits;
		private protected NumericDisplayFormat? displayFormat;
		private protected ulong? bitmask;
		private protected long axis;

		public override IVariable ParentVariable => Axis ?? base.ParentVariable;

		public NumericVariant? InitialValue
		{
			get => initialValue;
			set => this.ChangeProperty(ref initialValue, value);
		}

		public VariableKind Kind
		{
			get => kind;
			set => this.ChangeProperty(ref kind, value);
		}

		public LimitInfo Limits
		{
			get => limits;
			set => this.ChangeProperty(ref limits, value);
		}

		public NumericDisplayFormat? DisplayFormat
		{
			get => displayFormat;
			set => this.ChangeProperty(ref displayFormat, value);
		}

		public ulong? Bitmask
		{
			get => bitmask;
			set => this.ChangeProperty(ref bitmask, value);
		}

		public new IScalarTypeInformation TypeInfo
		{
			get => model.Get<IScalarTypeInformation>(typeInfo);
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException(nameof(TypeInfo));
				}
				this.ChangeProperty(ref typeInfo, value);
			}
		}

		public ICalibratableAxis Axis
		{
			get => model.Get<ICalibratableAxis>(axis);
			internal set
			{
				if (value != null && axis != 0L && value.EntityId != axis)
				{
					throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
				}
				axis = value != null ? value.EntityId : 0L;
			}
		}

		public ScalarVariable(VariableDescriptionModel model, string name, IScalarTypeInformation typeInfo) : base(model, name)
		{
			Name = name;
			TypeInfo = typeInfo;
		}

		internal ScalarVariable(VariableDescriptionModel model, long entityId) : base(model, entityId)
		{
		}

		public override void Accept(IVariableDescriptionVisitor visitor)
		{
			visitor.VisitScalarVariable(this);
		}

		public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
		{
			visitor.VisitScalarVariable(this, argument);
		}

		public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
		{
			return visitor.VisitScalarVariable(this);
		}

		public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
		{
			return visitor.VisitScalarVariable(this, argument);
		}

		internal override VariableDescriptionEntityBase Clone()
		{
			ScalarVariable clone = new ScalarVariable(model, EntityId);
			CopyProperties(clone);
			return clone;
		}

		private protected void CopyProperties(ScalarVariable other)
		{
			base.CopyProperties(other);
			other.initialValue = initialValue;
			other.kind = kind;
			other.limits = limits;
			other.displayFormat = displayFormat;
			other.bitmask = bitmask;
			other.typeInfo = typeInfo;
			other.axis = axis;
		}

		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
		{
			if (otherModel == null || ReferenceEquals(otherModel, model))
			{
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
			}
			if (copyProtocol == null)
			{
				copyProtocol = new CopyProtocol();
			}
			if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase existingCopy))
			{
				return existingCopy;
			}
			ScalarVariable copy = new ScalarVariable(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(copy);
			copyProtocol.RegisterCopy(this, copy);
			DeepCopyProperties(copy, copyProtocol);
			return copy;
		}

		private protected void DeepCopyProperties(ScalarVariable other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.initialValue = initialValue;
			other.kind = kind;
			other.limits = limits;
			other.displayFormat = displayFormat;
			other.bitmask = bitmask;
			other.TypeInfo = (IScalarTypeInformation)((VariableDescriptionEntityBase)TypeInfo)?.CopyToModel(other.model, copyProtocol);
		}

		internal override IEnumerable<long> AllReferences()
		{
			foreach (long id in base.AllReferences())
			{
				yield return id;
			}
			if (typeInfo != 0L)
			{
				yield return typeInfo;
			}
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			base.UpdateIds(idMapping);
			if (idMapping.TryGetValue(typeInfo, out long mappedTypeInfo))
			{
				typeInfo = mappedTypeInfo;
			}
			if (idMapping.TryGetValue(axis, out long mappedAxis))
			{
				axis = mappedAxis;
			}
		}
	}
}
