namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusDdsTopicAccessRule : BusNamedBusObject, IBusDdsTopicAccessRule
    {
        private protected EDdsProtectionKind? dataProtectionKind;
        private protected bool? enableDiscoveryProtection;
        private protected bool? enableLivelinessProtection;
        private protected bool? enableReadAccessControl;
        private protected bool? enableWriteAccessControl;
        private protected EDdsProtectionKind? metadataProtectionKind;
        private protected readonly OrderedReferenceCollection<IBusDdsEvent> ddsEvents;
        private protected readonly OrderedReferenceCollection<IBusDdsServiceInterface> fieldTopicsAccessRuleDdsServiceInterfaces;
        private protected readonly OrderedReferenceCollection<IBusDdsServiceInterface> methodTopicsAccessRuleDdsServiceInterfaces;

        public EDdsProtectionKind? DataProtectionKind
        {
            get
            {
                return this.dataProtectionKind;
            }

            set
            {
                this.ChangeProperty(ref this.dataProtectionKind, value);
            }
        }

        public bool? EnableDiscoveryProtection
        {
            get
            {
                return this.enableDiscoveryProtection;
            }

            set
            {
                this.ChangeProperty(ref this.enableDiscoveryProtection, value);
            }
        }

        public bool? EnableLivelinessProtection
        {
            get
            {
                return this.enableLivelinessProtection;
            }

            set
            {
                this.ChangeProperty(ref this.enableLivelinessProtection, value);
            }
        }

        public bool? EnableReadAccessControl
        {
            get
            {
                return this.enableReadAccessControl;
            }

            set
            {
                this.ChangeProperty(ref this.enableReadAccessControl, value);
            }
        }

        public bool? EnableWriteAccessControl
        {
            get
            {
                return this.enableWriteAccessControl;
            }

            set
            {
                this.ChangeProperty(ref this.enableWriteAccessControl, value);
            }
        }

        public EDdsProtectionKind? MetadataProtectionKind
        {
            get
            {
                return this.metadataProtectionKind;
            }

            set
            {
                this.ChangeProperty(ref this.metadataProtectionKind, value);
            }
        }

        public IOrderedCollection<IBusDdsEvent> DdsEvents => this.ddsEvents;

        IReadOnlyOrderedCollection<IBusDdsEvent> IBusDdsTopicAccessRule.DdsEvents => this.ddsEvents;

        public IOrderedCollection<IBusDdsServiceInterface> FieldTopicsAccessRuleDdsServiceInterfaces => this.fieldTopicsAccessRuleDdsServiceInterfaces;

        IReadOnlyOrderedCollection<IBusDdsServiceInterface> IBusDdsTopicAccessRule.FieldTopicsAccessRuleDdsServiceInterfaces => this.fieldTopicsAccessRuleDdsServiceInterfaces;

        public IOrderedCollection<IBusDdsServiceInterface> MethodTopicsAccessRuleDdsServiceInterfaces => this.methodTopicsAccessRuleDdsServiceInterfaces;

        IReadOnlyOrderedCollection<IBusDdsServiceInterface> IBusDdsTopicAccessRule.MethodTopicsAccessRuleDdsServiceInterfaces => this.methodTopicsAccessRuleDdsServiceInterfaces;

        public BusDdsTopicAccessRule(VariableDescriptionModel model)
            : base(model)
        {
            this.ddsEvents = new OrderedReferenceCollection<IBusDdsEvent>(this.model);
            this.fieldTopicsAccessRuleDdsServiceInterfaces = new OrderedReferenceCollection<IBusDdsServiceInterface>(this.model);
            this.methodTopicsAccessRuleDdsServiceInterfaces = new OrderedReferenceCollection<IBusDdsServiceInterface>(this.model);
        }

        internal BusDdsTopicAccessRule(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.ddsEvents = new OrderedReferenceCollection<IBusDdsEvent>(this.model);
            this.fieldTopicsAccessRuleDdsServiceInterfaces = new OrderedReferenceCollection<IBusDdsServiceInterface>(this.model);
            this.methodTopicsAccessRuleDdsServiceInterfaces = new OrderedReferenceCollection<IBusDdsServiceInterface>(this.model);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusDdsTopicAccessRule(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusDdsTopicAccessRule(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusDdsTopicAccessRule(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusDdsTopicAccessRule(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusDdsTopicAccessRule(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusDdsTopicAccessRule other)
        {
            base.CopyProperties(other);
            other.dataProtectionKind = this.dataProtectionKind;
            other.enableDiscoveryProtection = this.enableDiscoveryProtection;
            other.enableLivelinessProtection = this.enableLivelinessProtection;
            other.enableReadAccessControl = this.enableReadAccessControl;
            other.enableWriteAccessControl = this.enableWriteAccessControl;
            other.metadataProtectionKind = this.metadataProtectionKind;
            other.ddsEvents.CopyFrom(this.ddsEvents);
            other.fieldTopicsAccessRuleDdsServiceInterfaces.CopyFrom(this.fieldTopicsAccessRuleDdsServiceInterfaces);
            other.methodTopicsAccessRuleDdsServiceInterfaces.CopyFrom(this.methodTopicsAccessRuleDdsServiceInterfaces);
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

            var copy = new BusDdsTopicAccessRule(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusDdsTopicAccessRule other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.dataProtectionKind = this.dataProtectionKind;
            other.enableDiscoveryProtection = this.enableDiscoveryProtection;
            other.enableLivelinessProtection = this.enableLivelinessProtection;
            other.enableReadAccessControl = this.enableReadAccessControl;
            other.enableWriteAccessControl = this.enableWriteAccessControl;
            other.metadataProtectionKind = this.metadataProtectionKind;
            other.ddsEvents.DeepCopyFrom(this.ddsEvents, copyProtocol);
            other.fieldTopicsAccessRuleDdsServiceInterfaces.DeepCopyFrom(this.fieldTopicsAccessRuleDdsServiceInterfaces, copyProtocol);
            other.methodTopicsAccessRuleDdsServiceInterfaces.DeepCopyFrom(this.methodTopicsAccessRuleDdsServiceInterfaces, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }

            foreach (var id in this.ddsEvents.InternalStorage)
            {
                if (id != default)
                {
                    yield return id;
                }
            }

            foreach (var id in this.fieldTopicsAccessRuleDdsServiceInterfaces.InternalStorage)
            {
                if (id != default)
                {
                    yield return id;
                }
            }

            foreach (var id in this.methodTopicsAccessRuleDdsServiceInterfaces.InternalStorage)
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
            this.ddsEvents.UpdateIds(idMapping);
            this.fieldTopicsAccessRuleDdsServiceInterfaces.UpdateIds(idMapping);
            this.methodTopicsAccessRuleDdsServiceInterfaces.UpdateIds(idMapping);
        }
    }
}
