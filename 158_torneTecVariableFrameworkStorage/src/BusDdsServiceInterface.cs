namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusDdsServiceInterface : BusNamedBusObject, IBusDdsServiceInterface
    {
        private protected string fieldReplyTopicName;
        private protected string fieldRequestTopicName;
        private protected string methodReplyTopicName;
        private protected string methodRequestTopicName;
        private protected string qosProfile;
        private protected string serviceInterfaceId;
        private protected readonly OrderedAttributeCollection<string> transportProtocol;
        private protected long fieldTopicsAccessRule;
        private protected long methodTopicsAccessRule;
        private protected readonly OrderedReferenceCollection<IBusDdsServiceInstance> ddsServiceInstances;

        public string FieldReplyTopicName
        {
            get
            {
                return this.fieldReplyTopicName;
            }

            set
            {
                this.ChangeProperty(ref this.fieldReplyTopicName, value);
            }
        }

        public string FieldRequestTopicName
        {
            get
            {
                return this.fieldRequestTopicName;
            }

            set
            {
                this.ChangeProperty(ref this.fieldRequestTopicName, value);
            }
        }

        public string MethodReplyTopicName
        {
            get
            {
                return this.methodReplyTopicName;
            }

            set
            {
                this.ChangeProperty(ref this.methodReplyTopicName, value);
            }
        }

        public string MethodRequestTopicName
        {
            get
            {
                return this.methodRequestTopicName;
            }

            set
            {
                this.ChangeProperty(ref this.methodRequestTopicName, value);
            }
        }

        public string QosProfile
        {
            get
            {
                return this.qosProfile;
            }

            set
            {
                this.ChangeProperty(ref this.qosProfile, value);
            }
        }

        public string ServiceInterfaceId
        {
            get
            {
                return this.serviceInterfaceId;
            }

            set
            {
                this.ChangeProperty(ref this.serviceInterfaceId, value);
            }
        }

        public IOrderedCollection<string> TransportProtocol => this.transportProtocol;

        IReadOnlyOrderedCollection<string> IBusDdsServiceInterface.TransportProtocol => this.transportProtocol;

        public IBusDdsTopicAccessRule FieldTopicsAccessRule
        {
            get
            {
                return this.model.Get<IBusDdsTopicAccessRule>(this.fieldTopicsAccessRule);
            }

            set
            {
                this.ChangeProperty(ref this.fieldTopicsAccessRule, value);
            }
        }

        public IBusDdsTopicAccessRule MethodTopicsAccessRule
        {
            get
            {
                return this.model.Get<IBusDdsTopicAccessRule>(this.methodTopicsAccessRule);
            }

            set
            {
                this.ChangeProperty(ref this.methodTopicsAccessRule, value);
            }
        }

        public IOrderedCollection<IBusDdsServiceInstance> DdsServiceInstances => this.ddsServiceInstances;

        IReadOnlyOrderedCollection<IBusDdsServiceInstance> IBusDdsServiceInterface.DdsServiceInstances => this.ddsServiceInstances;

        public BusDdsServiceInterface(VariableDescriptionModel model)
            : base(model)
        {
            this.transportProtocol = new OrderedAttributeCollection<string>(this.model);
            this.ddsServiceInstances = new OrderedReferenceCollection<IBusDdsServiceInstance>(this.model);
        }

        internal BusDdsServiceInterface(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.transportProtocol = new OrderedAttributeCollection<string>(this.model);
            this.ddsServiceInstances = new OrderedReferenceCollection<IBusDdsServiceInstance>(this.model);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusDdsServiceInterface(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusDdsServiceInterface(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusDdsServiceInterface(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusDdsServiceInterface(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusDdsServiceInterface(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusDdsServiceInterface other)
        {
            base.CopyProperties(other);
            other.fieldReplyTopicName = this.fieldReplyTopicName;
            other.fieldRequestTopicName = this.fieldRequestTopicName;
            other.methodReplyTopicName = this.methodReplyTopicName;
            other.methodRequestTopicName = this.methodRequestTopicName;
            other.qosProfile = this.qosProfile;
            other.serviceInterfaceId = this.serviceInterfaceId;
            other.transportProtocol.CopyFrom(this.transportProtocol);
            other.fieldTopicsAccessRule = this.fieldTopicsAccessRule;
            other.methodTopicsAccessRule = this.methodTopicsAccessRule;
            other.ddsServiceInstances.CopyFrom(this.ddsServiceInstances);
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var copy = new BusDdsServiceInterface(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusDdsServiceInterface other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.fieldReplyTopicName = this.fieldReplyTopicName;
            other.fieldRequestTopicName = this.fieldRequestTopicName;
            other.methodReplyTopicName = this.methodReplyTopicName;
            other.methodRequestTopicName = this.methodRequestTopicName;
            other.qosProfile = this.qosProfile;
            other.serviceInterfaceId = this.serviceInterfaceId;
            other.transportProtocol.CopyFrom(this.transportProtocol);
            other.FieldTopicsAccessRule = (IBusDdsTopicAccessRule)((VariableDescriptionEntityBase)this.FieldTopicsAccessRule)?.CopyToModel(other.model, copyProtocol);
            other.MethodTopicsAccessRule = (IBusDdsTopicAccessRule)((VariableDescriptionEntityBase)this.MethodTopicsAccessRule)?.CopyToModel(other.model, copyProtocol);
            other.ddsServiceInstances.DeepCopyFrom(this.ddsServiceInstances, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }

            if (this.fieldTopicsAccessRule != default)
            {
                yield return this.fieldTopicsAccessRule;
            }

            if (this.methodTopicsAccessRule != default)
            {
                yield return this.methodTopicsAccessRule;
            }

            foreach (var id in this.ddsServiceInstances.InternalStorage)
            {
                if (id != default)
                {
                    yield return id;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.fieldTopicsAccessRule, out var newId))
            {
                this.fieldTopicsAccessRule = newId;
            }

            if (idMapping.TryGetValue(this.methodTopicsAccessRule, out newId))
            {
                this.methodTopicsAccessRule = newId;
            }

            this.ddsServiceInstances.UpdateIds(idMapping);
        }
    }
}
