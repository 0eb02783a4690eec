namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using torneTec.VariableFramework.Storage.ProducerInterfaces;
#line hidden
#pragma warning disable 0162

    /// <summary>
    /// Represents a group of bus units.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusUnitGroup : BusNamedBusObject, IBusUnitGroup
    {
        /// <remarks>
        /// Property changes are registered in the generated Category setter.
        /// </remarks>
        private protected string category;

        /// <summary>
        /// Gets or sets the value of the 'Category' property. Can be
        /// <see langword="null" />.
        /// </summary>
        public string Category
        {
            get
            {
                return this.category;
            }

            set
            {
                this.ChangeProperty(ref this.category, value);
            }
        }

        private protected readonly OrderedReferenceCollection<IBusUnit> units;

        /// <summary>
        /// Gets the collection of 'Units'. The returned collection is not
        /// read-only.
        /// </summary>
        public IOrderedCollection<IBusUnit> Units => this.units;

        IReadOnlyOrderedCollection<IBusUnit> IBusUnitGroup.Units => this.units;

        /// <summary>
        /// Initializes a new instance of the <see cref="BusUnitGroup" />
        /// class.
        /// </summary>
        /// <param name="model">Storage for the new object.</param>
        /// <remarks>
        /// Note:<br />
        /// Use the <c>Create...</c> methods of
        /// <see cref="VariableDescriptionModel" /> to create variable
        /// description entities. Calling the constructor of a variable
        /// description entity directly is not supported.
        /// </remarks>
        public BusUnitGroup(VariableDescriptionModel model)
            : base(model)
        {
            this.units = new OrderedReferenceCollection<IBusUnit>(model, null, null);
        }

        internal BusUnitGroup(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.units = new OrderedReferenceCollection<IBusUnit>(model, null, null);
        }

        /// <summary>
        /// Accepts a visitor that doesn't return a result.
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusUnitGroup(this);
        }

        /// <summary>
        /// Accepts a visitor that doesn't return a result but takes an
        /// argument.
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">The argument passed to the visitor.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusUnitGroup(this, argument);
        }

        /// <summary>
        /// Accepts a visitor that returns a result.
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <returns>The visitor result.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusUnitGroup(this);
        }

        /// <summary>
        /// Accepts a visitor that takes an argument and returns a result.
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">The argument passed to the visitor.</param>
        /// <returns>The visitor result.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusUnitGroup(this, argument);
        }

        // Clone
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusUnitGroup(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copies 'this' but references will still point to the same objects
        /// as in 'this'. 'this' object should not be modified afterwards
        /// because it is still referenced by the old object!
        /// </summary>
        /// <remarks>
        /// Do not call this method. It is used internally to copy a
        /// description entity to a new, temporal destination during update.
        /// After such a call the old entity object may not be referenced
        /// anymore.
        /// <para />
        /// This method is necessary to implement the private CopyProperties
        /// methods. The methods copies all relevant class property values from
        /// the reference of this class ("other") to this reference. Here all
        /// properties of the type of this class are copied from "this" to the
        /// other reference. Override this method, call the base class
        /// CopyProperties method and copy all additional properties defined in
        /// your class or the interface of your class.
        /// 
        /// The purpose of all this is mainly caching. If something changes, you
        /// simply create a new object, copy the changed property into the new
        /// object and keep the old object around until it's no longer needed.
        /// 
        /// Another strategy of caching is just to take another object but it's
        /// usually not possible to simple interchange object references because
        /// other contexts could have read the old entity and would still be
        /// expecting the old variable description entity data which is expected
        /// to not change.
        /// </remarks>
        // Copy
        private protected void CopyProperties(BusUnitGroup other)
        {
            base.CopyProperties(other);
            other.category = this.category;
            other.units.CopyFrom(this.units);
        }

        /// <summary>
        /// Copies this object and all references.
        /// </summary>
        /// <remarks>
        /// The same implementation for all overridden CopyToModel methods!
        /// </remarks>
        /// <param name="otherModel">
        /// This gets the new owner of the copied object. Object references from
        /// the copied object can only point to objects that are also owned by
        /// this model.
        /// </param>
        /// <param name="copyProtocol">
        /// Used to track already copied objects.
        /// </param>
        /// <returns>
        /// A copied object.
        /// </returns>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var copy = new BusUnitGroup(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusUnitGroup other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.category = this.category;
            other.units.DeepCopyFrom(this.units, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences())
            {
                yield return reference;
            }

            foreach (long internalReference in this.units.InternalStorage)
            {
                if (internalReference != 0L)
                {
                    yield return internalReference;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.units.UpdateIds(idMapping);
        }
    }
}
