using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
	/// <summary>
	/// Represents a typedef in the A2l model.
	/// </summary>
	[SuppressMessage("Style", "IDE0005:Using directive is unnecessary", Justification = "Can happen if using in the generated code is not necessary.")]
	[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
	public abstract class Typedef : A2LEntityBase, ITypedef
	{
		private protected string name;
		private protected string longIdentifier;
		private protected long module;

		/// <inheritdoc cref="ITypedef.Name"/>
		public string Name
		{
			get { return name; }
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException(nameof(Name));
				}

				if (model.IsEditInProgress)
				{
					// Reindex now that the new name is known already
					model.IndexChangeManager.ReindexTypedefByName(EntityId, Name, value);
				}
				ChangeProperty(ref name, value);
			}
		}

		/// <inheritdoc cref="ITypedef.LongIdentifier"/>
		public string LongIdentifier
		{
			get { return longIdentifier; }
			set { ChangeProperty(ref longIdentifier, value); }
		}

		/// <inheritdoc cref="ITypedef.Module"/>
		public IModule Module
		{
			get { return model.Get<IModule>(module); }
			internal set
			{
				if (value != null && module != 0 && value.EntityId != module)
				{
					throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
				}
				module = value == null ? 0 : value.EntityId;
			}
		}

		private protected Typedef(A2LModel model, string name) : base(model)
		{
			Name = name;
		}

		internal Typedef(A2LModel model, long entityId):base(model, entityId)
		{
		}
		private protected void CopyProperties(Typedef other)
		{
			base.CopyProperties(other);
			other.name = name;
			other.longIdentifier = longIdentifier;
			other.module = module;
		}
		private protected void DeepCopyProperties(Typedef other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.name = name;
			other.longIdentifier = longIdentifier;
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			base.UpdateIds(idMapping);
			if (idMapping.TryGetValue(module, out long newModule))
			{
				module = newModule;
			}
		}
	}

	/// <summary>
	/// Axis Characteristics
	/// </summary>
	[SuppressMessage("Style", "IDE0005:Using directive is unnecessary", Justification = "Can happen if using in the generated code is not necessary.")]
	[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
	public class TypedefAxis : Typedef, ITypedefAxis
	{
		private protected string inputQuantity;
		private protected string recordLayout;
		private protected double maxdiff;
		private protected string conversion;
		private protected uint maxAxisPoints;
		private protected double lowerLimit;
		private protected double upperLimit;
		private protected ByteOrderEnum? byteOrder;
		private protected DepositModeEnum? deposit;
		private protected string format;
		private protected MonotonyEnum? monotony;
		private protected string physicalUnit;
		private protected double? stepSize;
		private protected long extendedLimits;

		/// <inheritdoc cref="ITypedefAxis.InputQuantity"/>
		public string InputQuantity
		{
			get { return inputQuantity; }
			set { ChangeProperty(ref inputQuantity, value); }
		}

		/// <inheritdoc cref="ITypedefAxis.RecordLayout"/>
		public string RecordLayout
		{
			get { return recordLayout; }
			set { ChangeProperty(ref recordLayout, value); }
		}

		/// <inheritdoc cref="ITypedefAxis.Maxdiff"/>
		public double Maxdiff
		{
			get { return maxdiff; }
			set { ChangeProperty(ref maxdiff, value); }
		}

		/// <inheritdoc cref="ITypedefAxis.Conversion"/>
		public string Conversion
		{
			get { return conversion; }
			set { ChangeProperty(ref conversion, value); }
		}

		/// <inheritdoc cref="ITypedefAxis.MaxAxisPoints"/>
		public uint MaxAxisPoints
		{
			get { return maxAxisPoints; }
			set { ChangeProperty(ref maxAxisPoints, value); }
		}

		/// <inheritdoc cref="ITypedefAxis.LowerLimit"/>
		public double LowerLimit
		{
			get { return lowerLimit; }
			set { ChangeProperty(ref lowerLimit, value); }
		}

		/// <inheritdoc cref="ITypedefAxis.UpperLimit"/>
		public double UpperLimit
		{
			get { return upperLimit; }
			set { ChangeProperty(ref upperLimit, value); }
		}

		/// <inheritdoc cref="ITypedefAxis.ByteOrder"/>
		public ByteOrderEnum? ByteOrder
		{
			get { return byteOrder; }
			set { ChangeProperty(ref byteOrder, value); }
		}

		/// <inheritdoc cref="ITypedefAxis.Deposit"/>
		public DepositModeEnum? Deposit
		{
			get { return deposit; }
			set { ChangeProperty(ref deposit, value); }
		}

		/// <inheritdoc cref="ITypedefAxis.Format"/>
		public string Format
		{
			get { return format; }
			set { ChangeProperty(ref format, value); }
		}

		/// <inheritdoc cref="ITypedefAxis.Monotony"/>
		public MonotonyEnum? Monotony
		{
			get { return monotony; }
			set { ChangeProperty(ref monotony, value); }
		}

		/// <inheritdoc cref="ITypedefAxis.PhysicalUnit"/>
		public string PhysicalUnit
		{
			get { return physicalUnit; }
			set { ChangeProperty(ref physicalUnit, value); }
		}

		/// <inheritdoc cref="ITypedefAxis.StepSize"/>
		public double? StepSize
		{
			get { return stepSize; }
			set { ChangeProperty(ref stepSize, value); }
		}

		/// <inheritdoc cref="ITypedefAxis.ExtendedLimits"/>
		public ILimits ExtendedLimits
		{
			get { return model.Get<ILimits>(extendedLimits); }
			set { ChangeProperty(ref extendedLimits, value); }
		}

		/// <summary> 
		/// Creates a new Axis Characteristics.
		/// Instances of this class should not be constructed directly.
		/// Instead, you can use the <see cref="A2LModel.CreateAutomatic(CreateLogicalEntityOptions)"/> method.
		/// However, for testing purposes they can be created like this:
		/// </summary>
		/// <code>
		/// var model = new A2LModel();
		/// var newEntity = new TypedefAxis(model, "MyTypedef");
		/// model.AddOrUpdate(newEntity);
		/// </code>
		/// <param name="model">The model containing the new Axis Characteristics.</param>
		/// <param name="name">The name for the Axis Characteristics.</param>
		/// <exception cref="ArgumentNullException"><paramref name="name"/> is <see langword="null"/>.</exception>
		public TypedefAxis(A2LModel model, string name) : base(model, name)
		{
			Name = name;
		}

		internal TypedefAxis(A2LModel model, long entityId):base(model, entityId)
		{
		}

		/// <inheritdoc/>
		public override void Accept(IA2LVisitor visitor)
		{
			visitor.VisitTypedefAxis(this);
		}

		/// <inheritdoc/>
		public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
		{
			visitor.VisitTypedefAxis(this, argument);
		}

		/// <inheritdoc/>
		public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
		{
			return visitor.VisitTypedefAxis(this);
		}

		/// <inheritdoc/>
		public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
		{
			return visitor.VisitTypedefAxis(this, argument);
		}

		internal override A2LEntityBase Clone()
		{
			var newEntity = new TypedefAxis(model, EntityId);
			CopyProperties(newEntity);
			return newEntity;
		}

		private protected void CopyProperties(TypedefAxis other)
		{
			base.CopyProperties(other);
			other.inputQuantity = inputQuantity;
			other.recordLayout = recordLayout;
			other.maxdiff = maxdiff;
			other.conversion = conversion;
			other.maxAxisPoints = maxAxisPoints;
			other.lowerLimit = lowerLimit;
			other.upperLimit = upperLimit;
			other.byteOrder = byteOrder;
			other.deposit = deposit;
			other.format = format;
			other.monotony = monotony;
			other.physicalUnit = physicalUnit;
			other.stepSize = stepSize;
			other.extendedLimits = extendedLimits;
		}

		/// <inheritdoc/>
		[SuppressMessage("Usage", "CA1062:Validate arguments of public methods", Justification = "Not relevant for the property setter.")]
		public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
		{
			if (otherModel == null || ReferenceEquals(otherModel, model))
			{
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
			}

			if (copyProtocol == null)
			{
				copyProtocol = new CopyProtocol();
			}

			if (copyProtocol.TryGetCopy(this, out A2LEntityBase cached))
			{
				return cached;
			}

			var newEntity = new TypedefAxis(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(newEntity);
			copyProtocol.RegisterCopy(this, newEntity);
			DeepCopyProperties(newEntity, copyProtocol);
			return newEntity;
		}
		
		private protected void DeepCopyProperties(TypedefAxis other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.inputQuantity = inputQuantity;
			other.recordLayout = recordLayout;
			other.maxdiff = maxdiff;
			other.conversion = conversion;
			other.maxAxisPoints = maxAxisPoints;
			other.lowerLimit = lowerLimit;
			other.upperLimit = upperLimit;
			other.byteOrder = byteOrder;
			other.deposit = deposit;
			other.format = format;
			other.monotony = monotony;
			other.physicalUnit = physicalUnit;
			other.stepSize = stepSize;
			other.ExtendedLimits = (ILimits)((A2LEntityBase)ExtendedLimits)?.CopyToModel(other.model, copyProtocol);
		}


		internal override IEnumerable<long> AllReferences()
		{
			foreach (long reference in base.AllReferences())
			{
				yield return reference;
			}
			if (extendedLimits != 0) yield return extendedLimits;
		}
		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			base.UpdateIds(idMapping);
			if (idMapping.TryGetValue(extendedLimits, out long newExtendedLimits))
			{
				extendedLimits = newExtendedLimits;
			}
		}
	}

	/// <summary>
	/// BLOB Definition
	/// </summary>
	[SuppressMessage("Style", "IDE0005:Using directive is unnecessary", Justification = "Can happen if using in the generated code is not necessary.")]
	[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
	public class TypedefBlob : Typedef, ITypedefBlob
	{
		private protected ulong size;
		private protected AddressTypeEnum addressType = AddressTypeEnum.DIRECT;

		/// <inheritdoc cref="ITypedefBlob.Size"/>
		public ulong Size
		{
			get { return size; }
			set { ChangeProperty(ref size, value); }
		}

		/// <inheritdoc cref="ITypedefBlob.AddressType"/>
		public AddressTypeEnum AddressType
		{
			get { return addressType; }
			set { ChangeProperty(ref addressType, value); }
		}

		/// <summary> 
		/// Creates a new BLOB Definition.
		/// Instances of this class should not be constructed directly.
		/// Instead, you can use the <see cref="A2LModel.CreateAutomatic(CreateLogicalEntityOptions)"/> method.
		/// However, for testing purposes they can be created like this:
		/// </summary>
		/// <code>
		/// var model = new A2LModel();
		/// var newEntity = new TypedefBlob(model, "MyTypedef");
		/// model.AddOrUpdate(newEntity);
		/// </code>
		/// <param name="model">The model containing the new BLOB Definition.</param>
		/// <param name="name">The name for the BLOB Definition.</param>
		/// <exception cref="ArgumentNullException"><paramref name="name"/> is <see langword="null"/>.</exception>
		public TypedefBlob(A2LModel model, string name) : base(model, name)
		{
			Name = name;
		}

		internal TypedefBlob(A2LModel model, long entityId):base(model, entityId)
		{
		}

		/// <inheritdoc/>
		public override void Accept(IA2LVisitor visitor)
		{
			visitor.VisitTypedefBlob(this);
		}

		/// <inheritdoc/>
		public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
		{
			visitor.VisitTypedefBlob(this, argument);
		}

		/// <inheritdoc/>
		public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
		{
			return visitor.VisitTypedefBlob(this);
		}

		/// <inheritdoc/>
		public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
		{
			return visitor.VisitTypedefBlob(this, argument);
		}

		internal override A2LEntityBase Clone()
		{
			var newEntity = new TypedefBlob(model, EntityId);
			CopyProperties(newEntity);
			return newEntity;
		}

		private protected void CopyProperties(TypedefBlob other)
		{
			base.CopyProperties(other);
			other.size = size;
			other.addressType = addressType;
		}

		/// <inheritdoc/>
		[SuppressMessage("Usage", "CA1062:Validate arguments of public methods", Justification = "Not relevant for the property setter.")]
		public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
		{
			if (otherModel == null || ReferenceEquals(otherModel, model))
			{
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
			}

			if (copyProtocol == null)
			{
				copyProtocol = new CopyProtocol();
			}

			if (copyProtocol.TryGetCopy(this, out A2LEntityBase cached))
			{
				return cached;
			}

			var newEntity = new TypedefBlob(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(newEntity);
			copyProtocol.RegisterCopy(this, newEntity);
			DeepCopyProperties(newEntity, copyProtocol);
			return newEntity;
		}
		
		private protected void DeepCopyProperties(TypedefBlob other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.size = size;
			other.addressType = addressType;
		}
	}

	/// <summary>
	/// Characteristic (= value=value)
	/// </summary>
	[SuppressMessage("Style", "IDE0005:Using directive is unnecessary", Justification = "Can happen if using in the generated code is not necessary.")]
	[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
	public class TypedefCharacteristic : Typedef, ITypedefCharacteristic
	{
		private protected CharacteristicTypeEnum type;
		private protected string recordLayout;
		private protected double maxdiff;
		private protected string conversion;
		private protected double lowerLimit;
		private protected double upperLimit;
		private protected ulong? bitMask;
		private protected ByteOrderEnum? byteOrder;
		private protected bool discrete;
		private protected EncodingEnum encoding;
		private protected string format;
		private protected readonly OrderedAttributeCollection<uint> matrixDim;
		private protected ulong? number;
		private protected string physicalUnit;
		private protected double? stepSize;
		private protected readonly OrderedReferenceCollection<IAxisDescr> axisDescr;
		private protected long extendedLimits;

		/// <inheritdoc cref="ITypedefCharacteristic.Type"/>
		public CharacteristicTypeEnum Type
		{
			get { return type; }
			set { ChangeProperty(ref type, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.RecordLayout"/>
		public string RecordLayout
		{
			get { return recordLayout; }
			set { ChangeProperty(ref recordLayout, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.Maxdiff"/>
		public double Maxdiff
		{
			get { return maxdiff; }
			set { ChangeProperty(ref maxdiff, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.Conversion"/>
		public string Conversion
		{
			get { return conversion; }
			set { ChangeProperty(ref conversion, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.LowerLimit"/>
		public double LowerLimit
		{
			get { return lowerLimit; }
			set { ChangeProperty(ref lowerLimit, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.UpperLimit"/>
		public double UpperLimit
		{
			get { return upperLimit; }
			set { ChangeProperty(ref upperLimit, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.BitMask"/>
		public ulong? BitMask
		{
			get { return bitMask; }
			set { ChangeProperty(ref bitMask, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.ByteOrder"/>
		public ByteOrderEnum? ByteOrder
		{
			get { return byteOrder; }
			set { ChangeProperty(ref byteOrder, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.Discrete"/>
		public bool Discrete
		{
			get { return discrete; }
			set { ChangeProperty(ref discrete, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.Encoding"/>
		public EncodingEnum Encoding
		{
			get { return encoding; }
			set { ChangeProperty(ref encoding, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.Format"/>
		public string Format
		{
			get { return format; }
			set { ChangeProperty(ref format, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.MatrixDim"/>
		public IOrderedCollection<uint> MatrixDim
		{
			get { return matrixDim; }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.MatrixDim"/>
		IReadOnlyOrderedCollection<uint> ITypedefCharacteristic.MatrixDim
		{
			get { return matrixDim; }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.Number"/>
		public ulong? Number
		{
			get { return number; }
			set { ChangeProperty(ref number, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.PhysicalUnit"/>
		public string PhysicalUnit
		{
			get { return physicalUnit; }
			set { ChangeProperty(ref physicalUnit, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.StepSize"/>
		public double? StepSize
		{
			get { return stepSize; }
			set { ChangeProperty(ref stepSize, value); }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.AxisDescr"/>
		public IOrderedCollection<IAxisDescr> AxisDescr
		{
			get { return axisDescr; }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.AxisDescr"/>
		IReadOnlyOrderedCollection<IAxisDescr> ITypedefCharacteristic.AxisDescr
		{
			get { return axisDescr; }
		}

		/// <inheritdoc cref="ITypedefCharacteristic.ExtendedLimits"/>
		public ILimits ExtendedLimits
		{
			get { return model.Get<ILimits>(extendedLimits); }
			set { ChangeProperty(ref extendedLimits, value); }
		}

		/// <summary> 
		/// Creates a new Characteristic (= value=value).
		/// Instances of this class should not be constructed directly.
		/// Instead, you can use the <see cref="A2LModel.CreateAutomatic(CreateLogicalEntityOptions)"/> method.
		/// However, for testing purposes they can be created like this:
		/// </summary>
		/// <code>
		/// var model = new A2LModel();
		/// var newEntity = new TypedefCharacteristic(model, "MyTypedef");
		/// model.AddOrUpdate(newEntity);
		/// </code>
		/// <param name="model">The model containing the new Characteristic (= value=value).</param>
		/// <param name="name">The name for the Characteristic (= value=value).</param>
		/// <exception cref="ArgumentNullException"><paramref name="name"/> is <see langword="null"/>.</exception>
		public TypedefCharacteristic(A2LModel model, string name) : base(model, name)
		{
			matrixDim = new OrderedAttributeCollection<uint>(model);
			axisDescr = new OrderedReferenceCollection<IAxisDescr>(model, null, null);
			Name = name;
		}

		internal TypedefCharacteristic(A2LModel model, long entityId):base(model, entityId)
		{
			matrixDim = new OrderedAttributeCollection<uint>(model);
			axisDescr = new OrderedReferenceCollection<IAxisDescr>(model, null, null);
		}

		/// <inheritdoc/>
		public override void Accept(IA2LVisitor visitor)
		{
			visitor.VisitTypedefCharacteristic(this);
		}

		/// <inheritdoc/>
		public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
		{
			visitor.VisitTypedefCharacteristic(this, argument);
		}

		/// <inheritdoc/>
		public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
		{
			return visitor.VisitTypedefCharacteristic(this);
		}

		/// <inheritdoc/>
		public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
		{
			return visitor.VisitTypedefCharacteristic(this, argument);
		}

		internal override A2LEntityBase Clone()
		{
			var newEntity = new TypedefCharacteristic(model, EntityId);
			CopyProperties(newEntity);
			return newEntity;
		}

		private protected void CopyProperties(TypedefCharacteristic other)
		{
			base.CopyProperties(other);
			other.type = type;
			other.recordLayout = recordLayout;
			other.maxdiff = maxdiff;
			other.conversion = conversion;
			other.lowerLimit = lowerLimit;
			other.upperLimit = upperLimit;
			other.bitMask = bitMask;
			other.byteOrder = byteOrder;
			other.discrete = discrete;
			other.encoding = encoding;
			other.format = format;
			other.matrixDim.CopyFrom(matrixDim);
			other.number = number;
			other.physicalUnit = physicalUnit;
			other.stepSize = stepSize;
			other.axisDescr.CopyFrom(axisDescr);
			other.extendedLimits = extendedLimits;
		}

		/// <inheritdoc/>
		[SuppressMessage("Usage", "CA1062:Validate arguments of public methods", Justification = "Not relevant for the property setter.")]
		public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
		{
			if (otherModel == null || ReferenceEquals(otherModel, model))
			{
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
			}

			if (copyProtocol == null)
			{
				copyProtocol = new CopyProtocol();
			}

			if (copyProtocol.TryGetCopy(this, out A2LEntityBase cached))
			{
				return cached;
			}

			var newEntity = new TypedefCharacteristic(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(newEntity);
			copyProtocol.RegisterCopy(this, newEntity);
			DeepCopyProperties(newEntity, copyProtocol);
			return newEntity;
		}
		
		private protected void DeepCopyProperties(TypedefCharacteristic other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.type = type;
			other.recordLayout = recordLayout;
			other.maxdiff = maxdiff;
			other.conversion = conversion;
			other.lowerLimit = lowerLimit;
			other.upperLimit = upperLimit;
			other.bitMask = bitMask;
			other.byteOrder = byteOrder;
			other.discrete = discrete;
			other.encoding = encoding;
			other.format = format;
			other.matrixDim.CopyFrom(matrixDim);
			other.number = number;
			other.physicalUnit = physicalUnit;
			other.stepSize = stepSize;
			other.axisDescr.DeepCopyFrom(axisDescr, copyProtocol);
			other.ExtendedLimits = (ILimits)((A2LEntityBase)ExtendedLimits)?.CopyToModel(other.model, copyProtocol);
		}


		internal override IEnumerable<long> AllReferences()
		{
			foreach (long reference in base.AllReferences())
			{
				yield return reference;
			}
			foreach (long referenceOfChild in axisDescr.InternalStorage)
			{
				if (referenceOfChild != 0) yield return referenceOfChild;
			}
			if (extendedLimits != 0) yield return extendedLimits;
		}
		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			base.UpdateIds(idMapping);
			axisDescr.UpdateIds(idMapping);
			if (idMapping.TryGetValue(extendedLimits, out long newExtendedLimits))
			{
				extendedLimits = newExtendedLimits;
			}
		}
	}

	/// <summary>
	/// Measurement
	/// </summary>
	[SuppressMessage("Style", "IDE0005:Using directive is unnecessary", Justification = "Can happen if using in the generated code is not necessary.")]
	[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
	public class TypedefMeasurement : Typedef, ITypedefMeasurement
	{
		private protected DataTypeEnum datatype;
		private protected string conversion;
		private protected uint resolution = 1;
		private protected double accuracy;
		private protected double lowerLimit;
		private protected double upperLimit;
		private protected AddressTypeEnum addressType = AddressTypeEnum.DIRECT;
		private protected ulong? bitMask;
		private protected ByteOrderEnum? byteOrder;
		private protected bool discrete;
		private protected ulong? errorMask;
		private protected string format;
		private protected IndexModeEnum layout = IndexModeEnum.RowDir;
		private protected readonly OrderedAttributeCollection<uint> matrixDim;
		private protected string physicalUnit;
		private protected long bitOperation;

		/// <inheritdoc cref="ITypedefMeasurement.Datatype"/>
		public DataTypeEnum Datatype
		{
			get { return datatype; }
			set { ChangeProperty(ref datatype, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.Conversion"/>
		public string Conversion
		{
			get { return conversion; }
			set { ChangeProperty(ref conversion, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.Resolution"/>
		public uint Resolution
		{
			get { return resolution; }
			set { ChangeProperty(ref resolution, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.Accuracy"/>
		public double Accuracy
		{
			get { return accuracy; }
			set { ChangeProperty(ref accuracy, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.LowerLimit"/>
		public double LowerLimit
		{
			get { return lowerLimit; }
			set { ChangeProperty(ref lowerLimit, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.UpperLimit"/>
		public double UpperLimit
		{
			get { return upperLimit; }
			set { ChangeProperty(ref upperLimit, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.AddressType"/>
		public AddressTypeEnum AddressType
		{
			get { return addressType; }
			set { ChangeProperty(ref addressType, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.BitMask"/>
		public ulong? BitMask
		{
			get { return bitMask; }
			set { ChangeProperty(ref bitMask, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.ByteOrder"/>
		public ByteOrderEnum? ByteOrder
		{
			get { return byteOrder; }
			set { ChangeProperty(ref byteOrder, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.Discrete"/>
		public bool Discrete
		{
			get { return discrete; }
			set { ChangeProperty(ref discrete, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.ErrorMask"/>
		public ulong? ErrorMask
		{
			get { return errorMask; }
			set { ChangeProperty(ref errorMask, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.Format"/>
		public string Format
		{
			get { return format; }
			set { ChangeProperty(ref format, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.Layout"/>
		public IndexModeEnum Layout
		{
			get { return layout; }
			set { ChangeProperty(ref layout, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.MatrixDim"/>
		public IOrderedCollection<uint> MatrixDim
		{
			get { return matrixDim; }
		}

		/// <inheritdoc cref="ITypedefMeasurement.MatrixDim"/>
		IReadOnlyOrderedCollection<uint> ITypedefMeasurement.MatrixDim
		{
			get { return matrixDim; }
		}

		/// <inheritdoc cref="ITypedefMeasurement.PhysicalUnit"/>
		public string PhysicalUnit
		{
			get { return physicalUnit; }
			set { ChangeProperty(ref physicalUnit, value); }
		}

		/// <inheritdoc cref="ITypedefMeasurement.BitOperation"/>
		public IBitOperation BitOperation
		{
			get { return model.Get<IBitOperation>(bitOperation); }
			set { ChangeProperty(ref bitOperation, value); }
		}

		/// <summary> 
		/// Creates a new Measurement.
		/// Instances of this class should not be constructed directly.
		/// Instead, you can use the <see cref="A2LModel.CreateAutomatic(CreateLogicalEntityOptions)"/> method.
		/// However, for testing purposes they can be created like this:
		/// </summary>
		/// <code>
		/// var model = new A2LModel();
		/// var newEntity = new TypedefMeasurement(model, "MyTypedef");
		/// model.AddOrUpdate(newEntity);
		/// </code>
		/// <param name="model">The model containing the new Measurement.</param>
		/// <param name="name">The name for the Measurement.</param>
		/// <exception cref="ArgumentNullException"><paramref name="name"/> is <see langword="null"/>.</exception>
		public TypedefMeasurement(A2LModel model, string name) : base(model, name)
		{
			matrixDim = new OrderedAttributeCollection<uint>(model);
			Name = name;
		}

		internal TypedefMeasurement(A2LModel model, long entityId):base(model, entityId)
		{
			matrixDim = new OrderedAttributeCollection<uint>(model);
		}

		/// <inheritdoc/>
		public override void Accept(IA2LVisitor visitor)
		{
			visitor.VisitTypedefMeasurement(this);
		}

		/// <inheritdoc/>
		public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
		{
			visitor.VisitTypedefMeasurement(this, argument);
		}

		/// <inheritdoc/>
		public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
		{
			return visitor.VisitTypedefMeasurement(this);
		}

		/// <inheritdoc/>
		public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
		{
			return visitor.VisitTypedefMeasurement(this, argument);
		}

		internal override A2LEntityBase Clone()
		{
			var newEntity = new TypedefMeasurement(model, EntityId);
			CopyProperties(newEntity);
			return newEntity;
		}

		private protected void CopyProperties(TypedefMeasurement other)
		{
			base.CopyProperties(other);
			other.datatype = datatype;
			other.conversion = conversion;
			other.resolution = resolution;
			other.accuracy = accuracy;
			other.lowerLimit = lowerLimit;
			other.upperLimit = upperLimit;
			other.addressType = addressType;
			other.bitMask = bitMask;
			other.byteOrder = byteOrder;
			other.discrete = discrete;
			other.errorMask = errorMask;
			other.format = format;
			other.layout = layout;
			other.matrixDim.CopyFrom(matrixDim);
			other.physicalUnit = physicalUnit;
			other.bitOperation = bitOperation;
		}

		/// <inheritdoc/>
		[SuppressMessage("Usage", "CA1062:Validate arguments of public methods", Justification = "Not relevant for the property setter.")]
		public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
		{
			if (otherModel == null || ReferenceEquals(otherModel, model))
			{
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
			}

			if (copyProtocol == null)
			{
				copyProtocol = new CopyProtocol();
			}

			if (copyProtocol.TryGetCopy(this, out A2LEntityBase cached))
			{
				return cached;
			}

			var newEntity = new TypedefMeasurement(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(newEntity);
			copyProtocol.RegisterCopy(this, newEntity);
			DeepCopyProperties(newEntity, copyProtocol);
			return newEntity;
		}
		
		private protected void DeepCopyProperties(TypedefMeasurement other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.datatype = datatype;
			other.conversion = conversion;
			other.resolution = resolution;
			other.accuracy = accuracy;
			other.lowerLimit = lowerLimit;
			other.upperLimit = upperLimit;
			other.addressType = addressType;
			other.bitMask = bitMask;
			other.byteOrder = byteOrder;
			other.discrete = discrete;
			other.errorMask = errorMask;
			other.format = format;
			other.layout = layout;
			other.matrixDim.CopyFrom(matrixDim);
			other.physicalUnit = physicalUnit;
			other.BitOperation = (IBitOperation)((A2LEntityBase)BitOperation)?.CopyToModel(other.model, copyProtocol);
		}


		internal override IEnumerable<long> AllReferences()
		{
			foreach (long reference in base.AllReferences())
			{
				yield return reference;
			}
			if (bitOperation != 0) yield return bitOperation;
		}
		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			base.UpdateIds(idMapping);
			if (idMapping.TryGetValue(bitOperation, out long newBitOperation))
			{
				bitOperation = newBitOperation;
			}
		}
	}

	/// <summary>
	/// Structure Type
	/// </summary>
	[SuppressMessage("Style", "IDE0005:Using directive is unnecessary", Justification = "Can happen if using in the generated code is not necessary.")]
	[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
	public class TypedefStructure : Typedef, ITypedefStructure
	{
		private protected ulong size;
		private protected AddressTypeEnum addressType = AddressTypeEnum.DIRECT;
		private protected bool consistentExchange;
		private protected string symbolTypeLink;
		private protected readonly OrderedReferenceCollection<IStructureComponent> structureComponent;

		/// <inheritdoc cref="ITypedefStructure.Size"/>
		public ulong Size
		{
			get { return size; }
			set { ChangeProperty(ref size, value); }
		}

		/// <inheritdoc cref="ITypedefStructure.AddressType"/>
		public AddressTypeEnum AddressType
		{
			get { return addressType; }
			set { ChangeProperty(ref addressType, value); }
		}

		/// <inheritdoc cref="ITypedefStructure.ConsistentExchange"/>
		public bool ConsistentExchange
		{
			get { return consistentExchange; }
			set { ChangeProperty(ref consistentExchange, value); }
		}

		/// <inheritdoc cref="ITypedefStructure.SymbolTypeLink"/>
		public string SymbolTypeLink
		{
			get { return symbolTypeLink; }
			set { ChangeProperty(ref symbolTypeLink, value); }
		}

		/// <inheritdoc cref="ITypedefStructure.StructureComponent"/>
		public IOrderedCollection<IStructureComponent> StructureComponent
		{
			get { return structureComponent; }
		}

		/// <inheritdoc cref="ITypedefStructure.StructureComponent"/>
		IReadOnlyOrderedCollection<IStructureComponent> ITypedefStructure.StructureComponent
		{
			get { return structureComponent; }
		}

		/// <summary> 
		/// Creates a new Structure Type.
		/// Instances of this class should not be constructed directly.
		/// Instead, you can use the <see cref="A2LModel.CreateAutomatic(CreateLogicalEntityOptions)"/> method.
		/// However, for testing purposes they can be created like this:
		/// </summary>
		/// <code>
		/// var model = new A2LModel();
		/// var newEntity = new TypedefStructure(model, "MyTypedef");
		/// model.AddOrUpdate(newEntity);
		/// </code>
		/// <param name="model">The model containing the new Structure Type.</param>
		/// <param name="name">The name for the Structure Type.</param>
		/// <exception cref="ArgumentNullException"><paramref name="name"/> is <see langword="null"/>.</exception>
		public TypedefStructure(A2LModel model, string name) : base(model, name)
		{
			structureComponent = new OrderedReferenceCollection<IStructureComponent>(model, null, null);
			Name = name;
		}

		internal TypedefStructure(A2LModel model, long entityId):base(model, entityId)
		{
			structureComponent = new OrderedReferenceCollection<IStructureComponent>(model, null, null);
		}

		/// <inheritdoc/>
		public override void Accept(IA2LVisitor visitor)
		{
			visitor.VisitTypedefStructure(this);
		}

		/// <inheritdoc/>
		public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
		{
			visitor.VisitTypedefStructure(this, argument);
		}

		/// <inheritdoc/>
		public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
		{
			return visitor.VisitTypedefStructure(this);
		}

		/// <inheritdoc/>
		public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
		{
			return visitor.VisitTypedefStructure(this, argument);
		}

		internal override A2LEntityBase Clone()
		{
			var newEntity = new TypedefStructure(model, EntityId);
			CopyProperties(newEntity);
			return newEntity;
		}

		private protected void CopyProperties(TypedefStructure other)
		{
			base.CopyProperties(other);
			other.size = size;
			other.addressType = addressType;
			other.consistentExchange = consistentExchange;
			other.symbolTypeLink = symbolTypeLink;
			other.structureComponent.CopyFrom(structureComponent);
		}

		/// <inheritdoc/>
		[SuppressMessage("Usage", "CA1062:Validate arguments of public methods", Justification = "Not relevant for the property setter.")]
		public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
		{
			if (otherModel == null || ReferenceEquals(otherModel, model))
			{
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
			}

			if (copyProtocol == null)
			{
				copyProtocol = new CopyProtocol();
			}

			if (copyProtocol.TryGetCopy(this, out A2LEntityBase cached))
			{
				return cached;
			}

			var newEntity = new TypedefStructure(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(newEntity);
			copyProtocol.RegisterCopy(this, newEntity);
			DeepCopyProperties(newEntity, copyProtocol);
			return newEntity;
		}
		
		private protected void DeepCopyProperties(TypedefStructure other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.size = size;
			other.addressType = addressType;
			other.consistentExchange = consistentExchange;
			other.symbolTypeLink = symbolTypeLink;
			other.structureComponent.DeepCopyFrom(structureComponent, copyProtocol);
		}


		internal override IEnumerable<long> AllReferences()
		{
			foreach (long reference in base.AllReferences())
			{
				yield return reference;
			}
			foreach (long referenceOfChild in structureComponent.InternalStorage)
			{
				if (referenceOfChild != 0) yield return referenceOfChild;
			}
		}
		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			base.UpdateIds(idMapping);
			structureComponent.UpdateIds(idMapping);
		}
	}
}
