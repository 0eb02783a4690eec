namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using torneTec.Common.VariableFramework.A2LParser.Visitor;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class Group : A2LEntityBase, IGroup
    {
        private protected string name;
        private protected string longIdentifier;
        private protected readonly OrderedAttributeCollection<string> functionList;
        private protected readonly OrderedAttributeCollection<string> refCharacteristic;
        private protected readonly OrderedAttributeCollection<string> refMeasurement;
        private protected bool root;
        private protected readonly OrderedAttributeCollection<string> subGroup;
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
                    this.model.IndexChangeManager.ReindexGroupByName(this.EntityId, this.Name, value);
                }
                this.ChangeProperty(ref this.name, value);
            }
        }

        public string LongIdentifier
        {
            get => this.longIdentifier;
            set => this.ChangeProperty(ref this.longIdentifier, value);
        }

        public IOrderedCollection<string> FunctionList { get => this.functionList; }

        IReadOnlyOrderedCollection<string> IGroup.FunctionList { get => this.functionList; }

        public IOrderedCollection<string> RefCharacteristic { get => this.refCharacteristic; }

        IReadOnlyOrderedCollection<string> IGroup.RefCharacteristic { get => this.refCharacteristic; }

        public IOrderedCollection<string> RefMeasurement { get => this.refMeasurement; }

        IReadOnlyOrderedCollection<string> IGroup.RefMeasurement { get => this.refMeasurement; }

        public bool Root
        {
            get => this.root;
            set => this.ChangeProperty(ref this.root, value);
        }

        public IOrderedCollection<string> SubGroup { get => this.subGroup; }

        IReadOnlyOrderedCollection<string> IGroup.SubGroup { get => this.subGroup; }

        public IOrderedCollection<IAnnotation> Annotation { get => this.annotation; }

        IReadOnlyOrderedCollection<IAnnotation> IGroup.Annotation { get => this.annotation; }

        public IUnorderedCollection<string, IIfData> IfData { get => this.ifData; }

        IReadOnlyUnorderedCollection<string, IIfData> IGroup.IfData { get => this.ifData; }

        public Group(A2LModel model, string name)
            : base(model)
        {
            this.functionList = new OrderedAttributeCollection<string>(model);
            this.refCharacteristic = new OrderedAttributeCollection<string>(model);
            this.refMeasurement = new OrderedAttributeCollection<string>(model);
            this.subGroup = new OrderedAttributeCollection<string>(model);
            this.annotation = new OrderedReferenceCollection<IAnnotation>(model, null);
            this.ifData = new UnorderedReferenceCollection<string, string, IIfData>(model, "Name", this.EntityId, "IfData", (i) => i.Name, (k) => k);
            this.Name = name;
        }

        internal Group(A2LModel model, long entityId)
            : base(model, entityId)
        {
            this.functionList = new OrderedAttributeCollection<string>(model);
            this.refCharacteristic = new OrderedAttributeCollection<string>(model);
            this.refMeasurement = new OrderedAttributeCollection<string>(model);
            this.subGroup = new OrderedAttributeCollection<string>(model);
            this.annotation = new OrderedReferenceCollection<IAnnotation>(model, null);
            this.ifData = new UnorderedReferenceCollection<string, string, IIfData>(model, "Name", this.EntityId, "IfData", (i) => i.Name, (k) => k);
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitGroup(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitGroup(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitGroup(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitGroup(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            Group clone = new Group(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(Group other)
        {
            base.CopyProperties(other);
            other.name = this.name;
            other.longIdentifier = this.longIdentifier;
            other.functionList.CopyFrom(this.functionList);
            other.refCharacteristic.CopyFrom(this.refCharacteristic);
            other.refMeasurement.CopyFrom(this.refMeasurement);
            other.root = this.root;
            other.subGroup.CopyFrom(this.subGroup);
            other.annotation.CopyFrom(this.annotation);
            other.ifData.CopyFrom(this.ifData);
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null) copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out A2LEntityBase existingCopy)) return existingCopy;
            Group result = new Group(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            this.DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(Group other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = this.name;
            other.longIdentifier = this.longIdentifier;
            other.functionList.CopyFrom(this.functionList);
            other.refCharacteristic.CopyFrom(this.refCharacteristic);
            other.refMeasurement.CopyFrom(this.refMeasurement);
            other.root = this.root;
            other.subGroup.CopyFrom(this.subGroup);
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
