#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public  class BusCompuScale : BusObject, IBusCompuScale
    {
        private protected double? compuConst_V;
        private protected string? compuConst_VT;
        private protected readonly OrderedAttributeCollection<double> compuDenominators_V;
        private protected string? compuGenericMath;
        private protected double? compuInverseValue_V;
        private protected string? compuInverseValue_VT;
        private protected readonly OrderedAttributeCollection<double> compuNumerators_V;
        private protected ECompuScaleType? compuScaleType;
        private protected readonly OrderedAttributeCollection<DescriptionStruct> description;
        private protected double? lowerLimit;
        private protected EIntervalType? lowerLimitIntervalType;
        private protected uint? mask;
        private protected string? shortLabel;
        private protected string? symbol;
        private protected double? upperLimit;
        private protected EIntervalType? upperLimitIntervalType;
        private protected string? lowerLimitString;
        private protected string? upperLimitString;
        private protected readonly OrderedReferenceCollection<IBusCompuMethod> compuMethods;
        private protected readonly OrderedReferenceCollection<IBusTransformationTechnology> transformationTechnologys;

        public double? CompuConst_V
        {
            get => compuConst_V;
            set => ChangeProperty(ref this.compuConst_V, value);
        }

        public string? CompuConst_VT
        {
            get => compuConst_VT;
            set => ChangeProperty(ref this.compuConst_VT, value);
        }

        public IOrderedCollection<double> CompuDenominators_V => compuDenominators_V;

        IReadOnlyOrderedCollection<double> IBusCompuScale.CompuDenominators_V => compuDenominators_V;

        public string? CompuGenericMath
        {
            get => compuGenericMath;
            set => ChangeProperty(ref this.compuGenericMath, value);
        }

        public double? CompuInverseValue_V
        {
            get => compuInverseValue_V;
            set => ChangeProperty(ref this.compuInverseValue_V, value);
        }

        public string? CompuInverseValue_VT
        {
            get => compuInverseValue_VT;
            set => ChangeProperty(ref this.compuInverseValue_VT, value);
        }

        public IOrderedCollection<double> CompuNumerators_V => compuNumerators_V;

        IReadOnlyOrderedCollection<double> IBusCompuScale.CompuNumerators_V => compuNumerators_V;

        public ECompuScaleType? CompuScaleType
        {
            get => compuScaleType;
            set => ChangeProperty(ref this.compuScaleType, value);
        }

        public IOrderedCollection<DescriptionStruct> Description => description;

        IReadOnlyOrderedCollection<DescriptionStruct> IBusCompuScale.Description => description;

        public double? LowerLimit
        {
            get => lowerLimit;
            set => ChangeProperty(ref this.lowerLimit, value);
        }

        public EIntervalType? LowerLimitIntervalType
        {
            get => lowerLimitIntervalType;
            set => ChangeProperty(ref this.lowerLimitIntervalType, value);
        }

        public uint? Mask
        {
            get => mask;
            set => ChangeProperty(ref this.mask, value);
        }

        public string? ShortLabel
        {
            get => shortLabel;
            set => ChangeProperty(ref this.shortLabel, value);
        }

        public string? Symbol
        {
            get => symbol;
            set => ChangeProperty(ref this.symbol, value);
        }

        public double? UpperLimit
        {
            get => upperLimit;
            set => ChangeProperty(ref this.upperLimit, value);
        }

        public EIntervalType? UpperLimitIntervalType
        {
            get => upperLimitIntervalType;
            set => ChangeProperty(ref this.upperLimitIntervalType, value);
        }

        public string? LowerLimitString
        {
            get => lowerLimitString;
            set => ChangeProperty(ref this.lowerLimitString, value);
        }

        public string? UpperLimitString
        {
            get => upperLimitString;
            set => ChangeProperty(ref this.upperLimitString, value);
        }

        public IOrderedCollection<IBusCompuMethod> CompuMethods => compuMethods;

        IReadOnlyOrderedCollection<IBusCompuMethod> IBusCompuScale.CompuMethods => compuMethods;

        public IOrderedCollection<IBusTransformationTechnology> TransformationTechnologys => transformationTechnologys;

        IReadOnlyOrderedCollection<IBusTransformationTechnology> IBusCompuScale.TransformationTechnologys => transformationTechnologys;

        public BusCompuScale(VariableDescriptionModel model) : base(model)
        {
            this.compuDenominators_V = new OrderedAttributeCollection<double>(model);
            this.compuNumerators_V = new OrderedAttributeCollection<double>(model);
            this.description = new OrderedAttributeCollection<DescriptionStruct>(model);
            this.compuMethods = new OrderedReferenceCollection<IBusCompuMethod>(model, null, null);
            this.transformationTechnologys = new OrderedReferenceCollection<IBusTransformationTechnology>(model, null, null);
        }

        internal BusCompuScale(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            this.compuDenominators_V = new OrderedAttributeCollection<double>(model);
            this.compuNumerators_V = new OrderedAttributeCollection<double>(model);
            this.description = new OrderedAttributeCollection<DescriptionStruct>(model);
            this.compuMethods = new OrderedReferenceCollection<IBusCompuMethod>(model, null, null);
            this.transformationTechnologys = new OrderedReferenceCollection<IBusTransformationTechnology>(model, null, null);
        }

        public override void Accept(IVariableDescriptionVisitor visitor) => visitor.VisitBusCompuScale(this);

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) => visitor.VisitBusCompuScale(this, argument);

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitBusCompuScale(this);

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) => visitor.VisitBusCompuScale(this, argument);

        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusCompuScale(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusCompuScale other)
        {
            base.CopyProperties(other);
            other.compuConst_V = this.compuConst_V;
            other.compuConst_VT = this.compuConst_VT;
            other.compuDenominators_V.CopyFrom(this.compuDenominators_V);
            other.compuGenericMath = this.compuGenericMath;
            other.compuInverseValue_V = this.compuInverseValue_V;
            other.compuInverseValue_VT = this.compuInverseValue_VT;
            other.compuNumerators_V.CopyFrom(this.compuNumerators_V);
            other.compuScaleType = this.compuScaleType;
            other.description.CopyFrom(this.description);
            other.lowerLimit = this.lowerLimit;
            other.lowerLimitIntervalType = this.lowerLimitIntervalType;
            other.mask = this.mask;
            other.shortLabel = this.shortLabel;
            other.symbol = this.symbol;
            other.upperLimit = this.upperLimit;
            other.upperLimitIntervalType = this.upperLimitIntervalType;
            other.lowerLimitString = this.lowerLimitString;
            other.upperLimitString = this.upperLimitString;
            other.compuMethods.CopyFrom(this.compuMethods);
            other.transformationTechnologys.CopyFrom(this.transformationTechnologys);
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copy))
                return copy;
            
            var targetEntity = new BusCompuScale(otherModel, otherModel.AssignId());
            (otherModel as VariableDescriptionModel)?.AddOrUpdate(targetEntity);
            copyProtocol.RegisterCopy(this, targetEntity);
            this.DeepCopyProperties(targetEntity, copyProtocol);
            return targetEntity;
        }

        private protected void DeepCopyProperties(BusCompuScale other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.compuConst_V = this.compuConst_V;
            other.compuConst_VT = this.compuConst_VT;
            other.compuDenominators_V.CopyFrom(this.compuDenominators_V);
            other.compuGenericMath = this.compuGenericMath;
            other.compuInverseValue_V = this.compuInverseValue_V;
            other.compuInverseValue_VT = this.compuInverseValue_VT;
            other.compuNumerators_V.CopyFrom(this.compuNumerators_V);
            other.compuScaleType = this.compuScaleType;
            other.description.CopyFrom(this.description);
            other.lowerLimit = this.lowerLimit;
            other.lowerLimitIntervalType = this.lowerLimitIntervalType;
            other.mask = this.mask;
            other.shortLabel = this.shortLabel;
            other.symbol = this.symbol;
            other.upperLimit = this.upperLimit;
            other.upperLimitIntervalType = this.upperLimitIntervalType;
            other.lowerLimitString = this.lowerLimitString;
            other.upperLimitString = this.upperLimitString;
            other.compuMethods.DeepCopyFrom(this.compuMethods, copyProtocol);
            other.transformationTechnologys.DeepCopyFrom(this.transformationTechnologys, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var entityId in base.AllReferences())
            {
                yield return entityId;
            }
            foreach (var entityId in this.compuMethods.InternalStorage)
            {
                if (entityId != 0)
                    yield return entityId;
            }
            foreach (var entityId in this.transformationTechnologys.InternalStorage)
            {
                if (entityId != 0)
                    yield return entityId;
            }
        }
     
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.compuMethods.UpdateIds(idMapping);
            this.transformationTechnologys.UpdateIds(idMapping);
        }
    }
}
