/*
 * Builds and maintains an array type entry in a VariableDescriptionModel. The entry holds an
 * element type, stored as an entity id, and a list of integer dimensions. The constructor fills
 * these through the property setters, Clone makes a same-id shallow copy, and CopyToModel copies
 * the entry and its element type into another model. AllReferences and UpdateIds expose and
 * rewrite the single element-type id, so the model can track and renumber this link.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using torneTec.VariableFramework.Storage.Common;
using torneTec.VariableFramework.Utils;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    public partial class ArrayTypeInformation
    {
        public ArrayTypeInformation(VariableDescriptionModel model, string name, ITypeInformation elementTypeInfo, IEnumerable<int> dimensions)
            : base(model, name)
        {
            // This constructor chains to base(model, name) and not to the internal constructor, so
            // the readonly dimensions collection has to be created here before AddRange fills it.
            this.dimensions = new OrderedAttributeCollection<int>(model);
            Name = name;
            // The ElementTypeInfo setter throws ArgumentNullException on null, so a missing
            // element type stops construction before any dimension is added.
            ElementTypeInfo = elementTypeInfo;
            this.dimensions.AddRange(dimensions);

            // Debug.Assert only runs in debug builds, so in release builds these nesting rules are
            // not checked at all.
            Debug.Assert(!(ElementTypeInfo is IArrayTypeInformation), "Nested multiple arrays inassemble have to be declared as array of array directly.");
            Debug.Assert(!(ElementTypeInfo is IStructTypeInformation), "Struct types inside an array have to be declared as named type.");
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitArrayTypeInformation(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitArrayTypeInformation(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitArrayTypeInformation(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitArrayTypeInformation(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            // The clone keeps the same model and EntityId. CopyProperties copies the element
            // reference as a raw id, so the clone points at the same element type entity.
            var clone = new ArrayTypeInformation(model, EntityId);
            CopyProperties(clone);

            return clone;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || object.ReferenceEquals(otherModel, model))
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));

            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copy))
                return copy;

            // The clone is registered before DeepCopyProperties runs. A chain of references that
            // leads back here then gets this clone from TryGetCopy instead of copying it again.
            var clone = new ArrayTypeInformation(otherModel, otherModel.AssignId());

            otherModel.AddOrUpdate(clone);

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
            // An id of 0 means no element type was set, so it is not reported as a reference.
            if (elementTypeInfo != 0)
            {
                yield return elementTypeInfo;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            // Ids that are not in the mapping stay unchanged. With the mapping {5: 12}, an element
            // id of 5 becomes 12 while 7 stays 7. Dimensions hold plain integers, not ids, so they
            // are never remapped.
            if (idMapping.TryGetValue(elementTypeInfo, out var newId))
            {
                elementTypeInfo = newId;
            }
        }
    }
}
