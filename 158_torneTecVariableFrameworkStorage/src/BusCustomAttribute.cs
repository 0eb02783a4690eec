/*
 * Holds one custom attribute in an in-memory variable description model: a name, a value and a
 * reference to its attribute type. The attribute type is kept as an entity id and looked up in the
 * owning model on every read. Visitors reach the entity through four Accept overloads. Clone makes
 * a copy in the same model that shares the raw ids, while CopyToModel rebuilds the entity in a
 * different model and copies the referenced attribute type there as well, using a CopyProtocol to
 * reuse copies already made. AllReferences and UpdateIds expose the stored id and remap it, so the
 * model can track references and renumber them.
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
    public class BusCustomAttribute : BusObject, IBusCustomAttribute
    {
        private protected string name;
        private protected NumericStringVariant val;
        /// <summary>
        /// Stores the entity id of the referenced attribute type, not the object. AllReferences
        /// treats 0 as no reference.
        /// </summary>
        private protected long attributeType;
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.ChangeProperty(ref this.name, value);
            }
        }
        public NumericStringVariant Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.ChangeProperty(ref this.val, value);
            }
        }
        public IBusCustomAttributeType AttributeType
        {
            get
            {
                // Looks the id up in the model on every read, so the result is whatever entity
                // currently carries that id.
                return this.model.Get<IBusCustomAttributeType>(this.attributeType);
            }
            set
            {
                // The setter writes through the long id field, so only an id is kept. How the
                // entity becomes that id is decided by ChangeProperty in the base class.
                this.ChangeProperty(ref this.attributeType, value);
            }
        }
        public BusCustomAttribute(VariableDescriptionModel model)
            : base(model)
        {
        }
        /// <summary>
        /// Lets Clone keep the existing EntityId and lets CopyToModel supply an id from the target
        /// model's AssignId.
        /// </summary>
        internal BusCustomAttribute(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
        /// <summary>
        /// Double dispatch: calls the visitor method for this concrete type, so visitors need no
        /// type checks.
        /// </summary>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCustomAttribute(this);
        }
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCustomAttribute(this, argument);
        }
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCustomAttribute(this);
        }
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCustomAttribute(this, argument);
        }
        /// <summary>
        /// Returns a second instance in the same model with the same EntityId. References are
        /// copied as raw ids, so the clone points at the same attribute type entity as the
        /// original.
        /// </summary>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusCustomAttribute(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }
        /// <summary>
        /// Copies the fields declared here after base.CopyProperties has handled the inherited
        /// state. Fields are assigned directly, not through ChangeProperty.
        /// </summary>
        private protected void CopyProperties(BusCustomAttribute other)
        {
            base.CopyProperties(other);
            other.name = this.name;
            other.val = this.val;
            other.attributeType = this.attributeType;
        }
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            // Casting to object makes this a reference comparison that bypasses any equality
            // operator overload. Copying into the entity's own model is rejected.
            if (otherModel == null || (object)otherModel == (object)this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            copyProtocol = copyProtocol ?? new CopyProtocol();
            // If this entity was already copied during the current copy operation, that copy is
            // returned, so shared or cyclic references all end up at a single copy.
            if (copyProtocol.TryGetCopy(this, out var result))
            {
                return result;
            }
            // The new id comes from the target model, so ids in the two models are independent: an
            // entity with id 7 here may get a different id there.
            var newModelObj = new BusCustomAttribute(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newModelObj);
            // The copy is registered before the properties are deep-copied. A reference chain that
            // leads back to this entity then finds the copy through TryGetCopy instead of
            // recursing again.
            copyProtocol.RegisterCopy(this, newModelObj);
            this.DeepCopyProperties(newModelObj, copyProtocol);
            return newModelObj;
        }
        private protected void DeepCopyProperties(BusCustomAttribute other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = this.name;
            other.val = this.val;
            // Copies the referenced attribute type into the target model, or reuses its earlier
            // copy, and assigns it through the setter. If no attribute type resolves, the
            // null-conditional yields null and null is assigned.
            other.AttributeType = (IBusCustomAttributeType?)((VariableDescriptionEntityBase?)this.AttributeType)?.CopyToModel(other.model, copyProtocol);
        }
        /// <summary>
        /// Yields the base class references first, then this entity's own reference. The sequence
        /// is produced lazily through yield.
        /// </summary>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var attributeReference in base.AllReferences())
            {
                yield return attributeReference;
            }
            // 0 means no attribute type is set, so it is not reported.
            if (this.attributeType != 0L)
            {
                yield return this.attributeType;
            }
        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            // An id that is missing from the mapping keeps its current value.
            if (idMapping.TryGetValue(this.attributeType, out long newAttributeTypeId))
            {
                this.attributeType = newAttributeTypeId;
            }
        }
    }
}
