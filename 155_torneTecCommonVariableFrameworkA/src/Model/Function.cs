namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using torneTec.Common.VariableFramework.A2LParser.Visitor;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class Function : A2LEntityBase, IFunction
    {
        private protected string name;
        private protected string longIdentifier;
        private protected readonly OrderedAttributeCollection<string> defCharacteristic;
        private protected string functionVersion;
        private protected readonly OrderedAttributeCollection<string> inMeasurement;
        private protected readonly OrderedAttributeCollection<string> locMeasurement;
        private protected readonly OrderedAttributeCollection<string> outMeasurement;
        private protected readonly OrderedAttributeCollection<string> refCharacteristic;
        private protected readonly OrderedAttributeCollection<string> subFunction;
        private protected readonly OrderedReferenceCollection<IAnnotation> annotation;
        private protected readonly UnorderedReferenceCollection<string, string, IIfData> ifData;

        public string Name
        {
            get => this.name;
            set
            {
                if (value == null) throw new ArgumentNullException(nameof(this.Name));
                if (this.model.IsEditInProgress)
                {
                    this.model.IndexChangeManager.ReindexFunctionByName(this.EntityId, this.Name, value);
                }
                this.ChangeProperty(ref this.name, value);
            }
        }

        public string LongIdentifier
        {
            get => this.longIdentifier;
            set => this.ChangeProperty(ref this.longIdentifier, value);
        }

        public IOrderedCollection<string> DefCharacteristic { get => this.defCharacteristic; }

        IReadOnlyOrderedCollection<string> IFunction.DefCharacteristic { get => this.defCharacteristic; }

        public string FunctionVersion
        {
            get => this.functionVersion;
            set => this.ChangeProperty(ref this.functionVersion, value);
        }

        public IOrderedCollection<string> InMeasurement { get => this.inMeasurement; }

        IReadOnlyOrderedCollection<string> IFunction.InMeasurement { get => this.inMeasurement; }

        public IOrderedCollection<string> LocMeasurement { get => this.locMeasurement; }

        IReadOnlyOrderedCollection<string> IFunction.LocMeasurement { get => this.locMeasurement; }

        public IOrderedCollection<string> OutMeasurement { get => this.outMeasurement; }

        IReadOnlyOrderedCollection<string> IFunction.OutMeasurement { get => this.outMeasurement; }

        public IOrderedCollection<string> RefCharacteristic { get => this.refCharacteristic; }

        IReadOnlyOrderedCollection<string> IFunction.RefCharacteristic { get => this.refCharacteristic; }

        public IOrderedCollection<string> SubFunction { get => this.subFunction; }

        IReadOnlyOrderedCollection<string> IFunction.SubFunction { get => this.subFunction; }

        public IOrderedCollection<IAnnotation> Annotation { get => this.annotation; }

        IReadOnlyOrderedCollection<IAnnotation> IFunction.Annotation { get => this.annotation; }

        public IUnorderedCollection<string, IIfData> IfData { get => this.ifData; }

        IReadOnlyUnorderedCollection<string, IIfData> IFunction.IfData { get => this.ifData; }

        public Function(A2LModel model, string name)
            : base(model)
        {
            this.defCharacteristic = new OrderedAttributeCollection<string>(model);
            this.inMeasurement = new OrderedAttributeCollection<string>(model);
            this.locMeasurement = new OrderedAttributeCollection<string>(model);
            this.outMeasurement = new OrderedAttributeCollection<string>(model);
            this.refCharacteristic = new OrderedAttributeCollection<string>(model);
            this.subFunction = new OrderedAttributeCollection<string>(model);
            this.annotation = new OrderedReferenceCollection<IAnnotation>(model, null);
            this.ifData = new UnorderedReferenceCollection<string, string, IIfData>(model, "Name", this.EntityId, "IfData", (i) => i.Name, (k) => k);
            this.Name = name;
        }

        internal Function(A2LModel model, long entityId)
            : base(model, entityId)
        {
            this.defCharacteristic = new OrderedAttributeCollection<string>(model);
            this.inMeasurement = new OrderedAttributeCollection<string>(model);
            this.locMeasurement = new OrderedAttributeCollection<string>(model);
            this.outMeasurement = new OrderedAttributeCollection<string>(model);
            this.refCharacteristic = new OrderedAttributeCollection<string>(model);
            this.subFunction = new OrderedAttributeCollection<string>(model);
            this.annotation = new OrderedReferenceCollection<IAnnotation>(model, null);
            this.ifData = new UnorderedReferenceCollection<string, string, IIfData>(model, "Name", this.EntityId, "IfData", (i) => i.Name, (k) => k);
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitFunction(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitFunction(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitFunction(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitFunction(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            Function clone = new Function(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(Function other)
        {
            base.CopyProperties(other);
            other.name = this.name;
            other.longIdentifier = this.longIdentifier;
            other.defCharacteristic.CopyFrom(this.defCharacteristic);
            other.functionVersion = this.functionVersion;
            other.inMeasurement.CopyFrom(this.inMeasurement);
            other.locMeasurement.CopyFrom(this.locMeasurement);
            other.outMeasurement.CopyFrom(this.outMeasurement);
            other.refCharacteristic.CopyFrom(this.refCharacteristic);
            other.subFunction.CopyFrom(this.subFunction);
            other.annotation.CopyFrom(this.annotation);
            other.ifData.CopyFrom(this.ifData);
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null) copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out A2LEntityBase existingCopy)) return existingCopy;
            Function result = new Function(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            this.DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(Function other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = this.name;
            other.longIdentifier = this.longIdentifier;
            other.defCharacteristic.CopyFrom(this.defCharacteristic);
            other.functionVersion = this.functionVersion;
            other.inMeasurement.CopyFrom(this.inMeasurement);
            other.locMeasurement.CopyFrom(this.locMeasurement);
            other.outMeasurement.CopyFrom(this.outMeasurement);
            other.refCharacteristic.CopyFrom(this.refCharacteristic);
            other.subFunction.CopyFrom(this.subFunction);
            other.annotation.DeepCopyFrom(this.annotation, copyProtocol);
            other.ifData.DeepCopyFrom(this.ifData, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences()) yield return reference;
            foreach (long reference in this.annotation.InternalStorage) if (reference != default) yield return reference;
            foreach (long reference in this.ifData.InternalStorage) if (reference != default) yield return reference;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.annotation.UpdateIds(idMapping);
            this.ifData.UpdateIds(idMapping);
        }
    }
}
