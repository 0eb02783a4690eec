namespace torneTec.VariableFramework.Storage.InMemory {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    using torneTec.VariableFramework;
    using torneTec.VariableFramework.Misc;
    
    
    // BusSomeipServiceInstance

    /// <summary>
    /// Default implementation of <see cref="IBusSomeipServiceInstance" />.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSomeipServiceInstance : BusObject, IBusSomeipServiceInstance {
        private protected Nullable<UInt32> serviceInstanceId;
        
        private protected Int64 sdMulticast;
        
        /// <summary>
        /// Creates an instance of BusSomeipServiceInstance.
        /// </summary>
        /// <param name="model">The model this entity will be attached to. Setting the model is mandatory.</param>
        public BusSomeipServiceInstance(VariableDescriptionModel model) : 
                base(model) {
        }
        
        /// <summary>
        /// Creates an instance of BusSomeipServiceInstance.
        /// </summary>
        /// <param name="model">The model this entity will be attached to. Setting the model is mandatory.</param>
        /// <param name="entityId">The unique identifier of this entity.</param>
        internal BusSomeipServiceInstance(VariableDescriptionModel model, Int64 entityId) : 
                base(model, entityId) {
        }

        public override void Accept(IVariableDescriptionVisitor visitor) {
            visitor.VisitBusSomeipServiceInstance(this);
        }
        
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
            visitor.VisitBusSomeipServiceInstance(this, argument);
        }
        
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
            return visitor.VisitBusSomeipServiceInstance(this);
        }
        
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
            return visitor.VisitBusSomeipServiceInstance(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone() {
            var clone = new BusSomeipServiceInstance(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusSomeipServiceInstance other) {
            base.CopyProperties(other);
            other.serviceInstanceId = this.serviceInstanceId;
            other.sdMulticast = this.sdMulticast;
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
            
            var copy = new BusSomeipServiceInstance(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;

        }

        private protected void DeepCopyProperties(BusSomeipServiceInstance other, CopyProtocol copyProtocol) {
            base.DeepCopyProperties(other, copyProtocol);
            other.serviceInstanceId = this.serviceInstanceId;
            other.SdMulticast = (IBusSdMulticast)this.SdMulticast?.CopyToModel(other.model, copyProtocol);
        }
        
        internal override IEnumerable<Int64> AllReferences() {
            foreach (var reference in base.AllReferences()) {
                yield return reference;
            }

            if (this.sdMulticast != 0) {
                yield return this.sdMulticast;
            }
        }
        
        internal override void UpdateIds(IReadOnlyDictionary<Int64, Int64> idMapping) {
            base.UpdateIds(idMapping);
            
            if (idMapping.TryGetValue(this.sdMulticast , out var refSdMulticast)) {
                this.sdMulticast = refSdMulticast;
            }
        }
        
        public Nullable<UInt32> ServiceInstanceId {
            get {
                return this.serviceInstanceId;
            }
            set {
                this.ChangeProperty(ref this.serviceInstanceId, value);
            }
        }
        
        public IBusSdMulticast SdMulticast {
            get {
                return this.model.Get<IBusSdMulticast>(this.sdMulticast);
            }
            set {
                this.ChangeProperty(ref this.sdMulticast, value);
            }
        }
    }
}
