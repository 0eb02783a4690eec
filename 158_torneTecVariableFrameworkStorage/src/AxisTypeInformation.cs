/*
 * Maintains an axis type in a VariableDescriptionModel: a scalar axis-point type stored as an
 * entity id, an ordered list of lookup component references, a maximum axis-point count and a
 * resize mode. The constructor fills these through the property setters, and Clone makes a same-id
 * shallow copy. CopyToModel deep-copies the entry, its axis-point type and each component into
 * another model through a shared CopyProtocol. AllReferences and UpdateIds cover every stored id,
 * both the single axis-point id and the ids held in the components collection.
 */
using System;
using System.Collections.Generic;

using torneTec.VariableFramework.Storage.Common;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Describes an axis type
    /// </summary>
    public partial class AxisTypeInformation
    {
        public AxisTypeInformation(VariableDescriptionModel model, string name, IScalarTypeInformation axisPointTypeInfo, IEnumerable<ILookupComponent> components, ulong maxAxisPointCount)
          : base(model, name)
        {
            // The public constructor chains to base(model, name) rather than to the internal
            // constructor, so the readonly components collection is created here.
            this.components = new OrderedReferenceCollection<ILookupComponent>(model);
            Name = name;
            // This throws ArgumentNullException on null before any component is added. ResizeMode
            // is never set here and keeps its default value.
            AxisPointTypeInfo = axisPointTypeInfo;
            this.components.AddRange(components);
            MaxAxisPointCount = maxAxisPointCount;
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitAxisTypeInformation(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitAxisTypeInformation(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitAxisTypeInformation(this);
        }
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitAxisTypeInformation(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            // The clone keeps the same model and EntityId. The axis-point type and the components
            // are copied as raw ids, so the clone shares the referenced entities.
            var clone = new AxisTypeInformation(model, EntityId);

            CopyProperties(clone);

            return clone;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || object.ReferenceEquals(otherModel, model))
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));

            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();
            // An entity already copied in this protocol is returned as is, so an entity reached
            // twice in one copy run is copied only once.
            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copy))
                return copy;

            var clone = new AxisTypeInformation(otherModel, otherModel.AssignId());

            otherModel.AddOrUpdate(clone);

            // Registering before DeepCopyProperties lets the recursive copies of the axis-point
            // type and components find this clone if they lead back here.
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
            // The yield order is base references, then the axis-point type, then the components. A
            // zero id marks an unset slot and is skipped.
            if (axisPointTypeInfo != 0)
            {
                yield return axisPointTypeInfo;
            }
            foreach (var reference in components.InternalStorage)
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
            // The axis-point id changes only when the mapping contains it. The components
            // collection then remaps its own stored ids.
            if (idMapping.TryGetValue(axisPointTypeInfo, out var newId))
            {
                axisPointTypeInfo = newId;
            }
            components.UpdateIds(idMapping);
        }
    }
}
