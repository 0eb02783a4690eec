/*
 * Records where a data segment is placed: an optional bit length and layout, plus references to a
 * dynamic and a static data segment. Both references are held as entity ids and looked up in the
 * model when read. Visitors dispatch through the Accept overloads. Clone copies the ids unchanged
 * within the same model, while CopyToModel creates a new entity in another model and copies both
 * referenced segments there, or reuses their copies, through the shared CopyProtocol.
 * AllReferences reports the non-zero segment ids, and UpdateIds rewrites them from an old-to-new
 * id mapping.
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
    public class BusDataSegmentPosition : BusObject, IBusDataSegmentPosition
    {
        /// <summary>
        /// Nullable, so an unset bit length stays distinct from 0.
        /// </summary>
        private protected long? bitLength;
        private protected LayoutStruct? layout;
        /// <summary>
        /// Ids of the referenced segments, shared with staticDataSegment below. AllReferences
        /// treats 0 as unset, and either or both may be 0.
        /// </summary>
        private protected long dynamicDataSegment;
        private protected long staticDataSegment;
        public long? BitLength
        {
            get
            {
                return this.bitLength;
            }
            set
            {
                this.ChangeProperty(ref this.bitLength, value);
            }
        }
        public LayoutStruct? Layout
        {
            get
            {
                return this.layout;
            }
            set
            {
                this.ChangeProperty(ref this.layout, value);
            }
        }
        public IBusDynamicDataSegment DynamicDataSegment
        {
            get
            {
                // Looked up in the model on every read, so this returns whichever entity currently
                // has the id.
                return this.model.Get<IBusDynamicDataSegment>(this.dynamicDataSegment);
            }
            set
            {
                // Only the id is stored, in the long field.
                this.ChangeProperty(ref this.dynamicDataSegment, value);
            }
        }
        public IBusStaticDataSegment StaticDataSegment
        {
            get
            {
                return this.model.Get<IBusStaticDataSegment>(this.staticDataSegment);
            }
            set
            {
                this.ChangeProperty(ref this.staticDataSegment, value);
            }
        }
        public BusDataSegmentPosition(VariableDescriptionModel model)
            : base(model)
        {
        }
        internal BusDataSegmentPosition(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusDataSegmentPosition(this);
        }
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusDataSegmentPosition(this, argument);
        }
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusDataSegmentPosition(this);
        }
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusDataSegmentPosition(this, argument);
        }
        /// <summary>
        /// Same model and same EntityId, with references carried over as raw ids.
        /// </summary>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusDataSegmentPosition(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }
        private protected void CopyProperties(BusDataSegmentPosition other)
        {
            base.CopyProperties(other);
            other.bitLength = this.bitLength;
            other.layout = this.layout;
            // Raw ids are enough here because the clone lives in the same model.
            other.dynamicDataSegment = this.dynamicDataSegment;
            other.staticDataSegment = this.staticDataSegment;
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
            // Returns the earlier copy if this position was already copied with this protocol.
            if (copyProtocol.TryGetCopy(this, out var result))
            {
                return result;
            }
            var newModelObj = new BusDataSegmentPosition(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newModelObj);
            // Registered before the references are followed, so a segment that points back to this
            // position resolves to this copy instead of recursing.
            copyProtocol.RegisterCopy(this, newModelObj);
            this.DeepCopyProperties(newModelObj, copyProtocol);
            return newModelObj;
        }
        private protected void DeepCopyProperties(BusDataSegmentPosition other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.bitLength = this.bitLength;
            other.layout = this.layout;
            // Copies each referenced segment into the target model, or reuses its earlier copy,
            // and assigns it through the setter. A reference that does not resolve yields null.
            other.DynamicDataSegment = (IBusDynamicDataSegment?)((VariableDescriptionEntityBase?)this.DynamicDataSegment)?.CopyToModel(other.model, copyProtocol);
            other.StaticDataSegment = (IBusStaticDataSegment?)((VariableDescriptionEntityBase?)this.StaticDataSegment)?.CopyToModel(other.model, copyProtocol);
        }
        /// <summary>
        /// Yields the base references first, then the dynamic segment and then the static segment,
        /// each only when its id is non-zero.
        /// </summary>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var attributeReference in base.AllReferences())
            {
                yield return attributeReference;
            }
            if (this.dynamicDataSegment != 0L)
            {
                yield return this.dynamicDataSegment;
            }
            if (this.staticDataSegment != 0L)
            {
                yield return this.staticDataSegment;
            }
        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            // For example, with the mapping {4→9}, a dynamicDataSegment of 4 becomes 9, while an
            // unmapped staticDataSegment keeps its id.
            if (idMapping.TryGetValue(this.dynamicDataSegment, out long newDynamicDataSegmentId))
            {
                this.dynamicDataSegment = newDynamicDataSegmentId;
            }
            if (idMapping.TryGetValue(this.staticDataSegment, out long newStaticDataSegmentId))
            {
                this.staticDataSegment = newStaticDataSegmentId;
            }
        }
    }
}
