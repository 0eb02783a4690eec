using System;
using System.Collections.Generic;
using torneTec.Common.VariableFramework.A2LParser;
using torneTec.Common.VariableFramework.A2LParser.Model;
using System.CodeDom.Compiler;

// ReSharper disable once CheckNamespace
namespace torneTec.Common.VariableFramework.A2LParser.Model
{
	/// <summary>
	/// Standard axis description.
	/// </summary>
	[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
	public class AxisDescr : A2LEntityBase, IAxisDescr
	{
		private protected AxisDescrEnum attribute;
		private protected string inputQuantity;
		private protected string conversion;
		private protected uint maxAxisPoints;
		private protected double lowerLimit;
		private protected double upperLimit;
		private protected string axisPtsRef;
		private protected System.Nullable<ByteOrderEnum> byteOrder;
		private protected string curveAxisRef;
		private protected System.Nullable<DepositModeEnum> deposit;
		private protected string format;
		private protected System.Nullable<double> maxGrad;
		private protected System.Nullable<MonotonyEnum> monotony;
		private protected string physicalUnit;
		private protected bool readOnly;
		private protected System.Nullable<double> stepSize;
		private protected readonly OrderedReferenceCollection<IAnnotation> annotation;
		private protected long extendedLimits;
		private protected long fixAxisPar;
		private protected long fixAxisParDist;
		private protected long fixAxisParList;
		private protected readonly UnorderedReferenceCollection<string, string, IIfData> ifData;

		public AxisDescrEnum Attribute
		{
			get => attribute;
			set => this.ChangeProperty(ref attribute, value);
		}

		/// <remarks>Cannot be set to null.</remarks>
		public string InputQuantity
		{
			get => inputQuantity;
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException(nameof(InputQuantity));
				}
				this.ChangeProperty(ref inputQuantity, value);
			}
		}

		/// <remarks>Cannot be set to null.</remarks>
		public string Conversion
		{
			get => conversion;
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException(nameof(Conversion));
				}
				this.ChangeProperty(ref conversion, value);
			}
		}

		/// <summary>
		/// Number of elements
		/// </summary>
		public uint MaxAxisPoints
		{
			get => maxAxisPoints;
			set => this.ChangeProperty(ref maxAxisPoints, value);
		}

		public double LowerLimit
		{
			get => lowerLimit;
			set => this.ChangeProperty(ref lowerLimit, value);
		}

		public double UpperLimit
		{
			get => upperLimit;
			set => this.ChangeProperty(ref upperLimit, value);
		}

		public string AxisPtsRef
		{
			get => axisPtsRef;
			set => this.ChangeProperty(ref axisPtsRef, value);
		}

		/// <summary>
		/// Used with DIM_LIST, used to describe an axis composed of points with different values for each data point
		/// While the physical memory access for every object is defined by the RECORD_LAYOUT and the respective data type, 
		/// the user can explicitly state the memory access direction for an axis (for example read the X-axis Of a map from 
		/// right to LEFT)
		/// </summary>
		public System.Nullable<ByteOrderEnum> ByteOrder
		{
			get => byteOrder;
			set => this.ChangeProperty(ref byteOrder, value);
		}

		public string CurveAxisRef
		{
			get => curveAxisRef;
			set => this.ChangeProperty(ref curveAxisRef, value);
		}

		public System.Nullable<DepositModeEnum> Deposit
		{
			get => deposit;
			set => this.ChangeProperty(ref deposit, value);
		}

		public string Format
		{
			get => format;
			set => this.ChangeProperty(ref format, value);
		}

		public System.Nullable<double> MaxGrad
		{
			get => maxGrad;
			set => this.ChangeProperty(ref maxGrad, value);
		}

		public System.Nullable<MonotonyEnum> Monotony
		{
			get => monotony;
			set => this.ChangeProperty(ref monotony, value);
		}

		public string PhysicalUnit
		{
			get => physicalUnit;
			set => this.ChangeProperty(ref physicalUnit, value);
		}

		public bool ReadOnly
		{
			get => readOnly;
			set => this.ChangeProperty(ref readOnly, value);
		}

		public System.Nullable<double> StepSize
		{
			get => stepSize;
			set => this.ChangeProperty(ref stepSize, value);
		}

		/// <summary>
		/// Annotation.
		/// </summary>
		public IOrderedCollection<IAnnotation> Annotation => annotation;

		/// <summary>
		/// Annotation.
		/// </summary>
		IReadOnlyOrderedCollection<IAnnotation> IAxisDescr.Annotation => annotation;

		/// <summary>
		/// Extended limits within which this measurement can be varied e.g. using a graphical or algebraic interface
		/// </summary>
		public ILimits ExtendedLimits
		{
			get => model.Get<ILimits>(extendedLimits);
			set => this.ChangeProperty(ref extendedLimits, value);
		}

		/// <summary>
		/// Axis that has fixed breakpoints
		/// </summary>
		public IFixAxisPar FixAxisPar
		{
			get => model.Get<IFixAxisPar>(fixAxisPar);
			set => this.ChangeProperty(ref fixAxisPar, value);
		}

		/// <summary>
		/// Axis that has fixed breakpoints with a certain distance to each other against a common start value
		/// </summary>
		public IFixAxisParDist FixAxisParDist
		{
			get => model.Get<IFixAxisParDist>(fixAxisParDist);
			set => this.ChangeProperty(ref fixAxisParDist, value);
		}

		/// <summary>
		/// Axis that has a predefined list of fixed breakpoints
		/// </summary>
		public IFixAxisParList FixAxisParList
		{
			get => model.Get<IFixAxisParList>(fixAxisParList);
			set => this.ChangeProperty(ref fixAxisParList, value);
		}

		/// <summary>
		/// Interface specific data.
		/// </summary>
		public IUnorderedCollection<string, IIfData> IfData => ifData;

		/// <summary>
		/// Interface specific data.
		/// </summary>
		IReadOnlyUnorderedCollection<string, IIfData> IAxisDescr.IfData => ifData;

		/// <summary>
		/// Initializes a new instance of the <see cref="AxisDescr" /> class.
		/// </summary>
		public AxisDescr(A2LModel model, AxisDescrEnum attribute, string inputQuantity, string conversion, uint maxAxisPoints,
		                 double lowerLimit, double upperLimit)
			: base(model)
		{
			annotation = new OrderedReferenceCollection<IAnnotation>(model, null, null);
			ifData = new UnorderedReferenceCollection<string, string, IIfData>(model, nameof(IIfData.Name),
				EntityId, nameof(IfData), i => i.Name, k => k, null, null);

			Attribute = attribute;
			InputQuantity = inputQuantity;
			Conversion = conversion;
			MaxAxisPoints = maxAxisPoints;
			LowerLimit = lowerLimit;
			UpperLimit = upperLimit;
		}

		internal AxisDescr(A2LModel model, long entityId)
			: base(model, entityId)
		{
			annotation = new OrderedReferenceCollection<IAnnotation>(model, null, null);
			ifData = new UnorderedReferenceCollection<string, string, IIfData>(model, nameof(IIfData.Name),
				EntityId, nameof(IfData), i => i.Name, k => k, null, null);
		}

		/// <inheritdoc />
		public override void Accept(IA2LVisitor visitor) => visitor.VisitAxisDescr(this);

		/// <inheritdoc />
		public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument) => visitor.VisitAxisDescr(this, argument);

		/// <inheritdoc />
		public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor) => visitor.VisitAxisDescr(this);

		/// <inheritdoc />
		public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument) =>
			visitor.VisitAxisDescr(this, argument);

		internal override A2LEntityBase Clone()
		{
			var other = new AxisDescr(model, EntityId);
			CopyProperties(other);
			return other;
		}

		private protected void CopyProperties(AxisDescr other)
		{
			base.CopyProperties(other);
			other.attribute = attribute;
			other.inputQuantity = inputQuantity;
			other.conversion = conversion;
			other.maxAxisPoints = maxAxisPoints;
			other.lowerLimit = lowerLimit;
			other.upperLimit = upperLimit;
			other.axisPtsRef = axisPtsRef;
			other.byteOrder = byteOrder;
			other.curveAxisRef = curveAxisRef;
			other.deposit = deposit;
			other.format = format;
			other.maxGrad = maxGrad;
			other.monotony = monotony;
			other.physicalUnit = physicalUnit;
			other.readOnly = readOnly;
			other.stepSize = stepSize;
			other.annotation.CopyFrom(annotation);
			other.extendedLimits = extendedLimits;
			other.fixAxisPar = fixAxisPar;
			other.fixAxisParDist = fixAxisParDist;
			other.fixAxisParList = fixAxisParList;
			other.ifData.CopyFrom(ifData);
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

			var other = new AxisDescr(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(other);
			copyProtocol.RegisterCopy(this, other);
			DeepCopyProperties(other, copyProtocol);
			return other;
		}

		private protected void DeepCopyProperties(AxisDescr other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.attribute = attribute;
			other.inputQuantity = inputQuantity;
			other.conversion = conversion;
			other.maxAxisPoints = maxAxisPoints;
			other.lowerLimit = lowerLimit;
			other.upperLimit = upperLimit;
			other.axisPtsRef = axisPtsRef;
			other.byteOrder = byteOrder;
			other.curveAxisRef = curveAxisRef;
			other.deposit = deposit;
			other.format = format;
			other.maxGrad = maxGrad;
			other.monotony = monotony;
			other.physicalUnit = physicalUnit;
			other.readOnly = readOnly;
			other.stepSize = stepSize;
			other.annotation.DeepCopyFrom(annotation, copyProtocol);
			other.ExtendedLimits = (ILimits)((A2LEntityBase)ExtendedLimits)?.CopyToModel(other.model, copyProtocol);
			other.FixAxisPar = (IFixAxisPar)((A2LEntityBase)FixAxisPar)?.CopyToModel(other.model, copyProtocol);
			other.FixAxisParDist = (IFixAxisParDist)((A2LEntityBase)FixAxisParDist)?.CopyToModel(other.model, copyProtocol);
			other.FixAxisParList = (IFixAxisParList)((A2LEntityBase)FixAxisParList)?.CopyToModel(other.model, copyProtocol);
			other.ifData.DeepCopyFrom(ifData, copyProtocol);
		}

		internal override IEnumerable<long> AllReferences()
		{
			foreach (var reference in base.AllReferences())
			{
				yield return reference;
			}

			foreach (var reference in annotation.InternalStorage)
			{
				if (reference != default)
				{
					yield return reference;
				}
			}

			if (extendedLimits != default)
			{
				yield return extendedLimits;
			}

			if (fixAxisPar != default)
			{
				yield return fixAxisPar;
			}

			if (fixAxisParDist != default)
			{
				yield return fixAxisParDist;
			}

			if (fixAxisParList != default)
			{
				yield return fixAxisParList;
			}

			foreach (var reference in ifData.InternalStorage)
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
			annotation.UpdateIds(idMapping);

			if (idMapping.TryGetValue(extendedLimits, out var newExtendedLimits))
			{
				extendedLimits = newExtendedLimits;
			}

			if (idMapping.TryGetValue(fixAxisPar, out var newFixAxisPar))
			{
				fixAxisPar = newFixAxisPar;
			}

			if (idMapping.TryGetValue(fixAxisParDist, out var newFixAxisParDist))
			{
				fixAxisParDist = newFixAxisParDist;
			}

			if (idMapping.TryGetValue(fixAxisParList, out var newFixAxisParList))
			{
				fixAxisParList = newFixAxisParList;
			}
			ifData.UpdateIds(idMapping);
		}
	}
}
