using torneTec.VariableFramework.Utils.Validation;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <inheritdoc cref="IBusDdsEvent"/>
    [GeneratedCode(@"torneTec.VariableFramework.Tools.DataModelGenerator", @"1.0.0.0")]
    public class BusDdsEvent : BusNamedBusObject, IBusDdsEvent
    {
        #region Properties, fields and collections
        private protected string? eventQosProfile;
        private protected string? notifierQosProfile;
        private protected string? topicName;
        private protected string? topicQosProfile;
        private protected readonly OrderedAttributeCollection<string> transportProtocol;
        private protected long eventTopicAccessRule;
        private protected long notifier;
        private protected long serviceEvent;
        private protected long ddsServiceInstance;

        /// <inheritdoc/>
        public string? EventQosProfile
        {
            get
            {
                return this.eventQosProfile;
            }
            set
            {
                this.ChangeProperty(ref this.eventQosProfile, value);
            }
        }

        /// <inheritdoc/>
        public string? NotifierQosProfile
        {
            get
            {
                return this.notifierQosProfile;
            }
            set
            {
                this.ChangeProperty(ref this.notifierQosProfile, value);
            }
        }

        /// <inheritdoc/>
        public string? TopicName
        {
            get
            {
                return this.topicName;
            }
            set
            {
                this.ChangeProperty(ref this.topicName, value);
            }
        }

        /// <inheritdoc/>
        public string? TopicQosProfile
        {
            get
            {
                return this.topicQosProfile;
            }
            set
            {
                this.ChangeProperty(ref this.topicQosProfile, value);
            }
        }

        /// <inheritdoc/>
        public IOrderedCollection<string> TransportProtocol
        {
            get
            {
                return this.transportProtocol;
            }
        }

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<string> IBusDdsEvent.TransportProtocol
        {
            get
            {
                return this.transportProtocol;
            }
        }

        /// <inheritdoc/>
        public IBusDdsTopicAccessRule? EventTopicAccessRule
        {
            get
            {
                return this.model.Get<IBusDdsTopicAccessRule>(this.eventTopicAccessRule);
            }
            set
            {
                this.ChangeProperty(ref this.eventTopicAccessRule, value);
            }
        }

        /// <inheritdoc/>
        public IBusField? Notifier
        {
            get
            {
                return this.model.Get<IBusField>(this.notifier);
            }
            set
            {
                this.ChangeProperty(ref this.notifier, value);
            }
        }

        /// <inheritdoc/>
        public IBusEvent? ServiceEvent
        {
            get
            {
                return this.model.Get<IBusEvent>(this.serviceEvent);
            }
            set
            {
                this.ChangeProperty(ref this.serviceEvent, value);
            }
        }

        /// <inheritdoc/>
        public IBusDdsServiceInstance? DdsServiceInstance
        {
            get
            {
                return this.model.Get<IBusDdsServiceInstance>(this.ddsServiceInstance);
            }
            set
            {
                this.ChangeProperty(ref this.ddsServiceInstance, value);
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="BusDdsEvent"/> class
        /// and associates it with <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The owning VariableDescriptionModel.</param>
        public BusDdsEvent(VariableDescriptionModel model)
            : base(model)
        {
            this.transportProtocol = new OrderedAttributeCollection<string>(model);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusDdsEvent"/> class
        /// with given <paramref name="entityId"/> and associates it with <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The owning VariableDescriptionModel.</param>
        /// <param name="entityId">The unique entity Id to use.</param>
        internal BusDdsEvent(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
            this.transportProtocol = new OrderedAttributeCollection<string>(model);
        }

        #region methods
        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusDdsEvent(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(
                        IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusDdsEvent(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(
                        IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusDdsEvent(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(
                        IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusDdsEvent(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusDdsEvent(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusDdsEvent other)
        {
            base.CopyProperties(other);
            other.eventQosProfile = this.eventQosProfile;
            other.notifierQosProfile = this.notifierQosProfile;
            other.topicName = this.topicName;
            other.topicQosProfile = this.topicQosProfile;
            other.transportProtocol.CopyFrom(this.transportProtocol);
            other.eventTopicAccessRule = this.eventTopicAccessRule;
            other.notifier = this.notifier;
            other.serviceEvent = this.serviceEvent;
            other.ddsServiceInstance = this.ddsServiceInstance;
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
                            CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var result))
                return result;
            var copy = new BusDdsEvent(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusDdsEvent other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.eventQosProfile = this.eventQosProfile;
            other.notifierQosProfile = this.notifierQosProfile;
            other.topicName = this.topicName;
            other.topicQosProfile = this.topicQosProfile;
            other.transportProtocol.CopyFrom(this.transportProtocol);
            other.EventTopicAccessRule = (IBusDdsTopicAccessRule?)((VariableDescriptionEntityBase?)this.EventTopicAccessRule)?.CopyToModel(other.model, copyProtocol);
            other.Notifier = (IBusField?)((VariableDescriptionEntityBase?)this.Notifier)?.CopyToModel(other.model, copyProtocol);
            other.ServiceEvent = (IBusEvent?)((VariableDescriptionEntityBase?)this.ServiceEvent)?.CopyToModel(other.model, copyProtocol);
            other.DdsServiceInstance = (IBusDdsServiceInstance?)((VariableDescriptionEntityBase?)this.DdsServiceInstance)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var baseEntityId in base.AllReferences())
            {
                yield return baseEntityId;
            }
            if (eventTopicAccessRule != default) yield return eventTopicAccessRule;
            if (notifier != default) yield return notifier;
            if (serviceEvent != default) yield return serviceEvent;
            if (ddsServiceInstance != default) yield return ddsServiceInstance;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(eventTopicAccessRule, out long eventTopicAccessRule_new)) eventTopicAccessRule = eventTopicAccessRule_new;
            if (idMapping.TryGetValue(notifier, out long notifier_new)) notifier = notifier_new;
            if (idMapping.TryGetValue(serviceEvent, out long serviceEvent_new)) serviceEvent = serviceEvent_new;
            if (idMapping.TryGetValue(ddsServiceInstance, out long ddsServiceInstance_new)) ddsServiceInstance = ddsServiceInstance_new;
        }
        #endregion
    }
}
