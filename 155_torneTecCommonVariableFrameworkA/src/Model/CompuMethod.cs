using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// <inheritdoc cref="ICompuMethod"/>
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class CompuMethod : A2LEntityBase, ICompuMethod
    {
        private protected string name;
        public string Name
        {
            get => name;
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("Name");
                }

                if (model.IsEditInProgress)
                {
                    model.IndexChangeManager.ReindexCompuMethodByName(EntityId, Name, value);
                }
                this.ChangeProperty(ref name, value);
            }
        }
        private protected string longIdentifier;
        public string LongIdentifier
        {
            get => longIdentifier;
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("LongIdentifier");
                }
                this.ChangeProperty(ref longIdentifier, value);
            }
        }
        private protected ConversionTypeEnum conversionType;
        public ConversionTypeEnum ConversionType
        {
            get => conversionType;
            set
            {
                this.ChangeProperty(ref conversionType, value);
            }
        }
        private protected string format;
        public string Format
        {
            get => format;
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("Format");
                }
                this.ChangeProperty(ref format, value);
            }
        }
        private protected string unit;
        public string Unit
        {
            get => unit;
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("Unit");
                }
                this.ChangeProperty(ref unit, value);
            }
        }
        private protected string compuTabRef;
        public string CompuTabRef
        {
            get => compuTabRef;
            set
            {
                this.ChangeProperty(ref compuTabRef, value);
            }
        }
        private protected Coefficients? coeffs;
        public Coefficients? Coeffs
        {
            get => coeffs;
            set
            {
                this.ChangeProperty(ref coeffs, value);
            }
        }
        private protected CoefficientsLinear? coeffsLinear;
        public CoefficientsLinear? CoeffsLinear
        {
            get => coeffsLinear;
            set
            {
                this.ChangeProperty(ref coeffsLinear, value);
            }
        }
        private protected string formula;
        public string Formula
        {
            get => formula;
            set
            {
                this.ChangeProperty(ref formula, value);
            }
        }
        private protected string formulaInv;
        public string FormulaInv
        {
            get => formulaInv;
            set
            {
                this.ChangeProperty(ref formulaInv, value);
            }
        }
        private protected string refUnit;
        public string RefUnit
        {
            get => refUnit;
            set
            {
                this.ChangeProperty(ref refUnit, value);
            }
        }
        private protected string statusStringRef;
        public string StatusStringRef
        {
            get => statusStringRef;
            set
            {
                this.ChangeProperty(ref statusStringRef, value);
            }
        }
        private protected readonly OrderedReferenceCollection<IAnnotation> annotation;
        public IOrderedCollection<IAnnotation> Annotation => annotation;
        IReadOnlyOrderedCollection<IAnnotation> ICompuMethod.Annotation => annotation;

        /// <summary>
		/// Creates a new instance of the <see cref="CompuMethod"/> class.
        /// <para>
        /// Together with <see cref="LongIdentifier"/>, <see cref="ConversionType"/>, <see cref="Format"/> and <see cref="Unit"/>, it represents the A2L entity COMPU_METHOD.
        /// </para>
		/// </summary>
		/// <exception cref="ArgumentException">Thrown if one of the parameters is invalid.</exception>
		/// <param name="model">The <see cref="Model.A2LModel"/> this entity belongs to.</param>
		/// <param name="name">
		/// <inheritdoc cref="Name" path="/summary/node()" />
		/// </param>
		/// <param name="longIdentifier">
		/// <inheritdoc cref="LongIdentifier" path="/summary/node()" />
		/// </param>
		/// <param name="conversionType">
		/// <inheritdoc cref="ConversionType" path="/summary/node()" />
		/// </param>
		/// <param name="format">
		/// <inheritdoc cref="Format" path="/summary/node()" />
		/// </param>
		/// <param name="unit">
		/// <inheritdoc cref="Unit" path="/summary/node()" />
		/// </param>
		public CompuMethod(A2LModel model, string name, string longIdentifier, ConversionTypeEnum conversionType, string format, string unit) : base(model)
        {
			annotation = new OrderedReferenceCollection<IAnnotation>(model);
			Name = name;
			LongIdentifier = longIdentifier;
			ConversionType = conversionType;
			Format = format;
			Unit = unit;

		}

		internal CompuMethod(A2LModel model, long entityId) : base(model, entityId)
		{
			annotation = new OrderedReferenceCollection<IAnnotation>(model);
		}

        /// <inheritdoc/>
        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitCompuMethod(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitCompuMethod(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitCompuMethod(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitCompuMethod(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            CompuMethod clone = new CompuMethod(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(CompuMethod other)
        {
            base.CopyProperties(other);
            other.name = name;
            other.longIdentifier = longIdentifier;
            other.conversionType = conversionType;
            other.format = format;
            other.unit = unit;
            other.compuTabRef = compuTabRef;
            other.coeffs = coeffs;
            other.coeffsLinear = coeffsLinear;
            other.formula = formula;
            other.formulaInv = formulaInv;
            other.refUnit = refUnit;
            other.statusStringRef = statusStringRef;
            other.annotation.CopyFrom(annotation);
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel,
            CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out A2LEntityBase copiedEntity))
            {
                return copiedEntity;
            }

            var clone = new CompuMethod(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);

            DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(CompuMethod other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = name;
            other.longIdentifier = longIdentifier;
            other.conversionType = conversionType;
            other.format = format;
            other.unit = unit;
            other.compuTabRef = compuTabRef;
            other.coeffs = coeffs;
            other.coeffsLinear = coeffsLinear;
            other.formula = formula;
            other.formulaInv = formulaInv;
            other.refUnit = refUnit;
            other.statusStringRef = statusStringRef;
            other.annotation.DeepCopyFrom(annotation, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long aid in base.AllReferences())
            {
                yield return aid;
            }
            foreach (long aid in annotation.InternalStorage)
            {
                if (aid != 0)
                {
                    yield return aid;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            annotation.UpdateIds(idMapping);
        }
    }
}
