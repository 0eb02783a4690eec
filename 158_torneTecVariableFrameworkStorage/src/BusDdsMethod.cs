using torneTec.VariableFramework.Utils.Validation;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <inheritdoc cref="IBusDdsMethod"/>
    [GeneratedCode(@"torneTec.VariableFramework.Tools.DataModelGenerator", @"1.0.0.0")]
    public class BusDdsMethod : BusNamedBusObject, IBusDdsMethod
    {
        #region Properties, fields and collections
        private protected long getter;
        private protected long method;
        private protected long setter;
        private protected long ddsServiceInstance;

        /// <inheritdoc/>
        public IBusField? Getter
        {
            get
            {
                return this.model.Get<IBusField>(this.getter);
            }
            set
            {
                this.ChangeProperty(ref this.getter, value);
            }
        }

        /// <inheritdoc/>
        public IBusMethod? Method
        {
            get
            {
                return this.model.Get<IBusMethod>(this.method);
            }
            set
            {
                this.ChangeProperty(ref this.method, value);
            }
        }

        /// <inheritdoc/>
        public IBusField? Setter
        {
            get
            {
                return this.model.Get<IBusField>(this.setter);
            }
            set
            {
                this.ChangeProperty(ref this.setter, value);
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
        /// Initializes a new instance of the <see cref="BusDdsMethod"/> class
        /// and associates it with <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The owning VariableDescriptionModel.</param>
        public BusDdsMethod(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusDdsMethod"/> class
        /// with given <paramref name="entityId"/> and associates it with <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The owning VariableDescriptionModel.</param>
        /// <param name="entityId">The unique entity Id to use.</param>
        internal BusDdsMethod(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
        }

        #region methods
        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusDdsMethod(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(
                        IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusDdsMethod(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(
                        IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusDdsMethod(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(
                        IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusDdsMethod(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusDdsMethod(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusDdsMethod other)
        {
            base.CopyProperties(other);
            other.getter = this.getter;
            other.method = this.method;
            other.setter = this.setter;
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
            var copy = new BusDdsMethod(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusDdsMethod other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.Getter = (IBusField?)((VariableDescriptionEntityBase?)this.Getter)?.CopyToModel(other.model, copyProtocol);
            other.Method = (IBusMethod?)((VariableDescriptionEntityBase?)this.Method)?.CopyToModel(other.model, copyProtocol);
            other.Setter = (IBusField?)((VariableDescriptionEntityBase?)this.Setter)?.CopyToModel(other.model, copyProtocol);
            other.DdsServiceInstance = (IBusDdsServiceInstance?)((VariableDescriptionEntityBase?)this.DdsServiceInstance)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var baseEntityId in base.AllReferences())
            {
                yield return baseEntityId;
            }
            if (getter != default) yield return getter;
            if (method != default) yield return method;
            if (setter != default) yield return setter;
            if (ddsServiceInstance != default) yield return ddsServiceInstance;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(getter, out long getter_new)) getter = getter_new;
            if (idMapping.TryGetValue(method, out long method_new)) method = method_new;
            if (idMapping.TryGetValue(setter, out long setter_new)) setter = setter_new;
            if (idMapping.TryGetValue(ddsServiceInstance, out long ddsServiceInstance_new)) ddsServiceInstance = ddsServiceInstance_new;
        }
        #endregion
    }
}
