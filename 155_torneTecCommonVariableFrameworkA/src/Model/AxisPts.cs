using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class AxisPts : A2LEntityBase, IAxisPts
    {
        public string Name
        {
            get => name;

            set
            {
                if (model.IsEditInProgress)
                {
                    model.IndexChangeManager.ReindexAxisPtsByName(EntityId, Name, value);
                }

                this.ChangeProperty(ref this.name, value);
            }
        }

        public string LongIdentifier
        {
            get => longIdentifier;

            set => this.ChangeProperty(ref this.longIdentifier, value);
        }

        public ulong Address
        {
            get => address;

            set => this.ChangeProperty(ref this.address, value);
        }

        public string AddressExpression
        {
            get => addressExpression;

            set => this.ChangeProperty(ref this.addressExpression, value);
        }

        public string InputQuantity
        {
            get => inputQuantity;

            set => this.ChangeProperty(ref this.inputQuantity, value);
        }

        public string Deposit
        {
            get => deposit;

            set => this.ChangeProperty(ref this.deposit, value);
        }

        public double Maxdiff
        {
            get => maxdiff;

            set => this.ChangeProperty(ref this.maxdiff, value);
        }

        public string Conversion
        {
            get => conversion;

            set => this.ChangeProperty(ref this.conversion, value);
        }

        public uint MaxAxisPoints
        {
            get => maxAxisPoints;

            set => this.ChangeProperty(ref this.maxAxisPoints, value);
        }

        public double LowerLimit
        {
            get => lowerLimit;

            set => this.ChangeProperty(ref this.lowerLimit, value);
        }

        public double UpperLimit
        {
            get => upperLimit;

            set => this.ChangeProperty(ref this.upperLimit, value);
        }

        public ByteOrderEnum? ByteOrder
        {
            get => byteOrder;

            set => this.ChangeProperty(ref this.byteOrder, value);
        }

        public CalibrationAccessEnum? CalibrationAccess
        {
            get => calibrationAccess;

            set => this.ChangeProperty(ref this.calibrationAccess, value);
        }

        public DepositModeEnum? DepositMode
        {
            get => depositMode;

            set => this.ChangeProperty(ref this.depositMode, value);
        }

        public string DisplayIdentifier
        {
            get => displayIdentifier;

            set => this.ChangeProperty(ref this.displayIdentifier, value);
        }

        public uint? EcuAddressExtension
        {
            get => ecuAddressExtension;

            set => this.ChangeProperty(ref this.ecuAddressExtension, value);
        }

        public string Format
        {
            get => format;

            set => this.ChangeProperty(ref this.format, value);
        }

        public IOrderedCollection<string> FunctionList => functionList;

        IReadOnlyOrderedCollection<string> IAxisPts.FunctionList => functionList;

        public bool GuardRails
        {
            get => guardRails;

            set => this.ChangeProperty(ref this.guardRails, value);
        }

        public string ModelLink
        {
            get => modelLink;

            set => this.ChangeProperty(ref this.modelLink, value);
        }

        public MonotonyEnum? Monotony
        {
            get => monotony;

            set => this.ChangeProperty(ref this.monotony, value);
        }

        public string PhysicalUnit
        {
            get => physicalUnit;

            set => this.ChangeProperty(ref this.physicalUnit, value);
        }

        public bool ReadOnly
        {
            get => readOnly;

            set => this.ChangeProperty(ref this.readOnly, value);
        }

        public string RefMemorySegment
        {
            get => refMemorySegment;

            set => this.ChangeProperty(ref this.refMemorySegment, value);
        }

        public double? StepSize
        {
            get => stepSize;

            set => this.ChangeProperty(ref this.stepSize, value);
        }

        public SymbolLink? SymbolLink
        {
            get => symbolLink;

            set => this.ChangeProperty(ref this.symbolLink, value);
        }

        public IOrderedCollection<IAnnotation> Annotation => annotation;

        IReadOnlyOrderedCollection<IAnnotation> IAxisPts.Annotation => annotation;

        public ILimits ExtendedLimits
        {
            get => model.Get<ILimits>(extendedLimits);
            set => this.ChangeProperty(ref this.extendedLimits, value);
        }

        public IUnorderedCollection<string, IIfData> IfData => ifData;

        IReadOnlyUnorderedCollection<string, IIfData> IAxisPts.IfData => ifData;

        public IMaxRefresh MaxRefresh
        {
            get => model.Get<IMaxRefresh>(maxRefresh);
            set => this.ChangeProperty(ref this.maxRefresh, value);
        }

        public IModule Module
        {
            get => model.Get<IModule>(module);
            internal set
            {
                if (value != null && module != 0 && value.EntityId != module)
                {
                    throw new System.InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
                }

                this.module = value == null ? 0 : value.EntityId;
            }
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitAxisPts(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitAxisPts(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitAxisPts(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitAxisPts(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            var copy = new AxisPts(model, EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(AxisPts other)
        {
            base.CopyProperties(other);
            other.name = this.name;
            other.longIdentifier = this.longIdentifier;
            other.address = this.address;
            other.addressExpression = this.addressExpression;
            other.inputQuantity = this.inputQuantity;
            other.deposit = this.deposit;
            other.maxdiff = this.maxdiff;
            other.conversion = this.conversion;
            other.maxAxisPoints = this.maxAxisPoints;
            other.lowerLimit = this.lowerLimit;
            other.upperLimit = this.upperLimit;
            other.byteOrder = this.byteOrder;
            other.calibrationAccess = this.calibrationAccess;
            other.depositMode = this.depositMode;
            other.displayIdentifier = this.displayIdentifier;
            other.ecuAddressExtension = this.ecuAddressExtension;
            other.format = this.format;
            other.functionList.CopyFrom(this.functionList);
            other.guardRails = this.guardRails;
            other.modelLink = this.modelLink;
            other.monotony = this.monotony;
            other.physicalUnit = this.physicalUnit;
            other.readOnly = this.readOnly;
            other.refMemorySegment = this.refMemorySegment;
            other.stepSize = this.stepSize;
            other.symbolLink = this.symbolLink;
            other.annotation.CopyFrom(this.annotation);
            other.extendedLimits = this.extendedLimits;
            other.ifData.CopyFrom(this.ifData);
            other.maxRefresh = this.maxRefresh;
            other.module = this.module;
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existing))
            {
                return existing;
            }

            var copy = new AxisPts(otherModel, otherModel.AssignId());

            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(AxisPts other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = this.name;
            other.longIdentifier = this.longIdentifier;
            other.address = this.address;
            other.addressExpression = this.addressExpression;
            other.inputQuantity = this.inputQuantity;
            other.deposit = this.deposit;
            other.maxdiff = this.maxdiff;
            other.conversion = this.conversion;
            other.maxAxisPoints = this.maxAxisPoints;
            other.lowerLimit = this.lowerLimit;
            other.upperLimit = this.upperLimit;
            other.byteOrder = this.byteOrder;
            other.calibrationAccess = this.calibrationAccess;
            other.depositMode = this.depositMode;
            other.displayIdentifier = this.displayIdentifier;
            other.ecuAddressExtension = this.ecuAddressExtension;
            other.format = this.format;
            other.functionList.CopyFrom(this.functionList);
            other.guardRails = this.guardRails;
            other.modelLink = this.modelLink;
            other.monotony = this.monotony;
            other.physicalUnit = this.physicalUnit;
            other.readOnly = this.readOnly;
            other.refMemorySegment = this.refMemorySegment;
            other.stepSize = this.stepSize;
            other.symbolLink = this.symbolLink;
            other.annotation.DeepCopyFrom(this.annotation, copyProtocol);
            other.ExtendedLimits = (ILimits)((A2LEntityBase)this.ExtendedLimits)?.CopyToModel(other.model, copyProtocol);
            other.ifData.DeepCopyFrom(this.ifData, copyProtocol);
            other.MaxRefresh = (IMaxRefresh)((A2LEntityBase)this.MaxRefresh)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var r in base.AllReferences())
            {
                yield return r;
            }

            foreach (var reference in this.annotation.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            if (extendedLimits != 0)
            {
                yield return extendedLimits;
            }

            foreach (var reference in this.ifData.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            if (maxRefresh != 0)
            {
                yield return maxRefresh;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.annotation.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.extendedLimits, out var newId))
            {
                this.extendedLimits = newId;
            }

            this.ifData.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.maxRefresh, out newId))
            {
                this.maxRefresh = newId;
            }

            if (idMapping.TryGetValue(this.module, out newId))
            {
                this.module = newId;
            }
        }

        private protected string name;

        private protected string longIdentifier;

        private protected ulong address;

        private protected string addressExpression;

        private protected string inputQuantity;

        private protected string deposit;

        private protected double maxdiff;

        private protected string conversion;

        private protected uint maxAxisPoints;

        private protected double lowerLimit;

        private protected double upperLimit;

        private protected ByteOrderEnum? byteOrder;

        private protected CalibrationAccessEnum? calibrationAccess;

        private protected DepositModeEnum? depositMode;

        private protected string displayIdentifier;

        private protected uint? ecuAddressExtension;

        private protected string format;

        private protected readonly OrderedAttributeCollection<string> functionList;

        private protected bool guardRails;

        private protected string modelLink;

        private protected MonotonyEnum? monotony;

        private protected string physicalUnit;

        private protected bool readOnly;

        private protected string refMemorySegment;

        private protected double? stepSize;

        private protected SymbolLink? symbolLink;

        private protected readonly OrderedReferenceCollection<IAnnotation> annotation;

        private protected long extendedLimits;

        private protected readonly UnorderedReferenceCollection<string, string, IIfData> ifData;

        private protected long maxRefresh;

        private protected long module;

        public AxisPts(A2LModel model) : base(model)
        {
            this.functionList = new OrderedAttributeCollection<string>(model);
            this.annotation = new OrderedReferenceCollection<IAnnotation>(model, null, null);
            this.ifData = new UnorderedReferenceCollection<string, string, IIfData>(
                model, "Name", this.EntityId, "IfData", i =>
                {
                    return i.Name;
                }, k =>
                {
                    return k;
                }, null, null);
        }

        internal AxisPts(A2LModel model, long entityId) : base(model, entityId)
        {
            this.functionList = new OrderedAttributeCollection<string>(model);
            this.annotation = new OrderedReferenceCollection<IAnnotation>(model, null, null);
            this.ifData = new UnorderedReferenceCollection<string, string, IIfData>(
                model, "Name", this.EntityId, "IfData", i =>
                {
                    return i.Name;
                }, k =>
                {
                    return k;
                }, null, null);
        }
    }
}
