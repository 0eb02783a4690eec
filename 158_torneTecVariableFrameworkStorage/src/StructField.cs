/*
 * Maintains one field of a struct type: a name, an offset, an address mode, an optional pointer
 * size and a type stored as an entity id. It derives directly from VariableDescriptionEntityBase
 * and not from TypeInformation, so it keeps its own Name property. Clone, CopyToModel,
 * AllReferences and UpdateIds follow the same pattern as the type entries, with the field's type
 * as the only reference.
 */
using System;
using System.Collections.Generic;

using torneTec.VariableFramework.Storage.Common;
using torneTec.VariableFramework.Utils;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    public partial class StructField
    {
        public StructField(VariableDescriptionModel model, string name, ITypeInformation typeInfo, ulong offset)
            : base(model)
        {
            // The Name and TypeInfo setters throw ArgumentNullException on null, so both are
            // required. AddressMode and PointerSize are left at their defaults.
            Name = name;
            TypeInfo = typeInfo;
            Offset = offset;
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitStructField(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitStructField(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitStructField(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitStructField(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            // The clone keeps the same model and EntityId, and its type is copied as a raw id, so
            // it refers to the same type entity.
            var clone = new StructField(model, EntityId);

            CopyProperties(clone);

            return clone;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || object.ReferenceEquals(otherModel, model))
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));

            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();
            // A field already copied in this run is returned as is, so every path to this field
            // shares one copy.
            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copy))
                return copy;

            var clone = new StructField(otherModel, otherModel.AssignId());

            otherModel.AddOrUpdate(clone);

            // The clone is registered before DeepCopyProperties recursively copies TypeInfo, so
            // any reference back to this field resolves to the clone.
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
            // A type id of 0 means no type was set, so it is not reported as a reference.
            if (typeInfo != 0)
            {
                yield return typeInfo;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            // The type id is replaced only when the mapping contains it. Otherwise it keeps its
            // old value.
            if (idMapping.TryGetValue(typeInfo, out var newId))
            {
                typeInfo = newId;
            }
        }
    }
}
