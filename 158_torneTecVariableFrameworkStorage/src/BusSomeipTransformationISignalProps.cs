using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    ///  Represents <see cref="torneTec.VariableFramework.Storage.InMemory.IBusSomeipTransformationISignalProps"/> objects.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSomeipTransformationISignalProps : BusTransformationISignalProps, IBusSomeipTransformationISignalProps
    {
        private protected bool? isDynamicLengthFieldSize;
        private protected uint? sizeOfArrayLengthFields;
        private protected uint? sizeOfStructLengthFields;
        private protected uint? sizeOfUnionLengthFields;
        private protected bool? implementsLegacyStringSerialization;
        private protected uint? interfaceVersion;
        private protected ESomeipMessageType? messageType;
        private protected ESomeipTransformerSessionHandling? sessionHandling;
        private protected uint? sizeOfStringLengthFields;
        private protected uint? sizeOfUnionTypeSelectorField;
        private protected string stringEncoding;
        private protected readonly OrderedReferenceCollection<IBusTlvDataIdDefinitionSet> tlvDataIds;


        public bool? IsDynamicLengthFieldSize
        {
            get => isDynamicLengthFieldSize;
            set => ChangeProperty(ref isDynamicLengthFieldSize, value);
        }


        public uint? SizeOfArrayLengthFields
        {
            get => sizeOfArrayLengthFields;
            set => ChangeProperty(ref sizeOfArrayLengthFields, value);
        }


        public uint? SizeOfStructLengthFields
        {
            get => sizeOfStructLengthFields;
            set => ChangeProperty(ref sizeOfStructLengthFields, value);
        }


        public uint? SizeOfUnionLengthFields
        {
            get => sizeOfUnionLengthFields;
            set => ChangeProperty(ref sizeOfUnionLengthFields, value);
        }


        public bool? ImplementsLegacyStringSerialization
        {
            get => implementsLegacyStringSerialization;
            set => ChangeProperty(ref implementsLegacyStringSerialization, value);
        }


        public uint? InterfaceVersion
        {
            get => interfaceVersion;
            set => ChangeProperty(ref interfaceVersion, value);
        }


        public ESomeipMessageType? MessageType
        {
            get => messageType;
            set => ChangeProperty(ref messageType, value);
        }


        public ESomeipTransformerSessionHandling? SessionHandling
        {
            get => sessionHandling;
            set => ChangeProperty(ref sessionHandling, value);
        }


        public uint? SizeOfStringLengthFields
        {
            get => sizeOfStringLengthFields;
            set => ChangeProperty(ref sizeOfStringLengthFields, value);
        }


        public uint? SizeOfUnionTypeSelectorField
        {
            get => sizeOfUnionTypeSelectorField;
            set => ChangeProperty(ref sizeOfUnionTypeSelectorField, value);
        }


        public string StringEncoding
        {
            get => stringEncoding;
            set => ChangeProperty(ref stringEncoding, value);
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusTlvDataIdDefinitionSet> TlvDataIds => tlvDataIds;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusTlvDataIdDefinitionSet> IBusSomeipTransformationISignalProps.TlvDataIds => tlvDataIds;


        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModel"/„ that is responsible for the underlying dataModel.></param>
        public BusSomeipTransformationISignalProps(VariableDescriptionModel model)
            : base(model)
        {
            tlvDataIds = new OrderedReferenceCollection<IBusTlvDataIdDefinitionSet>(model);
        }


        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModel"/>„ that is responsible for the underlying dataModel.></param>
        /// <param name="entityId">The ID of the entity.</param>
        internal BusSomeipTransformationISignalProps(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            tlvDataIds = new OrderedReferenceCollection<IBusTlvDataIdDefinitionSet>(model);
        }


        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSomeipTransformationISignalProps(this);
        }


        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSomeipTransformationISignalProps(this, argument);
        }


        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSomeipTransformationISignalProps(this);
        }


        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSomeipTransformationISignalProps(this, argument);
        }


        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var result = new BusSomeipTransformationISignalProps(model, EntityId);
            CopyProperties(result);
            return result;
        }


        /// <param name="other">>The other important data is transfered into.</param>
        private protected void CopyProperties(BusSomeipTransformationISignalProps other)
        {
            base.CopyProperties(other);
            other.isDynamicLengthFieldSize = isDynamicLengthFieldSize;
            other.sizeOfArrayLengthFields = sizeOfArrayLengthFields;
            other.sizeOfStructLengthFields = sizeOfStructLengthFields;
            other.sizeOfUnionLengthFields = sizeOfUnionLengthFields;
            other.implementsLegacyStringSerialization = implementsLegacyStringSerialization;
            other.interfaceVersion = interfaceVersion;
            other.messageType = messageType;
            other.sessionHandling = sessionHandling;
            other.sizeOfStringLengthFields = sizeOfStringLengthFields;
            other.sizeOfUnionTypeSelectorField = sizeOfUnionTypeSelectorField;
            other.stringEncoding = stringEncoding;
            other.tlvDataIds.CopyFrom(tlvDataIds);
        }


        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();

            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            var other = new BusSomeipTransformationISignalProps(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);

            return other;
        }


        /// <param name="other">The other important data is transfered into.</param>
        /// <param name="copyProtocol">The given <see cref="CopyProtocol"/>.</param>
        private protected void DeepCopyProperties(BusSomeipTransformationISignalProps other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.isDynamicLengthFieldSize = isDynamicLengthFieldSize;
            other.sizeOfArrayLengthFields = sizeOfArrayLengthFields;
            other.sizeOfStructLengthFields = sizeOfStructLengthFields;
            other.sizeOfUnionLengthFields = sizeOfUnionLengthFields;
            other.implementsLegacyStringSerialization = implementsLegacyStringSerialization;
            other.interfaceVersion = interfaceVersion;
            other.messageType = messageType;
            other.sessionHandling = sessionHandling;
            other.sizeOfStringLengthFields = sizeOfStringLengthFields;
            other.sizeOfUnionTypeSelectorField = sizeOfUnionTypeSelectorField;
            other.stringEncoding = stringEncoding;
            other.tlvDataIds.DeepCopyFrom(tlvDataIds, copyProtocol);
        }



        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }

            foreach (var item in tlvDataIds.InternalStorage)
            {
                if (item != 0)
                {
                    yield return item;
                }
            }
        }


        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            tlvDataIds.UpdateIds(idMapping);
        }

    }
}
