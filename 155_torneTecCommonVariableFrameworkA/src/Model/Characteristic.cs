using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// <inheritdoc cref="ICharacteristic"/>
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class Characteristic : A2LEntityBase, ICharacteristic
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
                    model.IndexChangeManager.ReindexCharacteristicByName(EntityId, Name, value);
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
                this.ChangeProperty(ref longIdentifier, value);
            }
        }
        private protected CharacteristicTypeEnum type;
        public CharacteristicTypeEnum Type
        {
            get => type;
            set
            {
                this.ChangeProperty(ref type, value);
            }
        }
        private protected ulong address;
        public ulong Address
        {
            get => address;
            set
            {
                this.ChangeProperty(ref address, value);
            }
        }
        private protected string addressExpression;
        public string AddressExpression
        {
            get => addressExpression;
            set
            {
                this.ChangeProperty(ref addressExpression, value);
            }
        }
        private protected string deposit;
        public string Deposit
        {
            get => deposit;
            set
            {
                this.ChangeProperty(ref deposit, value);
            }
        }
        private protected double maxdiff;
        public double Maxdiff
        {
            get => maxdiff;
            set
            {
                this.ChangeProperty(ref maxdiff, value);
            }
        }
        private protected string conversion;
        public string Conversion
        {
            get => conversion;
            set
            {
                this.ChangeProperty(ref conversion, value);
            }
        }
        private protected double lowerLimit;
        public double LowerLimit
        {
            get => lowerLimit;
            set
            {
                this.ChangeProperty(ref lowerLimit, value);
            }
        }
        private protected double upperLimit;
        public double UpperLimit
        {
            get => upperLimit;
            set
            {
                this.ChangeProperty(ref upperLimit, value);
            }
        }
        private protected ulong? bitMask;
        public ulong? BitMask
        {
            get => bitMask;
            set
            {
                this.ChangeProperty(ref bitMask, value);
            }
        }
        private protected ByteOrderEnum? byteOrder;
        public ByteOrderEnum? ByteOrder
        {
            get => byteOrder;
            set
            {
                this.ChangeProperty(ref byteOrder, value);
            }
        }
        private protected CalibrationAccessEnum? calibrationAccess;
        public CalibrationAccessEnum? CalibrationAccess
        {
            get => calibrationAccess;
            set
            {
                this.ChangeProperty(ref calibrationAccess, value);
            }
        }
        private protected string comparisonQuantity;
        public string ComparisonQuantity
        {
            get => comparisonQuantity;
            set
            {
                this.ChangeProperty(ref comparisonQuantity, value);
            }
        }
        private protected bool discrete;
        public bool Discrete
        {
            get => discrete;
            set
            {
                this.ChangeProperty(ref discrete, value);
            }
        }
        private protected string displayIdentifier;
        public string DisplayIdentifier
        {
            get => displayIdentifier;
            set
            {
                this.ChangeProperty(ref displayIdentifier, value);
            }
        }
        private protected uint? ecuAddressExtension;
        public uint? EcuAddressExtension
        {
            get => ecuAddressExtension;
            set
            {
                this.ChangeProperty(ref ecuAddressExtension, value);
            }
        }
        private protected EncodingEnum encoding;
        public EncodingEnum Encoding
        {
            get => encoding;
            set
            {
                this.ChangeProperty(ref encoding, value);
            }
        }
        private protected string format;
        public string Format
        {
            get => format;
            set
            {
                this.ChangeProperty(ref format, value);
            }
        }
        private protected readonly OrderedAttributeCollection<string> functionList;
        public IOrderedCollection<string> FunctionList => functionList;
        IReadOnlyOrderedCollection<string> ICharacteristic.FunctionList => functionList;
        private protected bool guardRails;
        public bool GuardRails
        {
            get => guardRails;
            set
            {
                this.ChangeProperty(ref guardRails, value);
            }
        }
        private protected readonly OrderedAttributeCollection<string> mapList;
        public IOrderedCollection<string> MapList => mapList;
        IReadOnlyOrderedCollection<string> ICharacteristic.MapList => mapList;
        private protected readonly OrderedAttributeCollection<uint> matrixDim;
        public IOrderedCollection<uint> MatrixDim => matrixDim;
        IReadOnlyOrderedCollection<uint> ICharacteristic.MatrixDim => matrixDim;
        private protected string modelLink;
        public string ModelLink
        {
            get => modelLink;
            set
            {
                this.ChangeProperty(ref modelLink, value);
            }
        }
        private protected ulong? number;
        public ulong? Number
        {
            get => number;
            set
            {
                this.ChangeProperty(ref number, value);
            }
        }
        private protected string physicalUnit;
        public string PhysicalUnit
        {
            get => physicalUnit;
            set
            {
                this.ChangeProperty(ref physicalUnit, value);
            }
        }
        private protected bool readOnly;
        public bool ReadOnly
        {
            get => readOnly;
            set
            {
                this.ChangeProperty(ref readOnly, value);
            }
        }
        private protected string refMemorySegment;
        public string RefMemorySegment
        {
            get => refMemorySegment;
            set
            {
                this.ChangeProperty(ref refMemorySegment, value);
            }
        }
        private protected double? stepSize;
        public double? StepSize
        {
            get => stepSize;
            set
            {
                this.ChangeProperty(ref stepSize, value);
            }
        }
        private protected SymbolLink? symbolLink;
        public SymbolLink? SymbolLink
        {
            get => symbolLink;
            set
            {
                this.ChangeProperty(ref symbolLink, value);
            }
        }
        private protected readonly OrderedAttributeCollection<string> @virtual;
        public IOrderedCollection<string> Virtual => @virtual;
        IReadOnlyOrderedCollection<string> ICharacteristic.Virtual => @virtual;
        private protected readonly OrderedReferenceCollection<IAnnotation> annotation;
        public IOrderedCollection<IAnnotation> Annotation => annotation;
        IReadOnlyOrderedCollection<IAnnotation> ICharacteristic.Annotation => annotation;
        private protected readonly OrderedReferenceCollection<IAxisDescr> axisDescr;
        public IOrderedCollection<IAxisDescr> AxisDescr => axisDescr;
        IReadOnlyOrderedCollection<IAxisDescr> ICharacteristic.AxisDescr => axisDescr;
        private protected long dependentCharacteristic;
        public IDependentCharacteristic DependentCharacteristic
        {
            get => model.Get<IDependentCharacteristic>(dependentCharacteristic);
            set => this.ChangeProperty(ref dependentCharacteristic, value);
        }
        private protected long extendedLimits;
        public ILimits ExtendedLimits
        {
            get => model.Get<ILimits>(extendedLimits);
            set => this.ChangeProperty(ref extendedLimits, value);
        }
        private protected readonly UnorderedReferenceCollection<string, string, IIfData> ifData;
        public IUnorderedCollection<string, IIfData> IfData => ifData;
        IReadOnlyUnorderedCollection<string, IIfData> ICharacteristic.IfData => ifData;
        private protected long maxRefresh;
        public IMaxRefresh MaxRefresh
        {
            get => model.Get<IMaxRefresh>(maxRefresh);
            set => this.ChangeProperty(ref maxRefresh, value);
        }
        private protected long virtualCharacteristic;
        public IVirtualCharacteristic VirtualCharacteristic
        {
            get => model.Get<IVirtualCharacteristic>(virtualCharacteristic);
            set => this.ChangeProperty(ref virtualCharacteristic, value);
        }
        private protected long module;
        public IModule Module
        {
            get => model.Get<IModule>(module);
            internal set
            {
                if (value != null && module != 0 && value.EntityId != module)
                {
                    throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
                }
                module = value?.EntityId ?? 0;
            }
        }

        /// <summary>
		/// Creates a new instance of the <see cref="Characteristic"/> class.
        /// <para>
        /// Together with <see cref="LongIdentifier"/>, <see cref="Type"/> and <see cref="Address">Address</see>, it represents the A2L entity CHARACTERISTIC.
        /// </para>
		/// </summary>
		/// <exception cref="ArgumentException">Thrown if one of the parameters is invalid.</exception>
		/// <param name="model">The <see cref="Model.A2LModel"/> this entity belongs to.</param>
		/// <param name="name">
		/// <inheritdoc cref="Name" path="/summary/node()" />
		/// </param>
		public Characteristic(A2LModel model, string name) : base(model)
        {
			functionList = new OrderedAttributeCollection<string>(model);
			mapList = new OrderedAttributeCollection<string>(model);
			matrixDim = new OrderedAttributeCollection<uint>(model);
			@virtual = new OrderedAttributeCollection<string>(model);
			annotation = new OrderedReferenceCollection<IAnnotation>(model);
			axisDescr = new OrderedReferenceCollection<IAxisDescr>(model);
            ifData = new UnorderedReferenceCollection<string, string, IIfData>(model, nameof(Name), EntityId, nameof(IfData), i => i.Name, k => k);
            Name = name;
		}

		internal Characteristic(A2LModel model, long entityId) : base(model, entityId)
		{
			functionList = new OrderedAttributeCollection<string>(model);
			mapList = new OrderedAttributeCollection<string>(model);
			matrixDim = new OrderedAttributeCollection<uint>(model);
			@virtual = new OrderedAttributeCollection<string>(model);
			annotation = new OrderedReferenceCollection<IAnnotation>(model);
			axisDescr = new OrderedReferenceCollection<IAxisDescr>(model);
            ifData = new UnorderedReferenceCollection<string, string, IIfData>(model, nameof(Name), EntityId, nameof(IfData), i => i.Name, k => k);
        }

        /// <inheritdoc/>
        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitCharacteristic(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitCharacteristic(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitCharacteristic(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitCharacteristic(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            Characteristic clone = new Characteristic(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(Characteristic other)
        {
            base.CopyProperties(other);
            other.name = name;
            other.longIdentifier = longIdentifier;
            other.type = type;
            other.address = address;
            other.addressExpression = addressExpression;
            other.deposit = deposit;
            other.maxdiff = maxdiff;
            other.conversion = conversion;
            other.lowerLimit = lowerLimit;
            other.upperLimit = upperLimit;
            other.bitMask = bitMask;
            other.byteOrder = byteOrder;
            other.calibrationAccess = calibrationAccess;
            other.comparisonQuantity = comparisonQuantity;
            other.discrete = discrete;
            other.displayIdentifier = displayIdentifier;
            other.ecuAddressExtension = ecuAddressExtension;
            other.encoding = encoding;
            other.format = format;
            other.functionList.CopyFrom(functionList);
            other.guardRails = guardRails;
            other.mapList.CopyFrom(mapList);
            other.matrixDim.CopyFrom(matrixDim);
            other.modelLink = modelLink;
            other.number = number;
            other.physicalUnit = physicalUnit;
            other.readOnly = readOnly;
            other.refMemorySegment = refMemorySegment;
            other.stepSize = stepSize;
            other.symbolLink = symbolLink;
            other.@virtual.CopyFrom(@virtual);
            other.annotation.CopyFrom(annotation);
            other.axisDescr.CopyFrom(axisDescr);
            other.dependentCharacteristic = dependentCharacteristic;
            other.extendedLimits = extendedLimits;
            other.ifData.CopyFrom(ifData);
            other.maxRefresh = maxRefresh;
            other.virtualCharacteristic = virtualCharacteristic;
            other.module = module;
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

            var clone = new Characteristic(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);

            DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(Characteristic other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = name;
            other.longIdentifier = longIdentifier;
            other.type = type;
            other.address = address;
            other.addressExpression = addressExpression;
            other.deposit = deposit;
            other.maxdiff = maxdiff;
            other.conversion = conversion;
            other.lowerLimit = lowerLimit;
            other.upperLimit = upperLimit;
            other.bitMask = bitMask;
            other.byteOrder = byteOrder;
            other.calibrationAccess = calibrationAccess;
            other.comparisonQuantity = comparisonQuantity;
            other.discrete = discrete;
            other.displayIdentifier = displayIdentifier;
            other.ecuAddressExtension = ecuAddressExtension;
            other.encoding = encoding;
            other.format = format;
            other.functionList.CopyFrom(functionList);
            other.guardRails = guardRails;
            other.mapList.CopyFrom(mapList);
            other.matrixDim.CopyFrom(matrixDim);
            other.modelLink = modelLink;
            other.number = number;
            other.physicalUnit = physicalUnit;
            other.readOnly = readOnly;
            other.refMemorySegment = refMemorySegment;
            other.stepSize = stepSize;
            other.symbolLink = symbolLink;
            other.@virtual.CopyFrom(@virtual);
            other.annotation.DeepCopyFrom(annotation, copyProtocol);
            other.axisDescr.DeepCopyFrom(axisDescr, copyProtocol);
            other.DependentCharacteristic = (IDependentCharacteristic)((A2LEntityBase)DependentCharacteristic)?.CopyToModel(other.model, copyProtocol);
            other.ExtendedLimits = (ILimits)((A2LEntityBase)ExtendedLimits)?.CopyToModel(other.model, copyProtocol);
            other.ifData.DeepCopyFrom(ifData, copyProtocol);
            other.MaxRefresh = (IMaxRefresh)((A2LEntityBase)MaxRefresh)?.CopyToModel(other.model, copyProtocol);
            other.VirtualCharacteristic = (IVirtualCharacteristic)((A2LEntityBase)VirtualCharacteristic)?.CopyToModel(other.model, copyProtocol);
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
            foreach (long aid in axisDescr.InternalStorage)
            {
                if (aid != 0)
                {
                    yield return aid;
                }
            }
            if (dependentCharacteristic != 0)
            {
                yield return dependentCharacteristic;
            }
            if (extendedLimits != 0)
            {
                yield return extendedLimits;
            }
            foreach (long aid in ifData.InternalStorage)
            {
                if (aid != 0)
                {
                    yield return aid;
                }
            }
            if (maxRefresh != 0)
            {
                yield return maxRefresh;
            }
            if (virtualCharacteristic != 0)
            {
                yield return virtualCharacteristic;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            annotation.UpdateIds(idMapping);
            axisDescr.UpdateIds(idMapping);
            if (idMapping.TryGetValue(dependentCharacteristic, out long newId))
            {
                dependentCharacteristic = newId;
            }
            if (idMapping.TryGetValue(extendedLimits, out newId))
            {
                extendedLimits = newId;
            }
            ifData.UpdateIds(idMapping);
            if (idMapping.TryGetValue(maxRefresh, out newId))
            {
                maxRefresh = newId;
            }
            if (idMapping.TryGetValue(virtualCharacteristic, out newId))
            {
                virtualCharacteristic = newId;
            }
            if (idMapping.TryGetValue(module, out newId))
            {
                module = newId;
            }
        }
    }
}
