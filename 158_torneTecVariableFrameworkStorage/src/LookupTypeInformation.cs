/*
 * Maintains a lookup type in a VariableDescriptionModel: a scalar function-value type, an ordered
 * list of axis types, an ordered list of lookup components and a list of integer dimensions. Type
 * links are stored as entity ids and resolved through the model when they are read. The
 * constructor fills them, Clone gives a same-id shallow copy, and CopyToModel deep-copies the
 * entry together with each axis, each component and the function-value type into another model.
 * AllReferences and UpdateIds cover every stored id. The dimensions are plain values and take no
 * part in them.
 */
using System;
using System.Collections.Generic;

using torneTec.VariableFramework.Storage.Common;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    public partial class LookupTypeInformation
    {
        public LookupTypeInformation(VariableDescriptionModel model, string name, IScalarTypeInformation functionValueTypeInfo, IEnumerable<IAxisTypeInformation> axesTypeInfo, IEnumerable<int> dimensions, IEnumerable<ILookupComponent> components)
            : base(model, name)
        {
            // All three readonly collections must be created here, because this constructor chains
            // to base(model, name) and not to the internal constructor.
            this.dimensions = new OrderedAttributeCollection<int>(model);
            this.axesTypeInfo = new OrderedReferenceCollection<IAxisTypeInformation>(model);
            this.components = new OrderedReferenceCollection<ILookupComponent>(model);
            Name = name;
            // This is set first, so a null function-value type throws ArgumentNullException before
            // any collection is filled. ResizeMode keeps its default value.
            FunctionValueTypeInfo = functionValueTypeInfo;
            this.axesTypeInfo.AddRange(axesTypeInfo);
            this.dimensions.AddRange(dimensions);
            this.components.AddRange(components);
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitLookupTypeInformation(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitLookupTypeInformation(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitLookupTypeInformation(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitLookupTypeInformation(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            // The clone keeps the same model and EntityId. Axes, components and the function-value
            // type are copied as raw ids, so the clone shares those entities with the original.
            var clone = new LookupTypeInformation(model, EntityId);
            CopyProperties(clone);

            return clone;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || object.ReferenceEquals(otherModel, model))
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));

            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();
            // An entity already copied in this protocol is returned directly, so an axis or
            // component reached through several paths is copied only once.
            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copy))
                return copy;

            // The copy gets a fresh id from the target model instead of keeping the source
            // EntityId.
            var clone = new LookupTypeInformation(otherModel, otherModel.AssignId());

            otherModel.AddOrUpdate(clone);

            // Registering before the deep copy means that recursive copies of the axes and
            // components which lead back to this lookup receive this clone instead of recursing
            // again.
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
            // The yield order is base references, then axes, then components, and finally the
            // function-value type. A zero id marks an empty slot and is skipped.
            foreach (var reference in axesTypeInfo.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }
            foreach (var reference in components.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }
            if (functionValueTypeInfo != 0)
            {
                yield return functionValueTypeInfo;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            // Each collection remaps its own ids. The function-value id changes only when the
            // mapping contains it.
            axesTypeInfo.UpdateIds(idMapping);
            components.UpdateIds(idMapping);
            if (idMapping.TryGetValue(functionValueTypeInfo, out var newId))
            {
                functionValueTypeInfo = newId;
            }
        }
    }
}
