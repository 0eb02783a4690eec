using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public class BusCompuMethod : BusNamedBusObject, IBusCompuMethod, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		private protected string category;

		private protected CompuConstant? defaultValue;

		private protected string displayFormat;

		private protected ECompuMethodCategory interpretedCategory;

		private protected bool isCategoryConsistent;

		private protected bool isInterpreted;

		private protected long unit;

		private protected readonly OrderedReferenceCollection<IBusApplicationPrimitiveDataType> applicationPrimitiveDataTypes;

		private protected readonly OrderedReferenceCollection<IBusCoding> codings;

		private protected readonly OrderedReferenceCollection<IBusCompuScale> compuScales;

		private protected readonly OrderedReferenceCollection<IBusImplementationDataType> implementationDataTypes;

		private protected readonly OrderedReferenceCollection<IBusScaleConstraint> internalConstraints;

		private protected readonly OrderedReferenceCollection<IBusScaleConstraint> physicalConstraints;

		public string Category
		{
			get
			{
				return category;
			}
			set
			{
				ChangeProperty(ref category, value);
			}
		}

		public CompuConstant? DefaultValue
		{
			get
			{
				return defaultValue;
			}
			set
			{
				ChangeProperty(ref defaultValue, value);
			}
		}

		public string DisplayFormat
		{
			get
			{
				return displayFormat;
			}
			set
			{
				ChangeProperty(ref displayFormat, value);
			}
		}

		public ECompuMethodCategory InterpretedCategory
		{
			get
			{
				return interpretedCategory;
			}
			set
			{
				ChangeProperty(ref interpretedCategory, value);
			}
		}

		public bool IsCategoryConsistent
		{
			get
			{
				return isCategoryConsistent;
			}
			set
			{
				ChangeProperty(ref isCategoryConsistent, value);
			}
		}

		public bool IsInterpreted
		{
			get
			{
				return isInterpreted;
			}
			set
			{
				ChangeProperty(ref isInterpreted, value);
			}
		}

		public IBusUnit Unit
		{
			get
			{
				return model.Get<IBusUnit>(unit);
			}
			set
			{
				ChangeProperty(ref unit, value);
			}
		}

		public IOrderedCollection<IBusApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes => applicationPrimitiveDataTypes;

		IReadOnlyOrderedCollection<IBusApplicationPrimitiveDataType> IBusCompuMethod.ApplicationPrimitiveDataTypes => applicationPrimitiveDataTypes;

		public IOrderedCollection<IBusCoding> Codings => codings;

		IReadOnlyOrderedCollection<IBusCoding> IBusCompuMethod.Codings => codings;

		public IOrderedCollection<IBusCompuScale> CompuScales => compuScales;

		IReadOnlyOrderedCollection<IBusCompuScale> IBusCompuMethod.CompuScales => compuScales;

		public IOrderedCollection<IBusImplementationDataType> ImplementationDataTypes => implementationDataTypes;

		IReadOnlyOrderedCollection<IBusImplementationDataType> IBusCompuMethod.ImplementationDataTypes => implementationDataTypes;

		public IOrderedCollection<IBusScaleConstraint> InternalConstraints => internalConstraints;

		IReadOnlyOrderedCollection<IBusScaleConstraint> IBusCompuMethod.InternalConstraints => internalConstraints;

		public IOrderedCollection<IBusScaleConstraint> PhysicalConstraints => physicalConstraints;

		IReadOnlyOrderedCollection<IBusScaleConstraint> IBusCompuMethod.PhysicalConstraints => physicalConstraints;

		public BusCompuMethod(VariableDescriptionModel model)
			: base(model)
		{
			applicationPrimitiveDataTypes = new OrderedReferenceCollection<IBusApplicationPrimitiveDataType>(model, null, null);
			codings = new OrderedReferenceCollection<IBusCoding>(model, null, null);
			compuScales = new OrderedReferenceCollection<IBusCompuScale>(model, null, null);
			implementationDataTypes = new OrderedReferenceCollection<IBusImplementationDataType>(model, null, null);
			internalConstraints = new OrderedReferenceCollection<IBusScaleConstraint>(model, null, null);
			physicalConstraints = new OrderedReferenceCollection<IBusScaleConstraint>(model, null, null);
		}

		internal BusCompuMethod(VariableDescriptionModel model, long entityId)
			: base(model, entityId)
		{
			applicationPrimitiveDataTypes = new OrderedReferenceCollection<IBusApplicationPrimitiveDataType>(model, null, null);
			codings = new OrderedReferenceCollection<IBusCoding>(model, null, null);
			compuScales = new OrderedReferenceCollection<IBusCompuScale>(model, null, null);
			implementationDataTypes = new OrderedReferenceCollection<IBusImplementationDataType>(model, null, null);
			internalConstraints = new OrderedReferenceCollection<IBusScaleConstraint>(model, null, null);
			physicalConstraints = new OrderedReferenceCollection<IBusScaleConstraint>(model, null, null);
		}

		public override void Accept(IVariableDescriptionVisitor visitor)
		{
			visitor.VisitBusCompuMethod(this);
		}

		public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
		{
			visitor.VisitBusCompuMethod(this, argument);
		}

		public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
		{
			return visitor.VisitBusCompuMethod(this);
		}

		public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
		{
			return visitor.VisitBusCompuMethod(this, argument);
		}

		internal override VariableDescriptionEntityBase Clone()
		{
			BusCompuMethod busCompuMethod = new BusCompuMethod(model, EntityId);
			CopyProperties(busCompuMethod);
			return busCompuMethod;
		}

		private protected void CopyProperties(BusCompuMethod other)
		{
			base.CopyProperties(other);
			other.category = category;
			other.defaultValue = defaultValue;
			other.displayFormat = displayFormat;
			other.interpretedCategory = interpretedCategory;
			other.isCategoryConsistent = isCategoryConsistent;
			other.isInterpreted = isInterpreted;
			other.unit = unit;
			other.applicationPrimitiveDataTypes.CopyFrom(applicationPrimitiveDataTypes);
			other.codings.CopyFrom(codings);
			other.compuScales.CopyFrom(compuScales);
			other.implementationDataTypes.CopyFrom(implementationDataTypes);
			other.internalConstraints.CopyFrom(internalConstraints);
			other.physicalConstraints.CopyFrom(physicalConstraints);
		}

		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
		{
			if (otherModel == null || otherModel == model)
			{
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", "otherModel");
			}
			if (copyProtocol == null)
			{
				copyProtocol = new CopyProtocol();
			}
			if (copyProtocol.TryGetCopy(this, out var copy))
			{
				return copy;
			}
			BusCompuMethod busCompuMethod = new BusCompuMethod(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(busCompuMethod);
			copyProtocol.RegisterCopy(this, busCompuMethod);
			DeepCopyProperties(busCompuMethod, copyProtocol);
			return busCompuMethod;
		}

		private protected void DeepCopyProperties(BusCompuMethod other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.category = category;
			other.defaultValue = defaultValue;
			other.displayFormat = displayFormat;
			other.interpretedCategory = interpretedCategory;
			other.isCategoryConsistent = isCategoryConsistent;
			other.isInterpreted = isInterpreted;
			other.Unit = (IBusUnit)((VariableDescriptionEntityBase)Unit)?.CopyToModel(other.model, copyProtocol);
			other.applicationPrimitiveDataTypes.DeepCopyFrom(applicationPrimitiveDataTypes, copyProtocol);
			other.codings.DeepCopyFrom(codings, copyProtocol);
			other.compuScales.DeepCopyFrom(compuScales, copyProtocol);
			other.implementationDataTypes.DeepCopyFrom(implementationDataTypes, copyProtocol);
			other.internalConstraints.DeepCopyFrom(internalConstraints, copyProtocol);
			other.physicalConstraints.DeepCopyFrom(physicalConstraints, copyProtocol);
		}

		internal override IEnumerable<long> AllReferences()
		{
			foreach (long item in base.AllReferences())
			{
				yield return item;
			}
			if (unit != 0L)
			{
				yield return unit;
			}
			long[] internalStorage = applicationPrimitiveDataTypes.InternalStorage;
			foreach (long someId2 in internalStorage)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
			long[] internalStorage2 = codings.InternalStorage;
			foreach (long someId2 in internalStorage2)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
			long[] internalStorage3 = compuScales.InternalStorage;
			foreach (long someId2 in internalStorage3)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
			long[] internalStorage4 = implementationDataTypes.InternalStorage;
			foreach (long someId2 in internalStorage4)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
			long[] internalStorage5 = internalConstraints.InternalStorage;
			foreach (long someId2 in internalStorage5)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
			long[] internalStorage6 = physicalConstraints.InternalStorage;
			foreach (long someId2 in internalStorage6)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			base.UpdateIds(idMapping);
			if (idMapping.TryGetValue(unit, out var value))
			{
				unit = value;
			}
			applicationPrimitiveDataTypes.UpdateIds(idMapping);
			codings.UpdateIds(idMapping);
			compuScales.UpdateIds(idMapping);
			implementationDataTypes.UpdateIds(idMapping);
			internalConstraints.UpdateIds(idMapping);
			physicalConstraints.UpdateIds(idMapping);
		}
	}
}
