/*
 * Holds a data dump entry: a BusLINConfigurationEntry extended with an ordered list of integer
 * byte values. The list holds plain ints, not entity ids, so this class needs no AllReferences or
 * UpdateIds override. Clone and CopyToModel both copy the list with CopyFrom. CopyToModel rejects
 * a null model or the entity's own model and returns an earlier copy from the CopyProtocol when
 * there is one. Otherwise it adds a new entity with a fresh id to the target model before filling
 * it.
 */
using System.CodeDom.Compiler;
using System;
using torneTec.VariableFramework.Utils;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
namespace torneTec.VariableFramework.Storage.InMemory
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusDataDumpEntry : BusLINConfigurationEntry, IBusDataDumpEntry
    {
        /// <summary>
        /// Readonly and created anew in each constructor, so copies refill this collection instead
        /// of replacing it.
        /// </summary>
        private protected readonly OrderedAttributeCollection<int> byteValues;
        public IOrderedCollection<int> ByteValues
        {
            get
            {
                return this.byteValues;
            }
        }
        /// <summary>
        /// Read-only view of the same collection for consumers of IBusDataDumpEntry.
        /// </summary>
        IReadOnlyOrderedCollection<int> IBusDataDumpEntry.ByteValues
        {
            get
            {
                return this.byteValues;
            }
        }
        public BusDataDumpEntry(VariableDescriptionModel model)
            : base(model)
        {
            this.byteValues = new OrderedAttributeCollection<int>(model);
        }
        internal BusDataDumpEntry(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.byteValues = new OrderedAttributeCollection<int>(model);
        }
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusDataDumpEntry(this);
        }
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusDataDumpEntry(this, argument);
        }
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusDataDumpEntry(this);
        }
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusDataDumpEntry(this, argument);
        }
        /// <summary>
        /// The clone gets the same model and the same EntityId. Byte values are copied into the
        /// clone's own collection.
        /// </summary>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusDataDumpEntry(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }
        private protected void CopyProperties(BusDataDumpEntry other)
        {
            base.CopyProperties(other);
            other.byteValues.CopyFrom(this.byteValues);
        }
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || (object)otherModel == (object)this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            copyProtocol = copyProtocol ?? new CopyProtocol();
            // Returns the existing copy if this entry was already copied in the same operation.
            if (copyProtocol.TryGetCopy(this, out var result))
            {
                return result;
            }
            var newModelObj = new BusDataDumpEntry(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newModelObj);
            // Registered before the properties are copied, so a later lookup through the same
            // protocol finds this copy.
            copyProtocol.RegisterCopy(this, newModelObj);
            this.DeepCopyProperties(newModelObj, copyProtocol);
            return newModelObj;
        }
        private protected void DeepCopyProperties(BusDataDumpEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            // Byte values carry no references, so plain CopyFrom is enough even in the deep copy.
            other.byteValues.CopyFrom(this.byteValues);
        }
    }
}
