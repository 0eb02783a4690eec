/*
 * Describes a custom attribute type: its base type, the allowed parent entity type, a default
 * value, optional min and max values, a string value and an ordered list of enum value strings.
 * All of these are plain values and none is an entity reference. AllReferences and UpdateIds are
 * therefore inherited unchanged, and CopyToModel copies the fields as they are. Visitors reach the
 * type through the Accept overloads. Clone duplicates it inside the same model under the same id,
 * while CopyToModel creates a new entity in another model through a CopyProtocol that returns an
 * earlier copy when one exists.
 */
using System.CodeDom.Compiler;
using System;
using torneTec.VariableFramework.Utils;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
namespace torneTec.VariableFramework.Storage.InMemory
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusCustomAttributeType : BusObject, IBusCustomAttributeType
    {
        private protected EEntityType? allowedParentEntityType;
        private protected ECustomAttributeBaseType baseType;
        private protected NumericStringVariant defaultValue;
        /// <summary>
        /// Created in each constructor and never replaced, so callers can hold on to the collection
        /// returned by EnumValues. Copies fill this collection instead of swapping it out.
        /// </summary>
        private protected readonly OrderedAttributeCollection<string> enumValues;
        private protected double? max;
        private protected double? min;
        private protected string stringValue;
        public EEntityType? AllowedParentEntityType
        {
            get
            {
                return this.allowedParentEntityType;
            }
            set
            {
                this.ChangeProperty(ref this.allowedParentEntityType, value);
            }
        }
        public ECustomAttributeBaseType BaseType
        {
            get
            {
                return this.baseType;
            }
            set
            {
                this.ChangeProperty(ref this.baseType, value);
            }
        }
        public NumericStringVariant DefaultValue
        {
            get
            {
                return this.defaultValue;
            }
            set
            {
                this.ChangeProperty(ref this.defaultValue, value);
            }
        }
        /// <summary>
        /// Mutable view for producers. The same instance is also exposed read-only through the
        /// interface member below.
        /// </summary>
        public IOrderedCollection<string> EnumValues
        {
            get
            {
                return this.enumValues;
            }
        }
        /// <summary>
        /// The explicit implementation hands out the same collection typed as read-only, so
        /// consumers of IBusCustomAttributeType see changes made through EnumValues.
        /// </summary>
        IReadOnlyOrderedCollection<string> IBusCustomAttributeType.EnumValues
        {
            get
            {
                return this.enumValues;
            }
        }
        public double? Max
        {
            get
            {
                return this.max;
            }
            set
            {
                this.ChangeProperty(ref this.max, value);
            }
        }
        public double? Min
        {
            get
            {
                return this.min;
            }
            set
            {
                this.ChangeProperty(ref this.min, value);
            }
        }
        public string StringValue
        {
            get
            {
                return this.stringValue;
            }
            set
            {
                this.ChangeProperty(ref this.stringValue, value);
            }
        }
        public BusCustomAttributeType(VariableDescriptionModel model)
            : base(model)
        {
            // The collection is tied to the model passed in, which is the model the entity belongs
            // to.
            this.enumValues = new OrderedAttributeCollection<string>(model);
        }
        internal BusCustomAttributeType(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.enumValues = new OrderedAttributeCollection<string>(model);
        }
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCustomAttributeType(this);
        }
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCustomAttributeType(this, argument);
        }
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCustomAttributeType(this);
        }
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCustomAttributeType(this, argument);
        }
        /// <summary>
        /// The clone gets the same model and the same EntityId. Enum values go into the clone's own
        /// collection instance instead of being shared.
        /// </summary>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusCustomAttributeType(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }
        private protected void CopyProperties(BusCustomAttributeType other)
        {
            base.CopyProperties(other);
            other.allowedParentEntityType = this.allowedParentEntityType;
            other.baseType = this.baseType;
            other.defaultValue = this.defaultValue;
            // Fills the target's own collection from this one, because the readonly field cannot
            // be reassigned.
            other.enumValues.CopyFrom(this.enumValues);
            other.max = this.max;
            other.min = this.min;
            other.stringValue = this.stringValue;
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
            // Reuses the copy if this entity was already copied with the same protocol.
            if (copyProtocol.TryGetCopy(this, out var result))
            {
                return result;
            }
            // Constructed with an id from the target model and added there before its fields are
            // filled.
            var newModelObj = new BusCustomAttributeType(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newModelObj);
            // Once registered, any later CopyToModel of this entity with the same protocol returns
            // this copy instead of creating another.
            copyProtocol.RegisterCopy(this, newModelObj);
            this.DeepCopyProperties(newModelObj, copyProtocol);
            return newModelObj;
        }
        /// <summary>
        /// Mirrors CopyProperties. With no entity references of its own, the deep copy only passes
        /// the protocol on to the base.
        /// </summary>
        private protected void DeepCopyProperties(BusCustomAttributeType other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.allowedParentEntityType = this.allowedParentEntityType;
            other.baseType = this.baseType;
            other.defaultValue = this.defaultValue;
            // Enum values are strings, so CopyFrom is used and the protocol is not needed for
            // them.
            other.enumValues.CopyFrom(this.enumValues);
            other.max = this.max;
            other.min = this.min;
            other.stringValue = this.stringValue;
        }
    }
}
