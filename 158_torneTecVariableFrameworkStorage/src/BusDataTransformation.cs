/*
 * Models a named data transformation with three ordered reference lists: ISignal bases, service
 * properties entries and a chain of transformation technologies. Each list stores the entity ids
 * of its entries. Each list is exposed twice: as a mutable IOrderedCollection and, through an
 * explicit interface member, as a read-only view of the same instance. Clone copies the id lists
 * within the same model, while CopyToModel recreates the entity in another model and deep-copies
 * all three lists with one CopyProtocol. Entities already copied in that operation are reused.
 * AllReferences yields every non-zero id from the lists, and UpdateIds remaps them.
 */
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Utils;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
namespace torneTec.VariableFramework.Storage.InMemory
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusDataTransformation : BusNamedBusObject, IBusDataTransformation
    {
        /// <summary>
        /// Ordered entity ids; a 0 entry is skipped by AllReferences. The same applies to the two
        /// lists below.
        /// </summary>
        private protected readonly OrderedReferenceCollection<IBusISignalBase> iSignalBases;
        private protected readonly OrderedReferenceCollection<IBusSomeipServiceProperties> someipServicePropertiess;
        /// <summary>
        /// Ordered list of transformation technology ids; AllReferences reports them in stored
        /// order.
        /// </summary>
        private protected readonly OrderedReferenceCollection<IBusTransformationTechnology> transformerChain;
        /// <summary>
        /// Returns the live collection, so adding or removing entries here changes this entity
        /// directly.
        /// </summary>
        public IOrderedCollection<IBusISignalBase> ISignalBases
        {
            get
            {
                return this.iSignalBases;
            }
        }
        /// <summary>
        /// The explicit interface member returns the same instance typed as read-only, so consumers
        /// see producer edits immediately. The other two lists follow the same pattern.
        /// </summary>
        IReadOnlyOrderedCollection<IBusISignalBase> IBusDataTransformation.ISignalBases
        {
            get
            {
                return this.iSignalBases;
            }
        }
        public IOrderedCollection<IBusSomeipServiceProperties> SomeipServicePropertiess
        {
            get
            {
                return this.someipServicePropertiess;
            }
        }
        IReadOnlyOrderedCollection<IBusSomeipServiceProperties> IBusDataTransformation.SomeipServicePropertiess
        {
            get
            {
                return this.someipServicePropertiess;
            }
        }
        public IOrderedCollection<IBusTransformationTechnology> TransformerChain
        {
            get
            {
                return this.transformerChain;
            }
        }
        IReadOnlyOrderedCollection<IBusTransformationTechnology> IBusDataTransformation.TransformerChain
        {
            get
            {
                return this.transformerChain;
            }
        }
        public BusDataTransformation(VariableDescriptionModel model)
            : base(model)
        {
            // All three lists are created against the model the entity belongs to, so their ids
            // resolve there.
            this.iSignalBases = new OrderedReferenceCollection<IBusISignalBase>(model);
            this.someipServicePropertiess = new OrderedReferenceCollection<IBusSomeipServiceProperties>(model);
            this.transformerChain = new OrderedReferenceCollection<IBusTransformationTechnology>(model);
        }
        internal BusDataTransformation(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.iSignalBases = new OrderedReferenceCollection<IBusISignalBase>(model);
            this.someipServicePropertiess = new OrderedReferenceCollection<IBusSomeipServiceProperties>(model);
            this.transformerChain = new OrderedReferenceCollection<IBusTransformationTechnology>(model);
        }
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusDataTransformation(this);
        }
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusDataTransformation(this, argument);
        }
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusDataTransformation(this);
        }
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusDataTransformation(this, argument);
        }
        /// <summary>
        /// The clone gets the same model and the same EntityId.
        /// </summary>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusDataTransformation(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }
        private protected void CopyProperties(BusDataTransformation other)
        {
            base.CopyProperties(other);
            // Ids are copied into the clone's own collections. The clone is in the same model, so
            // the ids stay valid.
            other.iSignalBases.CopyFrom(this.iSignalBases);
            other.someipServicePropertiess.CopyFrom(this.someipServicePropertiess);
            other.transformerChain.CopyFrom(this.transformerChain);
        }
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            // Casting to object makes this a reference comparison. A null model, or the entity's
            // own model, is rejected.
            if (otherModel == null || (object)otherModel == (object)this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            copyProtocol = copyProtocol ?? new CopyProtocol();
            // Returns the existing copy if this transformation was already copied with this
            // protocol.
            if (copyProtocol.TryGetCopy(this, out var result))
            {
                return result;
            }
            // The new entity takes an id from the target model and is added there before its lists
            // are filled.
            var newModelObj = new BusDataTransformation(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newModelObj);
            // Registering first lets any list entry that leads back to this transformation find
            // this copy instead of starting another.
            copyProtocol.RegisterCopy(this, newModelObj);
            this.DeepCopyProperties(newModelObj, copyProtocol);
            return newModelObj;
        }
        private protected void DeepCopyProperties(BusDataTransformation other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            // Passing the same protocol to every list lets entities already copied in this
            // operation be reused instead of copied again.
            other.iSignalBases.DeepCopyFrom(this.iSignalBases, copyProtocol);
            other.someipServicePropertiess.DeepCopyFrom(this.someipServicePropertiess, copyProtocol);
            other.transformerChain.DeepCopyFrom(this.transformerChain, copyProtocol);
        }
        /// <summary>
        /// Yields the base references, then the ISignal bases, the service properties entries and
        /// the transformer chain, each list in stored order without its 0 entries. For example,
        /// iSignalBases [3, 0, 5] contributes 3 and 5.
        /// </summary>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var attributeReference in base.AllReferences())
            {
                yield return attributeReference;
            }
            foreach (var reference in this.iSignalBases.InternalStorage)
            {
                if (reference != 0L)
                {
                    yield return reference;
                }
            }
            foreach (var reference in this.someipServicePropertiess.InternalStorage)
            {
                if (reference != 0L)
                {
                    yield return reference;
                }
            }
            foreach (var reference in this.transformerChain.InternalStorage)
            {
                if (reference != 0L)
                {
                    yield return reference;
                }
            }
        }
        /// <summary>
        /// Base ids are remapped first, then each list remaps its own stored ids through its
        /// UpdateIds.
        /// </summary>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.iSignalBases.UpdateIds(idMapping);
            this.someipServicePropertiess.UpdateIds(idMapping);
            this.transformerChain.UpdateIds(idMapping);
        }
    }
}
