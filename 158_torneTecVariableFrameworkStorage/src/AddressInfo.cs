using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <inheritdoc cref="IAddressInfo" />
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class AddressInfo : VariableDescriptionEntityBase, IAddressInfo
    {
        private protected ulong? baseAddress = default;
        private protected ulong addressOffset = default;
        private protected uint? addressExtension = default;
        private protected long addressOrigin = default;
        /// <inheritdoc cref="IAddressInfo.BaseAddress" />
        public ulong? BaseAddress { get => baseAddress; set => ChangeProperty(ref baseAddress, value); }
        /// <inheritdoc cref="IAddressInfo.AddressOffset" />
        public ulong AddressOffset { get => addressOffset; set => ChangeProperty(ref addressOffset, value); }
        /// <inheritdoc cref="IAddressInfo.AddressExtension" />
        public uint? AddressExtension { get => addressExtension; set => ChangeProperty(ref addressExtension, value); }
        /// <inheritdoc cref="IAddressInfo.AddressOrigin" />
        public IVariable AddressOrigin 
        { 
            get => model.Get<IVariable>(addressOrigin);
            set => ChangeProperty(ref addressOrigin, value);
        }


        /// <summary>
        /// Constructor.
        /// Using this constructor will automatically add the new instance 
        /// to the provided <see cref="VariableDescriptionModel"/> instance (only if everything is valid)
        /// </summary>
        public AddressInfo(VariableDescriptionModel model) : base(model)
        {
        }
        internal AddressInfo(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor) => visitor.VisitAddressInfo(this);
        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) => visitor.VisitAddressInfo(this, argument);
        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitAddressInfo(this);
        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) => visitor.VisitAddressInfo(this, argument);

        internal override VariableDescriptionEntityBase Clone()
        {
            AddressInfo entity = new AddressInfo(model, EntityId);
            CopyProperties(entity);
            return entity;
        }
        private protected void CopyProperties(AddressInfo other)
        {
            base.CopyProperties(other);
            other.baseAddress = this.baseAddress;
            other.addressOffset = this.addressOffset;
            other.addressExtension = this.addressExtension;
            other.addressOrigin = this.addressOrigin;
        }
        /// <inheritdoc cref="IVariableDescriptionEntity.CopyToModel(VariableDescriptionModel, CopyProtocol)"/>
        /// <exception cref="ArgumentException">
        /// If the protovided model is either the same as the model of this entity or is <see langword="null" />
        /// </exception>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase existingEntity))
            {
                return existingEntity;
            }
            AddressInfo entity = new AddressInfo(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(entity);
            copyProtocol.RegisterCopy(this, entity);
            DeepCopyProperties(entity, copyProtocol);
            return entity;
        }
        private protected void DeepCopyProperties(AddressInfo other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.baseAddress = this.baseAddress;
            other.addressOffset = this.addressOffset;
            other.addressExtension = this.addressExtension;
            other.AddressOrigin = (IVariable)(((VariableDescriptionEntityBase)AddressOrigin)?.CopyToModel(other.model, copyProtocol));
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }
            if (addressOrigin != 0)
            {
                yield return addressOrigin;
            }
        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(addressOrigin, out long temp))
            {
                addressOrigin = temp;
            }
        }
    }
}
