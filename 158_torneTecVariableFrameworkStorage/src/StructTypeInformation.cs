/*
 * Maintains a struct type in a VariableDescriptionModel as an ordered list of field entities plus
 * alignment, address mode and pointer size. The fields are held as entity ids in an
 * OrderedReferenceCollection. Copying into another model therefore deep-copies each field, and
 * each field in turn deep-copies its own type. AllReferences and UpdateIds expose and rewrite
 * these field ids for the model.
 */
using System;
using System.Collections.Generic;

using torneTec.VariableFramework.Storage.Common;
using torneTec.VariableFramework.Utils;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    public partial class StructTypeInformation
    {
        public StructTypeInformation(VariableDescriptionModel model, string name, IEnumerable<IStructField> fields)
            : base(model, name)
        {
            // The readonly fields collection is created here because this constructor chains to
            // base(model, name) and not to the internal constructor.
            this.fields = new OrderedReferenceCollection<IStructField>(model);
            Name = name;
            // Alignment and PointerSize stay null and AddressMode keeps its default unless they
            // are set afterwards.
            this.fields.AddRange(fields);
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitStructTypeInformation(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitStructTypeInformation(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitStructTypeInformation(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitStructTypeInformation(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            // The clone keeps the same model and EntityId. The field ids are copied as they are,
            // so the clone shares its field entities with the original.
            var clone = new StructTypeInformation(model, EntityId);
            CopyProperties(clone);

            return clone;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || object.ReferenceEquals(otherModel, model))
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));

            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();
            // A struct already copied in this protocol is returned directly, so a struct type used
            // by several entries is copied once per run.
            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copy))
                return copy;

            var clone = new StructTypeInformation(otherModel, otherModel.AssignId());

            otherModel.AddOrUpdate(clone);

            // Registering before DeepCopyProperties means that a field whose type leads back to
            // this struct receives this clone from the protocol instead of starting a new copy.
            copyProtocol.RegisterCopy(this, clone);

            DeepCopyProperties(clone, copyProtocol);

            return clone;
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var reference in base.AllReferences())
            {
                yield return reference;
            }
            // Base references come first, then each field id. Zero ids mark unset slots and are
            // skipped.
            foreach (var reference in fields.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            // The fields collection remaps its own stored ids. Ids that are not in the mapping
            // stay unchanged.
            fields.UpdateIds(idMapping);
        }
    }
}
