/*
 * Stores a bus service interface entity: nullable major and minor versions and six ordered
 * collections of events, fields, methods and several kinds of service instances, each kept as
 * entity ids in a VariableDescriptionModel. Visitors reach it through four Accept overloads. Clone
 * makes a copy in the same model with the same entity id. CopyToModel creates a new entity in
 * another model and deep-copies everything it references. A CopyProtocol is passed through the
 * whole deep copy, so reaching this entity again returns the copy already made instead of starting
 * another. AllReferences and UpdateIds list and rewrite all held ids.
 */
using System;
using System.Collections.Immutable;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage;
using torneTec.VariableFramework.Storage.InMemory;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <inheritdoc cref="IBusServiceInterface"/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusServiceInterface : BusNamedBusObject, IBusServiceInterface, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        /// <summary>
        /// Null means no version is set. Both copy paths copy the value as is, and it takes no part
        /// in reference tracking.
        /// </summary>
        private protected uint? majorVersion;
        private protected uint? minorVersion;
        /// <summary>
        /// Each collection holds ids that belong to the constructor's model, is created once and is
        /// never reassigned. Copies fill the target's own collections instead.
        /// </summary>
        private protected readonly OrderedReferenceCollection<IBusEvent> events;
        private protected readonly OrderedReferenceCollection<IBusField> fields;
        private protected readonly OrderedReferenceCollection<IBusMethod> methods;
        private protected readonly OrderedReferenceCollection<IBusServiceInstance> serviceInstances;
        private protected readonly OrderedReferenceCollection<IBusRequiredSomeipServiceInstance> anyMinorVersionRequiredSomeipServiceInstances;
        private protected readonly OrderedReferenceCollection<IBusDdsServiceInstance> ddsServiceInstances;

        /// <inheritdoc/>
        public uint? MajorVersion
        {
            get { return this.majorVersion; }
            set { this.ChangeProperty(ref this.majorVersion, value); }
        }

        /// <inheritdoc/>
        public uint? MinorVersion
        {
            get { return this.minorVersion; }
            set { this.ChangeProperty(ref this.minorVersion, value); }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusEvent> Events => this.events;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusEvent> IBusServiceInterface.Events => this.events;

        /// <inheritdoc/>
        public IOrderedCollection<IBusField> Fields => this.fields;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusField> IBusServiceInterface.Fields => this.fields;

        /// <inheritdoc/>
        public IOrderedCollection<IBusMethod> Methods => this.methods;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusMethod> IBusServiceInterface.Methods => this.methods;

        /// <inheritdoc/>
        public IOrderedCollection<IBusServiceInstance> ServiceInstances => this.serviceInstances;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusServiceInstance> IBusServiceInterface.ServiceInstances => this.serviceInstances;

        /// <inheritdoc/>
        public IOrderedCollection<IBusRequiredSomeipServiceInstance> AnyMinorVersionRequiredSomeipServiceInstances => this.anyMinorVersionRequiredSomeipServiceInstances;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusRequiredSomeipServiceInstance> IBusServiceInterface.AnyMinorVersionRequiredSomeipServiceInstances => this.anyMinorVersionRequiredSomeipServiceInstances;

        /// <inheritdoc/>
        public IOrderedCollection<IBusDdsServiceInstance> DdsServiceInstances => this.ddsServiceInstances;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusDdsServiceInstance> IBusServiceInterface.DdsServiceInstances => this.ddsServiceInstances;

        /// <inheritdoc/>
        public BusServiceInterface(VariableDescriptionModel model)
            : base(model)
        {
            // Public constructor for new entities. The internal overload below takes an explicit
            // entity id. Clone uses it to keep the same id, and CopyToModel uses it with an id
            // assigned by the target model.
            this.events = new OrderedReferenceCollection<IBusEvent>(model);
            this.fields = new OrderedReferenceCollection<IBusField>(model);
            this.methods = new OrderedReferenceCollection<IBusMethod>(model);
            this.serviceInstances = new OrderedReferenceCollection<IBusServiceInstance>(model);
            this.anyMinorVersionRequiredSomeipServiceInstances = new OrderedReferenceCollection<IBusRequiredSomeipServiceInstance>(model);
            this.ddsServiceInstances = new OrderedReferenceCollection<IBusDdsServiceInstance>(model);
        }

        internal BusServiceInterface(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.events = new OrderedReferenceCollection<IBusEvent>(model);
            this.fields = new OrderedReferenceCollection<IBusField>(model);
            this.methods = new OrderedReferenceCollection<IBusMethod>(model);
            this.serviceInstances = new OrderedReferenceCollection<IBusServiceInstance>(model);
            this.anyMinorVersionRequiredSomeipServiceInstances = new OrderedReferenceCollection<IBusRequiredSomeipServiceInstance>(model);
            this.ddsServiceInstances = new OrderedReferenceCollection<IBusDdsServiceInstance>(model);
        }

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            // Double dispatch: calls the visitor method for this exact type, so visitors need no
            // type checks. The other three overloads do the same while passing an argument,
            // returning a result, or both.
            visitor.VisitBusServiceInterface(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusServiceInterface(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusServiceInterface(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusServiceInterface(this, argument);
        }

        /// <inheritdoc/>
        internal override VariableDescriptionEntityBase Clone()
        {
            // Uses the same model and the same EntityId, so the result stands for this entity
            // rather than a new one. It is not added to the model here. CopyProperties makes it
            // share referenced entities by id.
            BusServiceInterface clone = new BusServiceInterface(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        /// <inheritdoc/>
        private protected void CopyProperties(BusServiceInterface other)
        {
            // Base state first, then this type's fields, written from this into other. The
            // collections receive the raw ids through CopyFrom, which suits Clone because the copy
            // stays in the same model.
            base.CopyProperties(other);
            other.majorVersion = this.majorVersion;
            other.minorVersion = this.minorVersion;
            other.events.CopyFrom(this.events);
            other.fields.CopyFrom(this.fields);
            other.methods.CopyFrom(this.methods);
            other.serviceInstances.CopyFrom(this.serviceInstances);
            other.anyMinorVersionRequiredSomeipServiceInstances.CopyFrom(this.anyMinorVersionRequiredSomeipServiceInstances);
            other.ddsServiceInstances.CopyFrom(this.ddsServiceInstances);
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            // Only a non-null model other than this entity's own is accepted. Anything else throws
            // ArgumentException naming otherModel.
            if (otherModel == null || ReferenceEquals(otherModel, this.model))
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            // A null protocol marks a top-level call and starts a fresh record. A supplied
            // protocol comes from an enclosing copy. If this entity was already copied in that
            // protocol, the existing copy is returned and no second entity is created.
            if (copyProtocol is null)
            {
                copyProtocol = new CopyProtocol();
            }
            else if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase? copy))
            {
                return copy;
            }
            // The new entity gets its id from the target model and is added to that model before
            // its properties are filled.
            BusServiceInterface newInstance = new BusServiceInterface(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newInstance);
            // Registering before DeepCopyProperties matters. A service instance reached through
            // the collections deep-copies its ServiceInterface with this same protocol. That
            // nested CopyToModel then finds this registration and returns newInstance instead of
            // recursing without end.
            copyProtocol.RegisterCopy(this, newInstance);
            this.DeepCopyProperties(newInstance, copyProtocol);
            return newInstance;
        }

        /// <inheritdoc/>
        private protected void DeepCopyProperties(BusServiceInterface other, CopyProtocol copyProtocol)
        {
            // Versions are plain values. Each collection is deep-copied into other.model with the
            // shared protocol, so the referenced entities end up as entities of the target model
            // rather than as old ids.
            base.DeepCopyProperties(other, copyProtocol);
            other.majorVersion = this.majorVersion;
            other.minorVersion = this.minorVersion;
            other.events.DeepCopyFrom(this.events, copyProtocol);
            other.fields.DeepCopyFrom(this.fields, copyProtocol);
            other.methods.DeepCopyFrom(this.methods, copyProtocol);
            other.serviceInstances.DeepCopyFrom(this.serviceInstances, copyProtocol);
            other.anyMinorVersionRequiredSomeipServiceInstances.DeepCopyFrom(this.anyMinorVersionRequiredSomeipServiceInstances, copyProtocol);
            other.ddsServiceInstances.DeepCopyFrom(this.ddsServiceInstances, copyProtocol);
        }

        /// <inheritdoc/>
        internal override IEnumerable<long> AllReferences()
        {
            // Lazy iterator that yields the base ids, then each collection's raw ids in
            // declaration order, skipping zero slots. Nothing is resolved through the model. An id
            // held in two collections is yielded once for each place it occurs.
            foreach (long reference in base.AllReferences())
            {
                yield return reference;
            }
            foreach (long eventsStorage in this.events.InternalStorage)
            {
                if (eventsStorage != 0L)
                {
                    yield return eventsStorage;
                }
            }
            foreach (long fieldsStorage in this.fields.InternalStorage)
            {
                if (fieldsStorage != 0L)
                {
                    yield return fieldsStorage;
                }
            }
            foreach (long methodsStorage in this.methods.InternalStorage)
            {
                if (methodsStorage != 0L)
                {
                    yield return methodsStorage;
                }
            }
            foreach (long serviceInstancesStorage in this.serviceInstances.InternalStorage)
            {
                if (serviceInstancesStorage != 0L)
                {
                    yield return serviceInstancesStorage;
                }
            }
            foreach (long anyMinorVersionRequiredSomeipServiceInstancesStorage in this.anyMinorVersionRequiredSomeipServiceInstances.InternalStorage)
            {
                if (anyMinorVersionRequiredSomeipServiceInstancesStorage != 0L)
                {
                    yield return anyMinorVersionRequiredSomeipServiceInstancesStorage;
                }
            }
            foreach (long ddsServiceInstancesStorage in this.ddsServiceInstances.InternalStorage)
            {
                if (ddsServiceInstancesStorage != 0L)
                {
                    yield return ddsServiceInstancesStorage;
                }
            }
        }

        /// <inheritdoc/>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            // Base ids first, then each collection applies the mapping to its own slots. This type
            // has no single reference field to remap.
            base.UpdateIds(idMapping);
            this.events.UpdateIds(idMapping);
            this.fields.UpdateIds(idMapping);
            this.methods.UpdateIds(idMapping);
            this.serviceInstances.UpdateIds(idMapping);
            this.anyMinorVersionRequiredSomeipServiceInstances.UpdateIds(idMapping);
            this.ddsServiceInstances.UpdateIds(idMapping);
        }
    }
}
