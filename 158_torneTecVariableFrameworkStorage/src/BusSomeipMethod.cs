namespace torneTec.VariableFramework.Storage.InMemory {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    using torneTec.VariableFramework;
    using torneTec.VariableFramework.Misc;
    
    
    // BusSomeipMethod

    /// <summary>
    /// Default implementation of <see cref="IBusSomeipMethod" />.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSomeipMethod : BusNamedBusObject, IBusSomeipMethod {
        private protected Nullable<UInt32> clientId;
        
        private protected Nullable<UInt32> methodId;
        
        private protected Nullable<UInt32> burstSizeRequest;
        
        private protected Nullable<UInt32> burstSizeResponse;
        
        private protected Nullable<Boolean> isAssignedClientId;
        
        private protected Nullable<UInt32> maximumSegmentLengthRequest;
        
        private protected Nullable<UInt32> maximumSegmentLengthResponse;
        
        private protected Nullable<Double> rxTimeoutTimeRequest;
        
        private protected Nullable<Double> rxTimeoutTimeResponse;
        
        private protected Nullable<Double> separationTimeRequest;
        
        private protected Nullable<Double> separationTimeResponse;
        
        private protected ETransportLayerProtocol transportProtocol;
        
        private protected Int64 callServiceProperties;
        
        private protected Int64 getter;
        
        private protected Int64 method;
        
        private protected Int64 providedSomeipServiceInstance;
        
        private protected Int64 requiredSomeipServiceInstance;
        
        private protected Int64 returnServiceProperties;
        
        private protected Int64 setter;
        
        private protected Int64 getterCallSecOcConfig;
        
        private protected Int64 getterReturnSecOcConfig;
        
        private protected Int64 methodCallSecOcConfig;
        
        private protected Int64 methodReturnSecOcConfig;
        
        private protected Int64 setterCallSecOcConfig;
        
        private protected Int64 setterReturnSecOcConfig;
        
        /// <summary>
        /// Creates an instance of BusSomeipMethod.
        /// </summary>
        /// <param name="model">The model this entity will be attached to. Setting the model is mandatory.</param>
        public BusSomeipMethod(VariableDescriptionModel model) : 
                base(model) {
        }
        
        /// <summary>
        /// Creates an instance of BusSomeipMethod.
        /// </summary>
        /// <param name="model">The model this entity will be attached to. Setting the model is mandatory.</param>
        /// <param name="entityId">The unique identifier of this entity.</param>
        internal BusSomeipMethod(VariableDescriptionModel model, Int64 entityId) : 
                base(model, entityId) {
        }

        public override void Accept(IVariableDescriptionVisitor visitor) {
            visitor.VisitBusSomeipMethod(this);
        }
        
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
            visitor.VisitBusSomeipMethod(this, argument);
        }
        
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
            return visitor.VisitBusSomeipMethod(this);
        }
        
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
            return visitor.VisitBusSomeipMethod(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone() {
            var clone = new BusSomeipMethod(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusSomeipMethod other) {
            base.CopyProperties(other);
            other.clientId = this.clientId;
            other.methodId = this.methodId;
            other.burstSizeRequest = this.burstSizeRequest;
            other.burstSizeResponse = this.burstSizeResponse;
            other.isAssignedClientId = this.isAssignedClientId;
            other.maximumSegmentLengthRequest = this.maximumSegmentLengthRequest;
            other.maximumSegmentLengthResponse = this.maximumSegmentLengthResponse;
            other.rxTimeoutTimeRequest = this.rxTimeoutTimeRequest;
            other.rxTimeoutTimeResponse = this.rxTimeoutTimeResponse;
            other.separationTimeRequest = this.separationTimeRequest;
            other.separationTimeResponse = this.separationTimeResponse;
            other.transportProtocol = this.transportProtocol;
            other.callServiceProperties = this.callServiceProperties;
            other.getter = this.getter;
            other.method = this.method;
            other.providedSomeipServiceInstance = this.providedSomeipServiceInstance;
            other.requiredSomeipServiceInstance = this.requiredSomeipServiceInstance;
            other.returnServiceProperties = this.returnServiceProperties;
            other.setter = this.setter;
            other.getterCallSecOcConfig = this.getterCallSecOcConfig;
            other.getterReturnSecOcConfig = this.getterReturnSecOcConfig;
            other.methodCallSecOcConfig = this.methodCallSecOcConfig;
            other.methodReturnSecOcConfig = this.methodReturnSecOcConfig;
            other.setterCallSecOcConfig = this.setterCallSecOcConfig;
            other.setterReturnSecOcConfig = this.setterReturnSecOcConfig;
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
            
            var copy = new BusSomeipMethod(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;

        }

        private protected void DeepCopyProperties(BusSomeipMethod other, CopyProtocol copyProtocol) {
            base.DeepCopyProperties(other, copyProtocol);
            other.clientId = this.clientId;
            other.methodId = this.methodId;
            other.burstSizeRequest = this.burstSizeRequest;
            other.burstSizeResponse = this.burstSizeResponse;
            other.isAssignedClientId = this.isAssignedClientId;
            other.maximumSegmentLengthRequest = this.maximumSegmentLengthRequest;
            other.maximumSegmentLengthResponse = this.maximumSegmentLengthResponse;
            other.rxTimeoutTimeRequest = this.rxTimeoutTimeRequest;
            other.rxTimeoutTimeResponse = this.rxTimeoutTimeResponse;
            other.separationTimeRequest = this.separationTimeRequest;
            other.separationTimeResponse = this.separationTimeResponse;
            other.transportProtocol = this.transportProtocol;
            other.CallServiceProperties = (IBusSomeipServiceProperties)this.CallServiceProperties?.CopyToModel(other.model, copyProtocol);
            other.Getter = (IBusField)this.Getter?.CopyToModel(other.model, copyProtocol);
            other.Method = (IBusMethod)this.Method?.CopyToModel(other.model, copyProtocol);
            other.ProvidedSomeipServiceInstance = (IBusProvidedSomeipServiceInstance)this.ProvidedSomeipServiceInstance?.CopyToModel(other.model, copyProtocol);
            other.RequiredSomeipServiceInstance = (IBusRequiredSomeipServiceInstance)this.RequiredSomeipServiceInstance?.CopyToModel(other.model, copyProtocol);
            other.ReturnServiceProperties = (IBusSomeipServiceProperties)this.ReturnServiceProperties?.CopyToModel(other.model, copyProtocol);
            other.Setter = (IBusField)this.Setter?.CopyToModel(other.model, copyProtocol);
            other.GetterCallSecOcConfig = (IBusSecureElementConfig)this.GetterCallSecOcConfig?.CopyToModel(other.model, copyProtocol);
            other.GetterReturnSecOcConfig = (IBusSecureElementConfig)this.GetterReturnSecOcConfig?.CopyToModel(other.model, copyProtocol);
            other.MethodCallSecOcConfig = (IBusSecureElementConfig)this.MethodCallSecOcConfig?.CopyToModel(other.model, copyProtocol);
            other.MethodReturnSecOcConfig = (IBusSecureElementConfig)this.MethodReturnSecOcConfig?.CopyToModel(other.model, copyProtocol);
            other.SetterCallSecOcConfig = (IBusSecureElementConfig)this.SetterCallSecOcConfig?.CopyToModel(other.model, copyProtocol);
            other.SetterReturnSecOcConfig = (IBusSecureElementConfig)this.SetterReturnSecOcConfig?.CopyToModel(other.model, copyProtocol);
        }
        
        internal override IEnumerable<Int64> AllReferences() {
            foreach (var reference in base.AllReferences()) {
                yield return reference;
            }

            if (this.callServiceProperties != 0) {
                yield return this.callServiceProperties;
            }
            if (this.getter != 0) {
                yield return this.getter;
            }
            if (this.method != 0) {
                yield return this.method;
            }
            if (this.providedSomeipServiceInstance != 0) {
                yield return this.providedSomeipServiceInstance;
            }
            if (this.requiredSomeipServiceInstance != 0) {
                yield return this.requiredSomeipServiceInstance;
            }
            if (this.returnServiceProperties != 0) {
                yield return this.returnServiceProperties;
            }
            if (this.setter != 0) {
                yield return this.setter;
            }
            if (this.getterCallSecOcConfig != 0) {
                yield return this.getterCallSecOcConfig;
            }
            if (this.getterReturnSecOcConfig != 0) {
                yield return this.getterReturnSecOcConfig;
            }
            if (this.methodCallSecOcConfig != 0) {
                yield return this.methodCallSecOcConfig;
            }
            if (this.methodReturnSecOcConfig != 0) {
                yield return this.methodReturnSecOcConfig;
            }
            if (this.setterCallSecOcConfig != 0) {
                yield return this.setterCallSecOcConfig;
            }
            if (this.setterReturnSecOcConfig != 0) {
                yield return this.setterReturnSecOcConfig;
            }
        }
        
        internal override void UpdateIds(IReadOnlyDictionary<Int64, Int64> idMapping) {
            base.UpdateIds(idMapping);
            
            if (idMapping.TryGetValue(this.callServiceProperties , out var refCallServiceProperties)) {
                this.callServiceProperties = refCallServiceProperties;
            }
            if (idMapping.TryGetValue(this.getter , out var refGetter)) {
                this.getter = refGetter;
            }
            if (idMapping.TryGetValue(this.method , out var refMethod)) {
                this.method = refMethod;
            }
            if (idMapping.TryGetValue(this.providedSomeipServiceInstance , out var refProvidedSomeipServiceInstance)) {
                this.providedSomeipServiceInstance = refProvidedSomeipServiceInstance;
            }
            if (idMapping.TryGetValue(this.requiredSomeipServiceInstance , out var refRequiredSomeipServiceInstance)) {
                this.requiredSomeipServiceInstance = refRequiredSomeipServiceInstance;
            }
            if (idMapping.TryGetValue(this.returnServiceProperties , out var refReturnServiceProperties)) {
                this.returnServiceProperties = refReturnServiceProperties;
            }
            if (idMapping.TryGetValue(this.setter , out var refSetter)) {
                this.setter = refSetter;
            }
            if (idMapping.TryGetValue(this.getterCallSecOcConfig , out var refGetterCallSecOcConfig)) {
                this.getterCallSecOcConfig = refGetterCallSecOcConfig;
            }
            if (idMapping.TryGetValue(this.getterReturnSecOcConfig , out var refGetterReturnSecOcConfig)) {
                this.getterReturnSecOcConfig = refGetterReturnSecOcConfig;
            }
            if (idMapping.TryGetValue(this.methodCallSecOcConfig , out var refMethodCallSecOcConfig)) {
                this.methodCallSecOcConfig = refMethodCallSecOcConfig;
            }
            if (idMapping.TryGetValue(this.methodReturnSecOcConfig , out var refMethodReturnSecOcConfig)) {
                this.methodReturnSecOcConfig = refMethodReturnSecOcConfig;
            }
            if (idMapping.TryGetValue(this.setterCallSecOcConfig , out var refSetterCallSecOcConfig)) {
                this.setterCallSecOcConfig = refSetterCallSecOcConfig;
            }
            if (idMapping.TryGetValue(this.setterReturnSecOcConfig , out var refSetterReturnSecOcConfig)) {
                this.setterReturnSecOcConfig = refSetterReturnSecOcConfig;
            }
        }
        
        public Nullable<UInt32> ClientId {
            get {
                return this.clientId;
            }
            set {
                this.ChangeProperty(ref this.clientId, value);
            }
        }
        
        public Nullable<UInt32> MethodId {
            get {
                return this.methodId;
            }
            set {
                this.ChangeProperty(ref this.methodId, value);
            }
        }
        
        public Nullable<UInt32> BurstSizeRequest {
            get {
                return this.burstSizeRequest;
            }
            set {
                this.ChangeProperty(ref this.burstSizeRequest, value);
            }
        }
        
        public Nullable<UInt32> BurstSizeResponse {
            get {
                return this.burstSizeResponse;
            }
            set {
                this.ChangeProperty(ref this.burstSizeResponse, value);
            }
        }
        
        public Nullable<Boolean> IsAssignedClientId {
            get {
                return this.isAssignedClientId;
            }
            set {
                this.ChangeProperty(ref this.isAssignedClientId, value);
            }
        }
        
        public Nullable<UInt32> MaximumSegmentLengthRequest {
            get {
                return this.maximumSegmentLengthRequest;
            }
            set {
                this.ChangeProperty(ref this.maximumSegmentLengthRequest, value);
            }
        }
        
        public Nullable<UInt32> MaximumSegmentLengthResponse {
            get {
                return this.maximumSegmentLengthResponse;
            }
            set {
                this.ChangeProperty(ref this.maximumSegmentLengthResponse, value);
            }
        }
        
        public Nullable<Double> RxTimeoutTimeRequest {
            get {
                return this.rxTimeoutTimeRequest;
            }
            set {
                this.ChangeProperty(ref this.rxTimeoutTimeRequest, value);
            }
        }
        
        public Nullable<Double> RxTimeoutTimeResponse {
            get {
                return this.rxTimeoutTimeResponse;
            }
            set {
                this.ChangeProperty(ref this.rxTimeoutTimeResponse, value);
            }
        }
        
        public Nullable<Double> SeparationTimeRequest {
            get {
                return this.separationTimeRequest;
            }
            set {
                this.ChangeProperty(ref this.separationTimeRequest, value);
            }
        }
        
        public Nullable<Double> SeparationTimeResponse {
            get {
                return this.separationTimeResponse;
            }
            set {
                this.ChangeProperty(ref this.separationTimeResponse, value);
            }
        }
        
        public ETransportLayerProtocol TransportProtocol {
            get {
                return this.transportProtocol;
            }
            set {
                this.ChangeProperty(ref this.transportProtocol, value);
            }
        }
        
        public IBusSomeipServiceProperties CallServiceProperties {
            get {
                return this.model.Get<IBusSomeipServiceProperties>(this.callServiceProperties);
            }
            set {
                this.ChangeProperty(ref this.callServiceProperties, value);
            }
        }
        
        public IBusField Getter {
            get {
                return this.model.Get<IBusField>(this.getter);
            }
            set {
                this.ChangeProperty(ref this.getter, value);
            }
        }
        
        public IBusMethod Method {
            get {
                return this.model.Get<IBusMethod>(this.method);
            }
            set {
                this.ChangeProperty(ref this.method, value);
            }
        }
        
        public IBusProvidedSomeipServiceInstance ProvidedSomeipServiceInstance {
            get {
                return this.model.Get<IBusProvidedSomeipServiceInstance>(this.providedSomeipServiceInstance);
            }
            set {
                this.ChangeProperty(ref this.providedSomeipServiceInstance, value);
            }
        }
        
        public IBusRequiredSomeipServiceInstance RequiredSomeipServiceInstance {
            get {
                return this.model.Get<IBusRequiredSomeipServiceInstance>(this.requiredSomeipServiceInstance);
            }
            set {
                this.ChangeProperty(ref this.requiredSomeipServiceInstance, value);
            }
        }
        
        public IBusSomeipServiceProperties ReturnServiceProperties {
            get {
                return this.model.Get<IBusSomeipServiceProperties>(this.returnServiceProperties);
            }
            set {
                this.ChangeProperty(ref this.returnServiceProperties, value);
            }
        }
        
        public IBusField Setter {
            get {
                return this.model.Get<IBusField>(this.setter);
            }
            set {
                this.ChangeProperty(ref this.setter, value);
            }
        }
        
        public IBusSecureElementConfig GetterCallSecOcConfig {
            get {
                return this.model.Get<IBusSecureElementConfig>(this.getterCallSecOcConfig);
            }
            set {
                this.ChangeProperty(ref this.getterCallSecOcConfig, value);
            }
        }
        
        public IBusSecureElementConfig GetterReturnSecOcConfig {
            get {
                return this.model.Get<IBusSecureElementConfig>(this.getterReturnSecOcConfig);
            }
            set {
                this.ChangeProperty(ref this.getterReturnSecOcConfig, value);
            }
        }
        
        public IBusSecureElementConfig MethodCallSecOcConfig {
            get {
                return this.model.Get<IBusSecureElementConfig>(this.methodCallSecOcConfig);
            }
            set {
                this.ChangeProperty(ref this.methodCallSecOcConfig, value);
            }
        }
        
        public IBusSecureElementConfig MethodReturnSecOcConfig {
            get {
                return this.model.Get<IBusSecureElementConfig>(this.methodReturnSecOcConfig);
            }
            set {
                this.ChangeProperty(ref this.methodReturnSecOcConfig, value);
            }
        }
        
        public IBusSecureElementConfig SetterCallSecOcConfig {
            get {
                return this.model.Get<IBusSecureElementConfig>(this.setterCallSecOcConfig);
            }
            set {
                this.ChangeProperty(ref this.setterCallSecOcConfig, value);
            }
        }
        
        public IBusSecureElementConfig SetterReturnSecOcConfig {
            get {
                return this.model.Get<IBusSecureElementConfig>(this.setterReturnSecOcConfig);
            }
            set {
                this.ChangeProperty(ref this.setterReturnSecOcConfig, value);
            }
        }
    }
}
