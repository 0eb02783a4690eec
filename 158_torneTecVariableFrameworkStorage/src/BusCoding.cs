using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public class BusCoding : BusNamedBusObject, IBusCoding, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		private protected CodedTypeStruct? codedType;

		private protected string displayFormat;

		private protected PhysicalTypeStruct? physicalType;

		private protected long unit;

		private protected readonly OrderedReferenceCollection<IBusCompuMethod> compuMethods;

		private protected readonly OrderedReferenceCollection<IBusScaleConstraint> internalConstraints;

		private protected readonly OrderedReferenceCollection<IBusISignal> iSignals;

		private protected readonly OrderedReferenceCollection<IBusScaleConstraint> physicalConstraints;

		private protected long internalConstraintsLimits;

		private protected long physicalConstraintsLimits;

		public CodedTypeStruct? CodedType
		{
			get
			{
				return codedType;
			}
			set
			{
				ChangeProperty(ref codedType, value);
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

		public PhysicalTypeStruct? PhysicalType
		{
			get
			{
				return physicalType;
			}
			set
			{
				ChangeProperty(ref physicalType, value);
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

		public IOrderedCollection<IBusCompuMethod> CompuMethods => compuMethods;

		IReadOnlyOrderedCollection<IBusCompuMethod> IBusCoding.CompuMethods => compuMethods;

		public IOrderedCollection<IBusScaleConstraint> InternalConstraints => internalConstraints;

		IReadOnlyOrderedCollection<IBusScaleConstraint> IBusCoding.InternalConstraints => internalConstraints;

		public IOrderedCollection<IBusISignal> ISignals => iSignals;

		IReadOnlyOrderedCollection<IBusISignal> IBusCoding.ISignals => iSignals;

		public IOrderedCollection<IBusScaleConstraint> PhysicalConstraints => physicalConstraints;

		IReadOnlyOrderedCollection<IBusScaleConstraint> IBusCoding.PhysicalConstraints => physicalConstraints;

		public IBusConstraintsLimits InternalConstraintsLimits
		{
			get
			{
				return model.Get<IBusConstraintsLimits>(internalConstraintsLimits);
			}
			set
			{
				ChangeProperty(ref internalConstraintsLimits, value);
			}
		}

		public IBusConstraintsLimits PhysicalConstraintsLimits
		{
			get
			{
				return model.Get<IBusConstraintsLimits>(physicalConstraintsLimits);
			}
			set
			{
				ChangeProperty(ref physicalConstraintsLimits, value);
			}
		}

		public BusCoding(VariableDescriptionModel model)
			: base(model)
		{
			compuMethods = new OrderedReferenceCollection<IBusCompuMethod>(model, null, null);
			internalConstraints = new OrderedReferenceCollection<IBusScaleConstraint>(model, null, null);
			iSignals = new OrderedReferenceCollection<IBusISignal>(model, null, null);
			physicalConstraints = new OrderedReferenceCollection<IBusScaleConstraint>(model, null, null);
		}

		internal BusCoding(VariableDescriptionModel model, long entityId)
			: base(model, entityId)
		{
			compuMethods = new OrderedReferenceCollection<IBusCompuMethod>(model, null, null);
			internalConstraints = new OrderedReferenceCollection<IBusScaleConstraint>(model, null, null);
			iSignals = new OrderedReferenceCollection<IBusISignal>(model, null, null);
			physicalConstraints = new OrderedReferenceCollection<IBusScaleConstraint>(model, null, null);
		}

		public override void Accept(IVariableDescriptionVisitor visitor)
		{
			visitor.VisitBusCoding(this);
		}

		public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
		{
			visitor.VisitBusCoding(this, argument);
		}

		public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
		{
			return visitor.VisitBusCoding(this);
		}

		public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
		{
			return visitor.VisitBusCoding(this, argument);
		}

		internal override VariableDescriptionEntityBase Clone()
		{
			BusCoding busCoding = new BusCoding(model, EntityId);
			CopyProperties(busCoding);
			return busCoding;
		}

		private protected void CopyProperties(BusCoding other)
		{
			base.CopyProperties(other);
			other.codedType = codedType;
			other.displayFormat = displayFormat;
			other.physicalType = physicalType;
			other.unit = unit;
			other.compuMethods.CopyFrom(compuMethods);
			other.internalConstraints.CopyFrom(internalConstraints);
			other.iSignals.CopyFrom(iSignals);
			other.physicalConstraints.CopyFrom(physicalConstraints);
			other.internalConstraintsLimits = internalConstraintsLimits;
			other.physicalConstraintsLimits = physicalConstraintsLimits;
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
			BusCoding busCoding = new BusCoding(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(busCoding);
			copyProtocol.RegisterCopy(this, busCoding);
			DeepCopyProperties(busCoding, copyProtocol);
			return busCoding;
		}

		private protected void DeepCopyProperties(BusCoding other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.codedType = codedType;
			other.displayFormat = displayFormat;
			other.physicalType = physicalType;
			other.Unit = (IBusUnit)((VariableDescriptionEntityBase)Unit)?.CopyToModel(other.model, copyProtocol);
			other.compuMethods.DeepCopyFrom(compuMethods, copyProtocol);
			other.internalConstraints.DeepCopyFrom(internalConstraints, copyProtocol);
			other.iSignals.DeepCopyFrom(iSignals, copyProtocol);
			other.physicalConstraints.DeepCopyFrom(physicalConstraints, copyProtocol);
			other.InternalConstraintsLimits = (IBusConstraintsLimits)((VariableDescriptionEntityBase)InternalConstraintsLimits)?.CopyToModel(other.model, copyProtocol);
			other.PhysicalConstraintsLimits = (IBusConstraintsLimits)((VariableDescriptionEntityBase)PhysicalConstraintsLimits)?.CopyToModel(other.model, copyProtocol);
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
			long[] internalStorage = compuMethods.InternalStorage;
			foreach (long someId2 in internalStorage)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
			long[] internalStorage2 = internalConstraints.InternalStorage;
			foreach (long someId2 in internalStorage2)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
			long[] internalStorage3 = iSignals.InternalStorage;
			foreach (long someId2 in internalStorage3)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
			long[] internalStorage4 = physicalConstraints.InternalStorage;
			foreach (long someId2 in internalStorage4)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
			if (internalConstraintsLimits != 0L)
			{
				yield return internalConstraintsLimits;
			}
			if (physicalConstraintsLimits != 0L)
			{
				yield return physicalConstraintsLimits;
			}
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			base.UpdateIds(idMapping);
			if (idMapping.TryGetValue(unit, out var value))
			{
				unit = value;
			}
			compuMethods.UpdateIds(idMapping);
			internalConstraints.UpdateIds(idMapping);
			iSignals.UpdateIds(idMapping);
			physicalConstraints.UpdateIds(idMapping);
			if (idMapping.TryGetValue(internalConstraintsLimits, out var value2))
			{
				internalConstraintsLimits = value2;
			}
			if (idMapping.TryGetValue(physicalConstraintsLimits, out var value3))
			{
				physicalConstraintsLimits = value3;
			}
		}
	}
}
