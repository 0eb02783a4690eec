/*
 * Stores a unit entity of the in-memory model: a display name, two nullable numeric values, two
 * single references kept as long ids and four ordered reference collections, on top of
 * BusNamedBusObject. Single references are resolved through the model on each read, and the
 * collections are created in both constructors against the given model. Clone copies everything
 * verbatim within the same model, so referenced entities are shared. CopyToModel makes a new
 * entity in another model, registers it in the CopyProtocol and then deep-copies every referenced
 * entity and collection member. AllReferences and UpdateIds cover ids from both single fields and
 * all four collections, base class first.
 */
#pragma warning disable
namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;


    /// <summary>
    /// Implements the <see cref="IBusUnit"/> interface
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusUnit : BusNamedBusObject, IBusUnit
    {
        /// <summary>
        /// The string and the two nullable doubles below are plain values that both copy paths
        /// carry over unchanged.
        /// </summary>
        private protected string displayName;
        /// <summary>
        /// Nullable, so an unset value (null) stays distinct from 0.0.
        /// </summary>
        private protected double? factorSItoUnit;
        private protected double? offsetSItoUnit;
        /// <summary>
        /// Entity ids of the referenced physical dimension and unit spec, not the objects; 0 is
        /// treated as unset.
        /// </summary>
        private protected long physicalDimension;
        private protected long unitSpec;
        /// <summary>
        /// Readonly collections created in each constructor; their contents change, the instances
        /// never do.
        /// </summary>
        private protected readonly OrderedReferenceCollection<IBusApplicationPrimitiveDataType> applicationPrimitiveDataTypes;
        private protected readonly OrderedReferenceCollection<IBusCoding> codings;
        private protected readonly OrderedReferenceCollection<IBusCompuMethod> compuMethods;
        private protected readonly OrderedReferenceCollection<IBusUnitGroup> unitGroups;

        /// <inheritdoc cref="IBusUnit.DisplayName"/>
        public string DisplayName
        {
            get
            {
                return displayName;
            }

            set
            {
                // ChangeProperty receives the field by reference along with the new value; the
                // getter returns the field directly.
                this.ChangeProperty(ref displayName, value);
            }
        }

        /// <inheritdoc cref="IBusUnit.FactorSItoUnit"/>
        public double? FactorSItoUnit
        {
            get
            {
                return factorSItoUnit;
            }

            set
            {
                this.ChangeProperty(ref factorSItoUnit, value);
            }
        }

        /// <inheritdoc cref="IBusUnit.OffsetSItoUnit"/>
        public double? OffsetSItoUnit
        {
            get
            {
                return offsetSItoUnit;
            }

            set
            {
                this.ChangeProperty(ref offsetSItoUnit, value);
            }
        }

        /// <inheritdoc cref="IBusUnit.PhysicalDimension"/>
        public IBusPhysicalDimension PhysicalDimension
        {
            get
            {
                // Resolves the stored id against the owning model on each read.
                return model.Get<IBusPhysicalDimension>(physicalDimension);
            }

            set
            {
                // The setter takes an entity while the field holds an id, so ChangeProperty is
                // handed the long field by reference.
                this.ChangeProperty(ref physicalDimension, value);
            }
        }

        /// <inheritdoc cref="IBusUnit.UnitSpec"/>
        public IBusUnitSpec UnitSpec
        {
            get
            {
                return model.Get<IBusUnitSpec>(unitSpec);
            }

            set
            {
                this.ChangeProperty(ref unitSpec, value);
            }
        }

        /// <inheritdoc cref="IBusUnit.ApplicationPrimitiveDataTypes" />
        public IOrderedCollection<IBusApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes
        {
            get
            {
                // Returns the live collection, so callers edit this unit's contents directly.
                return applicationPrimitiveDataTypes;
            }
        }

        /// <inheritdoc cref="IBusUnit.ApplicationPrimitiveDataTypes" />
        IReadOnlyOrderedCollection<IBusApplicationPrimitiveDataType> IBusUnit.ApplicationPrimitiveDataTypes
        {
            get
            {
                // The explicit interface property exposes the same collection under the read-only
                // collection type.
                return applicationPrimitiveDataTypes;
            }
        }
        /// <inheritdoc cref="IBusUnit.Codings" />
        public IOrderedCollection<IBusCoding> Codings
        {
            get
            {
                return codings;
            }
        }

        /// <inheritdoc cref="IBusUnit.Codings" />
        IReadOnlyOrderedCollection<IBusCoding> IBusUnit.Codings
        {
            get
            {
                return codings;
            }
        }
        /// <inheritdoc cref="IBusUnit.CompuMethods" />
        public IOrderedCollection<IBusCompuMethod> CompuMethods
        {
            get
            {
                return compuMethods;
            }
        }

        /// <inheritdoc cref="IBusUnit.CompuMethods" />
        IReadOnlyOrderedCollection<IBusCompuMethod> IBusUnit.CompuMethods
        {
            get
            {
                return compuMethods;
            }
        }
        /// <inheritdoc cref="IBusUnit.UnitGroups" />
        public IOrderedCollection<IBusUnitGroup> UnitGroups
        {
            get
            {
                return unitGroups;
            }
        }

        /// <inheritdoc cref="IBusUnit.UnitGroups" />
        IReadOnlyOrderedCollection<IBusUnitGroup> IBusUnit.UnitGroups
        {
            get
            {
                return unitGroups;
            }
        }

        /// <summary/>
        public BusUnit(VariableDescriptionModel model)
            : base(model)
        {
            // Bound to the constructor's model, which for CopyToModel is the target model, so
            // deep-copied members belong there.
            this.applicationPrimitiveDataTypes = new OrderedReferenceCollection<IBusApplicationPrimitiveDataType>(model, null, null);
            this.codings = new OrderedReferenceCollection<IBusCoding>(model, null, null);
            this.compuMethods = new OrderedReferenceCollection<IBusCompuMethod>(model, null, null);
            this.unitGroups = new OrderedReferenceCollection<IBusUnitGroup>(model, null, null);
        }

        /// <summary/>
        internal BusUnit(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            // Same four collections as the public constructor; this overload also sets EntityId
            // and is the one Clone and CopyToModel use.
            this.applicationPrimitiveDataTypes = new OrderedReferenceCollection<IBusApplicationPrimitiveDataType>(model, null, null);
            this.codings = new OrderedReferenceCollection<IBusCoding>(model, null, null);
            this.compuMethods = new OrderedReferenceCollection<IBusCompuMethod>(model, null, null);
            this.unitGroups = new OrderedReferenceCollection<IBusUnitGroup>(model, null, null);
        }

        /// <summary/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            // Routes the visitor to its BusUnit overload.
            visitor.VisitBusUnit(this);
        }

        /// <summary/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusUnit(this, argument);
        }

        /// <summary/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusUnit(this);
        }

        /// <summary/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusUnit(this, argument);
        }

        /// <summary/>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusUnit(model, EntityId);

            // Copies raw ids and collection contents, so clone and original refer to the same
            // physical dimension, unit spec and collection members.
            CopyProperties(clone);

            return clone;
        }

        private protected void CopyProperties(BusUnit other)
        {
            base.CopyProperties(other);

            // The base call above copies the inherited fields first, then this class's values and
            // ids follow.
            other.displayName = this.displayName;
            other.factorSItoUnit = this.factorSItoUnit;
            other.offsetSItoUnit = this.offsetSItoUnit;
            other.physicalDimension = this.physicalDimension;
            other.unitSpec = this.unitSpec;
            // CopyFrom is the shallow counterpart of DeepCopyFrom and is used only on this
            // same-model path.
            other.applicationPrimitiveDataTypes.CopyFrom(this.applicationPrimitiveDataTypes);
            other.codings.CopyFrom(this.codings);
            other.compuMethods.CopyFrom(this.compuMethods);
            other.unitGroups.CopyFrom(this.unitGroups);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.CopyToModel(VariableDescriptionModel, CopyProtocol)"/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
            CopyProtocol copyProtocol = null)
        {
            // Throws ArgumentException for a null target or for the unit's own model.
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                    nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            else if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                // If this unit was already copied in the same operation, for example when it is
                // reached twice through shared references, that copy is returned.
                return existingCopy;
            }

            // The copy receives a fresh id from otherModel, not this unit's EntityId.
            var copy = new BusUnit(otherModel, otherModel.AssignId());

            otherModel.AddOrUpdate(copy);

            // Registering before the deep copy lets cycles that lead back to this unit stop at the
            // registered copy.
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(BusUnit other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            // Plain values carry over directly; only references need copying into the other model.
            other.displayName = this.displayName;
            other.factorSItoUnit = this.factorSItoUnit;
            other.offsetSItoUnit = this.offsetSItoUnit;

            // Each single reference is copied into other.model, or reused from the protocol, and
            // stored through its setter; a null reference stays null.
            other.PhysicalDimension = (IBusPhysicalDimension)((VariableDescriptionEntityBase)this.PhysicalDimension)?.CopyToModel(other.model, copyProtocol);
            other.UnitSpec = (IBusUnitSpec)((VariableDescriptionEntityBase)this.UnitSpec)?.CopyToModel(other.model, copyProtocol);

            // Collections are deep-copied after the single references; all of them share the same
            // protocol, so members copied earlier are reused.
            other.applicationPrimitiveDataTypes.DeepCopyFrom(applicationPrimitiveDataTypes, copyProtocol);
            other.codings.DeepCopyFrom(codings, copyProtocol);
            other.compuMethods.DeepCopyFrom(compuMethods, copyProtocol);
            other.unitGroups.DeepCopyFrom(unitGroups, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var otherId in base.AllReferences())
                yield return otherId;

            // Zero ids are skipped, so unset references are not reported; with physicalDimension 0
            // and unitSpec 9, only 9 is yielded from these two.
            if (physicalDimension != 0)
                yield return physicalDimension;
            if (unitSpec != 0)
                yield return unitSpec;

            // Collection ids come from InternalStorage as longs and are filtered the same way.
            foreach (long otherId in applicationPrimitiveDataTypes.InternalStorage)
            {
                if (otherId != 0) yield return otherId;
            }
            foreach (long otherId in codings.InternalStorage)
            {
                if (otherId != 0) yield return otherId;
            }
            foreach (long otherId in compuMethods.InternalStorage)
            {
                if (otherId != 0) yield return otherId;
            }
            foreach (long otherId in unitGroups.InternalStorage)
            {
                if (otherId != 0) yield return otherId;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            // Only ids found in idMapping change; with a mapping of 3 to 20, physicalDimension 3
            // becomes 20 and unitSpec 4 stays 4.
            if (idMapping.TryGetValue(physicalDimension, out var newPhysicalDimensionId))
            {
                physicalDimension = newPhysicalDimensionId;
            }
            if (idMapping.TryGetValue(unitSpec, out var newUnitSpecId))
            {
                unitSpec = newUnitSpecId;
            }

            // Each collection remaps its own stored ids with the same mapping.
            applicationPrimitiveDataTypes.UpdateIds(idMapping);
            codings.UpdateIds(idMapping);
            compuMethods.UpdateIds(idMapping);
            unitGroups.UpdateIds(idMapping);
        }
    }
}
