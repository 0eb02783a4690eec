using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// SOME/IP configuration for SecOC.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSecureElementConfig : BusNamedBusObject, IBusSecureElementConfig
    {
        private protected uint? dataId;
        private protected uint? freshnessValueId;

        private protected readonly OrderedReferenceCollection<IBusSomeipEvent> eventSecOcConfigs;
        private protected readonly OrderedReferenceCollection<IBusSomeipEvent> notifierSecOcConfigs;
        private protected readonly OrderedReferenceCollection<IBusSomeipMethod> getterCallSecOcConfigs;
        private protected readonly OrderedReferenceCollection<IBusSomeipMethod> getterReturnSecOcConfigs;
        private protected readonly OrderedReferenceCollection<IBusSomeipMethod> methodCallSecOcConfigs;
        private protected readonly OrderedReferenceCollection<IBusSomeipMethod> methodReturnSecOcConfigs;
        private protected readonly OrderedReferenceCollection<IBusSomeipMethod> setterCallSecOcConfigs;
        private protected readonly OrderedReferenceCollection<IBusSomeipMethod> setterReturnSecOcConfigs;

        /// <inheritdoc />
        public uint? DataId
        {
            get
            {
                return this.dataId;
            }
            set
            {
                this.ChangeProperty(ref this.dataId, value);
            }
        }

        /// <inheritdoc />
        public uint? FreshnessValueId
        {
            get
            {
                return this.freshnessValueId;
            }
            set
            {
                this.ChangeProperty(ref this.freshnessValueId, value);
            }
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusSomeipEvent> EventSecOcConfigs
        {
            get
            {
                return this.eventSecOcConfigs;
            }
        }

        IReadOnlyOrderedCollection<IBusSomeipEvent> IBusSecureElementConfig.EventSecOcConfigs
        {
            get
            {
                return this.eventSecOcConfigs;
            }
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusSomeipEvent> NotifierSecOcConfigs
        {
            get
            {
                return this.notifierSecOcConfigs;
            }
        }

        IReadOnlyOrderedCollection<IBusSomeipEvent> IBusSecureElementConfig.NotifierSecOcConfigs
        {
            get
            {
                return this.notifierSecOcConfigs;
            }
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusSomeipMethod> GetterCallSecOcConfigs
        {
            get
            {
                return this.getterCallSecOcConfigs;
            }
        }

        IReadOnlyOrderedCollection<IBusSomeipMethod> IBusSecureElementConfig.GetterCallSecOcConfigs
        {
            get
            {
                return this.getterCallSecOcConfigs;
            }
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusSomeipMethod> GetterReturnSecOcConfigs
        {
            get
            {
                return this.getterReturnSecOcConfigs;
            }
        }

        IReadOnlyOrderedCollection<IBusSomeipMethod> IBusSecureElementConfig.GetterReturnSecOcConfigs
        {
            get
            {
                return this.getterReturnSecOcConfigs;
            }
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusSomeipMethod> MethodCallSecOcConfigs
        {
            get
            {
                return this.methodCallSecOcConfigs;
            }
        }

        IReadOnlyOrderedCollection<IBusSomeipMethod> IBusSecureElementConfig.MethodCallSecOcConfigs
        {
            get
            {
                return this.methodCallSecOcConfigs;
            }
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusSomeipMethod> MethodReturnSecOcConfigs
        {
            get
            {
                return this.methodReturnSecOcConfigs;
            }
        }

        IReadOnlyOrderedCollection<IBusSomeipMethod> IBusSecureElementConfig.MethodReturnSecOcConfigs
        {
            get
            {
                return this.methodReturnSecOcConfigs;
            }
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusSomeipMethod> SetterCallSecOcConfigs
        {
            get
            {
                return this.setterCallSecOcConfigs;
            }
        }

        IReadOnlyOrderedCollection<IBusSomeipMethod> IBusSecureElementConfig.SetterCallSecOcConfigs
        {
            get
            {
                return this.setterCallSecOcConfigs;
            }
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusSomeipMethod> SetterReturnSecOcConfigs
        {
            get
            {
                return this.setterReturnSecOcConfigs;
            }
        }

        IReadOnlyOrderedCollection<IBusSomeipMethod> IBusSecureElementConfig.SetterReturnSecOcConfigs
        {
            get
            {
                return this.setterReturnSecOcConfigs;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusSecureElementConfig"/> class.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModel"/> this entity should belong to.</param>
        public BusSecureElementConfig(VariableDescriptionModel model)
            : base(model)
        {
            this.eventSecOcConfigs = new OrderedReferenceCollection<IBusSomeipEvent>(model, null, null);
            this.notifierSecOcConfigs = new OrderedReferenceCollection<IBusSomeipEvent>(model, null, null);
            this.getterCallSecOcConfigs = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
            this.getterReturnSecOcConfigs = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
            this.methodCallSecOcConfigs = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
            this.methodReturnSecOcConfigs = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
            this.setterCallSecOcConfigs = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
            this.setterReturnSecOcConfigs = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusSecureElementConfig"/> class.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModel"/> this entity should belong to.</param>
        /// <param name="entityId">The id of the new instance.</param>
        internal BusSecureElementConfig(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.eventSecOcConfigs = new OrderedReferenceCollection<IBusSomeipEvent>(model, null, null);
            this.notifierSecOcConfigs = new OrderedReferenceCollection<IBusSomeipEvent>(model, null, null);
            this.getterCallSecOcConfigs = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
            this.getterReturnSecOcConfigs = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
            this.methodCallSecOcConfigs = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
            this.methodReturnSecOcConfigs = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
            this.setterCallSecOcConfigs = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
            this.setterReturnSecOcConfigs = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSecureElementConfig(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSecureElementConfig(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSecureElementConfig(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSecureElementConfig(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            BusSecureElementConfig clone = new BusSecureElementConfig(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusSecureElementConfig other)
        {
            base.CopyProperties(other);
            other.dataId = this.dataId;
            other.freshnessValueId = this.freshnessValueId;
            other.eventSecOcConfigs.CopyFrom(this.eventSecOcConfigs);
            other.notifierSecOcConfigs.CopyFrom(this.notifierSecOcConfigs);
            other.getterCallSecOcConfigs.CopyFrom(this.getterCallSecOcConfigs);
            other.getterReturnSecOcConfigs.CopyFrom(this.getterReturnSecOcConfigs);
            other.methodCallSecOcConfigs.CopyFrom(this.methodCallSecOcConfigs);
            other.methodReturnSecOcConfigs.CopyFrom(this.methodReturnSecOcConfigs);
            other.setterCallSecOcConfigs.CopyFrom(this.setterCallSecOcConfigs);
            other.setterReturnSecOcConfigs.CopyFrom(this.setterReturnSecOcConfigs);
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel is null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol is null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copy))
            {
                return copy;
            }

            BusSecureElementConfig newInstance = new BusSecureElementConfig(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newInstance);
            copyProtocol.RegisterCopy(this, newInstance);
            this.DeepCopyProperties(newInstance, copyProtocol);

            return newInstance;
        }

        private protected void DeepCopyProperties(BusSecureElementConfig other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.dataId = this.dataId;
            other.freshnessValueId = this.freshnessValueId;
            other.eventSecOcConfigs.DeepCopyFrom(this.eventSecOcConfigs, copyProtocol);
            other.notifierSecOcConfigs.DeepCopyFrom(this.notifierSecOcConfigs, copyProtocol);
            other.getterCallSecOcConfigs.DeepCopyFrom(this.getterCallSecOcConfigs, copyProtocol);
            other.getterReturnSecOcConfigs.DeepCopyFrom(this.getterReturnSecOcConfigs, copyProtocol);
            other.methodCallSecOcConfigs.DeepCopyFrom(this.methodCallSecOcConfigs, copyProtocol);
            other.methodReturnSecOcConfigs.DeepCopyFrom(this.methodReturnSecOcConfigs, copyProtocol);
            other.setterCallSecOcConfigs.DeepCopyFrom(this.setterCallSecOcConfigs, copyProtocol);
            other.setterReturnSecOcConfigs.DeepCopyFrom(this.setterReturnSecOcConfigs, copyProtocol);
        }

        /// <inheritdoc />
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }

            foreach (var id in this.eventSecOcConfigs!.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }

            foreach (var id in this.notifierSecOcConfigs!.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }

            foreach (var id in this.getterCallSecOcConfigs!.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }

            foreach (var id in this.getterReturnSecOcConfigs!.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }

            foreach (var id in this.methodCallSecOcConfigs!.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }

            foreach (var id in this.methodReturnSecOcConfigs!.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }

            foreach (var id in this.setterCallSecOcConfigs!.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }

            foreach (var id in this.setterReturnSecOcConfigs!.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }
        }

        /// <inheritdoc />
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.eventSecOcConfigs!.UpdateIds(idMapping);
            this.notifierSecOcConfigs!.UpdateIds(idMapping);
            this.getterCallSecOcConfigs!.UpdateIds(idMapping);
            this.getterReturnSecOcConfigs!.UpdateIds(idMapping);
            this.methodCallSecOcConfigs!.UpdateIds(idMapping);
            this.methodReturnSecOcConfigs!.UpdateIds(idMapping);
            this.setterCallSecOcConfigs!.UpdateIds(idMapping);
            this.setterReturnSecOcConfigs!.UpdateIds(idMapping);
        }
    }
}
