namespace torneTec.VariableFramework.Storage.InMemory {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    using torneTec.VariableFramework;
    using torneTec.VariableFramework.Misc;
    
    
    // BusSomeipServiceInterface

    /// <summary>
    /// Default implementation of <see cref="IBusSomeipServiceInterface" />.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSomeipServiceInterface : BusNamedBusObject, IBusSomeipServiceInterface {
        private protected Nullable<UInt32> serviceInterfaceId;
        
        private protected readonly OrderedReferenceCollection<IBusProvidedSomeipServiceInstance> providedSomeipServiceInstances;
        
        private protected readonly OrderedReferenceCollection<IBusRequiredSomeipServiceInstance> requiredSomeipServiceInstances;
        
        private protected readonly OrderedReferenceCollection<IBusRequiredSomeipServiceInstance> anyMinorVersionRequiredSomeipServiceInstances;
        
        /// <summary>
        /// Creates an instance of BusSomeipServiceInterface.
        /// </summary>
        /// <param name="model">The model this entity will be attached to. Setting the model is mandatory.</param>
        public BusSomeipServiceInterface(VariableDescriptionModel model) : 
                base(model) {
            this.providedSomeipServiceInstances = new OrderedReferenceCollection<IBusProvidedSomeipServiceInstance>(model, null, null);
            this.requiredSomeipServiceInstances = new OrderedReferenceCollection<IBusRequiredSomeipServiceInstance>(model, null, null);
            this.anyMinorVersionRequiredSomeipServiceInstances = new OrderedReferenceCollection<IBusRequiredSomeipServiceInstance>(model, null, null);
        }
        
        /// <summary>
        /// Creates an instance of BusSomeipServiceInterface.
        /// </summary>
        /// <param name="model">The model this entity will be attached to. Setting the model is mandatory.</param>
        /// <param name="entityId">The unique identifier of this entity.</param>
        internal BusSomeipServiceInterface(VariableDescriptionModel model, Int64 entityId) : 
                base(model, entityId) {
            this.providedSomeipServiceInstances = new OrderedReferenceCollection<IBusProvidedSomeipServiceInstance>(model, null, null);
            this.requiredSomeipServiceInstances = new OrderedReferenceCollection<IBusRequiredSomeipServiceInstance>(model, null, null);
            this.anyMinorVersionRequiredSomeipServiceInstances = new OrderedReferenceCollection<IBusRequiredSomeipServiceInstance>(model, null, null);
        }

        public override void Accept(IVariableDescriptionVisitor visitor) {
            visitor.VisitBusSomeipServiceInterface(this);
        }
        
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
            visitor.VisitBusSomeipServiceInterface(this, argument);
        }
        
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
            return visitor.VisitBusSomeipServiceInterface(this);
        }
        
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
            return visitor.VisitBusSomeipServiceInterface(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone() {
            var clone = new BusSomeipServiceInterface(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusSomeipServiceInterface other) {
            base.CopyProperties(other);
            other.serviceInterfaceId = this.serviceInterfaceId;
            other.providedSomeipServiceInstances.CopyFrom(this.providedSomeipServiceInstances);
            other.requiredSomeipServiceInstances.CopyFrom(this.requiredSomeipServiceInstances);
            other.anyMinorVersionRequiredSomeipServiceInstances.CopyFrom(this.anyMinorVersionRequiredSomeipServiceInstances);
        }
        
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null) {
            if (otherModel == null || otherModel == this.model) {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", "otherModel");
            }
            
            if (copyProtocol == null) {
                copyProtocol = new CopyProtocol();
            }
            
            VariableDescriptionEntityBase standInEntity;
            if (copyProtocol.TryGetCopy(this, out standInEntity)) {
                return standInEntity;
            }
            
            var copy = new BusSomeipServiceInterface(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;

        }

        private protected void DeepCopyProperties(BusSomeipServiceInterface other, CopyProtocol copyProtocol) {
            base.DeepCopyProperties(other, copyProtocol);
            other.serviceInterfaceId = this.serviceInterfaceId;
            other.providedSomeipServiceInstances.DeepCopyFrom(this.providedSomeipServiceInstances, copyProtocol);
            other.requiredSomeipServiceInstances.DeepCopyFrom(this.requiredSomeipServiceInstances, copyProtocol);
            other.anyMinorVersionRequiredSomeipServiceInstances.DeepCopyFrom(this.anyMinorVersionRequiredSomeipServiceInstances, copyProtocol);
        }
        
        internal override IEnumerable<Int64> AllReferences() {
            foreach (var reference in base.AllReferences()) {
                yield return reference;
            }

            foreach (var reference in this.providedSomeipServiceInstances.InternalStorage) {
                if (reference != 0) {
                    yield return reference;
                }
            }
            foreach (var reference in this.requiredSomeipServiceInstances.InternalStorage) {
                if (reference != 0) {
                    yield return reference;
                }
            }
            foreach (var reference in this.anyMinorVersionRequiredSomeipServiceInstances.InternalStorage) {
                if (reference != 0) {
                    yield return reference;
                }
            }
        }
        
        internal override void UpdateIds(IReadOnlyDictionary<Int64, Int64> idMapping) {
            base.UpdateIds(idMapping);
            this.providedSomeipServiceInstances.UpdateIds(idMapping);
            this.requiredSomeipServiceInstances.UpdateIds(idMapping);
            this.anyMinorVersionRequiredSomeipServiceInstances.UpdateIds(idMapping);
        }
        
        public Nullable<UInt32> ServiceInterfaceId {
            get {
                return this.serviceInterfaceId;
            }
            set {
                this.ChangeProperty(ref this.serviceInterfaceId, value);
            }
        }
        
        public IOrderedCollection<IBusProvidedSomeipServiceInstance> ProvidedSomeipServiceInstances {
            get {
                return this.providedSomeipServiceInstances;
            }
        }
        IReadOnlyOrderedCollection<IBusProvidedSomeipServiceInstance> IBusSomeipServiceInterface.ProvidedSomeipServiceInstances {
			get {
				return this.providedSomeipServiceInstances;
			}
		}
        
        public IOrderedCollection<IBusRequiredSomeipServiceInstance> RequiredSomeipServiceInstances {
            get {
                return this.requiredSomeipServiceInstances;
            }
        }
        IReadOnlyOrderedCollection<IBusRequiredSomeipServiceInstance> IBusSomeipServiceInterface.RequiredSomeipServiceInstances {
			get {
				return this.requiredSomeipServiceInstances;
			}
		}
        
        public IOrderedCollection<IBusRequiredSomeipServiceInstance> AnyMinorVersionRequiredSomeipServiceInstances {
            get {
                return this.anyMinorVersionRequiredSomeipServiceInstances;
            }
        }
        IReadOnlyOrderedCollection<IBusRequiredSomeipServiceInstance> IBusSomeipServiceInterface.AnyMinorVersionRequiredSomeipServiceInstances {
			get {
				return this.anyMinorVersionRequiredSomeipServiceInstances;
			}
		}
    }
}
